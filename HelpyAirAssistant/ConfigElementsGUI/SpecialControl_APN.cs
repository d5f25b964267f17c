using AssistControls;
using System;
using System.Windows.Forms;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// special controll for APN configuration
    /// </summary>
    public partial class SpecialControl_APN : Control_moreTextBoxes
    {
        public SpecialControl_APN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// parse a command line to change the value of the controll
        /// </summary>
        /// <param name="str"> command line from core </param>
        /// <returns> true : success false: failed </returns>
        public override bool ReverseParse(string str)
        {
            // Parses a line made of the command code followed by separator-delimited fields, one
            // per visible textbox.
            string[] APNparts;
            int i;
            try
            {
                TrimEndstring(ref str);
                ChangeActivation(true, true);
                //divido la linea in argomenti
                APNparts = str.Substring(CommandCode.Length).Split(ArgumentsSeparatorString);
                // The field count must match the visible boxes exactly: 2 always, plus 1 each for
                // boxes 3 and 4 when shown. For example, with box 3 shown and box 4 hidden,
                // exactly 3 fields are required. Any other count returns false without changing
                // the boxes.
                if (APNparts.Length == 2 + (_show3 ? 1 : 0) + (_show4 ? 1 : 0))
                {
                    // The index advances only for shown boxes, so a hidden box 3 lets field 3 go
                    // to box 4.
                    i = 0;
                    //we take the properties values
                    text_component_1.Text = APNparts[i++];
                    text_component_2.Text = APNparts[i++];
                    //check for othe properties
                    if (_show3)
                        text_component_3.Text = APNparts[i++];
                    if (_show4)
                        text_component_4.Text = APNparts[i++];
                    return true;
                }
                return false;
            }
            catch
            {
                // On any exception the control is emptied and locked.
                Clear(true, true);
                return false;
            }
        }

        /// <summary>
        /// 2013-10-16
        /// set the values of the Text controls to specified ones but leaving the one of the combo controll to be decided by the user
        /// </summary>
        /// <param name="url"> value</param>
        /// <param name="user"> value</param>
        /// <param name="psw"> value</param>
        public void ForceValues(string url, string user, string psw)
        {
            //activate it
            ChangeActivation(true, true);
            //insert the values into the controll
            text_component_1.Text = url;
            // Box 3 is filled even when it is hidden; box 4 is left as it is.
            text_component_2.Text = user;
            text_component_3.Text = psw;
        }
    }
}
