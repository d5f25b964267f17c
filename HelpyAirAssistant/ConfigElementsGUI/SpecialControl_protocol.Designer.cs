namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class SpecialControl_protocol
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_comboAndTextbox));
            this.SuspendLayout();
            resources.ApplyResources(this, "$this");
            this.Name = "SpecialControl_comboAndTextbox";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
