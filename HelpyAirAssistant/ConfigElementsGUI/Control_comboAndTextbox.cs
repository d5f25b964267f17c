/*
 * Command control that joins a drop-down of coded choices with a text box that has its own
 * validity check. The selection handler caches the chosen item's Value in comboEquivalentValue,
 * and the command is built as code, that cached value, the text and the ending. ReverseParse goes
 * the other way: it strips the ending, activates the control, then cuts the string at fixed
 * offsets derived from CommandCode and the first item's Value length. A valid state needs a
 * selection, non-empty text and the text box's own check.
 */
using System;
using Talribex.T_Controls;
using Talribex.T_Tools;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    //do not change the name of this class
    public partial class Control_comboAndTextbox : Control_base
    {
        /// <summary>
        /// Raised on every selection change, including a cleared selection, with the selected Value
        /// converted to an int.
        /// </summary>
        public event GenericDataHandler<int> ComboIndexChanged_event;

        public Combo_data[] Combo_Items
        {
            // Null when DataSource is unset or holds something other than a Combo_data array.
            get { return this.combo_component.DataSource as Combo_data[]; }
            set
            {
                this.combo_component.DataSource = value;
                // The list shows each Description while SelectedValue returns the matching Value.
                this.combo_component.ValueMember = "Value";
                this.combo_component.DisplayMember = "Description";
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

        public int Combo_control_width
        {
            get { return this.combo_component.Width; }
            set
            {
                this.combo_component.Width = value;
            }
        }

        public int Text_title_width
        {
            get { return this.lbl_textbox.Width; }
            set
            {
                this.lbl_textbox.Width = value;
            }
        }

        public int Text_control_width
        {
            get { return this.tb_component.Width; }
            set
            {
                this.tb_component.Width = value;
            }
        }

        [System.ComponentModel.Localizable(true)]
        public string Text_title
        {
            get { return this.lbl_textbox.Text; }
            set
            {
                this.lbl_textbox.Text = value;
            }
        }

        [System.ComponentModel.Localizable(true)]
        public string Combo_title
        {
            get { return this.lbl_combobox.Text; }
            set
            {
                this.lbl_combobox.Text = value;
            }
        }

        public string Text_ValidRegexSet
        {
            get { return tb_component.ValidSet; }
            set { tb_component.ValidSet = value; }
        }

        public bool Text_AllowEmptyText
        {
            get { return tb_component.AllowEmpty; }
            set { tb_component.AllowEmpty = value; }
        }

        public int Text_MaxLen
        {
            get { return this.tb_component.MaxLength; }
            set { this.tb_component.MaxLength = value; }
        }

        /// <summary>
        /// Index chosen by SetDefaultValues; it must be -1 or a valid item index, or the ComboBox
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public int DefaultComboIndex
        { get; set; }

        public string DefaultText
        { get; set; }

        [System.ComponentModel.Localizable(true)]
        public string TBMessageError
        {
            get { return this.tb_component.MessageError; }
            set { this.tb_component.MessageError = value; }
        }

        /// <summary>
        /// Value of the selected item, kept in step by the selection handler; empty means nothing
        /// is selected.
        /// </summary>
        protected string comboEquivalentValue = string.Empty;

        public Control_comboAndTextbox()
            : base()
        {
            this.InitializeComponent();
        }

        public override bool CheckValidity()
        {
            bool _retVal = true;

            // All three must hold: text present, an item selected, and the text box reporting
            // itself valid.
            _retVal &= !string.IsNullOrEmpty(this.tb_component.Text);
            _retVal &= !string.IsNullOrEmpty(this.comboEquivalentValue);
            _retVal &= this.tb_component.IsValid;
            return _retVal;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            // With clearData false only the enabled state changes, which lets a switch click lock
            // the inputs without losing what was entered.
            if (clearData)
            {
                // If an item was selected, setting -1 fires the selection handler, which empties
                // comboEquivalentValue and raises ComboIndexChanged_event.
                this.combo_component.SelectedIndex = -1;
                this.tb_component.Text = string.Empty;
            }
            this.combo_component.Enabled = !locked;
            this.tb_component.Enabled = !locked;
        }

        public override string GetCompeteCommand()
        {
            // Plain concatenation, where a null EndingString adds nothing; e.g. code "AB", item
            // value "05", text "12" and ending ";" give "AB0512;".
            return this.CommandCode
                + this.comboEquivalentValue
                + this.tb_component.Text
                + this.EndingString;
        }

        public override string[] GetExplicitString()
        {
            // One readable line: the description, then the combo title with the shown item, then
            // the text title with the text.
            return new string[] { string.Format("{0} - {1}={2}, {3}={4}", this.Description_Text, this.Combo_title, this.combo_component.Text, this.Text_title, this.tb_component.Text) };
        }

        public override void SetDefaultValues()
        {
            // Activates and wipes first, then applies the defaults so that Clear cannot erase
            // them.
            this.ChangeActivation(true, true);
            this.combo_component.SelectedIndex = this.DefaultComboIndex;
            this.tb_component.Text = this.DefaultText;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                // Example: with code "AB", two-character item values and ending ";", "AB0512;"
                // trims to "AB0512", selects value "05" and sets the text to "12".
                this.TrimEndstring(ref str);
                // At least one text character must follow the code and the item value; the offsets
                // assume every item Value is as long as the first.
                if (str.Length < this.CommandCode.Length + 1 + this.Combo_Items[0].Value.Length)
                {
                    return false;
                }
                // Turns the control on and clears it before filling, so earlier values do not
                // survive a successful parse.
                this.ChangeActivation(true, true);

                this.combo_component.SelectedValue = str.Substring(this.CommandCode.Length, this.Combo_Items[0].Value.Length);

                this.tb_component.Text = str.Substring(this.CommandCode.Length + this.Combo_Items[0].Value.Length);
                return true;
            }
            catch
            {
                // Any exception, e.g. a null CommandCode or an empty item list, leaves the control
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

            if (this.ComboIndexChanged_event != null)
            {
                // With no selection SelectedValue is null and Convert.ToInt32 returns 0; item
                // Values need to be numeric text for the conversion to succeed.
                this.ComboIndexChanged_event(this, new GenericDataArgs<int>(Convert.ToInt32(this.combo_component.SelectedValue)));
            }
        }

        /// <summary>
        /// Sets the text directly, without activating the control or changing the selection.
        /// </summary>
        public void SetTextboxValue(string str)
        {
            this.tb_component.Text = str;
        }
    }
}
