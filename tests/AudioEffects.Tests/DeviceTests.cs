/*
 * Drives the running program through the App fixture shared by the "app" collection. These tests
 * either talk to the device at AUDIOEFFECTS_DEVICE_IP, play the device themselves on a local UDP
 * socket, or feed hand-built frames straight into the decoding methods. Most tests first bring the
 * program to a known state with Disconnected or app.Connect, take app.Mark, and trigger a UI
 * action through app.Later or app.Ui. They then wait for log lines after that mark, or for message
 * boxes. Static state the tests overwrite (member_variable sockets and addresses, initdata tables,
 * Formequipment fields) is saved first and put back in finally blocks, so later tests in the
 * collection see it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>The jobs that talk to the device: search, connect, meters, disconnect; and the decoding they rest on.</summary>
    [Collection("app")]
    public class DeviceTests
    {
        /// <summary>
        /// The fixture instance is injected by xUnit; every class in the "app" collection acts on
        /// this one program, so the state each test leaves behind is the next test's starting
        /// point.
        /// </summary>
        readonly App app;
        public DeviceTests(App app) { this.app = app; }

        /// <summary>
        /// Read on each access. The connect test compares the status bar against it, and the scene
        /// test binds its device socket to it, so the address must be local to this PC for that
        /// test.
        /// </summary>
        static string Ip => Environment.GetEnvironmentVariable("AUDIOEFFECTS_DEVICE_IP");

        /// <summary>Closes the message box a job shows and returns its text.</summary>
        void Disconnected()
        {
            // A non-empty initdata.current[1] is taken as connected; the tests assert it is ""
            // after a refused login and after a disconnect. Only then is the break button clicked.
            if (app.Ui(() => initdata.current[1] != ""))
            {
                // The click is queued with Later because it raises a modal message box; CloseBox
                // on this thread then dismisses it so the click handler can return.
                app.Later(() => app.Field<ToolStripButton>("toolStripButtonbreak").PerformClick());
                app.CloseBox();
            }
            // disconnect() goes on after its message box: it has ended once the socket is parked on 7777
            Assert.True(Until(() => app.Ui(() => ((IPEndPoint)member_variable.server.Client.RemoteEndPoint).Port == 7777)));
        }

        /// <summary>
        /// Joins the text of every status strip item with single spaces and trims the ends, so a
        /// status spread over several items compares as one string.
        /// </summary>
        string Status() => app.Ui(() => string.Join(" ", app.Field<StatusStrip>("statusStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text)).Trim());

        /// <summary>
        /// Polls f every 50 ms until it returns true, for at most ms milliseconds of wall-clock
        /// time (5000 by default).
        /// </summary>
        internal static bool Until(Func<bool> f, int ms = 5000)
        {
            // f is called at least once. A timeout is reported only after a failed check made past
            // the deadline, so a condition that turns true just before it still passes.
            for (var end = DateTime.Now.AddMilliseconds(ms); !f(); Thread.Sleep(50))
                if (DateTime.Now > end) return false;
            return true;
        }

        /// <summary>A frame of n bytes, [0] = n, with 32-bit values at the given offsets.</summary>
        static byte[] F(int n, params int[] atValue)
        {
            // Byte [0] holds n cast to a byte, so frames stay at most 255 bytes long here. For
            // example, F(52, 32, 50, 48, 0) gives 52 bytes with [0] = 52, int 50 at [32..35] and
            // int 0 at [48..51].
            var f = new byte[n];
            f[0] = (byte)n;
            // atValue is read as offset/value pairs; each value is copied as four bytes in
            // BitConverter order.
            for (int i = 0; i < atValue.Length; i += 2)
                BitConverter.GetBytes(atValue[i + 1]).CopyTo(f, atValue[i]);
            return f;
        }

        [Fact]
        public void Connect_refuses_a_wrong_password_then_logs_in_and_reads_the_device()
        {
            // Starting disconnected means the log lines after mark come from this login alone.
            Disconnected();
            int mark = app.Mark;
            app.Login("wrong");
            // After the refused password, the connected marker must still be empty, which shows a
            // failed login leaves no half-made connection.
            Assert.Contains("The connection fails!", app.CloseBox());
            Assert.Equal("", initdata.current[1]);
            app.Login("admin");
            Assert.Contains("Device connected", app.CloseBox());
            // WaitLine searches from mark, so the two requests may appear in either order.
            Assert.NotNull(app.WaitLine(mark, l => l.StartsWith("GET params scene=current")));
            Assert.NotNull(app.WaitLine(mark, l => l.StartsWith("LOGIN user=")));
            Assert.Equal("Device connected IP：" + Ip, Status());
            // Compares screen edges: the main panel must end at or above the top of the status
            // bar.
            Assert.True(app.Ui(() => app.Field<Control>("panelZm").Bottom <= app.Field<Control>("statusStrip1").Top), "the main page covers the status bar");
            Assert.True(app.Ui(() => app.Field<ToolStripButton>("toolStripButtonbreak").Enabled));
        }

        [Fact]
        public void Meters_follow_the_device_and_a_muted_input_drops_to_the_floor()
        {
            Disconnected();
            app.Connect();
            var meter = app.Field<Control_progressBar>("control_progressBarin6");
            // Bit 5 of jyk1_k belongs to input 6 (counting from bit 0). If that bit is already
            // set, one click clears it, so the click after mark always produces value=1.
            if ((initdata.jyk1_k & 1u << 5) != 0)
                app.Click("userControl_ButtonInjy6");
            // A gain of 0 on input 6 gives the meter a level to come back to once input 6 is
            // unmuted.
            app.Ui(() => app.Field<UserControl_Text>("userControl_TextInsrzy6").Value = 0);
            int mark = app.Mark;
            app.Click("userControl_ButtonInjy6");
            // The log line must match exactly, which pins block 21, sub 2 and the value the click
            // sends.
            Assert.NotNull(app.WaitLine(mark, l => l == "SET block=21 sub=2 idx=- value=1"));
            Assert.True(Until(() => meter.Value == 0), "muted input 6 is at " + meter.Value);
            app.Click("userControl_ButtonInjy6");
            // The meter rises only from live device frames, so this also shows the connection
            // still feeds the meters.
            Assert.True(Until(() => meter.Value > 0), "input 6 meter did not come back");
        }

        [Fact]
        public void Disconnect_logs_out_and_gives_back_the_connect_button()
        {
            // Disconnect needs a live login, so the test connects first rather than relying on an
            // earlier test.
            app.Connect();
            int mark = app.Mark;
            // Goes through the menu item, not the toolbar button that Disconnected uses, so both
            // paths into disconnect are covered.
            app.Later(() => app.Field<ToolStripMenuItem>("BreakToolStripMenuItem").PerformClick());
            Assert.Contains("Device disconnected", app.CloseBox());
            Assert.NotNull(app.WaitLine(mark, l => l.StartsWith("LOGOUT")));
            Assert.Equal("", initdata.current[1]);
            // Unlike the connected status, this text carries no IP.
            Assert.Equal("Device not connected", Status());
            Assert.True(app.Ui(() => app.Field<ToolStripButton>("toolStripButtonconnect").Enabled));
        }

        [Fact]
        public void Exit_writes_init_ini_and_sends_no_logout_while_stc_fg1_is_set()
        {
            // Connected, so that the LOGOUT checked below would have a login to end.
            app.Connect();
            string ini = Path.Combine(Environment.CurrentDirectory, "init.ini");
            // Deleting the file first means the lines read below can only have come from the exit.
            File.Delete(ini);
            int mark = app.Mark;
            app.ExitAndStart();
            // Each key is checked against the in-memory table it is written from: the input
            // channel names joined by commas, the first students1 row, and the presence of a Scece
            // line.
            string[] lines = File.ReadAllLines(ini);
            Assert.Contains("CH_namein=" + string.Join(",", initdata.CH_namein), lines);
            Assert.Contains(lines, l => l.StartsWith("students1=" + string.Join(",", initdata.students1[0])));
            Assert.Contains(lines, l => l.StartsWith("Scece="));
            // A null result after 2000 ms means no LOGOUT line was logged since mark.
            Assert.Null(app.WaitLine(mark, l => l.StartsWith("LOGOUT"), 2000));
            // the device still holds the login: log in and out, so that neither side is logged in, as after a disconnect
            app.Login("admin");
            // Dismisses the box the login shows, then breaks the connection so the device also
            // drops its login.
            app.CloseBox();
            app.Later(() => app.Field<ToolStripMenuItem>("BreakToolStripMenuItem").PerformClick());
            app.CloseBox();
            // This LOGOUT can only come from the break above, because none was logged before the
            // login.
            Assert.NotNull(app.WaitLine(mark, l => l.StartsWith("LOGOUT")));
        }

        /// <summary>
        /// CallerFilePath fills in this source file's path at compile time. Two levels up from
        /// tests/AudioEffects.Tests is the repository root that holds stubs/run-device.sh.
        /// </summary>
        static string Repo([CallerFilePath] string file = "") => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));

        /// <summary>Search needs multicast: the stand-in runs in the network namespace of
        /// stubs/run-device.sh (root), this PC being 10.77.0.1 there.</summary>
        [Fact]
        public void Search_lists_the_device_of_this_segment_as_connectable()
        {
            var lines = new List<string>();
            // The script is given the full path of DeviceStandIn.exe; its stdout and stderr are
            // redirected so the test can see when the device side is ready and what it received.
            var sh = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Repo(), "stubs", "run-device.sh") + "\" \"" + Path.GetFullPath("DeviceStandIn.exe") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Output events arrive on thread-pool threads, so every read or write of lines is made
            // under a lock on the list.
            DataReceivedEventHandler add = (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            sh.OutputDataReceived += add;
            sh.ErrorDataReceived += add;
            sh.BeginOutputReadLine();
            sh.BeginErrorReadLine();
            // The program's local address is saved here and pointed at the namespace address
            // below, so the search goes out on the 10.77.0.x segment.
            string ipget = member_variable.ipget_ok;
            string[] ipstr = member_variable.ipstr;
            try
            {
                // Allows up to 20 s because the script must start the namespace and the device
                // executable before READY is printed.
                Assert.True(Until(() => { lock (lines) return lines.Any(l => l.StartsWith("READY")); }, 20000), "stand-in in the namespace did not start");
                member_variable.ipget_ok = "10.77.0.1";
                member_variable.ipstr = "10.77.0.1".Split('.');
                app.Later(() => app.Field<ToolStripMenuItem>("DeviceAToolStripMenuItem").PerformClick());
                // The device menu item opens the Formequipment window; button1 starts the search.
                Form list = app.WaitForm("Formequipment");
                Assert.NotNull(list);
                app.Ui(() => ((Button)list.Controls.Find("button1", true)[0]).PerformClick());
                var rows = app.Ui(() => ((ListView)list.Controls.Find("listView1", true)[0]).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + " " + i.SubItems[3].Text).ToList());
                app.Ui(() => list.Close());
                // Both sides are checked: the row in the list, and the device's own record of a
                // SEARCH from this PC's namespace address. The failure message prints both.
                lock (lines) Assert.True(rows.Contains("10.77.0.2 allow") && lines.Any(l => l.StartsWith("SEARCH from 10.77.0.1")),
                    "list: " + string.Join(", ", rows) + "; stand-in: " + string.Join(", ", lines));
                // the one reply is read once: no second row of the same device
                Assert.Equal(1, initdata.Equipment.Count(r => r[1] == "10.77.0.2"));
            }
            finally
            {
                member_variable.ipget_ok = ipget;
                member_variable.ipstr = ipstr;
                // Kills every process in the aedevice namespace, then gives the script up to 10 s
                // to exit.
                Process.Start("bash", "-c \"ip netns pids aedevice | xargs -r kill\"").WaitForExit();
                sh.WaitForExit(10000);
            }
        }

        [Fact]
        public void A_join_that_fails_on_the_local_address_tries_no_further_port()
        {
            var list = app.Field<Formequipment>("anotherequipment");
            // ipep_1178 is static and ipep1 is per instance; both are read by reflection and
            // restored afterwards, because the join under test can rewrite them.
            FieldInfo port = App.Find(typeof(Formequipment), "ipep_1178"), end = App.Find(typeof(Formequipment), "ipep1");
            object p = port.GetValue(null), e = end.GetValue(list);
            // The method under test may put a new socket into server3; the saved one is put back
            // at the end.
            UdpClient socket = Formequipment.server3;
            string ipget = member_variable.ipget_ok;
            try
            {
                // An empty local address makes the join on the local address fail.
                member_variable.ipget_ok = "";
                // The private method is invoked through Later because its failure raises a modal
                // box.
                app.Later(() => typeof(Formequipment).GetMethod("ipep1_1178", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, null));
                Assert.StartsWith("3333", app.CloseBox());
                // No second box within 2 s means that, after the first failure, no further port
                // was tried.
                Assert.Null(app.WaitForm("MessageBoxForm", 2000));
            }
            finally
            {
                member_variable.ipget_ok = ipget; // a retry still under way joins now and ends
                // A box raised by a late retry is closed here. A socket the method created is
                // closed before the original goes back.
                if (app.WaitForm("MessageBoxForm", 1000) != null) app.CloseBox();
                if (Formequipment.server3 != socket) Formequipment.server3.Close();
                Formequipment.server3 = socket;
                port.SetValue(null, p);
                end.SetValue(list, e);
            }
        }

        /// <summary>A discovery reply: IP at [72], mask at [140], gateway at [156].</summary>
        static byte[] Reply(string ip, string gateway)
        {
            var r = new byte[256];
            r[1] = 1;
            foreach (var t in new[] { Tuple.Create(72, ip), Tuple.Create(140, "255.255.255.0"), Tuple.Create(156, gateway) })
                for (int i = 0; i < t.Item2.Length; i++) r[t.Item1 + i] = (byte)t.Item2[i];
            return r;
        }

        [Fact]
        public void Replies_read_on_the_receive_thread_list_every_device_with_its_own_gateway()
        {
            var list = app.Field<Formequipment>("anotherequipment");
            // Reading Handle on the UI thread creates the form's window there, before
            // Equipment_data is called from this test thread.
            var view = app.Ui(() => { list.Handle.ToString(); return (ListView)list.Controls.Find("listView1", true)[0]; });
            var index = App.Find(typeof(Formequipment), "index");
            // em is saved as a copy and Equipment by reference; both, and data_11, are put back in
            // the finally block.
            string[][] table = initdata.Equipment;
            string[] em = (string[])initdata.em.Clone();
            byte[] last = Formequipment.data_11;
            try
            {
                // Restarting index at 0 makes the three replies fill rows 0, 1 and 2.
                app.Ui(() => index.SetValue(list, 0));
                // on this thread, as ReceiveCallback does
                for (int i = 0; i < 3; i++)
                {
                    // Each reply gets its own gateway (.100, .101, .102). The em check shows each
                    // row keeps the gateway of its own reply rather than the last one.
                    Formequipment.data_11 = Reply("10.0.0." + (2 + i), "10.0.0." + (100 + i));
                    list.Equipment_data();
                }
                Assert.Equal(new[] { "10.0.0.2", "10.0.0.3", "10.0.0.4" }, initdata.Equipment.Select(r => r[1]));
                Assert.Equal(new[] { "10.0.0.100", "10.0.0.101", "10.0.0.102" }, initdata.em.Take(3));
                // The view is filled asynchronously, so its row count is polled on the UI thread.
                Assert.True(Until(() => app.Ui(() => view.Items.Count == 3)), "the list shows " + app.Ui(() => view.Items.Count) + " rows");
            }
            finally { initdata.Equipment = table; initdata.em = em; Formequipment.data_11 = last; }
        }

        [Theory]
        [InlineData(true, "allow")]
        [InlineData(false, "refuse")]
        public void A_discovery_reply_lists_ip_mask_and_id_and_only_this_segment_may_connect(bool sameSegment, string status)
        {
            string[] s = member_variable.ipstr;
            string ip = s[0] + "." + s[1] + "." + (sameSegment ? s[2] : (int.Parse(s[2]) + 1).ToString()) + ".200";
            var r = Reply(ip, "10.0.0.1");
            var list = app.Field<Formequipment>("anotherequipment");
            string[] row = (string[])initdata.Equipment[0].Clone();
            byte[] last = Formequipment.data_11;
            try
            {
                // Sets index, the reply and the decode together on the UI thread, so the reply
                // becomes row 0.
                app.Ui(() => { App.Find(typeof(Formequipment), "index").SetValue(list, 0); Formequipment.data_11 = r; list.Equipment_data(); });
                // The mask is the one Reply always writes; the gateway lands in em[0], not in the
                // row itself.
                Assert.Equal(new[] { ip, "255.255.255.0", status, "10.0.0.1" }, new[] { initdata.Equipment[0][1], initdata.Equipment[0][2], initdata.Equipment[0][3], initdata.em[0] });
            }
            finally { Array.Copy(row, initdata.Equipment[0], row.Length); Formequipment.data_11 = last; }
        }

        [Fact]
        public void Meter_frames_read_dB_x100_clamped_with_the_gate_added_and_a_muted_output_at_the_floor()
        {
            Disconnected(); // no Run3: only these frames move the meters
            // Feeds each frame through feedback on the UI thread and returns the meter value left
            // by the last one.
            int Show(string meter, params byte[][] frames) => app.Ui(() => { foreach (var f in frames) app.Main.feedback(f); return app.Field<Control_progressBar>(meter).Value; });
            // input 7: gate frame (block 50, value at 48, negated, at most 3000) then level frame (block 66, value at 64)
            Assert.Equal(2800, Show("control_progressBarin7", F(52, 32, 50, 48, 0), F(68, 32, 66, 64, -2000)));
            // The input-7 values fit 4800 + level + min(-gate, 3000), held to 0..4800. For
            // example, 4800 - 2000 + 500 = 3300, 4800 - 4000 + 3000 = 3800, 4800 + 900 is held at
            // 4800, and 4800 - 6000 is held at 0.
            Assert.Equal(3300, Show("control_progressBarin7", F(52, 32, 50, 48, -500), F(68, 32, 66, 64, -2000)));
            Assert.Equal(3800, Show("control_progressBarin7", F(52, 32, 50, 48, -5000), F(68, 32, 66, 64, -4000)));
            Assert.Equal(4800, Show("control_progressBarin7", F(52, 32, 50, 48, 0), F(68, 32, 66, 64, 900)));
            Assert.Equal(0, Show("control_progressBarin7", F(52, 32, 50, 48, 0), F(68, 32, 66, 64, -6000)));
            // output 8 (block 187, value at 56) adds the output gain; muted it reads 0
            float gain = initdata.YxglqSczy_V[7];
            uint mute = initdata.YxglqJy_k;
            try
            {
                initdata.YxglqSczy_V[7] = -3;
                initdata.YxglqJy_k = mute & ~(1u << 7);
                // With the output unmuted, 4800 - 1000 - 300 = 3500, so a gain of -3 counts as
                // -300 on the meter.
                Assert.Equal(3500, Show("control_progressBarout8", F(68, 32, 187, 56, -1000)));
                initdata.YxglqJy_k = mute | 1u << 7;
                Assert.Equal(0, Show("control_progressBarout8", F(68, 32, 187, 56, -1000)));
            }
            finally { initdata.YxglqSczy_V[7] = gain; initdata.YxglqJy_k = mute; }
            // SPL ambient level (84 bytes, block 79): 7200 + level, at most 8400
            Assert.Equal(4200, Show("control_progressBarsyjkzfkdp", F(84, 32, 79, 56, -3000)));
            // 7200 + 2000 = 9200, held to 8400.
            Assert.Equal(8400, Show("control_progressBarsyjkzfkdp", F(84, 32, 79, 56, 2000)));
        }

        /// <summary>Scene recall (Entrust_get) against a device played by the test on its own socket:
        /// it sleeps 3 s, then reads the 0x21 frames that are queued (none is no hang), then asks for
        /// the current scene (0x86, [19] = ff) and, if something is already queued, waits up to a
        /// second for the reply and takes its [18], else keeps the scene it asked for (2); that scene
        /// goes into the parameter read that follows.</summary>
        [Theory]
        [InlineData(0, 2)]
        [InlineData(1, 2)]
        [InlineData(2, 2)]
        [InlineData(2, 5)]
        public void Scene_recall_waits_for_the_0x21_frames_and_takes_the_scene_the_device_reports(int frames, int scene)
        {
            Disconnected();
            // th3_flag is static and is set to true in the finally block.
            var th3 = App.Find(typeof(Form1), "th3_flag");
            UdpClient server = member_variable.server;
            int temp1 = initdata.temp1;
            string current = initdata.current2[0];
            bool done = false;
            // Binding to the device IP with port 0 gets an ephemeral port on that address. An 8 s
            // receive timeout makes a missing frame fail the test instead of hanging it.
            using (var dev = new UdpClient(new IPEndPoint(IPAddress.Parse(Ip), 0)))
            {
                dev.Client.ReceiveTimeout = 8000;
                var test = new UdpClient(); // never closed: a receive left pending on it would fail on a closed socket
                // Connecting aims the program's sends at dev; prog is the program's own endpoint,
                // where dev sends its replies.
                test.Connect((IPEndPoint)dev.Client.LocalEndPoint);
                IPEndPoint prog = (IPEndPoint)test.Client.LocalEndPoint, from = null;
                try
                {
                    // Swaps in the test socket, a zeroed data_2 and scene 2 on the UI thread,
                    // before Later starts the recall.
                    app.Ui(() => { member_variable.server = test; member_variable.data_2 = new byte[32]; initdata.temp1 = 2; });
                    app.Later(() => app.Main.Entrust_get(""));
                    byte[] f = dev.Receive(ref from);
                    // The first frame is the recall of scene 2: 0x80 at [16] and the scene at
                    // [18].
                    Assert.Equal(new byte[] { 0x80, 2 }, new[] { f[16], f[18] });
                    // the frames come while the program sleeps its 3 s, as the device's do, so all are queued when it reads
                    Thread.Sleep(500);
                    for (int i = 0; i < frames; i++)
                        dev.Send(F(33, 16, 0x80), 33, prog);
                    if (frames == 2)
                        dev.Send(F(68, 32, 60), 68, prog);
                    Thread.Sleep(1000);
                    // Nothing has arrived 1.5 s into the program's 3 s sleep.
                    Assert.Equal(0, dev.Available);
                    f = dev.Receive(ref from);
                    Assert.Equal(new byte[] { 32, 0x86, 0xff }, new[] { f[0], f[16], f[19] });
                    if (frames == 2)
                    {
                        if (scene != 2)
                            dev.Send(F(32, 8, 1, 16, 0x86, 18, scene | 0xff << 8), 32, prog);
                        dev.Send(F(68, 32, 60), 68, prog);
                    }
                    f = dev.Receive(ref from);
                    // The parameter read carries the scene chosen above in [18].
                    Assert.Equal(new byte[] { 0x86, (byte)scene }, new[] { f[16], f[18] });
                    // A 0x86 frame with [22] = 1 completes the read, and the program then shows
                    // its "loaded" box.
                    dev.Send(F(32, 16, 0x86, 22, 1), 32, prog);
                    Assert.Contains("loaded", app.CloseBox());
                    Assert.Equal(scene.ToString(), initdata.current2[0]);
                    done = true;
                }
                finally
                {
                    if (!done)
                    {   // let a recall still waiting run out
                        // Sends queued 0x21 frames, then a scene reply and a plain 0x86 frame with
                        // [22] = 1, so a recall stopped at any of its waits can finish and show
                        // its box.
                        for (int i = 0; i < 2; i++) dev.Send(F(33), 33, prog);
                        Thread.Sleep(300);
                        dev.Send(F(32, 16, 0x86, 19, 0xff, 22, 1), 32, prog);
                        dev.Send(F(32, 16, 0x86, 22, 1), 32, prog);
                        app.CloseBox();
                    }
                    // Restored on the UI thread, where the program reads these fields.
                    app.Ui(() => { member_variable.server = server; th3.SetValue(null, true); initdata.temp1 = temp1; initdata.current2[0] = current; });
                }
            }
        }
    }
}
