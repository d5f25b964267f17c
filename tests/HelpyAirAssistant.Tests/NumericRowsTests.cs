using System.Collections.Generic;
using HelpyAirAssistant.ConfigElementsGUI;
using Xunit;

namespace HelpyAirAssistant.Tests
{
    /// <summary>
    /// The numeric and single-switch rows of the running MainForm: a command reads back through
    /// ReverseParse to the same command, and malformed commands are refused.
    /// </summary>
    [Collection("App")]
    public class NumericRowsTests
    {
        readonly AppFixture app;

        public NumericRowsTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Sets the row to its defaults and returns its command, then for each text the ReverseParse
        /// result and the command after it. The row is switched off again afterwards.
        /// </summary>
        string[] Run(string row, params string[] texts)
        {
            var c = app.Get<Control_base>(row);
            return app.Ui(() =>
            {
                try
                {
                    c.SetDefaultValues();
                    var seen = new List<string> { c.GetCompeteCommand() };
                    foreach (var t in texts)
                        seen.Add(c.ReverseParse(t) + " " + c.GetCompeteCommand());
                    return seen.ToArray();
                }
                finally
                {
                    c.ChangeActivation(false, true);
                }
            });
        }

        [Fact]
        public void Numeric_is_padded_to_the_digits_of_Maximum_and_refuses_wrong_length_or_range()
        {
            // control_numeric1: code 241, 1..99, default 5. Out of range clears it to Minimum.
            Assert.Equal(new[] { "241 5", "True 24142", "False 24142", "False 241 1" },
                Run("control_numeric1", "24142", "2414", "241 0"));
        }

        [Fact]
        public void MoreNumerics_joins_shown_fields_by_width_and_refuses_wrong_length_or_range()
        {
            // set_audio_all: code 81, maxima 8, 7, 8, group 4 hidden, ending "#".
            Assert.Equal(new[] { "81554#", "True 81817#", "False 81817#", "False 81111#" },
                Run("set_audio_all", "81817#", "8181#", "81819#"));
        }

        [Fact]
        public void SingleSwitch_reads_1_or_0_and_refuses_anything_else()
        {
            // control_singleSwitch2: code 240, default off.
            Assert.Equal(new[] { "2400", "True 2401", "False 2401", "False 2400" },
                Run("control_singleSwitch2", "2401", "24011", "2402"));
        }
    }
}
