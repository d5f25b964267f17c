/*
 * Command control that pairs a drop-down of coded choices with an optional on/off switch adding
 * one digit to the command. The selection handler caches the chosen Value in comboEquivalentValue.
 * GetCompeteCommand joins the code, that value, "1" or "0" when UseSwitch is on, and the ending.
 * ReverseParse demands an exact length and reads the switch digit at a fixed offset before the
 * combo value; any exception leaves the control wiped and locked. Validity depends on the combo
 * selection alone, because the switch always yields a digit.
 */
using System;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    //do not change the name of this class
    public partial class Control_comboWithSwitch : Control_base
    {
        private bool _useSwitch;

        /// <summary>
        /// Shows or hides the switch and its label, and decides whether the command carries the
        /// switch digit and whether ReverseParse expects one.
        /// </summary>
        public bool UseSwitch
        {
            get { return _useSwitch; }
            set
            {
                _useSwitch = value;
                this.lbl_value.Visible = value;
                this.tof_value.Visible = value;
            }
        }

        public int Combo_title_width
        {
            get { return this.lbl_combobox.Width; }
            set
            {
                this.lbl_combobox.Width = value;
            }
        }

        public int Combo_data_width
        {
            get { return this.combo_component.Width; }
            set
            {
                this.combo_component.Width = value;
            }
        }

        public int Switcher_title_width
        {
            get { return this.lbl_value.Width; }
            set
            {
                this.lbl_value.Width = value;
            }
        }

        public int Switcher_control_width
        {
            get { return this.tof_value.Width; }
            set
            {
                this.tof_value.Width = value;
            }
        }

        [System.ComponentModel.Localizable(true)]
        public string SwitchOnText
        {
            get { return this.tof_value.Message_Checked; }
            set { this.tof_value.Message_Checked = value; }
        }

        [System.ComponentModel.Localizable(true)]
        public string SwitchOffText
        {
            get { return this.tof_value.Message_Unchecked; }
            set { this.tof_value.Message_Unchecked = value; }
        }

        public Combo_data[] Combo_Items
        {
            get { return this.combo_component.DataSource as Combo_data[]; }
            set
            {
                this.combo_component.DataSource = value;
                this.combo_component.ValueMember = "Value";
                this.combo_component.DisplayMember = "Description";
            }
        }

        /// <summary>
        /// Value of the selected item, kept in step by the selection handler; empty means no
        /// selection and makes CheckValidity fail.
        /// </summary>
        internal string comboEquivalentValue = string.Empty;

        [System.ComponentModel.Localizable(true)]
        public string Combo_title_text
        {
            get { return this.lbl_combobox.Text; }
            set
            {
                this.lbl_combobox.Text = value;
            }
        }

        [System.ComponentModel.Localizable(true)]
        public string Switch_title_text
        {
            get { return this.lbl_value.Text; }
            set
            {
                this.lbl_value.Text = value;
            }
        }

        public int DefaultComboIndex
        { get; set; }

        /// <summary>
        /// Switch state applied by SetDefaultValues after activation has cleared the switch.
        /// </summary>
        public bool DefaultSwitchState
        { get; set; }


        public Control_comboWithSwitch() : base()
        {
            this.InitializeComponent();
        }

        public override bool CheckValidity()
        {
            bool _retVal = true;
            // The switch is not tested, since it always contributes "0" or "1".
            _retVal &= !string.IsNullOrEmpty(comboEquivalentValue);
            return _retVal;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            // Wipes the selection and turns the switch off; with clearData false only the enabled
            // state changes.
            if (clearData)
            {
                // If an item was selected, this fires the selection handler, which empties
                // comboEquivalentValue.
                this.combo_component.SelectedIndex = -1;

                this.tof_value.Checked = false;
            }
            this.tof_value.Enabled = !locked;
            this.combo_component.Enabled = !locked;
        }

        public override string GetCompeteCommand()
        {
            // E.g. code "AB", value "05", switch on and ending ";" give "AB051;"; with UseSwitch
            // false the result is "AB05;".
            return this.CommandCode
                + this.comboEquivalentValue
                + ((this._useSwitch) ? (this.tof_value.Checked ? "1" : "0") : string.Empty)
                + this.EndingString;
        }

        public override string[] GetExplicitString()
        {
            // The switch part is reported only when UseSwitch is on, matching what the command
            // contains.
            if (this._useSwitch)
            {
                return new string[] { string.Format("{0} - {1}={2}, {3}={4}", this.Description_Text, this.Combo_title_text, this.combo_component.Text, this.Switch_title_text, this.tof_value.Text) };
            }
            else
            {
                return new string[] { string.Format("{0} - {1}={2}", this.Description_Text, this.Combo_title_text, this.combo_component.Text) };
            }
        }

        public override void SetDefaultValues()
        {
            // Activation unlocks the switch, which the designer creates disabled, and wipes old
            // values before the defaults are applied.
            this.ChangeActivation(true, true);
            this.combo_component.SelectedIndex = this.DefaultComboIndex;
            this.tof_value.Checked = this.DefaultSwitchState;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                // Example: code "AB", two-character item values, UseSwitch on and ending ";":
                // "AB051;" trims to "AB051", its length 5 equals 2+1+2, the switch turns on and
                // value "05" is selected.
                this.TrimEndstring(ref str);
                // Exact length is required, so one extra or missing character rejects the string;
                // all item Values must be as long as the first.
                if (str.Length != this.CommandCode.Length + ((this._useSwitch) ? 1 : 0) + this.Combo_Items[0].Value.Length)
                {
                    return false;
                }
                // Activation wipes earlier values; a bad switch digit below returns false after
                // this point, leaving the control on and cleared.
                this.ChangeActivation(true, true);

                if (this._useSwitch)
                {
                    // The switch digit sits directly after the code and the item value.
                    switch (str.Substring(this.CommandCode.Length + this.Combo_Items[0].Value.Length, 1))
                    {
                        case "0":
                            this.tof_value.Checked = false;
                            break;
                        case "1":
                            this.tof_value.Checked = true;
                            break;
                        default:
                            return false;
                    }

                }

                // The combo value lies between the code and the switch digit, or runs to the end
                // when UseSwitch is off.
                this.combo_component.SelectedValue = str.Substring(this.CommandCode.Length, this.Combo_Items[0].Value.Length);

                return true;
            }
            catch
            {
                // Exceptions, e.g. a null CommandCode or an empty item list, leave the control
                // wiped and locked.
                this.Clear(true, true);
                return false;
            }
        }

        private void combo_component_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.combo_component.SelectedIndex >= 0)
            {
                // SelectedValue follows ValueMember, so this is the selected item's Value as text.
                this.comboEquivalentValue = this.combo_component.SelectedValue.ToString();
            }
            else
            {
                this.comboEquivalentValue = string.Empty;
            }
        }
    }
}
