/*
 * Turns a list of text lines into printed pages (sent directly or through a preview dialog) or
 * into a text file. Both paths take their lines and column widths from this object and their
 * layout settings from App.ListProject, and both treat the first LastHeader lines as header rows
 * with a dash row beneath them. Printing is driven by the PrintDocument's PrintPage event. It
 * calls PrintFirstPage until any first-page text is used up, then PrintPages for the list,
 * carrying progress from page to page in the iCurrentLine, iCurrentFirstPageLine, iPage and iPages
 * fields. SetPrintParams must reset those fields before each print run, and Print, Preview and the
 * BeginPrint handler all call it.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using BString = Toolbox.BString;

namespace ListPrinter
{
    public enum OutputType
    {
        SaveAs,
        Printer
    }
    public enum ListAlign
    {
        Left,
        Center, 
        Right
    }
    /// <summary>
    /// Keeps one PrintDocument and one PrintPreviewDialog for its whole lifetime, and keeps print
    /// progress in fields, so all print runs on an instance share that state.
    /// </summary>
    public class ListGenerator
    {
        private System.Drawing.Printing.PrintDocument oPrintDocument;
        private System.Windows.Forms.PrintPreviewDialog oPrintPreviewDialog;
        private List<int> oColumnWidths;
        private ListLineCollection oLines;
        /// <summary>
        /// Page number substituted for &amp;S. It starts at 1 and rises only after a list page, so
        /// pages of first-page text carry the same number as the first list page.
        /// </summary>
        private int iPage;
        /// <summary>
        /// Page count substituted for &amp;A; 0 means it has not yet been computed in the current
        /// run.
        /// </summary>
        private int iPages;
        /// <summary>
        /// Index into oLines of the next body line to print.
        /// </summary>
        private int iCurrentLine;
        private Font oPrintFont;
        private string[] sFirstPageLines;
        /// <summary>
        /// -1 means no first-page text is left to print; otherwise it is the index of the next
        /// entry in sFirstPageLines.
        /// </summary>
        private int iCurrentFirstPageLine = -1;

        public ListGenerator()
        {
            oColumnWidths = new List<int>();
            // The collection is given this generator as its owner.
            oLines = new ListLineCollection(this);
            oPrintDocument = new PrintDocument();
            oPrintDocument.PrintPage += new PrintPageEventHandler(PrintPage);
            // The preview dialog's own print button prints the document directly, so every run
            // starts again at page 1.
            oPrintDocument.BeginPrint += delegate { SetPrintParams(); };
            oPrintPreviewDialog = new PrintPreviewDialog();
            oPrintPreviewDialog.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            oPrintPreviewDialog.Document = oPrintDocument;
            oPrintPreviewDialog.Enabled = true;
            oPrintPreviewDialog.ShowIcon = false;
            oPrintPreviewDialog.UseAntiAlias = true;
            oPrintPreviewDialog.Visible = false;
            // Shows the preview at a fixed 100% instead of fitting the page to the window.
            oPrintPreviewDialog.PrintPreviewControl.Zoom = 1.0;
            oPrintPreviewDialog.PrintPreviewControl.AutoZoom = false;
        }
        public PrintDocument PrintDocument
        {
            get
            {
                return oPrintDocument;
            }
        }
        public List<int> ColumnWidths
        {
            get
            {
                return oColumnWidths;
            }
        }
        public ListLineCollection Lines
        {
            get
            {
                return oLines;
            }
        }
        public int Count
        {
            get
            {
                return oLines.Count;
            }
        }
        public void Clear() 
        {
            oColumnWidths.Clear();
            oLines.Clear();
        }
        /// <summary>
        /// Builds the separator row placed under the header rows, with one dash per character of
        /// each column's width. Example: widths 3 and 5 with Spaces = 2 give "---  -----". With no
        /// columns the result is an empty string.
        /// </summary>
        public string GetDashes()
        {
            int iCols = oColumnWidths.Count;
            string[] dashes = new string[iCols];

            for (int i = 0; i < iCols; i++)
            {
                dashes[i] = new string('-', oColumnWidths[i]);
            }

            return String.Join(new string(' ', App.ListProject.Spaces), dashes);
        }
        private void SetPrintParams()
        {
            // Header rows occupy indexes 0 to LastHeader-1 and are redrawn on every page, so body
            // printing starts just after them.
            iCurrentLine = App.ListProject.LastHeader;
            iPages = 0;
            iPage = 1;

            // Releases the font from the previous run before a new one replaces it.
            if (oPrintFont != null)
            {
                oPrintFont.Dispose();
            }
            // A fixed-width font keeps column text and the dash row aligned character for
            // character.
            oPrintFont = new Font("Courier New", Properties.Settings.Default.GeneralFontSize);
            oPrintDocument.DocumentName = FN.GetCurrentProjectName();

            ProjectFirstPage fp = App.ListProject.FirstPage;

            // Empty first-page text leaves iCurrentFirstPageLine at -1, so the first PrintPage
            // call goes straight to the list.
            if (fp.Text.Length > 0)
            {
                // Splitting on CRLF yields one printed line for each line of the first-page text.
                sFirstPageLines = BString.Split(App.ListProject.FirstPage.Text, "\r\n");
                iCurrentFirstPageLine = 0;
            }
            else
            {
                iCurrentFirstPageLine = -1;
            }
        }

        /// <summary>
        /// Returns true when the document is sent without an exception; any exception is shown in
        /// an error box, and the method then returns false.
        /// </summary>
        public bool Print()
        {
            bool brc = false;

            SetPrintParams();

            try
            {
                oPrintDocument.Print();
                brc = true;
            }
            catch (Exception ex)
            {
                FN.ErrBox(ex.Message);

            }
            return brc;
        }
        public void Preview()
        {
            SetPrintParams();
            // The preview window opens over the same area as the main form.
            oPrintPreviewDialog.Bounds = App.MainForm.Bounds;
            // Mono's preview leaves its own preview controller on the shared document; without
            // putting the old one back, every later Print() would only render preview pages.
            PrintController oPrintController = oPrintDocument.PrintController;
            oPrintPreviewDialog.ShowDialog(App.MainForm);
            oPrintDocument.PrintController = oPrintController;
        }
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            // Clipping to the margins keeps every string drawn on this page inside the printable
            // area.
            e.Graphics.Clip = new Region(e.MarginBounds);

            float fFontHeight = oPrintFont.GetHeight(e.Graphics);

            // Rows that fit between the margins, minus two. Example: a margin height of 1000 and a
            // font height of 16.5 give 60.6, which Convert.ToInt32 rounds to 61, leaving 59 lines.
            int iLinesPerPage = Convert.ToInt32(e.MarginBounds.Height / fFontHeight) - 2;

            // Each PrintPage call draws exactly one page, so first-page text that is longer than a
            // page continues on the next call before the list begins.
            if (iCurrentFirstPageLine != -1)
            {
                PrintFirstPage(e.Graphics,
                               fFontHeight,
                               e.MarginBounds.Left,
                               e.MarginBounds.Top,
                               e.MarginBounds.Width,
                               iLinesPerPage);
            }
            else
            {
                PrintPages(e.Graphics,
                           fFontHeight,
                           e.MarginBounds.Left,
                           e.MarginBounds.Top,
                           e.MarginBounds.Width,
                           iLinesPerPage);
                // Only list pages advance the page number.
                iPage++;
            }

            // Whether another page is requested depends only on body lines still left in oLines.
            e.HasMorePages = iCurrentLine < this.Count;
        }
        /// <summary>
        /// Draws at most iLinesPerPage - 1 lines of first-page text, resuming at
        /// iCurrentFirstPageLine and using the configured alignment, with wildcards replaced in
        /// each line.
        /// </summary>
        private void PrintFirstPage(Graphics g, float fFontHeight,
                                    float fLeftMargin,
                                    float fTopMargin,
                                    float fWidthMargin,
                                    int iLinesPerPage)
        {
            int iLine = 0;

            using (StringFormat sfFormat = new StringFormat())
            {
                sfFormat.Alignment = FN.GetAlign(App.ListProject.FirstPage.Alignment);
                sfFormat.FormatFlags = StringFormatFlags.NoWrap;
                float fYPosition = fTopMargin + (iLine * fFontHeight);
                RectangleF rect = new RectangleF(fLeftMargin, fYPosition, fWidthMargin, fYPosition + fFontHeight);

                while (iLine < iLinesPerPage - 1 && iCurrentFirstPageLine < sFirstPageLines.Length)
                {
                    g.DrawString(ReplaceWildcards(sFirstPageLines[iCurrentFirstPageLine]),
                                                                 this.oPrintFont, 
                                                                 Brushes.Black, 
                                                                 rect, 
                                                                 sfFormat);

                    rect.Y += fFontHeight;
                    ++iCurrentFirstPageLine;
                    ++iLine;
                }
            }

            // When all first-page lines are drawn, -1 makes the next page a list page.
            if (iCurrentFirstPageLine >= sFirstPageLines.Length)
            {
                iCurrentFirstPageLine = -1;
            }
        }
        /// <summary>
        /// Draws one list page from top to bottom: heading, blank line, header rows and dashes, as
        /// many body lines as fit, blank line, footer.
        /// </summary>
        private void PrintPages(Graphics g, float fFontHeight,
                                float fLeftMargin,
                                float fTopMargin,
                                float fWidthMargin,
                                int iLinesPerPage)
        {
            int iLine = 0;
            float fYPosition = fTopMargin + (iLine * fFontHeight);
            RectangleF rect = new RectangleF(fLeftMargin, fYPosition, fWidthMargin, fYPosition + fFontHeight);


            if (iPages == 0)
            {
                // Page count is fixed once per print run, because iPages is reset to 0 only in
                // SetPrintParams. The divisor is the number of body lines per page: two for the
                // heading and its gap, two for the gap and the footer, and the header rows with
                // their dash row. Example: 60 lines per page, 2 header rows and 102 lines give
                // ceil(100 / 53) = 2 pages. If the divisor is zero or below, Math.Max still yields
                // at least 1.
                iPages = Math.Max(1, (int)Math.Ceiling((double)(this.oLines.Count - App.ListProject.LastHeader) / (iLinesPerPage - 4 - App.ListProject.LastHeader - (App.ListProject.LastHeader > 0 ? 1 : 0))));
            }

            using (StringFormat sfFormat = new StringFormat())
            {
                sfFormat.Alignment = FN.GetAlign(App.ListProject.HeadLine.Alignment);
                sfFormat.FormatFlags = StringFormatFlags.NoWrap;
                g.DrawString(ReplaceWildcards(App.ListProject.HeadLine.Text), 
                                               oPrintFont, 
                                               Brushes.Black, 
                                               rect,
                                               sfFormat);
            }

            // Skips the heading row and one blank row.
            iLine += 2;
            rect.Y += fFontHeight * 2.0f;

            // The dash row is drawn only when header rows exist, and the page-count formula
            // allows for it only then.
            if (App.ListProject.LastHeader > 0)
            {
                for (int i = 0; i < App.ListProject.LastHeader; i++)
                {
                    // Header rows are drawn at a point rather than in the rectangle, so they are
                    // left-aligned and get no StringFormat.
                    g.DrawString(this.oLines[i].ToString(), this.oPrintFont, Brushes.Black, rect.Location);
                    rect.Y += fFontHeight;
                    ++iLine;
                }

                g.DrawString(this.GetDashes(), this.oPrintFont, Brushes.Black, rect.Location);

                rect.Y += fFontHeight;
                ++iLine;
            }
            // Stops two rows before the page limit to leave room for the blank row and the footer.
            // With 59 lines per page and 2 header rows, body text fills rows 5 to 56, which is 52
            // lines and matches the divisor of the page-count formula.
            while (iLine < (iLinesPerPage - 2) && iCurrentLine < this.Count)
            {
                g.DrawString(this.oLines[iCurrentLine].ToString(), this.oPrintFont, Brushes.Black, rect.Location);
                ++iCurrentLine;
                rect.Y += fFontHeight;
                ++iLine;
            }

            // Leaves one blank row above the footer.
            rect.Y += fFontHeight;

            using (StringFormat sfFormat = new StringFormat())
            {
                sfFormat.Alignment = FN.GetAlign(App.ListProject.FootLine.Alignment);
                sfFormat.FormatFlags = StringFormatFlags.NoWrap;
                g.DrawString(ReplaceWildcards(App.ListProject.FootLine.Text),      
                                               oPrintFont, 
                                               Brushes.Black, 
                                               rect,
                                               sfFormat);
            }
        }
        /// <summary>
        /// Expands the two-character codes in heading, footer and first-page text, for example
        /// "Page &amp;S of &amp;A" on page 1 of 3 becomes "Page 1 of 3". An &amp; followed by any
        /// other character is copied unchanged, and the character after it is then examined on its
        /// own.
        /// </summary>
        private string ReplaceWildcards(string Line)
        {
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < Line.Length; i++)
            {
                switch (BString.SubString(Line, i, 2))
                {
                    case @"&S":
                        sb.Append(iPage.ToString());
                        // Skips the code's second character so it is not copied as well.
                        i++;
                        break;
                    case @"&A":
                        sb.Append(iPages.ToString());
                        i++;
                        break;
                    case @"&D":
                        // Date and time use the current culture's short formats.
                        sb.Append(DateTime.Today.ToShortDateString());
                        i++;
                        break;
                    case @"&U":
                        sb.Append(DateTime.Now.ToShortTimeString());
                        i++;
                        break;
                    case @"&N":
                        sb.Append(App.ListProject.InputFileName);
                        i++;
                        break;
                    case @"&&":
                        sb.Append('&');
                        i++;
                        break;
                    default:
                        sb.Append(Line[i]);
                        break;
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// Writes every line to the file and inserts the dash row right after the last header row.
        /// Returns true on success; on any exception it shows the message in an error box and
        /// returns false.
        /// </summary>
        public bool Save(string FileName)
        {
            bool brc = false;

            try 
            {
                // Creates the target folder if it does not exist yet.
                if (!Directory.Exists(Path.GetDirectoryName(FileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(FileName));
                }

                using (StreamWriter sw = new StreamWriter(FileName))
                {
                    for (int i = 0; i < this.oLines.Count; i++)
                    {
                        sw.WriteLine(this.oLines[i].ToString());

                        // With LastHeader = 0 this index is never reached, so the file has no dash
                        // row.
                        if (i == App.ListProject.LastHeader - 1)
                        {
                            sw.WriteLine(this.GetDashes());
                        }
                    }
                    brc = true;
                }
            }
            catch (Exception ex)
            {
                FN.ErrBox(ex.Message);

            }
            return brc;
        }
        /// <summary>
        /// Returns the lines as plain text with each one followed by a newline; unlike Save, it
        /// adds no dash row.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < this.oLines.Count; i++)
            {
                sb.AppendLine(this.oLines[i].ToString());
            }
            return sb.ToString();
        }
    }
}
