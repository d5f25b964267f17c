namespace HelpyAirAssistant
{
    partial class QRCarouselForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label15;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QRCarouselForm));
            this.tb_messageToSend = new System.Windows.Forms.TextBox();
            this.but_next = new Talribex.T_Controls.T_Button();
            this.but_prev = new Talribex.T_Controls.T_Button();
            this.QRCode = new Gma.QrCodeNet.Encoding.Windows.Forms.QrCodeImgControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.but_close = new Talribex.T_Controls.T_Button();
            this.lbl_index = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.QRCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            resources.ApplyResources(label15, "label15");
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.ForeColor = System.Drawing.Color.Black;
            label15.Name = "label15";
            // 
            // label14
            // 
            resources.ApplyResources(label14, "label14");
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.ForeColor = System.Drawing.Color.Black;
            label14.Name = "label14";
            // 
            // tb_messageToSend
            // 
            resources.ApplyResources(this.tb_messageToSend, "tb_messageToSend");
            this.tb_messageToSend.BackColor = System.Drawing.Color.LightCyan;
            this.tb_messageToSend.Name = "tb_messageToSend";
            this.tb_messageToSend.ReadOnly = true;
            // 
            // but_next
            // 
            resources.ApplyResources(this.but_next, "but_next");
            this.but_next.BackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_next.BlinkBackColor = System.Drawing.Color.Red;
            this.but_next.BlinkForeColor = System.Drawing.Color.Gray;
            this.but_next.Blinking = false;
            this.but_next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_next.DisabledBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
            this.but_next.DisabledForeColor = System.Drawing.Color.Gray;
            this.but_next.DisabledMessage = "";
            this.but_next.Duration = 500;
            this.but_next.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.but_next.FlatAppearance.CheckedBackColor = System.Drawing.Color.SkyBlue;
            this.but_next.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            this.but_next.ForeColor = System.Drawing.Color.White;
            this.but_next.Name = "but_next";
            this.but_next.NormalBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_next.NormalForeColor = System.Drawing.Color.White;
            this.but_next.UseVisualStyleBackColor = false;
            this.but_next.Click += new System.EventHandler(this.but_next_Click);
            // 
            // but_prev
            // 
            resources.ApplyResources(this.but_prev, "but_prev");
            this.but_prev.BackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_prev.BlinkBackColor = System.Drawing.Color.Red;
            this.but_prev.BlinkForeColor = System.Drawing.Color.Gray;
            this.but_prev.Blinking = false;
            this.but_prev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_prev.DisabledBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
            this.but_prev.DisabledForeColor = System.Drawing.Color.Gray;
            this.but_prev.DisabledMessage = "";
            this.but_prev.Duration = 500;
            this.but_prev.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.but_prev.FlatAppearance.CheckedBackColor = System.Drawing.Color.SkyBlue;
            this.but_prev.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            this.but_prev.ForeColor = System.Drawing.Color.White;
            this.but_prev.Name = "but_prev";
            this.but_prev.NormalBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_prev.NormalForeColor = System.Drawing.Color.White;
            this.but_prev.UseVisualStyleBackColor = false;
            this.but_prev.Click += new System.EventHandler(this.but_prev_Click);
            // 
            // QRCode
            // 
            resources.ApplyResources(this.QRCode, "QRCode");
            this.QRCode.BackColor = System.Drawing.Color.Transparent;
            this.QRCode.ErrorCorrectLevel = Gma.QrCodeNet.Encoding.ErrorCorrectionLevel.L;
            this.QRCode.Name = "QRCode";
            this.QRCode.QuietZoneModule = Gma.QrCodeNet.Encoding.Windows.Render.QuietZoneModules.Zero;
            this.QRCode.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::HelpyAirAssistant.Properties.Resources.Frame;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // but_close
            // 
            resources.ApplyResources(this.but_close, "but_close");
            this.but_close.BackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_close.BlinkBackColor = System.Drawing.Color.Red;
            this.but_close.BlinkForeColor = System.Drawing.Color.Gray;
            this.but_close.Blinking = false;
            this.but_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_close.DisabledBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
            this.but_close.DisabledForeColor = System.Drawing.Color.Gray;
            this.but_close.DisabledMessage = "";
            this.but_close.Duration = 500;
            this.but_close.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.but_close.FlatAppearance.CheckedBackColor = System.Drawing.Color.SkyBlue;
            this.but_close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            this.but_close.ForeColor = System.Drawing.Color.White;
            this.but_close.Name = "but_close";
            this.but_close.NormalBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_close.NormalForeColor = System.Drawing.Color.White;
            this.but_close.UseVisualStyleBackColor = false;
            this.but_close.Click += new System.EventHandler(this.but_close_Click);
            // 
            // lbl_index
            // 
            resources.ApplyResources(this.lbl_index, "lbl_index");
            this.lbl_index.BackColor = System.Drawing.Color.Transparent;
            this.lbl_index.ForeColor = System.Drawing.Color.Black;
            this.lbl_index.Name = "lbl_index";
            // 
            // QRCarouselForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl_index);
            this.Controls.Add(this.but_close);
            this.Controls.Add(this.QRCode);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.but_prev);
            this.Controls.Add(this.but_next);
            this.Controls.Add(label15);
            this.Controls.Add(label14);
            this.Controls.Add(this.tb_messageToSend);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "QRCarouselForm";
            ((System.ComponentModel.ISupportInitialize)(this.QRCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tb_messageToSend;
        private Talribex.T_Controls.T_Button but_next;
        private Talribex.T_Controls.T_Button but_prev;
        private Gma.QrCodeNet.Encoding.Windows.Forms.QrCodeImgControl QRCode;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Talribex.T_Controls.T_Button but_close;
        private System.Windows.Forms.Label lbl_index;
    }
}
