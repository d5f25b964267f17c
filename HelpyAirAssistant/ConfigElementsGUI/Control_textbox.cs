/*
 * Wraps one rule-checked text box and a title label, and converts the box text to and from a
 * command made of CommandCode, the text and EndingString. The width, title, regex, empty and
 * length properties pass straight through to the inner controls.
 */
using System.Windows.Forms;
using System.ComponentModel;

using Talribex.T_Controls;


namespace HelpyAirAssistant.ConfigElementsGUI
{
    public partial class Control_textbox : Control_base
    {

        public int Text_title_width
        {
            get { return this.lbl_textbox.Width; }
            set { this.lbl_textbox.Width = value; }
        }

        public int Text_control_width
        {
            get { return this.tb_component.Width; }
            set { this.tb_component.Width = value; }
        }

        public string Text_title_text
        {
            get { return this.lbl_textbox.Text; }
            set { this.lbl_textbox.Text = value; }
        }

        public string Text_ValidRegexSet
        {
            get { return this.tb_component.ValidSet; }
            set { this.tb_component.ValidSet = value; }
        }

        public bool Text_AllowEmpty
        {
            get { return this.tb_component.AllowEmpty; }
            set { this.tb_component.AllowEmpty = value; }
        }

        public int Text_MaxLen
        {
            get { return this.tb_component.MaxLength; }
            set { this.tb_component.MaxLength = value; }
        }

        /// <summary>
        /// This is the text that SetDefaultValues puts in the box.
        /// </summary>
        public string DefaltValue { get; set; }

        [Localizable(true)]
        public string TBMessageError
        {
            get { return this.tb_component.MessageError; }
            set { this.tb_component.MessageError = value; }
        }


        public Control_textbox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty text always fails here, whatever Text_AllowEmpty holds.
        /// </summary>
        public override bool CheckValidity()
        {
            return !string.IsNullOrEmpty(this.tb_component.Text) && this.tb_component.IsValid;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
                this.tb_component.Text = string.Empty;

            this.tb_component.Enabled = !locked;
        }

        /// <summary>
        /// With CommandCode T1 and text abc, the command is T1abc followed by EndingString.
        /// </summary>
        public override string GetCompeteCommand()
        {
            return this.CommandCode + this.tb_component.Text + EndingString;
        }

        public override string[] GetExplicitString()
        {
            return new string[] { string.Format("{0} - {1}={2}", this.Description_Text, this.Text_title_text, this.tb_component.Text) };
        }

        public override void SetDefaultValues()
        {
            this.ChangeActivation(true, true);
            this.tb_component.Text = this.DefaltValue;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                this.TrimEndstring(ref str);

                // Rejects a payload longer than the box allows and leaves the control untouched.
                // With a two-character code and MaxLength 10, a trimmed string of 13 characters
                // returns false.
                if (str.Length > this.CommandCode.Length + this.tb_component.MaxLength)
                    return false;

                this.ChangeActivation(true, true);
                // Everything after the code's length becomes the text; the code characters
                // themselves are not compared.
                this.tb_component.Text = str.Substring(this.CommandCode.Length);

                return true;
            }
            catch 
            {
                // Any exception, such as a string shorter than CommandCode, empties and locks the
                // box.
                this.Clear(true, true);
                return false;
            }

        }
    }
}
