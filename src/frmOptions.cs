using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Toolbox;

namespace ListPrinter
{
	/// <summary>
	/// The options dialogue.
	/// </summary>
	public partial class frmOptions: Form
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="frmOptions"/> class.
		/// </summary>
		public frmOptions()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Gets the name of a user-defined editor
		/// or null.
		/// </summary>
		/// <value>The name of the user editor or null.</value>
		private String UserEditor
		{
			// Reading this property also recolours the text box red when the path is not an
			// existing file, so every comparison in Item_Changed and btnOK_Click refreshes that
			// warning.
			get
            {
				String sEditor = txtUserEditor.Text.Trim();
				Boolean bNotFound = !System.IO.File.Exists(sEditor);
				txtUserEditor.ForeColor = bNotFound ? Color.Red: SystemColors.WindowText;
				// With the Notepad box checked, or with a path that does not exist, null is
				// returned, and null is what gets stored as the user editor.
				if(ckbNotePad.Checked || bNotFound)
					return null;
				return sEditor;
			}
		}

		/// <summary>
		/// Handles the Load event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void frmOptions_Load(object sender, EventArgs e)
		{
			lcbLanguage.AddRange(new string[] { "de", "en" });
            lcbLanguage.SelectedLangID = Application.CurrentCulture.TwoLetterISOLanguageName;
			// general options:
			String sEditor = Properties.Settings.Default.UserEditor;
			// An empty stored editor means Notepad is used, and the path box is left empty.
			ckbNotePad.Checked = BString.IsNullOrEmpty(sEditor);
			txtUserEditor.Text = BString.IsNullOrEmpty(sEditor) ? "": sEditor;
			// The stored size is matched as text against the list entries; with no exact match the
			// designer's default selection stays in place.
			Int32 iFontSize = cmbFontSize.FindStringExact(Properties.Settings.Default.GeneralFontSize.ToString());
			if(iFontSize >= 0)
				cmbFontSize.SelectedIndex = iFontSize;
			ckbSaveWinRect.Checked = Properties.Settings.Default.SaveAppRect;
			// project options:
			FN.GenerateBComboBoxItems(cmbOutputType);
			// The stored output type is used directly as an index, so it must lie within the items
			// added just above.
			cmbOutputType.SelectedIndex = Properties.Settings.Default.ProjectOutputType;
			nudSpaces.Value = Properties.Settings.Default.ProjectSpaces;
			nudLastHeader.Value = Properties.Settings.Default.ProjectLastHeader;
			txtTextFiles.Text = Properties.Settings.Default.ProjectTextSeparator;
			txtCsvFiles.Text = Properties.Settings.Default.ProjectCsvSeparator;
			txtHeadLine.Text = Properties.Settings.Default.ProjectHeadLineText;
			txtHeadLine.TextAlign = Properties.Settings.Default.ProjectHeadLineAlig;
			txtFootLine.Text = Properties.Settings.Default.ProjectFootLineText;
			txtFootLine.TextAlign = Properties.Settings.Default.ProjectFootLineAlig;
		}

		/// <summary>
		/// Handles the SelectedIndexChanged event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void cmbFontSize_SelectedIndexChanged(object sender, EventArgs e)
		{
			String sSize = cmbFontSize.Text;
			if(!string.IsNullOrEmpty(sSize))
			{
				// change font size
				lblFontSize.Font = new Font(lblFontSize.Font.Name,Convert.ToInt32(sSize));
				Item_Changed(sender, e);
			}
		}

