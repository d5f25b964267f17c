/*
 * The entry point turns the command-line switches into a culture and three flags. It then holds a
 * machine-wide named mutex so only one instance runs, unless /multi is given, and runs MainForm
 * with those flags. Any unrecognized switch shows a message and exits before the mutex or the form
 * is created. An exception escaping the message loop is shown as a warning and does not crash the
 * program.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using Talribex.T_Controls;
using Talribex.T_Tools;
using HelpyAirAssistant.Strings;
using System.Text;

namespace HelpyAirAssistant
{
    static class Program
    {
        const string CMD_ITALIAN = "/italian";
        const string CMD_ENGLISH = "/english";
        const string CMD_PRERELEASE = "/getprerelease";
        const string CMD_FORCE_UPDATE = "/forcelatestupdate";
        const string CMD_FORCE_SUPERPIPPO = "/iosonosuperpippo";
        const string CMD_MULTI = "/multi";
        public static CultureInfo globalCultureInfo;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            bool preRelease = false;
            bool isMulti = false;
            bool forceUpdate = false;
            bool isSuperPippo = false;
            // This starts from the thread's current culture. A later /italian or /english replaces
            // it, and if both are given the last one wins.
            globalCultureInfo = Thread.CurrentThread.CurrentCulture;
            // Latin-1 is set on T_StringTools before any form is created.
            T_StringTools.EncodingMode = Encoding.GetEncoding("iso-8859-1");

            if (args.Length > 0)
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case CMD_ITALIAN:
                            globalCultureInfo = new CultureInfo("it-IT");
                            break;
                        case CMD_ENGLISH:
                            globalCultureInfo = new CultureInfo("en-US");
                            break;
                        case CMD_PRERELEASE:
                            preRelease = true;
                            break;
                        case CMD_FORCE_UPDATE:
                            forceUpdate = true;
                            break;
                        case CMD_FORCE_SUPERPIPPO:
                            isSuperPippo = true;
                            break;
                        case CMD_MULTI:
                            isMulti = true;
                            break;
                        default:
                            // Each argument must match a switch exactly, since a string switch
                            // compares case-sensitively. For example, "/Italian" is rejected, and
                            // one unknown value ends startup.
                            T_messageBox.Show(string.Format("Unknown command: {0}", args[i]),false);
                            return;
                    }
                }
            }

            // The Global\\ prefix puts the mutex in the machine-wide namespace, so instances in
            // other sessions see the same product-named mutex.
            Mutex mutex = new Mutex(false,"Global\\" + Application.ProductName);
            {
                try
                {
                    // WaitOne(0) tries to take the mutex without waiting. With /multi the call is
                    // skipped, so this instance never acquires it.
                    if ((!isMulti) && (!mutex.WaitOne(0, false)))
                    {
                        T_messageBox.Show(string.Format("{0} " + Strings.Strings.ALREADY_RUNNING, Application.ProductName), "Oooops!", false);
                        return;
                    }
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    try
                    {
                        // This call blocks until the main form closes.
                        Application.Run(new MainForm(preRelease, forceUpdate, isSuperPippo));
                    }
                    catch (System.Exception x)
                    {
                        // Only the message text is shown, and control then falls through to the
                        // finally block.
                        T_messageBox.Show(string.Format("{0}", x.Message), Strings.Strings.LABEL_WARNING, T_MsgBoxButtons.Ok, T_MsgBoxIcon.Warning, false);
                    }

                }
                finally
                {
                    // This runs on every path after the mutex is created, including the
                    // already-running return.
                    mutex.Dispose();
                }
            }
        }
    }


}
