namespace PriVects
{
    partial class CutPlaneRecord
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CutPlaneRecord));
            this.tb_op = new System.Windows.Forms.TextBox();
            this.tb_ind = new System.Windows.Forms.TextBox();
            this.b_remove = new System.Windows.Forms.Button();
            this.cb_enable = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // tb_op
            // 
            this.tb_op.AutoSize = false;
            this.tb_op.BackColor = System.Drawing.Color.Lavender;
            this.tb_op.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_op.Location = new System.Drawing.Point(2, 3);
            this.tb_op.Name = "tb_op";
            this.tb_op.Size = new System.Drawing.Size(18, 18);
            this.tb_op.TabIndex = 0;
            this.tb_op.Text = ">=";
            // 
            // tb_ind
            // 
            this.tb_ind.AutoSize = false;
            this.tb_ind.BackColor = System.Drawing.Color.Lavender;
            this.tb_ind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_ind.Location = new System.Drawing.Point(21, 3);
            this.tb_ind.Name = "tb_ind";
            this.tb_ind.Size = new System.Drawing.Size(86, 18);
            this.tb_ind.TabIndex = 0;
            this.tb_ind.Text = "(0.55, 0.55, 0.55)";
            // 
            // b_remove
            // 
            this.b_remove.BackColor = System.Drawing.Color.Gainsboro;
            this.b_remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_remove.Image = ((System.Drawing.Image)(resources.GetObject("b_remove.Image")));
            this.b_remove.Location = new System.Drawing.Point(112, 2);
            this.b_remove.Name = "b_remove";
            this.b_remove.Size = new System.Drawing.Size(20, 20);
            this.b_remove.TabIndex = 3;
            this.b_remove.Click += new System.EventHandler(this.b_remove_Click);
            // 
            // cb_enable
            // 
            this.cb_enable.Checked = true;
            this.cb_enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_enable.Location = new System.Drawing.Point(138, 0);
            this.cb_enable.Name = "cb_enable";
            this.cb_enable.Size = new System.Drawing.Size(16, 24);
            this.cb_enable.TabIndex = 5;
            this.cb_enable.CheckedChanged += new System.EventHandler(this.cb_enable_CheckedChanged);
            // 
            // CutPlaneRecord
            // 
            this.Controls.Add(this.cb_enable);
            this.Controls.Add(this.b_remove);
            this.Controls.Add(this.tb_op);
            this.Controls.Add(this.tb_ind);
            this.Name = "CutPlaneRecord";
            this.Size = new System.Drawing.Size(162, 24);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tb_op;
        private System.Windows.Forms.TextBox tb_ind;
        private System.Windows.Forms.Button b_remove;
        private System.Windows.Forms.CheckBox cb_enable;
    }
}
