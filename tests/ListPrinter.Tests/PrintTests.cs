/*
 * Checks printing and paging through App.Generator.PrintDocument: a cover page before the list
 * pages, page counts, the &-placeholders of page texts, the preview and page setup dialogs, and
 * output files written by FN.DoRun and FN.RunSilent with their log lines. Pages are counted by
 * printing into a PreviewPrintController. The private ReplaceWildcards is called by reflection to
 * read the page numbers that the last print left behind.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ListPrinter.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Gives two header lines, the second with an empty first cell, then numbered rows: List(2)
        /// yields "Nr\tName", "\tKunde", "1\tKunde 1" and "2\tKunde 2".
        /// </summary>
        private static string[] List(int rows)
        {
            return new[] { "Nr\tName", "\tKunde" }.Concat(Enumerable.Range(1, rows).Select(i => i + "\tKunde " + i)).ToArray();
        }

        /// <summary>
        /// Prints through the program's own PrintDocument into preview pages, so no printer is needed.
        /// </summary>
        private static int PrintedPages()
        {
            PreviewPrintController controller = new PreviewPrintController();
            // The controller is set on the shared document; Program's constructor sets it back to
            // null for the next test.
            App.Generator.PrintDocument.PrintController = controller;
            Assert.True(App.Generator.Print());
            // GetPreviewPageInfo holds one entry for each page printed.
            return controller.GetPreviewPageInfo().Length;
        }

        private static string Replace(string line)
        {
            // ReplaceWildcards is a non-public instance method, so it is looked up by reflection
            // with these binding flags.
            MethodInfo method = typeof(ListGenerator).GetMethod("ReplaceWildcards", BindingFlags.NonPublic | BindingFlags.Instance);
            return (string)method.Invoke(App.Generator, new object[] { line });
        }

        [Fact]
        public void PrintGivesTheCoverPageThenTheListPages()
        {
            using (Program program = new Program())
            {
                // The cover text spans two lines, and LastHeader = 2 makes both "Nr"/"Name" rows
                // headers.
                App.ListProject = new ProjectItem { LastHeader = 2, FirstPage = new ProjectFirstPage("Kundenliste\r\nStand &D", HorizontalAlignment.Center) };
                FN.Load(new[] { program.Write("big.txt", List(130)) });

                int pages = PrintedPages();

                // "&A" gives the number of list pages of the last print, without the cover page.
                int listPages = int.Parse(Replace("&A"));
                Assert.True(listPages > 1);
                // With the cover page, the print has one page more than &A counts.
                Assert.Equal(listPages + 1, pages);
                // An empty cover text prints no cover page.
                App.ListProject.FirstPage = new ProjectFirstPage("", HorizontalAlignment.Left);
                Assert.Equal(listPages, PrintedPages());
            }
        }

        [Fact]
        public void PagingAndPlaceholderRules()
        {
            using (Program program = new Program())
            {
                App.ListProject = new ProjectItem { LastHeader = 2 };
                string input = program.Write("small.txt", List(3));
                FN.Load(new[] { input });

                // A short list is one page, and a run ends one past its last page.
                Assert.Equal(1, PrintedPages());
                // After a one-page run &S reads 2, and &N gives the input file's path. "&&" gives
                // a single &, so "&&S" becomes "&S" and is not replaced; the unknown "&X" and the
                // trailing "&" stay as they are.
                Assert.Equal("Seite 2 von 1, " + input + ", &S & &X &", Replace("Seite &S von &A, &N, &&S & &X &"));
                // &D gives today's short date.
                Assert.Equal(DateTime.Today.ToShortDateString(), Replace("&D"));
                string before = DateTime.Now.ToShortTimeString();
                string time = Replace("&U");
                // The time is read before and after the call, so a minute that changes in between
                // does not fail the check.
                Assert.Contains(time, new[] { before, DateTime.Now.ToShortTimeString() });

                // The page count allows for the header rows and their dash row, so the first list
                // that needs a second page counts two.
                int rows = 3;
                // Each reload replaces the list with one more row, until the print needs a second
                // page.
                while (PrintedPages() == 1)
                {
                    FN.Load(new[] { program.Write("small.txt", List(++rows)) });
                }
                Assert.Equal("2", Replace("&A"));

                // A cover page that is longer than a page carries on to the next one.
                App.ListProject.FirstPage = new ProjectFirstPage(string.Join("\r\n", Enumerable.Repeat("Zeile", 200)), HorizontalAlignment.Left);
                // The 200 cover lines take at least two pages, and at least one list page follows
                // them.
                Assert.True(PrintedPages() >= 3);
            }
        }

        [Fact]
        public void PreviewShowsTheProjectsPages()
        {
            using (Program program = new Program(window: true))
            {
                App.ListProject = new ProjectItem { LastHeader = 1 };
                FN.Load(new[] { program.Write("a.txt", List(10)) });
                FN.SetMenu();
                Form preview = null;
                // The controller is kept to check that the preview leaves it in place.
                PrintController before = App.Generator.PrintDocument.PrintController;

                // The preview dialog is cancelled as soon as it is open.
                Program.WhileOpen(dialog => { preview = dialog; dialog.DialogResult = DialogResult.Cancel; },
                    () => Program.Menu("menFile", "menPreview").PerformClick());

                Assert.Same(App.Generator.PrintDocument, ((PrintPreviewDialog)preview).Document);
                Assert.Same(before, App.Generator.PrintDocument.PrintController);
                // &A reads 1 after the preview, so showing it printed the list's single page.
                Assert.Equal("1", Replace("&A"));

                // The preview's own print button prints the document again from its first page.
                App.Generator.PrintDocument.PrintController = new PreviewPrintController();
                App.Generator.PrintDocument.Print();
                // &S reads 2 on this one-page list, so page numbering started again and did not go
                // on from the preview's run.
                Assert.Equal("2", Replace("&S"));
            }
        }

        [Fact]
        public void PageSetupAppliesToPrintAndPreview()
        {
            using (new Program(window: true))
            {
                // The shared document's page settings are kept so that they can be checked and
                // restored at the end.
                PageSettings settings = App.Generator.PrintDocument.DefaultPageSettings;
                Margins margins = settings.Margins;
                bool enabledAtStart = true;

                Program.WhileOpen(dialog =>
                {
                    enabledAtStart = Program.Find<Button>(dialog, "btnOK").Enabled;
                    Program.Find<RadioButton>(dialog, "rdbLandscape").Checked = true;
                    Program.Find<NumericUpDown>(dialog, "nudLeft").Value = 10;
                    Program.Find<Button>(dialog, "btnOK").PerformClick();
                }, () => Program.Menu("menFile", "menPageSetup").PerformClick());

                // OK is disabled until a value in the dialog changes.
                Assert.False(enabledAtStart);
                Assert.True(settings.Landscape);
                // Margins are in hundredths of an inch; 39 matches an entry of 10 mm (10 / 25.4 ×
                // 100 = 39.37, cut to 39).
                Assert.Equal(39, settings.Margins.Left);
                // Orientation and margins are restored because later tests use the same document.
                settings.Landscape = false;
                settings.Margins = margins;
            }
        }

        [Fact]
        public void RunSavesTheOutputFileOrReportsItsMissingName()
        {
            using (Program program = new Program())
            {
                string output = Path.Combine(program.Folder, "out", "list.txt");
                // The output goes to an "out" subfolder that does not exist yet.
                App.ListProject = new ProjectItem { InputFileName = program.Write("a.txt", List(2)), OutpuFileName = output };

                FN.DoRun();
                Assert.True(File.Exists(output));
                // A successful run writes its message to App.Log, which Program.Log reads back.
                Assert.Contains("Ausgabedatei " + output + " gespeichert.", program.Log);

                App.ListProject.OutpuFileName = "";
                // With no output name nothing is written, and because no project file is open the
                // message names the project by its untitled label.
                FN.DoRun();
                Assert.Contains("Im Projekt Unbenannt ist keine Ausgabedatei angegeben.", program.Log);
            }
        }

        [Fact]
        public void SilentRunSavesEachProjectsOutputAndLogsWhatItSkips()
        {
            using (Program program = new Program())
            {
                string input = program.Write("a.txt", List(2));
                string output = Path.Combine(program.Folder, "list.txt");
                App.ListProject = new ProjectItem { InputFileName = input, OutpuFileName = output };
                string lpp = Path.Combine(program.Folder, "a.lpp");
                FN.SaveLpp(lpp);
                // The same project, saved again without an output name, gives RunSilent a project
                // it has to skip.
                App.ListProject.OutpuFileName = "";
                string noOutput = Path.Combine(program.Folder, "b.lpp");
                FN.SaveLpp(noOutput);
                App.ListProject = null;
                string missing = Path.Combine(program.Folder, "fehlt.lpp");

                // Of these four paths, one project runs, a text file is no project, one path names
                // no file, and one project has no output; each failing path is logged and the run
                // goes on to the next.
                FN.RunSilent(new[] { lpp, input, missing, noOutput });

                // Each cell is padded to its column width, so trailing blanks remain: "Name" is
                // padded to 7, the width of "Kunde 1". The rule follows the first row only.
                Assert.Equal(new[] { "Nr  Name   ", "--  -------", "    Kunde  ", " 1  Kunde 1", " 2  Kunde 2" }, File.ReadAllLines(output));
                Assert.Contains("Ausgabedatei " + output + " gespeichert.", program.Log);
                Assert.Contains("Die Datei " + input + " ist keine Projektdatei (*.lpp).", program.Log);
                Assert.Contains("Die Datei " + missing + " wurde nicht gefunden.", program.Log);
                Assert.Contains("Im Projekt " + noOutput + " ist keine Ausgabedatei angegeben.", program.Log);
            }
        }
    }
}
