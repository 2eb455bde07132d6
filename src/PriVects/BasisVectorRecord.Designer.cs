namespace PriVects
{
    partial class BasisVectorRecord
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblbi = new System.Windows.Forms.Label();
            this.lblname = new System.Windows.Forms.Label();
            this.tbx = new System.Windows.Forms.TextBox();
            this.tby = new System.Windows.Forms.TextBox();
            this.tbz = new System.Windows.Forms.TextBox();
            this.lblx = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblbi
            // 
            this.lblbi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblbi.Location = new System.Drawing.Point(0, 4);
            this.lblbi.Name = "lblbi";
            this.lblbi.Size = new System.Drawing.Size(40, 16);
            this.lblbi.TabIndex = 0;
            this.lblbi.Text = "label1";
            // 
            // lblname
            // 
            this.lblname.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblname.ForeColor = System.Drawing.Color.Maroon;
            this.lblname.Location = new System.Drawing.Point(44, 4);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(54, 16);
            this.lblname.TabIndex = 0;
            this.lblname.Text = "lblname";
            // 
            // tbx
            // 
            this.tbx.AutoSize = false;
            this.tbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbx.Location = new System.Drawing.Point(114, 4);
            this.tbx.Name = "tbx";
            this.tbx.ReadOnly = true;
            this.tbx.Size = new System.Drawing.Size(44, 16);
            this.tbx.TabIndex = 1;
            this.tbx.Text = "textBox1";
            // 
            // tby
            // 
            this.tby.AutoSize = false;
            this.tby.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tby.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tby.Location = new System.Drawing.Point(166, 4);
            this.tby.Name = "tby";
            this.tby.ReadOnly = true;
            this.tby.Size = new System.Drawing.Size(44, 16);
            this.tby.TabIndex = 1;
            this.tby.Text = "textBox1";
            // 
            // tbz
            // 
            this.tbz.AutoSize = false;
            this.tbz.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbz.Location = new System.Drawing.Point(216, 4);
            this.tbz.Name = "tbz";
            this.tbz.ReadOnly = true;
            this.tbz.Size = new System.Drawing.Size(44, 16);
            this.tbz.TabIndex = 1;
            this.tbz.Text = "textBox1";
            // 
            // lblx
            // 
            this.lblx.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblx.Location = new System.Drawing.Point(312, 8);
            this.lblx.Name = "lblx";
            this.lblx.Size = new System.Drawing.Size(16, 16);
            this.lblx.TabIndex = 0;
            this.lblx.Text = "X:";
            // 
            // BasisVectorRecord
            // 
            this.Controls.Add(this.tbx);
            this.Controls.Add(this.lblbi);
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.tby);
            this.Controls.Add(this.tbz);
            this.Controls.Add(this.lblx);
            this.Name = "BasisVectorRecord";
            this.Size = new System.Drawing.Size(268, 24);
            this.Load += new System.EventHandler(this.BasisVectorRecord_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblbi;
        private System.Windows.Forms.TextBox tbx;
        private System.Windows.Forms.TextBox tby;
        private System.Windows.Forms.TextBox tbz;
        private System.Windows.Forms.Label lblx;
        private System.Windows.Forms.Label lblname;
    }
}
