namespace ListPrinter
{
    partial class frmPageSetup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPageSetup));
            this.grbPaper = new System.Windows.Forms.GroupBox();
            this.cmbSource = new Toolbox.BComboBox();
            this.cmbSize = new Toolbox.BComboBox();
            this.lblSource = new System.Windows.Forms.Label();
            this.lblSize = new System.Windows.Forms.Label();
            this.grbMargins = new System.Windows.Forms.GroupBox();
            this.nudBottom = new Toolbox.BNumericUpDown();
            this.nudRight = new Toolbox.BNumericUpDown();
            this.lblBottom = new System.Windows.Forms.Label();
            this.lblRight = new System.Windows.Forms.Label();
            this.nudTop = new Toolbox.BNumericUpDown();
            this.nudLeft = new Toolbox.BNumericUpDown();
            this.lblTop = new System.Windows.Forms.Label();
            this.lblLeft = new System.Windows.Forms.Label();
            this.rdbPortrait = new System.Windows.Forms.RadioButton();
            this.rdbLandscape = new System.Windows.Forms.RadioButton();
            this.grbPreview = new System.Windows.Forms.GroupBox();
            this.panPortrait = new System.Windows.Forms.Panel();
            this.panPortraitPaint = new System.Windows.Forms.Panel();
            this.panPortraitGrey = new System.Windows.Forms.Panel();
            this.panLandscape = new System.Windows.Forms.Panel();
            this.panLandscapePrint = new System.Windows.Forms.Panel();
            this.panLandscapeGrey = new System.Windows.Forms.Panel();
            this.grbHeadFootLine = new System.Windows.Forms.GroupBox();
            this.panTools = new System.Windows.Forms.Panel();
            this.tlsTools = new System.Windows.Forms.ToolStrip();
            this.tsbPage = new System.Windows.Forms.ToolStripButton();
            this.tsbPages = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDate = new System.Windows.Forms.ToolStripButton();
            this.tsbTime = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPathFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbAmpersand = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLeft = new System.Windows.Forms.ToolStripButton();
            this.tsbCenter = new System.Windows.Forms.ToolStripButton();
            this.tsbRight = new System.Windows.Forms.ToolStripButton();
            this.txtFootline = new System.Windows.Forms.TextBox();
            this.lblFootline = new System.Windows.Forms.Label();
            this.txtHeadline = new System.Windows.Forms.TextBox();
            this.lblHeadline = new System.Windows.Forms.Label();
            this.grbOrientation = new System.Windows.Forms.GroupBox();
            this.picLandscape = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnOK = new Toolbox.BButton();
            this.btnCancel = new Toolbox.BButton();
            this.hlpPageSetup = new System.Windows.Forms.HelpProvider();
            this.grbPaper.SuspendLayout();
            this.grbMargins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLeft)).BeginInit();
            this.grbPreview.SuspendLayout();
            this.panPortrait.SuspendLayout();
            this.panLandscape.SuspendLayout();
            this.grbHeadFootLine.SuspendLayout();
            this.panTools.SuspendLayout();
            this.tlsTools.SuspendLayout();
            this.grbOrientation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLandscape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // grbPaper
            // 
            this.grbPaper.AccessibleDescription = null;
            this.grbPaper.AccessibleName = null;
            resources.ApplyResources(this.grbPaper, "grbPaper");
            this.grbPaper.BackgroundImage = null;
            this.grbPaper.Controls.Add(this.cmbSource);
            this.grbPaper.Controls.Add(this.cmbSize);
            this.grbPaper.Controls.Add(this.lblSource);
            this.grbPaper.Controls.Add(this.lblSize);
            this.grbPaper.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.grbPaper, null);
            this.hlpPageSetup.SetHelpNavigator(this.grbPaper, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbPaper.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.grbPaper, null);
            this.grbPaper.Name = "grbPaper";
            this.hlpPageSetup.SetShowHelp(this.grbPaper, ((bool)(resources.GetObject("grbPaper.ShowHelp"))));
            this.grbPaper.TabStop = false;
            // 
            // cmbSource
            // 
            this.cmbSource.AccessibleDescription = null;
            this.cmbSource.AccessibleName = null;
            resources.ApplyResources(this.cmbSource, "cmbSource");
            this.cmbSource.BackgroundImage = null;
            this.cmbSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSource.Font = null;
            this.cmbSource.FormattingEnabled = true;
            this.hlpPageSetup.SetHelpKeyword(this.cmbSource, null);
            this.hlpPageSetup.SetHelpNavigator(this.cmbSource, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cmbSource.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.cmbSource, resources.GetString("cmbSource.HelpString"));
            this.cmbSource.Name = "cmbSource";
            this.hlpPageSetup.SetShowHelp(this.cmbSource, ((bool)(resources.GetObject("cmbSource.ShowHelp"))));
            // 
            // cmbSize
            // 
            this.cmbSize.AccessibleDescription = null;
            this.cmbSize.AccessibleName = null;
            resources.ApplyResources(this.cmbSize, "cmbSize");
            this.cmbSize.BackgroundImage = null;
            this.cmbSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSize.Font = null;
            this.cmbSize.FormattingEnabled = true;
            this.hlpPageSetup.SetHelpKeyword(this.cmbSize, null);
            this.hlpPageSetup.SetHelpNavigator(this.cmbSize, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cmbSize.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.cmbSize, resources.GetString("cmbSize.HelpString"));
            this.cmbSize.Name = "cmbSize";
            this.hlpPageSetup.SetShowHelp(this.cmbSize, ((bool)(resources.GetObject("cmbSize.ShowHelp"))));
            this.cmbSize.SelectedIndexChanged += new System.EventHandler(this.Margins_Changed);
            // 
            // lblSource
            // 
            this.lblSource.AccessibleDescription = null;
            this.lblSource.AccessibleName = null;
            resources.ApplyResources(this.lblSource, "lblSource");
            this.lblSource.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblSource, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblSource, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblSource.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblSource, null);
            this.lblSource.Name = "lblSource";
            this.hlpPageSetup.SetShowHelp(this.lblSource, ((bool)(resources.GetObject("lblSource.ShowHelp"))));
            // 
            // lblSize
            // 
            this.lblSize.AccessibleDescription = null;
            this.lblSize.AccessibleName = null;
            resources.ApplyResources(this.lblSize, "lblSize");
            this.lblSize.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblSize, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblSize, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblSize.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblSize, null);
            this.lblSize.Name = "lblSize";
            this.hlpPageSetup.SetShowHelp(this.lblSize, ((bool)(resources.GetObject("lblSize.ShowHelp"))));
            // 
            // grbMargins
            // 
            this.grbMargins.AccessibleDescription = null;
            this.grbMargins.AccessibleName = null;
            resources.ApplyResources(this.grbMargins, "grbMargins");
            this.grbMargins.BackgroundImage = null;
            this.grbMargins.Controls.Add(this.nudBottom);
            this.grbMargins.Controls.Add(this.nudRight);
            this.grbMargins.Controls.Add(this.lblBottom);
            this.grbMargins.Controls.Add(this.lblRight);
            this.grbMargins.Controls.Add(this.nudTop);
            this.grbMargins.Controls.Add(this.nudLeft);
            this.grbMargins.Controls.Add(this.lblTop);
            this.grbMargins.Controls.Add(this.lblLeft);
            this.grbMargins.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.grbMargins, null);
            this.hlpPageSetup.SetHelpNavigator(this.grbMargins, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbMargins.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.grbMargins, null);
            this.grbMargins.Name = "grbMargins";
            this.hlpPageSetup.SetShowHelp(this.grbMargins, ((bool)(resources.GetObject("grbMargins.ShowHelp"))));
            this.grbMargins.TabStop = false;
            // 
            // nudBottom
            // 
            this.nudBottom.AccessibleDescription = null;
            this.nudBottom.AccessibleName = null;
            resources.ApplyResources(this.nudBottom, "nudBottom");
            this.nudBottom.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.nudBottom, null);
            this.hlpPageSetup.SetHelpNavigator(this.nudBottom, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudBottom.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.nudBottom, resources.GetString("nudBottom.HelpString"));
            this.nudBottom.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBottom.Name = "nudBottom";
            this.hlpPageSetup.SetShowHelp(this.nudBottom, ((bool)(resources.GetObject("nudBottom.ShowHelp"))));
            this.nudBottom.ValueChanged += new System.EventHandler(this.Margins_Changed);
            // 
            // nudRight
            // 
            this.nudRight.AccessibleDescription = null;
            this.nudRight.AccessibleName = null;
            resources.ApplyResources(this.nudRight, "nudRight");
            this.nudRight.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.nudRight, null);
            this.hlpPageSetup.SetHelpNavigator(this.nudRight, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudRight.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.nudRight, resources.GetString("nudRight.HelpString"));
            this.nudRight.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudRight.Name = "nudRight";
            this.hlpPageSetup.SetShowHelp(this.nudRight, ((bool)(resources.GetObject("nudRight.ShowHelp"))));
            this.nudRight.ValueChanged += new System.EventHandler(this.Margins_Changed);
            // 
            // lblBottom
            // 
            this.lblBottom.AccessibleDescription = null;
            this.lblBottom.AccessibleName = null;
            resources.ApplyResources(this.lblBottom, "lblBottom");
            this.lblBottom.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblBottom, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblBottom, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblBottom.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblBottom, null);
            this.lblBottom.Name = "lblBottom";
            this.hlpPageSetup.SetShowHelp(this.lblBottom, ((bool)(resources.GetObject("lblBottom.ShowHelp"))));
            // 
            // lblRight
            // 
            this.lblRight.AccessibleDescription = null;
            this.lblRight.AccessibleName = null;
            resources.ApplyResources(this.lblRight, "lblRight");
            this.lblRight.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblRight, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblRight, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblRight.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblRight, null);
            this.lblRight.Name = "lblRight";
            this.hlpPageSetup.SetShowHelp(this.lblRight, ((bool)(resources.GetObject("lblRight.ShowHelp"))));
            // 
            // nudTop
            // 
            this.nudTop.AccessibleDescription = null;
            this.nudTop.AccessibleName = null;
            resources.ApplyResources(this.nudTop, "nudTop");
            this.nudTop.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.nudTop, null);
            this.hlpPageSetup.SetHelpNavigator(this.nudTop, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudTop.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.nudTop, resources.GetString("nudTop.HelpString"));
            this.nudTop.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudTop.Name = "nudTop";
            this.hlpPageSetup.SetShowHelp(this.nudTop, ((bool)(resources.GetObject("nudTop.ShowHelp"))));
            this.nudTop.ValueChanged += new System.EventHandler(this.Margins_Changed);
            // 
            // nudLeft
            // 
            this.nudLeft.AccessibleDescription = null;
            this.nudLeft.AccessibleName = null;
            resources.ApplyResources(this.nudLeft, "nudLeft");
            this.nudLeft.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.nudLeft, null);
            this.hlpPageSetup.SetHelpNavigator(this.nudLeft, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("nudLeft.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.nudLeft, resources.GetString("nudLeft.HelpString"));
            this.nudLeft.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudLeft.Name = "nudLeft";
            this.hlpPageSetup.SetShowHelp(this.nudLeft, ((bool)(resources.GetObject("nudLeft.ShowHelp"))));
            this.nudLeft.ValueChanged += new System.EventHandler(this.Margins_Changed);
            // 
            // lblTop
            // 
            this.lblTop.AccessibleDescription = null;
            this.lblTop.AccessibleName = null;
            resources.ApplyResources(this.lblTop, "lblTop");
            this.lblTop.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblTop, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblTop, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblTop.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblTop, null);
            this.lblTop.Name = "lblTop";
            this.hlpPageSetup.SetShowHelp(this.lblTop, ((bool)(resources.GetObject("lblTop.ShowHelp"))));
            // 
            // lblLeft
            // 
            this.lblLeft.AccessibleDescription = null;
            this.lblLeft.AccessibleName = null;
            resources.ApplyResources(this.lblLeft, "lblLeft");
            this.lblLeft.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblLeft, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblLeft, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblLeft.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblLeft, null);
            this.lblLeft.Name = "lblLeft";
            this.hlpPageSetup.SetShowHelp(this.lblLeft, ((bool)(resources.GetObject("lblLeft.ShowHelp"))));
            // 
            // rdbPortrait
            // 
            this.rdbPortrait.AccessibleDescription = null;
            this.rdbPortrait.AccessibleName = null;
            resources.ApplyResources(this.rdbPortrait, "rdbPortrait");
            this.rdbPortrait.BackgroundImage = null;
            this.rdbPortrait.Checked = true;
            this.rdbPortrait.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.rdbPortrait, null);
            this.hlpPageSetup.SetHelpNavigator(this.rdbPortrait, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rdbPortrait.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.rdbPortrait, resources.GetString("rdbPortrait.HelpString"));
            this.rdbPortrait.Name = "rdbPortrait";
            this.hlpPageSetup.SetShowHelp(this.rdbPortrait, ((bool)(resources.GetObject("rdbPortrait.ShowHelp"))));
            this.rdbPortrait.TabStop = true;
            this.rdbPortrait.UseVisualStyleBackColor = true;
            this.rdbPortrait.CheckedChanged += new System.EventHandler(this.rdbPortrait_CheckedChanged);
            // 
            // rdbLandscape
            // 
            this.rdbLandscape.AccessibleDescription = null;
            this.rdbLandscape.AccessibleName = null;
            resources.ApplyResources(this.rdbLandscape, "rdbLandscape");
            this.rdbLandscape.BackgroundImage = null;
            this.rdbLandscape.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.rdbLandscape, null);
            this.hlpPageSetup.SetHelpNavigator(this.rdbLandscape, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rdbLandscape.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.rdbLandscape, resources.GetString("rdbLandscape.HelpString"));
            this.rdbLandscape.Name = "rdbLandscape";
            this.hlpPageSetup.SetShowHelp(this.rdbLandscape, ((bool)(resources.GetObject("rdbLandscape.ShowHelp"))));
            this.rdbLandscape.TabStop = true;
            this.rdbLandscape.UseVisualStyleBackColor = true;
            this.rdbLandscape.CheckedChanged += new System.EventHandler(this.rdbLandscape_CheckedChanged);
            // 
            // grbPreview
            // 
            this.grbPreview.AccessibleDescription = null;
            this.grbPreview.AccessibleName = null;
            resources.ApplyResources(this.grbPreview, "grbPreview");
            this.grbPreview.BackgroundImage = null;
            this.grbPreview.Controls.Add(this.panPortrait);
            this.grbPreview.Controls.Add(this.panLandscape);
            this.grbPreview.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.grbPreview, null);
            this.hlpPageSetup.SetHelpNavigator(this.grbPreview, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbPreview.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.grbPreview, resources.GetString("grbPreview.HelpString"));
            this.grbPreview.Name = "grbPreview";
            this.hlpPageSetup.SetShowHelp(this.grbPreview, ((bool)(resources.GetObject("grbPreview.ShowHelp"))));
            this.grbPreview.TabStop = false;
            // 
            // panPortrait
            // 
            this.panPortrait.AccessibleDescription = null;
            this.panPortrait.AccessibleName = null;
            resources.ApplyResources(this.panPortrait, "panPortrait");
            this.panPortrait.BackgroundImage = null;
            this.panPortrait.Controls.Add(this.panPortraitPaint);
            this.panPortrait.Controls.Add(this.panPortraitGrey);
            this.panPortrait.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panPortrait, null);
            this.hlpPageSetup.SetHelpNavigator(this.panPortrait, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panPortrait.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panPortrait, null);
            this.panPortrait.Name = "panPortrait";
            this.hlpPageSetup.SetShowHelp(this.panPortrait, ((bool)(resources.GetObject("panPortrait.ShowHelp"))));
            // 
            // panPortraitPaint
            // 
            this.panPortraitPaint.AccessibleDescription = null;
            this.panPortraitPaint.AccessibleName = null;
            resources.ApplyResources(this.panPortraitPaint, "panPortraitPaint");
            this.panPortraitPaint.BackColor = System.Drawing.SystemColors.Window;
            this.panPortraitPaint.BackgroundImage = null;
            this.panPortraitPaint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panPortraitPaint.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panPortraitPaint, null);
            this.hlpPageSetup.SetHelpNavigator(this.panPortraitPaint, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panPortraitPaint.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panPortraitPaint, null);
            this.panPortraitPaint.Name = "panPortraitPaint";
            this.hlpPageSetup.SetShowHelp(this.panPortraitPaint, ((bool)(resources.GetObject("panPortraitPaint.ShowHelp"))));
            this.panPortraitPaint.Paint += new System.Windows.Forms.PaintEventHandler(this.panPrint_Paint);
            // 
            // panPortraitGrey
            // 
            this.panPortraitGrey.AccessibleDescription = null;
            this.panPortraitGrey.AccessibleName = null;
            resources.ApplyResources(this.panPortraitGrey, "panPortraitGrey");
            this.panPortraitGrey.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panPortraitGrey.BackgroundImage = null;
            this.panPortraitGrey.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panPortraitGrey, null);
            this.hlpPageSetup.SetHelpNavigator(this.panPortraitGrey, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panPortraitGrey.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panPortraitGrey, null);
            this.panPortraitGrey.Name = "panPortraitGrey";
            this.hlpPageSetup.SetShowHelp(this.panPortraitGrey, ((bool)(resources.GetObject("panPortraitGrey.ShowHelp"))));
            // 
            // panLandscape
            // 
            this.panLandscape.AccessibleDescription = null;
            this.panLandscape.AccessibleName = null;
            resources.ApplyResources(this.panLandscape, "panLandscape");
            this.panLandscape.BackgroundImage = null;
            this.panLandscape.Controls.Add(this.panLandscapePrint);
            this.panLandscape.Controls.Add(this.panLandscapeGrey);
            this.panLandscape.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panLandscape, null);
            this.hlpPageSetup.SetHelpNavigator(this.panLandscape, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panLandscape.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panLandscape, null);
            this.panLandscape.Name = "panLandscape";
            this.hlpPageSetup.SetShowHelp(this.panLandscape, ((bool)(resources.GetObject("panLandscape.ShowHelp"))));
            // 
            // panLandscapePrint
            // 
            this.panLandscapePrint.AccessibleDescription = null;
            this.panLandscapePrint.AccessibleName = null;
            resources.ApplyResources(this.panLandscapePrint, "panLandscapePrint");
            this.panLandscapePrint.BackColor = System.Drawing.SystemColors.Window;
            this.panLandscapePrint.BackgroundImage = null;
            this.panLandscapePrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panLandscapePrint.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panLandscapePrint, null);
            this.hlpPageSetup.SetHelpNavigator(this.panLandscapePrint, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panLandscapePrint.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panLandscapePrint, null);
            this.panLandscapePrint.Name = "panLandscapePrint";
            this.hlpPageSetup.SetShowHelp(this.panLandscapePrint, ((bool)(resources.GetObject("panLandscapePrint.ShowHelp"))));
            this.panLandscapePrint.Paint += new System.Windows.Forms.PaintEventHandler(this.panPrint_Paint);
            // 
            // panLandscapeGrey
            // 
            this.panLandscapeGrey.AccessibleDescription = null;
            this.panLandscapeGrey.AccessibleName = null;
            resources.ApplyResources(this.panLandscapeGrey, "panLandscapeGrey");
            this.panLandscapeGrey.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panLandscapeGrey.BackgroundImage = null;
            this.panLandscapeGrey.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panLandscapeGrey, null);
            this.hlpPageSetup.SetHelpNavigator(this.panLandscapeGrey, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panLandscapeGrey.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panLandscapeGrey, null);
            this.panLandscapeGrey.Name = "panLandscapeGrey";
            this.hlpPageSetup.SetShowHelp(this.panLandscapeGrey, ((bool)(resources.GetObject("panLandscapeGrey.ShowHelp"))));
            // 
            // grbHeadFootLine
            // 
            this.grbHeadFootLine.AccessibleDescription = null;
            this.grbHeadFootLine.AccessibleName = null;
            resources.ApplyResources(this.grbHeadFootLine, "grbHeadFootLine");
            this.grbHeadFootLine.BackgroundImage = null;
            this.grbHeadFootLine.Controls.Add(this.panTools);
            this.grbHeadFootLine.Controls.Add(this.txtFootline);
            this.grbHeadFootLine.Controls.Add(this.lblFootline);
            this.grbHeadFootLine.Controls.Add(this.txtHeadline);
            this.grbHeadFootLine.Controls.Add(this.lblHeadline);
            this.grbHeadFootLine.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.grbHeadFootLine, null);
            this.hlpPageSetup.SetHelpNavigator(this.grbHeadFootLine, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbHeadFootLine.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.grbHeadFootLine, null);
            this.grbHeadFootLine.Name = "grbHeadFootLine";
            this.hlpPageSetup.SetShowHelp(this.grbHeadFootLine, ((bool)(resources.GetObject("grbHeadFootLine.ShowHelp"))));
            this.grbHeadFootLine.TabStop = false;
            // 
            // panTools
            // 
            this.panTools.AccessibleDescription = null;
            this.panTools.AccessibleName = null;
            resources.ApplyResources(this.panTools, "panTools");
            this.panTools.BackgroundImage = null;
            this.panTools.Controls.Add(this.tlsTools);
            this.panTools.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.panTools, null);
            this.hlpPageSetup.SetHelpNavigator(this.panTools, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panTools.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.panTools, null);
            this.panTools.Name = "panTools";
            this.hlpPageSetup.SetShowHelp(this.panTools, ((bool)(resources.GetObject("panTools.ShowHelp"))));
            // 
            // tlsTools
            // 
            this.tlsTools.AccessibleDescription = null;
            this.tlsTools.AccessibleName = null;
            resources.ApplyResources(this.tlsTools, "tlsTools");
            this.tlsTools.BackgroundImage = null;
            this.tlsTools.Font = null;
            this.tlsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.hlpPageSetup.SetHelpKeyword(this.tlsTools, null);
            this.hlpPageSetup.SetHelpNavigator(this.tlsTools, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tlsTools.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.tlsTools, resources.GetString("tlsTools.HelpString"));
            this.tlsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPage,
            this.tsbPages,
            this.toolStripSeparator1,
            this.tsbDate,
            this.tsbTime,
            this.toolStripSeparator2,
            this.tsbPathFile,
            this.toolStripSeparator3,
            this.tsbAmpersand,
            this.toolStripSeparator4,
            this.tsbLeft,
            this.tsbCenter,
            this.tsbRight});
            this.tlsTools.Name = "tlsTools";
            this.hlpPageSetup.SetShowHelp(this.tlsTools, ((bool)(resources.GetObject("tlsTools.ShowHelp"))));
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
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
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleDescription = null;
            this.toolStripSeparator2.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AccessibleDescription = null;
            this.toolStripSeparator3.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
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
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AccessibleDescription = null;
            this.toolStripSeparator4.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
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
            // txtFootline
            // 
            this.txtFootline.AccessibleDescription = null;
            this.txtFootline.AccessibleName = null;
            resources.ApplyResources(this.txtFootline, "txtFootline");
            this.txtFootline.BackgroundImage = null;
            this.txtFootline.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.txtFootline, null);
            this.hlpPageSetup.SetHelpNavigator(this.txtFootline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtFootline.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.txtFootline, resources.GetString("txtFootline.HelpString"));
            this.txtFootline.Name = "txtFootline";
            this.hlpPageSetup.SetShowHelp(this.txtFootline, ((bool)(resources.GetObject("txtFootline.ShowHelp"))));
            this.txtFootline.TextChanged += new System.EventHandler(this.Item_Changed);
            this.txtFootline.Leave += new System.EventHandler(this.Text_Leave);
            this.txtFootline.Enter += new System.EventHandler(this.Text_Enter);
            // 
            // lblFootline
            // 
            this.lblFootline.AccessibleDescription = null;
            this.lblFootline.AccessibleName = null;
            resources.ApplyResources(this.lblFootline, "lblFootline");
            this.lblFootline.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblFootline, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblFootline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblFootline.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblFootline, null);
            this.lblFootline.Name = "lblFootline";
            this.hlpPageSetup.SetShowHelp(this.lblFootline, ((bool)(resources.GetObject("lblFootline.ShowHelp"))));
            // 
            // txtHeadline
            // 
            this.txtHeadline.AccessibleDescription = null;
            this.txtHeadline.AccessibleName = null;
            resources.ApplyResources(this.txtHeadline, "txtHeadline");
            this.txtHeadline.BackgroundImage = null;
            this.txtHeadline.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.txtHeadline, null);
            this.hlpPageSetup.SetHelpNavigator(this.txtHeadline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtHeadline.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.txtHeadline, resources.GetString("txtHeadline.HelpString"));
            this.txtHeadline.Name = "txtHeadline";
            this.hlpPageSetup.SetShowHelp(this.txtHeadline, ((bool)(resources.GetObject("txtHeadline.ShowHelp"))));
            this.txtHeadline.TextChanged += new System.EventHandler(this.Item_Changed);
            this.txtHeadline.Leave += new System.EventHandler(this.Text_Leave);
            this.txtHeadline.Enter += new System.EventHandler(this.Text_Enter);
            // 
            // lblHeadline
            // 
            this.lblHeadline.AccessibleDescription = null;
            this.lblHeadline.AccessibleName = null;
            resources.ApplyResources(this.lblHeadline, "lblHeadline");
            this.lblHeadline.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.lblHeadline, null);
            this.hlpPageSetup.SetHelpNavigator(this.lblHeadline, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("lblHeadline.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.lblHeadline, null);
            this.lblHeadline.Name = "lblHeadline";
            this.hlpPageSetup.SetShowHelp(this.lblHeadline, ((bool)(resources.GetObject("lblHeadline.ShowHelp"))));
            // 
            // grbOrientation
            // 
            this.grbOrientation.AccessibleDescription = null;
            this.grbOrientation.AccessibleName = null;
            resources.ApplyResources(this.grbOrientation, "grbOrientation");
            this.grbOrientation.BackgroundImage = null;
            this.grbOrientation.Controls.Add(this.picLandscape);
            this.grbOrientation.Controls.Add(this.rdbLandscape);
            this.grbOrientation.Controls.Add(this.pictureBox1);
            this.grbOrientation.Controls.Add(this.rdbPortrait);
            this.grbOrientation.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.grbOrientation, null);
            this.hlpPageSetup.SetHelpNavigator(this.grbOrientation, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("grbOrientation.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.grbOrientation, null);
            this.grbOrientation.Name = "grbOrientation";
            this.hlpPageSetup.SetShowHelp(this.grbOrientation, ((bool)(resources.GetObject("grbOrientation.ShowHelp"))));
            this.grbOrientation.TabStop = false;
            // 
            // picLandscape
            // 
            this.picLandscape.AccessibleDescription = null;
            this.picLandscape.AccessibleName = null;
            resources.ApplyResources(this.picLandscape, "picLandscape");
            this.picLandscape.BackgroundImage = null;
            this.picLandscape.ErrorImage = null;
            this.picLandscape.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.picLandscape, null);
            this.hlpPageSetup.SetHelpNavigator(this.picLandscape, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("picLandscape.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.picLandscape, null);
            this.picLandscape.Image = global::ListPrinter.Properties.Resources.Landscape;
            this.picLandscape.ImageLocation = null;
            this.picLandscape.InitialImage = null;
            this.picLandscape.Name = "picLandscape";
            this.hlpPageSetup.SetShowHelp(this.picLandscape, ((bool)(resources.GetObject("picLandscape.ShowHelp"))));
            this.picLandscape.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = null;
            this.pictureBox1.AccessibleName = null;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackgroundImage = null;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.pictureBox1, null);
            this.hlpPageSetup.SetHelpNavigator(this.pictureBox1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("pictureBox1.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.pictureBox1, null);
            this.pictureBox1.Image = global::ListPrinter.Properties.Resources.PortraitHS;
            this.pictureBox1.ImageLocation = null;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Name = "pictureBox1";
            this.hlpPageSetup.SetShowHelp(this.pictureBox1, ((bool)(resources.GetObject("pictureBox1.ShowHelp"))));
            this.pictureBox1.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Font = null;
            this.hlpPageSetup.SetHelpKeyword(this.btnOK, null);
            this.hlpPageSetup.SetHelpNavigator(this.btnOK, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnOK.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.btnOK, resources.GetString("btnOK.HelpString"));
            this.btnOK.Image = global::ListPrinter.Properties.Resources.OK;
            this.btnOK.Name = "btnOK";
            this.hlpPageSetup.SetShowHelp(this.btnOK, ((bool)(resources.GetObject("btnOK.ShowHelp"))));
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
            this.hlpPageSetup.SetHelpKeyword(this.btnCancel, null);
            this.hlpPageSetup.SetHelpNavigator(this.btnCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btnCancel.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this.btnCancel, resources.GetString("btnCancel.HelpString"));
            this.btnCancel.Image = global::ListPrinter.Properties.Resources.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.hlpPageSetup.SetShowHelp(this.btnCancel, ((bool)(resources.GetObject("btnCancel.ShowHelp"))));
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // hlpPageSetup
            // 
            this.hlpPageSetup.HelpNamespace = null;
            // 
            // frmPageSetup
            // 
            this.AcceptButton = this.btnOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.grbOrientation);
            this.Controls.Add(this.grbHeadFootLine);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grbPreview);
            this.Controls.Add(this.grbMargins);
            this.Controls.Add(this.grbPaper);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.hlpPageSetup.SetHelpKeyword(this, null);
            this.hlpPageSetup.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.hlpPageSetup.SetHelpString(this, null);
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPageSetup";
            this.hlpPageSetup.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmPageSetup_Load);
            this.grbPaper.ResumeLayout(false);
            this.grbPaper.PerformLayout();
            this.grbMargins.ResumeLayout(false);
            this.grbMargins.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLeft)).EndInit();
            this.grbPreview.ResumeLayout(false);
            this.panPortrait.ResumeLayout(false);
            this.panLandscape.ResumeLayout(false);
            this.grbHeadFootLine.ResumeLayout(false);
            this.grbHeadFootLine.PerformLayout();
            this.panTools.ResumeLayout(false);
            this.tlsTools.ResumeLayout(false);
            this.tlsTools.PerformLayout();
            this.grbOrientation.ResumeLayout(false);
            this.grbOrientation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLandscape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grbPaper;
        private System.Windows.Forms.Label lblSource;
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.GroupBox grbMargins;
        private System.Windows.Forms.Label lblTop;
        private System.Windows.Forms.Label lblLeft;
        private System.Windows.Forms.GroupBox grbPreview;
        private Toolbox.BComboBox cmbSource;
        private Toolbox.BComboBox cmbSize;
        private Toolbox.BButton btnOK;
        private Toolbox.BButton btnCancel;
        private System.Windows.Forms.RadioButton rdbPortrait;
        private System.Windows.Forms.RadioButton rdbLandscape;
        private Toolbox.BNumericUpDown nudLeft;
        private Toolbox.BNumericUpDown nudBottom;
        private Toolbox.BNumericUpDown nudRight;
        private System.Windows.Forms.Label lblBottom;
        private System.Windows.Forms.Label lblRight;
        private Toolbox.BNumericUpDown nudTop;
        private System.Windows.Forms.GroupBox grbHeadFootLine;
        private System.Windows.Forms.ToolStrip tlsTools;
        private System.Windows.Forms.ToolStripButton tsbPathFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbPage;
        private System.Windows.Forms.ToolStripButton tsbPages;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbDate;
        private System.Windows.Forms.ToolStripButton tsbTime;
        private System.Windows.Forms.TextBox txtHeadline;
        private System.Windows.Forms.Label lblHeadline;
        private System.Windows.Forms.TextBox txtFootline;
        private System.Windows.Forms.Label lblFootline;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbLeft;
        private System.Windows.Forms.ToolStripButton tsbCenter;
        private System.Windows.Forms.ToolStripButton tsbRight;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox grbOrientation;
        private System.Windows.Forms.PictureBox picLandscape;
        private System.Windows.Forms.Panel panPortrait;
        private System.Windows.Forms.Panel panPortraitPaint;
        private System.Windows.Forms.Panel panPortraitGrey;
        private System.Windows.Forms.Panel panLandscape;
        private System.Windows.Forms.Panel panLandscapePrint;
        private System.Windows.Forms.Panel panLandscapeGrey;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbAmpersand;
        private System.Windows.Forms.HelpProvider hlpPageSetup;
        private System.Windows.Forms.Panel panTools;
    }
}
