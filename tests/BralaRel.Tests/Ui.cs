/*
 * Test harness: runs each test body on one UI thread with a message loop, as the program runs,
 * and answers what the program opens modally: message boxes are recorded and closed, other
 * dialogs go to the handler a test registers with WhenShown.
 */
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms.DataVisualization.Charting;
using BralaRel;
using StandIn;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BralaRel.Tests
{
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        private static readonly List<(Func<Form, bool> Match, Action<Form> Handler)> pending = new List<(Func<Form, bool>, Action<Form>)>();
        private static Control marshal;

        // Started on first use, not in a static constructor: the UI thread reads this class's fields.
        private static void Start()
        {
            if (marshal != null) return;
            TestSetup.Prepare();
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        /// <summary>Runs body on the UI thread with a fresh stand-in keyboard and no recorded messages.</summary>
        public static void Run(Action body)
        {
            Start();
            Exception? error = null;
            marshal.Invoke(new Action(() =>
            {
                File.Delete(KeyboardState.FilePath);
                HIDController.UsbHidDevice.CloseUSBDevice();
                lock (Messages) Messages.Clear();
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
                    pending.Clear();
                }
            }));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Pumps the UI thread's messages until condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met; messages: " + string.Join(" | ", Messages));
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static void WaitForMessage(string text) => WaitFor(() => HasMessage(text));

        public static bool HasMessage(string text)
        {
            lock (Messages) return Messages.Any(m => m.Contains(text));
        }

        /// <summary>Hands the next shown form that matches to handler.</summary>
        public static void WhenShown(Func<Form, bool> match, Action<Form> handler) => pending.Add((match, handler));

        private static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    lock (Messages) Messages.Add(form.Text + ": " + text);
                    form.BeginInvoke(new Action(form.Close));
                }
                var match = pending.FirstOrDefault(p => form.Visible && p.Match(form));
                if (match.Handler != null)
                {
                    pending.Remove(match);
                    match.Handler(form);
                }
            }
        }

        // ---- the program's parts, found as a user finds them: by name on the form ----

        public static T Find<T>(this Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>Brings the button's tab pages to the front, as a user must, and clicks it.</summary>
        public static void Press(this Control root, string buttonName)
        {
            Button button = root.Find<Button>(buttonName);
            for (Control c = button; c.Parent != null; c = c.Parent)
            {
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            }
            button.PerformClick();
        }

        /// <summary>Starts the main window as Program does and waits until the key map is drawn.</summary>
        public static MainForm StartMainForm()
        {
            var form = new MainForm();
            form.Show();
            WaitForMap(form);
            return form;
        }

        public static void WaitForMap(MainForm form)
        {
            Chart chart = form.Find<Chart>("chart1");
            chart.Series.Clear();
            WaitFor(() => chart.Series.Count == form.left_key_num);
        }

        /// <summary>Clicks the chart where key id is drawn (the centre of its four corners).</summary>
        public static void ClickKey(MainForm form, int id)
        {
            var key = form.LoadedKeyMapInfos[id];
            ClickChartAt(form, (key.x1_pos + key.x2_pos + key.x3_pos + key.x4_pos) / 4, (key.y1_pos + key.y2_pos + key.y3_pos + key.y4_pos) / 4);
        }

        public static void ClickChartAt(MainForm form, double x, double y)
        {
            Chart chart = form.Find<Chart>("chart1");
            var area = chart.ChartAreas[0];
            var click = new MouseEventArgs(MouseButtons.Left, 1, (int)Math.Round(area.AxisX.ValueToPixelPosition(x)), (int)Math.Round(area.AxisY.ValueToPixelPosition(y)), 0);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(chart, new object[] { click });
        }

        public static ToolStripMenuItem HelpMenuItem(MainForm form, string name)
        {
            var help = (ToolStripMenuItem)form.Find<MenuStrip>("menuStrip1").Items["ヘルプToolStripMenuItem"];
            return (ToolStripMenuItem)help.DropDownItems[name];
        }

        public static void SetKeyboard(Action<KeyboardState> change)
        {
            KeyboardState state = KeyboardState.Load();
            change(state);
            state.Save();
        }
    }
}
