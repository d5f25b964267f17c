/*
 * Edits a time of day, either picked in dp_time or read from the clock while the auto switch is
 * on. It converts the time to and from a command of CommandCode, four digits in HHmm form, and
 * EndingString. The auto switch and its label show only when ShowAutoSettingsButton is set, and
 * clicking the switch enables or disables the picker.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;


namespace HelpyAirAssistant.ConfigElementsGUI
{
    public partial class Control_time : Control_base
    {

        public int Date_title_width
        {
            get { return this.lbl_time.Width; }
            set { this.lbl_time.Width = value; }
        }

        public int Date_control_width
        {
            get { return this.dp_time.Width; }
            set { this.dp_time.Width = value; }
        }

        public int Auto_title_width
        {
            get { return this.lbl_auto.Width; }
            set { this.lbl_auto.Width = value; }
        }

        public int Auto_control_width
        {
            get { return this.tof_auto.Width; }
            set { this.tof_auto.Width = value; }
        }

        private bool _showAutoButton = false;
        public bool ShowAutoSettingsButton
        {
            get { return this._showAutoButton; }
            // Any assignment, true or false, also turns the switch off and re-enables the picker,
            // so the picker supplies the value afterwards.
            set 
            {
                this._showAutoButton = value;
                this.tof_auto.Visible = this._showAutoButton;
                this.lbl_auto.Visible = this._showAutoButton;
                this.dp_time.Enabled = true;
                this.tof_auto.Checked = false;
            }

        }

        public DateTime DefaultValue { get; set; }

        public Control_time()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The picker always holds some time, so there is nothing to reject.
        /// </summary>
        public override bool CheckValidity()
        {
            return true;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                this.tof_auto.Checked = false;
                this.dp_time.Value = DateTime.Now;
            }

            this.tof_auto.Enabled = !locked;
            this.dp_time.Enabled = !locked;
        }

        public override string GetCompeteCommand()
        {
            // In auto mode the clock is read when the command is built; 9:05 gives 0905.
            DateTime t = tof_auto.Checked ? DateTime.Now : this.dp_time.Value;
            return this.CommandCode + t.ToString("HHmm") + EndingString;
        }

        /// <summary>
        /// With the auto switch on, shows the current time, as the command sent does.
        /// </summary>
        public override string[] GetExplicitString()
        {
            return new string[] { string.Format("{0} - {1}", this.Description_Text, (tof_auto.Checked ? DateTime.Now : this.dp_time.Value).ToString("HH:mm")) };
        }

        public override void SetDefaultValues()
        {
            this.ChangeActivation(true, true);
            if (this.HasDefault)
                this.dp_time.Value = DefaultValue;
            else
                this.dp_time.Value = DateTime.Now;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                this.TrimEndstring(ref str);

                // Exactly four characters must follow the code, so code TM with 0905 needs a
                // length of six.
                if (str.Length != this.CommandCode.Length + 4)
                    return false;

                this.ChangeActivation(true, true);
                // ParseExact supplies today's date. Digits that are not a valid time, such as
                // 2560, throw and reach the catch, which resets the control to now and locks it.
                this.dp_time.Value = DateTime.ParseExact(str.Substring(this.CommandCode.Length), "HHmm", CultureInfo.InvariantCulture);
                return true;
            }
            catch 
            {
                this.Clear(true, true);
                return false;
            }

        }

        private void tof_auto_Click(object sender, EventArgs e)
        {
            // The picker is editable only while auto is off.
            this.dp_time.Enabled = !tof_auto.Checked;
        }

    }


}
