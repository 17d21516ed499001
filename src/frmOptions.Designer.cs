namespace ListPrinter
{
    partial class frmOptions
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Toolbox.BButton btnCancel;
        private Toolbox.BButton btnOK;
        private Toolbox.BComboBox cmbFontSize;
        private System.Windows.Forms.HelpProvider hlpOptions;
        private System.Windows.Forms.CheckBox ckbSaveWinRect;
        private System.Windows.Forms.TabControl tbcOptions;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage tabProject;
        private System.Windows.Forms.ImageList imlOptions;
        private System.Windows.Forms.GroupBox grbGeneral;
        private Toolbox.BNumericUpDown nudSpaces;
        private System.Windows.Forms.Label lblOutputType;
        private Toolbox.BImageComboBox cmbOutputType;
        private System.Windows.Forms.Label lblSpaces;
        private System.Windows.Forms.Label lblLastHeader;
        private Toolbox.BNumericUpDown nudLastHeader;
        private System.Windows.Forms.GroupBox grbHeadFoot;
        private System.Windows.Forms.ToolStrip tlsTools;
        private System.Windows.Forms.ToolStripButton tsbPage;
        private System.Windows.Forms.ToolStripButton tsbPages;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tsbDate;
        private System.Windows.Forms.ToolStripButton tsbTime;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton tsbPathFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton tsbAmpersand;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton tsbLeft;
        private System.Windows.Forms.ToolStripButton tsbCenter;
        private System.Windows.Forms.ToolStripButton tsbRight;
        private System.Windows.Forms.Label lblHeadLine;
        private System.Windows.Forms.TextBox txtHeadLine;
        private System.Windows.Forms.Label lblFootLine;
        private System.Windows.Forms.TextBox txtFootLine;
        private System.Windows.Forms.GroupBox grbFontSize;
        private System.Windows.Forms.Panel panFontSize;
        private System.Windows.Forms.Label lblFontSize;
        private System.Windows.Forms.GroupBox grbEditor;
        private System.Windows.Forms.CheckBox ckbNotePad;
        private System.Windows.Forms.Label lblUserEditor;
        private System.Windows.Forms.TextBox txtUserEditor;
        private System.Windows.Forms.Button btnUserEditor;
        private System.Windows.Forms.OpenFileDialog ofdOpenUserEditor;
        private System.Windows.Forms.GroupBox grbSeperators;
        private System.Windows.Forms.TextBox txtTextFiles;
        private System.Windows.Forms.Label lblTextFiles;
        private System.Windows.Forms.TextBox txtCsvFiles;
        private System.Windows.Forms.Label lblCsvFile;
        private System.Windows.Forms.GroupBox grbLanguage;
        private System.Windows.Forms.Panel panTool;
        private Toolbox.BLangComboBox lcbLanguage;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
            this.btnCancel = new Toolbox.BButton();
            this.btnOK = new Toolbox.BButton();
            this.cmbFontSize = new Toolbox.BComboBox();
            this.ckbSaveWinRect = new System.Windows.Forms.CheckBox();
            this.hlpOptions = new System.Windows.Forms.HelpProvider();
            this.txtUserEditor = new System.Windows.Forms.TextBox();
            this.btnUserEditor = new System.Windows.Forms.Button();
            this.ckbNotePad = new System.Windows.Forms.CheckBox();
            this.nudSpaces = new Toolbox.BNumericUpDown();
            this.cmbOutputType = new Toolbox.BImageComboBox();
            this.imlOptions = new System.Windows.Forms.ImageList(this.components);
            this.nudLastHeader = new Toolbox.BNumericUpDown();
            this.lblFontSize = new System.Windows.Forms.Label();
            this.tlsTools = new System.Windows.Forms.ToolStrip();
            this.tsbPage = new System.Windows.Forms.ToolStripButton();
            this.tsbPages = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDate = new System.Windows.Forms.ToolStripButton();
            this.tsbTime = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPathFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbAmpersand = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLeft = new System.Windows.Forms.ToolStripButton();
            this.tsbCenter = new System.Windows.Forms.ToolStripButton();
            this.tsbRight = new System.Windows.Forms.ToolStripButton();
            this.txtHeadLine = new System.Windows.Forms.TextBox();
            this.txtFootLine = new System.Windows.Forms.TextBox();
            this.txtTextFiles = new System.Windows.Forms.TextBox();
            this.txtCsvFiles = new System.Windows.Forms.TextBox();
            this.tbcOptions = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.grbLanguage = new System.Windows.Forms.GroupBox();
            this.lcbLanguage = new Toolbox.BLangComboBox();
            this.grbEditor = new System.Windows.Forms.GroupBox();
            this.lblUserEditor = new System.Windows.Forms.Label();
            this.grbFontSize = new System.Windows.Forms.GroupBox();
            this.panFontSize = new System.Windows.Forms.Panel();
            this.tabProject = new System.Windows.Forms.TabPage();
            this.grbSeperators = new System.Windows.Forms.GroupBox();
            this.lblCsvFile = new System.Windows.Forms.Label();
            this.lblTextFiles = new System.Windows.Forms.Label();
            this.grbHeadFoot = new System.Windows.Forms.GroupBox();
            this.panTool = new System.Windows.Forms.Panel();
            this.lblHeadLine = new System.Windows.Forms.Label();
            this.lblFootLine = new System.Windows.Forms.Label();
            this.grbGeneral = new System.Windows.Forms.GroupBox();
            this.lblOutputType = new System.Windows.Forms.Label();
            this.lblSpaces = new System.Windows.Forms.Label();
            this.lblLastHeader = new System.Windows.Forms.Label();
            this.ofdOpenUserEditor = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLastHeader)).BeginInit();
            this.tlsTools.SuspendLayout();
            this.tbcOptions.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.grbLanguage.SuspendLayout();
            this.grbEditor.SuspendLayout();
            this.grbFontSize.SuspendLayout();
            this.panFontSize.SuspendLayout();
            this.tabProject.SuspendLayout();
            this.grbSeperators.SuspendLayout();
            this.grbHeadFoot.SuspendLayout();
            this.panTool.SuspendLayout();
            this.grbGeneral.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = null;
            this.hlpOptions.SetHelpKeyword(this.btnCancel, null);
            this.hlpOptions.SetHelpNavigator(this.btnCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnCancel.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.btnCancel, resources.GetString("btnCancel.HelpString"));
            this.btnCancel.Image = global::ListPrinter.Properties.Resources.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.hlpOptions.SetShowHelp(this.btnCancel, ((bool)(resources.GetObject("btnCancel.ShowHelp"))));
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = null;
            this.hlpOptions.SetHelpKeyword(this.btnOK, null);
            this.hlpOptions.SetHelpNavigator(this.btnOK, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnOK.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.btnOK, resources.GetString("btnOK.HelpString"));
            this.btnOK.Image = global::ListPrinter.Properties.Resources.OK;
            this.btnOK.Name = "btnOK";
            this.hlpOptions.SetShowHelp(this.btnOK, ((bool)(resources.GetObject("btnOK.ShowHelp"))));
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.AccessibleDescription = null;
            this.cmbFontSize.AccessibleName = null;
            resources.ApplyResources(this.cmbFontSize, "cmbFontSize");
            this.cmbFontSize.BackgroundImage = null;
            this.cmbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFontSize.Font = null;
            this.cmbFontSize.FormattingEnabled = true;
            this.hlpOptions.SetHelpKeyword(this.cmbFontSize, null);
            this.hlpOptions.SetHelpNavigator(this.cmbFontSize, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cmbFontSize.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.cmbFontSize, resources.GetString("cmbFontSize.HelpString"));
            this.cmbFontSize.Items.AddRange(new object[] {
            resources.GetString("cmbFontSize.Items"),
            resources.GetString("cmbFontSize.Items1"),
            resources.GetString("cmbFontSize.Items2"),
            resources.GetString("cmbFontSize.Items3"),
            resources.GetString("cmbFontSize.Items4"),
            resources.GetString("cmbFontSize.Items5"),
            resources.GetString("cmbFontSize.Items6"),
            resources.GetString("cmbFontSize.Items7"),
            resources.GetString("cmbFontSize.Items8"),
            resources.GetString("cmbFontSize.Items9"),
            resources.GetString("cmbFontSize.Items10"),
            resources.GetString("cmbFontSize.Items11"),
            resources.GetString("cmbFontSize.Items12"),
            resources.GetString("cmbFontSize.Items13"),
            resources.GetString("cmbFontSize.Items14")});
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.SelectedIndex = 2;
            this.hlpOptions.SetShowHelp(this.cmbFontSize, ((bool)(resources.GetObject("cmbFontSize.ShowHelp"))));
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.cmbFontSize_SelectedIndexChanged);
            // 
            // ckbSaveWinRect
            // 
            this.ckbSaveWinRect.AccessibleDescription = null;
            this.ckbSaveWinRect.AccessibleName = null;
            resources.ApplyResources(this.ckbSaveWinRect, "ckbSaveWinRect");
            this.ckbSaveWinRect.BackgroundImage = null;
            this.ckbSaveWinRect.Font = null;
            this.hlpOptions.SetHelpKeyword(this.ckbSaveWinRect, null);
            this.hlpOptions.SetHelpNavigator(this.ckbSaveWinRect, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("ckbSaveWinRect.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.ckbSaveWinRect, resources.GetString("ckbSaveWinRect.HelpString"));
            this.ckbSaveWinRect.Name = "ckbSaveWinRect";
            this.hlpOptions.SetShowHelp(this.ckbSaveWinRect, ((bool)(resources.GetObject("ckbSaveWinRect.ShowHelp"))));
            this.ckbSaveWinRect.UseVisualStyleBackColor = true;
            this.ckbSaveWinRect.CheckedChanged += new System.EventHandler(this.Item_Changed);
            // 
            // hlpOptions
            // 
            this.hlpOptions.HelpNamespace = null;
            // 
            // txtUserEditor
            // 
            this.txtUserEditor.AccessibleDescription = null;
            this.txtUserEditor.AccessibleName = null;
            resources.ApplyResources(this.txtUserEditor, "txtUserEditor");
            this.txtUserEditor.BackgroundImage = null;
            this.txtUserEditor.Font = null;
            this.hlpOptions.SetHelpKeyword(this.txtUserEditor, null);
            this.hlpOptions.SetHelpNavigator(this.txtUserEditor, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtUserEditor.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.txtUserEditor, resources.GetString("txtUserEditor.HelpString"));
            this.txtUserEditor.Name = "txtUserEditor";
            this.hlpOptions.SetShowHelp(this.txtUserEditor, ((bool)(resources.GetObject("txtUserEditor.ShowHelp"))));
            this.txtUserEditor.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // btnUserEditor
            // 
            this.btnUserEditor.AccessibleDescription = null;
            this.btnUserEditor.AccessibleName = null;
            resources.ApplyResources(this.btnUserEditor, "btnUserEditor");
            this.btnUserEditor.BackgroundImage = null;
            this.btnUserEditor.Font = null;
            this.hlpOptions.SetHelpKeyword(this.btnUserEditor, null);
            this.hlpOptions.SetHelpNavigator(this.btnUserEditor, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnUserEditor.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.btnUserEditor, resources.GetString("btnUserEditor.HelpString"));
            this.btnUserEditor.Image = global::ListPrinter.Properties.Resources.OpenEditor;
            this.btnUserEditor.Name = "btnUserEditor";
            this.hlpOptions.SetShowHelp(this.btnUserEditor, ((bool)(resources.GetObject("btnUserEditor.ShowHelp"))));
            this.btnUserEditor.UseVisualStyleBackColor = true;
            this.btnUserEditor.Click += new System.EventHandler(this.btnUserEditor_Click);
            // 
            // ckbNotePad
            // 
            this.ckbNotePad.AccessibleDescription = null;
            this.ckbNotePad.AccessibleName = null;
            resources.ApplyResources(this.ckbNotePad, "ckbNotePad");
            this.ckbNotePad.BackgroundImage = null;
            this.ckbNotePad.Font = null;
            this.hlpOptions.SetHelpKeyword(this.ckbNotePad, null);
            this.hlpOptions.SetHelpNavigator(this.ckbNotePad, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("ckbNotePad.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.ckbNotePad, resources.GetString("ckbNotePad.HelpString"));
            this.ckbNotePad.Name = "ckbNotePad";
            this.hlpOptions.SetShowHelp(this.ckbNotePad, ((bool)(resources.GetObject("ckbNotePad.ShowHelp"))));
            this.ckbNotePad.UseVisualStyleBackColor = true;
            this.ckbNotePad.CheckedChanged += new System.EventHandler(this.ckbNotePad_CheckedChanged);
            // 
            // nudSpaces
            // 
            this.nudSpaces.AccessibleDescription = null;
            this.nudSpaces.AccessibleName = null;
            resources.ApplyResources(this.nudSpaces, "nudSpaces");
            this.nudSpaces.Font = null;
            this.hlpOptions.SetHelpKeyword(this.nudSpaces, null);
            this.hlpOptions.SetHelpNavigator(this.nudSpaces, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudSpaces.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.nudSpaces, resources.GetString("nudSpaces.HelpString"));
            this.nudSpaces.Name = "nudSpaces";
            this.hlpOptions.SetShowHelp(this.nudSpaces, ((bool)(resources.GetObject("nudSpaces.ShowHelp"))));
            this.nudSpaces.ValueChanged += new System.EventHandler(this.Item_Changed);
            // 
            // cmbOutputType
            // 
            this.cmbOutputType.AccessibleDescription = null;
            this.cmbOutputType.AccessibleName = null;
            resources.ApplyResources(this.cmbOutputType, "cmbOutputType");
            this.cmbOutputType.BackgroundImage = null;
            this.cmbOutputType.ColumnWidths = null;
            this.cmbOutputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutputType.Font = null;
            this.cmbOutputType.FormattingEnabled = true;
            this.hlpOptions.SetHelpKeyword(this.cmbOutputType, null);
            this.hlpOptions.SetHelpNavigator(this.cmbOutputType, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cmbOutputType.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.cmbOutputType, resources.GetString("cmbOutputType.HelpString"));
            this.cmbOutputType.ImageList = this.imlOptions;
            this.cmbOutputType.Items.AddRange(new object[] {
            resources.GetString("cmbOutputType.Items"),
            resources.GetString("cmbOutputType.Items1")});
            this.cmbOutputType.Name = "cmbOutputType";
            this.hlpOptions.SetShowHelp(this.cmbOutputType, ((bool)(resources.GetObject("cmbOutputType.ShowHelp"))));
            this.cmbOutputType.SelectedIndexChanged += new System.EventHandler(this.Item_Changed);
            // 
            // imlOptions
            // 
            this.imlOptions.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlOptions.ImageStream")));
            this.imlOptions.TransparentColor = System.Drawing.Color.Transparent;
            this.imlOptions.Images.SetKeyName(0, "");
            this.imlOptions.Images.SetKeyName(1, "");
            // 
            // nudLastHeader
            // 
            this.nudLastHeader.AccessibleDescription = null;
            this.nudLastHeader.AccessibleName = null;
            resources.ApplyResources(this.nudLastHeader, "nudLastHeader");
            this.nudLastHeader.Font = null;
            this.hlpOptions.SetHelpKeyword(this.nudLastHeader, null);
            this.hlpOptions.SetHelpNavigator(this.nudLastHeader, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudLastHeader.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.nudLastHeader, resources.GetString("nudLastHeader.HelpString"));
            this.nudLastHeader.Name = "nudLastHeader";
            this.hlpOptions.SetShowHelp(this.nudLastHeader, ((bool)(resources.GetObject("nudLastHeader.ShowHelp"))));
            this.nudLastHeader.ValueChanged += new System.EventHandler(this.Item_Changed);
            // 
            // lblFontSize
            // 
            this.lblFontSize.AccessibleDescription = null;
            this.lblFontSize.AccessibleName = null;
            resources.ApplyResources(this.lblFontSize, "lblFontSize");
            this.hlpOptions.SetHelpKeyword(this.lblFontSize, null);
            this.hlpOptions.SetHelpNavigator(this.lblFontSize, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblFontSize.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblFontSize, resources.GetString("lblFontSize.HelpString"));
            this.lblFontSize.Name = "lblFontSize";
            this.hlpOptions.SetShowHelp(this.lblFontSize, ((bool)(resources.GetObject("lblFontSize.ShowHelp"))));
            // 
            // tlsTools
            // 
            this.tlsTools.AccessibleDescription = null;
            this.tlsTools.AccessibleName = null;
            resources.ApplyResources(this.tlsTools, "tlsTools");
            this.tlsTools.BackgroundImage = null;
            this.tlsTools.Font = null;
            this.tlsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.hlpOptions.SetHelpKeyword(this.tlsTools, null);
            this.hlpOptions.SetHelpNavigator(this.tlsTools, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tlsTools.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.tlsTools, resources.GetString("tlsTools.HelpString"));
            this.tlsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPage,
            this.tsbPages,
            this.toolStripSeparator6,
            this.tsbDate,
            this.tsbTime,
            this.toolStripSeparator7,
            this.tsbPathFile,
            this.toolStripSeparator8,
            this.tsbAmpersand,
            this.toolStripSeparator9,
            this.tsbLeft,
            this.tsbCenter,
            this.tsbRight});
            this.tlsTools.Name = "tlsTools";
            this.hlpOptions.SetShowHelp(this.tlsTools, ((bool)(resources.GetObject("tlsTools.ShowHelp"))));
            this.tlsTools.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tlsTools_ItemClicked);
            // 
            // tsbPage
            // 
            this.tsbPage.AccessibleDescription = null;
            this.tsbPage.AccessibleName = null;
            resources.ApplyResources(this.tsbPage, "tsbPage");
            this.tsbPage.BackgroundImage = null;
            this.tsbPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPage.Image = global::ListPrinter.Properties.Resources.PageNumber;
            this.tsbPage.Name = "tsbPage";
            this.tsbPage.Tag = "&S";
            // 
            // tsbPages
            // 
            this.tsbPages.AccessibleDescription = null;
            this.tsbPages.AccessibleName = null;
            resources.ApplyResources(this.tsbPages, "tsbPages");
            this.tsbPages.BackgroundImage = null;
            this.tsbPages.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPages.Image = global::ListPrinter.Properties.Resources.TotalPageNumbers;
            this.tsbPages.Name = "tsbPages";
            this.tsbPages.Tag = "&A";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.AccessibleDescription = null;
            this.toolStripSeparator6.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // tsbDate
            // 
            this.tsbDate.AccessibleDescription = null;
            this.tsbDate.AccessibleName = null;
            resources.ApplyResources(this.tsbDate, "tsbDate");
            this.tsbDate.BackgroundImage = null;
            this.tsbDate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDate.Image = global::ListPrinter.Properties.Resources.Date;
            this.tsbDate.Name = "tsbDate";
            this.tsbDate.Tag = "&D";
            // 
            // tsbTime
            // 
            this.tsbTime.AccessibleDescription = null;
            this.tsbTime.AccessibleName = null;
            resources.ApplyResources(this.tsbTime, "tsbTime");
            this.tsbTime.BackgroundImage = null;
            this.tsbTime.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTime.Image = global::ListPrinter.Properties.Resources.Time;
            this.tsbTime.Name = "tsbTime";
            this.tsbTime.Tag = "&U";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.AccessibleDescription = null;
            this.toolStripSeparator7.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // tsbPathFile
            // 
            this.tsbPathFile.AccessibleDescription = null;
            this.tsbPathFile.AccessibleName = null;
            resources.ApplyResources(this.tsbPathFile, "tsbPathFile");
            this.tsbPathFile.BackgroundImage = null;
            this.tsbPathFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPathFile.Image = global::ListPrinter.Properties.Resources.FileFolder;
            this.tsbPathFile.Name = "tsbPathFile";
            this.tsbPathFile.Tag = "&N";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.AccessibleDescription = null;
            this.toolStripSeparator8.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // tsbAmpersand
            // 
            this.tsbAmpersand.AccessibleDescription = null;
            this.tsbAmpersand.AccessibleName = null;
            resources.ApplyResources(this.tsbAmpersand, "tsbAmpersand");
            this.tsbAmpersand.BackgroundImage = null;
            this.tsbAmpersand.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAmpersand.Image = global::ListPrinter.Properties.Resources.And;
            this.tsbAmpersand.Name = "tsbAmpersand";
            this.tsbAmpersand.Tag = "&&";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.AccessibleDescription = null;
            this.toolStripSeparator9.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // tsbLeft
            // 
            this.tsbLeft.AccessibleDescription = null;
            this.tsbLeft.AccessibleName = null;
            resources.ApplyResources(this.tsbLeft, "tsbLeft");
            this.tsbLeft.BackgroundImage = null;
            this.tsbLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLeft.Image = global::ListPrinter.Properties.Resources.AlignTableCellMiddleLeftJustHS;
            this.tsbLeft.Name = "tsbLeft";
            // 
            // tsbCenter
            // 
            this.tsbCenter.AccessibleDescription = null;
            this.tsbCenter.AccessibleName = null;
            resources.ApplyResources(this.tsbCenter, "tsbCenter");
            this.tsbCenter.BackgroundImage = null;
            this.tsbCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCenter.Image = global::ListPrinter.Properties.Resources.AlignTableCellMiddleCenterHS;
            this.tsbCenter.Name = "tsbCenter";
            // 
            // tsbRight
            // 
            this.tsbRight.AccessibleDescription = null;
            this.tsbRight.AccessibleName = null;
            resources.ApplyResources(this.tsbRight, "tsbRight");
            this.tsbRight.BackgroundImage = null;
            this.tsbRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRight.Image = global::ListPrinter.Properties.Resources.AlignTableCellMiddleRightHS;
            this.tsbRight.Name = "tsbRight";
            // 
            // txtHeadLine
            // 
            this.txtHeadLine.AccessibleDescription = null;
            this.txtHeadLine.AccessibleName = null;
            resources.ApplyResources(this.txtHeadLine, "txtHeadLine");
            this.txtHeadLine.BackgroundImage = null;
            this.txtHeadLine.Font = null;
            this.hlpOptions.SetHelpKeyword(this.txtHeadLine, null);
            this.hlpOptions.SetHelpNavigator(this.txtHeadLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtHeadLine.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.txtHeadLine, resources.GetString("txtHeadLine.HelpString"));
            this.txtHeadLine.Name = "txtHeadLine";
            this.hlpOptions.SetShowHelp(this.txtHeadLine, ((bool)(resources.GetObject("txtHeadLine.ShowHelp"))));
            this.txtHeadLine.TextChanged += new System.EventHandler(this.Item_Changed);
            this.txtHeadLine.Leave += new System.EventHandler(this.Text_Leave);
            this.txtHeadLine.Enter += new System.EventHandler(this.Text_Enter);
            this.txtHeadLine.TextAlignChanged += new System.EventHandler(this.Item_Changed);
            // 
            // txtFootLine
            // 
            this.txtFootLine.AccessibleDescription = null;
            this.txtFootLine.AccessibleName = null;
            resources.ApplyResources(this.txtFootLine, "txtFootLine");
            this.txtFootLine.BackgroundImage = null;
            this.txtFootLine.Font = null;
            this.hlpOptions.SetHelpKeyword(this.txtFootLine, null);
            this.hlpOptions.SetHelpNavigator(this.txtFootLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtFootLine.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.txtFootLine, resources.GetString("txtFootLine.HelpString"));
            this.txtFootLine.Name = "txtFootLine";
            this.hlpOptions.SetShowHelp(this.txtFootLine, ((bool)(resources.GetObject("txtFootLine.ShowHelp"))));
            this.txtFootLine.TextChanged += new System.EventHandler(this.Item_Changed);
            this.txtFootLine.Leave += new System.EventHandler(this.Text_Leave);
            this.txtFootLine.Enter += new System.EventHandler(this.Text_Enter);
            this.txtFootLine.TextAlignChanged += new System.EventHandler(this.Item_Changed);
            // 
            // txtTextFiles
            // 
            this.txtTextFiles.AccessibleDescription = null;
            this.txtTextFiles.AccessibleName = null;
            resources.ApplyResources(this.txtTextFiles, "txtTextFiles");
            this.txtTextFiles.BackgroundImage = null;
            this.txtTextFiles.Font = null;
            this.hlpOptions.SetHelpKeyword(this.txtTextFiles, null);
            this.hlpOptions.SetHelpNavigator(this.txtTextFiles, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtTextFiles.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.txtTextFiles, resources.GetString("txtTextFiles.HelpString"));
            this.txtTextFiles.Name = "txtTextFiles";
            this.hlpOptions.SetShowHelp(this.txtTextFiles, ((bool)(resources.GetObject("txtTextFiles.ShowHelp"))));
            this.txtTextFiles.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // txtCsvFiles
            // 
            this.txtCsvFiles.AccessibleDescription = null;
            this.txtCsvFiles.AccessibleName = null;
            resources.ApplyResources(this.txtCsvFiles, "txtCsvFiles");
            this.txtCsvFiles.BackgroundImage = null;
            this.txtCsvFiles.Font = null;
            this.hlpOptions.SetHelpKeyword(this.txtCsvFiles, null);
            this.hlpOptions.SetHelpNavigator(this.txtCsvFiles, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtCsvFiles.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.txtCsvFiles, resources.GetString("txtCsvFiles.HelpString"));
            this.txtCsvFiles.Name = "txtCsvFiles";
            this.hlpOptions.SetShowHelp(this.txtCsvFiles, ((bool)(resources.GetObject("txtCsvFiles.ShowHelp"))));
            this.txtCsvFiles.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // tbcOptions
            // 
            this.tbcOptions.AccessibleDescription = null;
            this.tbcOptions.AccessibleName = null;
            resources.ApplyResources(this.tbcOptions, "tbcOptions");
            this.tbcOptions.BackgroundImage = null;
            this.tbcOptions.Controls.Add(this.tabGeneral);
            this.tbcOptions.Controls.Add(this.tabProject);
            this.tbcOptions.Font = null;
            this.hlpOptions.SetHelpKeyword(this.tbcOptions, null);
            this.hlpOptions.SetHelpNavigator(this.tbcOptions, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tbcOptions.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.tbcOptions, null);
            this.tbcOptions.ImageList = this.imlOptions;
            this.tbcOptions.Name = "tbcOptions";
            this.tbcOptions.SelectedIndex = 0;
            this.hlpOptions.SetShowHelp(this.tbcOptions, ((bool)(resources.GetObject("tbcOptions.ShowHelp"))));
            // 
            // tabGeneral
            // 
            this.tabGeneral.AccessibleDescription = null;
            this.tabGeneral.AccessibleName = null;
            resources.ApplyResources(this.tabGeneral, "tabGeneral");
            this.tabGeneral.BackgroundImage = null;
            this.tabGeneral.Controls.Add(this.grbLanguage);
            this.tabGeneral.Controls.Add(this.grbEditor);
            this.tabGeneral.Controls.Add(this.grbFontSize);
            this.tabGeneral.Controls.Add(this.ckbSaveWinRect);
            this.tabGeneral.Font = null;
            this.hlpOptions.SetHelpKeyword(this.tabGeneral, null);
            this.hlpOptions.SetHelpNavigator(this.tabGeneral, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabGeneral.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.tabGeneral, null);
            this.tabGeneral.Name = "tabGeneral";
            this.hlpOptions.SetShowHelp(this.tabGeneral, ((bool)(resources.GetObject("tabGeneral.ShowHelp"))));
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // grbLanguage
            // 
            this.grbLanguage.AccessibleDescription = null;
            this.grbLanguage.AccessibleName = null;
            resources.ApplyResources(this.grbLanguage, "grbLanguage");
            this.grbLanguage.BackgroundImage = null;
            this.grbLanguage.Controls.Add(this.lcbLanguage);
            this.grbLanguage.Font = null;
            this.hlpOptions.SetHelpKeyword(this.grbLanguage, null);
            this.hlpOptions.SetHelpNavigator(this.grbLanguage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbLanguage.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.grbLanguage, null);
            this.grbLanguage.Name = "grbLanguage";
            this.hlpOptions.SetShowHelp(this.grbLanguage, ((bool)(resources.GetObject("grbLanguage.ShowHelp"))));
            this.grbLanguage.TabStop = false;
            // 
            // lcbLanguage
            // 
            this.lcbLanguage.AccessibleDescription = null;
            this.lcbLanguage.AccessibleName = null;
            resources.ApplyResources(this.lcbLanguage, "lcbLanguage");
            this.lcbLanguage.BackgroundImage = null;
            this.lcbLanguage.Font = null;
            this.lcbLanguage.FormattingEnabled = true;
            this.hlpOptions.SetHelpKeyword(this.lcbLanguage, null);
            this.hlpOptions.SetHelpNavigator(this.lcbLanguage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lcbLanguage.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lcbLanguage, resources.GetString("lcbLanguage.HelpString"));
            this.lcbLanguage.Name = "lcbLanguage";
            this.hlpOptions.SetShowHelp(this.lcbLanguage, ((bool)(resources.GetObject("lcbLanguage.ShowHelp"))));
            this.lcbLanguage.SelectedIndexChanged += new System.EventHandler(this.Item_Changed);
            // 
            // grbEditor
            // 
            this.grbEditor.AccessibleDescription = null;
            this.grbEditor.AccessibleName = null;
            resources.ApplyResources(this.grbEditor, "grbEditor");
            this.grbEditor.BackgroundImage = null;
            this.grbEditor.Controls.Add(this.lblUserEditor);
            this.grbEditor.Controls.Add(this.txtUserEditor);
            this.grbEditor.Controls.Add(this.btnUserEditor);
            this.grbEditor.Controls.Add(this.ckbNotePad);
            this.grbEditor.Font = null;
            this.hlpOptions.SetHelpKeyword(this.grbEditor, null);
            this.hlpOptions.SetHelpNavigator(this.grbEditor, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbEditor.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.grbEditor, null);
            this.grbEditor.Name = "grbEditor";
            this.hlpOptions.SetShowHelp(this.grbEditor, ((bool)(resources.GetObject("grbEditor.ShowHelp"))));
            this.grbEditor.TabStop = false;
            // 
            // lblUserEditor
            // 
            this.lblUserEditor.AccessibleDescription = null;
            this.lblUserEditor.AccessibleName = null;
            resources.ApplyResources(this.lblUserEditor, "lblUserEditor");
            this.lblUserEditor.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblUserEditor, null);
            this.hlpOptions.SetHelpNavigator(this.lblUserEditor, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblUserEditor.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblUserEditor, null);
            this.lblUserEditor.Name = "lblUserEditor";
            this.hlpOptions.SetShowHelp(this.lblUserEditor, ((bool)(resources.GetObject("lblUserEditor.ShowHelp"))));
            // 
            // grbFontSize
            // 
            this.grbFontSize.AccessibleDescription = null;
            this.grbFontSize.AccessibleName = null;
            resources.ApplyResources(this.grbFontSize, "grbFontSize");
            this.grbFontSize.BackgroundImage = null;
            this.grbFontSize.Controls.Add(this.panFontSize);
            this.grbFontSize.Controls.Add(this.cmbFontSize);
            this.grbFontSize.Font = null;
            this.hlpOptions.SetHelpKeyword(this.grbFontSize, null);
            this.hlpOptions.SetHelpNavigator(this.grbFontSize, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbFontSize.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.grbFontSize, null);
            this.grbFontSize.Name = "grbFontSize";
            this.hlpOptions.SetShowHelp(this.grbFontSize, ((bool)(resources.GetObject("grbFontSize.ShowHelp"))));
            this.grbFontSize.TabStop = false;
            // 
            // panFontSize
            // 
            this.panFontSize.AccessibleDescription = null;
            this.panFontSize.AccessibleName = null;
            resources.ApplyResources(this.panFontSize, "panFontSize");
            this.panFontSize.BackgroundImage = null;
            this.panFontSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panFontSize.Controls.Add(this.lblFontSize);
            this.panFontSize.Font = null;
            this.hlpOptions.SetHelpKeyword(this.panFontSize, null);
            this.hlpOptions.SetHelpNavigator(this.panFontSize, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panFontSize.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.panFontSize, null);
            this.panFontSize.Name = "panFontSize";
            this.hlpOptions.SetShowHelp(this.panFontSize, ((bool)(resources.GetObject("panFontSize.ShowHelp"))));
            // 
            // tabProject
            // 
            this.tabProject.AccessibleDescription = null;
            this.tabProject.AccessibleName = null;
            resources.ApplyResources(this.tabProject, "tabProject");
            this.tabProject.BackgroundImage = null;
            this.tabProject.Controls.Add(this.grbSeperators);
            this.tabProject.Controls.Add(this.grbHeadFoot);
            this.tabProject.Controls.Add(this.grbGeneral);
            this.tabProject.Font = null;
            this.hlpOptions.SetHelpKeyword(this.tabProject, null);
            this.hlpOptions.SetHelpNavigator(this.tabProject, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabProject.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.tabProject, null);
            this.tabProject.Name = "tabProject";
            this.hlpOptions.SetShowHelp(this.tabProject, ((bool)(resources.GetObject("tabProject.ShowHelp"))));
            this.tabProject.UseVisualStyleBackColor = true;
            // 
            // grbSeperators
            // 
            this.grbSeperators.AccessibleDescription = null;
            this.grbSeperators.AccessibleName = null;
            resources.ApplyResources(this.grbSeperators, "grbSeperators");
            this.grbSeperators.BackgroundImage = null;
            this.grbSeperators.Controls.Add(this.txtCsvFiles);
            this.grbSeperators.Controls.Add(this.lblCsvFile);
            this.grbSeperators.Controls.Add(this.txtTextFiles);
            this.grbSeperators.Controls.Add(this.lblTextFiles);
            this.grbSeperators.Font = null;
            this.hlpOptions.SetHelpKeyword(this.grbSeperators, null);
            this.hlpOptions.SetHelpNavigator(this.grbSeperators, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbSeperators.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.grbSeperators, null);
            this.grbSeperators.Name = "grbSeperators";
            this.hlpOptions.SetShowHelp(this.grbSeperators, ((bool)(resources.GetObject("grbSeperators.ShowHelp"))));
            this.grbSeperators.TabStop = false;
            // 
            // lblCsvFile
            // 
            this.lblCsvFile.AccessibleDescription = null;
            this.lblCsvFile.AccessibleName = null;
            resources.ApplyResources(this.lblCsvFile, "lblCsvFile");
            this.lblCsvFile.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblCsvFile, null);
            this.hlpOptions.SetHelpNavigator(this.lblCsvFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblCsvFile.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblCsvFile, null);
            this.lblCsvFile.Name = "lblCsvFile";
            this.hlpOptions.SetShowHelp(this.lblCsvFile, ((bool)(resources.GetObject("lblCsvFile.ShowHelp"))));
            // 
            // lblTextFiles
            // 
            this.lblTextFiles.AccessibleDescription = null;
            this.lblTextFiles.AccessibleName = null;
            resources.ApplyResources(this.lblTextFiles, "lblTextFiles");
            this.lblTextFiles.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblTextFiles, null);
            this.hlpOptions.SetHelpNavigator(this.lblTextFiles, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblTextFiles.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblTextFiles, null);
            this.lblTextFiles.Name = "lblTextFiles";
            this.hlpOptions.SetShowHelp(this.lblTextFiles, ((bool)(resources.GetObject("lblTextFiles.ShowHelp"))));
            // 
            // grbHeadFoot
            // 
            this.grbHeadFoot.AccessibleDescription = null;
            this.grbHeadFoot.AccessibleName = null;
            resources.ApplyResources(this.grbHeadFoot, "grbHeadFoot");
            this.grbHeadFoot.BackgroundImage = null;
            this.grbHeadFoot.Controls.Add(this.panTool);
            this.grbHeadFoot.Controls.Add(this.lblHeadLine);
            this.grbHeadFoot.Controls.Add(this.txtHeadLine);
            this.grbHeadFoot.Controls.Add(this.lblFootLine);
            this.grbHeadFoot.Controls.Add(this.txtFootLine);
            this.grbHeadFoot.Font = null;
            this.hlpOptions.SetHelpKeyword(this.grbHeadFoot, null);
            this.hlpOptions.SetHelpNavigator(this.grbHeadFoot, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbHeadFoot.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.grbHeadFoot, null);
            this.grbHeadFoot.Name = "grbHeadFoot";
            this.hlpOptions.SetShowHelp(this.grbHeadFoot, ((bool)(resources.GetObject("grbHeadFoot.ShowHelp"))));
            this.grbHeadFoot.TabStop = false;
            // 
            // panTool
            // 
            this.panTool.AccessibleDescription = null;
            this.panTool.AccessibleName = null;
            resources.ApplyResources(this.panTool, "panTool");
            this.panTool.BackgroundImage = null;
            this.panTool.Controls.Add(this.tlsTools);
            this.panTool.Font = null;
            this.hlpOptions.SetHelpKeyword(this.panTool, null);
            this.hlpOptions.SetHelpNavigator(this.panTool, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panTool.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.panTool, null);
            this.panTool.Name = "panTool";
            this.hlpOptions.SetShowHelp(this.panTool, ((bool)(resources.GetObject("panTool.ShowHelp"))));
            // 
            // lblHeadLine
            // 
            this.lblHeadLine.AccessibleDescription = null;
            this.lblHeadLine.AccessibleName = null;
            resources.ApplyResources(this.lblHeadLine, "lblHeadLine");
            this.lblHeadLine.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblHeadLine, null);
            this.hlpOptions.SetHelpNavigator(this.lblHeadLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblHeadLine.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblHeadLine, null);
            this.lblHeadLine.Name = "lblHeadLine";
            this.hlpOptions.SetShowHelp(this.lblHeadLine, ((bool)(resources.GetObject("lblHeadLine.ShowHelp"))));
            // 
            // lblFootLine
            // 
            this.lblFootLine.AccessibleDescription = null;
            this.lblFootLine.AccessibleName = null;
            resources.ApplyResources(this.lblFootLine, "lblFootLine");
            this.lblFootLine.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblFootLine, null);
            this.hlpOptions.SetHelpNavigator(this.lblFootLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblFootLine.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblFootLine, null);
            this.lblFootLine.Name = "lblFootLine";
            this.hlpOptions.SetShowHelp(this.lblFootLine, ((bool)(resources.GetObject("lblFootLine.ShowHelp"))));
            // 
            // grbGeneral
            // 
            this.grbGeneral.AccessibleDescription = null;
            this.grbGeneral.AccessibleName = null;
            resources.ApplyResources(this.grbGeneral, "grbGeneral");
            this.grbGeneral.BackgroundImage = null;
            this.grbGeneral.Controls.Add(this.nudSpaces);
            this.grbGeneral.Controls.Add(this.lblOutputType);
            this.grbGeneral.Controls.Add(this.cmbOutputType);
            this.grbGeneral.Controls.Add(this.lblSpaces);
            this.grbGeneral.Controls.Add(this.lblLastHeader);
            this.grbGeneral.Controls.Add(this.nudLastHeader);
            this.grbGeneral.Font = null;
            this.hlpOptions.SetHelpKeyword(this.grbGeneral, null);
            this.hlpOptions.SetHelpNavigator(this.grbGeneral, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbGeneral.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.grbGeneral, null);
            this.grbGeneral.Name = "grbGeneral";
            this.hlpOptions.SetShowHelp(this.grbGeneral, ((bool)(resources.GetObject("grbGeneral.ShowHelp"))));
            this.grbGeneral.TabStop = false;
            // 
            // lblOutputType
            // 
            this.lblOutputType.AccessibleDescription = null;
            this.lblOutputType.AccessibleName = null;
            resources.ApplyResources(this.lblOutputType, "lblOutputType");
            this.lblOutputType.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblOutputType, null);
            this.hlpOptions.SetHelpNavigator(this.lblOutputType, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblOutputType.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblOutputType, null);
            this.lblOutputType.Name = "lblOutputType";
            this.hlpOptions.SetShowHelp(this.lblOutputType, ((bool)(resources.GetObject("lblOutputType.ShowHelp"))));
            // 
            // lblSpaces
            // 
            this.lblSpaces.AccessibleDescription = null;
            this.lblSpaces.AccessibleName = null;
            resources.ApplyResources(this.lblSpaces, "lblSpaces");
            this.lblSpaces.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblSpaces, null);
            this.hlpOptions.SetHelpNavigator(this.lblSpaces, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblSpaces.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblSpaces, null);
            this.lblSpaces.Name = "lblSpaces";
            this.hlpOptions.SetShowHelp(this.lblSpaces, ((bool)(resources.GetObject("lblSpaces.ShowHelp"))));
            // 
            // lblLastHeader
            // 
            this.lblLastHeader.AccessibleDescription = null;
            this.lblLastHeader.AccessibleName = null;
            resources.ApplyResources(this.lblLastHeader, "lblLastHeader");
            this.lblLastHeader.Font = null;
            this.hlpOptions.SetHelpKeyword(this.lblLastHeader, null);
            this.hlpOptions.SetHelpNavigator(this.lblLastHeader, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblLastHeader.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this.lblLastHeader, null);
            this.lblLastHeader.Name = "lblLastHeader";
            this.hlpOptions.SetShowHelp(this.lblLastHeader, ((bool)(resources.GetObject("lblLastHeader.ShowHelp"))));
            // 
            // ofdOpenUserEditor
            // 
            this.ofdOpenUserEditor.DefaultExt = "exe";
            resources.ApplyResources(this.ofdOpenUserEditor, "ofdOpenUserEditor");
            // 
            // frmOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.tbcOptions);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.hlpOptions.SetHelpKeyword(this, null);
            this.hlpOptions.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.hlpOptions.SetHelpString(this, null);
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.hlpOptions.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLastHeader)).EndInit();
            this.tlsTools.ResumeLayout(false);
            this.tlsTools.PerformLayout();
            this.tbcOptions.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.grbLanguage.ResumeLayout(false);
            this.grbEditor.ResumeLayout(false);
            this.grbEditor.PerformLayout();
            this.grbFontSize.ResumeLayout(false);
            this.panFontSize.ResumeLayout(false);
            this.tabProject.ResumeLayout(false);
            this.grbSeperators.ResumeLayout(false);
            this.grbSeperators.PerformLayout();
            this.grbHeadFoot.ResumeLayout(false);
            this.grbHeadFoot.PerformLayout();
            this.panTool.ResumeLayout(false);
            this.panTool.PerformLayout();
            this.grbGeneral.ResumeLayout(false);
            this.grbGeneral.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
