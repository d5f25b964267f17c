using AssistControls;
using Talribex.T_Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// a controll that is a combination of a textbox and a label
    /// </summary>
    public partial class SpecialControl_textboxFilled : Control_base
    {
        public SpecialControl_textboxFilled()
        {
            InitializeComponent();
        }

        #region properties

        /// <summary>
        /// get or set the width of the numeric title + spacer
        /// </summary>
        public int Text_title_width
        {
            get { return lbl_textbox.Width; }
            set { lbl_textbox.Width = value; }
        }

        /// <summary>
        /// get or set the width of the numeric field
        /// </summary>
        public int Text_control_width
        {
            get { return tb_component.Width; }
            set { tb_component.Width = value; }
        }

        /// <summary>
        /// get or set the autofill string value
        /// </summary>
        public string AutofillString
        {
            get;
            set;
        }

        /// <summary>
        /// get or set the Numeric Title text
        /// </summary>
        [Localizable(true)]
        public string Text_title_text
        {
            get { return lbl_textbox.Text; }
            set { lbl_textbox.Text = value; }
        }

        /// <summary>
        /// get or set the regex command for Text check
        /// </summary>
        public string Text_ValidRegexSet
        {
            get { return tb_component.ValidSet; }
            set { tb_component.ValidSet = value; }
        }

        /// <summary>
        /// get or set if empty value are allowed for Text
        /// </summary>
        public bool Text_AllowEmpty
        {
            get { return tb_component.AllowEmpty; }
            set { tb_component.AllowEmpty = value; }
        }

        /// <summary>
        /// get or set the max lenght of the textbox
        /// </summary>
        public int Text_MaxLen
        {
            get { return tb_component.MaxLength; }
            set { tb_component.MaxLength = value; }
        }

        /// <summary>
        /// get or set default value  of the component
        /// </summary>
        public string DefaltValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// get the textbox content
        /// </summary>
        public string TextboxContent
        {
            get;
            private set;
        }

        /// <summary>
        /// get or set the Text used when a set operation on Textbox fails
        /// </summary>
        [Localizable(true)]
        public string TBMessageError
        {
            get { return tb_component.MessageError; }
            set { tb_component.MessageError = value; }
        }


        #endregion

        #region implementation

        /// <summary>
        /// check the validity of the controll
        /// </summary>
        /// <returns> true: controll is valid </returns>
        public override bool CheckValidity()
        {
            // An empty text is always invalid here, even when Text_AllowEmpty is true.
            return (!string.IsNullOrEmpty(tb_component.Text) && tb_component.IsValid);
        }

        /// <summary>
        /// clear and/or lock the controll
        /// </summary>
        /// <param name="locked"> if true the controll will be locked </param>
        /// <param name="clearData" > if true all the fields will be cleared</param>
        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
                tb_component.Text = string.Empty;
            // Locking applies even when the text is kept.
            tb_component.Enabled = !locked;
        }

        /// <summary>
        /// get the complete command line for this controll
        /// </summary>
        /// <returns> the command string </returns>
        public override string GetCompeteCommand()
        {
            // The autofill string is added once, not repeated, and only when the text is shorter
            // than MaxLength. For example, with MaxLength 8, text "abc" and autofill "#", the
            // result is "abc#" plus the ending. At full length nothing is added.
            return CommandCode + tb_component.Text + 
                (tb_component.TextLength < tb_component.MaxLength ? AutofillString : "") + 
                EndingString;
        }

        /// <summary>
        /// get the exolpanation of the command (used in debug mode)
        /// </summary>
        /// <returns> exolpanation string </returns>
        public override string[] GetExplicitString()
        {
            return new string[] { String.Format("{0} - {1}={2}", Description_Text, Text_title_text, tb_component.Text) };
        }

        /// <summary>
        /// set this controll to it's dafaultValue
        /// </summary>
        public override void SetDefaultValues()
        {
            ChangeActivation(true, true);
            // DefaltValue is assigned as it is, with no check against the validation regex or
            // MaxLength.
            tb_component.Text = DefaltValue;
        }

        /// <summary>
        /// parse a command line to change the value of the controll
        /// </summary>
        /// <param name="str"> command line from core </param>
        /// <returns> true : success false: failed </returns>
        public override bool ReverseParse(string str)
        {
            try
            {
                TrimEndstring(ref str);
                //verifico la lunghezza del comando
                if (str.Length > CommandCode.Length + tb_component.MaxLength)
                    return false;
                ChangeActivation(true, true);
                // Only the trailing autofill string is removed; the same text inside the value stays.
                tb_component.Text = string.IsNullOrEmpty(AutofillString) || !str.EndsWith(AutofillString)
                    ? str.Substring(CommandCode.Length)
                    : str.Substring(CommandCode.Length, str.Length - CommandCode.Length - AutofillString.Length);
                return true;
            }
            catch
            {
                // On any exception the text is emptied and the box is locked.
                Clear(true, true);
                return false;
            }
        }

        #endregion

        #region events

        private void tb_component_TextChanged(object sender, EventArgs e)
        {
            // Keeps TextboxContent in step with every text change, including changes made by code,
            // since it has no public setter.
            TextboxContent = tb_component.Text;
        }

        #endregion
    }
}
