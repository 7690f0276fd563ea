using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace InspectSearch.Tests
{
    /// <summary>
    /// Drives the screens as a user would: reads and clicks their private controls, answers the
    /// modal windows they open (a handler given with When, or else a message box is closed and
    /// its text kept in Messages).
    /// </summary>
    public class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly List<KeyValuePair<Type, Action<Form>>> handlers = new List<KeyValuePair<Type, Action<Form>>>();
        private readonly Timer timer = new Timer { Interval = 100 };

        public Ui()
        {
            timer.Tick += (s, e) => Answer();
            timer.Start();
        }

        /// <summary>The next modal T that opens is handed to act (which should close it).</summary>
        public void When<T>(Action<T> act) where T : Form
        {
            handlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
            {
                int i = handlers.FindIndex(h => h.Key == form.GetType());
                if (i >= 0)
                {
                    Action<Form> act = handlers[i].Value;
                    handlers.RemoveAt(i);
                    // later, from the form's own message loop, so that the windows it opens are answered too
                    form.BeginInvoke(new Action(() => act(form)));
                }
                else if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.Close();
                }
            }
        }

        public static T Get<T>(object screen, string field)
        {
            return (T)screen.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(screen);
        }

        /// <summary>Calls a private event handler or method of the screen.</summary>
        public static object Call(object screen, string method, params object[] args)
        {
            MethodInfo m = screen.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .First(x => x.Name == method && x.GetParameters().Length == args.Length);
            return m.Invoke(screen, args);
        }

        public static void Click(object screen, string button)
        {
            object b = Get<object>(screen, button);
            b.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                .Invoke(b, new object[] { EventArgs.Empty });
        }

        /// <summary>Opens a screen as the start does, shows its window and lets it load.</summary>
        public static Form Open(string screen, params string[] args)
        {
            Form form = Example.Program.Open(screen, args);
            form.Show();
            Pump();
            return form;
        }

        /// <summary>
        /// Runs print and returns the page of the PDF it leaves in ~/PDF (the CUPS PDF queue) as
        /// `pdftotext -bbox` gives it: the page's size and each word's box, in points.
        /// </summary>
        public static string Printed(Action print)
        {
            string pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            int before = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs).Length : 0;
            print();
            for (int i = 0; i < 150; i++)
            {
                System.Threading.Thread.Sleep(200);
                if (Directory.Exists(pdfs) && Directory.GetFiles(pdfs).Length > before)
                {
                    string pdf = new DirectoryInfo(pdfs).GetFiles().OrderBy(f => f.LastWriteTime).Last().FullName;
                    ProcessStartInfo start = new ProcessStartInfo("pdftotext", "-bbox \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
                    using (Process text = Process.Start(start))
                    {
                        string page = text.StandardOutput.ReadToEnd();
                        text.WaitForExit();
                        if (text.ExitCode == 0 && page.Contains("</page>"))
                        {
                            return page;
                        }
                    }
                }
            }
            throw new TimeoutException("nothing printed to " + pdfs);
        }

        /// <summary>The words of a page that Printed gives, in its order, each checked to lie inside the page's width.</summary>
        public static string[] Words(string page)
        {
            double width = double.Parse(Regex.Match(page, "<page width=\"([0-9.]+)\"").Groups[1].Value, CultureInfo.InvariantCulture);
            MatchCollection words = Regex.Matches(page, "xMax=\"([0-9.]+)\"[^>]*>([^<]*)</word>");
            Assert.All(words.Cast<Match>(), w => Assert.True(double.Parse(w.Groups[1].Value, CultureInfo.InvariantCulture) <= width, w.Groups[2].Value));
            return words.Cast<Match>().Select(w => w.Groups[2].Value).ToArray();
        }

        /// <summary>The values of one column of a grid, row by row.</summary>
        public static string[] Column(DataGridView grid, string name)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[name].Value)).ToArray();
        }

        /// <summary>Lets the screen handle what is waiting (Load, binding, painting).</summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
