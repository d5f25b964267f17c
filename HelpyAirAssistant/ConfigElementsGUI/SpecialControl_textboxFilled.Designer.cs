namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class SpecialControl_textboxFilled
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialControl_textboxFilled));
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.tb_component = new Talribex.T_Controls.TextBoxWithRules();
            this.SuspendLayout();
            // 
            // lbl_textbox
            // 
            resources.ApplyResources(this.lbl_textbox, "lbl_textbox");
            this.lbl_textbox.Name = "lbl_textbox";
            // 
            // tb_component
            // 
            this.tb_component.AllowEmpty = false;
            this.tb_component.BackColor = System.Drawing.Color.White;
            this.tb_component.CheckActive = true;
            this.tb_component.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_component.DisabledForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_component.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_component.ForeColor = System.Drawing.Color.Black;
            this.tb_component.Name = "tb_component";
            this.tb_component.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_component.NormalForeColor = System.Drawing.Color.Black;
            this.tb_component.Reversed = false;
            this.tb_component.Tag = "0";
            this.tb_component.ValidSet = "";
            this.tb_component.TextChanged += new System.EventHandler(this.tb_component_TextChanged);
            // 
            // SpecialControl_textboxFilled
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tb_component);
            this.Controls.Add(this.lbl_textbox);
            this.Name = "SpecialControl_textboxFilled";
            this.Controls.SetChildIndex(this.lbl_textbox, 0);
            this.Controls.SetChildIndex(this.tb_component, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_textbox;
        private Talribex.T_Controls.TextBoxWithRules tb_component;
    }
}
