namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_phonebookitem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_phonebookitem));
            this.combo_alarmType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_phone = new Talribex.T_Controls.TextBoxWithRules();
            this.combo_alarmMode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // combo_alarmType
            // 
            resources.ApplyResources(this.combo_alarmType, "combo_alarmType");
            this.combo_alarmType.BackColor = System.Drawing.Color.White;
            this.combo_alarmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_alarmType.ForeColor = System.Drawing.Color.Black;
            this.combo_alarmType.FormattingEnabled = true;
            this.combo_alarmType.Name = "combo_alarmType";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // tb_phone
            // 
            resources.ApplyResources(this.tb_phone, "tb_phone");
            this.tb_phone.AllowEmpty = false;
            this.tb_phone.BackColor = System.Drawing.Color.White;
            this.tb_phone.CheckActive = true;
            this.tb_phone.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_phone.DisabledForeColor = System.Drawing.Color.Gray;
            this.tb_phone.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_phone.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_phone.ForeColor = System.Drawing.Color.Black;
            this.tb_phone.Name = "tb_phone";
            this.tb_phone.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_phone.NormalForeColor = System.Drawing.Color.Black;
            this.tb_phone.Reversed = false;
            this.tb_phone.Tag = "0";
            this.tb_phone.ValidSet = "^[0-9]+$";
            // 
            // combo_alarmMode
            // 
            resources.ApplyResources(this.combo_alarmMode, "combo_alarmMode");
            this.combo_alarmMode.BackColor = System.Drawing.Color.White;
            this.combo_alarmMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_alarmMode.ForeColor = System.Drawing.Color.Black;
            this.combo_alarmMode.FormattingEnabled = true;
            this.combo_alarmMode.Name = "combo_alarmMode";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // Control_phonebookitem
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tb_phone);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.combo_alarmMode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.combo_alarmType);
            this.Controls.Add(this.label1);
            this.Name = "Control_phonebookitem";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.combo_alarmType, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.combo_alarmMode, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.tb_phone, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox combo_alarmType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Talribex.T_Controls.TextBoxWithRules tb_phone;
        private System.Windows.Forms.ComboBox combo_alarmMode;
        private System.Windows.Forms.Label label2;
    }
}
