using ListPrinter.Properties;

namespace ListPrinter
{
    partial class frmListPrinter
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListPrinter));
            this.menListPrinter = new System.Windows.Forms.MenuStrip();
            this.menFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menNew = new System.Windows.Forms.ToolStripMenuItem();
            this.menNewProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.menOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.menOpenProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menOpenInputFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.menSave = new System.Windows.Forms.ToolStripMenuItem();
            this.menSaveProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.menSaveOutputFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.menSaveAsProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.menSaveAsOutputFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.menPageSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.menPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.menPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.menExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menProject = new System.Windows.Forms.ToolStripMenuItem();
            this.menProjectOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menProjectEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.menRun = new System.Windows.Forms.ToolStripMenuItem();
            this.menExtra = new System.Windows.Forms.ToolStripMenuItem();
            this.menShowLog = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menHelpindex = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsListPrinter = new System.Windows.Forms.ToolStrip();
            this.tsbNewProject = new System.Windows.Forms.ToolStripButton();
            this.tsbOpenInputFile = new System.Windows.Forms.ToolStripButton();
            this.tsbSaveOutputFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbProject = new System.Windows.Forms.ToolStripButton();
            this.stsListPrinter = new System.Windows.Forms.StatusStrip();
            this.tslReady = new System.Windows.Forms.ToolStripStatusLabel();
            this.ofdOpenInputFiles = new System.Windows.Forms.OpenFileDialog();
            this.sfdSaveAsOutputFile = new System.Windows.Forms.SaveFileDialog();
            this.rtbListPrinter = new System.Windows.Forms.RichTextBox();
            this.ofdOpenProject = new System.Windows.Forms.OpenFileDialog();
            this.sfdSaveProject = new System.Windows.Forms.SaveFileDialog();
            this.menListPrinter.SuspendLayout();
            this.tlsListPrinter.SuspendLayout();
            this.stsListPrinter.SuspendLayout();
            this.SuspendLayout();
            // 
            // menListPrinter
            // 
            this.menListPrinter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menFile,
            this.menProject,
            this.menExtra,
            this.menHelp});
            resources.ApplyResources(this.menListPrinter, "menListPrinter");
            this.menListPrinter.Name = "menListPrinter";
            // 
            // menFile
            // 
            this.menFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menNew,
            this.toolStripMenuItem2,
            this.menOpen,
            this.toolStripMenuItem3,
            this.menSave,
            this.menSaveAs,
            this.toolStripMenuItem4,
            this.menPageSetup,
            this.menPreview,
            this.menPrint,
            this.toolStripMenuItem5,
            this.menExit});
            this.menFile.Name = "menFile";
            resources.ApplyResources(this.menFile, "menFile");
            // 
            // menNew
            // 
            this.menNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menNewProject});
            this.menNew.Name = "menNew";
            resources.ApplyResources(this.menNew, "menNew");
            // 
            // menNewProject
            // 
            this.menNewProject.Image = Resources.ProjectNew;
            this.menNewProject.Name = "menNewProject";
            resources.ApplyResources(this.menNewProject, "menNewProject");
            this.menNewProject.Click += new System.EventHandler(this.menNewProject_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // menOpen
            // 
            this.menOpen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menOpenProject,
            this.toolStripSeparator4,
            this.menOpenInputFile});
            this.menOpen.Name = "menOpen";
            resources.ApplyResources(this.menOpen, "menOpen");
            // 
            // menOpenProject
            // 
            this.menOpenProject.Image = Resources.ProjectOpen;
            this.menOpenProject.Name = "menOpenProject";
            resources.ApplyResources(this.menOpenProject, "menOpenProject");
            this.menOpenProject.Click += new System.EventHandler(this.menOpenProject_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // menOpenInputFile
            // 
            this.menOpenInputFile.Image = Resources.Open;
            this.menOpenInputFile.Name = "menOpenInputFile";
            resources.ApplyResources(this.menOpenInputFile, "menOpenInputFile");
            this.menOpenInputFile.Click += new System.EventHandler(this.menOpenInputFile_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // menSave
            // 
            this.menSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menSaveProject,
            this.toolStripSeparator5,
            this.menSaveOutputFile});
            this.menSave.Name = "menSave";
            resources.ApplyResources(this.menSave, "menSave");
            // 
            // menSaveProject
            // 
            this.menSaveProject.Image = Resources.ProjectSave;
            this.menSaveProject.Name = "menSaveProject";
            resources.ApplyResources(this.menSaveProject, "menSaveProject");
            this.menSaveProject.Click += new System.EventHandler(this.menSaveProject_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // menSaveOutputFile
            // 
            this.menSaveOutputFile.Image = Resources.Save;
            this.menSaveOutputFile.Name = "menSaveOutputFile";
            resources.ApplyResources(this.menSaveOutputFile, "menSaveOutputFile");
            this.menSaveOutputFile.Click += new System.EventHandler(this.menSaveOutputFile_Click);
            // 
            // menSaveAs
            // 
            this.menSaveAs.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menSaveAsProject,
            this.toolStripMenuItem6,
            this.menSaveAsOutputFile});
            this.menSaveAs.Name = "menSaveAs";
            resources.ApplyResources(this.menSaveAs, "menSaveAs");
            // 
            // menSaveAsProject
            // 
            this.menSaveAsProject.Image = Resources.ProjectSaveAs;
            this.menSaveAsProject.Name = "menSaveAsProject";
            resources.ApplyResources(this.menSaveAsProject, "menSaveAsProject");
            this.menSaveAsProject.Click += new System.EventHandler(this.menSaveAsProject_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            resources.ApplyResources(this.toolStripMenuItem6, "toolStripMenuItem6");
            // 
            // menSaveAsOutputFile
            // 
            this.menSaveAsOutputFile.Image = Resources.SaveAs;
            this.menSaveAsOutputFile.Name = "menSaveAsOutputFile";
            resources.ApplyResources(this.menSaveAsOutputFile, "menSaveAsOutputFile");
            this.menSaveAsOutputFile.Click += new System.EventHandler(this.menSaveAsOutputFile_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // menPageSetup
            // 
            this.menPageSetup.Image = Resources.PageSetup;
            this.menPageSetup.Name = "menPageSetup";
            resources.ApplyResources(this.menPageSetup, "menPageSetup");
            this.menPageSetup.Click += new System.EventHandler(this.menPageSetup_Click);
            // 
            // menPreview
            // 
            this.menPreview.Image = Resources.PrintPreview;
            this.menPreview.Name = "menPreview";
            resources.ApplyResources(this.menPreview, "menPreview");
            this.menPreview.Click += new System.EventHandler(this.menPreview_Click);
            // 
            // menPrint
            // 
            this.menPrint.Image = Resources.Print;
            this.menPrint.Name = "menPrint";
            resources.ApplyResources(this.menPrint, "menPrint");
            this.menPrint.Click += new System.EventHandler(this.menPrint_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            resources.ApplyResources(this.toolStripMenuItem5, "toolStripMenuItem5");
            // 
            // menExit
            // 
            this.menExit.Image = Resources.Close;
            this.menExit.Name = "menExit";
            resources.ApplyResources(this.menExit, "menExit");
            this.menExit.Click += new System.EventHandler(this.menExit_Click);
            // 
            // menProject
            // 
            this.menProject.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menProjectOpen,
            this.toolStripMenuItem1,
            this.menProjectEdit,
            this.toolStripSeparator6,
            this.menRun});
            this.menProject.Name = "menProject";
            resources.ApplyResources(this.menProject, "menProject");
            // 
            // menProjectOpen
            // 
            this.menProjectOpen.Image = Resources.ProjectOpen;
            this.menProjectOpen.Name = "menProjectOpen";
            resources.ApplyResources(this.menProjectOpen, "menProjectOpen");
            this.menProjectOpen.Click += new System.EventHandler(this.menOpenProject_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // menProjectEdit
            // 
            this.menProjectEdit.Image = Resources.Project;
            this.menProjectEdit.Name = "menProjectEdit";
            resources.ApplyResources(this.menProjectEdit, "menProjectEdit");
            this.menProjectEdit.Click += new System.EventHandler(this.menProjectEdit_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // menRun
            // 
            this.menRun.Image = Resources.Run;
            this.menRun.Name = "menRun";
            resources.ApplyResources(this.menRun, "menRun");
            this.menRun.Click += new System.EventHandler(this.menRun_Click);
            // 
            // menExtra
            // 
            this.menExtra.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menShowLog,
            this.toolStripSeparator3,
            this.menOptions});
            this.menExtra.Name = "menExtra";
            resources.ApplyResources(this.menExtra, "menExtra");
            // 
            // menShowLog
            // 
            this.menShowLog.Image = Resources.LogFile;
            this.menShowLog.Name = "menShowLog";
            resources.ApplyResources(this.menShowLog, "menShowLog");
            this.menShowLog.Click += new System.EventHandler(this.menShowLog_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // menOptions
            // 
            this.menOptions.Image = Resources.Options;
            this.menOptions.Name = "menOptions";
            resources.ApplyResources(this.menOptions, "menOptions");
            this.menOptions.Click += new System.EventHandler(this.menOptions_Click);
            // 
            // menHelp
            // 
            this.menHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menHelpindex});
            this.menHelp.Name = "menHelp";
            resources.ApplyResources(this.menHelp, "menHelp");
            // 
            // menHelpindex
            // 
            this.menHelpindex.Image = Resources.Help;
            this.menHelpindex.Name = "menHelpindex";
            resources.ApplyResources(this.menHelpindex, "menHelpindex");
            this.menHelpindex.Click += new System.EventHandler(this.menHelpindex_Click);
            // 
            // tlsListPrinter
            // 
            this.tlsListPrinter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tlsListPrinter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNewProject,
            this.tsbOpenInputFile,
            this.tsbSaveOutputFile,
            this.toolStripSeparator1,
            this.tsbPrint,
            this.toolStripSeparator2,
            this.tsbProject});
            resources.ApplyResources(this.tlsListPrinter, "tlsListPrinter");
            this.tlsListPrinter.Name = "tlsListPrinter";
            // 
            // tsbNewProject
            // 
            this.tsbNewProject.Image = Resources.ProjectNew;
            resources.ApplyResources(this.tsbNewProject, "tsbNewProject");
            this.tsbNewProject.Name = "tsbNewProject";
            this.tsbNewProject.Click += new System.EventHandler(this.menNewProject_Click);
            // 
            // tsbOpenInputFile
            // 
            this.tsbOpenInputFile.Image = Resources.Open;
            resources.ApplyResources(this.tsbOpenInputFile, "tsbOpenInputFile");
            this.tsbOpenInputFile.Name = "tsbOpenInputFile";
            this.tsbOpenInputFile.Click += new System.EventHandler(this.menOpenInputFile_Click);
            // 
            // tsbSaveOutputFile
            // 
            this.tsbSaveOutputFile.Image = Resources.Save;
            resources.ApplyResources(this.tsbSaveOutputFile, "tsbSaveOutputFile");
            this.tsbSaveOutputFile.Name = "tsbSaveOutputFile";
            this.tsbSaveOutputFile.Click += new System.EventHandler(this.menSaveOutputFile_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // tsbPrint
            // 
            this.tsbPrint.Image = Resources.Print;
            resources.ApplyResources(this.tsbPrint, "tsbPrint");
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Click += new System.EventHandler(this.menPrint_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tsbProject
            // 
            this.tsbProject.Image = Resources.Project;
            resources.ApplyResources(this.tsbProject, "tsbProject");
            this.tsbProject.Name = "tsbProject";
            this.tsbProject.Click += new System.EventHandler(this.menProjectEdit_Click);
            // 
            // stsListPrinter
            // 
            this.stsListPrinter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslReady});
            resources.ApplyResources(this.stsListPrinter, "stsListPrinter");
            this.stsListPrinter.Name = "stsListPrinter";
            // 
            // tslReady
            // 
            this.tslReady.Name = "tslReady";
            resources.ApplyResources(this.tslReady, "tslReady");
            // 
            // ofdOpenInputFiles
            // 
            this.ofdOpenInputFiles.DefaultExt = "csv";
            resources.ApplyResources(this.ofdOpenInputFiles, "ofdOpenInputFiles");
            this.ofdOpenInputFiles.Multiselect = true;
            // 
            // sfdSaveAsOutputFile
            // 
            resources.ApplyResources(this.sfdSaveAsOutputFile, "sfdSaveAsOutputFile");
            // 
            // rtbListPrinter
            // 
            this.rtbListPrinter.DetectUrls = false;
            resources.ApplyResources(this.rtbListPrinter, "rtbListPrinter");
            this.rtbListPrinter.Name = "rtbListPrinter";
            // 
            // ofdOpenProject
            // 
            this.ofdOpenProject.DefaultExt = "lpp";
            resources.ApplyResources(this.ofdOpenProject, "ofdOpenProject");
            // 
            // sfdSaveProject
            // 
            this.sfdSaveProject.DefaultExt = "lpp";
            resources.ApplyResources(this.sfdSaveProject, "sfdSaveProject");
            // 
            // frmListPrinter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtbListPrinter);
            this.Controls.Add(this.stsListPrinter);
            this.Controls.Add(this.tlsListPrinter);
            this.Controls.Add(this.menListPrinter);
            this.MainMenuStrip = this.menListPrinter;
            this.Name = "frmListPrinter";
            this.Load += new System.EventHandler(this.frmListPrinter_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmListPrinter_FormClosing);
            this.menListPrinter.ResumeLayout(false);
            this.menListPrinter.PerformLayout();
            this.tlsListPrinter.ResumeLayout(false);
            this.tlsListPrinter.PerformLayout();
            this.stsListPrinter.ResumeLayout(false);
            this.stsListPrinter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menListPrinter;
        private System.Windows.Forms.ToolStripMenuItem menFile;
        private System.Windows.Forms.ToolStripMenuItem menExtra;
        private System.Windows.Forms.ToolStripMenuItem menHelp;
        private System.Windows.Forms.ToolStripMenuItem menHelpindex;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem menOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem menExit;
        private System.Windows.Forms.ToolStripMenuItem menOptions;
        private System.Windows.Forms.ToolStrip tlsListPrinter;
        private System.Windows.Forms.StatusStrip stsListPrinter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbProject;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.OpenFileDialog ofdOpenInputFiles;
        private System.Windows.Forms.SaveFileDialog sfdSaveAsOutputFile;
        private System.Windows.Forms.RichTextBox rtbListPrinter;
        private System.Windows.Forms.ToolStripMenuItem menOpenProject;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem menOpenInputFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.OpenFileDialog ofdOpenProject;
        private System.Windows.Forms.SaveFileDialog sfdSaveProject;
        internal System.Windows.Forms.ToolStripMenuItem menNew;
        internal System.Windows.Forms.ToolStripMenuItem menSave;
        internal System.Windows.Forms.ToolStripMenuItem menSaveAs;
        internal System.Windows.Forms.ToolStripMenuItem menPreview;
        internal System.Windows.Forms.ToolStripMenuItem menPrint;
        internal System.Windows.Forms.ToolStripMenuItem menPageSetup;
        internal System.Windows.Forms.ToolStripButton tsbNewProject;
        internal System.Windows.Forms.ToolStripButton tsbSaveOutputFile;
        internal System.Windows.Forms.ToolStripButton tsbPrint;
        internal System.Windows.Forms.ToolStripMenuItem menNewProject;
        internal System.Windows.Forms.ToolStripMenuItem menSaveProject;
        internal System.Windows.Forms.ToolStripMenuItem menSaveOutputFile;
        internal System.Windows.Forms.ToolStripMenuItem menSaveAsProject;
        private System.Windows.Forms.ToolStripButton tsbOpenInputFile;
        internal System.Windows.Forms.ToolStripMenuItem menSaveAsOutputFile;
        private System.Windows.Forms.ToolStripMenuItem menShowLog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menProject;
        private System.Windows.Forms.ToolStripMenuItem menProjectOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menProjectEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem menRun;
        private System.Windows.Forms.ToolStripStatusLabel tslReady;
    }
}
