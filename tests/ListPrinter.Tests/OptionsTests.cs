/*
 * Exercises the options dialog frmOptions. Values confirmed there are written to the user settings
 * and become the defaults of new ProjectItem objects. A language switch relabels the main window.
 * OK is enabled only while a value differs from the stored one and is valid.
 */
using System.Windows.Forms;
using Xunit;
using Settings = ListPrinter.Properties.Settings;

namespace ListPrinter.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void OptionsAreStoredAndOutliveTheProgram()
        {
            using (new Program(window: true))
            {
                // The menu click does not return until the modal dialog closes, so WhileOpen fills
                // the dialog in from a timer tick while it is open.
                Program.WhileOpen(dialog =>
                {
                    Program.Find<NumericUpDown>(dialog, "nudSpaces").Value = 4;
                    Program.Find<TextBox>(dialog, "txtHeadLine").Text = "Liste &N";
                    Program.Find<Button>(dialog, "btnOK").PerformClick();
                }, () => Program.Menu("menExtra", "menOptions").PerformClick());

                // Reload reads the settings back from storage, so the asserts check what OK saved,
                // not just values held in memory.
                Settings.Default.Reload();
                Assert.Equal(4, Settings.Default.ProjectSpaces);
                Assert.Equal("Liste &N", Settings.Default.ProjectHeadLineText);
                // What was left alone keeps its default.
                Assert.Equal("&TAB", Settings.Default.ProjectTextSeparator);
                Assert.Equal("de", Settings.Default.LangId);
                // A new ProjectItem takes its Spaces from the stored setting.
                Assert.Equal(4, new ProjectItem().Spaces);
            }
        }

        [Fact]
        public void LanguageSwitchRelabelsTheMainWindow()
        {
            using (new Program(window: true))
            {
                ToolStripItem file = App.MainForm.MainMenuStrip.Items["menFile"];
                ToolStripMenuItem help = (ToolStripMenuItem)App.MainForm.MainMenuStrip.Items["menHelp"];
                Assert.Equal("&Datei", file.Text);

                // The open window's menus and toolbar are relabelled in place.
                FN.ChangeLanguage("en");
                Assert.Equal("&File", file.Text);
                Assert.Equal("Open", ((ToolStrip)App.MainForm.Controls["tlsListPrinter"]).Items["tsbOpenInputFile"].Text);
                // The help menu still holds three entries, so switching language does not add a
                // second about entry.
                Assert.Equal(3, help.DropDownItems.Count);
                Assert.StartsWith("About", help.DropDownItems[2].Text);

                FN.ChangeLanguage("de");
                Assert.Equal("&Datei", file.Text);
                Assert.Equal(3, help.DropDownItems.Count);
            }
        }

        [Fact]
        public void OkIsEnabledOnlyByARealChange()
        {
            using (new Program(window: true))
            {
                using (frmOptions dialog = new frmOptions())
                {
                    dialog.Show();
                    Button ok = Program.Find<Button>(dialog, "btnOK");
                    // OK starts disabled because no value differs from the stored ones yet.
                    Assert.False(ok.Enabled);

                    Program.Find<CheckBox>(dialog, "ckbNotePad").Checked = false;
                    TextBox editor = Program.Find<TextBox>(dialog, "txtUserEditor");
                    // A path to no file turns the text red and keeps OK disabled; the runtime's
                    // own assembly file serves as a path that exists.
                    editor.Text = "/keiner/editor";
                    Assert.False(ok.Enabled);
                    Assert.Equal(System.Drawing.Color.Red, editor.ForeColor);
                    editor.Text = typeof(object).Assembly.Location;
                    Assert.True(ok.Enabled);
                    // Emptying the editor path undoes that change before the font size is tried.
                    editor.Text = "";

                    ComboBox size = Program.Find<ComboBox>(dialog, "cmbFontSize");
                    size.SelectedItem = "12";
                    Assert.True(ok.Enabled);
                    // The label previews the chosen font size.
                    Assert.Equal(12f, Program.Find<Label>(dialog, "lblFontSize").Font.Size);
                    size.SelectedItem = "10";
                    // Going back to "10" disables OK again, because it matches the stored size.
                    Assert.False(ok.Enabled);
                }
            }
        }
    }
}
