namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_singleSwitch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lbl_value = new System.Windows.Forms.Label();
            this.tof_value = new Talribex.T_Controls.T_OnOffSwitch();
            this.SuspendLayout();
            // 
            // lbl_value
            // 
            this.lbl_value.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_value.Location = new System.Drawing.Point(192, 0);
            this.lbl_value.Name = "lbl_value";
            this.lbl_value.Size = new System.Drawing.Size(64, 22);
            this.lbl_value.TabIndex = 1;
            this.lbl_value.Text = "-";
            this.lbl_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tof_value
            // 
            this.tof_value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_value.Checked = false;
            this.tof_value.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_value.CheckedForeColor = System.Drawing.Color.White;
            this.tof_value.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tof_value.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.tof_value.DisabledForeColor = System.Drawing.Color.Gray;
            this.tof_value.DisabledMessage = "-";
            this.tof_value.DisabledShowMessageBox = null;
            this.tof_value.Dock = System.Windows.Forms.DockStyle.Left;
            this.tof_value.Enabled = false;
            this.tof_value.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tof_value.ForeColor = System.Drawing.Color.White;
            this.tof_value.Location = new System.Drawing.Point(256, 0);
            this.tof_value.Message_Checked = "-";
            this.tof_value.Message_Unchecked = "-";
            this.tof_value.Name = "tof_value";
            this.tof_value.Size = new System.Drawing.Size(106, 22);
            this.tof_value.TabIndex = 2;
            this.tof_value.Text = "-";
            this.tof_value.UncheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_value.UncheckedForeColor = System.Drawing.Color.White;
            this.tof_value.UseVisualStyleBackColor = false;
            // 
            // Control_singleSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.Controls.Add(this.tof_value);
            this.Controls.Add(this.lbl_value);
            this.Name = "Control_singleSwitch";
            this.Size = new System.Drawing.Size(890, 22);
            this.ToUse = true;
            this.Controls.SetChildIndex(this.lbl_value, 0);
            this.Controls.SetChildIndex(this.tof_value, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_value;
        private Talribex.T_Controls.T_OnOffSwitch tof_value;
    }
}
