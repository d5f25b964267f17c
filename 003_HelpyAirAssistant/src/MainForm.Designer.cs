namespace HelpyAirAssistant
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        
        private Talribex.T_Controls.TextBoxWithRules tb_phone;
        private System.Windows.Forms.Panel panel_wait;
        private System.Windows.Forms.ProgressBar pb_update;
        private System.Windows.Forms.Label lbl_updateInfo;
        private System.Windows.Forms.Panel panel_update;
    }
}
