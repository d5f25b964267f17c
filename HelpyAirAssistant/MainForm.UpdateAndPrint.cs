/*
 * Adds the software-update flow, the PDF export of the generated codes, and the exit confirmation
 * to the main form. CheckUpdate asks an Updater whether a newer version exists and confirms with
 * the user. It then wires the updater's events and starts the update. Each event handler switches
 * to the UI thread to show the update panel, its status text and its progress, and after a
 * successful download it can launch the setup and close the form. The hasBeenUpdated flag links
 * that path to MainForm_FormClosing, so the exit question is skipped once the setup is launched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PDF_generator;
using Talribex.T_Controls;
using HelpyAirAssistant.Update;
using HelpyAirAssistant.Strings;
using Talribex.T_Tools;


namespace HelpyAirAssistant
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// When notifyAbsence is false, finding no update is silent; when true, the user is told
        /// and the updater is released.
        /// </summary>
        void CheckUpdate(bool notifyAbsence)
        {
            updater = new Updater(canGetPrerelease, mustForceUpdate);
            var upTuple = updater.CheckUpdatedVersionPresence();
            // Item1 fills the {0} placeholder of the question, and Item2 gives the kind of update
            // found.
            if (upTuple.Item2 != Enum_updateType.NO_UPDATE)
            {
                // A prerelease adds " (prerelease)" to the format string before String.Format
                // runs, so the suffix follows the placeholder text.
                if (T_messageBox.Show(String.Format(Strings.Strings.UPDATE_QUESTION_WHEN_UPDATE_PRESENT +
                    (upTuple.Item2 == Enum_updateType.PRERELEASE ? " (prerelease)" : ""), upTuple.Item1),
                    Strings.Strings.LABEL_INFO, T_MsgBoxButtons.YesNo, T_MsgBoxIcon.Question, false) == DialogResult.Yes)
                {
                    using (FolderBrowserDialog fbd = new FolderBrowserDialog())
                    {
                        fbd.Description = Strings.Strings.UPDATE_FOLDERBROWSER_DESCRIPTION;
                        if (fbd.ShowDialog() == DialogResult.OK)
                        {
                            updater.SetDownloadDestinationFolder = fbd.SelectedPath;

                        }
                    }
                }
                else
                {
                    // If the user declines, the updater is destroyed and no events are wired, so
                    // nothing further happens.
                    T_tools.Destroy<Updater>(ref updater);
                    return;
                }
                // All four handlers are attached before UpdateApplication is called, so no event
                // it raises is missed.
                updater.UpdateDoneEvent += new GenericDataHandler<bool>(updater_UpdateDoneEvent);
                updater.UpdateMessageEvent += new GenericDataHandler<Enum_updateMessage>(updater_UpdateMessageEvent);
                updater.UpdateStartEvent += new EventHandler(updater_UpdateStartEvent);
                updater.PercentUpdateEvent += new GenericDataHandler<int>(updater_PercentUpdateEvent);
                updater.UpdateApplication();

            }
            else
            {
                if (notifyAbsence)
                {
                    T_messageBox.Show(String.Format(Strings.Strings.UPDATE_MSG_NO_UPDATE_AVAILABLE, upTuple),
                        Strings.Strings.LABEL_INFO, T_MsgBoxButtons.Ok, T_MsgBoxIcon.Information, false);
                    T_tools.Destroy<Updater>(ref updater);
                }
            }
        }

        void updater_UpdateStartEvent(object sender, EventArgs e)
        {
            // The updater may raise this off the UI thread, so every control change goes through
            // UIThreadInvoke.
            this.UIThreadInvoke(() =>
                                {
                                    LockAll(true);
                                    // The bar is reset to zero so a second update run does not
                                    // start from the last value.
                                    pb_update.Value = 0;
                                    UpdateOperation(true);
                                });
        }

        void updater_UpdateMessageEvent(object sender, GenericDataArgs<Enum_updateMessage> e)
        {
            this.UIThreadInvoke(() =>
                                {
                                    // Each message kind maps to one localized string; a value not
                                    // listed leaves the label unchanged.
                                    switch (e.Data)
                                    {
                                        case Enum_updateMessage.SEARCHING:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_SEARCH;
                                                break;
                                            }
                                        case Enum_updateMessage.ERROR:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_ERROR;
                                                break;
                                            }
                                        case Enum_updateMessage.DOWNLOADING:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_DOWNLOADING;
                                                break;
                                            }
                                        case Enum_updateMessage.DONE:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_DONE;
                                                break;
                                            }
                                        case Enum_updateMessage.ABORTED:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_ABORTED;
                                                break;
                                            }
                                        case Enum_updateMessage.NETWORK_ERROR:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_NETWORK_ERROR;
                                                break;
                                            }
                                        case Enum_updateMessage.UPDATE_FOUND:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_UPDATE_FOUND;
                                                break;
                                            }
                                        case Enum_updateMessage.NO_UPDATE_AVAILABLE:
                                            {
                                                lbl_updateInfo.Text = Strings.Strings.UPDATE_MSG_NO_UPDATE_AVAILABLE;
                                                break;
                                            }
                                    }
                                });
        }

        void updater_PercentUpdateEvent(object sender, GenericDataArgs<int> e)
        {
            this.UIThreadInvoke(() =>
            {
                // e.Data is written straight into the bar, so it must lie between the bar's
                // Minimum and Maximum or ProgressBar throws.
                pb_update.Value = e.Data;
            });
        }

        void updater_UpdateDoneEvent(object sender, GenericDataArgs<bool> e)
        {
            this.UIThreadInvoke(() =>
            {
                // The panel is hidden whether or not the update succeeded; only a true result goes
                // on to offer the setup.
                LockAll(false);
                UpdateOperation(false);
                if(e.Data)
                    if (Utility.T_WarningMessageAccepted(Strings.Strings.UPDATE_QUESTION_WANT_UPDATE, Strings.Strings.UPDATE_MSG_DONE))
                    {
                        updater.LaunchSetup();
                        // Close raises FormClosing, which reads this flag, so it must be set
                        // before Close to skip the exit question.
                        hasBeenUpdated = true;
                        Close();
                    }
            });
        }

        void LockAll(bool locked)
        {
        }

        /// <summary>
        /// Refresh repaints at once so the wait panel appears even though the long work below runs
        /// on the UI thread.
        /// </summary>
        void LongOperation(bool show)
        {
            panel_wait.Visible = show;
            Refresh();
        }

        void UpdateOperation(bool show)
        {
            panel_update.Visible = show;
            Refresh();
        }


        private void printCodesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The wait panel covers the CreateQR call, and a false result only hides it again
            // without writing a PDF.
            LongOperation(true);
            if (CreateQR(false))
            {
                // The wait panel is hidden before the save dialog opens and shown again only once
                // a file has been chosen.
                LongOperation(false);
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "PDF document|*.pdf";
                    sfd.Title = Strings.Strings.SAVEPDF;
                    // The suggested name uses the phone box text, e.g. "12345" gives
                    // "HelpyAir_12345.pdf".
                    sfd.FileName = "HelpyAir_" + tb_phone.Text + ".pdf";

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        LongOperation(true);
                        if (sfd.FileName == "")
                            return;
                        if (sfd.FileName != "")
                        {
                            // With no generated messages, no PDF is written and no message is
                            // shown; the wait panel is still hidden below.
                            if (configMessages != null && configMessages.Count > 0)
                            {
                                // Each message becomes a (SMSText, SMSQR) pair in list order, and
                                // explicitMessages is passed along; a false return shows the error
                                // box.
                                if (!PDFCreator.Create(sfd.FileName, tb_phone.Text,
                                         (from x in configMessages
                                         select new Tuple<string, string>(x.SMSText, x.SMSQR)).ToList(), explicitMessages))
                                    T_messageBox.Show(Strings.Strings.PDF_ERROR, Strings.Strings.LABEL_ERROR, T_MsgBoxButtons.Ok, T_MsgBoxIcon.Error, false);
                            }
                            LongOperation(false);
                        }
                    }
                }
            }
            else
                LongOperation(false);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close or a Windows shutdown asks for confirmation; any other close
            // reason closes at once.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.WindowsShutDown)
            {
                if (hasBeenUpdated)
                {
                    // we don't ask for anything, the setup should run now
                }
                else
                    if (T_messageBox.Show(Strings.Strings.ASK_ON_EXIT, Strings.Strings.LABEL_EXIT, T_MsgBoxButtons.YesNo, T_MsgBoxIcon.Question, false) == DialogResult.No)
                        e.Cancel = true;
            }
        }


       
    }
}
