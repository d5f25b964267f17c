namespace HelpyAirAssistant.ConfigElementsGUI
{
    partial class Control_base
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_base));
            this.lbl_description = new System.Windows.Forms.Label();
            this.but_activate = new Talribex.T_Controls.T_OnOffSwitch();
            this.pict_info = new System.Windows.Forms.PictureBox();
            this.lbl_code = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pict_info)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_description
            // 
            this.lbl_description.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_description, "lbl_description");
            this.lbl_description.Name = "lbl_description";
            this.lbl_description.Click += new System.EventHandler(this.lbl_description_Click);
            // 
            // but_activate
            // 
            resources.ApplyResources(this.but_activate, "but_activate");
            this.but_activate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.but_activate.Checked = false;
            this.but_activate.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(94)))), ((int)(((byte)(150)))));
            this.but_activate.CheckedForeColor = System.Drawing.Color.White;
            this.but_activate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_activate.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.but_activate.DisabledForeColor = System.Drawing.Color.Gray;
            this.but_activate.FlatAppearance.BorderSize = 0;
            this.but_activate.ForeColor = System.Drawing.Color.White;
            this.but_activate.Name = "but_activate";
            this.but_activate.UncheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(31)))), ((int)(((byte)(50)))));
            this.but_activate.UncheckedForeColor = System.Drawing.Color.White;
            this.but_activate.UseVisualStyleBackColor = false;
            this.but_activate.Click += new System.EventHandler(this.but_activate_Click);
            // 
            // pict_info
            // 
            resources.ApplyResources(this.pict_info, "pict_info");
            this.pict_info.Image = global::AssistControls.Properties.Resources.InfoIcon;
            this.pict_info.Name = "pict_info";
            this.pict_info.TabStop = false;
            this.pict_info.Click += new System.EventHandler(this.pict_info_Click);
            // 
            // lbl_code
            // 
            this.lbl_code.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lbl_code, "lbl_code");
            this.lbl_code.ForeColor = System.Drawing.Color.Gray;
            this.lbl_code.Name = "lbl_code";
            // 
            // Control_base
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pict_info);
            this.Controls.Add(this.lbl_description);
            this.Controls.Add(this.but_activate);
            this.Controls.Add(this.lbl_code);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "Control_base";
            ((System.ComponentModel.ISupportInitialize)(this.pict_info)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_description;
        private Talribex.T_Controls.T_OnOffSwitch but_activate;
        private System.Windows.Forms.PictureBox pict_info;
        private System.Windows.Forms.Label lbl_code;
    }
}
