namespace HelpyAirAssistant
{
    partial class InputCodeForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputCodeForm));
            this.tb_component = new Talribex.T_Controls.TextBoxWithRules();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.but_parse = new Talribex.T_Controls.T_Button();
            this.but_cancel = new Talribex.T_Controls.T_Button();
            this.SuspendLayout();
            // 
            // tb_component
            // 
            this.tb_component.AllowEmpty = false;
            this.tb_component.CheckActive = true;
            this.tb_component.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
            this.tb_component.DisabledForeColor = System.Drawing.Color.Gray;
            this.tb_component.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_component.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_component.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.tb_component, "tb_component");
            this.tb_component.Name = "tb_component";
            this.tb_component.NormalBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
            this.tb_component.NormalForeColor = System.Drawing.Color.Black;
            this.tb_component.Reversed = false;
            this.tb_component.Tag = "0";
            this.tb_component.ValidSet = "^[0-9]";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // but_parse
            // 
            this.but_parse.BackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_parse.BlinkBackColor = System.Drawing.Color.Red;
            this.but_parse.BlinkForeColor = System.Drawing.Color.Gray;
            this.but_parse.Blinking = false;
            this.but_parse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_parse.DialogResult = System.Windows.Forms.DialogResult.None;
            this.but_parse.DisabledBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
            this.but_parse.DisabledForeColor = System.Drawing.Color.Gray;
            this.but_parse.DisabledMessage = "";
            this.but_parse.Duration = 500;
            this.but_parse.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.but_parse.FlatAppearance.CheckedBackColor = System.Drawing.Color.SkyBlue;
            this.but_parse.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            resources.ApplyResources(this.but_parse, "but_parse");
            this.but_parse.ForeColor = System.Drawing.Color.White;
            this.but_parse.Name = "but_parse";
            this.but_parse.NormalBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_parse.NormalForeColor = System.Drawing.Color.White;
            this.but_parse.UseVisualStyleBackColor = false;
            this.but_parse.Click += new System.EventHandler(this.but_parse_Click);
            // 
            // but_cancel
            // 
            this.but_cancel.BackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_cancel.BlinkBackColor = System.Drawing.Color.Red;
            this.but_cancel.BlinkForeColor = System.Drawing.Color.Gray;
            this.but_cancel.Blinking = false;
            this.but_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.but_cancel.DisabledBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
            this.but_cancel.DisabledForeColor = System.Drawing.Color.Gray;
            this.but_cancel.DisabledMessage = "";
            this.but_cancel.Duration = 500;
            this.but_cancel.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.but_cancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.SkyBlue;
            this.but_cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SkyBlue;
            resources.ApplyResources(this.but_cancel, "but_cancel");
            this.but_cancel.ForeColor = System.Drawing.Color.White;
            this.but_cancel.Name = "but_cancel";
            this.but_cancel.NormalBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
            this.but_cancel.NormalForeColor = System.Drawing.Color.White;
            this.but_cancel.UseVisualStyleBackColor = false;
            // 
            // InputCodeForm
            // 
            this.AcceptButton = this.but_parse;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.but_cancel;
            this.Controls.Add(this.but_cancel);
            this.Controls.Add(this.but_parse);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_component);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputCodeForm";
            this.ShowIcon = false;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Talribex.T_Controls.TextBoxWithRules tb_component;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Talribex.T_Controls.T_Button but_parse;
        private Talribex.T_Controls.T_Button but_cancel;
    }
}
