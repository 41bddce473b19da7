/*
 * Drives the device-setting dialogs through their menu items on the app's UI thread and checks the
 * line the device side records for each send. Open clicks a menu item, waits for the dialog, then
 * polls its private timer1 until it stops, so the fields hold the device's reply before the test
 * reads them. Send takes app.Mark, queues the edits and the button2 click together, then waits for
 * a matching line after that mark. Tests that change shared records restore them in finally
 * blocks, and the refusal rules are checked by calling the static validators directly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>The device-setting dialogs as their menus open them: each one's action and the frame the stand-in receives;
    /// the rules the dialogs check before they send.</summary>
    [Collection("app")]
    public class DialogTests
    {
        readonly App app;

        public DialogTests(App app)
        {
            this.app = app;
            // Connect runs in the constructor, so every test starts connected; xUnit builds a new
            // instance for each test.
            app.Connect();
        }

        static string Ip => Environment.GetEnvironmentVariable("AUDIOEFFECTS_DEVICE_IP");
        /// <summary>
        /// Searches nested containers too; indexing [0] throws if no control has that name.
        /// </summary>
        static C T<C>(Form f, string name) where C : Control => (C)f.Controls.Find(name, true)[0];

        /// <summary>Clicks the menu item and returns its dialog once it shows the device's reply (its timer has stopped).</summary>
        Form Open(string item, string dialog)
        {
            app.Later(() => app.Field<ToolStripMenuItem>(item).PerformClick());
            Form f = app.WaitForm(dialog);
            Assert.NotNull(f);
            // timer1 is private, so it is read by reflection; if the form has no such field, timer
            // is null and the wait is skipped.
            var timer = (System.Windows.Forms.Timer)f.GetType().GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f);
            // Enabled is read through app.Ui because the timer belongs to the UI thread; after 40
            // polls of 100 ms (about 4 s) the form is returned anyway.
            for (int i = 0; timer != null && app.Ui(() => timer.Enabled) && i < 40; i++)
                Thread.Sleep(100);
            return f;
        }

        /// <summary>Presses the dialog's OK/Apply (button2) and waits for the stand-in's line.</summary>
        void Send(Form f, string line, Action edit)
        {
            // The mark is taken before the click, so a line recorded by an earlier test cannot
            // match.
            int mark = app.Mark;
            // Edits and click run in one queued UI call, so the dialog sends with the edits
            // already in place.
            app.Later(() => { edit(); T<Button>(f, "button2").PerformClick(); });
            // The first four characters (for example "NET " or "SERI") pick the line of that kind;
            // the whole line is then compared, so a wrong field fails the assertion.
            Assert.Equal(line, app.WaitLine(mark, l => l.StartsWith(line.Substring(0, 4)), 10000));
        }

        void Close(Form f) => app.Ui(() => f.Close());

        [Fact]
        public void Network_setting_sends_the_addresses_typed_and_asks_for_a_device_restart()
        {
            Form f = Open("networkMToolStripMenuItem", "Formnetworkset");
            Assert.Equal(initdata.Ipsm[1], app.Ui(() => T<TextBox>(f, "textBox1").Text)); // the device picked in the list
            Send(f, "NET ip=" + Ip + " mask=255.255.255.0 gw=127.0.0.1", () =>
            {
                T<TextBox>(f, "textBox1").Text = Ip;
                T<TextBox>(f, "textBox2").Text = "255.255.255.0";
                T<TextBox>(f, "textBox3").Text = "127.0.0.1";
            });
            // After the send a box with this text is expected; CloseBox closes it and returns its
            // text.
            Assert.Equal("Restart the device", app.CloseBox());
        }

        [Fact]
        public void Serial_setting_shows_the_device_s_port_2_and_sends_it_with_the_baud_chosen()
        {
            Form f = Open("serialToolStripMenuItem", "Formserial");
            // Index 1 is the second port, sent as port=1.
            app.Ui(() => T<ComboBox>(f, "comboBox1").SelectedIndex = 1);
            Assert.Equal("Mark", app.Ui(() => T<ComboBox>(f, "comboBox4").Text)); // the device's parity 3
            // data bits 0 (the device's code, not in the 5..8 list) go back as read
            Send(f, "SERIAL port=1 baud=19200 data=0 parity=3 stop=0", () => T<ComboBox>(f, "comboBox2").SelectedIndex = 7);
        }

        [Fact]
        public void Gpio_setting_sends_the_record_shown_with_its_condition_as_the_device_stores_it()
        {
            Form f = Open("gpioToolStripMenuItem", "FormGPIO");
            app.Ui(() => T<ComboBox>(f, "comboBox1").SelectedIndex = 9); // input 2
            // The 3 set here becomes the first of the seven values; the others go out as the
            // dialog read them.
            Send(f, "GPIO input=1 values=3,1,0,0,0,0,0", () => T<NumericUpDown>(f, "numericUpDown1").Value = 3);
            Close(f);
        }

        [Fact]
        public void Voice_tracking_shows_the_device_s_settings_and_sends_them_back_edited()
        {
            Form f = Open("VoiceTraceMenuItem", "Voice_Trace");
            var text = app.Ui(() => T<TextBox>(f, "textBox1").Text);
            // The box shows the device's settings as 60 tokens separated by spaces or line breaks.
            Assert.Equal(60, text.Split(new[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Length);
            // Only the first token is edited; the expected line is the box text lower-cased with
            // every separator removed.
            Send(f, "VOICE 5a" + string.Concat(text.Substring(2).Where(char.IsLetterOrDigit)).ToLower(), () => T<TextBox>(f, "textBox1").Text = "5A" + text.Substring(2));
            Close(f);
        }

        [Fact]
        public void User_management_lets_the_administrator_change_a_user()
        {
            // Copied before the edit so the finally block can put user 1 back through
            // User.SetUser.
            string[] kept = (string[])initdata.students1[1].Clone();
            Form f = Open("UserMToolStripMenuItem", "User");
            try
            {
                app.Ui(() =>
                {
                    T<ListView>(f, "listView1").Items[1].Selected = true;
                    T<TextBox>(f, "textBox1").Text = "pw2";
                    T<TextBox>(f, "textBox2").Text = "operator";
                    T<Button>(f, "button1").PerformClick();
                });
                // The button writes straight into initdata.students1[1] and keeps the id "2".
                Assert.Equal(new[] { "2", "pw2", "operator" }, initdata.students1[1]);
                // The list masks the new password.
                Assert.Equal("******", app.Ui(() => T<ListView>(f, "listView1").Items[1].SubItems[1].Text));
            }
            finally
            {
                Close(f);
                User.SetUser(1, kept[1], kept[2]);
            }
        }

        /// <summary>What the dialogs refuse: a wrong login (current is kept), serial values Entrust_serial cannot encode,
        /// a malformed IP.</summary>
        [Fact]
        public void Login_serial_values_and_IP_addresses_are_refused_outside_their_rules()
        {
            app.Ui(() =>
            {
                // initdata.current is saved and copied back, so later tests keep the logged-in
                // user.
                string[] kept = (string[])initdata.current.Clone();
                try
                {
                    initdata.current[0] = initdata.current[1] = initdata.current[2] = "";
                    Assert.False(Formconnect.Login("1", "Admin"));
                    Assert.False(Formconnect.Login("2", ""));
                    // A refused login leaves current blank: "Admin" differs from "admin" only in
                    // case, and an empty password fails too.
                    Assert.Equal(new[] { "", "", "" }, initdata.current);
                    Assert.True(Formconnect.Login("1", "admin"));
                    Assert.Equal(new[] { "1", "admin", "管理员" }, initdata.current);
                }
                finally { kept.CopyTo(initdata.current, 0); }
            });
            Assert.True(new[] { new[] { 0, 5, 0, 3, 0 }, new[] { 1, 10, 9, 4, 8 } }.All(Formserial.Serial_ok));
            // Each rejected array moves one position one step past the accepted extremes above, or
            // has only four values.
            Assert.DoesNotContain(new[] { new[] { -1, 5, 0, 3, 0 }, new[] { 0, 11, 0, 3, 0 }, new[] { 0, 5, 10, 3, 0 }, new[] { 0, 5, 0, 5, 0 },
                new[] { 0, 5, 0, 3, 9 }, new[] { 0, 5, 0, 3 } }, Formserial.Serial_ok);
            Assert.True(new[] { "10.77.0.2", "0.0.0.0", "255.255.255.255" }.All(Formnetworkset.IP_ok));
            // Refused: three parts, an octet over 255, a letter, an empty part, four digits, a
            // sign, empty text and null.
            Assert.DoesNotContain(new[] { "1.2.3", "256.1.1.1", "1.2.3.x", "1..2.3", "1.2.3.0004", "+1.2.3.4", "", null }, Formnetworkset.IP_ok);
        }
    }
}
