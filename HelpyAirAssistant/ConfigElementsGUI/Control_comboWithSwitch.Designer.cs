namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_comboWithSwitch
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
            this.combo_component = new System.Windows.Forms.ComboBox();
            this.lbl_combobox = new System.Windows.Forms.Label();
            this.tof_value = new Talribex.T_Controls.T_OnOffSwitch();
            this.lbl_value = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // combo_component
            // 
            this.combo_component.BackColor = System.Drawing.Color.White;
            this.combo_component.Dock = System.Windows.Forms.DockStyle.Left;
            this.combo_component.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component.ForeColor = System.Drawing.Color.Black;
            this.combo_component.Location = new System.Drawing.Point(291, 0);
            this.combo_component.Name = "combo_component";
            this.combo_component.Size = new System.Drawing.Size(150, 22);
            this.combo_component.TabIndex = 2;
            this.combo_component.SelectedIndexChanged += new System.EventHandler(this.combo_component_SelectedIndexChanged);
            // 
            // lbl_combobox
            // 
            this.lbl_combobox.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_combobox.Location = new System.Drawing.Point(192, 0);
            this.lbl_combobox.Name = "lbl_combobox";
            this.lbl_combobox.Size = new System.Drawing.Size(99, 22);
            this.lbl_combobox.TabIndex = 1;
            this.lbl_combobox.Text = "[combo text]";
            this.lbl_combobox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tof_value
            // 
            this.tof_value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_value.Checked = true;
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
            this.tof_value.Location = new System.Drawing.Point(505, 0);
            this.tof_value.Message_Checked = "-";
            this.tof_value.Message_Unchecked = "-";
            this.tof_value.Name = "tof_value";
            this.tof_value.Size = new System.Drawing.Size(106, 22);
            this.tof_value.TabIndex = 3;
            this.tof_value.Text = "-";
            this.tof_value.UncheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_value.UncheckedForeColor = System.Drawing.Color.White;
            this.tof_value.UseVisualStyleBackColor = false;
            // 
            // lbl_value
            // 
            this.lbl_value.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_value.Location = new System.Drawing.Point(441, 0);
            this.lbl_value.Name = "lbl_value";
            this.lbl_value.Size = new System.Drawing.Size(64, 22);
            this.lbl_value.TabIndex = 48;
            this.lbl_value.Text = "-";
            this.lbl_value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Control_comboWithSwitch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.Controls.Add(this.tof_value);
            this.Controls.Add(this.lbl_value);
            this.Controls.Add(this.combo_component);
            this.Controls.Add(this.lbl_combobox);
            this.Name = "Control_comboWithSwitch";
            this.Size = new System.Drawing.Size(890, 22);
            this.ToUse = true;
            this.Controls.SetChildIndex(this.lbl_combobox, 0);
            this.Controls.SetChildIndex(this.combo_component, 0);
            this.Controls.SetChildIndex(this.lbl_value, 0);
            this.Controls.SetChildIndex(this.tof_value, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox combo_component;
        private System.Windows.Forms.Label lbl_combobox;
        private Talribex.T_Controls.T_OnOffSwitch tof_value;
        private System.Windows.Forms.Label lbl_value;
    }
}
