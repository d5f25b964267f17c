/*
 * Shows a date picker and an optional on/off switch whose on state means "use the current date",
 * turns that choice into a command string, and reads such a string back into the picker. The date
 * is written as ddMMyy after CommandCode, with an optional weekday digit before it, and
 * EndingString is added at the end. GetCompeteCommand and ReverseParse must stay in step: the
 * length ReverseParse expects and the substring it parses follow the layout that GetCompeteCommand
 * writes.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.ComponentModel;
using Talribex.T_Tools;
namespace HelpyAirAssistant.ConfigElementsGUI
{
  public partial class Control_date : Control_base
  {
    /// <summary>
    /// Backing store for ShowAutoSettingsButton; the getter only reflects the last value set.
    /// </summary>
    bool _showAutoButton;
    [DefaultValue(false)]
    public bool UseWeekDay { get; set; }


    #region Interface
    /// <summary>
    /// Nome della funzione
    /// </summary>
    /// 
    [Localizable(true)]
    public string Text_date
    {
      get
      {
        return lbl_date.Text;
      }
      set
      {
        lbl_date.Text = value;
      }
    }

    /// <summary>
    /// larghezza titolo
    /// </summary>
    public int Date_title_width
    {
      get
      {
        return this.lbl_date.Width;
      }
      set
      {
        this.lbl_date.Width = value;
      }
    }

    /// <summary>
    /// larghezza contenitore
    /// </summary>
    public int Date_control_width
    {
      get
      {
        return this.dp_date.Width;
      }
      set
      {
        this.dp_date.Width = value;
      }
    }

    /// <summary>
    /// larghezza texto auto
    /// </summary>
    public int Auto_title_width
    {
      get
      {
        return lbl_auto.Width;
      }
      set
      {
        lbl_auto.Width = value;
      }
    }

    /// <summary>
    /// larghezza button auto
    /// </summary>
    public int Auto_button_width
    {
      get
      {
        return tof_auto.Width;
      }
      set
      {
        tof_auto.Width = value;
      }
    }

    /// <summary>
    /// Valore di default
    /// </summary>
    public DateTime DefaultValue { get; set; }

    /// <summary>
    /// Mostra tasto legato a impostaziono automatica dell'orario
    /// </summary>
    public bool ShowAutoSettingsButton
    {
      get
      {
        return _showAutoButton;
      }
      set
      {
        // Setting the value in either direction also turns the switch off and enables the picker,
        // so the picked date is what gets sent until the user turns auto on again.
        _showAutoButton = value;
        this.tof_auto.Visible = _showAutoButton;
        this.lbl_auto.Visible = _showAutoButton;
        dp_date.Enabled = true;
        tof_auto.Checked = false;
      } 
    }

    #endregion



    public Control_date()
    {

      InitializeComponent();

    }

    #region Method
     public override bool CheckValidity()
    {
      return true;
    }
    public override void Clear(bool locked, bool clearData=true)
    {
      if (clearData)
      {
        tof_auto.Checked = false;
        // Clearing turns auto off and resets the picker to the current date; the enabled state
        // below is set from locked whether or not data is cleared.
        dp_date.Value = DateTime.Now;
      }
      dp_date.Enabled = tof_auto.Enabled = !locked;
    }
    public override string GetCompeteCommand()
    {
      DateTime timeToUse;
      // With auto on, the date is taken when the command is built, not when the switch was
      // clicked.
      if (tof_auto.Checked)
        timeToUse = DateTime.Now;
      else
        timeToUse = dp_date.Value;
      // DayOfWeek runs from 0 (Sunday) to 6 (Saturday). For example, Wednesday 5 March 2025 with
      // UseWeekDay on gives CommandCode + "3" + "050325" + EndingString.
      return this.CommandCode + (UseWeekDay ? ((int)timeToUse.DayOfWeek % 7).ToString() : string.Empty) + timeToUse.ToString("ddMMyy") + this.EndingString;
    }
    public override string[] GetExplicitString()
    {
      // With the auto switch on, shows the current date, as the command sent does.
      return new string[] { string.Format("{0} - {1}", this.Description_Text, (tof_auto.Checked ? DateTime.Now : dp_date.Value).ToString("dd/MM/yyyy")) };
    }
    public override void SetDefaultValues()
    {
      ChangeActivation(true, true);
      if (HasDefault)
      dp_date.Value = this.DefaultValue;
      else
        dp_date.Value = DateTime.Now;
    }
    public override bool ReverseParse(string str)
    {
      try
      {
        this.TrimEndstring(ref str);
        // The payload after CommandCode must be exactly six date characters, or seven when a
        // weekday digit comes first; any other length returns false before the control is changed.
        if (str.Length != this.CommandCode.Length + (this.UseWeekDay ? 7 : 6))
          return false;
        ChangeActivation(true, true);
        // The weekday digit is skipped and not checked; only the ddMMyy part sets the picker.
        dp_date.Value = DateTime.ParseExact(str.Substring(this.CommandCode.Length + (this.UseWeekDay ? 1 : 0)), "ddMMyy", CultureInfo.InvariantCulture);
        return true;
      }
      catch
      {
        // A date that cannot be parsed leaves the control cleared and locked.
        Clear(true, true);
        return false;
      }

     
    }
    #endregion
    #region events Method
    private void tof_auto_Click(object sender, EventArgs e)
    {
      // The picker is disabled while auto is on, because its value is ignored then.
      dp_date.Enabled = !tof_auto.Checked;

    }
    #endregion
  }
}
