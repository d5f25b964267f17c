/*
 * Shows one titled NumericUpDown and converts its value to and from a fixed-width command string.
 * GetCompeteCommand pads the value to the width of Maximum, and ReverseParse accepts only a string
 * with exactly that width after CommandCode.
 */
using System;
using System.ComponentModel;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// A titled number. Command form: CommandCode + value right-aligned with spaces to the digit
    /// count of Maximum + EndingString. With code "29" and Maximum 999, 60 gives "29 60".
    /// </summary>
    public partial class Control_numeric : Control_base
    {
        public int Numeric_title_width
        {
            get { return this.lbl_numeric.Width; }
            set { this.lbl_numeric.Width = value; }
        }

        [Localizable(true)]
        public string Numeric_title_text
        {
            get { return this.lbl_numeric.Text; }
            set { this.lbl_numeric.Text = value; }
        }

        public decimal Minimum
        {
            get { return this.numeric_component.Minimum; }
            set { this.numeric_component.Minimum = value; }
        }

        public decimal Maximum
        {
            get { return this.numeric_component.Maximum; }
            set { this.numeric_component.Maximum = value; }
        }

        /// <summary>
        /// Only SetDefaultValues applies this; Clear resets to Minimum.
        /// </summary>
        public decimal DefaultValue
        { get; set; }

        public Control_numeric() : base()
        {
            this.InitializeComponent();
        }

        public override bool CheckValidity()
        {
            return true;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            // Cleared to Minimum: some rows start at 2.
            if (clearData)
                this.numeric_component.Value = this.numeric_component.Minimum;
            this.numeric_component.Enabled = !locked;
        }

        public override string GetCompeteCommand()
        {
            // The width comes from Maximum's text: Maximum 999 gives 3, so with code "29" the
            // value 7 becomes "29  7".
            return this.CommandCode + this.numeric_component.Value.ToString().PadLeft(this.Maximum.ToString().Length) + this.EndingString;
        }

        public override string[] GetExplicitString()
        {
            return new string[] { string.Format("{0} - {1}={2}", this.Description_Text, this.Numeric_title_text, this.numeric_component.Value) };
        }

        public override void SetDefaultValues()
        {
            this.ChangeActivation(true, true);
            // Throws if DefaultValue is outside Minimum and Maximum.
            this.numeric_component.Value = this.DefaultValue;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                this.TrimEndstring(ref str);
                // With code "29" and Maximum 999, only 5-character strings pass, so "29 60" and
                // "29060" are read, while "2960" returns false and leaves the row unchanged.
                if (str.Length != this.CommandCode.Length + this.Maximum.ToString().Length)
                    return false;
                this.ChangeActivation(true, true);
                // Convert.ToDecimal skips the leading spaces of padding, so " 60" reads as 60; a
                // number outside Minimum..Maximum throws and goes to the catch.
                this.numeric_component.Value = Convert.ToDecimal(str.Substring(this.CommandCode.Length));
                return true;
            }
            catch
            {
                // Not a number, or out of range: the row is left locked at Minimum.
                this.Clear(true, true);
                return false;
            }
        }
    }
}
