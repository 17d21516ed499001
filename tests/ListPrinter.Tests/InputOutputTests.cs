/*
 * Checks how input files become list lines: tab-separated text, CSV and DIF files are read through
 * FN.Load into App.Generator, shown in the main window's text box and saved with a dash rule under
 * the header. Each test makes a fresh Program, which clears the shared generator, the project and
 * the settings, and deletes its own temporary folder on Dispose. Tests therefore run one after
 * another from the same starting state.
 */
using System.IO;
using System.Text;
using Xunit;

namespace ListPrinter.Tests
{
    public class InputOutputTests
    {
        [Fact]
        public void InputFilesAreShownAligned()
        {
            // The window is needed here because the text box under test belongs to the main form.
            using (Program program = new Program(window: true))
            {
                string txt = program.Write("a.txt", "Name\tBetrag\tDatum\tAktiv", "Müller\t12,50\t01.02.2024\ttrue");
                // The data part holds one row opened by "-1,0" and "BOT": a string cell "Koeln"
                // and a number cell 1084795, ended by "EOD".
                string dif = program.Write("c.dif", "TABLE", "0,1", "\"\"", "DATA", "0,0", "\"\"",
                    "-1,0", "BOT", "1,0", "\"Koeln\"", "0,1084795", "V", "-1,0", "EOD");

                Assert.True(FN.Load(new[] { txt, dif }));

                // Both files go into one list with shared widths: the Betrag column is 7 wide from
                // "1084795", so "12,50" is right-aligned as "  12,50". The centred "true" in the
                // 5-wide Aktiv column gets its one spare blank on the left. The rule follows the
                // first row, and the text box ends with an empty line.
                Assert.Equal(new[]
                {
                    "Name    Betrag   Datum       Aktiv",
                    "------  -------  ----------  -----",
                    "Müller    12,50  01.02.2024   true",
                    "Koeln   1084795",
                    "",
                }, FN.ListTextBox.Lines);
            }
        }

        [Fact]
        public void OutputFileHoldsTheListWithTheDashRule()
        {
            using (Program program = new Program())
            {
                FN.Load(new[] { program.Write("a.txt", "Name\tWert", "x\t1", "y\t22") });
                // The "out" subfolder does not exist yet, so Save has to create it for the file to
                // be written.
                string output = Path.Combine(program.Folder, "out", "list.txt");

                Assert.True(App.Generator.Save(output));

                // Unlike the text box, the saved file has no trailing empty line.
                Assert.Equal(new[] { "Name  Wert", "----  ----", "x        1", "y       22" }, File.ReadAllLines(output));
            }
        }

        [Fact]
        public void CsvFileIsSplitAtTheProjectsCsvSeparator()
        {
            using (Program program = new Program())
            {
                // The .csv file is split at CsvSeparator, not at the "&TAB" text separator, giving
                // three cells.
                App.ListProject = new ProjectItem { TextSeparator = "&TAB", CsvSeparator = ";" };

                FN.Load(new[] { program.Write("b.csv", "a;b;c") });

                Assert.Equal(new[] { "a", "b", "c" }, App.Generator.Lines.ItemArray(0));
            }
        }

        [Fact]
        public void NarrowFileAfterWideFileGetsItsOwnWidths()
        {
            using (Program program = new Program())
            {
                FN.Load(new[] { program.Write("wide.txt", "sehr-lange-zelle\tzwei\tdrei") });

                // The second load replaces the first file's lines and widths; had the 16-character
                // width from the wide file stayed, "A" would be padded far wider.
                FN.Load(new[] { program.Write("narrow.txt", "A\tB") });

                Assert.Equal("A  B", App.Generator.Lines.ToString(0));
                Assert.Equal("-  -", App.Generator.GetDashes());
            }
        }

        [Fact]
        public void ReadersRules()
        {
            using (Program program = new Program())
            {
                App.ListProject = new ProjectItem { CsvSeparator = ";" };
                string csv = Path.Combine(program.Folder, "b.csv");
                // The file is written in the Windows-1252 code page, so the expected "ä" shows the
                // reader decoding that single-byte text.
                File.WriteAllText(csv, "\"Schraube\";=\"007\";\"sagt \"\"hallo\"\"\";ä\r\n=\";\";\";\"\r\n", Encoding.GetEncoding("Windows-1252"));

                Assert.True(FN.Load(new[] { csv }));
                // In row one, enclosing quotes are removed, the ="007" form keeps its leading
                // zeros, and doubled quotes inside a cell become one.
                Assert.Equal(new[] { "Schraube", "007", "sagt \"hallo\"", "ä" }, App.Generator.Lines.ItemArray(0));
                // Quoted separators split apart leave cells of a lone quote, kept as they are.
                Assert.Equal(new[] { "=\"", "\"", "\"", "\"" }, App.Generator.Lines.ItemArray(1));
                // "007" stays left-aligned, so the ="..." form makes the cell text rather than a
                // number.
                Assert.Equal(ListAlign.Left, App.Generator.Lines[0][1].Align);

                // DIF: BOT starts a row, a string cell is "1,0" and its text, a number "0,value" and
                // its "V" line, EOD ends the data; what follows it is not read.
                FN.Load(new[] { program.Write("c.dif", "TABLE", "0,1", "\"\"", "-1,0", "BOT", "1,0", "\"x\"", "0,5", "V",
                    "-1,0", "BOT", "0,7", "V", "-1,0", "EOD", "-1,0", "BOT", "1,0", "\"nach EOD\"") });
                // The two rows are [x, 5] and the row holding only the number 7.
                Assert.Equal(2, App.Generator.Count);
                Assert.Equal(new[] { "x", "5" }, App.Generator.Lines.ItemArray(0));
                // The number cell 7 is right-aligned.
                Assert.Equal(ListAlign.Right, App.Generator.Lines[1][0].Align);

                // A wildcard takes every match in its folder; one that matches nothing adds no lines.
                program.Write("w1.txt", "1");
                program.Write("w2.txt", "2");
                // Each Load replaces the list, so the count is that of w1.txt and w2.txt, one line
                // each.
                Assert.True(FN.Load(new[] { Path.Combine(program.Folder, "w*.txt") }));
                Assert.Equal(2, App.Generator.Count);
                // A pattern that matches nothing still makes Load return true, and the list is
                // left empty.
                Assert.True(FN.Load(new[] { Path.Combine(program.Folder, "*.none") }));
                Assert.Equal(0, App.Generator.Count);
            }
        }
    }
}
