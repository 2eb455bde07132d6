/*
 * A row control that displays one basis vector. The constructor stores a name, Cartesian and
 * fractional coordinates, an index C and a shade CC, and then builds the child controls. Load
 * fills the three read-only boxes with the Cartesian values and sets the two labels. toCartesian
 * and toFractional later switch the boxes between the two stored coordinate sets without changing
 * any field.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PriVects
{
	/// <summary>
	/// Summary description for BasisVectorRecord.
	/// </summary>
	public partial class BasisVectorRecord : System.Windows.Forms.UserControl
	{
		#region variables
		public Double X=0.0d;
		public Double Y=0.0d;
		public Double Z=0.0d;
		public Double FX=0.0d;
		public Double FY=0.0d;
		public Double FZ=0.0d;
		public int C=0;
		public int CC=0;
		public string NM="";
		#endregion

		#region constructors/Post and PreConstructor code
		public BasisVectorRecord(string name,double x,double y,double z,double fx,double fy,double fz,int c,int cc)
		{
			this.X =x;
			this.Y =y;
			this.Z =z;
			this.FX=fx;
			this.FY=fy;
			this.FZ=fz;
			this.C =c;
			this.CC=cc;
			this.NM=name;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion

		#region Virtualized Methods
		private void BasisVectorRecord_Load(object sender, EventArgs e)
		{
			tbx.Text=this.X.ToString();
			tby.Text=this.Y.ToString();
			tbz.Text=this.Z.ToString();
			this.lblname.Text=NM;
			this.lblbi.Text="B"+C.ToString()+":";

			// Rows whose C mod 4 is 0 or 3 are shaded lighter than CC, and all others darker. For
			// example, CC=200 gives (208,208,212) for C=4 and (192,192,196) for C=5. FromArgb
			// throws when a component falls outside 0..255, so CC must lie within 8..243.
			if(C % 4==0 || C %4 ==3)
			{
				this.BackColor = System.Drawing.Color.FromArgb(CC+8,CC+8,CC+12);
			}
			else
			{
				this.BackColor = System.Drawing.Color.FromArgb(CC-8,CC-8,CC-4); 
			}
		}
		#endregion

		#region Public Functions
		public void toCartesian()
		{
			tbx.Text=this.X.ToString();
			tby.Text=this.Y.ToString();
			tbz.Text=this.Z.ToString();
		}

		public void toFractional()
		{
			tbx.Text=this.FX.ToString();
			tby.Text=this.FY.ToString();
			tbz.Text=this.FZ.ToString();
		}
		#endregion
	}
}
