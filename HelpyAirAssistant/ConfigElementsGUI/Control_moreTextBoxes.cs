/*
 * Holds up to four labelled text boxes and joins their text into a single command string after
 * CommandCode, optionally putting a separator character between groups. Groups 3 and 4 can be
 * hidden with ShowGroup3 and ShowGroup4. The _show3 and _show4 flags behind them decide which
 * boxes are validated, given defaults, shown in the summary and filled by ReverseParse.
 * ReverseParse splits a command on the same separator, so it only works when UseArgumentsSeparator
 * is on.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
namespace HelpyAirAssistant.ConfigElementsGUI
{
  public partial class Control_moreTextBoxes : Control_base 
  {
    /// <summary>
    /// When this is off, group texts are joined with nothing between them, and ReverseParse refuses
    /// every string because the groups cannot be told apart.
    /// </summary>
    public bool UseArgumentsSeparator { get; set; }
    public char ArgumentsSeparatorString { get; set; }
    /// <summary>
    /// These start true, matching the designer where all four groups are visible.
    /// </summary>
    protected bool _show3=true;
    protected bool _show4=true;

    #region Interface 

    
    /// <summary>
    /// Mostra gruppo 3
    /// </summary>
    public bool ShowGroup3
    {
      get
      {
        return _show3;
      }
      set
      {
        _show3 = value;
        // The label and its box are shown or hidden together. The flag also drives validation,
        // command building, defaults and parsing.
        lbl_text_3.Visible=text_component_3.Visible=_show3;
      }
    }

    /// <summary>
    /// Mostra gruppo 4
    /// </summary>
    public bool ShowGroup4
    {
      get
      {
        return _show4;
      }
      set
      {
        _show4 = value;
        lbl_text_4.Visible = text_component_4.Visible = _show4;
      }
    }

    /// <summary>
    /// Nome testo contenitore 1
    /// </summary>
    [Localizable(true)]
    public string text_title_text_1
    {
      get
      {
        return lbl_text_1.Text;
      }
      set
      {
        lbl_text_1.Text = value;
      }
    }

    /// <summary>
    /// Nome testo contenitore 2
    /// </summary>
    [Localizable(true)]
    public string text_title_text_2
    {
      get
      {
        return lbl_text_2.Text;
      }
      set
      {
        lbl_text_2.Text = value;
      }
    }
    /// <summary>
    /// Nome testo contenitore 3
    /// </summary>
    [Localizable(true)]
    public string text_title_text_3
    {
      get
      {
        return lbl_text_3.Text;
      }
      set
      {
        lbl_text_3.Text = value;
      }
    }
    /// <summary>
    /// Nome testo contenitore 4
    /// </summary>
    [Localizable(true)]
    public string text_title_text_4
    {
      get
      {
        return lbl_text_4.Text;
      }
      set
      {
        lbl_text_4.Text = value;
      }
    }
   

    /// <summary>
    /// Larghezza testo 1
    /// </summary>
    public int text_title_width_1
    {
      get{
        return this.lbl_text_1.Width;
      }
      set
      {
        this.lbl_text_1.Width = value;
      }
    }
    /// <summary>
    /// Larghezza testo 2
    /// </summary>
    public int text_title_width_2
    {
      get
      {
        return this.lbl_text_2.Width;
      }
      set
      {
        this.lbl_text_2.Width = value;
      }
    }
    /// <summary>
    /// Larghezza testo 3
    /// </summary>
    public int text_title_width_3
    {
      get
      {
        return this.lbl_text_3.Width;
      }
      set
      {
        this.lbl_text_3.Width = value;
      }
    }
    /// <summary>
    /// Larghezza testo 4
    /// </summary>
    public int text_title_width_4
    {
      get
      {
        return this.lbl_text_4.Width;
      }
      set
      {
        this.lbl_text_4.Width = value;
      }
    }
   
    /// <summary>
    /// Larghezza contenitore 1
    /// </summary>
    public int text_control_text_1
    {
      get
      {
        return this.text_component_1.Width;
      }
      set
      {
        this.text_component_1.Width = value;
      }
    }

    /// <summary>
    /// Larghezza contenitore 2
    /// </summary>
    public int text_control_text_2
    {
      get
      {
        return this.text_component_2.Width;
      }
      set
      {
        this.text_component_2.Width = value;
      }
    }  
    /// <summary>
    /// Larghezza contenitore 3
    /// </summary>
    public int text_control_text_3
    {
      get
      {
        return this.text_component_3.Width;
      }
      set
      {
        this.text_component_3.Width = value;
      }
    }
    /// <summary>
    /// Larghezza contenitore 4
    /// </summary>
    public int text_control_text_4
    {
      get
      {
        return this.text_component_4.Width;
      }
      set
      {
        this.text_component_4.Width = value;
      }
    }

    /// <summary>
    /// Numero massimo di lettere contenitore 1
    /// </summary>
    public int MaxLength_1
    {
      get
      {
        return text_component_1.MaxLength;
      }
      set
      {
        text_component_1.MaxLength = value;
      }
    }

    /// <summary>
    /// Numero massimo di lettere contenitore 2
    /// </summary>
    public int MaxLength_2
    {
      get
      {
        return text_component_2.MaxLength;
      }
      set
      {
        text_component_2.MaxLength = value;
      }
    }  
     /// <summary>
    /// Numero massimo di lettere contenitore 3
    /// </summary>
    public int MaxLength_3
    {
      get
      {
        return text_component_3.MaxLength;
      }
      set
      {
        text_component_3.MaxLength = value;
      }
    }
    /// <summary>
    /// Numero massimo di lettere contenitore 4
    /// </summary>
    public int MaxLength_4
    {
      get
      {
        return text_component_4.MaxLength;
      }
      set
      {
        text_component_4.MaxLength = value;
      }
    }
   

    /// <summary>
    /// valore di default
    /// </summary>
    public string DefaultValue_1 { get; set; }
    public string DefaultValue_2 { get; set; }
    public string DefaultValue_3 { get; set; }
    public string DefaultValue_4 { get; set; }

    /// <summary>
    /// Messaggio di errore se non corretto
    /// </summary>
    /// 
    [Localizable(true)]
    public string TBMessageError
    {
      get
      {
        return this.text_component_1.MessageError;
      }
      set
      {
        // All four boxes get the same message; the getter reads box 1 only.
        this.text_component_1.MessageError = this.text_component_2.MessageError = this.text_component_3.MessageError = this.text_component_4.MessageError = value;
      }
    }

    #endregion

    public Control_moreTextBoxes()
    {
      InitializeComponent();
    }

    #region Method
    public override bool CheckValidity()
    {
      // Boxes 1 and 2 must always be valid. A hidden group 3 or 4 is skipped, so an invalid hidden
      // box does not block the control.
      return text_component_1.IsValid && text_component_2.IsValid &&(!_show3 || text_component_3.IsValid) && (!_show4 || text_component_4.IsValid);
    }
    public override void Clear(bool locked, bool clearData = true)
    {
      // When clearData is false, only the enabled state changes and the text is kept.
      if (clearData)
      this.text_component_1.Text = this.text_component_2.Text = this.text_component_3.Text = this.text_component_4.Text = string.Empty;
      this.text_component_1.Enabled = this.text_component_2.Enabled = this.text_component_3.Enabled = this.text_component_4.Enabled = !locked;
    }
    public override string GetCompeteCommand()
    {
      System.Text.StringBuilder stb = new System.Text.StringBuilder(this.CommandCode);
      stb.Append(text_component_1.Text);
      // A separator is written before a group only when that group is shown. The text of a hidden
      // box is still appended, with no separator in front of it.
      if (this.UseArgumentsSeparator)
        stb.Append(this.ArgumentsSeparatorString);
      stb.Append(text_component_2.Text);
      if (_show3 && this.UseArgumentsSeparator)
        stb.Append(this.ArgumentsSeparatorString);
      // Example: with code "X", separator ',' and boxes "a", "b", "c", "d" all shown, the result
      // is "Xa,b,c,d" followed by EndingString.
      stb.Append(text_component_3.Text); 
      if (_show4 && this.UseArgumentsSeparator)
        stb.Append(this.ArgumentsSeparatorString);
      stb.Append(text_component_4.Text);
      return stb.ToString() + this.EndingString;
    }
    public override string[] GetExplicitString()
    {
      string[] s = new string[3+(_show4?1:0)];
      s[0] = string.Empty;
      s[1] = string.Format("{0} - {1}={2}", this.Description_Text, this.text_title_text_1, text_component_1.Text);
      s[2] = string.Format("{0}={1}", this.text_title_text_2, text_component_2.Text);
      if (_show3)
        s[2] += string.Format(", {0}={1}", this.text_title_text_3, text_component_3.Text);
      if (_show4)
        s[3] = string.Format("{0}={1}", this.text_title_text_4, text_component_4.Text);
      return s;
    }
    public override void SetDefaultValues()
    {
      ChangeActivation(true,true);
      
     
        // Boxes 1 and 2 always receive their defaults. A hidden group keeps whatever text it
        // already has.
        text_component_1.Text = this.DefaultValue_1;
      text_component_2.Text = this.DefaultValue_2;
      if (_show3)
        text_component_3.Text = this.DefaultValue_3;
      if (_show4)
        text_component_4.Text = this.DefaultValue_4;
    }
    public override bool ReverseParse(string str)
    {
      try
      {
        TrimEndstring(ref str);
        // Without a separator the parts cannot be split back, so the string is rejected before the
        // control changes.
        if (this.UseArgumentsSeparator == false)
          return false;
        // Split takes the characters after CommandCode. Example: with code "X" and ',', the string
        // "Xa,b,c,d" gives the parts "a", "b", "c" and "d". Extra parts past the groups in use are
        // ignored.
        string[] parts = str.Substring(this.CommandCode.Length).Split(this.ArgumentsSeparatorString);
        ChangeActivation(true, true);
        // If there are fewer parts than shown groups, the indexing below throws. The catch then
        // clears and locks the control, and the method returns false.
        text_component_1.Text = parts[0];
        text_component_2.Text = parts[1];
        if(this._show3)
          text_component_3.Text = parts[2];
        // Group 4 takes the piece after group 3's, or group 3's place when that group is hidden.
        if (this._show4)
          text_component_4.Text = parts[this._show3 ? 3 : 2];
        return true;
      }
      catch
      {
        // On failure the control is left with empty boxes and locked.
        Clear(true, true);
        return false;
      }
    }
    #endregion
  }
}
