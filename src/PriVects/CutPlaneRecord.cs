using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PriVects
{
	/// <summary>
	/// Summary description for CutPlaneRecord.
	/// </summary>
	public partial class CutPlaneRecord : System.Windows.Forms.UserControl
	{
		#region variables
		public Double I;
		public Double J;
		public Double K;
		public int OP;
		public bool Enabled=true;
		public DeleteThisCPR delFunc;
		public EnableChanged enblFunc;
		public string indices;
		#endregion

		#region constructors/Post and PreConstructor code
		public CutPlaneRecord(Double i,Double j,Double k, int op)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			I=i;
			J=j;
			K=k;
			OP=op;
			Enabled=true;
			// OP codes 0..4 map to =, >, <, >=, <=. Any other value leaves the designer text ">=".
			if(OP==0)
			{
				this.tb_op.Text="=";
			}
			if(OP==1)
			{
				this.tb_op.Text=">";
			}
			if(OP==2)
			{
				this.tb_op.Text="<";
			}
			if(OP==3)
			{
				this.tb_op.Text=">=";
			}
			if(OP==4)
			{
				this.tb_op.Text="<=";
			}

			string s;
			s=("(");
			int ia,ja,ka,ib,jb,kb;
			ia=(int)(i);
			ja=(int)(j);
			ka=(int)(k);
			// Each index is truncated to two decimals, not rounded: 0.5 shows as "0.50" and 1.257
			// as "1.25".
			ib=(int)(i*100) % 100;
			jb=(int)(j*100) % 100;
			kb=(int)(k*100) % 100;
			s +=(ia.ToString()+"."+ib.ToString("00"));
			s +=(", ");
			s +=(ja.ToString()+"."+jb.ToString("00"));
			s +=(", ");
			s +=(ka.ToString()+"."+kb.ToString("00"));
			s +=(")");
			this.tb_ind.Text=s;
			// Space-separated, with decimal commas from a comma-decimal culture turned into dots.
			this.indices=i.ToString()+" "+j.ToString()+" "+k.ToString();
			this.indices=this.indices.Replace(",",".");
		}

		#endregion

		#region location handlers
		/// <summary>
		/// enblFunc must be assigned before the box is toggled, or the call throws.
		/// </summary>
		private void cb_enable_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.cb_enable.Checked)
			{
				Enabled=true;
			}
			else
			{
				Enabled=false;
			}
			enblFunc();
		}

		private void b_remove_Click(object sender, System.EventArgs e)
		{
			delFunc(this);
		}
		#endregion


	}
}
