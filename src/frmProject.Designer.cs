using System.Windows.Forms;

namespace ListPrinter
{
    partial class frmProject
    {
        /// <summary>
        /// Variable di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProject));
            this.btnOK = new Toolbox.BButton();
            this.btnCancel = new Toolbox.BButton();
            this.tbcMain = new System.Windows.Forms.TabControl();
            this.tabProject = new System.Windows.Forms.TabPage();
            this.grbGeneral = new System.Windows.Forms.GroupBox();
            this.nudSpaces = new Toolbox.BNumericUpDown();
            this.lblOutputType = new System.Windows.Forms.Label();
            this.cmbOutputType = new Toolbox.BImageComboBox();
            this.imlOutputType = new System.Windows.Forms.ImageList(this.components);
            this.lblSpaces = new System.Windows.Forms.Label();
            this.lblLastHeader = new System.Windows.Forms.Label();
            this.nudLastHeader = new Toolbox.BNumericUpDown();
            this.grbInOut = new System.Windows.Forms.GroupBox();
            this.txtCsvFiles = new System.Windows.Forms.TextBox();
            this.lblCsvFile = new System.Windows.Forms.Label();
            this.txtTextFiles = new System.Windows.Forms.TextBox();
            this.lblTextFiles = new System.Windows.Forms.Label();
            this.txtOutpuFile = new System.Windows.Forms.TextBox();
            this.lblInputFile = new System.Windows.Forms.Label();
            this.txtInputFile = new System.Windows.Forms.TextBox();
            this.btnInputFile = new System.Windows.Forms.Button();
            this.lblOutpuFile = new System.Windows.Forms.Label();
            this.btnOutpuFile = new System.Windows.Forms.Button();
            this.grbHeadFoot = new System.Windows.Forms.GroupBox();
            this.panTools = new System.Windows.Forms.Panel();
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
            this.lblHeadLine = new System.Windows.Forms.Label();
            this.txtHeadLine = new System.Windows.Forms.TextBox();
            this.lblFootLine = new System.Windows.Forms.Label();
            this.txtFootLine = new System.Windows.Forms.TextBox();
            this.tabFirstPage = new System.Windows.Forms.TabPage();
            this.tlsFirstPage = new System.Windows.Forms.ToolStrip();
            this.tsbTextEditor = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDate1 = new System.Windows.Forms.ToolStripButton();
            this.tsbTime1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPathFile1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbAmpersand1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLeft1 = new System.Windows.Forms.ToolStripButton();
            this.tsbCenter1 = new System.Windows.Forms.ToolStripButton();
            this.tsbRight1 = new System.Windows.Forms.ToolStripButton();
            this.txtFirstPage = new System.Windows.Forms.TextBox();
            this.cmsContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.imlMain = new System.Windows.Forms.ImageList(this.components);
            this.menCut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.menPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.menDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdInputFile = new System.Windows.Forms.OpenFileDialog();
            this.sfdOutputFile = new System.Windows.Forms.SaveFileDialog();
            this.hlpProject = new System.Windows.Forms.HelpProvider();
            this.tbcMain.SuspendLayout();
            this.tabProject.SuspendLayout();
            this.grbGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLastHeader)).BeginInit();
            this.grbInOut.SuspendLayout();
            this.grbHeadFoot.SuspendLayout();
            this.panTools.SuspendLayout();
            this.tlsTools.SuspendLayout();
            this.tabFirstPage.SuspendLayout();
            this.tlsFirstPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = null;
            this.hlpProject.SetHelpKeyword(this.btnOK, null);
            this.hlpProject.SetHelpNavigator(this.btnOK, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnOK.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.btnOK, resources.GetString("btnOK.HelpString"));
            this.btnOK.Image = global::ListPrinter.Properties.Resources.OK;
            this.btnOK.Name = "btnOK";
            this.hlpProject.SetShowHelp(this.btnOK, ((bool)(resources.GetObject("btnOK.ShowHelp"))));
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = null;
            this.hlpProject.SetHelpKeyword(this.btnCancel, null);
            this.hlpProject.SetHelpNavigator(this.btnCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnCancel.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.btnCancel, resources.GetString("btnCancel.HelpString"));
            this.btnCancel.Image = global::ListPrinter.Properties.Resources.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.hlpProject.SetShowHelp(this.btnCancel, ((bool)(resources.GetObject("btnCancel.ShowHelp"))));
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // tbcMain
            // 
            this.tbcMain.AccessibleDescription = null;
            this.tbcMain.AccessibleName = null;
            resources.ApplyResources(this.tbcMain, "tbcMain");
            this.tbcMain.BackgroundImage = null;
            this.tbcMain.Controls.Add(this.tabProject);
            this.tbcMain.Controls.Add(this.tabFirstPage);
            this.tbcMain.Font = null;
            this.hlpProject.SetHelpKeyword(this.tbcMain, null);
            this.hlpProject.SetHelpNavigator(this.tbcMain, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tbcMain.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.tbcMain, null);
            this.tbcMain.ImageList = this.imlMain;
            this.tbcMain.Name = "tbcMain";
            this.tbcMain.SelectedIndex = 0;
            this.hlpProject.SetShowHelp(this.tbcMain, ((bool)(resources.GetObject("tbcMain.ShowHelp"))));
            // 
            // tabProject
            // 
            this.tabProject.AccessibleDescription = null;
            this.tabProject.AccessibleName = null;
            resources.ApplyResources(this.tabProject, "tabProject");
            this.tabProject.BackgroundImage = null;
            this.tabProject.Controls.Add(this.grbGeneral);
            this.tabProject.Controls.Add(this.grbInOut);
            this.tabProject.Controls.Add(this.grbHeadFoot);
            this.tabProject.Font = null;
            this.hlpProject.SetHelpKeyword(this.tabProject, null);
            this.hlpProject.SetHelpNavigator(this.tabProject, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabProject.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.tabProject, null);
            this.tabProject.Name = "tabProject";
            this.hlpProject.SetShowHelp(this.tabProject, ((bool)(resources.GetObject("tabProject.ShowHelp"))));
            this.tabProject.UseVisualStyleBackColor = true;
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
            this.hlpProject.SetHelpKeyword(this.grbGeneral, null);
            this.hlpProject.SetHelpNavigator(this.grbGeneral, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbGeneral.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.grbGeneral, null);
            this.grbGeneral.Name = "grbGeneral";
            this.hlpProject.SetShowHelp(this.grbGeneral, ((bool)(resources.GetObject("grbGeneral.ShowHelp"))));
            this.grbGeneral.TabStop = false;
            // 
            // nudSpaces
            // 
            this.nudSpaces.AccessibleDescription = null;
            this.nudSpaces.AccessibleName = null;
            resources.ApplyResources(this.nudSpaces, "nudSpaces");
            this.nudSpaces.Font = null;
            this.hlpProject.SetHelpKeyword(this.nudSpaces, null);
            this.hlpProject.SetHelpNavigator(this.nudSpaces, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudSpaces.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.nudSpaces, resources.GetString("nudSpaces.HelpString"));
            this.nudSpaces.Name = "nudSpaces";
            this.hlpProject.SetShowHelp(this.nudSpaces, ((bool)(resources.GetObject("nudSpaces.ShowHelp"))));
            this.nudSpaces.ValueChanged += new System.EventHandler(this.Item_Changed);
            // 
            // lblOutputType
            // 
            this.lblOutputType.AccessibleDescription = null;
            this.lblOutputType.AccessibleName = null;
            resources.ApplyResources(this.lblOutputType, "lblOutputType");
            this.lblOutputType.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblOutputType, null);
            this.hlpProject.SetHelpNavigator(this.lblOutputType, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblOutputType.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblOutputType, null);
            this.lblOutputType.Name = "lblOutputType";
            this.hlpProject.SetShowHelp(this.lblOutputType, ((bool)(resources.GetObject("lblOutputType.ShowHelp"))));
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
            this.hlpProject.SetHelpKeyword(this.cmbOutputType, null);
            this.hlpProject.SetHelpNavigator(this.cmbOutputType, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cmbOutputType.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.cmbOutputType, resources.GetString("cmbOutputType.HelpString"));
            this.cmbOutputType.ImageList = this.imlOutputType;
            this.cmbOutputType.Items.AddRange(new object[] {
            resources.GetString("cmbOutputType.Items"),
            resources.GetString("cmbOutputType.Items1")});
            this.cmbOutputType.Name = "cmbOutputType";
            this.hlpProject.SetShowHelp(this.cmbOutputType, ((bool)(resources.GetObject("cmbOutputType.ShowHelp"))));
            this.cmbOutputType.SelectedIndexChanged += new System.EventHandler(this.Item_Changed);
            // 
            // imlOutputType
            // 
            this.imlOutputType.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlOutputType.ImageStream")));
            this.imlOutputType.TransparentColor = System.Drawing.Color.Transparent;
            this.imlOutputType.Images.SetKeyName(0, "");
            this.imlOutputType.Images.SetKeyName(1, "");
            // 
            // lblSpaces
            // 
            this.lblSpaces.AccessibleDescription = null;
            this.lblSpaces.AccessibleName = null;
            resources.ApplyResources(this.lblSpaces, "lblSpaces");
            this.lblSpaces.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblSpaces, null);
            this.hlpProject.SetHelpNavigator(this.lblSpaces, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblSpaces.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblSpaces, null);
            this.lblSpaces.Name = "lblSpaces";
            this.hlpProject.SetShowHelp(this.lblSpaces, ((bool)(resources.GetObject("lblSpaces.ShowHelp"))));
            // 
            // lblLastHeader
            // 
            this.lblLastHeader.AccessibleDescription = null;
            this.lblLastHeader.AccessibleName = null;
            resources.ApplyResources(this.lblLastHeader, "lblLastHeader");
            this.lblLastHeader.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblLastHeader, null);
            this.hlpProject.SetHelpNavigator(this.lblLastHeader, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblLastHeader.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblLastHeader, null);
            this.lblLastHeader.Name = "lblLastHeader";
            this.hlpProject.SetShowHelp(this.lblLastHeader, ((bool)(resources.GetObject("lblLastHeader.ShowHelp"))));
            // 
            // nudLastHeader
            // 
            this.nudLastHeader.AccessibleDescription = null;
            this.nudLastHeader.AccessibleName = null;
            resources.ApplyResources(this.nudLastHeader, "nudLastHeader");
            this.nudLastHeader.Font = null;
            this.hlpProject.SetHelpKeyword(this.nudLastHeader, null);
            this.hlpProject.SetHelpNavigator(this.nudLastHeader, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudLastHeader.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.nudLastHeader, resources.GetString("nudLastHeader.HelpString"));
            this.nudLastHeader.Name = "nudLastHeader";
            this.hlpProject.SetShowHelp(this.nudLastHeader, ((bool)(resources.GetObject("nudLastHeader.ShowHelp"))));
            this.nudLastHeader.ValueChanged += new System.EventHandler(this.Item_Changed);
            // 
            // grbInOut
            // 
            this.grbInOut.AccessibleDescription = null;
            this.grbInOut.AccessibleName = null;
            resources.ApplyResources(this.grbInOut, "grbInOut");
            this.grbInOut.BackgroundImage = null;
            this.grbInOut.Controls.Add(this.txtCsvFiles);
            this.grbInOut.Controls.Add(this.lblCsvFile);
            this.grbInOut.Controls.Add(this.txtTextFiles);
            this.grbInOut.Controls.Add(this.lblTextFiles);
            this.grbInOut.Controls.Add(this.txtOutpuFile);
            this.grbInOut.Controls.Add(this.lblInputFile);
            this.grbInOut.Controls.Add(this.txtInputFile);
            this.grbInOut.Controls.Add(this.btnInputFile);
            this.grbInOut.Controls.Add(this.lblOutpuFile);
            this.grbInOut.Controls.Add(this.btnOutpuFile);
            this.grbInOut.Font = null;
            this.hlpProject.SetHelpKeyword(this.grbInOut, null);
            this.hlpProject.SetHelpNavigator(this.grbInOut, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbInOut.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.grbInOut, null);
            this.grbInOut.Name = "grbInOut";
            this.hlpProject.SetShowHelp(this.grbInOut, ((bool)(resources.GetObject("grbInOut.ShowHelp"))));
            this.grbInOut.TabStop = false;
            // 
            // txtCsvFiles
            // 
            this.txtCsvFiles.AccessibleDescription = null;
            this.txtCsvFiles.AccessibleName = null;
            resources.ApplyResources(this.txtCsvFiles, "txtCsvFiles");
            this.txtCsvFiles.BackgroundImage = null;
            this.txtCsvFiles.Font = null;
            this.hlpProject.SetHelpKeyword(this.txtCsvFiles, null);
            this.hlpProject.SetHelpNavigator(this.txtCsvFiles, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtCsvFiles.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtCsvFiles, resources.GetString("txtCsvFiles.HelpString"));
            this.txtCsvFiles.Name = "txtCsvFiles";
            this.hlpProject.SetShowHelp(this.txtCsvFiles, ((bool)(resources.GetObject("txtCsvFiles.ShowHelp"))));
            this.txtCsvFiles.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // lblCsvFile
            // 
            this.lblCsvFile.AccessibleDescription = null;
            this.lblCsvFile.AccessibleName = null;
            resources.ApplyResources(this.lblCsvFile, "lblCsvFile");
            this.lblCsvFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblCsvFile, null);
            this.hlpProject.SetHelpNavigator(this.lblCsvFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblCsvFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblCsvFile, null);
            this.lblCsvFile.Name = "lblCsvFile";
            this.hlpProject.SetShowHelp(this.lblCsvFile, ((bool)(resources.GetObject("lblCsvFile.ShowHelp"))));
            // 
            // txtTextFiles
            // 
            this.txtTextFiles.AccessibleDescription = null;
            this.txtTextFiles.AccessibleName = null;
            resources.ApplyResources(this.txtTextFiles, "txtTextFiles");
            this.txtTextFiles.BackgroundImage = null;
            this.txtTextFiles.Font = null;
            this.hlpProject.SetHelpKeyword(this.txtTextFiles, null);
            this.hlpProject.SetHelpNavigator(this.txtTextFiles, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtTextFiles.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtTextFiles, resources.GetString("txtTextFiles.HelpString"));
            this.txtTextFiles.Name = "txtTextFiles";
            this.hlpProject.SetShowHelp(this.txtTextFiles, ((bool)(resources.GetObject("txtTextFiles.ShowHelp"))));
            this.txtTextFiles.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // lblTextFiles
            // 
            this.lblTextFiles.AccessibleDescription = null;
            this.lblTextFiles.AccessibleName = null;
            resources.ApplyResources(this.lblTextFiles, "lblTextFiles");
            this.lblTextFiles.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblTextFiles, null);
            this.hlpProject.SetHelpNavigator(this.lblTextFiles, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblTextFiles.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblTextFiles, null);
            this.lblTextFiles.Name = "lblTextFiles";
            this.hlpProject.SetShowHelp(this.lblTextFiles, ((bool)(resources.GetObject("lblTextFiles.ShowHelp"))));
            // 
            // txtOutpuFile
            // 
            this.txtOutpuFile.AccessibleDescription = null;
            this.txtOutpuFile.AccessibleName = null;
            resources.ApplyResources(this.txtOutpuFile, "txtOutpuFile");
            this.txtOutpuFile.BackgroundImage = null;
            this.txtOutpuFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.txtOutpuFile, null);
            this.hlpProject.SetHelpNavigator(this.txtOutpuFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtOutpuFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtOutpuFile, resources.GetString("txtOutpuFile.HelpString"));
            this.txtOutpuFile.Name = "txtOutpuFile";
            this.hlpProject.SetShowHelp(this.txtOutpuFile, ((bool)(resources.GetObject("txtOutpuFile.ShowHelp"))));
            this.txtOutpuFile.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // lblInputFile
            // 
            this.lblInputFile.AccessibleDescription = null;
            this.lblInputFile.AccessibleName = null;
            resources.ApplyResources(this.lblInputFile, "lblInputFile");
            this.lblInputFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblInputFile, null);
            this.hlpProject.SetHelpNavigator(this.lblInputFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblInputFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblInputFile, null);
            this.lblInputFile.Name = "lblInputFile";
            this.hlpProject.SetShowHelp(this.lblInputFile, ((bool)(resources.GetObject("lblInputFile.ShowHelp"))));
            // 
            // txtInputFile
            // 
            this.txtInputFile.AccessibleDescription = null;
            this.txtInputFile.AccessibleName = null;
            resources.ApplyResources(this.txtInputFile, "txtInputFile");
            this.txtInputFile.BackgroundImage = null;
            this.txtInputFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.txtInputFile, null);
            this.hlpProject.SetHelpNavigator(this.txtInputFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtInputFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtInputFile, resources.GetString("txtInputFile.HelpString"));
            this.txtInputFile.Name = "txtInputFile";
            this.hlpProject.SetShowHelp(this.txtInputFile, ((bool)(resources.GetObject("txtInputFile.ShowHelp"))));
            this.txtInputFile.TextChanged += new System.EventHandler(this.Item_Changed);
            // 
            // btnInputFile
            // 
            this.btnInputFile.AccessibleDescription = null;
            this.btnInputFile.AccessibleName = null;
            resources.ApplyResources(this.btnInputFile, "btnInputFile");
            this.btnInputFile.BackgroundImage = null;
            this.btnInputFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.btnInputFile, null);
            this.hlpProject.SetHelpNavigator(this.btnInputFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnInputFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.btnInputFile, resources.GetString("btnInputFile.HelpString"));
            this.btnInputFile.Image = global::ListPrinter.Properties.Resources.OpenFile;
            this.btnInputFile.Name = "btnInputFile";
            this.hlpProject.SetShowHelp(this.btnInputFile, ((bool)(resources.GetObject("btnInputFile.ShowHelp"))));
            this.btnInputFile.UseVisualStyleBackColor = true;
            this.btnInputFile.Click += new System.EventHandler(this.btnInputFile_Click);
            // 
            // lblOutpuFile
            // 
            this.lblOutpuFile.AccessibleDescription = null;
            this.lblOutpuFile.AccessibleName = null;
            resources.ApplyResources(this.lblOutpuFile, "lblOutpuFile");
            this.lblOutpuFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblOutpuFile, null);
            this.hlpProject.SetHelpNavigator(this.lblOutpuFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblOutpuFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblOutpuFile, null);
            this.lblOutpuFile.Name = "lblOutpuFile";
            this.hlpProject.SetShowHelp(this.lblOutpuFile, ((bool)(resources.GetObject("lblOutpuFile.ShowHelp"))));
            // 
            // btnOutpuFile
            // 
            this.btnOutpuFile.AccessibleDescription = null;
            this.btnOutpuFile.AccessibleName = null;
            resources.ApplyResources(this.btnOutpuFile, "btnOutpuFile");
            this.btnOutpuFile.BackgroundImage = null;
            this.btnOutpuFile.Font = null;
            this.hlpProject.SetHelpKeyword(this.btnOutpuFile, null);
            this.hlpProject.SetHelpNavigator(this.btnOutpuFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnOutpuFile.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.btnOutpuFile, resources.GetString("btnOutpuFile.HelpString"));
            this.btnOutpuFile.Image = global::ListPrinter.Properties.Resources.SaveFile;
            this.btnOutpuFile.Name = "btnOutpuFile";
            this.hlpProject.SetShowHelp(this.btnOutpuFile, ((bool)(resources.GetObject("btnOutpuFile.ShowHelp"))));
            this.btnOutpuFile.UseVisualStyleBackColor = true;
            this.btnOutpuFile.Click += new System.EventHandler(this.btnOutpuFile_Click);
            // 
            // grbHeadFoot
            // 
            this.grbHeadFoot.AccessibleDescription = null;
            this.grbHeadFoot.AccessibleName = null;
            resources.ApplyResources(this.grbHeadFoot, "grbHeadFoot");
            this.grbHeadFoot.BackgroundImage = null;
            this.grbHeadFoot.Controls.Add(this.panTools);
            this.grbHeadFoot.Controls.Add(this.lblHeadLine);
            this.grbHeadFoot.Controls.Add(this.txtHeadLine);
            this.grbHeadFoot.Controls.Add(this.lblFootLine);
            this.grbHeadFoot.Controls.Add(this.txtFootLine);
            this.grbHeadFoot.Font = null;
            this.hlpProject.SetHelpKeyword(this.grbHeadFoot, null);
            this.hlpProject.SetHelpNavigator(this.grbHeadFoot, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbHeadFoot.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.grbHeadFoot, null);
            this.grbHeadFoot.Name = "grbHeadFoot";
            this.hlpProject.SetShowHelp(this.grbHeadFoot, ((bool)(resources.GetObject("grbHeadFoot.ShowHelp"))));
            this.grbHeadFoot.TabStop = false;
            // 
            // panTools
            // 
            this.panTools.AccessibleDescription = null;
            this.panTools.AccessibleName = null;
            resources.ApplyResources(this.panTools, "panTools");
            this.panTools.BackgroundImage = null;
            this.panTools.Controls.Add(this.tlsTools);
            this.panTools.Font = null;
            this.hlpProject.SetHelpKeyword(this.panTools, null);
            this.hlpProject.SetHelpNavigator(this.panTools, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panTools.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.panTools, null);
            this.panTools.Name = "panTools";
            this.hlpProject.SetShowHelp(this.panTools, ((bool)(resources.GetObject("panTools.ShowHelp"))));
            // 
            // tlsTools
            // 
            this.tlsTools.AccessibleDescription = null;
            this.tlsTools.AccessibleName = null;
            resources.ApplyResources(this.tlsTools, "tlsTools");
            this.tlsTools.BackgroundImage = null;
            this.tlsTools.Font = null;
            this.tlsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.hlpProject.SetHelpKeyword(this.tlsTools, null);
            this.hlpProject.SetHelpNavigator(this.tlsTools, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tlsTools.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.tlsTools, resources.GetString("tlsTools.HelpString"));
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
            this.hlpProject.SetShowHelp(this.tlsTools, ((bool)(resources.GetObject("tlsTools.ShowHelp"))));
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
            // lblHeadLine
            // 
            this.lblHeadLine.AccessibleDescription = null;
            this.lblHeadLine.AccessibleName = null;
            resources.ApplyResources(this.lblHeadLine, "lblHeadLine");
            this.lblHeadLine.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblHeadLine, null);
            this.hlpProject.SetHelpNavigator(this.lblHeadLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblHeadLine.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblHeadLine, null);
            this.lblHeadLine.Name = "lblHeadLine";
            this.hlpProject.SetShowHelp(this.lblHeadLine, ((bool)(resources.GetObject("lblHeadLine.ShowHelp"))));
            // 
            // txtHeadLine
            // 
            this.txtHeadLine.AccessibleDescription = null;
            this.txtHeadLine.AccessibleName = null;
            resources.ApplyResources(this.txtHeadLine, "txtHeadLine");
            this.txtHeadLine.BackgroundImage = null;
            this.txtHeadLine.Font = null;
            this.hlpProject.SetHelpKeyword(this.txtHeadLine, null);
            this.hlpProject.SetHelpNavigator(this.txtHeadLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtHeadLine.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtHeadLine, resources.GetString("txtHeadLine.HelpString"));
            this.txtHeadLine.Name = "txtHeadLine";
            this.hlpProject.SetShowHelp(this.txtHeadLine, ((bool)(resources.GetObject("txtHeadLine.ShowHelp"))));
            this.txtHeadLine.TextChanged += new System.EventHandler(this.Item_Changed);
            this.txtHeadLine.Leave += new System.EventHandler(this.Text_Leave);
            this.txtHeadLine.Enter += new System.EventHandler(this.Text_Enter);
            this.txtHeadLine.TextAlignChanged += new System.EventHandler(this.Item_Changed);
            // 
            // lblFootLine
            // 
            this.lblFootLine.AccessibleDescription = null;
            this.lblFootLine.AccessibleName = null;
            resources.ApplyResources(this.lblFootLine, "lblFootLine");
            this.lblFootLine.Font = null;
            this.hlpProject.SetHelpKeyword(this.lblFootLine, null);
            this.hlpProject.SetHelpNavigator(this.lblFootLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblFootLine.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.lblFootLine, null);
            this.lblFootLine.Name = "lblFootLine";
            this.hlpProject.SetShowHelp(this.lblFootLine, ((bool)(resources.GetObject("lblFootLine.ShowHelp"))));
            // 
            // txtFootLine
            // 
            this.txtFootLine.AccessibleDescription = null;
            this.txtFootLine.AccessibleName = null;
            resources.ApplyResources(this.txtFootLine, "txtFootLine");
            this.txtFootLine.BackgroundImage = null;
            this.txtFootLine.Font = null;
            this.hlpProject.SetHelpKeyword(this.txtFootLine, null);
            this.hlpProject.SetHelpNavigator(this.txtFootLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtFootLine.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtFootLine, resources.GetString("txtFootLine.HelpString"));
            this.txtFootLine.Name = "txtFootLine";
            this.hlpProject.SetShowHelp(this.txtFootLine, ((bool)(resources.GetObject("txtFootLine.ShowHelp"))));
            this.txtFootLine.TextChanged += new System.EventHandler(this.Item_Changed);
            this.txtFootLine.Leave += new System.EventHandler(this.Text_Leave);
            this.txtFootLine.Enter += new System.EventHandler(this.Text_Enter);
            this.txtFootLine.TextAlignChanged += new System.EventHandler(this.Item_Changed);
            // 
            // tabFirstPage
            // 
            this.tabFirstPage.AccessibleDescription = null;
            this.tabFirstPage.AccessibleName = null;
            resources.ApplyResources(this.tabFirstPage, "tabFirstPage");
            this.tabFirstPage.BackgroundImage = null;
            this.tabFirstPage.Controls.Add(this.tlsFirstPage);
            this.tabFirstPage.Controls.Add(this.txtFirstPage);
            this.tabFirstPage.Font = null;
            this.hlpProject.SetHelpKeyword(this.tabFirstPage, null);
            this.hlpProject.SetHelpNavigator(this.tabFirstPage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabFirstPage.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.tabFirstPage, null);
            this.tabFirstPage.Name = "tabFirstPage";
            this.hlpProject.SetShowHelp(this.tabFirstPage, ((bool)(resources.GetObject("tabFirstPage.ShowHelp"))));
            this.tabFirstPage.UseVisualStyleBackColor = true;
            // 
            // tlsFirstPage
            // 
            this.tlsFirstPage.AccessibleDescription = null;
            this.tlsFirstPage.AccessibleName = null;
            resources.ApplyResources(this.tlsFirstPage, "tlsFirstPage");
            this.tlsFirstPage.BackgroundImage = null;
            this.tlsFirstPage.Font = null;
            this.tlsFirstPage.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.hlpProject.SetHelpKeyword(this.tlsFirstPage, null);
            this.hlpProject.SetHelpNavigator(this.tlsFirstPage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tlsFirstPage.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.tlsFirstPage, resources.GetString("tlsFirstPage.HelpString"));
            this.tlsFirstPage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTextEditor,
            this.toolStripSeparator1,
            this.tsbDate1,
            this.tsbTime1,
            this.toolStripSeparator5,
            this.tsbPathFile1,
            this.toolStripSeparator10,
            this.tsbAmpersand1,
            this.toolStripSeparator11,
            this.tsbLeft1,
            this.tsbCenter1,
            this.tsbRight1});
            this.tlsFirstPage.Name = "tlsFirstPage";
            this.hlpProject.SetShowHelp(this.tlsFirstPage, ((bool)(resources.GetObject("tlsFirstPage.ShowHelp"))));
            this.tlsFirstPage.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tlsTools_ItemClicked);
            // 
            // tsbTextEditor
            // 
            this.tsbTextEditor.AccessibleDescription = null;
            this.tsbTextEditor.AccessibleName = null;
            resources.ApplyResources(this.tsbTextEditor, "tsbTextEditor");
            this.tsbTextEditor.BackgroundImage = null;
            this.tsbTextEditor.Image = global::ListPrinter.Properties.Resources.Notepad;
            this.tsbTextEditor.Name = "tsbTextEditor";
            this.tsbTextEditor.Click += new System.EventHandler(this.tsbTextEditor_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // tsbDate1
            // 
            this.tsbDate1.AccessibleDescription = null;
            this.tsbDate1.AccessibleName = null;
            resources.ApplyResources(this.tsbDate1, "tsbDate1");
            this.tsbDate1.BackgroundImage = null;
            this.tsbDate1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDate1.Image = global::ListPrinter.Properties.Resources.Date;
            this.tsbDate1.Name = "tsbDate1";
            this.tsbDate1.Tag = "&D";
            // 
            // tsbTime1
            // 
            this.tsbTime1.AccessibleDescription = null;
            this.tsbTime1.AccessibleName = null;
            resources.ApplyResources(this.tsbTime1, "tsbTime1");
            this.tsbTime1.BackgroundImage = null;
            this.tsbTime1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTime1.Image = global::ListPrinter.Properties.Resources.Time;
            this.tsbTime1.Name = "tsbTime1";
            this.tsbTime1.Tag = "&U";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AccessibleDescription = null;
            this.toolStripSeparator5.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // tsbPathFile1
            // 
            this.tsbPathFile1.AccessibleDescription = null;
            this.tsbPathFile1.AccessibleName = null;
            resources.ApplyResources(this.tsbPathFile1, "tsbPathFile1");
            this.tsbPathFile1.BackgroundImage = null;
            this.tsbPathFile1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPathFile1.Image = global::ListPrinter.Properties.Resources.FileFolder;
            this.tsbPathFile1.Name = "tsbPathFile1";
            this.tsbPathFile1.Tag = "&N";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.AccessibleDescription = null;
            this.toolStripSeparator10.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // tsbAmpersand1
            // 
            this.tsbAmpersand1.AccessibleDescription = null;
            this.tsbAmpersand1.AccessibleName = null;
            resources.ApplyResources(this.tsbAmpersand1, "tsbAmpersand1");
            this.tsbAmpersand1.BackgroundImage = null;
            this.tsbAmpersand1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAmpersand1.Image = global::ListPrinter.Properties.Resources.And;
            this.tsbAmpersand1.Name = "tsbAmpersand1";
            this.tsbAmpersand1.Tag = "&&";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.AccessibleDescription = null;
            this.toolStripSeparator11.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // tsbLeft1
            // 
            this.tsbLeft1.AccessibleDescription = null;
            this.tsbLeft1.AccessibleName = null;
            resources.ApplyResources(this.tsbLeft1, "tsbLeft1");
            this.tsbLeft1.BackgroundImage = null;
            this.tsbLeft1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLeft1.Image = global::ListPrinter.Properties.Resources.AlignTableCellMiddleLeftJustHS;
            this.tsbLeft1.Name = "tsbLeft1";
            // 
            // tsbCenter1
            // 
            this.tsbCenter1.AccessibleDescription = null;
            this.tsbCenter1.AccessibleName = null;
            resources.ApplyResources(this.tsbCenter1, "tsbCenter1");
            this.tsbCenter1.BackgroundImage = null;
            this.tsbCenter1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCenter1.Image = global::ListPrinter.Properties.Resources.AlignTableCellMiddleCenterHS;
            this.tsbCenter1.Name = "tsbCenter1";
            // 
            // tsbRight1
            // 
            this.tsbRight1.AccessibleDescription = null;
            this.tsbRight1.AccessibleName = null;
            resources.ApplyResources(this.tsbRight1, "tsbRight1");
            this.tsbRight1.BackgroundImage = null;
            this.tsbRight1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRight1.Image = global::ListPrinter.Properties.Resources.AlignTableCellMiddleRightHS;
            this.tsbRight1.Name = "tsbRight1";
            // 
            // txtFirstPage
            // 
            this.txtFirstPage.AcceptsReturn = true;
            this.txtFirstPage.AcceptsTab = true;
            this.txtFirstPage.AccessibleDescription = null;
            this.txtFirstPage.AccessibleName = null;
            resources.ApplyResources(this.txtFirstPage, "txtFirstPage");
            this.txtFirstPage.BackgroundImage = null;
            this.txtFirstPage.ContextMenuStrip = this.cmsContext;
            this.hlpProject.SetHelpKeyword(this.txtFirstPage, null);
            this.hlpProject.SetHelpNavigator(this.txtFirstPage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtFirstPage.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.txtFirstPage, resources.GetString("txtFirstPage.HelpString"));
            this.txtFirstPage.Name = "txtFirstPage";
            this.hlpProject.SetShowHelp(this.txtFirstPage, ((bool)(resources.GetObject("txtFirstPage.ShowHelp"))));
            this.txtFirstPage.TextChanged += new System.EventHandler(this.txtFirstPage_TextChanged);
            this.txtFirstPage.Leave += new System.EventHandler(this.txtFirstPage_Leave);
            this.txtFirstPage.Enter += new System.EventHandler(this.txtFirstPage_Enter);
            this.txtFirstPage.TextAlignChanged += new System.EventHandler(this.Item_Changed);
            // 
            // cmsContext
            // 
            this.cmsContext.AccessibleDescription = null;
            this.cmsContext.AccessibleName = null;
            this.cmsContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menCut,
            this.toolStripSeparator3,
            this.menCopy,
            this.menPaste,
            this.menDelete,
            this.toolStripSeparator4,
            this.menUndo});
            resources.ApplyResources(this.cmsContext, "cmsContext");
            this.cmsContext.BackgroundImage = null;
            this.cmsContext.Font = null;
            this.hlpProject.SetHelpKeyword(this.cmsContext, null);
            this.hlpProject.SetHelpNavigator(this.cmsContext, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cmsContext.HelpNavigator"))));
            this.hlpProject.SetHelpString(this.cmsContext, null);
            this.cmsContext.Name = "cmsContext";
            this.hlpProject.SetShowHelp(this.cmsContext, ((bool)(resources.GetObject("cmsContext.ShowHelp"))));
            // 
            // imlMain
            // 
            this.imlMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlMain.ImageStream")));
            this.imlMain.TransparentColor = System.Drawing.Color.Transparent;
            this.imlMain.Images.SetKeyName(0, "");
            this.imlMain.Images.SetKeyName(1, "");
            this.imlMain.Images.SetKeyName(2, "");
            this.imlMain.Images.SetKeyName(3, "");
            // 
            // menCut
            // 
            this.menCut.AccessibleDescription = null;
            this.menCut.AccessibleName = null;
            resources.ApplyResources(this.menCut, "menCut");
            this.menCut.BackgroundImage = null;
            this.menCut.Image = global::ListPrinter.Properties.Resources.Cut;
            this.menCut.Name = "menCut";
            this.menCut.ShortcutKeyDisplayString = null;
            this.menCut.Click += new System.EventHandler(this.menCut_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AccessibleDescription = null;
            this.toolStripSeparator3.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // menCopy
            // 
            this.menCopy.AccessibleDescription = null;
            this.menCopy.AccessibleName = null;
            resources.ApplyResources(this.menCopy, "menCopy");
            this.menCopy.BackgroundImage = null;
            this.menCopy.Image = global::ListPrinter.Properties.Resources.Copy;
            this.menCopy.Name = "menCopy";
            this.menCopy.ShortcutKeyDisplayString = null;
            this.menCopy.Click += new System.EventHandler(this.menCopy_Click);
            // 
            // menPaste
            // 
            this.menPaste.AccessibleDescription = null;
            this.menPaste.AccessibleName = null;
            resources.ApplyResources(this.menPaste, "menPaste");
            this.menPaste.BackgroundImage = null;
            this.menPaste.Image = global::ListPrinter.Properties.Resources.Paste;
            this.menPaste.Name = "menPaste";
            this.menPaste.ShortcutKeyDisplayString = null;
            this.menPaste.Click += new System.EventHandler(this.menPaste_Click);
            // 
            // menDelete
            // 
            this.menDelete.AccessibleDescription = null;
            this.menDelete.AccessibleName = null;
            resources.ApplyResources(this.menDelete, "menDelete");
            this.menDelete.BackgroundImage = null;
            this.menDelete.Image = global::ListPrinter.Properties.Resources.Delete;
            this.menDelete.Name = "menDelete";
            this.menDelete.ShortcutKeyDisplayString = null;
            this.menDelete.Click += new System.EventHandler(this.menDelete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AccessibleDescription = null;
            this.toolStripSeparator4.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // menUndo
            // 
            this.menUndo.AccessibleDescription = null;
            this.menUndo.AccessibleName = null;
            resources.ApplyResources(this.menUndo, "menUndo");
            this.menUndo.BackgroundImage = null;
            this.menUndo.Image = global::ListPrinter.Properties.Resources.Undo;
            this.menUndo.Name = "menUndo";
            this.menUndo.ShortcutKeyDisplayString = null;
            this.menUndo.Click += new System.EventHandler(this.menUndo_Click);
            // 
            // ofdInputFile
            // 
            this.ofdInputFile.DefaultExt = "txt";
            resources.ApplyResources(this.ofdInputFile, "ofdInputFile");
            this.ofdInputFile.Multiselect = true;
            // 
            // sfdOutputFile
            // 
            this.sfdOutputFile.DefaultExt = "txt";
            resources.ApplyResources(this.sfdOutputFile, "sfdOutputFile");
            // 
            // hlpProject
            // 
            this.hlpProject.HelpNamespace = null;
            // 
            // frmProject
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.tbcMain);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.hlpProject.SetHelpKeyword(this, null);
            this.hlpProject.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.hlpProject.SetHelpString(this, null);
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProject";
            this.hlpProject.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmProject_Load);
            this.tbcMain.ResumeLayout(false);
            this.tabProject.ResumeLayout(false);
            this.grbGeneral.ResumeLayout(false);
            this.grbGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLastHeader)).EndInit();
            this.grbInOut.ResumeLayout(false);
            this.grbInOut.PerformLayout();
            this.grbHeadFoot.ResumeLayout(false);
            this.grbHeadFoot.PerformLayout();
            this.panTools.ResumeLayout(false);
            this.panTools.PerformLayout();
            this.tlsTools.ResumeLayout(false);
            this.tlsTools.PerformLayout();
            this.tabFirstPage.ResumeLayout(false);
            this.tabFirstPage.PerformLayout();
            this.tlsFirstPage.ResumeLayout(false);
            this.tlsFirstPage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Toolbox.BButton btnCancel;
        private Toolbox.BButton btnOK;
        private TabControl tbcMain;
        private TabPage tabProject;
        private TextBox txtFootLine;
        private Label lblFootLine;
        private TextBox txtHeadLine;
        private Label lblHeadLine;
        private TabPage tabFirstPage;
        private TextBox txtFirstPage;
        private ImageList imlMain;
        private ToolStrip tlsFirstPage;
        private ContextMenuStrip cmsContext;
        private ToolStripMenuItem menCut;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem menCopy;
        private ToolStripMenuItem menPaste;
        private ToolStripMenuItem menDelete;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem menUndo;
        private ToolStripButton tsbTextEditor;
        private OpenFileDialog ofdInputFile;
        private SaveFileDialog sfdOutputFile;
        private GroupBox grbHeadFoot;
        private ToolStrip tlsTools;
        private ToolStripButton tsbPage;
        private ToolStripButton tsbPages;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton tsbDate;
        private ToolStripButton tsbTime;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton tsbPathFile;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton tsbAmpersand;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton tsbLeft;
        private ToolStripButton tsbCenter;
        private ToolStripButton tsbRight;
        private GroupBox grbInOut;
        private TextBox txtOutpuFile;
        private Label lblInputFile;
        private TextBox txtInputFile;
        private Button btnInputFile;
        private Label lblOutpuFile;
        private Button btnOutpuFile;
        private GroupBox grbGeneral;
        private Toolbox.BNumericUpDown nudSpaces;
        private Label lblOutputType;
        private Toolbox.BImageComboBox cmbOutputType;
        private Label lblSpaces;
        private Label lblLastHeader;
        private Toolbox.BNumericUpDown nudLastHeader;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbPathFile1;
        private ToolStripButton tsbTime1;
        private ToolStripButton tsbDate1;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton tsbAmpersand1;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton tsbLeft1;
        private ToolStripButton tsbCenter1;
        private ToolStripButton tsbRight1;
        private ImageList imlOutputType;
        private ToolStripSeparator toolStripSeparator11;
        private HelpProvider hlpProject;
        private TextBox txtCsvFiles;
        private Label lblCsvFile;
        private TextBox txtTextFiles;
        private Label lblTextFiles;
        private Panel panTools;
    }
}
