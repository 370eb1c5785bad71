using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolneVan;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Opens the control panel on a fresh data folder and uses its controls as an operator would.
    public class Ui : IDisposable
    {
        /// <summary>
        /// Deleted on every fresh start so that saved settings never carry from one test to the
        /// next. Tests therefore run one at a time.
        /// </summary>
        public static readonly string DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Evvidex Tennis Scoreboard");
        public readonly Form3 Panel;
        public readonly Form1 Board;

        public Ui(bool fresh = true)
        {
            if (fresh && Directory.Exists(DataFolder))
                Directory.Delete(DataFolder, true);
            Panel = new Form3();
            Panel.Show();
            // Lets the panel's load handlers run, which open the board, before it is looked up.
            Application.DoEvents();
            // The board is taken from the open forms rather than created here. Last() throws if
            // showing the panel opened no Form1.
            Board = Application.OpenForms.OfType<Form1>().Last();
        }

        // A path for a test's own file, in a folder of this run that holds nothing else
        public static string File(string name)
        {
            // A sibling of the data folder, so a fresh start does not delete a test's files.
            string folder = Path.Combine(Path.GetDirectoryName(DataFolder), "test files");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }

        public T Find<T>(string name) where T : Control
        {
            // Single() throws when the name is missing or found twice among the nested controls,
            // so a renamed control fails at once.
            return (T)Panel.Controls.Find(name, true).Single();
        }

        public string Text(string name) { return Find<Control>(name).Text; }

        public void Click(string name, int times = 1)
        {
            for (int i = 0; i < times; i++)
                Find<Button>(name).PerformClick();
            Application.DoEvents();
        }

        public void Tab(string tab, string settingsTab = null)
        {
            Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>(tab);
            if (settingsTab != null)
                Find<TabControl>("tabControl2").SelectedTab = Find<TabPage>(settingsTab);
            Application.DoEvents();
        }

        // Calls a handler that a timer, a dialog or the keyboard raises
        public void Call(string handler, EventArgs args = null)
        {
            // Handlers are private instance methods taking (sender, EventArgs); the panel stands
            // as sender.
            typeof(Form3).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Panel, new object[] { Panel, args ?? EventArgs.Empty });
            Application.DoEvents();
        }

        public object Field(string name)
        {
            // GetField gives null for an unknown name, so a misspelt field fails here with a
            // NullReferenceException.
            return typeof(Form3).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(Panel);
        }

        public void Field(string name, object value)
        {
            typeof(Form3).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).SetValue(Panel, value);
        }

        // Lets the program run (timers, network answers) until the condition holds or the time is up
        public static bool Pump(Func<bool> until, int milliseconds = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return until();
        }

        // Runs an action that opens a modal window (message box, dialog); answers it with the given button
        // (typing the file name first, in a file dialog) until it closes, and returns the texts it showed.
        public static List<string> Modal(Action action, string answer = "OK", string file = null)
        {
            var shown = new List<string>();
            Form seen = null;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal != seen)
                {
                    seen = modal; // answered on the next tick, once the window has settled
                    return;
                }
                if (modal == null) return;
                // Takes the private msgbox_text field when the modal form has one, otherwise the
                // window title.
                string text = modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(modal) as string ?? modal.Text;
                // The same window may be read on several ticks; each text is kept once.
                if (!shown.Contains(text)) shown.Add(text);
                if (file != null)
                    foreach (ComboBox box in All(modal).OfType<ComboBox>().Where(b => b.DropDownStyle == ComboBoxStyle.DropDown)) box.Text = file;
                Button button = All(modal).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                // With no matching button the window is closed, so an unexpected modal cannot hold
                // the test forever.
                if (button != null) button.PerformClick(); else modal.Close();
            };
            timer.Start();
            // The action blocks in the modal loop; the timer ticks inside that loop and answers
            // the window.
            action();
            timer.Stop();
            return shown;
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in All(c)) yield return inner;
            }
        }

        public void Dispose()
        {
            (Field("listener") as System.Net.HttpListener)?.Close();
            Board.Dispose();
            Panel.Dispose();
            Application.DoEvents();
        }
    }
}
