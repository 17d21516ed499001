/*
 * Drives the main form frmListPrinter: its title and menus at start, saving and reopening a
 * project file, placing a window stored off the screen, clearing with New Project, and the prompt
 * shown before unsaved changes are dropped. Program sets the language to "de", so the expected
 * texts are German.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ListPrinter.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartOpensTheMainWindow()
        {
            using (new Program(window: true))
            {
                Assert.Equal("ListPrinter [Unbenannt]", App.MainForm.Text);
                Assert.Equal("&Datei", App.MainForm.MainMenuStrip.Items[0].Text);
                ToolStripMenuItem help = (ToolStripMenuItem)App.MainForm.MainMenuStrip.Items[3];
                // The three entries are the help menu's first entry plus the separator and about
                // entry that BInfo.AddUBSItems inserts at positions 1 and 2.
                Assert.Equal(3, help.DropDownItems.Count);
                Assert.Contains("ListPrinter", help.DropDownItems[2].Text);
                // Print is disabled while no list is loaded.
                Assert.False(App.MainForm.menPrint.Enabled);
            }
        }

        [Fact]
        public void ProjectIsSavedAndOpenedWithItsInputFiles()
        {
            using (Program program = new Program(window: true))
            {
                string input = program.Write("a.txt", "Name\tWert", "x\t1");
                // Spaces = 3 survives the save and reload, seen as three blanks between "Name" and
                // "Wert".
                App.ListProject = new ProjectItem { InputFileName = input, OutputType = OutputType.Printer, Spaces = 3 };
                string lpp = Path.Combine(program.Folder, "a.lpp");
                FN.SaveLpp(lpp);
                // With the project cleared, the asserts below can only pass on the values read
                // back from the file.
                App.ListProject = null;

                Assert.True(FN.LoadLpp(lpp));
                // The input files named in the reloaded project are read here, before the list is
                // checked.
                FN.Load(App.ListProject.InputFileNames);

                // The title shows the project file's name in brackets.
                Assert.Equal("ListPrinter [a.lpp]", App.MainForm.Text);
                Assert.Equal(OutputType.Printer, App.ListProject.OutputType);
                Assert.Equal(new[] { "Name   Wert", "----   ----", "x         1", "" }, FN.ListTextBox.Lines);
            }
        }

        [Fact]
        public void WindowLastClosedBeyondTheScreenOpensOnIt()
        {
            using (new Program())
            {
                Rectangle screen = Screen.PrimaryScreen.Bounds;
                ListPrinter.Properties.Settings.Default.SaveAppRect = true;
                // The stored rectangle lies 100 pixels past the primary screen's bottom-right
                // corner; the form is expected to keep its 400 by 300 size and move to 0,0.
                ListPrinter.Properties.Settings.Default.AppRect = new Rectangle(screen.Width + 100, screen.Height + 100, 400, 300);

                // A new form is made after the settings are set, so it is placed from the stored
                // rectangle.
                App.MainForm = new frmListPrinter();
                App.MainForm.Show();

                Assert.Equal(new Rectangle(0, 0, 400, 300), App.MainForm.Bounds);
            }
        }

        [Fact]
        public void NewProjectClearsListAndProject()
        {
            using (Program program = new Program(window: true))
            {
                FN.Load(new[] { program.Write("a.txt", "a\tb") });
                FN.SetMenu();

                App.MainForm.menNewProject.PerformClick();

                Assert.Null(App.ListProject);
                Assert.Equal(0, App.Generator.Count);
                // The column widths are cleared too, so a later file starts from its own widths.
                Assert.Empty(App.Generator.ColumnWidths);
                Assert.Equal("", FN.ListTextBox.Text);
            }
        }

        [Fact]
        public void UnsavedChangesAskFirst()
        {
            using (new Program(window: true))
            {
                // With nothing modified, no prompt is shown and the result is true.
                Assert.True(FN.SaveFirst());
                FN.Modified = true;
                bool result = true;
                // Cancel at the prompt keeps the changes and gives false.
                Program.Answer(DialogResult.Cancel, () => result = FN.SaveFirst());
                Assert.False(result);
                // Yes is followed by one more dialog, and cancelling that one also gives false.
                Program.Answer(DialogResult.Yes, () => result = FN.SaveFirst(), DialogResult.Cancel);
                Assert.False(result);
                // No drops the changes and gives true.
                Program.Answer(DialogResult.No, () => result = FN.SaveFirst());
                Assert.True(result);
            }
        }
    }
}
