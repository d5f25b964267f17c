/*
 * Shows one labelled on/off switch and writes its state as one character between CommandCode and
 * EndingString: "1" for on, "0" for off. ReverseParse reads that character back into the switch.
 */
using System;
using System.ComponentModel;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// A titled on/off switch. Command form: CommandCode + "1"/"0" + EndingString.
    /// </summary>
    public partial class Control_singleSwitch : Control_base
    {
        public int Switcher_title_width
        {
            get { return this.lbl_value.Width; }
            set { this.lbl_value.Width = value; }
        }

        public int Switcher_control_width
        {
            get { return this.tof_value.Width; }
            set { this.tof_value.Width = value; }
        }

        [Localizable(true)]
        public string Switcher_title_text
        {
            get { return this.lbl_value.Text; }
            set { this.lbl_value.Text = value; }
        }

        [Localizable(true)]
        public string SwitchOnText
        {
            // Mapped straight onto the switch's own checked and unchecked messages.
            get { return this.tof_value.Message_Checked; }
            set { this.tof_value.Message_Checked = value; }
        }

        [Localizable(true)]
        public string SwitchOffText
        {
            get { return this.tof_value.Message_Unchecked; }
            set { this.tof_value.Message_Unchecked = value; }
        }

        /// <summary>
        /// Only SetDefaultValues applies this; Clear always turns the switch off.
        /// </summary>
        public bool DefaultValue
        { get; set; }

        public Control_singleSwitch() : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Always valid: the switch always has a value.
        /// </summary>
        public override bool CheckValidity()
        {
            return true;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
                this.tof_value.Checked = false;
            // The designer creates the switch disabled, so it stays locked until Clear is called
            // with locked false or activation is changed.
            this.tof_value.Enabled = !locked;
        }

        public override string GetCompeteCommand()
        {
            // With code "29" and the switch on, the command is "291" followed by EndingString.
            return this.CommandCode + (this.tof_value.Checked ? "1" : "0") + this.EndingString;
        }

        public override string[] GetExplicitString()
        {
            // This uses the switch's Text property, not the "1"/"0" of the command.
            return new string[] { string.Format("{0} - {1}={2}", this.Description_Text, this.Switcher_title_text, this.tof_value.Text) };
        }

        public override void SetDefaultValues()
        {
            this.ChangeActivation(true, true);
            this.tof_value.Checked = this.DefaultValue;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                this.TrimEndstring(ref str);
                // Exactly one character must follow CommandCode: with code "29", "291" passes,
                // while "2910" returns false before activation changes.
                if (str.Length != this.CommandCode.Length + 1)
                    return false;
                this.ChangeActivation(true, true);
                // Only "0" and "1" are accepted; any other character, such as "2", falls to
                // default.
                switch (str.Substring(this.CommandCode.Length, 1))
                {
                    case "0":
                        this.tof_value.Checked = false;
                        break;
                    case "1":
                        this.tof_value.Checked = true;
                        break;
                    default:
                        // The row stays active with the switch off.
                        return false;
                }
                return true;
            }
            catch
            {
                // Reached on a null string or a missing CommandCode.
                this.Clear(true, true);
                return false;
            }
        }
    }
}
