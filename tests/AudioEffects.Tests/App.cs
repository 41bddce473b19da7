using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AudioEffects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AudioEffects.Tests
{
    /// <summary>
    /// The program as its users start it: the device stand-in on loopback (stubs/), then
    /// Program.Main on its own UI thread, which shows Form_guide and Form1.
    /// </summary>
    public sealed class App : IDisposable
    {
        readonly Process device;
        readonly List<string> lines = new List<string>();
        public Form1 Main;

        public App()
        {
            string ip = Environment.GetEnvironmentVariable("AUDIOEFFECTS_DEVICE_IP") ?? "127.0.0.1";
            Environment.SetEnvironmentVariable("AUDIOEFFECTS_DEVICE_IP", ip);
            Environment.SetEnvironmentVariable("AUDIOEFFECTS_LOCAL_IP", ip);
            string dir = Path.GetDirectoryName(new Uri(typeof(App).Assembly.CodeBase).LocalPath);
            Directory.SetCurrentDirectory(dir);
            device = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "DeviceStandIn.exe") + "\" --ip " + ip)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            device.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            device.BeginOutputReadLine();
            device.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            device.BeginErrorReadLine();
            Assert.True(WaitLine(0, l => l.StartsWith("READY"), 20000) != null, "stand-in did not start: " + string.Join("\n", lines));

            Start();
        }

        Thread ui;

        void Start()
        {
            ui = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            var until = DateTime.Now.AddSeconds(60);
            while ((Main = Application.OpenForms["Form1"] as Form1) == null || !Main.IsHandleCreated || !Main.Visible)
            {
                Assert.True(DateTime.Now < until, "Form1 did not open");
                Thread.Sleep(100);
            }
            Ui(() => 0);
        }

        /// <summary>Exit as the user does (closing the main window ends the program), then start it
        /// again in this process: the socket that exit closed is made anew, nobody is logged in and
        /// frames may go out, as in a new process.</summary>
        public void ExitAndStart()
        {
            // a dialog's loop would take the quit that closing posts: close once only the main window shows
            Assert.True(DeviceTests.Until(() => Ui(() => Application.OpenForms.Cast<Form>().All(f => f == Main || !f.Visible))));
            Later(() => Main.Close());
            Assert.True(DeviceTests.Until(() => Main.IsDisposed, 20000), "the main window did not close");
            // under this harness Mono's loop now and then waits on after its last window has closed
            if (!ui.Join(5000))
                ui.Abort();
            member_variable.server = new System.Net.Sockets.UdpClient();
            initdata.current = new[] { "", "", "" };
            initdata.Connect_kg = true;
            Start();
        }

        /// <summary>Runs f on the UI thread and lets the window process what it caused.</summary>
        public T Ui<T>(Func<T> f)
        {
            T r = (T)Run(Main, f);
            Run(Main, new Action(Application.DoEvents));
            return r;
        }

        bool stuck;

        /// <summary>Runs d on the UI thread through c (at once when called there) and returns its result. A window that has
        /// not answered within a minute (a modal box that d opened, a handler that blocks) fails the test, and from then on
        /// every call fails at once.</summary>
        public object Run(Control c, Delegate d)
        {
            if (Thread.CurrentThread == ui) // not c.InvokeRequired: Mono answers false while a handle is being made
                return d.DynamicInvoke();
            Assert.False(stuck, "the window stopped answering in an earlier test");
            IAsyncResult r = c.BeginInvoke(d);
            stuck = !r.AsyncWaitHandle.WaitOne(60000);
            Assert.False(stuck, "the window did not answer within a minute");
            return c.EndInvoke(r);
        }

        public void Ui(Action f) { Ui(() => { f(); return 0; }); }

        /// <summary>Starts f on the UI thread without waiting, for a handler that opens a modal window.</summary>
        public void Later(Action f) => Main.BeginInvoke(f);

        /// <summary>The first open window of type T (a dialog, or Mono's MessageBoxForm by name) once it shows.</summary>
        public Form WaitForm(string typeName, int ms = 10000)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < until)
            {
                var f = (Form)Run(Main, new Func<Form>(() => Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == typeName && x.Visible)));
                if (f != null) return f;
                Thread.Sleep(100);
            }
            return null;
        }

        public T Field<T>(string name) => (T)Find(Main.GetType(), name).GetValue(Main);

        public static FieldInfo Find(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f;
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Calls a handler of the main window, as its control's event does.</summary>
        public void Call(string handler, params object[] args) =>
            Ui(() => Main.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Main, args));

        /// <summary>
        /// Connect on the toolbar and the login dialog, account 1. The loopback stand-in has no
        /// discovery, so its row is set as a search lists a device of this segment. Returns the
        /// stand-in's mark from before.
        /// </summary>
        public int Login(string password)
        {
            string ip = member_variable.DeviceIp;
            Ui(() => { initdata.Equipment[0][1] = ip; initdata.Equipment[0][3] = "allow"; initdata.Ipsm[0] = "0"; initdata.Ipsm[1] = ip; });
            int mark = Mark;
            Later(() => Field<ToolStripButton>("toolStripButtonconnect").PerformClick());
            Form login = WaitForm("Formconnect");
            Ui(() =>
            {
                login.Controls.Find("textBox1", true)[0].Text = "1";
                login.Controls.Find("textBox2", true)[0].Text = password;
                ((Button)login.Controls.Find("button1", true)[0]).PerformClick();
            });
            return mark;
        }

        /// <summary>Logs in with account 1 / admin unless a user is logged in already.</summary>
        public void Connect()
        {
            if (Ui(() => initdata.current[1] != "")) return;
            int mark = Login("admin");
            CloseBox();
            Assert.NotNull(WaitLine(mark, l => l.StartsWith("LOGIN")));
        }

        /// <summary>Closes the message box a job shows and returns its text.</summary>
        public string CloseBox(int ms = 20000)
        {
            Form box = WaitForm("MessageBoxForm", ms);
            Assert.NotNull(box);
            return Ui(() => { string s = (string)Find(box.GetType(), "msgbox_text").GetValue(box); box.Close(); return s; });
        }

        /// <summary>Raises a control's Click as a mouse click does, through the handlers it is wired to.</summary>
        public void Click(string field) =>
            Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Control>(field), new object[] { EventArgs.Empty }));

        /// <summary>How many lines the stand-in has printed so far.</summary>
        public int Mark { get { lock (lines) return lines.Count; } }

        /// <summary>The first line printed after mark that matches, or null after the timeout.</summary>
        public string WaitLine(int mark, Func<string, bool> match, int ms = 5000)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            do
            {
                lock (lines)
                {
                    var l = lines.Skip(mark).FirstOrDefault(match);
                    if (l != null) return l;
                }
                Thread.Sleep(50);
            } while (DateTime.Now < until);
            return null;
        }

        public void Dispose()
        {
            // The receive threads are not background threads: stop them as closing the window does.
            foreach (var t in new[] { "th1", "th3" })
                try { Field<Thread>(t)?.Abort(); } catch (Exception) { }
            try { if (!device.HasExited) device.Kill(); } catch (InvalidOperationException) { }
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<App> { }
}
