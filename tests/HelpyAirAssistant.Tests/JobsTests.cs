/*
 * Runs the program's jobs against the one MainForm that AppFixture keeps open, reaching its
 * private fields and menu items by reflection and doing every step on its UI thread. Each menu
 * click takes a list of answers, one per dialog that opens, in order, and returns the texts those
 * dialogs showed, which the tests then check. A row is a Control_base from the form's CodeControls
 * dictionary, keyed by command code. A test reads a row's command through GetCompeteCommand and
 * its inner controls through Part. Because all tests share that window, each test sets the phone,
 * password and rows it needs, and the next test starts from the state that Dispose leaves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HelpyAirAssistant.ConfigElementsGUI;
using Talribex.T_Controls;
using Xunit;

namespace HelpyAirAssistant.Tests
{
    /// <summary>
    /// The program's jobs, each through the running program's menus and dialogs. Every
    /// test leaves all rows off.
    /// </summary>
    [Collection("App")]
    public class JobsTests : IDisposable
    {
        readonly AppFixture app;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder for the
        /// files it saves, opens or prints.
        /// </summary>
        readonly string temp = Path.Combine(Path.GetTempPath(), "haa_" + Guid.NewGuid().ToString("N"));

        public JobsTests(AppFixture app)
        {
            this.app = app;
            Directory.CreateDirectory(temp);
        }

        public void Dispose()
        {
            // Reset runs on the UI thread before the folder is removed; the recursive delete also
            // takes the saved .hac files and the PDF.
            app.Reset();
            Directory.Delete(temp, true);
        }

        /// <summary>
        /// This is read from the form on each access. Keys are command codes such as "241" and
        /// "2101", as the Open test uses them.
        /// </summary>
        Dictionary<string, Control_base> Rows
        {
            get { return app.Get<Dictionary<string, Control_base>>("CodeControls"); }
        }

        /// <summary>
        /// It walks up through base types because GetField with NonPublic and Instance does not
        /// return private fields declared on a base class. If no level has the field, it throws
        /// MissingFieldException naming the row's own type.
        /// </summary>
        static T Part<T>(Control row, string field)
        {
            for (var t = row.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(row);
            }
            throw new MissingFieldException(row.GetType().Name, field);
        }

        /// <summary>Brings the row's tab to the front, as a user does before clicking in it.</summary>
        Control_base Shown(string row)
        {
            var c = app.Get<Control_base>(row);
            // This expects the row to sit directly on a TabPage inside a TabControl; any other
            // parent makes a cast fail.
            app.Ui(() => ((TabControl)c.Parent.Parent).SelectedTab = (TabPage)c.Parent);
            return c;
        }

        /// <summary>A right click opens the row's menu with the row as its source; then the item is clicked.</summary>
        void RightClick(Control row, string item)
        {
            app.Ui(() =>
            {
                // The non-public SetSourceControl makes the row the menu's SourceControl before
                // the menu is shown, so the item that is clicked next acts on this row.
                typeof(ContextMenuStrip).GetMethod("SetSourceControl", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(row.ContextMenuStrip, new object[] { row });
                row.ContextMenuStrip.Show(row, Point.Empty);
                // The item is taken from the MainForm field of that name, not searched among the
                // menu's items.
                app.Get<ToolStripItem>(item).PerformClick();
            });
        }

        string Command(Control_base row)
        {
            return app.Ui(() => row.GetCompeteCommand());
        }

        void Phone(string phone, string password)
        {
            // Both boxes are set in one UI call, before any later menu click reads them.
            app.Ui(() => { app.Get<TextBox>("tb_phone").Text = phone; app.Get<TextBox>("tb_password").Text = password; });
        }

        [Fact]
        public void StartShowsTheWindowWithEveryTabAndRowOff()
        {
            Assert.Equal("HelpyAirAssistant", app.Ui(() => app.Form.Text));
            var pages = app.Ui(() => app.Get<TabControl>("tabBlock").TabPages.Cast<TabPage>().ToArray());
            // The order of tab names is checked too, not only the set of names.
            Assert.Equal(new[] { "tab_phonebook", "tab_alarms", "tab_satellite", "tabDevice", "tabSuperpippo" }, pages.Select(p => p.Name));
            var onPages = app.Ui(() => pages.SelectMany(p => p.Controls.OfType<Control_base>()).ToArray());
            // Both sides are ordered by CommandCode, so the rows lying directly on the tab pages
            // are exactly the rows in CodeControls, whatever their order of tabs.
            Assert.Equal(onPages.OrderBy(r => r.CommandCode), Rows.Values.OrderBy(r => r.CommandCode));
            Assert.All(Rows.Values, r => Assert.False(r.ToUse));
        }

        [Fact]
        public void UnknownSwitchStopsWithAMessageAfterTheLanguageIsTaken()
        {
            try
            {
                // Main runs again while the UI thread is held. The only dialog expected is the
                // unknown-switch message, and it is answered OK.
                var seen = app.StartAgain("/italian", "/bogus");
                Assert.Equal(new[] { "Unknown command: /bogus" }, seen);
                // /italian has already changed the process-wide culture before /bogus stops the
                // start.
                Assert.Equal("it-IT", Program.globalCultureInfo.Name);
                Assert.Equal("Sei sicuro di voler uscire?", Strings.Strings.ResourceManager.GetString("ASK_ON_EXIT", Program.globalCultureInfo));
            }
            finally
            {
                // The culture goes back to en-US even on failure, so later tests still see English
                // texts such as the exit question.
                Program.globalCultureInfo = new CultureInfo("en-US");
            }
        }

        [Fact]
        public void SwitchUnlocksARowCheckShowsInvalidInputAndTheIconItsAdvert()
        {
            var row = Shown("control_code1");
            var sw = Part<T_OnOffSwitch>(row, "but_activate");
            var box = Part<TextBox>(row, "tb_component");
            app.Ui(() =>
            {
                // PerformClick on the switch toggles Checked and turns the row on, which enables
                // its text box.
                sw.PerformClick();
                Assert.True(row.ToUse && box.Enabled);
                box.Text = "1a";
                // With "1a" the row is invalid and its switch's checked colour is red; "12" then
                // passes Check.
                row.Check();
                Assert.False(row.IsValid);
                Assert.Equal(Color.Red, sw.CheckedBackColor);
                box.Text = "12";
                row.Check();
                Assert.True(row.IsValid);
                sw.PerformClick();
                Assert.False(row.ToUse || box.Enabled);
            });
            var advert = Shown("control_phonebookitem1");
            // Control.InvokeOnClick is protected, so it is called by reflection; it raises the
            // Click of the row's info picture. The one message box it opens must show
            // AdvertMessage.
            var seen = app.WithDialogs(() => typeof(Control).GetMethod("InvokeOnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(advert, new object[] { Part<PictureBox>(advert, "pict_info"), EventArgs.Empty }), Dialogs.Press(DialogResult.OK));
            Assert.Equal(new[] { advert.AdvertMessage }, seen);
            Assert.False(string.IsNullOrEmpty(advert.AdvertMessage));
        }

        [Fact]
        public void ContextMenuSetsTheDefaultClearsTheRowAndFillsAnApnPreset()
        {
            var row = Shown("control_code1");
            RightClick(row, "setDefaultToolStripMenuItem");
            // The default gives "475#". Clearing then leaves "47#" and keeps the row in use.
            Assert.Equal("475#", Command(row));
            RightClick(row, "clearToolStripMenuItem");
            Assert.Equal("47#", Command(row));
            Assert.True(row.ToUse);

            var apn = Shown("control_APN");
            // The preset is chosen by position, as the second drop-down item, so reordering the
            // presets changes which values are expected.
            app.Ui(() => app.Get<ToolStripMenuItem>("presetsToolStripMenuItem").DropDownItems[1].PerformClick());
            Assert.Equal(new[] { "web.example.net", "guest", "guest" },
                app.Ui(() => new[] { 1, 2, 3 }.Select(i => Part<TextBox>(apn, "text_component_" + i).Text).ToArray()));
        }

        [Fact]
        public void SelectAllAndNoneSwitchEveryRow()
        {
            // No answers are given, so these clicks must not open a dialog.
            app.Click("selectAllToolStripMenuItem");
            Assert.All(Rows.Values, r => Assert.True(r.ToUse));
            app.Click("selectNoneToolStripMenuItem");
            Assert.All(Rows.Values, r => Assert.False(r.ToUse));
        }

        [Fact]
        public void DefaultValuesFillTheSelectedRowsOrAllRowsThatHaveThem()
        {
            var numeric = app.Get<Control_base>("control_numeric1");
            // Only this row is on, so "selected items" gives defaults to it alone, turning "241"
            // into "241 5".
            app.Ui(() => numeric.ChangeActivation(true, true));
            app.Click("selectedItemsToolStripMenuItem");
            Assert.Equal(new[] { numeric }, Rows.Values.Where(r => r.ToUse));
            Assert.Equal("241 5", Command(numeric));

            app.Click("allToolStripMenuItem");
            // Both sides are in CodeControls order, so "all" turns on exactly the rows that have a
            // default.
            Assert.Equal(Rows.Values.Where(r => r.HasDefault), Rows.Values.Where(r => r.ToUse));
        }

        [Fact]
        public void NewWipesEveryRowThenOptionallyFillsTheDefaults()
        {
            app.Click("selectAllToolStripMenuItem");
            // The first answer, Yes, wipes every row; the second, No, declines the defaults.
            // Exactly two dialogs are expected.
            var seen = app.Click("newToolStripMenuItem", Dialogs.Press(DialogResult.Yes), Dialogs.Press(DialogResult.No));
            Assert.Equal(2, seen.Count);
            Assert.All(Rows.Values, r => Assert.False(r.ToUse));

            app.Click("newToolStripMenuItem", Dialogs.Press(DialogResult.Yes), Dialogs.Press(DialogResult.Yes));
            Assert.Equal(Rows.Values.Where(r => r.HasDefault), Rows.Values.Where(r => r.ToUse));
            Assert.Equal("241 5", Command(app.Get<Control_base>("control_numeric1")));
        }

        [Fact]
        public void SaveWritesDatePhonePasswordAndOneLinePerUsedValidRow()
        {
            Phone("3331234567", "1234");
            app.Ui(() => app.Get<Control_base>("control_numeric1").SetDefaultValues());
            string file = Path.Combine(temp, "a.hac");
            // seen[0] is the file dialog's title; seen[1] is the confirmation message.
            var seen = app.Click("saveToolStripMenuItem", Dialogs.File(file), Dialogs.Press(DialogResult.OK));
            Assert.Equal("Configuration successfully saved", seen[1]);
            var lines = File.ReadAllLines(file);
            // The file starts with a twelve-digit line, then the phone number and the password.
            // After that comes one "code§command" line per row.
            Assert.Matches("^[0-9]{12}$", lines[0]);
            Assert.Equal(new[] { "3331234567", "1234" }, lines.Skip(1).Take(2));
            // Rows that are off are not written, though numeric rows are always valid.
            Assert.Equal(new[] { "241§241 5" }, lines.Skip(3));
        }

        [Fact]
        public void OpenRestoresPhonePasswordAndRows()
        {
            string file = Path.Combine(temp, "b.hac");
            // The lines use the layout that Save writes. Reset has turned every other row off, so
            // only 241 and 2101 should come back on.
            File.WriteAllLines(file, new[] { "130520101530", "3339876543", "4321", "241§24142", "2101§210125555123#" });
            var seen = app.Click("openToolStripMenuItem", Dialogs.File(file), Dialogs.Press(DialogResult.OK));
            Assert.StartsWith("Configuration specified has been successfully loaded", seen[1]);
            Assert.Equal(new[] { "3339876543", "4321" }, app.Ui(() => new[] { app.Get<TextBox>("tb_phone").Text, app.Get<TextBox>("tb_password").Text }));
            Assert.Equal("24142", Command(Rows["241"]));
            Assert.Equal("210125555123#", Command(Rows["2101"]));
            // The keys are sorted as strings, so "2101" comes before "241": the second characters
            // '1' and '4' decide.
            Assert.Equal(new[] { "2101", "241" }, Rows.Where(r => r.Value.ToUse).Select(r => r.Key).OrderBy(k => k));
        }

        [Fact]
        public void InsertedCodeChangesItsRow()
        {
            bool closed = false, keptOpen = false;
            var seen = app.Click("insertManualCodeToolStripMenuItem",
                f =>
                {
                    f.FormClosed += (s, e) => closed = true;
                    // The invalid code "x" must leave the dialog open, with DialogResult still
                    // None and FormClosed not raised. "24177" is then accepted and goes to the row
                    // keyed "241".
                    Dialogs.Type("x")(f);
                    keptOpen = !closed && f.DialogResult == DialogResult.None;
                    Dialogs.Type("24177")(f);
                },
                Dialogs.Press(DialogResult.OK), Dialogs.Press(DialogResult.Cancel));
            Assert.True(keptOpen, "an invalid code closed the dialog");
            Assert.Equal(app.Get<Control_base>("control_numeric1").Description_Text + " changed", seen[1]);
            Assert.Equal("24177", Command(Rows["241"]));
        }

        [Fact]
        public void GenerateShowsEachSmsWithItsQrCode()
        {
            string read = null, text = null;
            Phone("3331234567", "1234");
            app.Ui(() => app.Get<Control_base>("control_numeric1").SetDefaultValues());
            app.Click("generateCodesToolStripMenuItem", f =>
            {
                // ZXing decodes the QR picture in the SMS dialog. It must hold SMSTO:, the phone
                // number and the same text as the text box, joined by colons.
                read = new ZXing.BarcodeReader().Decode((Bitmap)Part<PictureBox>(f, "QRCode").Image).Text;
                text = Part<TextBox>(f, "tb_messageToSend").Text;
                f.Close();
            });
            Assert.Equal("Et.ha *1234# 241 5", text);
            Assert.Equal("SMSTO:3331234567:Et.ha *1234# 241 5", read);

            Phone("", "1234");
            // With an empty phone only the error message opens, and no SMS dialog.
            Assert.Equal(new[] { "Phone number or password empty!" }, app.Click("generateCodesToolStripMenuItem", Dialogs.Press(DialogResult.OK)));
        }

        [Fact]
        public void PrintWritesTheCodeTableThenTheQrCodesToAPdf()
        {
            Phone("3331234567", "1234");
            app.Ui(() => { app.Get<Control_base>("control_numeric1").SetDefaultValues(); app.Get<Control_base>("control_code1").SetDefaultValues(); });
            string file = Path.Combine(temp, "codes.pdf");
            // Only the file dialog is answered. Skip(1) being empty proves that no other dialog
            // opened.
            Assert.Empty(app.Click("printCodesToolStripMenuItem", Dialogs.File(file)).Skip(1));
            string page1 = PdfText(file, 1), page2 = PdfText(file, 2);
            Assert.Contains("Phone number: 3331234567", page1);
            Assert.Matches(@"241 5\s+" + app.Get<Control_base>("control_numeric1").Description_Text, page1);
            Assert.Matches(@"475#\s+" + app.Get<Control_base>("control_code1").Description_Text, page1);
            Assert.Contains("SMS 1", page2);
            // Page 2 holds the one SMS with both commands, 475# before 241 5.
            Assert.Contains("Et.ha *1234# 475# 241 5", page2);
        }

        static string PdfText(string file, int page)
        {
            // This needs the external pdftotext tool on the PATH. -f and -l both name the same
            // page, so only that page is printed, and "-" sends the text to standard output.
            // -layout keeps the table's columns on one line, which lets \s+ match between a
            // command and its description.
            var psi = new System.Diagnostics.ProcessStartInfo("pdftotext", string.Format("-layout -f {0} -l {0} \"{1}\" -", page, file)) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = System.Diagnostics.Process.Start(psi))
                return p.StandardOutput.ReadToEnd();
        }

        [Fact]
        public void AboutShowsProductAndVersion()
        {
            string shown = null;
            // The texts of all the about box's controls are joined, so the product and version may
            // appear in any one of them.
            app.Click("aboutToolStripMenuItem", f => { shown = string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)); f.Close(); });
            Assert.Contains("HelpyAirAssistant", shown);
            Assert.Contains("1.0.0.0", shown);
        }

        [Fact]
        public void ExitAsksAndNoKeepsTheWindow()
        {
            // Answering No must keep the window visible and not disposed. The English question
            // shows that the culture was put back after the Italian test.
            var seen = app.Click("exitToolStripMenuItem", Dialogs.Press(DialogResult.No));
            Assert.Equal(new[] { "Are you sure you want to exit?" }, seen);
            Assert.True(app.Ui(() => app.Form.Visible && !app.Form.IsDisposed));
        }

        [Fact]
        public void SecondStartWithoutMultiSaysAlreadyRunning()
        {
            // A second start with only /english must stop with the "already running" message.
            var seen = app.StartAgain("/english");
            Assert.Equal(new[] { "HelpyAirAssistant Running!" }, seen);
        }
    }
}
