namespace PriVects
{
    partial class NewBasisVector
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NewBasisVector));
            this.tb_fx = new System.Windows.Forms.TextBox();
            this.lblbi = new System.Windows.Forms.Label();
            this.lblname = new System.Windows.Forms.Label();
            this.tb_fy = new System.Windows.Forms.TextBox();
            this.tb_fz = new System.Windows.Forms.TextBox();
            this.tb_cz = new System.Windows.Forms.TextBox();
            this.tb_cx = new System.Windows.Forms.TextBox();
            this.tb_cy = new System.Windows.Forms.TextBox();
            this.btn_del = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tb_fx
            // 
            this.tb_fx.AutoSize = false;
            this.tb_fx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tb_fx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fx.Location = new System.Drawing.Point(116, 4);
            this.tb_fx.Name = "tb_fx";
            this.tb_fx.ReadOnly = true;
            this.tb_fx.Size = new System.Drawing.Size(32, 16);
            this.tb_fx.TabIndex = 6;
            this.tb_fx.Text = "";
            // 
            // lblbi
            // 
            this.lblbi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblbi.Location = new System.Drawing.Point(2, 4);
            this.lblbi.Name = "lblbi";
            this.lblbi.Size = new System.Drawing.Size(40, 16);
            this.lblbi.TabIndex = 3;
            this.lblbi.Text = "label1";
            // 
            // lblname
            // 
            this.lblname.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblname.ForeColor = System.Drawing.Color.Maroon;
            this.lblname.Location = new System.Drawing.Point(48, 4);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(56, 16);
            this.lblname.TabIndex = 2;
            this.lblname.Text = "lblname";
            // 
            // tb_fy
            // 
            this.tb_fy.AutoSize = false;
            this.tb_fy.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tb_fy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fy.Location = new System.Drawing.Point(150, 4);
            this.tb_fy.Name = "tb_fy";
            this.tb_fy.ReadOnly = true;
            this.tb_fy.Size = new System.Drawing.Size(32, 16);
            this.tb_fy.TabIndex = 5;
            this.tb_fy.Text = "textBox1";
            // 
            // tb_fz
            // 
            this.tb_fz.AutoSize = false;
            this.tb_fz.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tb_fz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fz.Location = new System.Drawing.Point(184, 4);
            this.tb_fz.Name = "tb_fz";
            this.tb_fz.ReadOnly = true;
            this.tb_fz.Size = new System.Drawing.Size(32, 16);
            this.tb_fz.TabIndex = 4;
            this.tb_fz.Text = "textBox1";
            // 
            // tb_cz
            // 
            this.tb_cz.AutoSize = false;
            this.tb_cz.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tb_cz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_cz.Location = new System.Drawing.Point(296, 4);
            this.tb_cz.Name = "tb_cz";
            this.tb_cz.ReadOnly = true;
            this.tb_cz.Size = new System.Drawing.Size(32, 16);
            this.tb_cz.TabIndex = 4;
            this.tb_cz.Text = "textBox1";
            // 
            // tb_cx
            // 
            this.tb_cx.AutoSize = false;
            this.tb_cx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tb_cx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_cx.Location = new System.Drawing.Point(228, 4);
            this.tb_cx.Name = "tb_cx";
            this.tb_cx.ReadOnly = true;
            this.tb_cx.Size = new System.Drawing.Size(32, 16);
            this.tb_cx.TabIndex = 6;
            this.tb_cx.Text = "textBox1";
            // 
            // tb_cy
            // 
            this.tb_cy.AutoSize = false;
            this.tb_cy.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tb_cy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_cy.Location = new System.Drawing.Point(262, 4);
            this.tb_cy.Name = "tb_cy";
            this.tb_cy.ReadOnly = true;
            this.tb_cy.Size = new System.Drawing.Size(32, 16);
            this.tb_cy.TabIndex = 5;
            this.tb_cy.Text = "textBox1";
            // 
            // btn_del
            // 
            this.btn_del.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_del.Image = ((System.Drawing.Image)(resources.GetObject("btn_del.Image")));
            this.btn_del.Location = new System.Drawing.Point(336, 2);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(20, 20);
            this.btn_del.TabIndex = 7;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // NewBasisVector
            // 
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.tb_fx);
            this.Controls.Add(this.lblbi);
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.tb_fy);
            this.Controls.Add(this.tb_fz);
            this.Controls.Add(this.tb_cz);
            this.Controls.Add(this.tb_cx);
            this.Controls.Add(this.tb_cy);
            this.Name = "NewBasisVector";
            this.Size = new System.Drawing.Size(360, 24);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tb_fx;
        private System.Windows.Forms.Label lblbi;
        private System.Windows.Forms.Label lblname;
        public System.Windows.Forms.Button btn_del;
        private System.Windows.Forms.TextBox tb_fy;
        private System.Windows.Forms.TextBox tb_fz;
        private System.Windows.Forms.TextBox tb_cz;
        private System.Windows.Forms.TextBox tb_cx;
        private System.Windows.Forms.TextBox tb_cy;
    }
}
