using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HelpyAirAssistant.Tests
{
    /// <summary>
    /// The program as a user starts it with /iosonosuperpippo: MainForm running its message loop on
    /// its own UI thread. Tests act through that thread and answer the dialogs it opens.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public readonly MainForm Form;
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public AppFixture()
        {
            // No update server answers here, so the silent check at start finds nothing.
            Properties.Settings.Default["UpdateServer"] = "ftp://127.0.0.1:1";
            var ui = new Thread(() => Start("/english", "/iosonosuperpippo"));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            for (int i = 0; i < 600 && Form == null; i++, Thread.Sleep(50))
                lock (Application.OpenForms)
                    Form = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            Assert.NotNull(Form);
        }

        /// <summary>Runs the program's Main with these switches, as the user starts it.</summary>
        public static void Start(params string[] args)
        {
            AppDomain.CurrentDomain.ExecuteAssemblyByName(typeof(MainForm).Assembly.GetName(), args);
        }

        /// <summary>
        /// Runs Main again on a second thread and presses OK on the message it shows. The UI thread
        /// waits meanwhile: under Mono, two threads drawing at once can hang in libgdiplus and Xlib.
        /// </summary>
        public List<string> StartAgain(params string[] args)
        {
            var held = new ManualResetEvent(false);
            var release = new ManualResetEvent(false);
            Form.BeginInvoke(new Action(() => { held.Set(); release.WaitOne(); }));
            held.WaitOne();
            try
            {
                return Dialogs.Answer(run => new Thread(() => run()).Start(), () => Start(args), Dialogs.Press(DialogResult.OK));
            }
            finally
            {
                release.Set();
            }
        }

        /// <summary>
        /// Every row off and empty, and no phone or password.
        /// </summary>
        public void Reset()
        {
            Ui(() =>
            {
                foreach (var row in Get<Dictionary<string, ConfigElementsGUI.Control_base>>("CodeControls").Values)
                    row.ChangeActivation(false, true);
                Get<TextBox>("tb_phone").Text = Get<TextBox>("tb_password").Text = "";
            });
        }

        public T Get<T>(string field)
        {
            return (T)typeof(MainForm).GetField(field, Any).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return Ui(() => typeof(MainForm).GetMethod(method, Any).Invoke(Form, args));
        }

        public T Ui<T>(Func<T> f)
        {
            return (T)Form.Invoke(f);
        }

        public void Ui(Action a)
        {
            Form.Invoke(a);
        }

        /// <summary>Clicks a menu item of MainForm by its field name.</summary>
        public List<string> Click(string item, params Action<Form>[] answers)
        {
            return WithDialogs(() => Get<ToolStripItem>(item).PerformClick(), answers);
        }

        /// <summary>
        /// Runs the action on the UI thread; each dialog it opens gets the next answer, run on the UI
        /// thread. Returns the text of each dialog (a message box's message, else its title).
        /// </summary>
        public List<string> WithDialogs(Action action, params Action<Form>[] answers)
        {
            return Dialogs.Answer(run => Form.BeginInvoke(run), action, answers);
        }

        public void Dispose()
        {
            Ui(() => Form.Dispose());
        }
    }

    public static class Dialogs
    {
        public static Action<Form> Press(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        /// <summary>Types the text into the dialog's text box and presses its accept button.</summary>
        public static Action<Form> Type(string text)
        {
            return f =>
            {
                f.Controls.OfType<TextBox>().First().Text = text;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        /// <summary>Types the full path into a file dialog and confirms it.</summary>
        public static Action<Form> File(string path)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            };
        }

        /// <summary>
        /// Starts the work through start, answers each form that opens beside the known ones, in
        /// order, then waits for the work to end; an exception of the work is thrown here.
        /// </summary>
        public static List<string> Answer(Action<Action> start, Action work, params Action<Form>[] answers)
        {
            var seen = new List<string>();
            var known = new HashSet<Form>(Open());
            var done = new ManualResetEvent(false);
            Exception failure = null;
            start(() => { try { work(); } catch (Exception e) { failure = e; } finally { done.Set(); } });
            foreach (var answer in answers)
            {
                Form dialog = null;
                for (int i = 0; i < 600 && dialog == null; i++, Thread.Sleep(50))
                    dialog = Open().FirstOrDefault(f => !known.Contains(f) && f.Visible && f.Modal);
                Assert.True(dialog != null, "no dialog opened; seen: " + string.Join(" | ", seen));
                known.Add(dialog);
                dialog.Invoke(new Action(() =>
                {
                    var field = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(field != null ? (string)field.GetValue(dialog) : dialog.Text);
                    answer(dialog);
                }));
            }
            if (!done.WaitOne(30000))
                foreach (var f in Open().Where(f => f.Modal))
                    f.Invoke(new Action(() => { seen.Add("unanswered: " + f.Text); f.DialogResult = DialogResult.Cancel; }));
            Assert.True(done.WaitOne(30000), string.Join(" | ", seen));
            if (failure != null)
                throw new TargetInvocationException(failure);
            return seen;
        }

        static Form[] Open()
        {
            lock (Application.OpenForms)
                return Application.OpenForms.Cast<Form>().ToArray();
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture> { }
}
