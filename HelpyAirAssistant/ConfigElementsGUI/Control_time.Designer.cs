namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_time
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_time));
            this.lbl_auto = new System.Windows.Forms.Label();
            this.tof_auto = new Talribex.T_Controls.T_OnOffSwitch();
            this.dp_time = new System.Windows.Forms.DateTimePicker();
            this.lbl_time = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_auto
            // 
            resources.ApplyResources(this.lbl_auto, "lbl_auto");
            this.lbl_auto.Name = "lbl_auto";
            // 
            // tof_auto
            // 
            resources.ApplyResources(this.tof_auto, "tof_auto");
            this.tof_auto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_auto.Checked = true;
            this.tof_auto.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.tof_auto.CheckedForeColor = System.Drawing.Color.White;
            this.tof_auto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tof_auto.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.tof_auto.DisabledForeColor = System.Drawing.Color.Gray;
            this.tof_auto.ForeColor = System.Drawing.Color.White;
            this.tof_auto.Name = "tof_auto";
            this.tof_auto.UncheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.tof_auto.UncheckedForeColor = System.Drawing.Color.White;
            this.tof_auto.UseVisualStyleBackColor = false;
            this.tof_auto.Click += new System.EventHandler(this.tof_auto_Click);
            // 
            // dp_time
            // 
            resources.ApplyResources(this.dp_time, "dp_time");
            this.dp_time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dp_time.Name = "dp_time";
            this.dp_time.ShowUpDown = true;
            // 
            // lbl_time
            // 
            resources.ApplyResources(this.lbl_time, "lbl_time");
            this.lbl_time.Name = "lbl_time";
            // 
            // Control_time
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tof_auto);
            this.Controls.Add(this.lbl_auto);
            this.Controls.Add(this.dp_time);
            this.Controls.Add(this.lbl_time);
            this.Name = "Control_time";
            this.Controls.SetChildIndex(this.lbl_time, 0);
            this.Controls.SetChildIndex(this.dp_time, 0);
            this.Controls.SetChildIndex(this.lbl_auto, 0);
            this.Controls.SetChildIndex(this.tof_auto, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lbl_auto;
        private Talribex.T_Controls.T_OnOffSwitch tof_auto;
        private System.Windows.Forms.DateTimePicker dp_time;
        private System.Windows.Forms.Label lbl_time;

    }
}
