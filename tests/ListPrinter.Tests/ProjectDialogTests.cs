/*
 * Exercises the project settings dialog with xUnit: editing a loaded list's project through the
 * menu, enabling OK only while settings differ from those passed in, and the cover-page text box's
 * context menu. Each test creates a Program with a window inside a using block, so it is disposed
 * when the test ends.
 */
using System.Windows.Forms;
using Xunit;

namespace ListPrinter.Tests
{
    public class ProjectDialogTests
    {
        [Fact]
        public void EditedProjectIsTakenOverAndTheListRebuilt()
        {
            using (Program program = new Program(window: true))
            {
                FN.Load(new[] { program.Write("a.txt", "A\tB", "1\t2") });

                // The second lambda opens the dialog from the Project menu. The first one sets the
                // spaces and the CSV separator, then confirms with OK while the dialog is open.
                Program.WhileOpen(dialog =>
                {
                    Program.Find<NumericUpDown>(dialog, "nudSpaces").Value = 3;
                    Program.Find<TextBox>(dialog, "txtCsvFiles").Text = "|";
                    Program.Find<Button>(dialog, "btnOK").PerformClick();
                }, () => Program.Menu("menProject", "menProjectEdit").PerformClick());

                Assert.Equal(3, App.ListProject.Spaces);
                Assert.Equal("|", App.ListProject.CsvSeparator);
                Assert.True(FN.Modified);
                // With three spaces the columns read "A   B", a dash row follows the header, and
                // the list ends with an empty line.
                Assert.Equal(new[] { "A   B", "-   -", "1   2", "" }, FN.ListTextBox.Lines);
            }
        }

        [Fact]
        public void OkIsEnabledOnlyWhileSomethingChanged()
        {
            using (new Program(window: true))
            {
                ProjectItem project = new ProjectItem { TextSeparator = "|", CsvSeparator = ";" };
                ProjectItem copy = new ProjectItem();
                project.Copy(copy);
                Assert.Equal(project.ToString(), copy.ToString());
                Assert.Equal(";", copy.CsvSeparator);

                using (frmProject dialog = new frmProject(copy, false))
                {
                    dialog.Show();
                    Button ok = Program.Find<Button>(dialog, "btnOK");
                    TextBox csv = Program.Find<TextBox>(dialog, "txtCsvFiles");
                    Assert.Equal(";", csv.Text);
                    Assert.False(ok.Enabled);
                    csv.Text = ",";
                    Assert.True(ok.Enabled);
                    // Setting the text back to ";" disables OK again, so the dialog compares
                    // against the values it started with rather than merely noting that an edit
                    // happened.
                    csv.Text = ";";
                    Assert.False(ok.Enabled);
                }
            }
        }

        [Fact]
        public void CoverPageContextMenuEditsTheText()
        {
            using (new Program(window: true))
            using (frmProject dialog = new frmProject(new ProjectItem(), true))
            {
                dialog.Show();
                TextBox cover = Program.Find<TextBox>(dialog, "txtFirstPage");
                cover.Text = "Deckblatt";
                cover.SelectAll();
                ToolStripItemCollection menu = cover.ContextMenuStrip.Items;
                // Only the ContextMenuStrip is set on the box, not the older ContextMenu.
                Assert.Null(cover.ContextMenu);

                menu["menCut"].PerformClick();
                Assert.Equal("", cover.Text);
                menu["menPaste"].PerformClick();
                Assert.Equal("Deckblatt", cover.Text);
                // Deleting the first four characters "Deck" leaves "blatt".
                cover.Select(0, 4);
                menu["menDelete"].PerformClick();
                Assert.Equal("blatt", cover.Text);
            }
        }
    }
}
