/*
 * Checks the layout rules of the list: column widths, padding by ProjectItem.Spaces, left, centred
 * and right alignment, where the dash rule goes after the header rows, and which cell texts are
 * taken as right-aligned numbers or centred dates and booleans. Lines are added straight to
 * App.Generator.Lines or loaded from text files.
 */
using System.IO;
using Xunit;

namespace ListPrinter.Tests
{
    public class ListRulesTests
    {
        [Fact]
        public void LineIsPaddedToItsColumnsAndAligned()
        {
            using (new Program())
            {
                App.ListProject = new ProjectItem { Spaces = 2 };
                // After both rows the widths are 8, 8 and 7. In row 0 the centred "abc" has 5
                // spare blanks in its 8-wide column: 3 go before it and 2 after.
                App.Generator.Lines.AddLine(new[] { new ListItem("abc", ListAlign.Left), new ListItem("abc", ListAlign.Center), new ListItem("abc", ListAlign.Right) });
                App.Generator.Lines.AddLine(new[] { new ListItem("12345678", ListAlign.Left), new ListItem("12345678", ListAlign.Left), new ListItem("1234567", ListAlign.Left) });

                // Widths only grow, and an odd leftover puts the extra blank on the left when centred.
                Assert.Equal("abc          abc        abc", App.Generator.Lines.ToString(0));
                // Setting a cell does not widen its column: the third column stays 7 wide, so
                // "123456789" runs past it and its dash run stays seven long.
                App.Generator.Lines[1][2] = new ListItem("123456789", ListAlign.Right);
                Assert.Equal("12345678  12345678  123456789", App.Generator.Lines.ToString(1));
                Assert.Equal("--------  --------  -------", App.Generator.GetDashes());
            }
        }

        [Fact]
        public void DashRuleFollowsTheHeaderRows()
        {
            using (Program program = new Program(window: true))
            {
                // LastHeader = 2 makes the first two rows headers, and Spaces = 1 puts one blank
                // between columns.
                App.ListProject = new ProjectItem { LastHeader = 2, Spaces = 1 };
                FN.Load(new[] { program.Write("a.txt", "A\tB", "a\tb", "1\t2") });
                Assert.Equal(new[] { "A B", "a b", "- -", "1 2", "" }, FN.ListTextBox.Lines);
                string output = Path.Combine(program.Folder, "out.txt");
                App.Generator.Save(output);
                // The saved file matches the window except for its trailing empty line.
                Assert.Equal(new[] { "A B", "a b", "- -", "1 2" }, File.ReadAllLines(output));

                // A file whose first body line is a rule of its own gets no second one in the window.
                FN.Load(new[] { program.Write("b.txt", "A\tB", "a\tb", "-\t-", "1\t2") });
                Assert.Equal(new[] { "A B", "a b", "- -", "1 2", "" }, FN.ListTextBox.Lines);

                // With no header rows the file has no rule.
                App.ListProject.LastHeader = 0;
                // The "- -" still in the file is b.txt's own third line, kept as data, not an
                // added rule.
                App.Generator.Save(output);
                Assert.Equal(new[] { "A B", "a b", "- -", "1 2" }, File.ReadAllLines(output));
            }
        }

        [Fact]
        public void CellKindsGiveTheirAlignment()
        {
            using (new Program())
            {
                // A sign and a comma decimal still count as a number; an empty cell is
                // left-aligned.
                Assert.Equal(ListAlign.Right, FN.NewListItem("1").Align);
                Assert.Equal(ListAlign.Right, FN.NewListItem("-12,5").Align);
                Assert.Equal(ListAlign.Center, FN.NewListItem("2024-02-01").Align);
                Assert.Equal(ListAlign.Center, FN.NewListItem("True").Align);
                Assert.Equal(ListAlign.Left, FN.NewListItem("abc").Align);
                Assert.Equal(ListAlign.Left, FN.NewListItem("").Align);
            }
        }
    }
}
