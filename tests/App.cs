using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace XMLreader.Tests
{
    // Starts the main form the way Program.Main does and drives it as a person would.
    static class App
    {
        public static readonly string Data = Path.Combine(Path.GetDirectoryName(typeof(App).Assembly.Location), "data");

        public static string File(string name)
        {
            return Path.Combine(Data, name);
        }

        // Each form gets a settings file of its own, so runs don't share state.
        public static Form1 Open()
        {
            Module1.inifile = Path.GetTempFileName();
            return Start();
        }

        // Starts again on the settings file of the last start.
        public static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            // Xvfb has no window manager to activate the window: raise Activated as a desktop would.
            Call(form, "Form1_Activated", EventArgs.Empty);
            Application.DoEvents();
            return form;
        }

        // Raises a private handler of the form, with the form as sender unless one is given.
        public static void Call(Form1 form, string handler, EventArgs e, object sender = null)
        {
            MethodInfo method = typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            method.Invoke(form, new object[] { sender ?? form, e });
        }

        public static void Drop(Form1 form, string handler, params string[] paths)
        {
            DataObject data = new DataObject(DataFormats.FileDrop, paths);
            Call(form, handler, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Move));
        }

        /// <summary>
        /// Runs act and answers the first modal window it opens: a file dialog gets fileName
        /// typed and accepted, a message box is closed. Returns the message box's text or the
        /// dialog's title, or null when no modal window opened.
        /// </summary>
        public static string Modal(Action act, string fileName = null)
        {
            string seen = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal)
                    {
                        timer.Stop();
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        seen = text != null ? (string)text.GetValue(f) : f.Text;
                        if (fileName == null)
                        {
                            f.Close();
                        }
                        else
                        {
                            FileNameBox(f).Text = fileName;
                            ((Button)f.AcceptButton).PerformClick();
                        }
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        private static Control FileNameBox(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                {
                    return c;
                }
            }
            return null;
        }
    }
}
