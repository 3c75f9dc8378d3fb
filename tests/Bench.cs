using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MCP_GUI;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MCP_GUI.Tests
{
    /// <summary>
    /// Plugs in the simulated supply with the default settings and the given key=value changes,
    /// starts Form1 as the program does (constructor, then Show, which runs Load), and closes the
    /// modal message boxes that a user action opens, keeping their texts.
    /// </summary>
    static class Bench
    {
        static Bench()
        {
            // Form1 reads Models.txt beside the program that runs it: under dotnet test, the test host.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Models.txt"), Path.Combine(Application.StartupPath, "Models.txt"), true);
        }

        public static CoolXSupply Supply(params string[] settings)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            var lines = File.ReadAllLines(Path.Combine(folder, "coolx.txt")).ToList();
            foreach (string setting in settings)
            {
                string key = setting.Substring(0, setting.IndexOf('=') + 1);
                lines.RemoveAll(l => l.StartsWith(key));
                lines.Add(setting);
            }
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return CoolXSupply.Load(path);
        }

        public static Form1 Start(List<string> dialogs = null)
        {
            var form = new Form1();
            var shown = Dialogs(() => form.Show());
            if (dialogs == null)
                Assert.Empty(shown);
            else
                dialogs.AddRange(shown);
            return form;
        }

        public static Form1 Start(Func<Form1, TabPage> tab)
        {
            var form = Start();
            form.TabControl1.SelectedTab = tab(form);
            return form;
        }

        /// <summary>Moves the focus into a control, as a user's click or tab does.</summary>
        public static void Enter(Control control)
        {
            control.Focus();
            Application.DoEvents();
        }

        /// <summary>Types the text into a control from the keyboard, as a user does.</summary>
        public static void Type(Control control, string text)
        {
            // SendKeys types into the window that holds the X input focus, which no window manager gives here.
            IntPtr display = XOpenDisplay(null);
            XSetInputFocus(display, control.FindForm().Handle, 2, IntPtr.Zero);
            XCloseDisplay(display);
            Enter(control);
            SendKeys.SendWait(text);
            Application.DoEvents();
            Assert.Equal(text, control.Text);
        }

        [DllImport("libX11.so.6")]
        static extern IntPtr XOpenDisplay(string name);

        [DllImport("libX11.so.6")]
        static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);

        [DllImport("libX11.so.6")]
        static extern int XCloseDisplay(IntPtr display);

        public static List<string> Dialogs(Action action)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }
    }
}
