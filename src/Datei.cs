using System;
using System.Collections.Generic;
using Toolbox;

namespace ListPrinter
{
    /// <summary>
    /// One cell of a list line: its text and how it is aligned within its column.
    /// </summary>
    public struct ListItem
    {
        public string Item;
        public ListAlign Align;
        public ListItem(string item, ListAlign align)
        {
            Item = item;
            Align = align;
        }
    }

    /// <summary>
    /// Liste mit Text
    /// </summary>
    public class ListLine
    {
        private ListGenerator oGenerator;

        private List<ListItem> oItems = new List<ListItem>();

        public ListLine(ListGenerator Generator)
        {
            oGenerator = Generator;
        }

        /// <summary>
        /// Liste mit dem Text
        /// </summary>
        public ListItem this[int Index]
        {
            get { return oItems[Index]; }
            set { oItems[Index] = value; }
        }

        /// <summary>
        /// Anzahl Spalten
        /// </summary>
        public int Count
        {
            get { return oItems.Count; }
        }

        /// <summary>
        /// Zugriff auf Einträge dieser Linie
        /// </summary>
        public string[] ItemArray
        {
            get
            {
                string[] sRet = new string[oItems.Count];
                for (int i = 0; i < oItems.Count; i++)
                {
                    sRet[i] = oItems[i].Item;
                }
                return sRet;
            }
        }

        /// <summary>
        /// Einen Eintrag hinzufügen
        /// </summary>
        /// <param name="Item">Text und Ausrichtung des Eintrags</param>
        public void Add(ListItem Item)
        {
            // Column widths live on the shared generator, so every line built with it widens the
            // same columns; a width only ever grows, never shrinks when a line is removed or a
            // cell changes through the indexer.
            int iLength = Item.Item.Length;
            oItems.Add(Item);
            // The column is new when this line has more cells than any earlier line; its first
            // width is the length of this cell.
            if (oGenerator.ColumnWidths.Count < oItems.Count)
            {
                oGenerator.ColumnWidths.Add(iLength);
            }
            else
            {
                // Index of the cell just added, which is also its column number.
                int i = oItems.Count - 1;
                if (oGenerator.ColumnWidths[i] < iLength)
                {
                    oGenerator.ColumnWidths[i] = iLength;
                }
            }
        }

        /// <summary>
        /// Mehrere Einträge am Ende anfügen
        /// </summary>
        public void AddRange(IEnumerable<ListItem> Collection)
        {
            foreach (ListItem Item in Collection)
            {
                Add(Item);
            }
        }

        /// <summary>
        /// Pads each cell to its column width and joins the cells with as many blanks as the
        /// current project's Spaces. Example: width 7, cell "abc", Spaces 2 gives "abc    " for
        /// Left, "    abc" for Right.
        /// </summary>
        public override string ToString()
        {
            string[] sRet = new string[oItems.Count];
            for (int i = 0; i < oItems.Count; i++)
            {
                // Widths are read from the generator at call time, so a line added later with
                // wider cells changes the output of lines added earlier.
                int iLength = oGenerator.ColumnWidths[i];
                string sItem = oItems[i].Item;
                // A cell at or above the column width is taken as it is, never cut.
                if (sItem.Length < iLength)
                {
                    switch (oItems[i].Align)
                    {
                        case ListAlign.Left:
                            sRet[i] = sItem + new string(' ', iLength - sItem.Length);
                            break;
                        // An odd leftover puts the extra blank on the left: width 8, cell "abc"
                        // leaves 5, so 3 blanks go before and 2 after.
                        case ListAlign.Center:
                            double fCenter = Convert.ToDouble(iLength - sItem.Length) / 2;
                            sRet[i] = new string(' ', (int)Math.Ceiling(fCenter)) + sItem + new string(' ', (int)Math.Floor(fCenter));
                            break;
                        case ListAlign.Right:
                            sRet[i] = new string(' ', iLength - sItem.Length) + sItem;
                            break;
                    }
                }
                else
                {
                    sRet[i] = sItem;
                }
            }
            // Spaces must not be negative, or the string constructor throws.
            return string.Join(new string(' ', App.ListProject.Spaces), sRet);
        }
    }

    /// <summary>
    /// Erste Seite für generischen Ausdruck
    /// </summary>
    public struct ProjectFirstPage
    {
        /// <summary>
        /// Zeilen des Headers
        /// </summary>
        public string[] Lines;

        /// <summary>
        /// Formatierung des Headers
        /// </summary>
        public System.Windows.Forms.HorizontalAlignment Alignment;

