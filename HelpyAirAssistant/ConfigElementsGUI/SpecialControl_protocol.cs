namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// custom controll for protocol selection
    /// </summary>
    public partial class SpecialControl_protocol : Control_comboAndTextbox
    {
        public SpecialControl_protocol()
        {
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
                // Removes the line ending first, so the length check and the substrings below
                // measure only the command text.
                TrimEndstring(ref str);
                //verifico la lunghezza del comando
                if (str.Length < CommandCode.Length + 1 + Combo_Items[0].Value.Length)
                    return false;
                ChangeActivation(true, true);
                // The combo value is a fixed-width slice right after the command code, and the
                // rest of the line goes to the textbox.
                combo_component.SelectedValue = str.Substring(CommandCode.Length, Combo_Items[0].Value.Length);
                tb_component.Text = str.Substring(CommandCode.Length + Combo_Items[0].Value.Length);
                return true;
            }
            catch
            {
                // On any parse exception the control is emptied and locked, so no half-applied
                // values are left.
                Clear(true, true);
                return false;
            }
        }

        /// <summary>
        /// get the complete command for this command
        /// </summary>
        /// <returns> complete command </returns>
        public override string GetCompeteCommand()
        {
            // The ending string is appended only when the second combo entry (index 1) is
            // selected. Every other selection ends right after the text.
            return CommandCode + comboEquivalentValue + tb_component.Text + (combo_component.SelectedIndex == 1 ? EndingString : "");
        }
    }
}