		/// <summary>
		/// Handles the ItemClicked event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="ToolStripItemClickedEventArgs"/> that contains the event data.</param>
		void tlsTools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			ToolStripButton tsb = e.ClickedItem as ToolStripButton;
			if(tsb != null)
			{
				// The insert buttons carry their placeholder text in Tag, while the alignment
				// buttons have no Tag, so a null Tag is what marks an alignment button.
				if(tsb.Tag == null)
				{
					// horizontal alignment button
					HorizontalAlignment alig = HorizontalAlignment.Left;
					// A button name outside these three leaves the alignment at Left.
					switch(tsb.Name)
					{
						case "tsbLeft": alig = HorizontalAlignment.Left; break;
						case "tsbCenter": alig = HorizontalAlignment.Center; break;
						case "tsbRight": alig = HorizontalAlignment.Right; break;
					}
					// focus on header page line 
					if(txtHeadLine.Focused) txtHeadLine.TextAlign = alig;
					// focus on footer page line
					if(txtFootLine.Focused) txtFootLine.TextAlign = alig;
				}
				else
				{
					// insert tag in header text
					if(txtHeadLine.Focused)
						txtHeadLine.SelectedText = Convert.ToString(tsb.Tag);
					// insert tag in footer text
					if(txtFootLine.Focused)
						txtFootLine.SelectedText = Convert.ToString(tsb.Tag);
				}
			}
		}

		/// <summary>
		/// Handles the CheckedChanged event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void ckbNotePad_CheckedChanged(object sender, EventArgs e)
		{
			// The path label, box and browse button are usable only while Notepad is not chosen.
			lblUserEditor.Enabled = txtUserEditor.Enabled =
				btnUserEditor.Enabled = !ckbNotePad.Checked;
			Item_Changed(sender, e);
		}

		/// <summary>
		/// Handles the Click event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void btnUserEditor_Click(object sender, EventArgs e)
		{
			// The dialog opens on the path already entered; confirming it replaces the text, and
			// TextChanged then re-runs Item_Changed.
			ofdOpenUserEditor.FileName = txtUserEditor.Text;
			if(ofdOpenUserEditor.ShowDialog(this) == DialogResult.OK)
				txtUserEditor.Text = ofdOpenUserEditor.FileName;
		}

		/// <summary>
		/// Handles the <see cref="System.Windows.Forms.ComboBox.SelectedIndexChanged" />,
        /// <see cref="CheckBox.CheckedChanged"/>,<see cref="TextBox.TextChanged"/>,
        /// <see cref="Control.TextAlignChanged"/> or <see cref="NumericUpDown.ValueChanged"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void Item_Changed(object sender, EventArgs e)
		{
			// OK stays disabled while every control equals its stored setting, so it turns on only
			// after a real change. UserEditor returns null for an unchecked or missing path, so a
			// mistyped editor path counts as no change.
			btnOK.Enabled = !(string.Compare(lcbLanguage.SelectedLangID, Application.CurrentCulture.TwoLetterISOLanguageName, true) == 0 &&
							  UserEditor == Properties.Settings.Default.UserEditor &&
			                  cmbFontSize.Text == Properties.Settings.Default.GeneralFontSize.ToString() &&
                              ckbSaveWinRect.Checked == Properties.Settings.Default.SaveAppRect &&
                              cmbOutputType.SelectedIndex == Properties.Settings.Default.ProjectOutputType &&
							  nudSpaces.Value == Properties.Settings.Default.ProjectSpaces &&
							  nudLastHeader.Value == Properties.Settings.Default.ProjectLastHeader &&
							  txtTextFiles.Text == Properties.Settings.Default.ProjectTextSeparator &&
			                  txtCsvFiles.Text == Properties.Settings.Default.ProjectCsvSeparator &&
			                  txtHeadLine.Text == Properties.Settings.Default.ProjectHeadLineText &&
			                  txtHeadLine.TextAlign == Properties.Settings.Default.ProjectHeadLineAlig &&
			                  txtFootLine.Text == Properties.Settings.Default.ProjectFootLineText &&
			                  txtFootLine.TextAlign == Properties.Settings.Default.ProjectFootLineAlig);
        }

		/// <summary>
		/// Handles the Enter event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void Text_Enter(object sender, EventArgs e)
		{
			// enable toolstrip
			tlsTools.Enabled = true;
			// get current text alignment
			HorizontalAlignment alig = ((TextBox)sender).TextAlign;
			// Only the button that matches the focused box's alignment is shown checked, so the
			// toolbar always reflects the box being edited.
			tsbLeft.Checked = alig == HorizontalAlignment.Left;
			tsbCenter.Checked = alig == HorizontalAlignment.Center;
			tsbRight.Checked = alig == HorizontalAlignment.Right;
		}

		/// <summary>
		/// Handles the Leave event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void Text_Leave(object sender, EventArgs e)
		{
			// disable toolstrip
			tlsTools.Enabled = false;
			// uncheck all alignment buttons
			tsbLeft.Checked = false;
			tsbCenter.Checked = false;
			tsbRight.Checked = false;
		}
		
		/// <summary>
		/// Handles the Click event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains no event data.</param>
		void btnOK_Click(object sender, EventArgs e)
		{
			// save language
			if(string.Compare(lcbLanguage.SelectedLangID, Application.CurrentCulture.TwoLetterISOLanguageName, true) != 0)
			{
				// The language ID is stored in lower case, and the language is switched only when
				// the selection differs from the current culture, compared without regard to case.
				Properties.Settings.Default.LangId = lcbLanguage.SelectedLangID.ToLower();
				FN.ChangeLanguage(Properties.Settings.Default.LangId);
			}
			// save user editor
			if(UserEditor != Properties.Settings.Default.UserEditor)
				Properties.Settings.Default.UserEditor = UserEditor;
			// save font size
			if(cmbFontSize.Text != Properties.Settings.Default.GeneralFontSize.ToString())
				Properties.Settings.Default.GeneralFontSize = Convert.ToInt32(cmbFontSize.Text);
			// save WinRect
			if(ckbSaveWinRect.Checked != Properties.Settings.Default.SaveAppRect)
				Properties.Settings.Default.SaveAppRect = ckbSaveWinRect.Checked;
			// and project options:
			if(cmbOutputType.SelectedIndex != Properties.Settings.Default.ProjectOutputType)
				Properties.Settings.Default.ProjectOutputType = cmbOutputType.SelectedIndex;
			// The decimal control value is cast to Int32 for storage, so any fraction is dropped.
			if(nudSpaces.Value != Properties.Settings.Default.ProjectSpaces)
				Properties.Settings.Default.ProjectSpaces = (Int32)nudSpaces.Value;
			if(nudLastHeader.Value != Properties.Settings.Default.ProjectLastHeader)
				Properties.Settings.Default.ProjectLastHeader = (Int32)nudLastHeader.Value;
			if(txtTextFiles.Text != Properties.Settings.Default.ProjectTextSeparator)
				Properties.Settings.Default.ProjectTextSeparator = txtTextFiles.Text;
			if(txtCsvFiles.Text != Properties.Settings.Default.ProjectCsvSeparator)
				Properties.Settings.Default.ProjectCsvSeparator = txtCsvFiles.Text;
			if(txtHeadLine.Text != Properties.Settings.Default.ProjectHeadLineText)
				Properties.Settings.Default.ProjectHeadLineText = txtHeadLine.Text;
			if(txtHeadLine.TextAlign != Properties.Settings.Default.ProjectHeadLineAlig)
				Properties.Settings.Default.ProjectHeadLineAlig = txtHeadLine.TextAlign;
			if(txtFootLine.Text != Properties.Settings.Default.ProjectFootLineText)
				Properties.Settings.Default.ProjectFootLineText = txtFootLine.Text;
			if(txtFootLine.TextAlign != Properties.Settings.Default.ProjectFootLineAlig)
				Properties.Settings.Default.ProjectFootLineAlig = txtFootLine.TextAlign;
			// save settings
			Properties.Settings.Default.Save();
		}

		#region Windows Forms Designer generated code
		
		/// <summary>
		/// Releases the unmanaged resources used by the Form and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
				if(components != null)
					components.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
