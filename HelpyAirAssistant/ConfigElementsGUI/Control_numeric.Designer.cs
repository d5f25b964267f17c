namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_numeric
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
            this.lbl_numeric = new System.Windows.Forms.Label();
            this.numeric_component = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_numeric
            // 
            this.lbl_numeric.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_numeric.Location = new System.Drawing.Point(192, 0);
            this.lbl_numeric.Name = "lbl_numeric";
            this.lbl_numeric.Size = new System.Drawing.Size(99, 22);
            this.lbl_numeric.TabIndex = 1;
            this.lbl_numeric.Text = "[numeric text]";
            this.lbl_numeric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numeric_component
            // 
            this.numeric_component.BackColor = System.Drawing.Color.White;
            this.numeric_component.Dock = System.Windows.Forms.DockStyle.Left;
            this.numeric_component.ForeColor = System.Drawing.Color.Black;
            this.numeric_component.Location = new System.Drawing.Point(291, 0);
            this.numeric_component.Name = "numeric_component";
            this.numeric_component.Size = new System.Drawing.Size(60, 22);
            this.numeric_component.TabIndex = 2;
            // 
            // Control_numeric
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.Controls.Add(this.numeric_component);
            this.Controls.Add(this.lbl_numeric);
            this.Name = "Control_numeric";
            this.Size = new System.Drawing.Size(890, 22);
            this.ToUse = true;
            this.Controls.SetChildIndex(this.lbl_numeric, 0);
            this.Controls.SetChildIndex(this.numeric_component, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numeric_component)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_numeric;
        private System.Windows.Forms.NumericUpDown numeric_component;
    }
}
