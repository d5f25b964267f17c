namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_comboAndTextbox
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
            this.combo_component = new System.Windows.Forms.ComboBox();
            this.lbl_combobox = new System.Windows.Forms.Label();
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.tb_component = new Talribex.T_Controls.TextBoxWithRules();
            this.SuspendLayout();
            // 
            // combo_component
            // 
            this.combo_component.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.combo_component, "combo_component");
            this.combo_component.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_component.ForeColor = System.Drawing.Color.Black;
            this.combo_component.FormattingEnabled = true;
            this.combo_component.Name = "combo_component";
            this.combo_component.SelectedIndexChanged += new System.EventHandler(this.combo_component_SelectedIndexChanged);
            // 
            // lbl_combobox
            // 
            resources.ApplyResources(this.lbl_combobox, "lbl_combobox");
            this.lbl_combobox.Name = "lbl_combobox";
            // 
            // lbl_textbox
            // 
            resources.ApplyResources(this.lbl_textbox, "lbl_textbox");
            this.lbl_textbox.Name = "lbl_textbox";
            // 
            // tb_component
            // 
            this.tb_component.AllowEmpty = false;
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
            // 
            // Control_comboAndTextbox
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tb_component);
            this.Controls.Add(this.lbl_textbox);
            this.Controls.Add(this.combo_component);
            this.Controls.Add(this.lbl_combobox);
            this.Name = "Control_comboAndTextbox";
            this.Controls.SetChildIndex(this.lbl_combobox, 0);
            this.Controls.SetChildIndex(this.combo_component, 0);
            this.Controls.SetChildIndex(this.lbl_textbox, 0);
            this.Controls.SetChildIndex(this.tb_component, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_combobox;
        private System.Windows.Forms.Label lbl_textbox;
        protected System.Windows.Forms.ComboBox combo_component;
        protected Talribex.T_Controls.TextBoxWithRules tb_component;
    }
}
