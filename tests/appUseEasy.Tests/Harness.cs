using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace appUseEasy.Tests
{
    /// <summary>The device stand-in (stubs/device/start) on a pseudo-terminal linked as a /dev/ttyUSB* port.</summary>
    public sealed class Device : IDisposable
    {
        public static readonly string Root = FindRoot();
        public static readonly string Link = Environment.GetEnvironmentVariable("TEST_DEVICE_LINK") ?? "/dev/ttyUSB5";
        public readonly string LogFile = Path.Combine(Path.GetTempPath(), "appUseEasy-device-" + Process.GetCurrentProcess().Id + ".log");
        Process p;

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (d != null && !File.Exists(Path.Combine(d, "appUseEasy.sln"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        /// <summary>Starts the stand-in as equipment <paramref name="args"/> (options, then the id) and waits for its port.</summary>
        public static Device Start(params string[] args)
        {
            Device dev = new Device();
            File.Delete(dev.LogFile);
            string sArgs = string.Join(" ", args.Select(a => "'" + a + "'"));
            dev.p = Process.Start(new ProcessStartInfo("bash", "-c \"exec '" + Root + "/stubs/device/start' --log '" + dev.LogFile + "' " + sArgs.Replace("\"", "\\\"") + " '" + Link + "'\"")
            {
                UseShellExecute = false,
            });
            Stopwatch sw = Stopwatch.StartNew();
            // READY in its log: a link left by the stand-in before is not taken for this one's.
            while (!(File.Exists(Link) && dev.Log().Contains("READY")) && sw.ElapsedMilliseconds < 60000) Thread.Sleep(100);
            Assert.True(File.Exists(Link) && dev.Log().Contains("READY"), "the device stand-in did not come up on " + Link);
            Thread.Sleep(500);
            return dev;
        }

        /// <summary>What the stand-in logged (one line per received frame).</summary>
        public string Log()
        {
            if (!File.Exists(LogFile)) return "";
            using (var fs = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var r = new StreamReader(fs)) return r.ReadToEnd();
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        static extern int kill(int pid, int sig);

        public void Dispose()
        {
            try
            {
                kill(p.Id, 15);
                if (!p.WaitForExit(10000)) { Process.Start("pkill", "-KILL -P " + p.Id).WaitForExit(10000); p.Kill(); }
            }
            catch { }
            Stopwatch sw = Stopwatch.StartNew();
            while (File.Exists(Link) && sw.ElapsedMilliseconds < 10000) Thread.Sleep(100);
        }
    }

    /// <summary>Runs UI code on an STA thread with a message loop, and closes the message boxes it shows.</summary>
    public static class Ui
    {
        /// <summary>Texts of the message boxes closed since the last Run started.</summary>
        public static readonly List<string> Messages = new List<string>();

        public static void Run(Action body, int iTimeoutSeconds = 300)
        {
            Exception erro = null;
            Messages.Clear();
            Thread t = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) => FechaMensagens();
                timer.Start();
                try { body(); }
                catch (Exception ex) { erro = ex; }
                finally
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) { try { f.Close(); f.Dispose(); } catch { } }
                }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            Assert.True(t.Join(iTimeoutSeconds * 1000), "UI test timed out");
            // Mono's libgdiplus frees a font on the finalizer thread; one freed while the next test's forms make
            // theirs has crashed the test host (double free in GdipDeleteFont), so each test's forms are finalized here.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (erro != null) throw new Exception("UI test failed", erro);
        }

        /// <summary>Closes every open message box and keeps its text.</summary>
        static void FechaMensagens()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.GetType().Name.Contains("MessageBox")) continue;
                string s = f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(f) as string)
                    .Where(v => v != null && v != f.Text).OrderByDescending(v => v.Length).FirstOrDefault();
                lock (Messages) Messages.Add((s ?? "").Trim());
                f.DialogResult = DialogResult.OK;
                f.Close();
            }
        }

        /// <summary>Lets the message loop run for a while (Load, Shown, timers).</summary>
        public static void Pump(int ms)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>Pumps until the condition holds or the time is up.</summary>
        public static bool PumpUntil(Func<bool> cond, int ms = 30000)
        {
            var sw = Stopwatch.StartNew();
            while (!cond() && sw.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
            return cond();
        }

        /// <summary>
        /// Shows a dialog modally and, once it is visible, lets <paramref name="drive"/> work it (type, click).
        /// A dialog still open after a minute is closed with Abort.
        /// </summary>
        public static DialogResult Modal(Form f, Action<Form> drive)
        {
            var sw = Stopwatch.StartNew();
            var t = new System.Windows.Forms.Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                if (sw.ElapsedMilliseconds > 60000) { t.Stop(); f.DialogResult = DialogResult.Abort; return; }
                if (!f.Visible || drive == null) return;
                Action<Form> d = drive;
                drive = null;
                d(f);
            };
            t.Start();
            DialogResult r = f.ShowDialog();
            t.Stop();
            return r;
        }

        /// <summary>Finds a control by name in a form.</summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>The main window as the user starts it; with connect, the stand-in's port chosen and "Conectar" pressed.</summary>
        public static FormUseEasy MainWindow(bool connect)
        {
            FormUseEasy f = new FormUseEasy();
            f.Show();
            Pump(200);
            if (!connect) return f;
            f.cmbPorta.SelectedItem = f.cmbPorta.Items.Cast<string>().First(s => s == Device.Link);
            f.btnConectar.PerformClick();
            return f;
        }

        /// <summary>Connects the main window to the stand-in, chooses monitor sMonitor (null: the one offered first) and presses "Abrir monitor".</summary>
        public static FormUseEasy OpenMonitor(string sMonitor)
        {
            FormUseEasy f = MainWindow(true);
            Assert.True(f.bConectado, string.Join(" | ", Messages));
            if (sMonitor != null) f.cmbMonitor.SelectedItem = f.cmbMonitor.Items.Cast<object>().First(m => m.ToString() == sMonitor);
            f.btnAbrirMonitor.PerformClick();
            return f;
        }

        /// <summary>Presses the form's tool strip or menu item, or button, of that name.</summary>
        public static void Press(Form f, string sItem)
        {
            object c = f.GetType().GetField(sItem, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
        }

        /// <summary>The 16-bit words (low byte first) of the last frame of the stand-in's log that starts with sFrame ("TX cmd=2 ").</summary>
        public static int[] Words(string sLog, string sFrame)
        {
            string s = sLog.Split('\n').Last(l => l.Contains(sFrame));
            int[] b = s.Substring(s.IndexOf("data=") + 5).Split(' ')[0].Split(',').Select(int.Parse).ToArray();
            return Enumerable.Range(0, b.Length / 2).Select(i => b[2 * i] | b[2 * i + 1] << 8).ToArray();
        }

        /// <summary>Presses the entry of the main window's tools menu and gives the form it opened.</summary>
        public static Form Tool(FormUseEasy f, string text, string formName)
        {
            var mi = (ToolStripMenuItem)f.GetType().GetField("miFerramentas", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            mi.DropDownItems.Cast<ToolStripItem>().First(x => x.Text == text).PerformClick();
            Form m = null;
            Assert.True(PumpUntil(() => (m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == formName)) != null), formName);
            return m;
        }

        /// <summary>
        /// For each pair { first, second } of control names: both visible in one parent, the first right before the
        /// second on its line (caption then box, box then unit) or right over it (caption over box), and the second
        /// inside its parents, uncovered. The page that holds them must be shown first.
        /// </summary>
        public static void AntesOuSobre(Form m, params string[][] pares)
        {
            foreach (string[] p in pares)
            {
                Control a = Find<Control>(m, p[0]), c = Find<Control>(m, p[1]);
                string s = p[0] + " " + a.Bounds + " / " + p[1] + " " + c.Bounds;
                Assert.True(a.Visible && c.Visible && a.Parent == c.Parent, s);
                bool bAntes = a.Right <= c.Left && c.Left - a.Right <= 80 && Math.Abs(a.Top + a.Height / 2 - c.Top - c.Height / 2) <= 4;
                bool bSobre = a.Bottom <= c.Top && c.Top - a.Bottom < 12 && a.Left < c.Right && c.Left < a.Right;
                Assert.True(bAntes || bSobre, s);
                System.Drawing.Point pt = c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2));
                for (Control x = c; x != m; x = x.Parent)
                {
                    Assert.True(x.Parent == m || x.Parent.ClientRectangle.Contains(x.Bounds), p[1] + ": " + x.Name + " " + x.Bounds);
                    Control y = x.Parent.GetChildAtPoint(x.Parent.PointToClient(pt), GetChildAtPointSkip.Invisible);
                    Assert.True(x == y, p[1] + " under " + y?.Name);
                }
            }
        }

        /// <summary>Once a form named formName is visible (a dialog the program opens), lets answer work it, once.</summary>
        public static void WhenShown(string formName, Action<Form> answer)
        {
            var t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == formName && x.Visible);
                if (f == null) return;
                t.Stop();
                answer(f);
            };
            t.Start();
        }

        /// <summary>
        /// Types into the control as the keyboard does (key down, character, key up; '\r' is Enter), through the
        /// control's own message handling: MaxLength, masks and key handlers apply.
        /// </summary>
        public static void Type(Control c, string text)
        {
            foreach (char ch in text)
            {
                IntPtr k = (IntPtr)(ch == '\r' ? (int)Keys.Return : char.ToUpperInvariant(ch));
                foreach (Message m in new[] { Message.Create(c.Handle, 0x100, k, IntPtr.Zero), Message.Create(c.Handle, 0x102, (IntPtr)ch, IntPtr.Zero), Message.Create(c.Handle, 0x101, k, IntPtr.Zero) })
                {
                    Message x = m;
                    c.WindowTarget.OnMessage(ref x);
                }
            }
        }
    }
}
