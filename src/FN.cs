/*
 * Loads list data from separated text, CSV and DIF files into App.Generator.Lines and gives each
 * cell an alignment by testing whether its text is numeric, a date, a boolean or plain text. It
 * also reads and writes project files as XML in App.ListProject, mirrors the loaded lines into
 * ListTextBox, enables menu entries and switches the UI language. The methods share static state:
 * ListTextBox, FileName, Modified, App.ListProject and App.Generator. In the usual order, LoadLpp
 * sets App.ListProject first, then Load reads its InputFileNames and separators. When no form
 * exists, Load skips CreateNewList, and RunSilent and the message helpers only log.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using Toolbox;

namespace ListPrinter {
  public static class FN {
    /// <summary>
    /// Must be assigned before Load runs with a main form, because CreateNewList writes into it
    /// without a null check.
    /// </summary>
    internal static RichTextBox ListTextBox;
    /// <summary>
    /// Set only by SetCaption. While it is null, GetCurrentProjectName falls back to the
    /// unknown-name resource and SetMenu disables plain Save.
    /// </summary>
    internal static string FileName;
    /// <summary>
    /// Not changed in this class. SaveFirst reads it to decide whether to ask, and reads it again
    /// after Save As to learn whether saving happened.
    /// </summary>
    internal static bool Modified;
    // ------------------------------------

    /// <summary>
    /// Returns a path.
    /// If the path does not exist, it will be created.
    /// </summary>
    public static string PathAppData {
      get {
        // Each read of the property checks for the folder and creates it under the roaming
        // application data folder if it is missing, so callers can write into the returned path at
        // once.
        string appPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "ralvalin");
        if(!Directory.Exists(appPath)) {
          Directory.CreateDirectory(appPath);
        }
        return appPath;
      }
    }

    /// <summary>
    /// Display error message.
    /// </summary>
    /// <param name="message">Message text.</param>
    internal static void ErrBox(string message) {
      // The message is always logged. A box appears only while the main form exists, so in a
      // silent run errors reach the log alone.
      App.Log.WriteLine("Error:", message);
      if(App.MainForm != null) {
        MessageBox.Show(App.MainForm, message, null, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Display information message.
    /// </summary>
    /// <param name="message">Message text.</param>
    internal static void InfoBox(string message) {
      App.Log.WriteLine(message);
      if(App.MainForm != null) {
        MessageBox.Show(App.MainForm, message, null, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    // ------------------- Input / Output ------------------------------

    /// <summary>
    /// Create new list from loaded files.
    /// </summary>
    internal static void CreateNewList() {
      ListTextBox.Clear();
      for(int i = 0; i < App.Generator.Lines.Count; i++) {
        if(i == App.ListProject.LastHeader && !IsDashOrBlank(App.Generator.Lines[i].ToString())) {
          ListTextBox.AppendText(App.Generator.GetDashes() + "\r\n");
        }
        ListTextBox.AppendText(App.Generator.Lines[i] + "\r\n");
      }
    }

    /// <summary>
    /// Load input files.
    /// </summary>
    /// <param name="Filenames">File names with path.</param>
    /// <returns>True for successfull load.</returns>
    internal static bool Load(string[] Filenames) {
      // ret becomes true only if every file loads without an exception. After a failure, the lines
      // read before the exception stay in the generator and are still shown.
      bool ret = false;
      try {
        // Each call replaces the lines and the column widths; all files named in one call are
        // appended in order into one list.
        App.Generator.Clear();

        foreach(string aFilename in Filenames) {
          string[] files = null;
          // A name without '*' or '?' is used as given. A pattern such as "C:\data\*.csv" is
          // expanded to every matching file in that folder, in the order Directory.GetFiles
          // returns them.
          if(aFilename.IndexOfAny(new char[2]{'*', '?'}) == -1) {
            files = new string[1]{aFilename};
          }
          else {
            files = Directory.GetFiles(Path.GetDirectoryName(aFilename), Path.GetFileName(aFilename));
          }
          foreach(string file in files) {
            // The extension match ignores case. Any other extension, and a file with no extension,
            // goes to the text loader.
            switch(Path.GetExtension(file).ToLower()) {
            case ".csv":
              LoadCsv(file);
              break;
            case ".dif":
              LoadDif(file);
              break;
            default:
              LoadTxt(file);
              break;
            }
          }
        }
        ret = true;
      }
      catch(System.Exception ex) {
        ErrBox(ex.Message);
      }

      // Set InputFileNames when it's a silent run
      if(App.ListProject == null) {
        // A project is created when none exists, so the input names can be stored. This also
        // happens after a failed load.
        App.ListProject = new ProjectItem();
      }
      App.ListProject.InputFileNames = Filenames;

      if(App.MainForm != null) {
        CreateNewList();
      }
      return ret;
    }
    // --------------------------------------------

    /// <summary>
    /// Die Daten der angegebenen Datei (TXT) laden
    /// </summary>
    /// <param name="Filename">Dateiname</param>
    private static void LoadTxt(string Filename) {
      // The separator is matched as an exact string and empty fields are kept, so "a\t\tb" split
      // on a tab gives three cells, the middle one empty. Doubled quotes collapse to one, but
      // surrounding quotes are kept, unlike in LoadCsv.
      string separator = GetTextSeparator();
      using(StreamReader sr = new StreamReader(Filename)) {
        while(!sr.EndOfStream) {
          string textLine = sr.ReadLine();
          string[] cols = textLine.Split(new string[] {separator}, System.StringSplitOptions.None);
          ListItem[] li = new ListItem[cols.Length];
          for(int i = 0; i < cols.Length; i++) {
            li[i] = NewListItem(cols[i].Replace("\"\"", "\""));
          }
          App.Generator.Lines.AddLine(li);
        }
      }
    }
    // --------------------------------------------

    /// <summary>
    /// Die Daten der angegebenen Datei (CSV) laden
    /// </summary>
    /// <param name="Filename">Dateiname</param>
    private static void LoadCsv(string Filename) {
      string separator = GetCsvSeparator();
      // CSV files are decoded as Windows-1252 whatever bytes they hold. Each physical line becomes
      // one row of the list.
      using(StreamReader sr = new StreamReader(Filename, System.Text.Encoding.GetEncoding("Windows-1252"))) {
        while(!sr.EndOfStream) {
          string textLine = sr.ReadLine();
          string[] cols = textLine.Split(new string[] {separator}, System.StringSplitOptions.None);
          ListItem[] li = new ListItem[cols.Length];
          for(int i = 0; i < cols.Length; i++) {
            string word = cols[i];
            // The ="..." form keeps a value as left-aligned text with no type test, so ="00123"
            // stays "00123" and is not right-aligned as a number. The length check needs at least
            // three characters, so ="" gives an empty cell.
            if(word.Length > 2 && word.StartsWith("=\"") && word.EndsWith("\"")) {
              li[i] = new ListItem(word.Substring(2, word.Length - 3).Replace("\"\"", "\""), ListAlign.Left);
            }
            else {
              // The check Length > 1 keeps a lone quote character from counting as both opening
              // and closing. After stripping, the value still goes through type detection, so "42"
              // becomes a right-aligned number.
              if(word.Length > 1 && word.StartsWith("\"") && word.EndsWith("\"")) {
                word = word.Substring(1, word.Length - 2);
              }
              li[i] = NewListItem(word.Replace("\"\"", "\""));
            }
          }
          App.Generator.Lines.AddLine(li);
        }
      }
    }
    // --------------------------------------------

    /// <summary>
    /// Die Daten der angegebenen Datei (DIF) laden
    /// </summary>
    /// <param name="Filename">Dateiname</param>
    private static void LoadDif(string Filename) {
      NumberFormatInfo provider = new NumberFormatInfo();
      provider.NumberDecimalSeparator = ".";

      List<ListItem> lineItems = new List<ListItem>();

      // The file is decoded as code page 850. Each DIF item spans a type line with a comma and a
      // value line. Header items are a topic line without a comma followed by two more lines.
      var textLines = File.ReadAllLines(Filename, System.Text.Encoding.GetEncoding("ibm850"));
      for(int i = 0; i < textLines.Length; i++) {
        if(textLines[i].Contains(",")) {
          // The pair -1,0 followed by BOT starts a new row and flushes the cells gathered so far.
          // Followed by EOD, it flushes and stops reading.
          if(textLines[i] == "-1,0") {
            i++;
            if(textLines[i] == "BOT" || textLines[i] == "EOD") {
              // An empty buffer is not added, so the first BOT after the header produces no blank
              // row.
              if(lineItems.Count != 0) {
                App.Generator.Lines.AddLine(lineItems.ToArray());
                lineItems.Clear();
              }
              if(textLines[i] == "EOD") {
                break;
              }
            }
          }
          else if(textLines[i] == "1,0") {
            i++;
            // Only a quoted value line adds a cell. Its quotes are removed and it is left-aligned
            // without a type test.
            if(textLines[i].StartsWith("\"") && textLines[i].EndsWith("\"")) {
              lineItems.Add(new ListItem(textLines[i].Substring(1, textLines[i].Length - 2), ListAlign.Left));
            }
          }
          else if(textLines[i].StartsWith("0,")) {
            // The value after "0," is the cell text, so "0,42" yields "42", right-aligned. The
            // next line, the value indicator, is skipped.
            lineItems.Add(NewListItem(textLines[i].Substring(2)));
            i++;
          }
        }
        else {
          // Together with the loop's own increment, this skips a header item of three lines: the
          // topic name, its numbers and its string.
          i += 2;
        }
      }
    }
    // ------------------- Project load / save / new --------------

    /// <summary>
    /// Die Datei (LPP) laden
    /// </summary>
    /// <param name="Filename">Dateiname</param>
    internal static bool LoadLpp(string Filename) {
      // DTDs are rejected and no resolver is set, so a project file with a DOCTYPE fails here and
      // reports an error. On success App.ListProject is replaced as a whole. On failure it stays
      // unchanged and false is returned.
      try {
        using(TextReader textReader = new StreamReader(Filename)) {
          XmlReaderSettings settings = new XmlReaderSettings();
          settings.DtdProcessing = DtdProcessing.Prohibit;
          settings.XmlResolver = null;
          using(XmlReader xmlReader = XmlReader.Create(textReader, settings)) {
            XmlSerializer deserial = new XmlSerializer(typeof(ProjectItem));
            App.ListProject = (ProjectItem)deserial.Deserialize(xmlReader);
          }
        }
        SetCaption(Filename);
        return true;
      }
      catch(System.Exception ex) {
        ErrBox(ex.Message);
      }
      return false;
    }
    // ------------------------------------

    /// <summary>
    /// Die aktuellen Einstellungen in die angegebene Datei (LPP) speichern
    /// </summary>
    /// <param name="Filename">Dateiname</param>
    internal static void SaveLpp(string Filename) {
      try {
        // An existing file is overwritten. SetCaption runs only after the writer closes without
        // error, so FileName keeps its old value when saving fails.
        using(TextWriter textWriter = new StreamWriter(Filename)) {
          XmlSerializer serial = new XmlSerializer(typeof(ProjectItem));
          serial.Serialize(textWriter, App.ListProject);
        }
        SetCaption(Filename);
      }
      catch(System.Exception ex) {
        ErrBox(ex.Message);
      }
    }
    // ------------------- Data ------------------------

    /// <summary>
    /// Ein neues ListItem anhand des Textes erstellen
    /// </summary>
    /// <param name="Text">Text, aus dem das ListItem erstellt wird</param>
    /// <returns>Das neue ListItem</returns>
    internal static ListItem NewListItem(string Text) {
      ListItem LstItem;
      // The tests run in priority order: numeric is right-aligned, then date or boolean is
      // centred, and anything else is left-aligned. An empty string passes no test and becomes
      // left-aligned. The tests parse with the current culture, so SetLanguage can change how a
      // cell is classed.
      if(IsNumeric(Text)) {
        LstItem = new ListItem(Text, ListAlign.Right);
      }
      else {
        if(IsDateTime(Text) || IsBoolean(Text)) {
          LstItem = new ListItem(Text, ListAlign.Center);
        }
        else {
          LstItem = new ListItem(Text, ListAlign.Left);
        }
      }
      return LstItem;
    }
    // ------------------------------------

    /// <summary>
    /// Prüft, ob der Text ein numerischer Wert ist
    /// </summary>
    /// <param name="Text">Text</param>
    private static bool IsNumeric(string Text) {
      double dbl;
      // The default styles accept leading and trailing spaces, a sign, group separators and an
      // exponent, so " 1e3 " counts as numeric.
      return double.TryParse(Text, out dbl);
    }
    // --------------------------------------

    /// <summary>
    /// Prüft, ob der Text ein Datum ist
    /// </summary>
    /// <param name="Text">Text</param>
    private static bool IsDateTime(string Text) {
      System.DateTime dat;
      return System.DateTime.TryParse(Text, out dat);
    }
    // ------------------------------------

    /// <summary>
    /// Prüft, ob der Text ein Wahrheitswert ist.
    /// </summary>
    /// <param name="Text">Text</param>
    private static bool IsBoolean(string Text) {
      bool boo;
      // This accepts "true" or "false" in any letter case, with surrounding spaces, but not "1" or
      // "yes".
      return bool.TryParse(Text, out boo);
    }
    // ------------------------------------

    /// <summary>
    /// Prüft, ob der Text nur aus '-' oder Leerzeichen besteht.
    /// </summary>
    /// <param name="Text">Text</param>
    private static bool IsDashOrBlank(string Text) {
      // An empty string has no character to reject and so returns true. CreateNewList therefore
      // adds no dash line before an empty header line.
      for(int i = 0; i < Text.Length; i++) {
        switch(Text[i]) {
        case ' ':
        case '-':
          break;
        default:
          return false;
        }
      }
      return true;
    }
    // ------------------- common ------------------------

    /// <summary>
    /// Überschrift der Form mit dem angegebenen Dateinamen setzen
    /// </summary>
    /// <param name="Filename">Dateiname</param>
    internal static void SetCaption(string Filename) {
      // FileName is stored even without a form, so GetCurrentProjectName still works in silent
      // runs.
      FileName = Filename;
  
      if(App.MainForm != null) {
        App.MainForm.Text = string.Format("ListPrinter [{0}]", GetCurrentProjectName());
      }
    }
    /// <summary>
    /// Den Namen des aktuellen Projekts ermitteln.
    /// </summary>
    /// <returns>Projektname</returns>
    internal static string GetCurrentProjectName() {
      if(FileName != null) {
        // Only the last path part is returned, so "C:\p\list.lpp" gives "list.lpp".
        return Path.GetFileName(FileName);
      }
      return ListPrinter.Properties.Resources.MsgUnknown;
    }
    // ------------------------------------

    /// <summary>
    /// Ausrichtung der Spalte ermitteln
    /// </summary>
    /// <param name="Align">LV Ausrichtung</param>
    /// <returns>Spaltenausrichtung</returns>
    internal static StringAlignment GetAlign(HorizontalAlignment Align) {
      // Center maps to Center and Right maps to Far. Left and any other value keep Near.
      StringAlignment ret = StringAlignment.Near;
      switch(Align) {
      case HorizontalAlignment.Center:
        ret = StringAlignment.Center;
        break;
      case HorizontalAlignment.Right:
        ret = StringAlignment.Far;
        break;
      }
      return ret;
    }
    // ------------------- Menus -----------------------

    /// <summary>
    /// Menueelemente einstellen
    /// </summary>
    internal static void SetMenu() {
      // Requires App.MainForm to exist. Save needs a project that already has a file name, Save As
      // only needs a project, and output save, preview and print need at least one loaded line.
      bool anyList = (App.ListProject != null);
      bool anyData = (App.Generator.Lines.Count != 0);

      App.MainForm.menNewProject.Enabled = App.MainForm.tsbNewProject.Enabled = anyList;
      App.MainForm.menSaveProject.Enabled = anyList && !string.IsNullOrEmpty(FileName);
  
      App.MainForm.menSaveOutputFile.Enabled = App.MainForm.tsbSaveOutputFile.Enabled = anyData;
  
      App.MainForm.menSaveAsProject.Enabled = anyList;
      App.MainForm.menSaveAsOutputFile.Enabled = anyList;
  
      App.MainForm.menPreview.Enabled = anyData;
      App.MainForm.menPrint.Enabled = App.MainForm.tsbPrint.Enabled = anyData;
    }
    // ------------------------------------

    /// <summary>
    /// Angezeigte Liste muss gesichert werden !
    /// </summary>
    /// <returns>True wenn gesichert werden soll</returns>
    internal static bool SaveFirst() {
      // Returns true when the caller may go on. A project that is not modified returns true
      // without asking. "No" falls out of the switch and also returns true, without saving. Cancel
      // is the default button and returns false.
      if(Modified) {
        switch(MessageBox.Show(App.MainForm, string.Format(ListPrinter.Properties.Resources.MsgSaveFirst, GetCurrentProjectName()), 
                                              "ListPrinter", 
                                              MessageBoxButtons.YesNoCancel, 
                                              MessageBoxIcon.Question, 
                                              MessageBoxDefaultButton.Button3)) {
          case DialogResult.Yes:
            // "Yes" runs Save As; if the user cancels that dialog, the project stays modified and
            // the caller stops.
            App.MainForm.menSaveAsProject.PerformClick();
            return !Modified;
          case DialogResult.Cancel:
            return false;
        }
      }
      return true;
    }
    // ------------------- Combos ------------------------

    /// <summary>
    /// ImageComboBox-Einträge neu initialisieren
    /// </summary>
    /// <param name="imageComboBox">ComboBox</param>
    internal static void GenerateBComboBoxItems(BImageComboBox imageComboBox) {
      // Each entry's text is split by BString.Split. Only entries that give exactly two parts are
      // rebuilt, with the first part converted to an int and the second kept as text; other
      // entries are dropped. Convert.ToInt32 throws when the first part is not a number. The texts
      // are copied before Clear because rebuilding replaces the same collection.
      if(imageComboBox.Items.Count != 0) {
        // Alle Items in List kopieren und ImageComboxBox löschen ...
        List<string> items = new List<string>();
        foreach(var item in imageComboBox.Items) {
          items.Add(item.ToString());
        }
        imageComboBox.Items.Clear();

        // Alle ComboItems neu initialisieren ...
        for(int i = 0; i < items.Count; i++) {
          string[] val = BString.Split(items[i]);
          if(val.Length == 2) {
            imageComboBox.Items.Add(new BComboBoxItem(System.Convert.ToInt32(val[0]), val[1]));
          }
        }
      }    
    }
    // --------------------------------------------
    internal static void RunSilent(string[] args) {
      // Each argument is handled on its own and loads a project that replaces the one before it.
      // Only names ending in ".lpp" are processed, in any letter case. Every problem is logged,
      // and processing continues with the next argument.
      foreach(string argFileName in args) {
        // Wir akzeptieren nur speziell gekennzeichnete Dateien !
        if(string.Compare(Path.GetExtension(argFileName), ".lpp", true) == 0) {
          // Wir testen, ob die Datei existiert ...
          if(File.Exists(argFileName)) {
            // Wir laden die angegebene Datei ...
            if(LoadLpp(argFileName)) {
              // Laden der Input-Dateien und Generieren ...
              if(Load(App.ListProject.InputFileNames)) {
                // Wir sichern oder drucken die aktuelle Liste ...
                if(App.ListProject.OutputType == OutputType.SaveAs) {
                  // With no output file name, nothing is written and the argument's path is logged
                  // with the error.
                  if(BString.IsNullOrEmpty(App.ListProject.OutpuFileName)) {
                    App.Log.WriteLine(ListPrinter.Properties.Resources.ErrNoOutputFile, argFileName);
                  }
                  else {
                    if(App.Generator.Save(App.ListProject.OutpuFileName)) {
                      App.Log.WriteLine(ListPrinter.Properties.Resources.LogSaveFile, App.ListProject.OutpuFileName);
                    }
                  }
                }
                else {
                  // Print is used for every output type other than SaveAs.
                  if(App.Generator.Print()) {
                    App.Log.WriteLine(ListPrinter.Properties.Resources.LogPrint, argFileName);
                  }
                }
              }
            }
          }
          else {
            App.Log.WriteLine(ListPrinter.Properties.Resources.ErrFileNotFound, argFileName);
          }
        }
        else {
          App.Log.WriteLine(ListPrinter.Properties.Resources.ErrFileNotLpp, argFileName);
        }
      }
    }
    // ------------------------------------
    internal static void DoRun() {
      // Load input files and generate list ...
      if(Load(App.ListProject.InputFileNames)) {
        // Save or print the current list ...
        if(App.ListProject.OutputType == OutputType.SaveAs) {
          // This does the same output step as RunSilent for the current project, but reports
          // through message boxes and names the project by its file name. App.ListProject must
          // already be set, because Load reads its InputFileNames.
          if(BString.IsNullOrEmpty(App.ListProject.OutpuFileName)) {
            ErrBox(string.Format(ListPrinter.Properties.Resources.ErrNoOutputFile, GetCurrentProjectName()));
          }
          else {
            if(App.Generator.Save(App.ListProject.OutpuFileName)) {
              InfoBox(string.Format(ListPrinter.Properties.Resources.LogSaveFile, App.ListProject.OutpuFileName));
            }
          }
        }
        else {
          if(App.Generator.Print()) {
            InfoBox(string.Format(ListPrinter.Properties.Resources.LogPrint, GetCurrentProjectName()));
          }
        }
      }
    }
    // ------------------- Language ------------------------

    internal static void SetLanguage(string LangID) {
      // Only "en" and "de" are handled; any other ID leaves every culture unchanged. The UI
      // culture drives resource lookup, and the culture drives parsing, including the type tests
      // in NewListItem.
      switch(LangID) {
      case "en":
        Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = Application.CurrentCulture = new CultureInfo("en-US");
        break;
      case "de":
        Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = Application.CurrentCulture = new CultureInfo("de-DE");
        break;
      }
    }
    // --------------------------------------------
    internal static void ChangeLanguage(string LangID) {
      SetLanguage(LangID);

      // Ressource anlegen
      App.MainForm.SuspendLayout();
      // The manager reads the form's own resources, keyed "<Name>.Text", in the UI culture that
      // SetLanguage has just set.
      ResourceManager res = new ResourceManager(App.MainForm.GetType());
      foreach(Control control in App.MainForm.Controls) {
        ChangeLangItem(res, control);
      }
      // The last top-level menu is cast to ToolStripMenuItem. Every drop-down entry except index 0
      // is removed, counting down so that each removal does not shift the indexes not yet visited.
      // BInfo.AddUBSItems is then called on the trimmed menu.
      var infoMenu = (ToolStripMenuItem)App.MainForm.MainMenuStrip.Items[App.MainForm.MainMenuStrip.Items.Count - 1];
      for(int i = infoMenu.DropDownItems.Count - 1; i > 0; i--) {
        infoMenu.DropDownItems.RemoveAt(i);
      }

      // The control walk above translates only the strip's top-level items. This loop also
      // descends into the drop-down menus, and it throws if a top-level item is not a
      // ToolStripMenuItem.
      foreach(ToolStripItem item in App.MainForm.MainMenuStrip.Items) {
        ChangeLangItem(res, (ToolStripMenuItem)item);
      }
      BInfo.AddUBSItems(App.MainForm.MainMenuStrip, "ListPrinter");

      // release Ressource
      App.MainForm.ResumeLayout();
    }
    // ------------------------------------
    private static void ChangeLangItem(ResourceManager rm, Control control) {
      // check sub-controls ...
      if(control.Controls.Count != 0) {
        foreach(Control ctrl in control.Controls) {
          ChangeLangItem(rm, ctrl);
        }
      }

      // check ToolStripItems ...
      if(control is ToolStrip) {
        // StatusStrip derives from ToolStrip, so status strip items are also visited by this
        // block. Setting the same text twice changes nothing.
        foreach(ToolStripItem item in ((ToolStrip)control).Items) {
          ChangeLangItem(rm, item);
        }
      }

      // check StatusStripItems ...
      if(control is StatusStrip) {
        foreach(ToolStripItem item in ((StatusStrip)control).Items) {
          ChangeLangItem(rm, item);
        }
      }

      // A control keeps its current text when the resource has no entry for it or the entry is
      // empty.
      string txt = rm.GetString(control.Name + ".Text");
      if(!string.IsNullOrEmpty(txt)) {
        control.Text = txt;
      }
    }
    // ------------------------------------
    private static void ChangeLangItem(ResourceManager rm, ToolStripMenuItem menuItem) {
      // collect sub-items ...
      if(menuItem.DropDownItems.Count != 0) {
        foreach(ToolStripItem item in menuItem.DropDownItems) {
          // Every drop-down entry that is not a separator must be a ToolStripMenuItem, or the cast
          // throws.
          if(item.GetType() != typeof(ToolStripSeparator)) {
            ChangeLangItem(rm, (ToolStripMenuItem)item);
          }
        }
      }
      // Text holen und im Item setzen
      string txt = rm.GetString(menuItem.Name + ".Text");
      if(!string.IsNullOrEmpty(txt)) {
        menuItem.Text = txt;
      }
    }
    // ------------------------------------
    private static void ChangeLangItem(ResourceManager rm, ToolStripItem stripItem) {
      // The test compares exact types, so a class derived from ToolStripSeparator would still be
      // looked up.
      if(stripItem.GetType() != typeof(ToolStripSeparator)) {
        // Text holen und im Item setzen
        string txt = rm.GetString(stripItem.Name + ".Text");
        if(!string.IsNullOrEmpty(txt)) {
          stripItem.Text = txt;
        }
      }
    }
    // ------------------------------------
    /// <summary>
    /// Returns Project-Item Text-Separator only.
    /// </summary>
    private static string GetTextSeparator() {
      if(App.ListProject == null) {
        // With no project loaded, the default setting is used, and each literal "&TAB" in it is
        // replaced by a tab character.
        return ListPrinter.Properties.Settings.Default.ProjectTextSeparator.Replace("&TAB", "\t");
      }
      return App.ListProject.GetTextSeparator();
    }
    /// <summary>
    /// Returns Project-Item CSV-Separator only.
    /// </summary>
    private static string GetCsvSeparator() {
      if(App.ListProject == null) {
        // With no project loaded, the CSV default is returned exactly as stored in the settings.
        return ListPrinter.Properties.Settings.Default.ProjectCsvSeparator;
      }
      return App.ListProject.GetCsvSeparator();
    }
  }
}