        /// <summary>
        /// The text is split at "\r\n", and Text joins it back with the same break, so a round trip
        /// gives the same text.
        /// </summary>
        public ProjectFirstPage(string text, System.Windows.Forms.HorizontalAlignment align)
        {
            Lines = BString.Split(text, "\r\n");
            Alignment = align;
        }

        /// <summary>
        /// Headertext mit Zeilenumbruch
        /// </summary>
        public string Text
        {
            get { return string.Join("\r\n", Lines); }
        }

        public override string ToString()
        {
            // Alignment and text separated by "|"; a "|" inside the text is not escaped.
            return $"{Alignment}|{Text}";
        }
    }

    /// <summary>
    /// Kopfzeile und Fußzeile
    /// </summary>
    public struct ProjectItemText
    {
        /// <summary>
        /// Textzeile
        /// </summary>
        public string Text;

        /// <summary>
        /// Ausrichtung im Dokument
        /// </summary>
        public System.Windows.Forms.HorizontalAlignment Alignment;

        /// <summary>
        /// Kopfzeile und Fußzeile
        /// </summary>
        /// <param name="text">Textzeile</param>
        /// <param name="align">Ausrichtung im Dokument</param>
        public ProjectItemText(string text, System.Windows.Forms.HorizontalAlignment align)
        {
            Text = text;
            Alignment = align;
        }

        public override string ToString()
        {
            return $"{Alignment}|{Text}";
        }
    }

    /// <summary>
    /// Projekt für Listendruck
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ListPrinterProject", Namespace = "www.ralvalin.de")]
    public class ProjectItem
    {
        /// <summary>
        /// Zielformat
        /// </summary>
        public OutputType OutputType
        {
            get { return oOutputType; }
            set { oOutputType = value; }
        }
        /// <summary>
        /// Every default below comes from the application settings at construction time.
        /// </summary>
        private OutputType oOutputType = (OutputType)ListPrinter.Properties.Settings.Default.ProjectOutputType;

        /// <summary>
        /// Eingabedatei
        /// </summary>
        public string InputFileName
        {
            get { return sInputFileName; }
            set { sInputFileName = value; }
        }
        private string sInputFileName = "";

        /// <summary>
        /// Several input files share the one stored string, separated by ';'. A file name that
        /// itself contains ';' would be split apart when read back.
        /// </summary>
        public string[] InputFileNames
        {
            get { return BString.Split(sInputFileName, ';'); }
            set { sInputFileName = String.Join(";", value); }
        }

        /// <summary>
        /// Trennzeichen für das Textformat
        /// </summary>
        public string TextSeparator
        {
            get { return sTextSeparator; }
            set { sTextSeparator = value; }
        }
        /// <summary>
        /// May contain the marker "&amp;TAB", which GetTextSeparator turns into a tab character.
        /// </summary>
        private string sTextSeparator = ListPrinter.Properties.Settings.Default.ProjectTextSeparator;

        /// <summary>
        /// Trennzeichen für das CSV-Format
        /// </summary>
        public string CsvSeparator
        {
            get { return sCsvSeparator; }
            set { sCsvSeparator = value; }
        }
        private string sCsvSeparator = ListPrinter.Properties.Settings.Default.ProjectCsvSeparator;

        /// <summary>
        /// Ausgabedatei
        /// </summary>
        public string OutpuFileName
        {
            get { return sOutputFileName; }
            set { sOutputFileName = value; }
        }
        private string sOutputFileName = "";

        /// <summary>
        /// Header
        /// </summary>
        public ProjectItemText HeadLine
        {
            get { return oHeadLine; }
            set { oHeadLine = value; }
        }
        private ProjectItemText oHeadLine = new ProjectItemText(ListPrinter.Properties.Settings.Default.ProjectHeadLineText, ListPrinter.Properties.Settings.Default.ProjectHeadLineAlig);

        /// <summary>
        /// Footer
        /// </summary>
        public ProjectItemText FootLine
        {
            get { return oFootLine; }
            set { oFootLine = value; }
        }
        private ProjectItemText oFootLine = new ProjectItemText(ListPrinter.Properties.Settings.Default.ProjectFootLineText, ListPrinter.Properties.Settings.Default.ProjectFootLineAlig);

        /// <summary>
        /// Anzahl Leerzeichen zwischen den Spalten
        /// </summary>
        public int Spaces
        {
            get { return iSpaces; }
            set { iSpaces = value; }
        }
        private int iSpaces = ListPrinter.Properties.Settings.Default.ProjectSpaces;

        /// <summary>
        /// Anzahl Überschriftszeilen der Liste
        /// </summary>
        public int LastHeader
        {
            get { return iLastHeader; }
            set { iLastHeader = value; }
        }
        private int iLastHeader = ListPrinter.Properties.Settings.Default.ProjectLastHeader;

