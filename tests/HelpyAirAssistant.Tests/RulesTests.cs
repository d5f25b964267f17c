/*
 * Exercises the running main form's own rows through the shared AppFixture, always on the UI
 * thread via app.Ui. Most tests reset every row they touch in a finally block, so the other tests
 * in the "App" collection start from rows that are off and empty. Each test joins several
 * observations into one string or array, so a single Assert shows every mismatch at once. Form
 * methods such as CreateConfigs, CollectData and Parse are called by name through app.Call, and
 * dialogs are answered with Dialogs.Press or Dialogs.File.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HelpyAirAssistant.ConfigElementsGUI;
using Xunit;

namespace HelpyAirAssistant.Tests
{
    /// <summary>
    /// Rules the jobs rest on, through the running MainForm's own rows: reading commands back,
    /// SMS splitting, code conflicts, refusing invalid rows, Insert code, a broken .hac file.
    /// </summary>
    [Collection("App")]
    public class RulesTests
    {
        /// <summary>
        /// Shared across the whole "App" collection, so any row state left behind here is seen by
        /// later tests.
        /// </summary>
        readonly AppFixture app;

        public RulesTests(AppFixture app)
        {
            this.app = app;
        }

        Control_base Row(string name)
        {
            return app.Get<Control_base>(name);
        }

        /// <summary>Runs f on the UI thread, then switches the rows off and empties them.</summary>
        T Ui<T>(Func<T> f, params string[] rows)
        {
            // The finally still runs when f throws, so a failing step cannot leave the listed rows
            // switched on.
            return app.Ui(() =>
            {
                try { return f(); }
                finally { foreach (var r in rows) Row(r).ChangeActivation(false, true); }
            });
        }

        /// <summary>
        /// Each case gives a command the row must read back exactly, the IsValid that Check gives
        /// for it, and a command ReverseParse must refuse.
        /// </summary>
        [Theory]
        [InlineData("control_phonebookitem1", "21011233344#", true, "21011#")]     // type 1, mode 2, number; no mode
        [InlineData("control_code1", "4712#", true, "471234")]                     // autofill # below 3 digits; too long
        [InlineData("control_combo1", "232", true, "2323")]                        // one-char value; wrong length
        [InlineData("specialControl_switchAndNumeric1", "5315", true, "5325")]     // on, 5; switch digit not 0/1
        [InlineData("control_enableOnly1", "363050325", true, "363320325")]        // Wednesday 05-03-25; day 32
        [InlineData("control_time2", "321405", true, "322460")]                    // 14:05; 24:60
        [InlineData("control_passwordChange1", "9112*34*34*", false, "9112*34*")]  // old, new, new (unconfirmed); two fields
        [InlineData("control_APN", "982web.example*user*pass#", true, "982a*b*c*d#")]  // url, user, psw; four fields
        [InlineData("control_protocol", "22312345#", true, "223#")]                // protocol 3 ends with #; no text
        public void Row_reads_its_command_back_exactly_and_refuses_a_malformed_one(string row, string valid, bool isValid, string malformed)
        {
            var c = Row(row);
            // For control_passwordChange1 the expected text is "True 9112*34*34* False False": the
            // command reads back, but Check leaves the row invalid.
            Assert.Equal("True " + valid + " " + isValid + " False", Ui(() =>
            {
                var read = c.ReverseParse(valid) + " " + c.GetCompeteCommand();
                // Check runs before the malformed parse, so IsValid describes the valid command
                // and not the refused one.
                c.Check();
                return read + " " + c.IsValid + " " + c.ReverseParse(malformed);
            }, row));
        }

        [Fact]
        public void Rows_read_back_their_command_with_group_3_hidden_and_with_the_switch_off()
        {
            // Both controls are built fresh rather than taken from the form, so nothing needs
            // resetting afterwards.
            Assert.Equal("True 9a*b*d# 5300 True", app.Ui(() =>
            {
                // With ShowGroup3 false the three fields a, b and d fill the shown groups, and the
                // command is rebuilt unchanged.
                var boxes = new Control_moreTextBoxes { CommandCode = "9", EndingString = "#", UseArgumentsSeparator = true, ArgumentsSeparatorString = '*', ShowGroup3 = false };
                var sw = new SpecialControl_switchAndNumeric { CommandCode = "53", Maximum = 100 };
                sw.ChangeActivation(true, true);
                string off = sw.GetCompeteCommand();
                return boxes.ReverseParse("9a*b*d#") + " " + boxes.GetCompeteCommand() + " " + off + " " + sw.ReverseParse(off);
            }));
        }

        [Fact]
        public void Sms_holds_at_most_160_characters_and_the_qr_sends_it_to_the_phone()
        {
            string a = new string('1', 100), b = new string('2', 46), d = new string('4', 146);
            // Data yields one entry per message, each carrying the text and the QR payload for it.
            var data = new SMSGenerator("3331234567", "1234", new[] { a, b, d, "5" }).Data;
            // "Et.ha *1234#" is 12 long: 12+1+100+1+46 = 160 fits; 12+1+146+1+1 = 161 does not.
            Assert.Equal(new[] { "Et.ha *1234# " + a + " " + b, "Et.ha *1234# " + d, "Et.ha *1234# 5" },
                data.Select(x => x.SMSText));
            // Every QR payload is "SMSTO:", the phone number, ":" and then that message's text.
            Assert.Equal(data.Select(x => "SMSTO:3331234567:" + x.SMSText), data.Select(x => x.SMSQR));
            // With a 150-digit password no command fits: each goes alone into its own message.
            string psw = new string('9', 150);
            // An oversized prefix still does not drop commands: each one still goes out, alone in
            // its own message.
            Assert.Equal(new[] { "Et.ha *" + psw + "# 241 5", "Et.ha *" + psw + "# 475#" },
                new SMSGenerator("3331234567", psw, new[] { "241 5", "475#" }).Data.Select(x => x.SMSText));
        }

        /// <summary>
        /// Codes pairs cmds[i] with CodeRows[i], so this order fixes which row gets which command.
        /// </summary>
        static readonly string[] CodeRows = { "control_code1", "control_code2", "control_code3", "control_code4" };

        /// <summary>Sets the four code rows by their commands and runs CreateConfigs.</summary>
        string Codes(params string[] cmds)
        {
            return app.Ui(() =>
            {
                for (int i = 0; i < 4; i++)
                    Row(CodeRows[i]).ReverseParse(cmds[i]);
                // Gives e.g. "OK True,True,True,True": CreateConfigs' result, then each code row's
                // IsValid in CodeRows order.
                return app.Call("CreateConfigs", true) + " " + string.Join(",", CodeRows.Select(r => Row(r).IsValid));
            });
        }

        [Fact]
        public void Codes_where_one_starts_with_another_are_refused_and_marked_both_ways()
        {
            try
            {
                // 123 starts with 12 (first with second), 56 with 5 (second with first).
                Assert.Equal("WRONG_CODES False,False,False,False", Codes("47123", "4512#", "435#", "4456#"));
                // Once no code starts with another, CreateConfigs returns OK and all four rows
                // stay valid.
                Assert.Equal("OK True,True,True,True", Codes("47123", "454#", "435#", "446#"));
                // After New the empty code rows are off and still marked valid: they send nothing, so no conflict.
                app.Click("newToolStripMenuItem", Dialogs.Press(DialogResult.Yes), Dialogs.Press(DialogResult.No));
                // Only the phonebook row is set, so an OK here shows the emptied code rows take no
                // part in the conflict check.
                Assert.Equal("OK", app.Ui(() => { Row("control_phonebookitem1").ReverseParse("21011233344#"); return app.Call("CreateConfigs", true).ToString(); }));
            }
            finally
            {
                // A no-op function is passed only so the listed rows are reset on the UI thread.
                Ui(() => 0, CodeRows.Concat(new[] { "control_phonebookitem1" }).ToArray());
            }
        }

        [Fact]
        public void CollectData_refuses_a_used_invalid_row_but_not_an_unused_one()
        {
            var bad = Row("control_code1");
            var seen = Ui(() =>
            {
                // A valid code row in use; it shows up as "453#" in the collected data.
                Row("control_code2").ReverseParse("453");
                bad.ReverseParse("47ab");                 // letters break the digits-only rule
                // CollectData returns null rather than a partial list when a row in use is
                // invalid.
                var used = (string[])app.Call("CollectData", true);
                bad.ChangeActivation(false, false);       // off, keeping its text
                // Now only control_code2 contributes, so the result holds just its command.
                var unused = (string[])app.Call("CollectData", true);
                return new[] { used == null ? "null" : string.Join(",", used), string.Join(",", unused) };
            }, "control_code1", "control_code2");
            Assert.Equal(new[] { "null", "453#" }, seen);
        }

        [Fact]
        public void Insert_code_says_not_found_for_a_command_no_row_reads()
        {
            // Calls Parse with each dialog answered OK, and returns the result followed by the
            // dialog texts joined with "|".
            Func<string, object> parse = s =>
            {
                object r = null;
                var seen = app.WithDialogs(() => r = app.Call("Parse", s), Dialogs.Press(DialogResult.OK));
                return r + " " + string.Join("|", seen);
            };
            try
            {
                Assert.Equal("False not found", parse("21011#"));      // key 2101, no mode
                Assert.Equal("False not found", parse("351200"));      // key 35: Time reads no codes
                object none = null;
                // An unknown command such as "999" returns false without showing any dialog,
                // unlike the not-found cases above.
                Assert.Empty(app.WithDialogs(() => none = app.Call("Parse", "999")));
                Assert.Equal(false, none);
            }
            finally
            {
                // Parse may have filled these rows, so they are switched off and emptied.
                Ui(() => 0, "control_phonebookitem1", "control_time1");
            }
        }

        [Fact]
        public void Open_of_a_broken_file_shows_the_error_and_clears_every_row()
        {
            string line = "99§991";   // no row has key 99
            var phone = app.Get<TextBox>("tb_phone");
            var psw = app.Get<TextBox>("tb_password");
            // Saved before Open so the finally block can put the phone and password fields back.
            var kept = app.Ui(() => new[] { phone.Text, psw.Text });
            // A fresh GUID name keeps parallel or repeated runs from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".hac");
            // A readable code line comes before the broken one, so the test also shows that rows
            // loaded earlier are cleared.
            File.WriteAllLines(file, new[] { "050325140500", "3331234567", "1234", "45§453", line });
            try
            {
                // seen[1] is the text of the second dialog handled, the message box answered with
                // OK.
                var seen = app.Click("openToolStripMenuItem", Dialogs.File(file), Dialogs.Press(DialogResult.OK));
                Assert.StartsWith("Error in configuration loading!\n", seen[1]);
                var rows = app.Get<Dictionary<string, Control_base>>("CodeControls").Values;
                // "False " means no row is in use and control_code2's text is empty.
                Assert.Equal("False ", app.Ui(() => rows.Any(r => r.ToUse) + " " + ((SpecialControl_textboxFilled)Row("control_code2")).TextboxContent));
            }
            finally
            {
                File.Delete(file);
                app.Ui(() => { phone.Text = kept[0]; psw.Text = kept[1]; });
            }
        }
    }
}
