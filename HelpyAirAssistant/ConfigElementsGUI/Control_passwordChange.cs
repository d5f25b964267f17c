/*
 * Edits a password change with two rule-checked text boxes and a confirm switch, and converts it
 * to and from a command string. GetCompeteCommand writes the old text, then the new text twice,
 * separated by ArgumentsSeparatorString; ReverseParse splits such a string back into the boxes.
 * Any edit to either box turns the confirm switch off through tb_password_TextChanged, so
 * CheckValidity passes only after the user confirms the current texts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Talribex.T_Controls;


namespace HelpyAirAssistant.ConfigElementsGUI
{
    public partial class Control_passwordChange : Control_base
    {
        public bool UseArgumentsSeparator { get; set; }

        public char ArgumentsSeparatorString { get; set; }


        /// <summary>
        /// Both boxes share one length limit, and the getter reads only tb_new.
        /// </summary>
        public int Text_MaxLen
        {
            get { return this.tb_new.MaxLength; }
            set { this.tb_old.MaxLength = value; this.tb_new.MaxLength = value; }
        }

        public string Text_ValidRegexSet
        {
            get { return this.tb_new.ValidSet; }
            set { this.tb_new.ValidSet = value; this.tb_old.ValidSet = value; }

        }

        [Localizable(true)]
        public string TBMessageError
        {
            get { return this.tb_new.MessageError; }
            set { this.tb_new.MessageError = value; this.tb_old.MessageError = value; }
        }

        public Control_passwordChange()
        {
            InitializeComponent();
        }

        public override bool CheckValidity()
        {
            return !string.IsNullOrEmpty(this.tb_new.Text) && this.tb_new.IsValid &&
                   !string.IsNullOrEmpty(this.tb_old.Text) && this.tb_old.IsValid &&
                   this.tof_confirm.Checked;
        }

        /// <summary>
        /// With clearData false the texts stay and only the enabled state changes, so locked true
        /// keeps the values but blocks editing.
        /// </summary>
        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                this.tb_old.Text = string.Empty;
                this.tb_new.Text = string.Empty;
            }

            this.tb_old.Enabled = !locked;
            this.tb_new.Enabled = !locked;
            this.tof_confirm.Enabled = !locked;
        }

        /// <summary>
        /// With CommandCode PW, separator ',' and boxes 1234 and 5678, this gives PW1234,5678,5678
        /// followed by EndingString.
        /// </summary>
        public override string GetCompeteCommand()
        {
            return this.CommandCode + this.tb_old.Text + this.ArgumentsSeparatorString +
                                      this.tb_new.Text + this.ArgumentsSeparatorString +
                                      this.tb_new.Text +
                                      EndingString;
        }

        public override string[] GetExplicitString()
        {
            return new string[] { string.Format("{0} - {1}={2}, {3}={4}", this.Description_Text, this.lbl_old.Text, this.tb_old.Text, this.lbl_new.Text, this.tb_new.Text) };
        }
        
        public override bool ReverseParse(string str)
        {
            try
            {
                this.TrimEndstring(ref str);

                this.ChangeActivation(true, true);
                str = str.Substring(this.CommandCode.Length);

                // Three parts are expected because the new text is written twice; only the first
                // two are read back.
                string[] parts = str.Split(this.ArgumentsSeparatorString);

                if (parts.Length == 3)
                {
                    // Setting these texts can raise tb_password_TextChanged, which leaves the
                    // confirm switch off after a parse.
                    this.tb_old.Text = parts[0];
                    this.tb_new.Text = parts[1];
                }
                else
                    return false;

                return true;
            }
            catch
            {
                // Any exception, such as str shorter than CommandCode, empties both boxes and
                // locks them along with the switch.
                this.Clear(true, true);
                return false;
            }

        }

        private void tb_password_TextChanged(object sender, EventArgs e)
        {
            this.tof_confirm.Checked = false;
        }
        
    }
}
