/*
 * Lets the user edit the paper size, paper source, orientation and margins held in
 * App.Generator.PrintDocument's default page settings, plus the head and foot line text and
 * alignment kept in the user settings. Load fills the controls and copies each starting value into
 * private fields, and bStart keeps the change handlers idle until that copy is done. Every later
 * edit goes through Margins_Changed or Item_Changed, which redraw the visible preview panel and
 * enable OK only while some control differs from its starting value. btnOK_Click then writes back
 * just the values that differ.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Text;

namespace ListPrinter
{
    public partial class frmPageSetup : Form
    {
        #region private variables

        /// <summary>
        /// Wraps a PaperSize so the combo box shows and FindString matches its PaperName;
        /// SelectedPaperSize reads the wrapped object back.
        /// </summary>
        private class BPaperSize
        {
            internal System.Drawing.Printing.PaperSize PaperSize;

            internal BPaperSize(System.Drawing.Printing.PaperSize paperSize)
            {
                PaperSize = paperSize;
            }

            public override string ToString()
            {
                return PaperSize.PaperName;
            }
        }

        /// <summary>
        /// Same wrapper for PaperSource, shown and matched by SourceName.
        /// </summary>
        private class BPaperSource
        {
            internal System.Drawing.Printing.PaperSource PaperSource;

            internal BPaperSource(System.Drawing.Printing.PaperSource paperSource)
            {
                PaperSource = paperSource;
            }

            public override string ToString()
            {
                return PaperSource.SourceName;
            }
        }

        private PaperSize SelectedPaperSize
        {
            // Relies on an item being selected: with SelectedIndex -1, SelectedItem is null and
            // reading PaperSize throws, which would also stop the preview paint.
            get { return ((BPaperSize)cmbSize.SelectedItem).PaperSize; }
        }

        private PaperSource SelectedPaperSource
        {
            get { return ((BPaperSource)cmbSource.SelectedItem).PaperSource; }
        }

        /// <summary>
        /// True until Load has captured the starting values; while it is true, Margins_Changed and
        /// Item_Changed do nothing and SwitchMargins does act.
        /// </summary>
        private bool bStart = true;
        /// <summary>
        /// Starting values from Load, the baseline that Item_Changed and btnOK_Click compare the
        /// controls against.
        /// </summary>
        private string sPaperSize;
        private string sPaperSource;
        private bool bLandscape;
        private decimal dLeft, dRight, dTop, dBottom;
        private string sHeadLine;
        private string sFootLine;
        private HorizontalAlignment oHeadAlign;
        private HorizontalAlignment oFootAlign;

        /// <summary>
        /// Swaps left with top and right with bottom, e.g. left 10, top 20, right 5, bottom 15
        /// becomes left 20, top 10, right 15, bottom 5. Because of the bStart test this only
        /// happens during Load, before the margins are assigned; later orientation changes leave
        /// the margins as they are.
        /// </summary>
        private void SwitchMargins()
        {
            if (bStart)
            {
                // Swap the Margins Left and Top AND Right and Bottom
                decimal dOldLeft = nudLeft.Value;
                decimal dOldRight = nudRight.Value;
                nudLeft.Value = nudTop.Value;
                nudRight.Value = nudBottom.Value;
                nudTop.Value = dOldLeft;
                nudBottom.Value = dOldRight;
            }
        }

        #endregion

        #region constructors
        public frmPageSetup()
        {
            InitializeComponent();
        }
        #endregion

        #region events
        private void frmPageSetup_Load(object sender, EventArgs e)
        {
            // These are the shared objects btnOK_Click later changes in place.
            PageSettings oSettings = App.Generator.PrintDocument.DefaultPageSettings;
            PrinterSettings oPrinterSettings = App.Generator.PrintDocument.PrinterSettings;

            // Fill in the PaperSize and Source
            foreach (PaperSize oSize in oPrinterSettings.PaperSizes)
            {
                cmbSize.Items.Add(new BPaperSize(oSize));
            }
            // FindString returns the first item whose text starts with the name, ignoring case, or
            // -1 if none does, which leaves nothing selected; the same expression stores the
            // snapshot.
            cmbSize.SelectedIndex = cmbSize.FindString(sPaperSize = oSettings.PaperSize.PaperName);
            foreach (PaperSource oSource in oPrinterSettings.PaperSources)
            {
                cmbSource.Items.Add(new BPaperSource(oSource));
            }
            cmbSource.SelectedIndex = cmbSource.FindString(sPaperSource = oSettings.PaperSource.SourceName);


            // Fill in the Landscape and Portrait
            rdbPortrait.Checked = (panPortrait.Visible = !oSettings.Landscape);
            rdbLandscape.Checked = (panLandscape.Visible = oSettings.Landscape);
            bLandscape = oSettings.Landscape;


            // Fill in the Margins in Millimetres
            nudLeft.Value = dLeft = Convert.ToDecimal(Convert.ToInt32(oSettings.Margins.Left / 3.937));
            nudRight.Value = dRight = Convert.ToDecimal(Convert.ToInt32(oSettings.Margins.Right / 3.937));
            nudTop.Value = dTop = Convert.ToDecimal(Convert.ToInt32(oSettings.Margins.Top / 3.937));
            nudBottom.Value = dBottom = Convert.ToDecimal(Convert.ToInt32(oSettings.Margins.Bottom / 3.937));

            txtHeadline.Text = sHeadLine = ListPrinter.Properties.Settings.Default.HeadLine;
            txtFootline.Text = sFootLine = ListPrinter.Properties.Settings.Default.FootLine;
            txtHeadline.TextAlign = oHeadAlign = ListPrinter.Properties.Settings.Default.HeadAlign;
            txtFootline.TextAlign = oFootAlign = ListPrinter.Properties.Settings.Default.FootAlign;
            // Cleared only once every snapshot is set; the following call draws the preview and,
            // with nothing changed yet, leaves OK disabled.
            bStart = false;
            Margins_Changed(sender, e);
        }

        private void panPrint_Paint(object sender, PaintEventArgs e)
        {
            Pen oPen = new Pen(SystemColors.ControlDarkDark);
            oPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            PaperSize oSize = SelectedPaperSize;
            Rectangle oBounds = ((Control)sender).ClientRectangle;
            // Paper sizes are in hundredths of an inch, so the scale is hundredths per pixel:
            // width 827 on an 83 px panel gives about 9.96, and a 25 mm left margin becomes 98.4 /
            // 9.96, about 10 px.
            float fScaleX = (float)oSize.Width / oBounds.Width;
            float fScaleY = (float)oSize.Height / oBounds.Height;
            int iLeft = Convert.ToInt32((float)nudLeft.Value * 3.937 / fScaleX);
            int iTop = Convert.ToInt32((float)nudTop.Value * 3.937 / fScaleY);
            int iRight = Convert.ToInt32((float)nudRight.Value * 3.937 / fScaleX);
            int iBottom = Convert.ToInt32((float)nudBottom.Value * 3.937 / fScaleY);

            // Draw the printable area
            Rectangle oRect = new Rectangle(oBounds.Left + iLeft, oBounds.Top + iTop, oBounds.Width - 1 - iLeft - iRight, oBounds.Height - 1 - iTop - iBottom);
            e.Graphics.DrawRectangle(oPen, oRect);
            oPen.Dispose();
            // Together these move the text box 3 px right and down and shrink it by 4 px, so the
            // sample text starts inside the dashed line.
            oRect.Offset(1, 1);
            oRect.Inflate(-2, -2);

            // Fill the printable area with sample text
            using (Font oFont = new Font("Arial", 3f))
            {
                // The assembly's full name plus a space and tab is repeated 14 times, and
                // WordBreak wraps it within the margins to suggest a filled page.
                TextRenderer.DrawText(e.Graphics, new StringBuilder().Insert(0, this.GetType().Assembly.ToString() + " \t", 14).ToString(), oFont, oRect, SystemColors.WindowText, TextFormatFlags.WordBreak);
            }
        }

        private void rdbPortrait_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the portrait preview; Margins_Changed then repaints whichever panel matches
            // rdbLandscape.Checked.
            panLandscape.Visible = false;
            panPortrait.Visible = true;
            SwitchMargins();
            Margins_Changed(sender, e);
        }

        private void rdbLandscape_CheckedChanged(object sender, EventArgs e)
        {
            panLandscape.Visible = true;
            panPortrait.Visible = false;
            SwitchMargins();
            Margins_Changed(sender, e);
        }

        private void Text_Enter(object sender, EventArgs e)
        {
            // The toolbar acts only on the focused text box, so it is enabled just while one has
            // focus and its alignment button is checked to match.
            tlsTools.Enabled = true;
            HorizontalAlignment oHA = ((TextBox)sender).TextAlign;
            tsbLeft.Checked = (oHA == HorizontalAlignment.Left);
            tsbCenter.Checked = (oHA == HorizontalAlignment.Center);
            tsbRight.Checked = (oHA == HorizontalAlignment.Right);
        }

        private void Text_Leave(object sender, EventArgs e)
        {
            // Disabling on leave means a toolbar click can only arrive while a text box still
            // holds focus.
            tlsTools.Enabled = false;
            tsbLeft.Checked = false;
            tsbCenter.Checked = false;
            tsbRight.Checked = false;
        }

        private void tlsTools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Separators are not ToolStripButtons, so the cast gives null and the click is
            // ignored.
            ToolStripButton oButton = e.ClickedItem as ToolStripButton;

            // Check for an Alignment Button
            if (oButton != null)
            {
                // A null Tag marks the three alignment buttons; each other button carries its
                // placeholder text in Tag.
                if (oButton.Tag == null)
                {
                    // Left is the fallback if the button name matches no case.
                    HorizontalAlignment oAlign = HorizontalAlignment.Left;
                    switch (oButton.Name)
                    {
                        case "tsbLeft":
                            oAlign = HorizontalAlignment.Left;
                            break;
                        case "tsbCenter":
                            oAlign = HorizontalAlignment.Center;
                            break;
                        case "tsbRight":
                            oAlign = HorizontalAlignment.Right;
                            break;
                    }
                    if (txtHeadline.Focused)
                    {
                        txtHeadline.TextAlign = oAlign;
                    }
                    else if (txtFootline.Focused)
                    {
                        txtFootline.TextAlign = oAlign;
                    }
                }
                else
                {
                    if (txtHeadline.Focused)
                    {
                        // Assigning SelectedText replaces the selection, or inserts at the caret
                        // when nothing is selected, and raises TextChanged so Item_Changed checks
                        // again.
                        txtHeadline.SelectedText = Convert.ToString(oButton.Tag);
                    }
                    else if (txtFootline.Focused)
                    {
                        txtFootline.SelectedText = Convert.ToString(oButton.Tag);
                    }
                }
            }
        }

        /// <summary>
        /// Also wired to cmbSize, since the paper size sets the preview scale.
        /// </summary>
        private void Margins_Changed(object sender, EventArgs e)
        {
            if (!bStart)
            {
                (rdbLandscape.Checked ? panLandscapePrint : panPortraitPaint).Refresh();
                Item_Changed(sender, e);
            }
        }

        private void Item_Changed(object sender, EventArgs e)
        {
            if (!bStart)
            {
                // check if it's changed and only then enable the OK button
                this.btnOK.Enabled =
                    (SelectedPaperSize.PaperName != sPaperSize) ||
                    (SelectedPaperSource.SourceName != sPaperSource) ||
                    (rdbLandscape.Checked != bLandscape) ||
                    (nudLeft.Value != dLeft) ||
                    (nudRight.Value != dRight) ||
                    (nudTop.Value != dTop) ||
                    (nudBottom.Value != dBottom) ||
                    (txtHeadline.Text.Trim() != sHeadLine) ||
                    (txtFootline.Text.Trim() != sFootLine) ||
                    (txtHeadline.TextAlign != oHeadAlign) ||
                    (txtFootline.TextAlign != oFootAlign);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The button's DialogResult.OK closes the form after this runs; every assignment below
            // goes straight onto the shared page settings or user settings.
            PageSettings oSettings = App.Generator.PrintDocument.DefaultPageSettings;
            if (SelectedPaperSize.PaperName != sPaperSize)
            {
                oSettings.PaperSize = SelectedPaperSize;
            }
            if (SelectedPaperSource.SourceName != sPaperSource)
            {
                oSettings.PaperSource = SelectedPaperSource;
            }
            if (rdbLandscape.Checked != bLandscape)
            {
                oSettings.Landscape = rdbLandscape.Checked;
            }
            if (nudLeft.Value != dLeft || nudRight.Value != dRight || nudTop.Value != dTop || nudBottom.Value != dBottom)
            {
                // Converts millimetres back to hundredths of an inch, e.g. 25 mm gives 98.425,
                // rounded to 98; the Margins arguments run left, right, top, bottom.
                oSettings.Margins = new Margins(System.Convert.ToInt32((float)nudLeft.Value * 3.937), System.Convert.ToInt32((float)nudRight.Value * 3.937), System.Convert.ToInt32((float)nudTop.Value * 3.937), System.Convert.ToInt32((float)nudBottom.Value * 3.937));
            }
            if (txtHeadline.Text.Trim() != sHeadLine)
            {
                ListPrinter.Properties.Settings.Default.HeadLine = txtHeadline.Text.Trim();
            }
            if (txtFootline.Text.Trim() != sFootLine)
            {
                ListPrinter.Properties.Settings.Default.FootLine = txtFootline.Text.Trim();
            }
            if (txtHeadline.TextAlign != oHeadAlign)
            {
                ListPrinter.Properties.Settings.Default.HeadAlign = txtHeadline.TextAlign;
            }
            if (txtFootline.TextAlign != oFootAlign)
            {
                ListPrinter.Properties.Settings.Default.FootAlign = txtFootline.TextAlign;
            }
        }

        #endregion
    }
}
