namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_passwordChange
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_passwordChange));
            this.lbl_new = new System.Windows.Forms.Label();
            this.tb_new = new Talribex.T_Controls.TextBoxWithRules();
            this.tof_confirm = new Talribex.T_Controls.T_OnOffSwitch();
            this.lbl_confirm = new System.Windows.Forms.Label();
            this.tb_old = new Talribex.T_Controls.TextBoxWithRules();
            this.lbl_old = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_new
            // 
            resources.ApplyResources(this.lbl_new, "lbl_new");
            this.lbl_new.Name = "lbl_new";
            // 
            // tb_new
            // 
            this.tb_new.AllowEmpty = false;
            this.tb_new.BackColor = System.Drawing.Color.White;
            this.tb_new.CheckActive = true;
            this.tb_new.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_new.DisabledForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.tb_new, "tb_new");
            this.tb_new.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_new.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_new.ForeColor = System.Drawing.Color.Black;
            this.tb_new.Name = "tb_new";
            this.tb_new.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_new.NormalForeColor = System.Drawing.Color.Black;
            this.tb_new.Reversed = false;
            this.tb_new.Tag = "0";
            this.tb_new.ValidSet = "^[0-9]";
            this.tb_new.TextChanged += new System.EventHandler(this.tb_password_TextChanged);
            // 
            // tof_confirm
            // 
            this.tof_confirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.tof_confirm.Checked = false;
            this.tof_confirm.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_confirm.CheckedForeColor = System.Drawing.Color.White;
            this.tof_confirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tof_confirm.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.tof_confirm.DisabledForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.tof_confirm, "tof_confirm");
            this.tof_confirm.ForeColor = System.Drawing.Color.White;
            this.tof_confirm.Name = "tof_confirm";
            this.tof_confirm.UncheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.tof_confirm.UncheckedForeColor = System.Drawing.Color.White;
            this.tof_confirm.UseVisualStyleBackColor = false;
            // 
            // lbl_confirm
            // 
            resources.ApplyResources(this.lbl_confirm, "lbl_confirm");
            this.lbl_confirm.Name = "lbl_confirm";
            // 
            // tb_old
            // 
            this.tb_old.AllowEmpty = false;
            this.tb_old.BackColor = System.Drawing.Color.White;
            this.tb_old.CheckActive = true;
            this.tb_old.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_old.DisabledForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.tb_old, "tb_old");
            this.tb_old.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_old.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_old.ForeColor = System.Drawing.Color.Black;
            this.tb_old.Name = "tb_old";
            this.tb_old.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_old.NormalForeColor = System.Drawing.Color.Black;
            this.tb_old.Reversed = false;
            this.tb_old.Tag = "0";
            this.tb_old.ValidSet = "^[0-9]";
            this.tb_old.TextChanged += new System.EventHandler(this.tb_password_TextChanged);
            // 
            // lbl_old
            // 
            resources.ApplyResources(this.lbl_old, "lbl_old");
            this.lbl_old.Name = "lbl_old";
            // 
            // Control_passwordChange
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tof_confirm);
            this.Controls.Add(this.lbl_confirm);
            this.Controls.Add(this.tb_new);
            this.Controls.Add(this.lbl_new);
            this.Controls.Add(this.tb_old);
            this.Controls.Add(this.lbl_old);
            this.Name = "Control_passwordChange";
            this.ToUse = true;
            this.Controls.SetChildIndex(this.lbl_old, 0);
            this.Controls.SetChildIndex(this.tb_old, 0);
            this.Controls.SetChildIndex(this.lbl_new, 0);
            this.Controls.SetChildIndex(this.tb_new, 0);
            this.Controls.SetChildIndex(this.lbl_confirm, 0);
            this.Controls.SetChildIndex(this.tof_confirm, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl_new;
        private Talribex.T_Controls.TextBoxWithRules tb_new;
        private Talribex.T_Controls.T_OnOffSwitch tof_confirm;
        private System.Windows.Forms.Label lbl_confirm;
        private Talribex.T_Controls.TextBoxWithRules tb_old;
        private System.Windows.Forms.Label lbl_old;

    }
}
