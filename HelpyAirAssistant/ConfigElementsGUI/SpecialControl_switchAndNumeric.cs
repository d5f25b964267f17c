using AssistControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// a controll that is a combination of a numeric control, an image and a switch
    /// </summary>
    public partial class SpecialControl_switchAndNumeric : Control_base
    {
        public SpecialControl_switchAndNumeric()
        {
            InitializeComponent();
        }

        #region properties

        /// <summary>
        /// get or set the width of the numeric title + spacer
        /// </summary>
        public int Numeric_title_width
        {
            get { return lbl_numeric.Width; }
            set { lbl_numeric.Width = value; }
        }

        /// <summary>
        /// get or set the width of the numeric field
        /// </summary>
        public int Numeric_control_width
        {
            get { return numeric_component.Width; }
            set { numeric_component.Width = value; }
        }

        /// <summary>
        /// get or set the width of the switch title + spacer
        /// </summary>
        public int Switcher_title_width
        {
            get { return lbl_value.Width; }
            set { lbl_value.Width = value; }
        }

        /// <summary>
        /// get or set the width of the switch field
        /// </summary>
        public int Switcher_control_width
        {
            get { return tof_value.Width; }
            set { tof_value.Width = value; }
        }

        /// <summary>
        /// get or set the Numeric Title text
        /// </summary>
        [Localizable(true)]
        public string Numeric_title_text
        {
            get { return lbl_numeric.Text; }
            set { lbl_numeric.Text =value; }
        }

        /// <summary>
        /// get or set the minimum value of the numeric component
        /// </summary>
        public decimal Minimum
        {
            get { return numeric_component.Minimum; }
            set { numeric_component.Minimum = value; }
        }

        /// <summary>
        /// get or set the maximum value of the numeric component
        /// </summary>
        public decimal Maximum
        {
            get { return numeric_component.Maximum; }
            set { numeric_component.Maximum = value; }
        }

        /// <summary>
        /// get or set the default numeric value of the component
        /// </summary>
        public int DefaultNumValue
        {
            get;
            set;
        }

        /// <summary>
        /// get or set the default status of th switch component
        /// </summary>
        public bool DefaultSwitchState
        {
            get;
            set;
        }
        #endregion

        #region implementation

        /// <summary>
        /// check the validity of the controll
        /// </summary>
        /// <returns> true: controll is valid </returns>
        public override bool CheckValidity()
        {
            // Always valid: the NumericUpDown holds its value within Minimum and Maximum by
            // itself.
            return true;
        }

        /// <summary>
        /// clear and/or lock the controll
        /// </summary>
        /// <param name="locked"> if true the controll will be locked </param>
        /// <param name="clearData" > if true all the fields will be cleared</param>
        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                tof_value.Checked = false;
                // Clearing sets the value to 1, not 0. This assumes Minimum is at most 1,
                // otherwise the assignment throws.
                numeric_component.Value = 1;
            }
            tof_value.Enabled = !locked;
            numeric_component.Enabled = !locked;
        }

        /// <summary>
        /// get the complete command line for this controll
        /// </summary>
        /// <returns> the command string </returns>
        public override string GetCompeteCommand()
        {
            // When on, the line is "1" followed by the value right-aligned with spaces to the
            // digit count of Maximum. With Maximum 10000 (5 digits), 42 gives "1   42". When off,
            // the line is "0" followed by a single "0".
            return CommandCode + (tof_value.Checked ? "1" : "0") +
                    (tof_value.Checked ? numeric_component.Value.ToString().PadLeft(Maximum.ToString().Length) : "0") +
                EndingString;
        }

        /// <summary>
        /// get the exolpanation of the command (used in debug mode)
        /// </summary>
        /// <returns> exolpanation string </returns>
        public override string[] GetExplicitString()
        {
            if (tof_value.Checked)
                return new string[] { String.Format("{0} - {1}, {2}={3}", Description_Text, tof_value.Text, Numeric_title_text, numeric_component.Value) };
            else
                return new string[] { String.Format("{0} - {1}", Description_Text, tof_value.Text, Numeric_title_text, numeric_component.Value) };
        }

        /// <summary>
        /// set this controll to it's dafaultValue
        /// </summary>
        public override void SetDefaultValues()
        {
            ChangeActivation(true, true);
            tof_value.Enabled = true;
            tof_value.Checked = DefaultSwitchState;
            // Throws if DefaultNumValue is outside Minimum and Maximum.
            numeric_component.Value = DefaultNumValue;
            // The numeric field is editable only while the switch is on.
            numeric_component.Enabled = tof_value.Checked;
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
                // Off, the value is the single "0" that GetCompeteCommand writes.
                if (str.Length != CommandCode.Length + 1 + numeric_component.Maximum.ToString().Length && str != CommandCode + "00")
                    return false;
                ChangeActivation(true, true);
                //check if the infostring value is 0
                switch (str.Substring(CommandCode.Length, 1))
                {
                    case "0":
                        tof_value.Checked = false;
                        break;
                    case "1":
                        tof_value.Checked = true;
                        break;
                    default:
                        return false;
                }
                tof_value.Checked = str.Substring(CommandCode.Length, 1) == "1";
                if (tof_value.Checked)
                    numeric_component.Value = Convert.ToDecimal(str.Substring(CommandCode.Length + 1, numeric_component.Maximum.ToString().Length));
                else
                    numeric_component.Enabled = false;
                return true;
            }
            catch
            {
                // On any exception the switch is set off, the value is reset to 1 and both are
                // locked.
                Clear(true, true);
                return false;
            }
        }
        #endregion

        #region events

        private void tof_value_Click(object sender, EventArgs e)
        {
            // Runs on click so that the numeric field follows each user toggle of the switch.
            numeric_component.Enabled = tof_value.Checked;
        }

        #endregion
    }
}
