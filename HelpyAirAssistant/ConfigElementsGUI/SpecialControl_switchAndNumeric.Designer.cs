namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class SpecialControl_switchAndNumeric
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialControl_switchAndNumeric));
            this.numeric_component = new System.Windows.Forms.NumericUpDown();
            this.lbl_numeric = new System.Windows.Forms.Label();
            this.tof_value = new Talribex.T_Controls.T_OnOffSwitch();
            this.lbl_value = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component)).BeginInit();
            this.SuspendLayout();
            // 
            // numeric_component
            // 
            resources.ApplyResources(this.numeric_component, "numeric_component");
            this.numeric_component.BackColor = System.Drawing.Color.White;
            this.numeric_component.ForeColor = System.Drawing.Color.Black;
            this.numeric_component.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numeric_component.Name = "numeric_component";
            // 
            // lbl_numeric
            // 
            resources.ApplyResources(this.lbl_numeric, "lbl_numeric");
            this.lbl_numeric.Name = "lbl_numeric";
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
            resources.ApplyResources(this.tof_value, "tof_value");
            this.tof_value.ForeColor = System.Drawing.Color.White;
            this.tof_value.Name = "tof_value";
            this.tof_value.UncheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_value.UncheckedForeColor = System.Drawing.Color.White;
            this.tof_value.UseVisualStyleBackColor = false;
            this.tof_value.Click += new System.EventHandler(this.tof_value_Click);
            // 
            // lbl_value
            // 
            resources.ApplyResources(this.lbl_value, "lbl_value");
            this.lbl_value.Name = "lbl_value";
            // 
            // SpecialControl_switchAndNumeric
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.numeric_component);
            this.Controls.Add(this.lbl_numeric);
            this.Controls.Add(this.tof_value);
            this.Controls.Add(this.lbl_value);
            this.Name = "SpecialControl_switchAndNumeric";
            this.Controls.SetChildIndex(this.lbl_value, 0);
            this.Controls.SetChildIndex(this.tof_value, 0);
            this.Controls.SetChildIndex(this.lbl_numeric, 0);
            this.Controls.SetChildIndex(this.numeric_component, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.NumericUpDown numeric_component;
        private System.Windows.Forms.Label lbl_numeric;
        private Talribex.T_Controls.T_OnOffSwitch tof_value;
        private System.Windows.Forms.Label lbl_value;
    }
}
