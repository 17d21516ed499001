/*
 * Handles the main window's menu and toolbar events, working on state shared through the static
 * App fields (ListProject, Generator) and through FN (FileName, Modified, ListTextBox). Load
 * restores the saved window bounds and gives the rich text box to FN; closing stores the bounds
 * again. A new project, opening a project or closing the window goes ahead only after FN.SaveFirst
 * returns true. Most handlers that change the project, its files or the Modified flag finish with
 * FN.SetMenu so the menu matches the new state.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ListPrinter.Properties;
using Toolbox;

namespace ListPrinter
{
    
    public partial class frmListPrinter : Form
    {

        // Konstruktor
        #region Konstruktor

        public frmListPrinter()
        {
            InitializeComponent();
        }


        #endregion

        #region Ereignisfunktionen

        private void frmListPrinter_Load(object sender, EventArgs e)
        {
            BInfo.AddUBSItems(menListPrinter, "ListPrinter");
            FN.SetCaption(null);
            // Saved bounds are used only while the SaveAppRect option is on, the same option that
            // makes FormClosing store them.
            if ( Settings.Default.SaveAppRect )
            {
                Rectangle bounds = Settings.Default.AppRect;
                int        left  = bounds.Left;
                int        top   = bounds.Top;
                int        width = bounds.Width;
                int        height = bounds.Height;
                // Clamp the saved window into the primary screen so it never opens off-screen.
                // Example: left 1800, width 400 on a 1920-wide screen gives width 120; a window
                // that starts beyond the screen moves to its edge.
                if ( left < 0 || left >= Screen.PrimaryScreen.Bounds.Width ) { left = 0; }
                if ( top  < 0 || top >= Screen.PrimaryScreen.Bounds.Height ) { top  = 0; }
                if ( left + width > Screen.PrimaryScreen.Bounds.Width )
                {
                    width = Screen.PrimaryScreen.Bounds.Width - left;
                }
                // Height follows the width rule, e.g. top 1000 and height 200 on a 1080-high
                // screen gives height 80.
                if ( top + height > Screen.PrimaryScreen.Bounds.Height )
                {
                    height = Screen.PrimaryScreen.Bounds.Height - top;
                }
                Bounds = new Rectangle(left, top, width, height);
            }
            // Assigned here, before SetMenu, because later handlers such as menNewProject_Click
            // call FN.ListTextBox directly.
            FN.ListTextBox = rtbListPrinter;
            FN.SetMenu();
        }

        private void frmListPrinter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A false result cancels the close, so the bounds are saved only when the window
            // really closes.
            if ( !FN.SaveFirst() )
            {
                e.Cancel = true;
            }
            else
            {
                if ( Settings.Default.SaveAppRect )
                {
                    Settings.Default.AppRect = Bounds;
                    Settings.Default.Save();
                }
            }
        }

        private void menNewProject_Click(object sender, EventArgs e)
        {
            if ( FN.SaveFirst() )
            {
                // Clearing the project, the text box and the generator together leaves no stale
                // list from the previous project.
                App.ListProject = null;
                FN.ListTextBox.Clear();
                App.Generator.Clear();
                FN.SetCaption(null);
                FN.SetMenu();
            }
        }

        private void menOpenProject_Click(object sender, EventArgs e)
        {
            if ( FN.SaveFirst() )
            {
                if ( !String.IsNullOrEmpty(FN.FileName) )
                {
                    ofdOpenProject.FileName = FN.FileName;
                }
                if ( ofdOpenProject.ShowDialog(this) == DialogResult.OK )
                {
                    FN.LoadLpp(ofdOpenProject.FileName);
                    // Input files are loaded only when the loaded project names at least one input
                    // file.
                    if ( App.ListProject != null && !String.IsNullOrEmpty(App.ListProject.InputFileName) )
                    {
                        FN.Load(App.ListProject.InputFileNames);
                    }

                    FN.SetMenu();
                }
            }
        }

        private void menOpenInputFile_Click(object sender, EventArgs e)
        {
            if ( App.ListProject != null && !String.IsNullOrEmpty(App.ListProject.InputFileName) )
            {
                // InputFileName can hold several paths separated by ';'; the dialog starts in the
                // folder of the first, e.g. "D:\in\a.csv;D:\x\b.csv" gives "D:\in".
                string[] strs = BString.Split(App.ListProject.InputFileName, ';');
                if ( strs != null && strs.Length != 0 )
                {
                    ofdOpenInputFiles.InitialDirectory = System.IO.Path.GetDirectoryName(strs[0]);
                }
            }
            if ( ofdOpenInputFiles.ShowDialog(this) == DialogResult.OK )
            {
                FN.Load(ofdOpenInputFiles.FileNames);
                FN.Modified = true;
                FN.SetMenu();
            }
        }

        private void menSaveProject_Click(object sender, EventArgs e)
        {
            // With no project file name yet, saving falls back to Save As, which asks for one.
            if ( String.IsNullOrEmpty(FN.FileName) )
            {
                menSaveAsProject_Click(sender, e);
                return;
            }
            FN.SaveLpp(FN.FileName);
            FN.Modified = false;
            FN.SetMenu();
        }

        private void menSaveOutputFile_Click(object sender, EventArgs e)
        {
            // Writes straight to the project's output file when one is set; otherwise asks for a
            // name. This path leaves Modified unchanged.
            if ( App.ListProject == null || String.IsNullOrEmpty(App.ListProject.OutpuFileName) )
            {
                menSaveAsOutputFile_Click(sender, e);
            }
            else
            {
                App.Generator.Save(App.ListProject.OutpuFileName);
                FN.SetMenu();
            }
        }



        private void menSaveAsProject_Click(object sender, EventArgs e)
        {
            if ( !String.IsNullOrEmpty(FN.FileName) )
            {
                sfdSaveProject.FileName = FN.FileName;
            }
            if ( sfdSaveProject.ShowDialog(this) == DialogResult.OK )
            {
                FN.SaveLpp(sfdSaveProject.FileName);
                FN.Modified = false;
                FN.SetMenu();
            }

        }

        private void menSaveAsOutputFile_Click(object sender, EventArgs e)
        {
            if (App.ListProject != null && !String.IsNullOrEmpty(App.ListProject.OutpuFileName))
            {
                sfdSaveAsOutputFile.FileName = App.ListProject.OutpuFileName;
            }
            if ( sfdSaveAsOutputFile.ShowDialog(this) == DialogResult.OK )
            {
                App.Generator.Save(sfdSaveAsOutputFile.FileName);
                // A project is created if none exists so the chosen output name can be stored;
                // Modified is set because the project's output name has changed.
                if ( App.ListProject == null ) { App.ListProject = new ProjectItem(); }
                App.ListProject.OutpuFileName = sfdSaveAsOutputFile.FileName;
                FN.Modified = true;
                FN.SetMenu();
            }
        }

        private void menPageSetup_Click(object sender, EventArgs e)
        {
            frmPageSetup dlg = new frmPageSetup();
            dlg.ShowDialog(this);
        }

        private void menPreview_Click(object sender, EventArgs e)
        {
            App.Generator.Preview();
        }

        private void menPrint_Click(object sender, EventArgs e)
        {
            App.Generator.Print();
        }

        private void menProjectEdit_Click(object sender, EventArgs e)
        {
            // The dialog works on this separate item, filled from the current project when there
            // is one, so a cancelled dialog writes nothing back to App.ListProject.
            ProjectItem          item    = new ProjectItem();
            bool                 newItem = true;
            if ( App.ListProject != null )
            {
                App.ListProject.Copy(item);
                newItem = false;
            }

            frmProject dlg = new frmProject(item, newItem);
            if ( dlg.ShowDialog(this) == DialogResult.OK )
            {
                // On OK a new item becomes the project, or its values are copied back into the
                // existing one, and the list is then built again.
                if ( App.ListProject == null )
                {
                    App.ListProject = item;
                }
                else
                {
                    item.Copy(App.ListProject);
                }
                FN.Modified = true;
                FN.CreateNewList();
            }

        }

        private void menRun_Click(object sender, EventArgs e)
        {
            FN.DoRun();
        }


        private void menExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void menShowLog_Click(object sender, EventArgs e)
        {
            // Opens the log file with the application associated with its file type.
            System.Diagnostics.Process.Start(App.Log.FileName);
        }

        private void menOptions_Click(object sender, EventArgs e)
        {
            frmOptions dlg = new frmOptions();
            dlg.ShowDialog(this);
        }

        private void menHelpindex_Click(object sender, EventArgs e)
        {
            // Builds the help file name from the executable and the UI culture, e.g.
            // ListPrinter.exe under a German culture gives ListPrinter.de.chm.
            string helpFile = System.IO.Path.ChangeExtension(Application.ExecutablePath, String.Format(".{0}.chm", 
                Application.CurrentCulture.TwoLetterISOLanguageName));
            Help.ShowHelpIndex(this, helpFile);
        }

        #endregion
    }
}
