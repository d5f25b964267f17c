/*
 * Turns up to four NumericUpDown values into one command string and parses such a string back into
 * them. Shown() picks the boxes that take part, Field() formats each one, and GetCompeteCommand
 * joins them between CommandCode and EndingString. ReverseParse cuts the same layout apart, either
 * by splitting on the separator or by the fixed widths that Field() pads to. ShowGroup3 and
 * ShowGroup4 set both visibility and the flags IsShown reads, so hiding a group changes the
 * command length and the field count ReverseParse expects.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace HelpyAirAssistant.ConfigElementsGUI
{
    /// <summary>
    /// Up to four titled numbers, the numeric twin of Control_moreTextBoxes. Hidden groups 3 and 4
    /// are left out of the command. With the separator the values are joined on it (and, with
    /// UseSeparatorAsTermination, also closed by it); without it each value is right-aligned with
    /// spaces to the digit count of its Maximum. Code "81", maxima 8, 7, 8, values 5, 5, 4 and
    /// ending "#" give "81554#"; with separator "#" and termination, "815#5#4##".
    /// </summary>
    public partial class Control_moreNumerics : Control_base
    {
        /// <summary>
        /// With this off, Separator is empty, so ArgumentsSeparatorString and
        /// UseSeparatorAsTermination have no effect and fields are fixed-width.
        /// </summary>
        public bool UseArgumentsSeparator { get; set; }
        public string ArgumentsSeparatorString { get; set; }
        public bool UseSeparatorAsTermination { get; set; }

        /// <summary>
        /// IsShown reads these flags, not the controls' Visible, which WinForms also reports as
        /// false while the parent itself is hidden.
        /// </summary>
        protected bool _show3 = true;
        protected bool _show4 = true;

        public bool ShowGroup3
        {
            get { return this._show3; }
            // Chained assignment: the label, the number box and the flag all take the same value.
            set { this._show3 = this.lbl_numeric_3.Visible = this.numeric_component_3.Visible = value; }
        }

        public bool ShowGroup4
        {
            get { return this._show4; }
            set { this._show4 = this.lbl_numeric_4.Visible = this.numeric_component_4.Visible = value; }
        }

        [Localizable(true)]
        public string Numeric_title_text_1 { get { return this.lbl_numeric_1.Text; } set { this.lbl_numeric_1.Text = value; } }
        [Localizable(true)]
        public string Numeric_title_text_2 { get { return this.lbl_numeric_2.Text; } set { this.lbl_numeric_2.Text = value; } }
        [Localizable(true)]
        public string Numeric_title_text_3 { get { return this.lbl_numeric_3.Text; } set { this.lbl_numeric_3.Text = value; } }
        [Localizable(true)]
        public string Numeric_title_text_4 { get { return this.lbl_numeric_4.Text; } set { this.lbl_numeric_4.Text = value; } }

        public int Numeric_title_width_1 { get { return this.lbl_numeric_1.Width; } set { this.lbl_numeric_1.Width = value; } }
        public int Numeric_title_width_2 { get { return this.lbl_numeric_2.Width; } set { this.lbl_numeric_2.Width = value; } }
        public int Numeric_title_width_3 { get { return this.lbl_numeric_3.Width; } set { this.lbl_numeric_3.Width = value; } }
        public int Numeric_title_width_4 { get { return this.lbl_numeric_4.Width; } set { this.lbl_numeric_4.Width = value; } }

        public decimal Minimum_1 { get { return this.numeric_component_1.Minimum; } set { this.numeric_component_1.Minimum = value; } }
        public decimal Minimum_2 { get { return this.numeric_component_2.Minimum; } set { this.numeric_component_2.Minimum = value; } }
        public decimal Minimum_3 { get { return this.numeric_component_3.Minimum; } set { this.numeric_component_3.Minimum = value; } }
        public decimal Minimum_4 { get { return this.numeric_component_4.Minimum; } set { this.numeric_component_4.Minimum = value; } }

        public decimal Maximum_1 { get { return this.numeric_component_1.Maximum; } set { this.numeric_component_1.Maximum = value; } }
        public decimal Maximum_2 { get { return this.numeric_component_2.Maximum; } set { this.numeric_component_2.Maximum = value; } }
        public decimal Maximum_3 { get { return this.numeric_component_3.Maximum; } set { this.numeric_component_3.Maximum = value; } }
        public decimal Maximum_4 { get { return this.numeric_component_4.Maximum; } set { this.numeric_component_4.Maximum = value; } }

        /// <summary>
        /// Only SetDefaultValues applies these; Clear resets to Minimum instead.
        /// </summary>
        public decimal DefaultValue_1 { get; set; }
        public decimal DefaultValue_2 { get; set; }
        public decimal DefaultValue_3 { get; set; }
        public decimal DefaultValue_4 { get; set; }

        public Control_moreNumerics() : base()
        {
            this.InitializeComponent();
        }

        private NumericUpDown[] Numerics
        {
            // Builds a new array in fixed order 1 to 4 on each call, so index i here is group i+1
            // in IsShown.
            get { return new NumericUpDown[] { this.numeric_component_1, this.numeric_component_2, this.numeric_component_3, this.numeric_component_4 }; }
        }

        /// <summary>
        /// Groups 1 and 2 are always shown, 3 and 4 by their flags (index from 0).
        /// </summary>
        private bool IsShown(int i)
        {
            return i < 2 || (i == 2 ? this._show3 : this._show4);
        }

        private NumericUpDown[] Shown()
        {
            // The indexed Where keeps order, so with group 3 hidden the result is boxes 1, 2 and
            // 4.
            return this.Numerics.Where((n, i) => this.IsShown(i)).ToArray();
        }

        private string Separator
        {
            get { return this.UseArgumentsSeparator ? this.ArgumentsSeparatorString : string.Empty; }
        }

        private string Field(NumericUpDown n)
        {
            // The padding width is the character count of Maximum: Maximum 100 gives width 3, so 5
            // becomes "  5".
            return this.UseArgumentsSeparator ? n.Value.ToString() : n.Value.ToString().PadLeft(n.Maximum.ToString().Length);
        }

        /// <summary>
        /// Always valid: each NumericUpDown holds its value within its Minimum and Maximum.
        /// </summary>
        public override bool CheckValidity()
        {
            return true;
        }

        public override void Clear(bool locked, bool clearData = true)
        {
            // Hidden groups are reset and locked too.
            foreach (var n in this.Numerics)
            {
                if (clearData)
                    n.Value = n.Minimum;
                n.Enabled = !locked;
            }
        }

        public override string GetCompeteCommand()
        {
            // Without the separator, Join on the empty string just concatenates the padded fields,
            // and the termination adds nothing.
            return this.CommandCode + string.Join(this.Separator, this.Shown().Select(this.Field))
                + (this.UseSeparatorAsTermination ? this.Separator : string.Empty) + this.EndingString;
        }

        public override string[] GetExplicitString()
        {
            var titles = new string[] { this.Numeric_title_text_1, this.Numeric_title_text_2, this.Numeric_title_text_3, this.Numeric_title_text_4 };
            // Select runs before Where, so titles[i] and IsShown(i) share one group index; with
            // group 3 hidden and titles A, B, D this yields "A=5, B=5, D=4".
            var pairs = this.Numerics.Select((n, i) => string.Format("{0}={1}", titles[i], n.Value)).Where((p, i) => this.IsShown(i));
            return new string[] { string.Format("{0} - {1}", this.Description_Text, string.Join(", ", pairs)) };
        }

        public override void SetDefaultValues()
        {
            this.ChangeActivation(true, true);
            // These two assignments are unguarded: a default outside Minimum..Maximum makes
            // NumericUpDown throw ArgumentOutOfRangeException out of SetDefaultValues.
            this.numeric_component_1.Value = this.DefaultValue_1;
            this.numeric_component_2.Value = this.DefaultValue_2;
            // Hidden groups keep Minimum: their defaults may lie outside the range (0 with minimum 1).
            if (this._show3)
                this.numeric_component_3.Value = this.DefaultValue_3;
            if (this._show4)
                this.numeric_component_4.Value = this.DefaultValue_4;
        }

        public override bool ReverseParse(string str)
        {
            try
            {
                // With ending "#" and separator "#" this also removes the closing separator.
                this.TrimEndstring(ref str);
                var shown = this.Shown();
                string[] values;
                if (this.UseArgumentsSeparator)
                {
                    // Substring throws if the string is shorter than CommandCode, which lands in
                    // the catch.
                    string body = str.Substring(this.CommandCode.Length);
                    if (this.UseSeparatorAsTermination && body.EndsWith(this.Separator))
                        body = body.Substring(0, body.Length - this.Separator.Length);
                    // StringSplitOptions.None keeps empty fields, so "5##4" gives three values,
                    // one of them empty, and the empty one later fails Convert.ToDecimal.
                    values = body.Split(new string[] { this.Separator }, StringSplitOptions.None);
                    // A field count mismatch returns false before any box is touched, unlike the
                    // catch below.
                    if (values.Length != shown.Length)
                        return false;
                }
                else
                {
                    // The expected length is CommandCode plus the width of each shown Maximum;
                    // with code "81" and maxima 8, 7, 8 that is 2+1+1+1 = 5, so "81554" passes.
                    if (str.Length != this.CommandCode.Length + shown.Sum(n => n.Maximum.ToString().Length))
                        return false;
                    int pos = this.CommandCode.Length;
                    values = new string[shown.Length];
                    for (int i = 0; i < shown.Length; i++)
                    {
                        // Slices the fields in order after the code: "5", "5", "4" for the example
                        // above.
                        values[i] = str.Substring(pos, shown[i].Maximum.ToString().Length);
                        pos += values[i].Length;
                    }
                }
                // Reached only after the layout checks pass, so a malformed string returns false
                // without changing activation.
                this.ChangeActivation(true, true);
                for (int i = 0; i < shown.Length; i++)
                    shown[i].Value = Convert.ToDecimal(values[i]);
                return true;
            }
            catch
            {
                // Not a number, or out of range: every field is left locked at its Minimum.
                this.Clear(true, true);
                return false;
            }
        }
    }
}
