/*
 * Edits one ProjectItem in a modal dialog. The Load handler copies the item's fields into the
 * controls. Every edit handler calls Item_Changed, which turns the whole form into one "|"-joined
 * string and enables OK only while that string differs from the item's own ToString(). OK is the
 * only place that writes the control values back into the shared item. The header and footer boxes
 * share one insert-token and alignment toolbar, and the first-page box has a second toolbar of its
 * own.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System;

namespace ListPrinter
{
    public partial class frmProject: Form
    {
        /// <summary>
        /// The item passed in by the caller. It is read on Load, compared against on every change,
        /// and changed in place only by btnOK_Click.
        /// </summary>
        private ProjectItem oProjectItem;

        /// <summary>
        /// Builds the form's state as output type name, spaces, last header, input files, text
        /// separator, CSV separator, output file, header, footer and first page, joined with "|".
        /// Item_Changed compares this with oProjectItem.ToString(), so the order and text format
        /// must match that method or OK will stay enabled with no real change.
        /// </summary>
        private string CurrentProjectItem
        {
            get
            {
                List<string> results = new List<string>();
                results.Add(((OutputType)cmbOutputType.SelectedIndex).ToString());
                results.Add(Convert.ToInt32(nudSpaces.Value).ToString());
                results.Add(Convert.ToInt32(nudLastHeader.Value).ToString());
                results.Add(txtInputFile.Text);
                results.Add(txtTextFiles.Text);
                results.Add(txtCsvFiles.Text);
                results.Add(txtOutpuFile.Text);
                results.Add(new ProjectItemText(txtHeadLine.Text, txtHeadLine.TextAlign).ToString());
                results.Add(new ProjectItemText(txtFootLine.Text, txtFootLine.TextAlign).ToString());
                results.Add(new ProjectItemText(txtFirstPage.Text, txtFirstPage.TextAlign).ToString());

                return string.Join("|", results.ToArray());
            }
        }

        /// <summary>
        /// The createNew flag only picks the project tab's icon: image 0 for a new project, image 1
        /// otherwise.
        /// </summary>
        public frmProject(ProjectItem projectItem, bool createNew)
        {
            InitializeComponent();

            oProjectItem = projectItem;
            tabProject.ImageIndex = createNew ? 0 : 1;
        }

        private void frmProject_Load(object sender, EventArgs e)
        {
            FN.GenerateBComboBoxItems(cmbOutputType);
            // The selected index is cast straight from the OutputType enum, so the combo items
            // must follow the enum's order.
            cmbOutputType.SelectedIndex = (int)oProjectItem.OutputType;
            // Each assignment below can raise a change event and run Item_Changed. Once the last
            // field is loaded, the form matches the stored item.
            nudSpaces.Value = oProjectItem.Spaces;
            nudLastHeader.Value = oProjectItem.LastHeader;
            txtInputFile.Text = oProjectItem.InputFileName;
            txtTextFiles.Text = oProjectItem.TextSeparator;
            txtCsvFiles.Text = oProjectItem.CsvSeparator;
            txtOutpuFile.Text = oProjectItem.OutpuFileName;
            txtHeadLine.Text = oProjectItem.HeadLine.Text;
            txtHeadLine.TextAlign = oProjectItem.HeadLine.Alignment;
            txtFootLine.Text = oProjectItem.FootLine.Text;
            txtFootLine.TextAlign = oProjectItem.FootLine.Alignment;
            txtFirstPage.Text = oProjectItem.FirstPage.Text;
            txtFirstPage.TextAlign = oProjectItem.FirstPage.Alignment;
        }

        /// <summary>
        /// The dialog allows several files to be picked. They are stored in one text box joined
        /// with ";", for example "a.txt;b.txt".
        /// </summary>
        private void btnInputFile_Click(object sender, EventArgs e)
        {
            ofdInputFile.FileName = txtInputFile.Text;
            if (ofdInputFile.ShowDialog(this) == DialogResult.OK)
            {
                txtInputFile.Text = string.Join(";", ofdInputFile.FileNames);
            }
        }

        private void btnOutpuFile_Click(object sender, EventArgs e)
        {
            sfdOutputFile.FileName = txtOutpuFile.Text;
            if (sfdOutputFile.ShowDialog(this) == DialogResult.OK)
            {
                txtOutpuFile.Text = sfdOutputFile.FileName;
            }
        }

        private void tsbTextEditor_Click(object sender, EventArgs e)
        {
            // Writes the first-page text to a temp file and opens it in the editor from the
            // UserEditor setting, or in NotePad.exe when that setting is null. It waits for the
            // editor to close and reads the edited text back. This blocks the form until the
            // editor exits.
            string sTempFile = System.IO.Path.GetTempFileName();
            try
            {
                System.IO.File.WriteAllText(sTempFile, txtFirstPage.Text);
                System.Diagnostics.Process oProcess = System.Diagnostics.Process.Start(Properties.Settings.Default.UserEditor == null ? "NotePad.exe" : Properties.Settings.Default.UserEditor, sTempFile);
                oProcess.WaitForExit();
                oProcess.Dispose();
                txtFirstPage.Text = System.IO.File.ReadAllText(sTempFile);
            }
            catch (Exception oErr)
            {
                // Any failure, such as an editor that cannot be started, is shown in a message
                // box. The text box keeps its earlier text.
                FN.ErrBox(oErr.Message);
            }
            finally
            {
                // Runs on success and on failure, so the temp file does not stay on disk.
                if (System.IO.File.Exists(sTempFile))
                    System.IO.File.Delete(sTempFile);
            }
        }

        private void menCut_Click(object sender, EventArgs e)
        {
            txtFirstPage.Cut();
        }
        
        private void menCopy_Click(object sender, EventArgs e)
        {
            txtFirstPage.Copy();
        }

        private void menPaste_Click(object sender, EventArgs e)
        {
            txtFirstPage.Paste();
        }

        private void menDelete_Click(object sender, EventArgs e)
        {
            txtFirstPage.SelectedText = "";
        }
        
        private void menUndo_Click(object sender, EventArgs e)
        {
            txtFirstPage.Undo();
        }

        /// <summary>
        /// Both toolbars use this handler. Separators are not ToolStripButtons, so the cast gives
        /// null and they are ignored. A button without a Tag sets alignment. A button with a Tag
        /// inserts that Tag's token.
        /// </summary>
        private void tlsTools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripButton btnSender = e.ClickedItem as ToolStripButton;
            if (btnSender != null)
            {
                if (btnSender.Tag == null)
                {
                    // An untagged button whose name is not in the switch below keeps this Left
                    // default.
                    HorizontalAlignment enmAlignment = HorizontalAlignment.Left;
                    switch (btnSender.Name)
                    {
                        case "tsbLeft":
                        case "tsbLeft1":
                            enmAlignment = HorizontalAlignment.Left;
                            break;
                        case "tsbCenter":
                        case "tsbCenter1":
                            enmAlignment = HorizontalAlignment.Center;
                            break;
                        case "tsbRight":
                        case "tsbRight1":
                            enmAlignment = HorizontalAlignment.Right;
                            break;
                    }
                    // The target is whichever text box has focus. If none of the three has focus,
                    // nothing changes.
                    if (txtHeadLine.Focused)
                    {
                        txtHeadLine.TextAlign = enmAlignment;
                    }
                    else if (txtFootLine.Focused)
                    {
                        txtFootLine.TextAlign = enmAlignment;
                    }
                    else if (txtFirstPage.Focused)
                    {
                        txtFirstPage.TextAlign = enmAlignment;
                    }
                }
                else
                {
                    if (txtHeadLine.Focused)
                    {
                        // Replaces the current selection, or inserts at the caret. For example,
                        // the date button puts "&D" there.
                        txtHeadLine.SelectedText = Convert.ToString(btnSender.Tag);
                    }
                    else if (txtFootLine.Focused)
                    {
                        txtFootLine.SelectedText = Convert.ToString(btnSender.Tag);
                    }
                    else if (txtFirstPage.Focused)
                    {
                        txtFirstPage.SelectedText = Convert.ToString(btnSender.Tag);
                    }
                }
            }
        }

        /// <summary>
        /// Shared by the header and footer boxes. The toolbar is usable only while one of them has
        /// focus, and the alignment buttons show that box's current alignment.
        /// </summary>
        private void Text_Enter(object sender, EventArgs e)
        {
            tlsTools.Enabled = true;
            HorizontalAlignment enmAlign = (sender as TextBox).TextAlign;
            tsbLeft.Checked = (enmAlign == HorizontalAlignment.Left);
            tsbCenter.Checked = (enmAlign == HorizontalAlignment.Center);
            tsbRight.Checked = (enmAlign == HorizontalAlignment.Right);
        }

        /// <summary>
        /// Disables the toolbar and clears the alignment checks, so the next Enter starts from a
        /// clean state.
        /// </summary>
        private void Text_Leave(object sender, EventArgs e)
        {
            tlsTools.Enabled = false;
            tsbLeft.Checked = false;
            tsbCenter.Checked = false;
            tsbRight.Checked = false;
        }

        /// <summary>
        /// Does the same as Text_Enter for the first-page box, using its own toolbar and its *1
        /// buttons.
        /// </summary>
        private void txtFirstPage_Enter(object sender, EventArgs e)
        {
            tlsFirstPage.Enabled = true;
            HorizontalAlignment enmAlign = txtFirstPage.TextAlign;
            tsbLeft1.Checked = (enmAlign == HorizontalAlignment.Left);
            tsbCenter1.Checked = (enmAlign == HorizontalAlignment.Center);
            tsbRight1.Checked = (enmAlign == HorizontalAlignment.Right);
        }

        private void txtFirstPage_Leave(object sender, EventArgs e)
        {
            tlsFirstPage.Enabled = false;
            tsbLeft1.Checked = false;
            tsbCenter1.Checked = false;
            tsbRight1.Checked = false;
        }

        private void txtFirstPage_TextChanged(object sender, EventArgs e)
        {
            // The tab icon shows whether there is first-page text: image 2 when the box is empty,
            // image 3 once it has text. The icon is only reassigned when it actually changes.
            int iIndex = txtFirstPage.TextLength == 0 ? 2 : 3;
            if (iIndex != tabFirstPage.ImageIndex)
            {
                tabFirstPage.ImageIndex = iIndex;
            }

            Item_Changed(sender, e);
        }

        private void Item_Changed(object sender, EventArgs e)
        {
            // OK stays disabled while the form matches the stored item, and it is disabled again
            // if the user undoes their edits.
            btnOK.Enabled = (CurrentProjectItem != oProjectItem.ToString());
        }

        /// <summary>
        /// btnOK's DialogResult is OK, so the dialog closes after this runs. The first page is
        /// stored as a ProjectFirstPage, while the header and footer are stored as ProjectItemText.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            oProjectItem.OutputType = (OutputType)cmbOutputType.SelectedIndex;
            oProjectItem.Spaces = (int)nudSpaces.Value;
            oProjectItem.LastHeader = (int)nudLastHeader.Value;
            oProjectItem.InputFileName = txtInputFile.Text;
            oProjectItem.TextSeparator = txtTextFiles.Text;
            oProjectItem.CsvSeparator = txtCsvFiles.Text;
            oProjectItem.OutpuFileName = txtOutpuFile.Text;
            oProjectItem.HeadLine = new ProjectItemText(txtHeadLine.Text, txtHeadLine.TextAlign);
            oProjectItem.FootLine = new ProjectItemText(txtFootLine.Text, txtFootLine.TextAlign);
            oProjectItem.FirstPage = new ProjectFirstPage(txtFirstPage.Text, txtFirstPage.TextAlign);
        }
    }
}
