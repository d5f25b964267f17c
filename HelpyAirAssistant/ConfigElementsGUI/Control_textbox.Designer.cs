namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_textbox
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
            this.lbl_textbox = new System.Windows.Forms.Label();
            this.tb_component = new Talribex.T_Controls.TextBoxWithRules();
            this.SuspendLayout();
            // 
            // lbl_textbox
            // 
            this.lbl_textbox.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_textbox.Location = new System.Drawing.Point(192, 0);
            this.lbl_textbox.Name = "lbl_textbox";
            this.lbl_textbox.Size = new System.Drawing.Size(127, 22);
            this.lbl_textbox.TabIndex = 1;
            this.lbl_textbox.Text = "[textbox text]";
            this.lbl_textbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_component
            // 
            this.tb_component.AllowEmpty = false;
            this.tb_component.BackColor = System.Drawing.Color.White;
            this.tb_component.CheckActive = true;
            this.tb_component.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_component.DisabledForeColor = System.Drawing.Color.Gray;
            this.tb_component.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_component.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_component.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_component.ForeColor = System.Drawing.Color.Black;
            this.tb_component.Location = new System.Drawing.Point(319, 0);
            this.tb_component.MessageError = "Not valid string";
            this.tb_component.Name = "tb_component";
            this.tb_component.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_component.NormalForeColor = System.Drawing.Color.Black;
            this.tb_component.Reversed = false;
            this.tb_component.Size = new System.Drawing.Size(429, 22);
            this.tb_component.TabIndex = 2;
            this.tb_component.Tag = "0";
            this.tb_component.ValidSet = "";
            // 
            // Control_textbox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.Controls.Add(this.tb_component);
            this.Controls.Add(this.lbl_textbox);
            this.Name = "Control_textbox";
            this.Size = new System.Drawing.Size(770, 22);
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
