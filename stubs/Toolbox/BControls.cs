// Stand-in for the maker's Toolbox library: its controls, as plain Windows Forms controls.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Toolbox
{
    public class BButton : Button
    {
    }

    public class BComboBox : ComboBox
    {
    }

    public class BNumericUpDown : NumericUpDown
    {
    }

    /// <summary>
    /// An entry of BImageComboBox: an image index and the text shown.
    /// </summary>
    public class BComboBoxItem
    {
        public BComboBoxItem(int imageIndex, string text)
        {
            ImageIndex = imageIndex;
            Text = text;
        }

        public int ImageIndex { get; }

        public string Text { get; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// A combo box that draws each BComboBoxItem with its image from ImageList, when the list holds it.
    /// </summary>
    public class BImageComboBox : ComboBox
    {
        public BImageComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public ImageList ImageList { get; set; }

        public int[] ColumnWidths { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                int left = e.Bounds.Left;
                BComboBoxItem item = Items[e.Index] as BComboBoxItem;
                if (ImageList != null && item != null && item.ImageIndex >= 0 && item.ImageIndex < ImageList.Images.Count)
                {
                    ImageList.Draw(e.Graphics, left, e.Bounds.Top, item.ImageIndex);
                    left += ImageList.ImageSize.Width + 2;
                }
                TextRenderer.DrawText(e.Graphics, Items[e.Index].ToString(), e.Font, new Point(left, e.Bounds.Top), e.ForeColor);
            }
            e.DrawFocusRectangle();
        }
    }

    /// <summary>
    /// A combo box of languages, each shown by its own name and chosen by its id ("de", "en").
    /// </summary>
    public class BLangComboBox : ComboBox
    {
        public BLangComboBox()
        {
            DisplayMember = "NativeName";
        }

        public void AddRange(string[] languageIds)
        {
            foreach (string id in languageIds)
            {
                Items.Add(new CultureInfo(id));
            }
        }

        public string SelectedLangID
        {
            get { return (SelectedItem as CultureInfo)?.Name; }
            set
            {
                foreach (CultureInfo language in Items)
                {
                    if (string.Compare(language.Name, value, true) == 0)
                    {
                        SelectedItem = language;
                    }
                }
            }
        }
    }
}