        /// <summary>
        /// Einstellungen für die erste Seite bei generischem Ausdruck
        /// </summary>
        public ProjectFirstPage FirstPage
        {
            get { return oFirstPage; }
            set { oFirstPage = value; }
        }
        private ProjectFirstPage oFirstPage = new ProjectFirstPage("", System.Windows.Forms.HorizontalAlignment.Left);

        /// <summary>
        /// Textspalten-Trennzeichen auslesen
        /// </summary>
        /// <returns></returns>
        public string GetTextSeparator()
        {
            // Only the marker "&TAB" is replaced; every other text is returned as stored.
            return sTextSeparator.Replace("&TAB", "\t");
        }

        /// <summary>
        /// CSV-Spalten-Trennzeichen auslesen
        /// </summary>
        /// <returns></returns>
        public string GetCsvSeparator()
        {
            return sCsvSeparator.Replace("&TAB", "\t");
        }

        /// <summary>
        /// Writes this project's values into the given item, which must not be null.
        /// </summary>
        public void Copy(ProjectItem item)
        {
            item.OutputType = oOutputType;
            item.Spaces = iSpaces;
            item.LastHeader = iLastHeader;
            item.InputFileName = sInputFileName;
            item.TextSeparator = sTextSeparator;
            item.CsvSeparator = sCsvSeparator;
            item.OutpuFileName = sOutputFileName;
            // New structs are built from text and alignment, so the target does not share the line
            // array of the first page.
            item.HeadLine = new ProjectItemText(oHeadLine.Text, oHeadLine.Alignment);
            item.FootLine = new ProjectItemText(oFootLine.Text, oFootLine.Alignment);
            item.FirstPage = new ProjectFirstPage(FirstPage.Text, FirstPage.Alignment);
        }

        /// <summary>
        /// Fields joined with "|". Texts and file names may themselves contain "|", so the result
        /// cannot be split back into fields reliably.
        /// </summary>
        public override string ToString()
        {
            List<string> aList = new List<string>();
            aList.Add(oOutputType.ToString());
            aList.Add(iSpaces.ToString());
            aList.Add(iLastHeader.ToString());
            aList.Add(sInputFileName);
            aList.Add(sTextSeparator);
            aList.Add(sCsvSeparator);
            aList.Add(sOutputFileName);
            aList.Add(oHeadLine.ToString());
            aList.Add(oFootLine.ToString());
            aList.Add(oFirstPage.ToString());
            return string.Join("|", aList.ToArray());
        }
    }

    /// <summary>
    /// Sammlung von Listen-Zeilen
    /// </summary>
    public class ListLineCollection
    {

        /// <summary>
        /// Every line created here registers its cells with this generator, so all lines of a
        /// collection share the same column widths.
        /// </summary>
        private ListGenerator oGenerator;

        private List<ListLine> oLines = new List<ListLine>();

        public ListLineCollection(ListGenerator Generator)
        {
            oGenerator = Generator;
        }

        /// <summary>
        /// Eintrag einer Zeile
        /// </summary>
        public ListLine this[int Index]
        {
            get { return oLines[Index]; }
            set { oLines[Index] = value; }
        }

        /// <summary>
        /// Anzahl Zeilen
        /// </summary>
        public int Count
        {
            get { return oLines.Count; }
        }

        /// <summary>
        /// Zeile hinzufügen
        /// </summary>
        /// <param name="Items">Spalteninhalte</param>
        public void AddLine(ListItem[] Items)
        {
            // The line is bound to the generator before its cells are added, because adding a cell
            // updates the column widths.
            ListLine L = new ListLine(oGenerator);
            L.AddRange(Items);
            oLines.Add(L);
        }

        /// <summary>
        /// Alle Daten entfernen
        /// </summary>
        public void Clear()
        {
            // Only the lines are removed; the column widths held by the generator stay as they
            // were.
            oLines.Clear();
        }

        /// <summary>
        /// Daten einer Zeile in einer Stringliste zurückgeben
        /// </summary>
        /// <param name="Index">Liste</param>
        /// <returns>Spalteninhalt</returns>
        public string[] ItemArray(int Index)
        {
            return oLines[Index].ItemArray;
        }

        /// <summary>
        /// Liste in einzelnen Text umwandeln
        /// </summary>
        /// <param name="Index">Listenkomponente zum Umwandeln</param>
        /// <returns>Text der Listenkomponente</returns>
        public string ToString(int Index)
        {
            return oLines[Index].ToString();
        }
    }
}
