using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Correcter.Classes;
using Correcter.Controls.CorrectSection;
using Correcter.Forms;

namespace Correcter.Tests
{
    /// <summary>
    /// Drives the program's own window: starts it, finds controls by name, clicks buttons and
    /// catches the message box a click shows.
    /// </summary>
    internal static class Screen
    {
        public static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Starts the window, opens examples/session.json on PaperControl and marks it.
        /// </summary>
        public static MainForm StartMarked()
        {
            MainForm form = Start();
            PaperControl paper = new PaperControl();
            MoveIt.MoveToNextControl(paper);
            paper.OpenSession(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "session.json"));
            PaperControl.MarkSession();
            return form;
        }

        public static Control Current => MoveIt.Host.Controls.Cast<Control>().Single();

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static string Text(string name) => Find<Control>(Current, name).Text;

        public static void Click(string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Button>(Current, name), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the button and returns the caption of the dialog that the click showed, after
        /// closing it; null when none showed.
        /// </summary>
        public static string ClickForDialog(string name)
        {
            return ClickToSave(name, null).LastOrDefault();
        }

        /// <summary>
        /// Clicks the button; a save dialog that the click shows saves to savePath, and every
        /// other dialog is closed. Returns the captions of the dialogs closed, in order.
        /// </summary>
        public static List<string> ClickToSave(string name, string savePath)
        {
            List<string> captions = new List<string>();
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                Button save = dialog == null ? null : All(dialog).OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                if (save != null && savePath != null)
                {
                    // The file name box is the dialog's only combo box that takes typing.
                    All(dialog).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = savePath;
                    save.PerformClick();
                }
                else if (dialog != null)
                {
                    captions.Add(dialog.Text);
                    dialog.Close();
                }
            };
            timer.Start();
            Click(name);
            timer.Dispose();
            return captions;
        }

        private static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
