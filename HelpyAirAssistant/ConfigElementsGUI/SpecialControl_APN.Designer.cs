namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class SpecialControl_APN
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.Name = "SpecialControl_APN";
            this.Size = new System.Drawing.Size(938, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
