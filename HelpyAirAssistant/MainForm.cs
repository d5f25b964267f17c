/*
 * Main window of a device configuration tool: its tab pages hold configuration controls, each of
 * which turns its settings into a command string. On load, every configuration control placed
 * directly on a tab page is stored in CodeControls under its CommandCode and switched off, and the
 * menu handlers then walk that dictionary to select, reset, clear, check and collect commands.
 * CreateQR checks phone and password, CollectData gathers the commands of the controls in use,
 * CreateConfigs rejects overlapping access codes and passes the commands to SMSGenerator, and the
 * resulting messages are shown in a carousel dialog. SaveConfig and LoadConfig write and read a
 * line-based file keyed by the same command codes, and Parse applies one typed code to the control
 * whose key it begins with.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Reflection;
using HelpyAirAssistant.Strings;
using Talribex.T_Tools;
using HelpyAirAssistant.Update;
using System.Globalization;

namespace HelpyAirAssistant
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Messages built by the last successful CreateConfigs from SMSGenerator.Data, then handed
        /// to the carousel dialog in CreateQR.
        /// </summary>
        private List<QRData> configMessages;
        /// <summary>
        /// Rebuilt on every CollectData call: pairs of a command and one of its explanatory texts,
        /// where only the first text of each control carries the command and the others carry an
        /// empty string.
        /// </summary>
        private List<Tuple<string, string>> explicitMessages;
        /// <summary>
        /// Every configuration control found directly on a tab page, keyed by its CommandCode;
        /// filled once in MainForm_Load and used as the single list of controls by all bulk
        /// operations, Parse, SaveConfig and LoadConfig.
        /// </summary>
        private Dictionary<string, ConfigElementsGUI.Control_base> CodeControls = new Dictionary<string, ConfigElementsGUI.Control_base>();
        /// <summary>
        /// Set from the constructor arguments and not read anywhere else in this form.
        /// </summary>
        private bool canGetPrerelease;
        private bool mustForceUpdate;
        private Updater updater;
        private bool hasBeenUpdated;
        /// <summary>
        /// Presets read in MainForm_Load; ApnToolStripPreset_Click looks entries up here by the
        /// text of the clicked menu item.
        /// </summary>
        private List<APN_Info> APNresource;

        private System.Windows.Forms.MenuStrip menu_strip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabControl tabBlock;
        private System.Windows.Forms.TabPage tab_phonebook;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem1;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem2;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem3;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem4;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem5;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem6;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem7;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem8;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem9;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem10;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem11;
        private ConfigElementsGUI.Control_phonebookitem control_phonebookitem12;
        private System.Windows.Forms.TabPage tab_alarms;
        private ConfigElementsGUI.Control_singleSwitch control_singleSwitch3;
        private ConfigElementsGUI.Control_singleSwitch control_singleSwitch2;
        private ConfigElementsGUI.Control_singleSwitch control_singleSwitch1;
        private ConfigElementsGUI.SpecialControl_textboxFilled control_code3;
        private ConfigElementsGUI.SpecialControl_textboxFilled control_code4;
        private ConfigElementsGUI.SpecialControl_textboxFilled control_code1;
        private ConfigElementsGUI.Control_numeric control_numeric6;
        private ConfigElementsGUI.Control_numeric control_numeric8;
        private ConfigElementsGUI.Control_numeric control_numeric7;
        private System.Windows.Forms.TabPage tab_satellite;
        private ConfigElementsGUI.Control_moreNumerics set_audio_all;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics9;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics7;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics8;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics5;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics6;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics3;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics4;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics2;
        private ConfigElementsGUI.Control_moreNumerics control_moreNumerics1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabDevice;
        private ConfigElementsGUI.Control_passwordChange control_passwordChange2;
        private ConfigElementsGUI.Control_passwordChange control_passwordChange1;
        private ConfigElementsGUI.Control_time control_time1;
        private ConfigElementsGUI.Control_date control_enableOnly1;
        private System.Windows.Forms.Label label2;
        private ConfigElementsGUI.Control_comboWithSwitch control_comboWithSwitch2;
        private ConfigElementsGUI.SpecialControl_switchAndNumeric specialControl_switchAndNumeric1;
        private ConfigElementsGUI.Control_numeric control_numeric5;
        private ConfigElementsGUI.SpecialControl_textboxFilled control_code2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Set to null by the constructor when superpippo is false, so any code that uses this page
        /// after construction must allow for null.
        /// </summary>
        private System.Windows.Forms.TabPage tabSuperpippo;
        private System.Windows.Forms.Label label11;
        private ConfigElementsGUI.SpecialControl_protocol control_protocol;
        private ConfigElementsGUI.Control_numeric control_numeric4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private ConfigElementsGUI.Control_singleSwitch control_singleSwitch4;
        private ConfigElementsGUI.Control_time control_time2;
        private ConfigElementsGUI.Control_numeric control_numeric3;
        private ConfigElementsGUI.Control_numeric control_numeric11;
        private ConfigElementsGUI.Control_comboWithSwitch control_comboWithSwitch1;
        private ConfigElementsGUI.SpecialControl_APN control_APN;
        private System.Windows.Forms.Label label3;
        private ConfigElementsGUI.Control_date control_date1;
        private ConfigElementsGUI.Control_numeric control_numeric1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insertManualCodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultValuesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectedItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectNoneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateCodesToolStripMenuItem;
        private Talribex.T_Controls.TextBoxWithRules tb_phone;
        private System.Windows.Forms.Label label13;
        private Talribex.T_Controls.TextBoxWithRules tb_password;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.Panel panel_wait;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softwareUpdateToolStripMenuItem;
        private System.Windows.Forms.ProgressBar pb_update;
        private System.Windows.Forms.Label lbl_updateInfo;
        private System.Windows.Forms.Panel panel_update;
        private System.Windows.Forms.ToolStripMenuItem printCodesToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip context_generic;
        private System.Windows.Forms.ToolStripMenuItem setDefaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip context_apn;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStrip_open;
        private System.Windows.Forms.ToolStripButton toolStrip_save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStrip_qr;
        private System.Windows.Forms.ToolStripButton toolStrip_pdf;
        private System.Windows.Forms.ToolStripButton toolStrip_insertcode;
        private System.Windows.Forms.ToolStripButton toolStrip_new;
        private System.Windows.Forms.Label label16;
        private ConfigElementsGUI.Control_numeric control_numeric10;
        private ConfigElementsGUI.Control_numeric control_numeric9;
        private ConfigElementsGUI.Control_comboWithSwitch control_combo2;
        private ConfigElementsGUI.Control_comboWithSwitch control_combo1;
        private ConfigElementsGUI.Control_numeric control_numeric2;
        private System.Windows.Forms.ContextMenuStrip context_defaultOnly;
        private System.Windows.Forms.ToolStripMenuItem setDefaultToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem presetsToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextClearOnly;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem2;

        /// <summary>
        /// Builds the form while a splash screen runs on a pool thread. The splash pumps its own
        /// messages until the constructor sets closeSplash, then stays up three more seconds before
        /// closing. The superpippo flag decides whether the tabSuperpippo page is kept.
        /// </summary>
        public MainForm(bool prerelease, bool forceUpdate, bool superpippo)
        {

            // The form stays hidden while it is built, so only the splash is visible until the
            // Show call at the end of the constructor.
            Hide();
            bool closeSplash=false;
            // The lambda captures the local closeSplash by reference, so setting it at the end of the
            // constructor is what releases the splash loop.
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback((x) =>
            {
                using (Splash sp = new Splash())
                {
                    sp.TopMost = true;
                    sp.Show();
                    while (!closeSplash)
                        Application.DoEvents();
                    System.Threading.Thread.Sleep(3000);
                    sp.Close();
                }
            }));
            canGetPrerelease = prerelease;
            mustForceUpdate = forceUpdate;
            // The culture is set before InitializeComponent so that localized designer resources
            // are loaded in the chosen culture; when globalCultureInfo is null the thread keeps
            // its default culture.
            if (Program.globalCultureInfo != null)
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = Program.globalCultureInfo;
                System.Threading.Thread.CurrentThread.CurrentUICulture = Program.globalCultureInfo;
            }
            InitializeComponent();
            // The page is removed before InitializeComponent's controls are catalogued in
            // MainForm_Load, so its controls never enter CodeControls and take no part in
            // selecting, saving or generating.
            if (!superpippo)
            {
                tabBlock.TabPages.Remove(tabSuperpippo);
                tabSuperpippo.Dispose();
                tabSuperpippo = null;
            }
            // Only after this line does the splash loop end; the splash then waits three more
            // seconds on its own thread while the form is already shown.
            closeSplash=true;
            Show();
        }

        /// <summary>
        /// Builds one menu item per preset, labelled with the preset's Description. The click
        /// handler later finds the preset by that label, so when two presets share a Description
        /// the first one in the list is always the one applied.
        /// </summary>
        ToolStripItem[] CreateAPNItems(List<APN_Info> presets)
        {
            List<ToolStripMenuItem> apnitems = new List<ToolStripMenuItem>();
            ToolStripMenuItem item;
            foreach (APN_Info apn in presets)
            {
                item = new ToolStripMenuItem(apn.Description);
                item.Click += ApnToolStripPreset_Click;
                apnitems.Add(item);
            }
            return apnitems.ToArray();
        }

        /// <summary>
        /// Localized_data.Init must run before the lists are read, which is why MainForm_Load calls
        /// this method early.
        /// </summary>
        private void InitLocalizations()
        {
            Localized_data.Init();
            // Each row gets its own copy of the lists: rows bound to one array would share its position.
            foreach (Control c in tab_phonebook.Controls)
                if (c is ConfigElementsGUI.Control_phonebookitem)
                {
                    ((ConfigElementsGUI.Control_phonebookitem)c).AlarmMode_Items = (ConfigElementsGUI.Combo_data[])Localized_data.AlarmMode.Clone();
                    ((ConfigElementsGUI.Control_phonebookitem)c).AlarmType_Items = (ConfigElementsGUI.Combo_data[])Localized_data.AlarmType.Clone();
                }
        }

        /// <summary>
        /// Combo index 2 limits the text to 10 characters and index 3 to 8; any other index keeps
        /// the previous limit. The text is cleared on every change, so a value typed for one
        /// protocol is not carried over to another one with a different length.
        /// </summary>
        void control_protocol_ComboIndexChanged_event(object sender, GenericDataArgs<int> e)
        {
            if (e.Data == 2)
                control_protocol.Text_MaxLen = 10;
            else if (e.Data == 3)
                control_protocol.Text_MaxLen = 8;

            control_protocol.SetTextboxValue(String.Empty);
        }

        /// <summary>
        /// The order of steps matters: localization runs before CreateDictionary, and
        /// CreateDictionary switches every control off, so the form starts with nothing selected.
        /// Layout is suspended for the whole load so the tab controls are not redrawn at each
        /// change.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            tabBlock.SuspendLayout();
            Text = Application.ProductName;
            InitLocalizations();
            ControlExtensions.Init(this);
            menu_strip.Renderer = new Talribex.T_Controls.MyEssetiRenderer(Color.FromArgb(62, 94, 150), Brushes.SkyBlue, Color.White);
            CreateDictionary();
            // Centres the wait and update panels using the form size at load time; they are not
            // moved again if the form is resized later.
            panel_wait.Location = new Point(this.Width / 2 - panel_wait.Width / 2, this.Height / 2 - panel_wait.Height / 2);
            panel_update.Location = new Point(this.Width / 2 - panel_update.Width / 2, this.Height / 2 - panel_update.Height / 2);

            control_protocol.ComboIndexChanged_event += control_protocol_ComboIndexChanged_event;

            // The Presets menu gets items only when at least one preset is read; with an empty
            // list it stays without entries.
            APNresource = APN_fileReader.GetAPNInfo();
            if (APNresource.Count > 0)
            {
                presetsToolStripMenuItem.DropDownItems.AddRange(CreateAPNItems(APNresource));
            }
            this.Text = Application.ProductName;
            CheckUpdate(false);
            tabBlock.ResumeLayout();
        }

        private void CreateDictionary()
        {
            foreach (TabPage page in tabBlock.TabPages)
                CatalogueTabControls(page);
        }

        /// <summary>
        /// Only direct children of the page are examined, so a configuration control nested inside
        /// another container on the page is not catalogued. Dictionary.Add throws ArgumentException
        /// if two controls share a CommandCode, which would abort MainForm_Load.
        /// </summary>
        private void CatalogueTabControls(TabPage page)
        {
            ConfigElementsGUI.Control_base cb;
            foreach (Control c in page.Controls)
                if ((c as ConfigElementsGUI.Control_base) != null)
                {
                    cb = c as ConfigElementsGUI.Control_base;
                    CodeControls.Add(cb.CommandCode, cb);
                    cb.ChangeActivation(false, true);
                }
        }

        private void lbButton1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The dialog opens again after every OK, so several codes can be entered one after
        /// another; the loop ends only when the dialog returns something other than OK. An empty
        /// entry is skipped, but the dialog still reopens.
        /// </summary>
        private void insertManualCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string inserted = null;
            var result = System.Windows.Forms.DialogResult.OK;
            while (result == DialogResult.OK)
            {
                using (InputCodeForm form = new InputCodeForm())
                {
                    result = form.ShowDialog();
                    if (result == System.Windows.Forms.DialogResult.OK)
                        inserted = form.InsertedString;
                    else
                        inserted = null;
                }
                if (!String.IsNullOrEmpty(inserted))
                    Parse(inserted);
            }
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectAll(true);
        }

        private void selectNoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectAll(false);
        }

        /// <summary>
        /// Only controls that are in use and have a default are reset; controls that are switched
        /// off keep their values.
        /// </summary>
        private void selectedItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabBlock.SuspendLayout();
            foreach (var c in CodeControls)
                if (c.Value.ToUse && c.Value.HasDefault)
                    c.Value.SetDefaultValues();

            tabBlock.ResumeLayout();
        }

        /// <summary>
        /// Resets every control that has a default, whether or not it is in use. The New command
        /// also reaches this method through newToolStripMenuItem_Click.
        /// </summary>
        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabBlock.SuspendLayout();
            foreach (var c in CodeControls)
                if (c.Value.HasDefault)
                    c.Value.SetDefaultValues();
            tabBlock.ResumeLayout();
        }

        private void generateCodesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CreateQR(true);
        }

        private void softwareUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckUpdate(true);
        }

        /// <summary>
        /// The second question is asked only after the form has been cleared, so answering No to it
        /// leaves a fully empty configuration.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Talribex.T_Controls.T_messageBox.Show(Strings.Strings.STR_NEW_QUESTION_ERASE, Strings.Strings.LABEL_WARNING, Talribex.T_Controls.T_MsgBoxButtons.YesNo, Talribex.T_Controls.T_MsgBoxIcon.Question, false) == DialogResult.Yes)
            {
                ClearAll();
                if (Talribex.T_Controls.T_messageBox.Show(Strings.Strings.STR_NEW_QUESTION_DEFAULT, Strings.Strings.LABEL_NEWCONFIG, Talribex.T_Controls.T_MsgBoxButtons.YesNo, Talribex.T_Controls.T_MsgBoxIcon.Question, false) == DialogResult.Yes)
                    allToolStripMenuItem_Click(sender, e);
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveConfig();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadConfig();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void toolsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Talribex.T_Controls.About_Box aboutDialog = new Talribex.T_Controls.About_Box(Assembly.GetEntryAssembly(), "Info", "www.devicemaker.example", false))
                aboutDialog.ShowDialog();
        }

        /// <summary>
        /// FindControl returns the control the context menu was opened on; when that cannot be
        /// found, the click does nothing.
        /// </summary>
        private void setDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ConfigElementsGUI.Control_base sControl = FindControl(sender);
            if (sControl == null)
                return;
            sControl.SetDefaultValues();
        }

        /// <summary>
        /// Works like setDefaultToolStripMenuItem_Click but calls ChangeActivation(true, true) on
        /// the control instead of loading its defaults.
        /// </summary>
        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ConfigElementsGUI.Control_base sControl = FindControl(sender);
            if (sControl == null)
                return;
            sControl.ChangeActivation(true, true);
        }

        /// <summary>
        /// The preset is found by comparing the clicked item's text with each Description, so the
        /// text must stay as CreateAPNItems set it.
        /// </summary>
        private void ApnToolStripPreset_Click(object sender, EventArgs e)
        {
            string txtsender = FindStripString(sender);
            if (!String.IsNullOrEmpty(txtsender))
            {
                APN_Info apnSel = APNresource.Find(x => x.Description == txtsender);
                control_APN.ForceValues(apnSel.Url, apnSel.Username, apnSel.Password);
            }
        }

        /// <summary>
        /// SourceControl is the control that was right-clicked to open the context strip; if that
        /// control is not a Control_base, the cast returns null and the callers do nothing.
        /// </summary>
        ConfigElementsGUI.Control_base FindControl(object sender)
        {
            ToolStripDropDownItem toolStripMenuItem = sender as ToolStripDropDownItem;
            if (toolStripMenuItem == null)
                return null;
            ContextMenuStrip owner = toolStripMenuItem.Owner as ContextMenuStrip;
            return owner.SourceControl as ConfigElementsGUI.Control_base;

        }

        string FindStripString(object sender)
        {
            ToolStripDropDownItem toolStripMenuItem = sender as ToolStripDropDownItem;
            if (toolStripMenuItem == null)
                return null;
            return toolStripMenuItem.Text;
        }

        /// <summary>
        /// Keys are tried in dictionary order, and the first key that the input starts with decides
        /// the result: if that control refuses or fails the reverse parse, an error is shown and
        /// false is returned without trying any other key. Input that starts with no key returns
        /// false silently.
        /// </summary>
        private bool Parse(string toParse)
        {
            foreach (var pair in CodeControls)
                if (toParse.StartsWith(pair.Key))
                    if (pair.Value.AllowReverseParse && pair.Value.ReverseParse(toParse))
                    {
                        MessageBox.Show(pair.Value.Description_Text + " " + Strings.Strings.STR_CHANGED);
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(Strings.Strings.STR_NOT_FOUND);
                        return false;
                    }
            return false;
        }

        /// <summary>
        /// Only the activation state changes; values are kept, unlike ClearAll, which empties each
        /// control before switching it off.
        /// </summary>
        private void SelectAll(bool toselect)
        {
            tabBlock.SuspendLayout();
            foreach (var c in CodeControls)
                c.Value.ChangeActivation(toselect, false);
            tabBlock.ResumeLayout();
        }

        /// <summary>
        /// Each control is emptied first and then switched off, which leaves it in the same state
        /// CatalogueTabControls gives it on load.
        /// </summary>
        void ClearAll()
        {
            tabBlock.SuspendLayout();
            foreach (var c in CodeControls)
            {
                c.Value.Clear(true, true);
                c.Value.ChangeActivation(false, true);
            }
            tabBlock.ResumeLayout();
        }

        /// <summary>
        /// With showCarousel false, only controls marked InsertIntoPDF are collected. Check runs on
        /// every control in use, even after a problem has been found, so all invalid controls show
        /// their state; but once one control fails, later commands are not added and the result is
        /// null, which tells the caller that a parameter is wrong.
        /// </summary>
        private string[] CollectData(bool showCarousel)
        {
            List<string> commands = new List<string>();
            explicitMessages = new List<Tuple<string, string>>();
            bool problems = false;
            foreach (var c in CodeControls)
            {
                if (c.Value.ToUse && (showCarousel || c.Value.InsertIntoPDF))
                {
                    c.Value.Check();
                    if (!problems && c.Value.IsValid)
                    {
                        var command = c.Value.GetCompeteCommand();
                        commands.Add(command);
                        // For a control whose command is C and whose texts are t1 and t2, the
                        // pairs added are (C, t1) and ("", t2), so the command appears once beside
                        // its first text.
                        bool first = true;
                        foreach (var txt in c.Value.GetExplicitString())
                        {
                            explicitMessages.Add(Tuple.Create<string, string>(first ? command : string.Empty, txt));
                            first = false;
                        }
                    }
                    else
                        problems = true;
                }
            }
            if (problems)
                return null;
            return commands.ToArray();
        }
        /// <summary>
        /// Result cases: null from CollectData means WRONG_PARAMETER, an empty array means
        /// NO_PARAMETER, overlapping access codes mean WRONG_CODES, and only when all checks pass
        /// is configMessages replaced and OK returned.
        /// </summary>
        Enum_generationResult CreateConfigs(bool showCarousel)
        {
            string[] CollectedData = CollectData(showCarousel);
            if (CollectedData != null)
            {
                if (CollectedData.Length == 0)
                    return Enum_generationResult.NO_PARAMETER;

                // The six calls cover every pair of the four code controls. The non-short-circuit
                // |= makes all six run even after a conflict is found, so every control involved
                // in any conflict is marked invalid, not only the first pair.
                bool codesConflict = false;
                codesConflict |= TestControlCodes(control_code1, control_code2);
                codesConflict |= TestControlCodes(control_code1, control_code3);
                codesConflict |= TestControlCodes(control_code1, control_code4);
                codesConflict |= TestControlCodes(control_code2, control_code3);
                codesConflict |= TestControlCodes(control_code2, control_code4);
                codesConflict |= TestControlCodes(control_code3, control_code4);

                if (codesConflict)
                    return Enum_generationResult.WRONG_CODES;

                SMSGenerator smsGen = new SMSGenerator(tb_phone.Text, tb_password.Text, CollectedData);
                configMessages = smsGen.Data;
                return Enum_generationResult.OK;
            }
            return Enum_generationResult.WRONG_PARAMETER;
        }

        /// <summary>
        /// Two valid codes in use conflict when one starts with the other, for example "12" and
        /// "123", or two equal codes. Both controls are then forced invalid.
        /// </summary>
        private bool TestControlCodes(ConfigElementsGUI.SpecialControl_textboxFilled control1, ConfigElementsGUI.SpecialControl_textboxFilled control2)
        {
            // Both controls must be in use and valid before they are compared, so a control that
            // is switched off or already invalid never causes a conflict.
            bool denyAll = (control1.ToUse && control2.ToUse && control1.IsValid && control2.IsValid && (control1.TextboxContent.StartsWith(control2.TextboxContent) || control2.TextboxContent.StartsWith(control1.TextboxContent)));
            if (denyAll)
            {
                control1.SetAsInvalidForced();
                control2.SetAsInvalidForced();
            }
            return denyAll;
        }

        /// <summary>
        /// Phone and password are checked first, and a failure there stops before any command is
        /// collected. Every failure branch calls LongOperation(false) before showing its message;
        /// the success path without the carousel returns true without calling it.
        /// </summary>
        bool CreateQR(bool showCarousel)
        {
            LongOperation(!showCarousel);
            tb_password.Check(false);
            tb_phone.Check(false);
            if (!tb_password.IsValid || !tb_phone.IsValid)
            {
                LongOperation(false);
                Talribex.T_Controls.T_messageBox.Show(Strings.Strings.PHONEORPASSWORDERROR, Strings.Strings.LABEL_ERROR, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Error, false);
                return false;
            }
            switch (CreateConfigs(showCarousel))
            {
                case Enum_generationResult.OK:
                    // LongOperation(false) is called before the modal carousel opens.
                    if (showCarousel)
                    {
                        LongOperation(false);
                        using (QRCarouselForm carousel = new QRCarouselForm(configMessages))
                            carousel.ShowDialog();
                    }
                    return true;
                case Enum_generationResult.WRONG_CODES:
                    LongOperation(false);
                    Talribex.T_Controls.T_messageBox.Show(Strings.Strings.CODEERRORS, Strings.Strings.LABEL_ERROR, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Error, false);
                    break;
                case Enum_generationResult.NO_PARAMETER:
                    LongOperation(false);
                    Talribex.T_Controls.T_messageBox.Show(Strings.Strings.NOPARAMETERS, Strings.Strings.LABEL_ERROR, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Error, false);
                    break;
                default:
                    LongOperation(false);
                    Talribex.T_Controls.T_messageBox.Show(Strings.Strings.THEREAREERRORS, Strings.Strings.LABEL_ERROR, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Error, false);
                    break;
            }
            return false;
        }

        /// <summary>
        /// File layout: the save time as ddMMyyHHmmss, then the phone number, then the password,
        /// then one "key§command" line for each control that is in use, valid and marked
        /// ToStoreIntoFile.
        /// LoadConfig reads the lines in this same order.
        /// </summary>
        public void SaveConfig()
        {
            // Any exception while writing, such as an unwritable path, is caught and shown with
            // its message; the success message appears only after the writer has been closed.
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "HelpyAir config|*.hac";
                sfd.Title = Strings.Strings.SAVEDIALOGTITLE;
                sfd.ShowDialog();
                if (sfd.FileName == "")
                    return;
                if (sfd.FileName != "")
                {
                    using (StreamWriter writer = new StreamWriter(sfd.FileName, false))
                    {
                        // Two-digit year, and no separators; LoadConfig parses exactly this
                        // pattern.
                        writer.WriteLine(DateTime.Now.ToString("ddMMyyHHmmss"));
                        writer.WriteLine(tb_phone.Text);
                        writer.WriteLine(tb_password.Text);
                        foreach (var c in CodeControls)
                        {
                            // Check refreshes IsValid, so invalid controls are left out of the
                            // file instead of being saved, as are controls that are off.
                            c.Value.Check();
                            if (c.Value.ToUse && c.Value.IsValid && c.Value.ToStoreIntoFile)
                            {
                                // The key is the dictionary key, equal to the control's
                                // CommandCode, which LoadConfig uses to find the control again.
                                writer.Write(c.Key);
                                writer.Write(@"§");
                                writer.WriteLine(c.Value.GetCompeteCommand());
                            }
                        }
                    }
                }
                Talribex.T_Controls.T_messageBox.Show(Strings.Strings.SAVESUCCESS, Strings.Strings.LABEL_INFO, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Information, false);
            }
            catch (Exception exc)
            {
                Talribex.T_Controls.T_messageBox.Show(string.Format("{0}\n{1}", Strings.Strings.SAVEERROR, exc.Message), Strings.Strings.LABEL_ERROR, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Error, false);
            }
        }

        /// <summary>
        /// Reads the layout written by SaveConfig. A line whose key is not in CodeControls, or that
        /// has no § in it, throws; the catch then shows the error and clears the whole form, so a
        /// partly loaded file is not left on screen.
        /// </summary>
        public void LoadConfig()
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "HelpyAir config|*.hac";
                ofd.Title = Strings.Strings.LOADDIALOGTITLE;
                ofd.ShowDialog();
                // A cancelled dialog leaves FileName empty, so nothing is loaded and layout is not
                // suspended.
                if (ofd.FileName == "")
                    return;
                tabBlock.SuspendLayout();
                DateTime saveDate;
                using (StreamReader reader = new StreamReader(ofd.FileName))
                {
                    // If the first line does not match the pattern, TryParseExact leaves saveDate
                    // at DateTime's default value, which is then shown in the success message.
                    DateTime.TryParseExact(reader.ReadLine(), "ddMMyyHHmmss", null, DateTimeStyles.AssumeLocal, out saveDate);
                    tb_phone.Text = reader.ReadLine();
                    tb_password.Text = reader.ReadLine();
                    string line;
                    // Only the part after the first § is passed on: the command exactly as
                    // GetCompeteCommand wrote it. Any text after a second § on the same line is
                    // dropped.
                    while ((line = reader.ReadLine()) != null)
                    {
                        var data = line.Split('§');
                        CodeControls[data[0]].ReverseParse(data[1]);
                    }
                }
                Talribex.T_Controls.T_messageBox.Show(String.Format("{0} {1}", Strings.Strings.LOADSUCCESS, saveDate.ToLongDateString()), Strings.Strings.LABEL_INFO, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Information, false);
            }
            catch (Exception exc)
            {
                Talribex.T_Controls.T_messageBox.Show(String.Format("{0}\n{1}", Strings.Strings.LOADERROR, exc.Message), Strings.Strings.LABEL_ERROR, Talribex.T_Controls.T_MsgBoxButtons.Ok, Talribex.T_Controls.T_MsgBoxIcon.Error, false);
                // Clearing uses ClearAll, which also switches every control off, so a failed load
                // always ends with an empty configuration.
                ClearAll();
            }
            finally
            {
                // Runs on success and on error, so layout suspended before the file was read is
                // always resumed.
                tabBlock.ResumeLayout();
            }
        }
    }
}
