namespace HelpyAirAssistant.ConfigElementsGUI
{
  partial class Control_date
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_date));
      this.lbl_auto = new System.Windows.Forms.Label();
      this.tof_auto = new Talribex.T_Controls.T_OnOffSwitch();
      this.lbl_date = new System.Windows.Forms.Label();
      this.dp_date = new System.Windows.Forms.DateTimePicker();
      this.SuspendLayout();
      // 
      // lbl_auto
      // 
      resources.ApplyResources(this.lbl_auto, "lbl_auto");
      this.lbl_auto.Name = "lbl_auto";
      // 
      // tof_auto
      // 
      this.tof_auto.BackColor = System.Drawing.Color.FromArgb(62, 94, 150);
      this.tof_auto.Checked = true;
      this.tof_auto.CheckedBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
      this.tof_auto.CheckedForeColor = System.Drawing.Color.White;
      this.tof_auto.Cursor = System.Windows.Forms.Cursors.Hand;
      this.tof_auto.DisabledBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
      this.tof_auto.DisabledForeColor = System.Drawing.Color.Gray;
      resources.ApplyResources(this.tof_auto, "tof_auto");
      this.tof_auto.ForeColor = System.Drawing.Color.White;
      this.tof_auto.Name = "tof_auto";
      this.tof_auto.UncheckedBackColor = System.Drawing.Color.FromArgb(22, 31, 50);
      this.tof_auto.UncheckedForeColor = System.Drawing.Color.White;
      this.tof_auto.UseVisualStyleBackColor = false;
      this.tof_auto.Click += new System.EventHandler(this.tof_auto_Click);
      // 
      // lbl_date
      // 
      resources.ApplyResources(this.lbl_date, "lbl_date");
      this.lbl_date.Name = "lbl_date";
      // 
      // dp_date
      // 
      this.dp_date.CalendarForeColor = System.Drawing.Color.Black;
      this.dp_date.CalendarMonthBackground = System.Drawing.Color.White;
      this.dp_date.CalendarTitleBackColor = System.Drawing.Color.FromArgb(62, 94, 150);
      this.dp_date.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dp_date.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      resources.ApplyResources(this.dp_date, "dp_date");
      this.dp_date.Name = "dp_date";
      // 
      // Control_date
      // 
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.tof_auto);
      this.Controls.Add(this.lbl_auto);
      this.Controls.Add(this.dp_date);
      this.Controls.Add(this.lbl_date);
      this.Name = "Control_date";
      this.Controls.SetChildIndex(this.lbl_date, 0);
      this.Controls.SetChildIndex(this.dp_date, 0);
      this.Controls.SetChildIndex(this.lbl_auto, 0);
      this.Controls.SetChildIndex(this.tof_auto, 0);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Label lbl_auto;
    private Talribex.T_Controls.T_OnOffSwitch tof_auto;
    private System.Windows.Forms.Label lbl_date;
    private System.Windows.Forms.DateTimePicker dp_date;
  }
}
