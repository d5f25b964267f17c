namespace HelpyAirAssistant
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.PictureBox pictureBox2;
            System.Windows.Forms.PictureBox pictureBox1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menu_strip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectNoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertManualCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectedItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateCodesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printCodesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabBlock = new System.Windows.Forms.TabControl();
            this.tab_phonebook = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.control_phonebookitem1 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.contextClearOnly = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.control_phonebookitem2 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem3 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem4 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem5 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem6 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem7 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem8 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem9 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem10 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem11 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_phonebookitem12 = new HelpyAirAssistant.ConfigElementsGUI.Control_phonebookitem();
            this.control_protocol = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_protocol();
            this.label2 = new System.Windows.Forms.Label();
            this.tab_alarms = new System.Windows.Forms.TabPage();
            this.control_singleSwitch1 = new HelpyAirAssistant.ConfigElementsGUI.Control_singleSwitch();
            this.context_defaultOnly = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setDefaultToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.control_singleSwitch3 = new HelpyAirAssistant.ConfigElementsGUI.Control_singleSwitch();
            this.control_singleSwitch2 = new HelpyAirAssistant.ConfigElementsGUI.Control_singleSwitch();
            this.control_numeric6 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_numeric2 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.control_code1 = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_textboxFilled();
            this.context_generic = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.control_code3 = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_textboxFilled();
            this.control_code2 = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_textboxFilled();
            this.control_code4 = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_textboxFilled();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.control_numeric4 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_numeric5 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_numeric7 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_numeric8 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_comboWithSwitch2 = new HelpyAirAssistant.ConfigElementsGUI.Control_comboWithSwitch();
            this.specialControl_switchAndNumeric1 = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_switchAndNumeric();
            this.control_numeric9 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_numeric10 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.tab_satellite = new System.Windows.Forms.TabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.set_audio_all = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics1 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics2 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics3 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics4 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics5 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics6 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics7 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics8 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.control_moreNumerics9 = new HelpyAirAssistant.ConfigElementsGUI.Control_moreNumerics();
            this.tabDevice = new System.Windows.Forms.TabPage();
            this.control_singleSwitch4 = new HelpyAirAssistant.ConfigElementsGUI.Control_singleSwitch();
            this.control_time2 = new HelpyAirAssistant.ConfigElementsGUI.Control_time();
            this.control_numeric3 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.control_date1 = new HelpyAirAssistant.ConfigElementsGUI.Control_date();
            this.control_numeric1 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_APN = new HelpyAirAssistant.ConfigElementsGUI.SpecialControl_APN();
            this.context_apn = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.presetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.control_enableOnly1 = new HelpyAirAssistant.ConfigElementsGUI.Control_date();
            this.control_time1 = new HelpyAirAssistant.ConfigElementsGUI.Control_time();
            this.label8 = new System.Windows.Forms.Label();
            this.control_combo1 = new HelpyAirAssistant.ConfigElementsGUI.Control_comboWithSwitch();
            this.control_combo2 = new HelpyAirAssistant.ConfigElementsGUI.Control_comboWithSwitch();
            this.control_numeric11 = new HelpyAirAssistant.ConfigElementsGUI.Control_numeric();
            this.control_passwordChange1 = new HelpyAirAssistant.ConfigElementsGUI.Control_passwordChange();
            this.control_passwordChange2 = new HelpyAirAssistant.ConfigElementsGUI.Control_passwordChange();
            this.tabSuperpippo = new System.Windows.Forms.TabPage();
            this.label12 = new System.Windows.Forms.Label();
            this.control_comboWithSwitch1 = new HelpyAirAssistant.ConfigElementsGUI.Control_comboWithSwitch();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tb_phone = new Talribex.T_Controls.TextBoxWithRules();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_password = new Talribex.T_Controls.TextBoxWithRules();
            this.label14 = new System.Windows.Forms.Label();
            this.panel_wait = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.pb_update = new System.Windows.Forms.ProgressBar();
            this.lbl_updateInfo = new System.Windows.Forms.Label();
            this.panel_update = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStrip_new = new System.Windows.Forms.ToolStripButton();
            this.toolStrip_open = new System.Windows.Forms.ToolStripButton();
            this.toolStrip_save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip_qr = new System.Windows.Forms.ToolStripButton();
            this.toolStrip_pdf = new System.Windows.Forms.ToolStripButton();
            this.toolStrip_insertcode = new System.Windows.Forms.ToolStripButton();
            this.menu_strip.SuspendLayout();
            this.tabBlock.SuspendLayout();
            this.tab_phonebook.SuspendLayout();
            this.contextClearOnly.SuspendLayout();
            this.tab_alarms.SuspendLayout();
            this.context_defaultOnly.SuspendLayout();
            this.context_generic.SuspendLayout();
            this.tab_satellite.SuspendLayout();
            this.tabDevice.SuspendLayout();
            this.context_apn.SuspendLayout();
            this.tabSuperpippo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            this.panel_wait.SuspendLayout();
            this.panel_update.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu_strip
            // 
            resources.ApplyResources(this.menu_strip, "menu_strip");
            this.menu_strip.AllowMerge = false;
            this.menu_strip.BackColor = System.Drawing.SystemColors.Control;
            this.menu_strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.modifyToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.sMSToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.toolStripMenuItem1});
            this.menu_strip.Name = "menu_strip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            resources.ApplyResources(this.newToolStripMenuItem, "newToolStripMenuItem");
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            resources.ApplyResources(this.openToolStripMenuItem, "openToolStripMenuItem");
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            resources.ApplyResources(this.saveToolStripMenuItem, "saveToolStripMenuItem");
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // modifyToolStripMenuItem
            // 
            this.modifyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolStripMenuItem,
            this.selectNoneToolStripMenuItem});
            this.modifyToolStripMenuItem.Name = "modifyToolStripMenuItem";
            resources.ApplyResources(this.modifyToolStripMenuItem, "modifyToolStripMenuItem");
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            resources.ApplyResources(this.selectAllToolStripMenuItem, "selectAllToolStripMenuItem");
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // selectNoneToolStripMenuItem
            // 
            this.selectNoneToolStripMenuItem.Name = "selectNoneToolStripMenuItem";
            resources.ApplyResources(this.selectNoneToolStripMenuItem, "selectNoneToolStripMenuItem");
            this.selectNoneToolStripMenuItem.Click += new System.EventHandler(this.selectNoneToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertManualCodeToolStripMenuItem,
            this.defaultValuesToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            this.toolsToolStripMenuItem.Click += new System.EventHandler(this.toolsToolStripMenuItem_Click);
            // 
            // insertManualCodeToolStripMenuItem
            // 
            this.insertManualCodeToolStripMenuItem.Name = "insertManualCodeToolStripMenuItem";
            resources.ApplyResources(this.insertManualCodeToolStripMenuItem, "insertManualCodeToolStripMenuItem");
            this.insertManualCodeToolStripMenuItem.Click += new System.EventHandler(this.insertManualCodeToolStripMenuItem_Click);
            // 
            // defaultValuesToolStripMenuItem
            // 
            this.defaultValuesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectedItemsToolStripMenuItem,
            this.allToolStripMenuItem});
            this.defaultValuesToolStripMenuItem.Name = "defaultValuesToolStripMenuItem";
            resources.ApplyResources(this.defaultValuesToolStripMenuItem, "defaultValuesToolStripMenuItem");
            // 
            // selectedItemsToolStripMenuItem
            // 
            this.selectedItemsToolStripMenuItem.Name = "selectedItemsToolStripMenuItem";
            resources.ApplyResources(this.selectedItemsToolStripMenuItem, "selectedItemsToolStripMenuItem");
            this.selectedItemsToolStripMenuItem.Click += new System.EventHandler(this.selectedItemsToolStripMenuItem_Click);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            resources.ApplyResources(this.allToolStripMenuItem, "allToolStripMenuItem");
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // sMSToolStripMenuItem
            // 
            this.sMSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateCodesToolStripMenuItem,
            this.printCodesToolStripMenuItem});
            this.sMSToolStripMenuItem.Name = "sMSToolStripMenuItem";
            resources.ApplyResources(this.sMSToolStripMenuItem, "sMSToolStripMenuItem");
            // 
            // generateCodesToolStripMenuItem
            // 
            this.generateCodesToolStripMenuItem.Name = "generateCodesToolStripMenuItem";
            resources.ApplyResources(this.generateCodesToolStripMenuItem, "generateCodesToolStripMenuItem");
            this.generateCodesToolStripMenuItem.Click += new System.EventHandler(this.generateCodesToolStripMenuItem_Click);
            // 
            // printCodesToolStripMenuItem
            // 
            this.printCodesToolStripMenuItem.Name = "printCodesToolStripMenuItem";
            resources.ApplyResources(this.printCodesToolStripMenuItem, "printCodesToolStripMenuItem");
            this.printCodesToolStripMenuItem.Click += new System.EventHandler(this.printCodesToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.softwareUpdateToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            resources.ApplyResources(this.optionsToolStripMenuItem, "optionsToolStripMenuItem");
            // 
            // softwareUpdateToolStripMenuItem
            // 
            this.softwareUpdateToolStripMenuItem.Name = "softwareUpdateToolStripMenuItem";
            resources.ApplyResources(this.softwareUpdateToolStripMenuItem, "softwareUpdateToolStripMenuItem");
            this.softwareUpdateToolStripMenuItem.Click += new System.EventHandler(this.softwareUpdateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabBlock
            // 
            resources.ApplyResources(this.tabBlock, "tabBlock");
            this.tabBlock.Controls.Add(this.tab_phonebook);
            this.tabBlock.Controls.Add(this.tab_alarms);
            this.tabBlock.Controls.Add(this.tab_satellite);
            this.tabBlock.Controls.Add(this.tabDevice);
            this.tabBlock.Controls.Add(this.tabSuperpippo);
            this.tabBlock.Name = "tabBlock";
            this.tabBlock.SelectedIndex = 0;
            // 
            // tab_phonebook
            // 
            this.tab_phonebook.BackColor = System.Drawing.Color.White;
            this.tab_phonebook.Controls.Add(this.label11);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem1);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem2);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem3);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem4);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem5);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem6);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem7);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem8);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem9);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem10);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem11);
            this.tab_phonebook.Controls.Add(this.control_phonebookitem12);
            this.tab_phonebook.Controls.Add(this.control_protocol);
            this.tab_phonebook.Controls.Add(this.label2);
            resources.ApplyResources(this.tab_phonebook, "tab_phonebook");
            this.tab_phonebook.Name = "tab_phonebook";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // control_phonebookitem1
            // 
            this.control_phonebookitem1.AllowReverseParse = true;
            this.control_phonebookitem1.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem1.CommandCode = "2101";
            this.control_phonebookitem1.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem1.Description_width = 110;
            this.control_phonebookitem1.EndingString = "#";
            this.control_phonebookitem1.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem1.HasDefault = false;
            this.control_phonebookitem1.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem1, "control_phonebookitem1");
            this.control_phonebookitem1.Name = "control_phonebookitem1";
            this.control_phonebookitem1.ShowAdvert = true;
            this.control_phonebookitem1.ToStoreIntoFile = true;
            this.control_phonebookitem1.ToUse = false;
            // 
            // contextClearOnly
            // 
            this.contextClearOnly.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem2});
            this.contextClearOnly.Name = "contextClearOnly";
            resources.ApplyResources(this.contextClearOnly, "contextClearOnly");
            // 
            // clearToolStripMenuItem2
            // 
            this.clearToolStripMenuItem2.Name = "clearToolStripMenuItem2";
            resources.ApplyResources(this.clearToolStripMenuItem2, "clearToolStripMenuItem2");
            this.clearToolStripMenuItem2.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // control_phonebookitem2
            // 
            this.control_phonebookitem2.AllowReverseParse = true;
            this.control_phonebookitem2.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem2.CommandCode = "2102";
            this.control_phonebookitem2.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem2.Description_width = 110;
            this.control_phonebookitem2.EndingString = "#";
            this.control_phonebookitem2.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem2.HasDefault = false;
            this.control_phonebookitem2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem2, "control_phonebookitem2");
            this.control_phonebookitem2.Name = "control_phonebookitem2";
            this.control_phonebookitem2.ShowAdvert = true;
            this.control_phonebookitem2.ToStoreIntoFile = true;
            this.control_phonebookitem2.ToUse = false;
            // 
            // control_phonebookitem3
            // 
            this.control_phonebookitem3.AllowReverseParse = true;
            this.control_phonebookitem3.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem3.CommandCode = "2103";
            this.control_phonebookitem3.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem3.Description_width = 110;
            this.control_phonebookitem3.EndingString = "#";
            this.control_phonebookitem3.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem3.HasDefault = false;
            this.control_phonebookitem3.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem3, "control_phonebookitem3");
            this.control_phonebookitem3.Name = "control_phonebookitem3";
            this.control_phonebookitem3.ShowAdvert = true;
            this.control_phonebookitem3.ToStoreIntoFile = true;
            this.control_phonebookitem3.ToUse = false;
            // 
            // control_phonebookitem4
            // 
            this.control_phonebookitem4.AllowReverseParse = true;
            this.control_phonebookitem4.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem4.CommandCode = "2104";
            this.control_phonebookitem4.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem4.Description_width = 110;
            this.control_phonebookitem4.EndingString = "#";
            this.control_phonebookitem4.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem4.HasDefault = false;
            this.control_phonebookitem4.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem4, "control_phonebookitem4");
            this.control_phonebookitem4.Name = "control_phonebookitem4";
            this.control_phonebookitem4.ShowAdvert = true;
            this.control_phonebookitem4.ToStoreIntoFile = true;
            this.control_phonebookitem4.ToUse = false;
            // 
            // control_phonebookitem5
            // 
            this.control_phonebookitem5.AllowReverseParse = true;
            this.control_phonebookitem5.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem5.CommandCode = "2105";
            this.control_phonebookitem5.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem5.Description_width = 110;
            this.control_phonebookitem5.EndingString = "#";
            this.control_phonebookitem5.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem5.HasDefault = false;
            this.control_phonebookitem5.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem5, "control_phonebookitem5");
            this.control_phonebookitem5.Name = "control_phonebookitem5";
            this.control_phonebookitem5.ShowAdvert = true;
            this.control_phonebookitem5.ToStoreIntoFile = true;
            this.control_phonebookitem5.ToUse = false;
            // 
            // control_phonebookitem6
            // 
            this.control_phonebookitem6.AllowReverseParse = true;
            this.control_phonebookitem6.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem6.CommandCode = "2106";
            this.control_phonebookitem6.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem6.Description_width = 110;
            this.control_phonebookitem6.EndingString = "#";
            this.control_phonebookitem6.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem6.HasDefault = false;
            this.control_phonebookitem6.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem6, "control_phonebookitem6");
            this.control_phonebookitem6.Name = "control_phonebookitem6";
            this.control_phonebookitem6.ShowAdvert = true;
            this.control_phonebookitem6.ToStoreIntoFile = true;
            this.control_phonebookitem6.ToUse = false;
            // 
            // control_phonebookitem7
            // 
            this.control_phonebookitem7.AllowReverseParse = true;
            this.control_phonebookitem7.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem7.CommandCode = "2107";
            this.control_phonebookitem7.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem7.Description_width = 110;
            this.control_phonebookitem7.EndingString = "#";
            this.control_phonebookitem7.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem7.HasDefault = false;
            this.control_phonebookitem7.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem7, "control_phonebookitem7");
            this.control_phonebookitem7.Name = "control_phonebookitem7";
            this.control_phonebookitem7.ShowAdvert = true;
            this.control_phonebookitem7.ToStoreIntoFile = true;
            this.control_phonebookitem7.ToUse = false;
            // 
            // control_phonebookitem8
            // 
            this.control_phonebookitem8.AllowReverseParse = true;
            this.control_phonebookitem8.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem8.CommandCode = "2108";
            this.control_phonebookitem8.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem8.Description_width = 110;
            this.control_phonebookitem8.EndingString = "#";
            this.control_phonebookitem8.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem8.HasDefault = false;
            this.control_phonebookitem8.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem8, "control_phonebookitem8");
            this.control_phonebookitem8.Name = "control_phonebookitem8";
            this.control_phonebookitem8.ShowAdvert = true;
            this.control_phonebookitem8.ToStoreIntoFile = true;
            this.control_phonebookitem8.ToUse = false;
            // 
            // control_phonebookitem9
            // 
            this.control_phonebookitem9.AllowReverseParse = true;
            this.control_phonebookitem9.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem9.CommandCode = "2109";
            this.control_phonebookitem9.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem9.Description_width = 110;
            this.control_phonebookitem9.EndingString = "#";
            this.control_phonebookitem9.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem9.HasDefault = false;
            this.control_phonebookitem9.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem9, "control_phonebookitem9");
            this.control_phonebookitem9.Name = "control_phonebookitem9";
            this.control_phonebookitem9.ShowAdvert = true;
            this.control_phonebookitem9.ToStoreIntoFile = true;
            this.control_phonebookitem9.ToUse = false;
            // 
            // control_phonebookitem10
            // 
            this.control_phonebookitem10.AllowReverseParse = true;
            this.control_phonebookitem10.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem10.CommandCode = "2110";
            this.control_phonebookitem10.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem10.Description_width = 110;
            this.control_phonebookitem10.EndingString = "#";
            this.control_phonebookitem10.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem10.HasDefault = false;
            this.control_phonebookitem10.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem10, "control_phonebookitem10");
            this.control_phonebookitem10.Name = "control_phonebookitem10";
            this.control_phonebookitem10.ShowAdvert = true;
            this.control_phonebookitem10.ToStoreIntoFile = true;
            this.control_phonebookitem10.ToUse = false;
            // 
            // control_phonebookitem11
            // 
            this.control_phonebookitem11.AllowReverseParse = true;
            this.control_phonebookitem11.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem11.CommandCode = "2111";
            this.control_phonebookitem11.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem11.Description_width = 110;
            this.control_phonebookitem11.EndingString = "#";
            this.control_phonebookitem11.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem11.HasDefault = false;
            this.control_phonebookitem11.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem11, "control_phonebookitem11");
            this.control_phonebookitem11.Name = "control_phonebookitem11";
            this.control_phonebookitem11.ShowAdvert = true;
            this.control_phonebookitem11.ToStoreIntoFile = true;
            this.control_phonebookitem11.ToUse = false;
            // 
            // control_phonebookitem12
            // 
            this.control_phonebookitem12.AllowReverseParse = true;
            this.control_phonebookitem12.BackColor = System.Drawing.Color.White;
            this.control_phonebookitem12.CommandCode = "2112";
            this.control_phonebookitem12.ContextMenuStrip = this.contextClearOnly;
            this.control_phonebookitem12.Description_width = 110;
            this.control_phonebookitem12.EndingString = "#";
            this.control_phonebookitem12.ForeColor = System.Drawing.Color.Black;
            this.control_phonebookitem12.HasDefault = false;
            this.control_phonebookitem12.InsertIntoPDF = true;
            resources.ApplyResources(this.control_phonebookitem12, "control_phonebookitem12");
            this.control_phonebookitem12.Name = "control_phonebookitem12";
            this.control_phonebookitem12.ShowAdvert = true;
            this.control_phonebookitem12.ToStoreIntoFile = true;
            this.control_phonebookitem12.ToUse = false;
            // 
            // control_protocol
            // 
            this.control_protocol.AllowReverseParse = true;
            this.control_protocol.BackColor = System.Drawing.Color.White;
            this.control_protocol.Combo_control_width = 138;
            this.control_protocol.Combo_Items = new HelpyAirAssistant.ConfigElementsGUI.Combo_data[] {
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_protocol.Combo_Items"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_protocol.Combo_Items1")))};
            this.control_protocol.Combo_title_width = 65;
            this.control_protocol.CommandCode = "22";
            this.control_protocol.ContextMenuStrip = this.contextClearOnly;
            this.control_protocol.DefaultComboIndex = 0;
            this.control_protocol.DefaultText = null;
            this.control_protocol.Description_width = 110;
            this.control_protocol.EndingString = "#";
            this.control_protocol.ForeColor = System.Drawing.Color.Black;
            this.control_protocol.HasDefault = false;
            this.control_protocol.InsertIntoPDF = true;
            resources.ApplyResources(this.control_protocol, "control_protocol");
            this.control_protocol.Name = "control_protocol";
            this.control_protocol.ShowAdvert = false;
            this.control_protocol.Text_AllowEmptyText = false;
            this.control_protocol.Text_control_width = 125;
            this.control_protocol.Text_MaxLen = 10;
            this.control_protocol.Text_title_width = 150;
            this.control_protocol.Text_ValidRegexSet = "^[0-9]+$";
            this.control_protocol.ToStoreIntoFile = true;
            this.control_protocol.ToUse = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tab_alarms
            // 
            this.tab_alarms.Controls.Add(this.control_singleSwitch1);
            this.tab_alarms.Controls.Add(this.control_singleSwitch3);
            this.tab_alarms.Controls.Add(this.control_singleSwitch2);
            this.tab_alarms.Controls.Add(this.control_numeric6);
            this.tab_alarms.Controls.Add(this.control_numeric2);
            this.tab_alarms.Controls.Add(this.label16);
            this.tab_alarms.Controls.Add(this.label7);
            this.tab_alarms.Controls.Add(this.control_code1);
            this.tab_alarms.Controls.Add(this.control_code3);
            this.tab_alarms.Controls.Add(this.control_code2);
            this.tab_alarms.Controls.Add(this.control_code4);
            this.tab_alarms.Controls.Add(this.label6);
            this.tab_alarms.Controls.Add(this.label1);
            this.tab_alarms.Controls.Add(this.control_numeric4);
            this.tab_alarms.Controls.Add(this.control_numeric5);
            this.tab_alarms.Controls.Add(this.control_numeric7);
            this.tab_alarms.Controls.Add(this.control_numeric8);
            this.tab_alarms.Controls.Add(this.control_comboWithSwitch2);
            this.tab_alarms.Controls.Add(this.specialControl_switchAndNumeric1);
            this.tab_alarms.Controls.Add(this.control_numeric9);
            this.tab_alarms.Controls.Add(this.control_numeric10);
            resources.ApplyResources(this.tab_alarms, "tab_alarms");
            this.tab_alarms.Name = "tab_alarms";
            this.tab_alarms.UseVisualStyleBackColor = true;
            // 
            // control_singleSwitch1
            // 
            this.control_singleSwitch1.AllowReverseParse = true;
            this.control_singleSwitch1.BackColor = System.Drawing.Color.White;
            this.control_singleSwitch1.CommandCode = "56";
            this.control_singleSwitch1.ContextMenuStrip = this.context_defaultOnly;
            this.control_singleSwitch1.DefaultValue = false;
            this.control_singleSwitch1.Description_width = 140;
            this.control_singleSwitch1.EndingString = null;
            this.control_singleSwitch1.ForeColor = System.Drawing.Color.Black;
            this.control_singleSwitch1.HasDefault = true;
            this.control_singleSwitch1.InsertIntoPDF = true;
            resources.ApplyResources(this.control_singleSwitch1, "control_singleSwitch1");
            this.control_singleSwitch1.Name = "control_singleSwitch1";
            this.control_singleSwitch1.ShowAdvert = false;
            this.control_singleSwitch1.Switcher_control_width = 88;
            this.control_singleSwitch1.Switcher_title_width = 60;
            this.control_singleSwitch1.ToStoreIntoFile = true;
            this.control_singleSwitch1.ToUse = false;
            // 
            // context_defaultOnly
            // 
            this.context_defaultOnly.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultToolStripMenuItem1});
            this.context_defaultOnly.Name = "context_defaultOnly";
            resources.ApplyResources(this.context_defaultOnly, "context_defaultOnly");
            // 
            // setDefaultToolStripMenuItem1
            // 
            this.setDefaultToolStripMenuItem1.Name = "setDefaultToolStripMenuItem1";
            resources.ApplyResources(this.setDefaultToolStripMenuItem1, "setDefaultToolStripMenuItem1");
            this.setDefaultToolStripMenuItem1.Click += new System.EventHandler(this.setDefaultToolStripMenuItem_Click);
            // 
            // control_singleSwitch3
            // 
            this.control_singleSwitch3.AllowReverseParse = true;
            this.control_singleSwitch3.BackColor = System.Drawing.Color.White;
            this.control_singleSwitch3.CommandCode = "52";
            this.control_singleSwitch3.ContextMenuStrip = this.context_defaultOnly;
            this.control_singleSwitch3.DefaultValue = false;
            this.control_singleSwitch3.Description_width = 150;
            this.control_singleSwitch3.EndingString = null;
            this.control_singleSwitch3.ForeColor = System.Drawing.Color.Black;
            this.control_singleSwitch3.HasDefault = true;
            this.control_singleSwitch3.InsertIntoPDF = true;
            resources.ApplyResources(this.control_singleSwitch3, "control_singleSwitch3");
            this.control_singleSwitch3.Name = "control_singleSwitch3";
            this.control_singleSwitch3.ShowAdvert = false;
            this.control_singleSwitch3.Switcher_control_width = 88;
            this.control_singleSwitch3.Switcher_title_width = 60;
            this.control_singleSwitch3.ToStoreIntoFile = true;
            this.control_singleSwitch3.ToUse = false;
            // 
            // control_singleSwitch2
            // 
            this.control_singleSwitch2.AllowReverseParse = true;
            this.control_singleSwitch2.BackColor = System.Drawing.Color.White;
            this.control_singleSwitch2.CommandCode = "240";
            this.control_singleSwitch2.ContextMenuStrip = this.context_defaultOnly;
            this.control_singleSwitch2.DefaultValue = false;
            this.control_singleSwitch2.Description_width = 140;
            this.control_singleSwitch2.EndingString = null;
            this.control_singleSwitch2.ForeColor = System.Drawing.Color.Black;
            this.control_singleSwitch2.HasDefault = true;
            this.control_singleSwitch2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_singleSwitch2, "control_singleSwitch2");
            this.control_singleSwitch2.Name = "control_singleSwitch2";
            this.control_singleSwitch2.ShowAdvert = false;
            this.control_singleSwitch2.Switcher_control_width = 88;
            this.control_singleSwitch2.Switcher_title_width = 60;
            this.control_singleSwitch2.ToStoreIntoFile = true;
            this.control_singleSwitch2.ToUse = false;
            // 
            // control_numeric6
            // 
            this.control_numeric6.AllowReverseParse = true;
            this.control_numeric6.BackColor = System.Drawing.Color.White;
            this.control_numeric6.CommandCode = "51";
            this.control_numeric6.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric6.DefaultValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_numeric6.Description_width = 150;
            this.control_numeric6.EndingString = null;
            this.control_numeric6.ForeColor = System.Drawing.Color.Black;
            this.control_numeric6.HasDefault = true;
            this.control_numeric6.InsertIntoPDF = true;
            this.control_numeric6.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.control_numeric6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric6, "control_numeric6");
            this.control_numeric6.Name = "control_numeric6";
            this.control_numeric6.Numeric_title_width = 60;
            this.control_numeric6.ShowAdvert = true;
            this.control_numeric6.ToStoreIntoFile = true;
            this.control_numeric6.ToUse = false;
            // 
            // control_numeric2
            // 
            this.control_numeric2.AllowReverseParse = false;
            this.control_numeric2.BackColor = System.Drawing.Color.White;
            this.control_numeric2.CommandCode = "29";
            this.control_numeric2.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric2.DefaultValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.control_numeric2.Description_width = 140;
            this.control_numeric2.EndingString = null;
            this.control_numeric2.ForeColor = System.Drawing.Color.Black;
            this.control_numeric2.HasDefault = true;
            this.control_numeric2.InsertIntoPDF = true;
            this.control_numeric2.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.control_numeric2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric2, "control_numeric2");
            this.control_numeric2.Name = "control_numeric2";
            this.control_numeric2.Numeric_title_width = 60;
            this.control_numeric2.ShowAdvert = false;
            this.control_numeric2.ToStoreIntoFile = true;
            this.control_numeric2.ToUse = false;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // control_code1
            // 
            this.control_code1.AllowReverseParse = true;
            this.control_code1.AutofillString = "#";
            this.control_code1.BackColor = System.Drawing.Color.White;
            this.control_code1.CommandCode = "47";
            this.control_code1.ContextMenuStrip = this.context_generic;
            this.control_code1.DefaltValue = "5";
            this.control_code1.Description_width = 140;
            this.control_code1.EndingString = null;
            this.control_code1.ForeColor = System.Drawing.Color.Black;
            this.control_code1.HasDefault = true;
            this.control_code1.InsertIntoPDF = true;
            resources.ApplyResources(this.control_code1, "control_code1");
            this.control_code1.Name = "control_code1";
            this.control_code1.ShowAdvert = false;
            this.control_code1.Text_AllowEmpty = false;
            this.control_code1.Text_control_width = 57;
            this.control_code1.Text_MaxLen = 3;
            this.control_code1.Text_title_width = 60;
            this.control_code1.Text_ValidRegexSet = "^[0-9]+$";
            this.control_code1.ToStoreIntoFile = true;
            this.control_code1.ToUse = false;
            // 
            // context_generic
            // 
            resources.ApplyResources(this.context_generic, "context_generic");
            this.context_generic.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultToolStripMenuItem,
            this.clearToolStripMenuItem});
            this.context_generic.Name = "contextMenuStrip1";
            // 
            // setDefaultToolStripMenuItem
            // 
            this.setDefaultToolStripMenuItem.Name = "setDefaultToolStripMenuItem";
            resources.ApplyResources(this.setDefaultToolStripMenuItem, "setDefaultToolStripMenuItem");
            this.setDefaultToolStripMenuItem.Click += new System.EventHandler(this.setDefaultToolStripMenuItem_Click);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            resources.ApplyResources(this.clearToolStripMenuItem, "clearToolStripMenuItem");
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // control_code3
            // 
            this.control_code3.AllowReverseParse = true;
            this.control_code3.AutofillString = "#";
            this.control_code3.BackColor = System.Drawing.Color.White;
            this.control_code3.CommandCode = "43";
            this.control_code3.ContextMenuStrip = this.context_generic;
            this.control_code3.DefaltValue = "9";
            this.control_code3.Description_width = 150;
            this.control_code3.EndingString = null;
            this.control_code3.ForeColor = System.Drawing.Color.Black;
            this.control_code3.HasDefault = true;
            this.control_code3.InsertIntoPDF = true;
            resources.ApplyResources(this.control_code3, "control_code3");
            this.control_code3.Name = "control_code3";
            this.control_code3.ShowAdvert = false;
            this.control_code3.Text_AllowEmpty = false;
            this.control_code3.Text_control_width = 57;
            this.control_code3.Text_MaxLen = 3;
            this.control_code3.Text_title_width = 60;
            this.control_code3.Text_ValidRegexSet = "^[0-9]+$";
            this.control_code3.ToStoreIntoFile = true;
            this.control_code3.ToUse = false;
            // 
            // control_code2
            // 
            this.control_code2.AllowReverseParse = true;
            this.control_code2.AutofillString = "#";
            this.control_code2.BackColor = System.Drawing.Color.White;
            this.control_code2.CommandCode = "45";
            this.control_code2.ContextMenuStrip = this.context_generic;
            this.control_code2.DefaltValue = "0";
            this.control_code2.Description_width = 140;
            this.control_code2.EndingString = null;
            this.control_code2.ForeColor = System.Drawing.Color.Black;
            this.control_code2.HasDefault = true;
            this.control_code2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_code2, "control_code2");
            this.control_code2.Name = "control_code2";
            this.control_code2.ShowAdvert = false;
            this.control_code2.Text_AllowEmpty = false;
            this.control_code2.Text_control_width = 57;
            this.control_code2.Text_MaxLen = 3;
            this.control_code2.Text_title_width = 60;
            this.control_code2.Text_ValidRegexSet = "^[0-9]+$";
            this.control_code2.ToStoreIntoFile = true;
            this.control_code2.ToUse = false;
            // 
            // control_code4
            // 
            this.control_code4.AllowReverseParse = true;
            this.control_code4.AutofillString = "#";
            this.control_code4.BackColor = System.Drawing.Color.White;
            this.control_code4.CommandCode = "44";
            this.control_code4.ContextMenuStrip = this.context_generic;
            this.control_code4.DefaltValue = "1";
            this.control_code4.Description_width = 150;
            this.control_code4.EndingString = null;
            this.control_code4.ForeColor = System.Drawing.Color.Black;
            this.control_code4.HasDefault = true;
            this.control_code4.InsertIntoPDF = true;
            resources.ApplyResources(this.control_code4, "control_code4");
            this.control_code4.Name = "control_code4";
            this.control_code4.ShowAdvert = false;
            this.control_code4.Text_AllowEmpty = false;
            this.control_code4.Text_control_width = 57;
            this.control_code4.Text_MaxLen = 3;
            this.control_code4.Text_title_width = 60;
            this.control_code4.Text_ValidRegexSet = "^[0-9]+$";
            this.control_code4.ToStoreIntoFile = true;
            this.control_code4.ToUse = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // control_numeric4
            // 
            this.control_numeric4.AllowReverseParse = true;
            this.control_numeric4.BackColor = System.Drawing.Color.White;
            this.control_numeric4.CommandCode = "42";
            this.control_numeric4.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric4.DefaultValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.control_numeric4.Description_width = 140;
            this.control_numeric4.EndingString = null;
            this.control_numeric4.ForeColor = System.Drawing.Color.Black;
            this.control_numeric4.HasDefault = true;
            this.control_numeric4.InsertIntoPDF = true;
            this.control_numeric4.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric4.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric4, "control_numeric4");
            this.control_numeric4.Name = "control_numeric4";
            this.control_numeric4.Numeric_title_width = 60;
            this.control_numeric4.ShowAdvert = false;
            this.control_numeric4.ToStoreIntoFile = true;
            this.control_numeric4.ToUse = false;
            // 
            // control_numeric5
            // 
            this.control_numeric5.AllowReverseParse = true;
            this.control_numeric5.BackColor = System.Drawing.Color.White;
            this.control_numeric5.CommandCode = "46";
            this.control_numeric5.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric5.DefaultValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_numeric5.Description_width = 150;
            this.control_numeric5.EndingString = null;
            this.control_numeric5.ForeColor = System.Drawing.Color.Black;
            this.control_numeric5.HasDefault = true;
            this.control_numeric5.InsertIntoPDF = true;
            this.control_numeric5.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric5.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric5, "control_numeric5");
            this.control_numeric5.Name = "control_numeric5";
            this.control_numeric5.Numeric_title_width = 60;
            this.control_numeric5.ShowAdvert = false;
            this.control_numeric5.ToStoreIntoFile = true;
            this.control_numeric5.ToUse = false;
            // 
            // control_numeric7
            // 
            this.control_numeric7.AllowReverseParse = true;
            this.control_numeric7.BackColor = System.Drawing.Color.White;
            this.control_numeric7.CommandCode = "60";
            this.control_numeric7.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric7.DefaultValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.control_numeric7.Description_width = 140;
            this.control_numeric7.EndingString = null;
            this.control_numeric7.ForeColor = System.Drawing.Color.Black;
            this.control_numeric7.HasDefault = true;
            this.control_numeric7.InsertIntoPDF = true;
            this.control_numeric7.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric7, "control_numeric7");
            this.control_numeric7.Name = "control_numeric7";
            this.control_numeric7.Numeric_title_width = 60;
            this.control_numeric7.ShowAdvert = false;
            this.control_numeric7.ToStoreIntoFile = true;
            this.control_numeric7.ToUse = false;
            // 
            // control_numeric8
            // 
            this.control_numeric8.AllowReverseParse = true;
            this.control_numeric8.BackColor = System.Drawing.Color.White;
            this.control_numeric8.CommandCode = "62";
            this.control_numeric8.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric8.DefaultValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.control_numeric8.Description_width = 150;
            this.control_numeric8.EndingString = null;
            this.control_numeric8.ForeColor = System.Drawing.Color.Black;
            this.control_numeric8.HasDefault = true;
            this.control_numeric8.InsertIntoPDF = true;
            this.control_numeric8.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric8.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric8, "control_numeric8");
            this.control_numeric8.Name = "control_numeric8";
            this.control_numeric8.Numeric_title_width = 60;
            this.control_numeric8.ShowAdvert = true;
            this.control_numeric8.ToStoreIntoFile = true;
            this.control_numeric8.ToUse = false;
            // 
            // control_comboWithSwitch2
            // 
            this.control_comboWithSwitch2.AllowReverseParse = true;
            this.control_comboWithSwitch2.BackColor = System.Drawing.Color.White;
            this.control_comboWithSwitch2.Combo_data_width = 140;
            this.control_comboWithSwitch2.Combo_Items = new HelpyAirAssistant.ConfigElementsGUI.Combo_data[] {
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_comboWithSwitch2.Combo_Items"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_comboWithSwitch2.Combo_Items1")))};
            this.control_comboWithSwitch2.Combo_title_width = 60;
            this.control_comboWithSwitch2.CommandCode = "48";
            this.control_comboWithSwitch2.ContextMenuStrip = this.context_defaultOnly;
            this.control_comboWithSwitch2.DefaultComboIndex = 1;
            this.control_comboWithSwitch2.DefaultSwitchState = false;
            this.control_comboWithSwitch2.Description_width = 140;
            this.control_comboWithSwitch2.EndingString = null;
            this.control_comboWithSwitch2.ForeColor = System.Drawing.Color.Black;
            this.control_comboWithSwitch2.HasDefault = true;
            this.control_comboWithSwitch2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_comboWithSwitch2, "control_comboWithSwitch2");
            this.control_comboWithSwitch2.Name = "control_comboWithSwitch2";
            this.control_comboWithSwitch2.ShowAdvert = false;
            this.control_comboWithSwitch2.Switcher_control_width = 50;
            this.control_comboWithSwitch2.Switcher_title_width = 50;
            this.control_comboWithSwitch2.ToStoreIntoFile = true;
            this.control_comboWithSwitch2.ToUse = false;
            this.control_comboWithSwitch2.UseSwitch = false;
            // 
            // specialControl_switchAndNumeric1
            // 
            this.specialControl_switchAndNumeric1.AllowReverseParse = true;
            this.specialControl_switchAndNumeric1.BackColor = System.Drawing.Color.White;
            this.specialControl_switchAndNumeric1.CommandCode = "53";
            this.specialControl_switchAndNumeric1.ContextMenuStrip = this.context_defaultOnly;
            this.specialControl_switchAndNumeric1.DefaultNumValue = 1;
            this.specialControl_switchAndNumeric1.DefaultSwitchState = false;
            this.specialControl_switchAndNumeric1.Description_width = 140;
            this.specialControl_switchAndNumeric1.EndingString = null;
            this.specialControl_switchAndNumeric1.ForeColor = System.Drawing.Color.Black;
            this.specialControl_switchAndNumeric1.HasDefault = true;
            this.specialControl_switchAndNumeric1.InsertIntoPDF = true;
            this.specialControl_switchAndNumeric1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.specialControl_switchAndNumeric1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.specialControl_switchAndNumeric1, "specialControl_switchAndNumeric1");
            this.specialControl_switchAndNumeric1.Name = "specialControl_switchAndNumeric1";
            this.specialControl_switchAndNumeric1.Numeric_control_width = 50;
            this.specialControl_switchAndNumeric1.Numeric_title_width = 120;
            this.specialControl_switchAndNumeric1.ShowAdvert = false;
            this.specialControl_switchAndNumeric1.Switcher_control_width = 88;
            this.specialControl_switchAndNumeric1.Switcher_title_width = 60;
            this.specialControl_switchAndNumeric1.ToStoreIntoFile = true;
            this.specialControl_switchAndNumeric1.ToUse = false;
            // 
            // control_numeric9
            // 
            this.control_numeric9.AllowReverseParse = true;
            this.control_numeric9.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.control_numeric9.BackColor = System.Drawing.Color.White;
            this.control_numeric9.CommandCode = "64";
            this.control_numeric9.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric9.DefaultValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.control_numeric9.Description_width = 140;
            this.control_numeric9.EndingString = null;
            this.control_numeric9.ForeColor = System.Drawing.Color.Black;
            this.control_numeric9.HasDefault = true;
            this.control_numeric9.InsertIntoPDF = true;
            this.control_numeric9.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric9.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric9, "control_numeric9");
            this.control_numeric9.Name = "control_numeric9";
            this.control_numeric9.Numeric_title_width = 60;
            this.control_numeric9.ShowAdvert = true;
            this.control_numeric9.ToStoreIntoFile = true;
            this.control_numeric9.ToUse = false;
            // 
            // control_numeric10
            // 
            this.control_numeric10.AllowReverseParse = true;
            this.control_numeric10.BackColor = System.Drawing.Color.White;
            this.control_numeric10.CommandCode = "65";
            this.control_numeric10.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric10.DefaultValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.control_numeric10.Description_width = 140;
            this.control_numeric10.EndingString = null;
            this.control_numeric10.ForeColor = System.Drawing.Color.Black;
            this.control_numeric10.HasDefault = true;
            this.control_numeric10.InsertIntoPDF = true;
            this.control_numeric10.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric10, "control_numeric10");
            this.control_numeric10.Name = "control_numeric10";
            this.control_numeric10.Numeric_title_width = 60;
            this.control_numeric10.ShowAdvert = false;
            this.control_numeric10.ToStoreIntoFile = true;
            this.control_numeric10.ToUse = false;
            // 
            // tab_satellite
            // 
            this.tab_satellite.Controls.Add(this.label5);
            this.tab_satellite.Controls.Add(this.set_audio_all);
            this.tab_satellite.Controls.Add(this.control_moreNumerics1);
            this.tab_satellite.Controls.Add(this.control_moreNumerics2);
            this.tab_satellite.Controls.Add(this.control_moreNumerics3);
            this.tab_satellite.Controls.Add(this.control_moreNumerics4);
            this.tab_satellite.Controls.Add(this.control_moreNumerics5);
            this.tab_satellite.Controls.Add(this.control_moreNumerics6);
            this.tab_satellite.Controls.Add(this.control_moreNumerics7);
            this.tab_satellite.Controls.Add(this.control_moreNumerics8);
            this.tab_satellite.Controls.Add(this.control_moreNumerics9);
            resources.ApplyResources(this.tab_satellite, "tab_satellite");
            this.tab_satellite.Name = "tab_satellite";
            this.tab_satellite.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // set_audio_all
            // 
            this.set_audio_all.AllowReverseParse = true;
            this.set_audio_all.ArgumentsSeparatorString = "#";
            this.set_audio_all.BackColor = System.Drawing.Color.White;
            this.set_audio_all.CommandCode = "81";
            this.set_audio_all.ContextMenuStrip = this.context_defaultOnly;
            this.set_audio_all.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.set_audio_all.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.set_audio_all.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.set_audio_all.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.set_audio_all.Description_width = 180;
            this.set_audio_all.EndingString = "#";
            this.set_audio_all.ForeColor = System.Drawing.Color.Black;
            this.set_audio_all.HasDefault = true;
            this.set_audio_all.InsertIntoPDF = true;
            this.set_audio_all.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.set_audio_all.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.set_audio_all.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.set_audio_all.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.set_audio_all.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.set_audio_all.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.set_audio_all.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.set_audio_all.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.set_audio_all, "set_audio_all");
            this.set_audio_all.Name = "set_audio_all";
            this.set_audio_all.Numeric_title_width_1 = 120;
            this.set_audio_all.Numeric_title_width_2 = 140;
            this.set_audio_all.Numeric_title_width_3 = 140;
            this.set_audio_all.Numeric_title_width_4 = 99;
            this.set_audio_all.ShowAdvert = false;
            this.set_audio_all.ShowGroup3 = true;
            this.set_audio_all.ShowGroup4 = false;
            this.set_audio_all.ToStoreIntoFile = true;
            this.set_audio_all.ToUse = false;
            this.set_audio_all.UseArgumentsSeparator = false;
            this.set_audio_all.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics1
            // 
            this.control_moreNumerics1.AllowReverseParse = true;
            this.control_moreNumerics1.ArgumentsSeparatorString = "#";
            this.control_moreNumerics1.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics1.CommandCode = "801";
            this.control_moreNumerics1.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics1.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics1.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics1.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics1.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics1.Description_width = 180;
            this.control_moreNumerics1.EndingString = "#";
            this.control_moreNumerics1.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics1.HasDefault = false;
            this.control_moreNumerics1.InsertIntoPDF = true;
            this.control_moreNumerics1.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics1.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics1.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics1.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics1.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics1.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics1.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics1.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics1, "control_moreNumerics1");
            this.control_moreNumerics1.Name = "control_moreNumerics1";
            this.control_moreNumerics1.Numeric_title_width_1 = 120;
            this.control_moreNumerics1.Numeric_title_width_2 = 140;
            this.control_moreNumerics1.Numeric_title_width_3 = 140;
            this.control_moreNumerics1.Numeric_title_width_4 = 99;
            this.control_moreNumerics1.ShowAdvert = false;
            this.control_moreNumerics1.ShowGroup3 = true;
            this.control_moreNumerics1.ShowGroup4 = false;
            this.control_moreNumerics1.ToStoreIntoFile = true;
            this.control_moreNumerics1.ToUse = false;
            this.control_moreNumerics1.UseArgumentsSeparator = false;
            this.control_moreNumerics1.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics2
            // 
            this.control_moreNumerics2.AllowReverseParse = true;
            this.control_moreNumerics2.ArgumentsSeparatorString = "#";
            this.control_moreNumerics2.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics2.CommandCode = "802";
            this.control_moreNumerics2.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics2.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics2.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics2.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics2.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics2.Description_width = 180;
            this.control_moreNumerics2.EndingString = "#";
            this.control_moreNumerics2.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics2.HasDefault = false;
            this.control_moreNumerics2.InsertIntoPDF = true;
            this.control_moreNumerics2.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics2.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics2.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics2.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics2.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics2.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics2.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics2.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics2, "control_moreNumerics2");
            this.control_moreNumerics2.Name = "control_moreNumerics2";
            this.control_moreNumerics2.Numeric_title_width_1 = 120;
            this.control_moreNumerics2.Numeric_title_width_2 = 140;
            this.control_moreNumerics2.Numeric_title_width_3 = 140;
            this.control_moreNumerics2.Numeric_title_width_4 = 99;
            this.control_moreNumerics2.ShowAdvert = false;
            this.control_moreNumerics2.ShowGroup3 = true;
            this.control_moreNumerics2.ShowGroup4 = false;
            this.control_moreNumerics2.ToStoreIntoFile = true;
            this.control_moreNumerics2.ToUse = false;
            this.control_moreNumerics2.UseArgumentsSeparator = false;
            this.control_moreNumerics2.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics3
            // 
            this.control_moreNumerics3.AllowReverseParse = true;
            this.control_moreNumerics3.ArgumentsSeparatorString = "#";
            this.control_moreNumerics3.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics3.CommandCode = "803";
            this.control_moreNumerics3.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics3.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics3.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics3.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics3.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics3.Description_width = 180;
            this.control_moreNumerics3.EndingString = "#";
            this.control_moreNumerics3.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics3.HasDefault = false;
            this.control_moreNumerics3.InsertIntoPDF = true;
            this.control_moreNumerics3.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics3.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics3.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics3.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics3.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics3.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics3.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics3.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics3, "control_moreNumerics3");
            this.control_moreNumerics3.Name = "control_moreNumerics3";
            this.control_moreNumerics3.Numeric_title_width_1 = 120;
            this.control_moreNumerics3.Numeric_title_width_2 = 140;
            this.control_moreNumerics3.Numeric_title_width_3 = 140;
            this.control_moreNumerics3.Numeric_title_width_4 = 99;
            this.control_moreNumerics3.ShowAdvert = false;
            this.control_moreNumerics3.ShowGroup3 = true;
            this.control_moreNumerics3.ShowGroup4 = false;
            this.control_moreNumerics3.ToStoreIntoFile = true;
            this.control_moreNumerics3.ToUse = false;
            this.control_moreNumerics3.UseArgumentsSeparator = false;
            this.control_moreNumerics3.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics4
            // 
            this.control_moreNumerics4.AllowReverseParse = true;
            this.control_moreNumerics4.ArgumentsSeparatorString = "#";
            this.control_moreNumerics4.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics4.CommandCode = "804";
            this.control_moreNumerics4.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics4.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics4.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics4.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics4.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics4.Description_width = 180;
            this.control_moreNumerics4.EndingString = "#";
            this.control_moreNumerics4.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics4.HasDefault = false;
            this.control_moreNumerics4.InsertIntoPDF = true;
            this.control_moreNumerics4.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics4.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics4.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics4.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics4.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics4.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics4.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics4.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics4, "control_moreNumerics4");
            this.control_moreNumerics4.Name = "control_moreNumerics4";
            this.control_moreNumerics4.Numeric_title_width_1 = 120;
            this.control_moreNumerics4.Numeric_title_width_2 = 140;
            this.control_moreNumerics4.Numeric_title_width_3 = 140;
            this.control_moreNumerics4.Numeric_title_width_4 = 99;
            this.control_moreNumerics4.ShowAdvert = false;
            this.control_moreNumerics4.ShowGroup3 = true;
            this.control_moreNumerics4.ShowGroup4 = false;
            this.control_moreNumerics4.ToStoreIntoFile = true;
            this.control_moreNumerics4.ToUse = false;
            this.control_moreNumerics4.UseArgumentsSeparator = false;
            this.control_moreNumerics4.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics5
            // 
            this.control_moreNumerics5.AllowReverseParse = true;
            this.control_moreNumerics5.ArgumentsSeparatorString = "#";
            this.control_moreNumerics5.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics5.CommandCode = "805";
            this.control_moreNumerics5.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics5.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics5.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics5.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics5.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics5.Description_width = 180;
            this.control_moreNumerics5.EndingString = "#";
            this.control_moreNumerics5.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics5.HasDefault = false;
            this.control_moreNumerics5.InsertIntoPDF = true;
            this.control_moreNumerics5.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics5.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics5.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics5.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics5.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics5.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics5.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics5.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics5, "control_moreNumerics5");
            this.control_moreNumerics5.Name = "control_moreNumerics5";
            this.control_moreNumerics5.Numeric_title_width_1 = 120;
            this.control_moreNumerics5.Numeric_title_width_2 = 140;
            this.control_moreNumerics5.Numeric_title_width_3 = 140;
            this.control_moreNumerics5.Numeric_title_width_4 = 99;
            this.control_moreNumerics5.ShowAdvert = false;
            this.control_moreNumerics5.ShowGroup3 = true;
            this.control_moreNumerics5.ShowGroup4 = false;
            this.control_moreNumerics5.ToStoreIntoFile = true;
            this.control_moreNumerics5.ToUse = false;
            this.control_moreNumerics5.UseArgumentsSeparator = false;
            this.control_moreNumerics5.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics6
            // 
            this.control_moreNumerics6.AllowReverseParse = true;
            this.control_moreNumerics6.ArgumentsSeparatorString = "#";
            this.control_moreNumerics6.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics6.CommandCode = "806";
            this.control_moreNumerics6.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics6.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics6.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics6.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics6.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics6.Description_width = 180;
            this.control_moreNumerics6.EndingString = "#";
            this.control_moreNumerics6.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics6.HasDefault = false;
            this.control_moreNumerics6.InsertIntoPDF = true;
            this.control_moreNumerics6.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics6.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics6.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics6.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics6.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics6.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics6.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics6.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics6, "control_moreNumerics6");
            this.control_moreNumerics6.Name = "control_moreNumerics6";
            this.control_moreNumerics6.Numeric_title_width_1 = 120;
            this.control_moreNumerics6.Numeric_title_width_2 = 140;
            this.control_moreNumerics6.Numeric_title_width_3 = 140;
            this.control_moreNumerics6.Numeric_title_width_4 = 99;
            this.control_moreNumerics6.ShowAdvert = false;
            this.control_moreNumerics6.ShowGroup3 = true;
            this.control_moreNumerics6.ShowGroup4 = false;
            this.control_moreNumerics6.ToStoreIntoFile = true;
            this.control_moreNumerics6.ToUse = false;
            this.control_moreNumerics6.UseArgumentsSeparator = false;
            this.control_moreNumerics6.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics7
            // 
            this.control_moreNumerics7.AllowReverseParse = true;
            this.control_moreNumerics7.ArgumentsSeparatorString = "#";
            this.control_moreNumerics7.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics7.CommandCode = "807";
            this.control_moreNumerics7.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics7.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics7.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics7.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics7.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics7.Description_width = 180;
            this.control_moreNumerics7.EndingString = "#";
            this.control_moreNumerics7.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics7.HasDefault = false;
            this.control_moreNumerics7.InsertIntoPDF = true;
            this.control_moreNumerics7.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics7.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics7.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics7.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics7.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics7.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics7.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics7.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics7, "control_moreNumerics7");
            this.control_moreNumerics7.Name = "control_moreNumerics7";
            this.control_moreNumerics7.Numeric_title_width_1 = 120;
            this.control_moreNumerics7.Numeric_title_width_2 = 140;
            this.control_moreNumerics7.Numeric_title_width_3 = 140;
            this.control_moreNumerics7.Numeric_title_width_4 = 99;
            this.control_moreNumerics7.ShowAdvert = false;
            this.control_moreNumerics7.ShowGroup3 = true;
            this.control_moreNumerics7.ShowGroup4 = false;
            this.control_moreNumerics7.ToStoreIntoFile = true;
            this.control_moreNumerics7.ToUse = false;
            this.control_moreNumerics7.UseArgumentsSeparator = false;
            this.control_moreNumerics7.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics8
            // 
            this.control_moreNumerics8.AllowReverseParse = true;
            this.control_moreNumerics8.ArgumentsSeparatorString = "#";
            this.control_moreNumerics8.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics8.CommandCode = "808";
            this.control_moreNumerics8.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics8.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics8.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics8.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics8.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics8.Description_width = 180;
            this.control_moreNumerics8.EndingString = "#";
            this.control_moreNumerics8.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics8.HasDefault = false;
            this.control_moreNumerics8.InsertIntoPDF = true;
            this.control_moreNumerics8.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics8.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics8.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics8.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics8.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics8.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics8.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics8.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics8, "control_moreNumerics8");
            this.control_moreNumerics8.Name = "control_moreNumerics8";
            this.control_moreNumerics8.Numeric_title_width_1 = 120;
            this.control_moreNumerics8.Numeric_title_width_2 = 140;
            this.control_moreNumerics8.Numeric_title_width_3 = 140;
            this.control_moreNumerics8.Numeric_title_width_4 = 99;
            this.control_moreNumerics8.ShowAdvert = false;
            this.control_moreNumerics8.ShowGroup3 = true;
            this.control_moreNumerics8.ShowGroup4 = false;
            this.control_moreNumerics8.ToStoreIntoFile = true;
            this.control_moreNumerics8.ToUse = false;
            this.control_moreNumerics8.UseArgumentsSeparator = false;
            this.control_moreNumerics8.UseSeparatorAsTermination = false;
            // 
            // control_moreNumerics9
            // 
            this.control_moreNumerics9.AllowReverseParse = true;
            this.control_moreNumerics9.ArgumentsSeparatorString = "#";
            this.control_moreNumerics9.BackColor = System.Drawing.Color.White;
            this.control_moreNumerics9.CommandCode = "809";
            this.control_moreNumerics9.ContextMenuStrip = this.context_defaultOnly;
            this.control_moreNumerics9.DefaultValue_1 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics9.DefaultValue_2 = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_moreNumerics9.DefaultValue_3 = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.control_moreNumerics9.DefaultValue_4 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.control_moreNumerics9.Description_width = 180;
            this.control_moreNumerics9.EndingString = "#";
            this.control_moreNumerics9.ForeColor = System.Drawing.Color.Black;
            this.control_moreNumerics9.HasDefault = false;
            this.control_moreNumerics9.InsertIntoPDF = true;
            this.control_moreNumerics9.Maximum_1 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics9.Maximum_2 = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.control_moreNumerics9.Maximum_3 = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.control_moreNumerics9.Maximum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics9.Minimum_1 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics9.Minimum_2 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics9.Minimum_3 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.control_moreNumerics9.Minimum_4 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_moreNumerics9, "control_moreNumerics9");
            this.control_moreNumerics9.Name = "control_moreNumerics9";
            this.control_moreNumerics9.Numeric_title_width_1 = 120;
            this.control_moreNumerics9.Numeric_title_width_2 = 140;
            this.control_moreNumerics9.Numeric_title_width_3 = 140;
            this.control_moreNumerics9.Numeric_title_width_4 = 99;
            this.control_moreNumerics9.ShowAdvert = false;
            this.control_moreNumerics9.ShowGroup3 = true;
            this.control_moreNumerics9.ShowGroup4 = false;
            this.control_moreNumerics9.ToStoreIntoFile = true;
            this.control_moreNumerics9.ToUse = false;
            this.control_moreNumerics9.UseArgumentsSeparator = false;
            this.control_moreNumerics9.UseSeparatorAsTermination = false;
            // 
            // tabDevice
            // 
            this.tabDevice.Controls.Add(this.control_singleSwitch4);
            this.tabDevice.Controls.Add(this.control_time2);
            this.tabDevice.Controls.Add(this.control_numeric3);
            this.tabDevice.Controls.Add(this.label9);
            this.tabDevice.Controls.Add(this.label10);
            this.tabDevice.Controls.Add(this.label3);
            this.tabDevice.Controls.Add(this.label4);
            this.tabDevice.Controls.Add(this.control_date1);
            this.tabDevice.Controls.Add(this.control_numeric1);
            this.tabDevice.Controls.Add(this.control_APN);
            this.tabDevice.Controls.Add(this.control_enableOnly1);
            this.tabDevice.Controls.Add(this.control_time1);
            this.tabDevice.Controls.Add(this.label8);
            this.tabDevice.Controls.Add(this.control_combo1);
            this.tabDevice.Controls.Add(this.control_combo2);
            this.tabDevice.Controls.Add(this.control_numeric11);
            this.tabDevice.Controls.Add(this.control_passwordChange1);
            this.tabDevice.Controls.Add(this.control_passwordChange2);
            resources.ApplyResources(this.tabDevice, "tabDevice");
            this.tabDevice.Name = "tabDevice";
            this.tabDevice.UseVisualStyleBackColor = true;
            // 
            // control_singleSwitch4
            // 
            this.control_singleSwitch4.AllowReverseParse = true;
            this.control_singleSwitch4.BackColor = System.Drawing.Color.White;
            this.control_singleSwitch4.CommandCode = "34";
            this.control_singleSwitch4.ContextMenuStrip = this.context_defaultOnly;
            this.control_singleSwitch4.DefaultValue = false;
            this.control_singleSwitch4.Description_width = 130;
            this.control_singleSwitch4.EndingString = null;
            this.control_singleSwitch4.ForeColor = System.Drawing.Color.Black;
            this.control_singleSwitch4.HasDefault = true;
            this.control_singleSwitch4.InsertIntoPDF = true;
            resources.ApplyResources(this.control_singleSwitch4, "control_singleSwitch4");
            this.control_singleSwitch4.Name = "control_singleSwitch4";
            this.control_singleSwitch4.ShowAdvert = false;
            this.control_singleSwitch4.Switcher_control_width = 88;
            this.control_singleSwitch4.Switcher_title_width = 50;
            this.control_singleSwitch4.ToStoreIntoFile = true;
            this.control_singleSwitch4.ToUse = false;
            // 
            // control_time2
            // 
            this.control_time2.AllowReverseParse = true;
            this.control_time2.Auto_control_width = 55;
            this.control_time2.Auto_title_width = 39;
            this.control_time2.BackColor = System.Drawing.Color.White;
            this.control_time2.CommandCode = "32";
            this.control_time2.ContextMenuStrip = this.context_defaultOnly;
            this.control_time2.Date_control_width = 60;
            this.control_time2.Date_title_width = 50;
            this.control_time2.DefaultValue = new System.DateTime(2015, 3, 4, 4, 0, 0, 0);
            this.control_time2.Description_width = 130;
            this.control_time2.EndingString = null;
            this.control_time2.ForeColor = System.Drawing.Color.Black;
            this.control_time2.HasDefault = true;
            this.control_time2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_time2, "control_time2");
            this.control_time2.Name = "control_time2";
            this.control_time2.ShowAdvert = false;
            this.control_time2.ShowAutoSettingsButton = false;
            this.control_time2.ToStoreIntoFile = true;
            this.control_time2.ToUse = false;
            // 
            // control_numeric3
            // 
            this.control_numeric3.AllowReverseParse = true;
            this.control_numeric3.BackColor = System.Drawing.Color.White;
            this.control_numeric3.CommandCode = "31";
            this.control_numeric3.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric3.DefaultValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.control_numeric3.Description_width = 130;
            this.control_numeric3.EndingString = null;
            this.control_numeric3.ForeColor = System.Drawing.Color.Black;
            this.control_numeric3.HasDefault = true;
            this.control_numeric3.InsertIntoPDF = true;
            this.control_numeric3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric3, "control_numeric3");
            this.control_numeric3.Name = "control_numeric3";
            this.control_numeric3.Numeric_title_width = 50;
            this.control_numeric3.ShowAdvert = false;
            this.control_numeric3.ToStoreIntoFile = true;
            this.control_numeric3.ToUse = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // control_date1
            // 
            this.control_date1.AllowReverseParse = true;
            this.control_date1.Auto_button_width = 55;
            this.control_date1.Auto_title_width = 50;
            this.control_date1.BackColor = System.Drawing.Color.White;
            this.control_date1.CommandCode = "243";
            this.control_date1.ContextMenuStrip = this.context_defaultOnly;
            this.control_date1.Date_control_width = 200;
            this.control_date1.Date_title_width = 50;
            this.control_date1.DefaultValue = new System.DateTime(0L);
            this.control_date1.Description_width = 130;
            this.control_date1.EndingString = null;
            this.control_date1.ForeColor = System.Drawing.Color.Black;
            this.control_date1.HasDefault = false;
            this.control_date1.InsertIntoPDF = true;
            resources.ApplyResources(this.control_date1, "control_date1");
            this.control_date1.Name = "control_date1";
            this.control_date1.ShowAdvert = false;
            this.control_date1.ShowAutoSettingsButton = false;
            this.control_date1.ToStoreIntoFile = true;
            this.control_date1.ToUse = false;
            // 
            // control_numeric1
            // 
            this.control_numeric1.AllowReverseParse = true;
            this.control_numeric1.BackColor = System.Drawing.Color.White;
            this.control_numeric1.CommandCode = "241";
            this.control_numeric1.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric1.DefaultValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.control_numeric1.Description_width = 130;
            this.control_numeric1.EndingString = null;
            this.control_numeric1.ForeColor = System.Drawing.Color.Black;
            this.control_numeric1.HasDefault = true;
            this.control_numeric1.InsertIntoPDF = true;
            this.control_numeric1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.control_numeric1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric1, "control_numeric1");
            this.control_numeric1.Name = "control_numeric1";
            this.control_numeric1.Numeric_title_width = 50;
            this.control_numeric1.ShowAdvert = false;
            this.control_numeric1.ToStoreIntoFile = true;
            this.control_numeric1.ToUse = false;
            // 
            // control_APN
            // 
            this.control_APN.AllowReverseParse = true;
            this.control_APN.ArgumentsSeparatorString = '*';
            this.control_APN.BackColor = System.Drawing.Color.White;
            this.control_APN.CommandCode = "982";
            this.control_APN.ContextMenuStrip = this.context_apn;
            this.control_APN.DefaultValue_1 = null;
            this.control_APN.DefaultValue_2 = null;
            this.control_APN.DefaultValue_3 = null;
            this.control_APN.DefaultValue_4 = null;
            this.control_APN.Description_width = 130;
            this.control_APN.EndingString = "#";
            this.control_APN.ForeColor = System.Drawing.Color.Black;
            this.control_APN.HasDefault = false;
            this.control_APN.InsertIntoPDF = true;
            this.control_APN.MaxLength_1 = 25;
            this.control_APN.MaxLength_2 = 15;
            this.control_APN.MaxLength_3 = 15;
            this.control_APN.MaxLength_4 = 10;
            resources.ApplyResources(this.control_APN, "control_APN");
            this.control_APN.Name = "control_APN";
            this.control_APN.ShowAdvert = true;
            this.control_APN.ShowGroup3 = true;
            this.control_APN.ShowGroup4 = false;
            this.control_APN.text_control_text_1 = 200;
            this.control_APN.text_control_text_2 = 80;
            this.control_APN.text_control_text_3 = 80;
            this.control_APN.text_control_text_4 = 80;
            this.control_APN.text_title_width_1 = 50;
            this.control_APN.text_title_width_2 = 75;
            this.control_APN.text_title_width_3 = 75;
            this.control_APN.text_title_width_4 = 70;
            this.control_APN.ToStoreIntoFile = true;
            this.control_APN.ToUse = false;
            this.control_APN.UseArgumentsSeparator = true;
            // 
            // context_apn
            // 
            this.context_apn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem1,
            this.presetsToolStripMenuItem});
            this.context_apn.Name = "context_apn";
            resources.ApplyResources(this.context_apn, "context_apn");
            // 
            // clearToolStripMenuItem1
            // 
            this.clearToolStripMenuItem1.Name = "clearToolStripMenuItem1";
            resources.ApplyResources(this.clearToolStripMenuItem1, "clearToolStripMenuItem1");
            this.clearToolStripMenuItem1.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // presetsToolStripMenuItem
            // 
            this.presetsToolStripMenuItem.Name = "presetsToolStripMenuItem";
            resources.ApplyResources(this.presetsToolStripMenuItem, "presetsToolStripMenuItem");
            // 
            // control_enableOnly1
            // 
            this.control_enableOnly1.AllowReverseParse = true;
            this.control_enableOnly1.Auto_button_width = 55;
            this.control_enableOnly1.Auto_title_width = 50;
            this.control_enableOnly1.BackColor = System.Drawing.Color.White;
            this.control_enableOnly1.CommandCode = "36";
            this.control_enableOnly1.Date_control_width = 200;
            this.control_enableOnly1.Date_title_width = 50;
            this.control_enableOnly1.DefaultValue = new System.DateTime(0L);
            this.control_enableOnly1.Description_width = 130;
            this.control_enableOnly1.EndingString = null;
            this.control_enableOnly1.ForeColor = System.Drawing.Color.Black;
            this.control_enableOnly1.HasDefault = false;
            this.control_enableOnly1.InsertIntoPDF = false;
            resources.ApplyResources(this.control_enableOnly1, "control_enableOnly1");
            this.control_enableOnly1.Name = "control_enableOnly1";
            this.control_enableOnly1.ShowAdvert = true;
            this.control_enableOnly1.ShowAutoSettingsButton = true;
            this.control_enableOnly1.ToStoreIntoFile = false;
            this.control_enableOnly1.ToUse = false;
            this.control_enableOnly1.UseWeekDay = true;
            // 
            // control_time1
            // 
            this.control_time1.AllowReverseParse = false;
            this.control_time1.Auto_control_width = 55;
            this.control_time1.Auto_title_width = 190;
            this.control_time1.BackColor = System.Drawing.Color.White;
            this.control_time1.CommandCode = "35";
            this.control_time1.Date_control_width = 60;
            this.control_time1.Date_title_width = 50;
            this.control_time1.DefaultValue = new System.DateTime(0L);
            this.control_time1.Description_width = 130;
            this.control_time1.EndingString = null;
            this.control_time1.ForeColor = System.Drawing.Color.Black;
            this.control_time1.HasDefault = false;
            this.control_time1.InsertIntoPDF = false;
            resources.ApplyResources(this.control_time1, "control_time1");
            this.control_time1.Name = "control_time1";
            this.control_time1.ShowAdvert = true;
            this.control_time1.ShowAutoSettingsButton = true;
            this.control_time1.ToStoreIntoFile = false;
            this.control_time1.ToUse = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // control_combo1
            // 
            this.control_combo1.AllowReverseParse = true;
            this.control_combo1.BackColor = System.Drawing.Color.White;
            this.control_combo1.Combo_data_width = 150;
            this.control_combo1.Combo_Items = new HelpyAirAssistant.ConfigElementsGUI.Combo_data[] {
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo1.Combo_Items"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo1.Combo_Items1"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo1.Combo_Items2"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo1.Combo_Items3"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo1.Combo_Items4")))};
            this.control_combo1.Combo_title_width = 100;
            this.control_combo1.CommandCode = "23";
            this.control_combo1.ContextMenuStrip = this.context_defaultOnly;
            this.control_combo1.DefaultComboIndex = 0;
            this.control_combo1.DefaultSwitchState = false;
            this.control_combo1.Description_width = 130;
            this.control_combo1.EndingString = null;
            this.control_combo1.ForeColor = System.Drawing.Color.Black;
            this.control_combo1.HasDefault = false;
            this.control_combo1.InsertIntoPDF = true;
            resources.ApplyResources(this.control_combo1, "control_combo1");
            this.control_combo1.Name = "control_combo1";
            this.control_combo1.ShowAdvert = false;
            this.control_combo1.Switcher_control_width = 88;
            this.control_combo1.Switcher_title_width = 64;
            this.control_combo1.ToStoreIntoFile = true;
            this.control_combo1.ToUse = false;
            this.control_combo1.UseSwitch = false;
            // 
            // control_combo2
            // 
            this.control_combo2.AllowReverseParse = true;
            this.control_combo2.BackColor = System.Drawing.Color.White;
            this.control_combo2.Combo_data_width = 150;
            this.control_combo2.Combo_Items = new HelpyAirAssistant.ConfigElementsGUI.Combo_data[] {
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo2.Combo_Items"))),
        ((HelpyAirAssistant.ConfigElementsGUI.Combo_data)(resources.GetObject("control_combo2.Combo_Items1")))};
            this.control_combo2.Combo_title_width = 100;
            this.control_combo2.CommandCode = "73";
            this.control_combo2.ContextMenuStrip = this.context_defaultOnly;
            this.control_combo2.DefaultComboIndex = 0;
            this.control_combo2.DefaultSwitchState = false;
            this.control_combo2.Description_width = 130;
            this.control_combo2.EndingString = null;
            this.control_combo2.ForeColor = System.Drawing.Color.Black;
            this.control_combo2.HasDefault = false;
            this.control_combo2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_combo2, "control_combo2");
            this.control_combo2.Name = "control_combo2";
            this.control_combo2.ShowAdvert = false;
            this.control_combo2.Switcher_control_width = 88;
            this.control_combo2.Switcher_title_width = 64;
            this.control_combo2.ToStoreIntoFile = true;
            this.control_combo2.ToUse = false;
            this.control_combo2.UseSwitch = false;
            // 
            // control_numeric11
            // 
            this.control_numeric11.AllowReverseParse = true;
            this.control_numeric11.BackColor = System.Drawing.Color.White;
            this.control_numeric11.CommandCode = "83";
            this.control_numeric11.ContextMenuStrip = this.context_defaultOnly;
            this.control_numeric11.DefaultValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.control_numeric11.Description_width = 130;
            this.control_numeric11.EndingString = null;
            this.control_numeric11.ForeColor = System.Drawing.Color.Black;
            this.control_numeric11.HasDefault = true;
            this.control_numeric11.InsertIntoPDF = true;
            this.control_numeric11.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.control_numeric11.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.control_numeric11, "control_numeric11");
            this.control_numeric11.Name = "control_numeric11";
            this.control_numeric11.Numeric_title_width = 50;
            this.control_numeric11.ShowAdvert = false;
            this.control_numeric11.ToStoreIntoFile = true;
            this.control_numeric11.ToUse = false;
            // 
            // control_passwordChange1
            // 
            this.control_passwordChange1.AllowReverseParse = true;
            this.control_passwordChange1.ArgumentsSeparatorString = '*';
            this.control_passwordChange1.BackColor = System.Drawing.Color.White;
            this.control_passwordChange1.CommandCode = "91";
            this.control_passwordChange1.ContextMenuStrip = this.contextClearOnly;
            this.control_passwordChange1.Description_width = 130;
            this.control_passwordChange1.EndingString = "*";
            this.control_passwordChange1.ForeColor = System.Drawing.Color.Black;
            this.control_passwordChange1.HasDefault = false;
            this.control_passwordChange1.InsertIntoPDF = true;
            resources.ApplyResources(this.control_passwordChange1, "control_passwordChange1");
            this.control_passwordChange1.Name = "control_passwordChange1";
            this.control_passwordChange1.ShowAdvert = true;
            this.control_passwordChange1.Text_MaxLen = 5;
            this.control_passwordChange1.Text_ValidRegexSet = "^[0-9]+$";
            this.control_passwordChange1.ToStoreIntoFile = true;
            this.control_passwordChange1.ToUse = false;
            this.control_passwordChange1.UseArgumentsSeparator = true;
            // 
            // control_passwordChange2
            // 
            this.control_passwordChange2.AllowReverseParse = true;
            this.control_passwordChange2.ArgumentsSeparatorString = '*';
            this.control_passwordChange2.BackColor = System.Drawing.Color.White;
            this.control_passwordChange2.CommandCode = "92";
            this.control_passwordChange2.ContextMenuStrip = this.contextClearOnly;
            this.control_passwordChange2.Description_width = 130;
            this.control_passwordChange2.EndingString = "*";
            this.control_passwordChange2.ForeColor = System.Drawing.Color.Black;
            this.control_passwordChange2.HasDefault = false;
            this.control_passwordChange2.InsertIntoPDF = true;
            resources.ApplyResources(this.control_passwordChange2, "control_passwordChange2");
            this.control_passwordChange2.Name = "control_passwordChange2";
            this.control_passwordChange2.ShowAdvert = true;
            this.control_passwordChange2.Text_MaxLen = 5;
            this.control_passwordChange2.Text_ValidRegexSet = "^[0-9]+$";
            this.control_passwordChange2.ToStoreIntoFile = true;
            this.control_passwordChange2.ToUse = false;
            this.control_passwordChange2.UseArgumentsSeparator = true;
            // 
            // tabSuperpippo
            // 
            this.tabSuperpippo.Controls.Add(this.label12);
            this.tabSuperpippo.Controls.Add(this.control_comboWithSwitch1);
            resources.ApplyResources(this.tabSuperpippo, "tabSuperpippo");
            this.tabSuperpippo.Name = "tabSuperpippo";
            this.tabSuperpippo.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // control_comboWithSwitch1
            // 
            this.control_comboWithSwitch1.AllowReverseParse = false;
            this.control_comboWithSwitch1.BackColor = System.Drawing.Color.White;
            this.control_comboWithSwitch1.Combo_data_width = 150;
            this.control_comboWithSwitch1.Combo_Items = null;
            this.control_comboWithSwitch1.Combo_title_width = 99;
            this.control_comboWithSwitch1.CommandCode = "94";
            this.control_comboWithSwitch1.ContextMenuStrip = this.context_generic;
            this.control_comboWithSwitch1.DefaultComboIndex = 0;
            this.control_comboWithSwitch1.DefaultSwitchState = false;
            this.control_comboWithSwitch1.Description_width = 200;
            this.control_comboWithSwitch1.EndingString = null;
            this.control_comboWithSwitch1.ForeColor = System.Drawing.Color.Black;
            this.control_comboWithSwitch1.HasDefault = false;
            this.control_comboWithSwitch1.InsertIntoPDF = false;
            resources.ApplyResources(this.control_comboWithSwitch1, "control_comboWithSwitch1");
            this.control_comboWithSwitch1.Name = "control_comboWithSwitch1";
            this.control_comboWithSwitch1.ShowAdvert = false;
            this.control_comboWithSwitch1.Switcher_control_width = 80;
            this.control_comboWithSwitch1.Switcher_title_width = 110;
            this.control_comboWithSwitch1.ToStoreIntoFile = false;
            this.control_comboWithSwitch1.ToUse = false;
            this.control_comboWithSwitch1.UseSwitch = true;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(pictureBox2, "pictureBox2");
            pictureBox2.Image = global::HelpyAirAssistant.Properties.Resources.logoair;
            pictureBox2.Name = "pictureBox2";
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Image = global::HelpyAirAssistant.Properties.Resources.TALRIBEX_LIFTCOM_swLogo_small;
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            pictureBox1.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tb_phone
            // 
            this.tb_phone.AllowEmpty = false;
            this.tb_phone.BackColor = System.Drawing.Color.White;
            this.tb_phone.CheckActive = true;
            this.tb_phone.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_phone.DisabledForeColor = System.Drawing.Color.Gray;
            this.tb_phone.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_phone.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_phone.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.tb_phone, "tb_phone");
            this.tb_phone.Name = "tb_phone";
            this.tb_phone.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_phone.NormalForeColor = System.Drawing.Color.Black;
            this.tb_phone.Reversed = false;
            this.tb_phone.Tag = "0";
            this.tb_phone.ValidSet = "^[0-9]+$";
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // tb_password
            // 
            this.tb_password.AllowEmpty = false;
            this.tb_password.BackColor = System.Drawing.Color.White;
            this.tb_password.CheckActive = true;
            this.tb_password.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_password.DisabledForeColor = System.Drawing.Color.Gray;
            this.tb_password.ErrorBackColor = System.Drawing.Color.NavajoWhite;
            this.tb_password.ErrorForeColor = System.Drawing.Color.Red;
            this.tb_password.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.tb_password, "tb_password");
            this.tb_password.Name = "tb_password";
            this.tb_password.NormalBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.tb_password.NormalForeColor = System.Drawing.Color.Black;
            this.tb_password.Reversed = false;
            this.tb_password.Tag = "0";
            this.tb_password.ValidSet = "^[0-9]+$";
            // 
            // label14
            // 
            this.label14.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // panel_wait
            // 
            this.panel_wait.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel_wait.Controls.Add(this.label15);
            resources.ApplyResources(this.panel_wait, "panel_wait");
            this.panel_wait.Name = "panel_wait";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // pb_update
            // 
            resources.ApplyResources(this.pb_update, "pb_update");
            this.pb_update.Name = "pb_update";
            // 
            // lbl_updateInfo
            // 
            resources.ApplyResources(this.lbl_updateInfo, "lbl_updateInfo");
            this.lbl_updateInfo.Name = "lbl_updateInfo";
            // 
            // panel_update
            // 
            this.panel_update.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel_update.Controls.Add(this.lbl_updateInfo);
            this.panel_update.Controls.Add(this.pb_update);
            resources.ApplyResources(this.panel_update, "panel_update");
            this.panel_update.Name = "panel_update";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrip_new,
            this.toolStrip_open,
            this.toolStrip_save,
            this.toolStripSeparator1,
            this.toolStrip_qr,
            this.toolStrip_pdf,
            this.toolStrip_insertcode});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStrip_new
            // 
            resources.ApplyResources(this.toolStrip_new, "toolStrip_new");
            this.toolStrip_new.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStrip_new.Image = global::HelpyAirAssistant.Properties.Resources.new_32x32;
            this.toolStrip_new.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.toolStrip_new.Name = "toolStrip_new";
            this.toolStrip_new.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // toolStrip_open
            // 
            resources.ApplyResources(this.toolStrip_open, "toolStrip_open");
            this.toolStrip_open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStrip_open.Image = global::HelpyAirAssistant.Properties.Resources.open_32x32;
            this.toolStrip_open.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_open.Name = "toolStrip_open";
            this.toolStrip_open.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStrip_save
            // 
            resources.ApplyResources(this.toolStrip_save, "toolStrip_save");
            this.toolStrip_save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStrip_save.Image = global::HelpyAirAssistant.Properties.Resources.save_32x32;
            this.toolStrip_save.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_save.Name = "toolStrip_save";
            this.toolStrip_save.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStrip_qr
            // 
            resources.ApplyResources(this.toolStrip_qr, "toolStrip_qr");
            this.toolStrip_qr.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStrip_qr.Image = global::HelpyAirAssistant.Properties.Resources.qr_32x32;
            this.toolStrip_qr.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_qr.Name = "toolStrip_qr";
            this.toolStrip_qr.Click += new System.EventHandler(this.generateCodesToolStripMenuItem_Click);
            // 
            // toolStrip_pdf
            // 
            resources.ApplyResources(this.toolStrip_pdf, "toolStrip_pdf");
            this.toolStrip_pdf.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStrip_pdf.Image = global::HelpyAirAssistant.Properties.Resources.pdf_32x32;
            this.toolStrip_pdf.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_pdf.Name = "toolStrip_pdf";
            this.toolStrip_pdf.Click += new System.EventHandler(this.printCodesToolStripMenuItem_Click);
            // 
            // toolStrip_insertcode
            // 
            resources.ApplyResources(this.toolStrip_insertcode, "toolStrip_insertcode");
            this.toolStrip_insertcode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStrip_insertcode.Image = global::HelpyAirAssistant.Properties.Resources.textbox_32x32;
            this.toolStrip_insertcode.Margin = new System.Windows.Forms.Padding(0);
            this.toolStrip_insertcode.Name = "toolStrip_insertcode";
            this.toolStrip_insertcode.Click += new System.EventHandler(this.insertManualCodeToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.panel_wait);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(pictureBox2);
            this.Controls.Add(pictureBox1);
            this.Controls.Add(this.panel_update);
            this.Controls.Add(this.tb_password);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tb_phone);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tabBlock);
            this.Controls.Add(this.menu_strip);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menu_strip.ResumeLayout(false);
            this.menu_strip.PerformLayout();
            this.tabBlock.ResumeLayout(false);
            this.tab_phonebook.ResumeLayout(false);
            this.tab_phonebook.PerformLayout();
            this.contextClearOnly.ResumeLayout(false);
            this.tab_alarms.ResumeLayout(false);
            this.tab_alarms.PerformLayout();
            this.context_defaultOnly.ResumeLayout(false);
            this.context_generic.ResumeLayout(false);
            this.tab_satellite.ResumeLayout(false);
            this.tab_satellite.PerformLayout();
            this.tabDevice.ResumeLayout(false);
            this.tabDevice.PerformLayout();
            this.context_apn.ResumeLayout(false);
            this.tabSuperpippo.ResumeLayout(false);
            this.tabSuperpippo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            this.panel_wait.ResumeLayout(false);
            this.panel_wait.PerformLayout();
            this.panel_update.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
