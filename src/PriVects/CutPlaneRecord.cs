/*
 * A row control for one cut plane. The constructor stores three indices and an operator code,
 * shows the operator symbol and a two-decimal text of the indices, and keeps the raw values in
 * indices. The checkbox and the remove button report back to the owner through enblFunc and
 * delFunc. Both must be assigned before the user clicks, because they are called without a null
 * check.
 */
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
			// Codes 0 to 4 map to =, >, <, >= and <=. Any other code leaves the designer's default
			// ">=" in place.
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
			// Each index is truncated to two decimals, not rounded, once the binary error of i*100 is
			// rounded off: 0.5 shows as "0.50", 0.29 as "0.29", 1.257 as "1.25" and -0.5 as "-0.50".
			ia=(int)(Math.Round(i*100,6)/100);
			ja=(int)(Math.Round(j*100,6)/100);
			ka=(int)(Math.Round(k*100,6)/100);
			ib=(int)Math.Round(i*100,6) % 100;
			jb=(int)Math.Round(j*100,6) % 100;
			kb=(int)Math.Round(k*100,6) % 100;
			// The minus sign is taken from either part, so values between -1 and 0 still show a
			// minus even though their whole part is 0.
			s +=((ia<0||ib<0?"-":"")+Math.Abs(ia).ToString()+"."+Math.Abs(ib).ToString("00"));
			s +=(", ");
			s +=((ja<0||jb<0?"-":"")+Math.Abs(ja).ToString()+"."+Math.Abs(jb).ToString("00"));
			s +=(", ");
			s +=((ka<0||kb<0?"-":"")+Math.Abs(ka).ToString()+"."+Math.Abs(kb).ToString("00"));
			s +=(")");
			this.tb_ind.Text=s;
			// ToString follows the current culture, so the Replace turns a decimal comma into a
			// period, for example "0,5" becomes "0.5".
			this.indices=i.ToString()+" "+j.ToString()+" "+k.ToString();
			this.indices=this.indices.Replace(",",".");
		}

		#endregion

		#region location handlers
		/// <summary>
		/// Enabled is updated before enblFunc runs, so the owner already sees the new state when it
		/// is called.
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
