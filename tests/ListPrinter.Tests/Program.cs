using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Toolbox;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ListPrinter.Tests
{
    /// <summary>
    /// Joins the program's parts as App.Main does, with the log and the files in a folder of its own.
    /// </summary>
    internal sealed class Program : IDisposable
    {
        /// <summary>
        /// The program makes one ListGenerator a process, and under Mono only the first
        /// PrintDocument of a process gets the printer's own paper defaults, so all tests share one.
        /// </summary>
        private static readonly ListGenerator Generator = new ListGenerator();

        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Program(bool window = false)
        {
            Directory.CreateDirectory(Folder);
            ForgetSettings();
            App.Log = new BLog(Path.Combine(Folder, "ListPrinter.log"));
            App.Generator = Generator;
            Generator.Clear();
            Generator.PrintDocument.PrintController = null;
            App.ListProject = null;
            App.MainForm = null;
            FN.FileName = null;
            FN.Modified = false;
            FN.SetLanguage("de");
            if (window)
            {
                App.MainForm = new frmListPrinter();
                App.MainForm.Show();
            }
        }

        /// <summary>
        /// Starts from no stored user settings, as on a first start.
        /// </summary>
        public static void ForgetSettings()
        {
            string data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            foreach (string company in Directory.Exists(data) ? Directory.GetDirectories(data) : new string[0])
            {
                foreach (string folder in Directory.GetDirectories(company, "ListPrinter.Tests*"))
                {
                    Directory.Delete(folder, true);
                }
            }
            ListPrinter.Properties.Settings.Default.Reload();
        }

        public string Write(string name, params string[] lines)
        {
            string path = Path.Combine(Folder, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        public string Log
        {
            get { return File.Exists(App.Log.FileName) ? File.ReadAllText(App.Log.FileName) : ""; }
        }

        /// <summary>
        /// Runs the action; hands each modal dialog or message box it shows to onDialog, up to dialogs of them.
        /// </summary>
        public static void WhileOpen(Action<Form> onDialog, Action action, int dialogs = 1)
        {
            List<Form> handled = new List<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form != App.MainForm && !form.IsDisposed && form.Visible && form.Modal && !handled.Contains(form))
                    {
                        handled.Add(form);
                        if (handled.Count == dialogs)
                        {
                            timer.Stop();
                        }
                        onDialog(form);
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// Answers the first dialog that the action shows, and each that follows it with the next of then.
        /// </summary>
        public static void Answer(DialogResult answer, Action action, params DialogResult[] then)
        {
            Queue<DialogResult> answers = new Queue<DialogResult>(new[] { answer }.Concat(then));
            WhileOpen(form => form.DialogResult = answers.Dequeue(), action, answers.Count);
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static ToolStripItem Menu(string menu, string item)
        {
            return ((ToolStripMenuItem)App.MainForm.MainMenuStrip.Items[menu]).DropDownItems[item];
        }

        public void Dispose()
        {
            FN.Modified = false;
            if (App.MainForm != null)
            {
                App.MainForm.Close();
                App.MainForm.Dispose();
                App.MainForm = null;
            }
            Directory.Delete(Folder, true);
        }
    }
}
