// Stand-in for the maker's Toolbox library: the about entry of the Help menu.
using System.Globalization;
using System.Windows.Forms;

namespace Toolbox
{
    public static class BInfo
    {
        /// <summary>
        /// Adds a separator and an about entry after the first entry of the menu strip's last menu.
        /// </summary>
        public static void AddUBSItems(MenuStrip menu, string appName)
        {
            ToolStripMenuItem helpMenu = (ToolStripMenuItem)menu.Items[menu.Items.Count - 1];
            string text = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de" ? "Info über {0}..." : "About {0}...";
            ToolStripMenuItem about = new ToolStripMenuItem(string.Format(text, appName));
            about.Name = "menAbout";
            about.Click += (sender, e) =>
            {
                Form form = menu.FindForm();
                MessageBox.Show(form, $"{appName} {form.GetType().Assembly.GetName().Version}", about.Text);
            };
            helpMenu.DropDownItems.Insert(1, new ToolStripSeparator());
            helpMenu.DropDownItems.Insert(2, about);
        }
    }
}
