/*
 * Starts the program and creates the shared log and list generator before choosing a mode, so both
 * modes can use them. Without arguments it sets the saved language and runs the main form. With
 * arguments it hands them to FN.RunSilent and creates no form. Either way it writes an end entry
 * to the log when done.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Toolbox;
using ListPrinter.Properties;

namespace ListPrinter
{
    public static class App
    {
        #region Variable

        internal static BLog Log;
        internal static ListGenerator Generator;
        internal static frmListPrinter MainForm;
        internal static ProjectItem ListProject;

        #endregion

        // Haupteinstieg
        #region Main

        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Log = new BLog(Path.Combine(FN.PathAppData, "ListPrinter.log"));
            Generator = new ListGenerator();
            // Hooked before Application.Run so that UI-thread exceptions reach AppException, which
            // shows only the message text.
            Application.ThreadException += AppException;

            // Any argument at all selects the silent path, which leaves MainForm null.
            if ( args.Length == 0 )
            {
                Log.WriteLine(Resources.LogStartListPrinter);
                FN.SetLanguage(Settings.Default.LangId);
                MainForm = new frmListPrinter();
                Application.Run(MainForm);
            }
            else
            {
                Log.WriteLine(Resources.LogStartSilent);
                FN.RunSilent(args);
            }

            Log.WriteLine(Resources.LogEnd);
        }


        #endregion

        // Ereignisfunktionen
        #region Ereignisfunktionen

        internal static void AppException(object sender, ThreadExceptionEventArgs e)
        {
            FN.ErrBox(e.Exception.Message);
        }


        #endregion

    }
}
