namespace HelpyAirAssistant.ConfigElementsGUI
{
  partial class Control_moreTextBoxes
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
      this.text_component_1 = new Talribex.T_Controls.TextBoxWithRules();
      this.lbl_text_1 = new System.Windows.Forms.Label();
      this.text_component_2 = new Talribex.T_Controls.TextBoxWithRules();
      this.lbl_text_2 = new System.Windows.Forms.Label();
      this.text_component_3 = new Talribex.T_Controls.TextBoxWithRules();
      this.lbl_text_3 = new System.Windows.Forms.Label();
      this.text_component_4 = new Talribex.T_Controls.TextBoxWithRules();
      this.lbl_text_4 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // text_component_1
      // 
      this.text_component_1.AllowEmpty = false;
      this.text_component_1.BackColor = System.Drawing.Color.White;
      this.text_component_1.CheckActive = true;
      this.text_component_1.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_1.DisabledForeColor = System.Drawing.Color.Gray;
      this.text_component_1.Dock = System.Windows.Forms.DockStyle.Left;
      this.text_component_1.ErrorBackColor = System.Drawing.Color.NavajoWhite;
      this.text_component_1.ErrorForeColor = System.Drawing.Color.Red;
      this.text_component_1.ForeColor = System.Drawing.Color.Black;
      this.text_component_1.Location = new System.Drawing.Point(291, 0);
      this.text_component_1.MessageError = "Not valid string";
      this.text_component_1.MinimumSize = new System.Drawing.Size(50, 4);
      this.text_component_1.Name = "text_component_1";
      this.text_component_1.NormalBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_1.NormalForeColor = System.Drawing.Color.Black;
      this.text_component_1.Reversed = false;
      this.text_component_1.Size = new System.Drawing.Size(80, 22);
      this.text_component_1.TabIndex = 1;
      this.text_component_1.ValidSet = "";
      // 
      // lbl_text_1
      // 
      this.lbl_text_1.Dock = System.Windows.Forms.DockStyle.Left;
      this.lbl_text_1.Location = new System.Drawing.Point(192, 0);
      this.lbl_text_1.Name = "lbl_text_1";
      this.lbl_text_1.Size = new System.Drawing.Size(99, 22);
      this.lbl_text_1.TabIndex = 3;
      this.lbl_text_1.Text = "[text text 1]";
      this.lbl_text_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // text_component_2
      // 
      this.text_component_2.AllowEmpty = false;
      this.text_component_2.BackColor = System.Drawing.Color.White;
      this.text_component_2.CheckActive = true;
      this.text_component_2.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_2.DisabledForeColor = System.Drawing.Color.Gray;
      this.text_component_2.Dock = System.Windows.Forms.DockStyle.Left;
      this.text_component_2.ErrorBackColor = System.Drawing.Color.NavajoWhite;
      this.text_component_2.ErrorForeColor = System.Drawing.Color.Red;
      this.text_component_2.ForeColor = System.Drawing.Color.Black;
      this.text_component_2.Location = new System.Drawing.Point(470, 0);
      this.text_component_2.MessageError = "Not valid string";
      this.text_component_2.MinimumSize = new System.Drawing.Size(50, 4);
      this.text_component_2.Name = "text_component_2";
      this.text_component_2.NormalBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_2.NormalForeColor = System.Drawing.Color.Black;
      this.text_component_2.Reversed = false;
      this.text_component_2.Size = new System.Drawing.Size(80, 22);
      this.text_component_2.TabIndex = 2;
      this.text_component_2.ValidSet = "";
      // 
      // lbl_text_2
      // 
      this.lbl_text_2.Dock = System.Windows.Forms.DockStyle.Left;
      this.lbl_text_2.Location = new System.Drawing.Point(371, 0);
      this.lbl_text_2.Name = "lbl_text_2";
      this.lbl_text_2.Size = new System.Drawing.Size(99, 22);
      this.lbl_text_2.TabIndex = 5;
      this.lbl_text_2.Text = "[text text 2]";
      this.lbl_text_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // text_component_3
      // 
      this.text_component_3.AllowEmpty = false;
      this.text_component_3.BackColor = System.Drawing.Color.White;
      this.text_component_3.CheckActive = true;
      this.text_component_3.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_3.DisabledForeColor = System.Drawing.Color.Gray;
      this.text_component_3.Dock = System.Windows.Forms.DockStyle.Left;
      this.text_component_3.ErrorBackColor = System.Drawing.Color.NavajoWhite;
      this.text_component_3.ErrorForeColor = System.Drawing.Color.Red;
      this.text_component_3.ForeColor = System.Drawing.Color.Black;
      this.text_component_3.Location = new System.Drawing.Point(649, 0);
      this.text_component_3.MessageError = "Not valid string";
      this.text_component_3.MinimumSize = new System.Drawing.Size(50, 4);
      this.text_component_3.Name = "text_component_3";
      this.text_component_3.NormalBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_3.NormalForeColor = System.Drawing.Color.Black;
      this.text_component_3.Reversed = false;
      this.text_component_3.Size = new System.Drawing.Size(80, 22);
      this.text_component_3.TabIndex = 3;
      this.text_component_3.ValidSet = "";
      // 
      // lbl_text_3
      // 
      this.lbl_text_3.Dock = System.Windows.Forms.DockStyle.Left;
      this.lbl_text_3.Location = new System.Drawing.Point(550, 0);
      this.lbl_text_3.Name = "lbl_text_3";
      this.lbl_text_3.Size = new System.Drawing.Size(99, 22);
      this.lbl_text_3.TabIndex = 7;
      this.lbl_text_3.Text = "[text text 3]";
      this.lbl_text_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // text_component_4
      // 
      this.text_component_4.AllowEmpty = false;
      this.text_component_4.BackColor = System.Drawing.Color.White;
      this.text_component_4.CheckActive = true;
      this.text_component_4.DisabledBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_4.DisabledForeColor = System.Drawing.Color.Gray;
      this.text_component_4.Dock = System.Windows.Forms.DockStyle.Left;
      this.text_component_4.ErrorBackColor = System.Drawing.Color.NavajoWhite;
      this.text_component_4.ErrorForeColor = System.Drawing.Color.Red;
      this.text_component_4.ForeColor = System.Drawing.Color.Black;
      this.text_component_4.Location = new System.Drawing.Point(828, 0);
      this.text_component_4.MessageError = "Not valid string";
      this.text_component_4.MinimumSize = new System.Drawing.Size(50, 4);
      this.text_component_4.Name = "text_component_4";
      this.text_component_4.NormalBackColor = System.Drawing.Color.FromArgb(240, 240, 255);
      this.text_component_4.NormalForeColor = System.Drawing.Color.Black;
      this.text_component_4.Reversed = false;
      this.text_component_4.Size = new System.Drawing.Size(80, 22);
      this.text_component_4.TabIndex = 4;
      this.text_component_4.ValidSet = "";
      // 
      // lbl_text_4
      // 
      this.lbl_text_4.Dock = System.Windows.Forms.DockStyle.Left;
      this.lbl_text_4.Location = new System.Drawing.Point(729, 0);
      this.lbl_text_4.Name = "lbl_text_4";
      this.lbl_text_4.Size = new System.Drawing.Size(99, 22);
      this.lbl_text_4.TabIndex = 9;
      this.lbl_text_4.Text = "[text text 4]";
      this.lbl_text_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // Control_moreTextBoxes
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
      this.Controls.Add(this.text_component_4);
      this.Controls.Add(this.lbl_text_4);
      this.Controls.Add(this.text_component_3);
      this.Controls.Add(this.lbl_text_3);
      this.Controls.Add(this.text_component_2);
      this.Controls.Add(this.lbl_text_2);
      this.Controls.Add(this.text_component_1);
      this.Controls.Add(this.lbl_text_1);
      this.Name = "Control_moreTextBoxes";
      this.Size = new System.Drawing.Size(932, 22);
      this.ToUse = true;
      this.Controls.SetChildIndex(this.lbl_text_1, 0);
      this.Controls.SetChildIndex(this.text_component_1, 0);
      this.Controls.SetChildIndex(this.lbl_text_2, 0);
      this.Controls.SetChildIndex(this.text_component_2, 0);
      this.Controls.SetChildIndex(this.lbl_text_3, 0);
      this.Controls.SetChildIndex(this.text_component_3, 0);
      this.Controls.SetChildIndex(this.lbl_text_4, 0);
      this.Controls.SetChildIndex(this.text_component_4, 0);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Label lbl_text_1;
    private System.Windows.Forms.Label lbl_text_2;
    private System.Windows.Forms.Label lbl_text_3;
    private System.Windows.Forms.Label lbl_text_4;
    protected Talribex.T_Controls.TextBoxWithRules text_component_1;
    protected Talribex.T_Controls.TextBoxWithRules text_component_2;
    protected Talribex.T_Controls.TextBoxWithRules text_component_3;
    protected Talribex.T_Controls.TextBoxWithRules text_component_4;
  }
}
