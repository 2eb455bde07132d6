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
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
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
            // textBox1
            // 
            this.textBox1.AutoSize = false;
            this.textBox1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Location = new System.Drawing.Point(166, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(44, 16);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "textBox1";
            // 
            // textBox2
            // 
            this.textBox2.AutoSize = false;
            this.textBox2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(216, 4);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(44, 16);
            this.textBox2.TabIndex = 1;
            this.textBox2.Text = "textBox1";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new System.Drawing.Point(312, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "X:";
            // 
            // BasisVectorRecord
            // 
            this.Controls.Add(this.tbx);
            this.Controls.Add(this.lblbi);
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label4);
            this.Name = "BasisVectorRecord";
            this.Size = new System.Drawing.Size(268, 24);
            this.Load += new System.EventHandler(this.BasisVectorRecord_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblbi;
        private System.Windows.Forms.TextBox tbx;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblname;
    }
}
