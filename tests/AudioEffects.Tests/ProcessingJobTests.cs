/*
 * Drives the processing dialogs and the output page, checking both stored values in initdata and
 * the SET lines sent after a mark. Dialogs open modally from main-window buttons, so Open clicks
 * later on the UI thread and waits for the form. Shut presses the dialog's button1 and waits until
 * the opening handler has finished and the main window is enabled again; the two are used in pairs
 * because they share the handled event. Frame values are device units, mostly the box value times
 * ten, and blocks are offset by the channel, so input 4's gate goes to block 47. Several tests
 * first clear one channel's bits so each toggle starts from a known state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>Test tone, gate, compressor, automatic gain and the output page with its limiter, against the stand-in.</summary>
    [Collection("app")]
    public class ProcessingJobTests
    {
        readonly App app;
        static readonly Color Lit = Color.FromArgb(255, 190, 215, 39);

        public ProcessingJobTests(App app)
        {
            this.app = app;
            app.Connect();
        }

        static T Get<T>(object owner, string field) => (T)App.Find(owner.GetType(), field).GetValue(owner);
        /// <summary>
        /// Raises the protected OnClick through reflection, as a click would.
        /// </summary>
        static void Click(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        static int Bit(uint mask, int ch) => (int)(mask >> (ch - 1)) & 1;

        // On a dialog, or on the main window (app.Main): everything runs on the UI thread.
        void Do(Form f, Action a) => app.Run(f, a);
        void Set(Form f, string box, int v) => Do(f, () => Get<UserControl_Text>(f, box).Value = v);
        int Value(Form f, string box) => (int)app.Run(f, new Func<object>(() => Get<UserControl_Text>(f, box).Value));
        /// <summary>
        /// A control counts as lit when its ForeColor equals Lit.
        /// </summary>
        bool IsLit(Form f, string control) => (bool)app.Run(f, new Func<object>(() => Get<Control>(f, control).ForeColor == Lit));

        /// <summary>
        /// Set by Open and waited on by Shut, so only one dialog is tracked at a time.
        /// </summary>
        ManualResetEventSlim handled;

        /// <summary>Clicks a main-window button whose handler shows a dialog modally, and returns the dialog.</summary>
        Form Open(string button, string form)
        {
            var done = handled = new ManualResetEventSlim();
            // done is set once the button's handler returns, which for ShowDialog is after the
            // dialog has closed.
            app.Later(() => { app.Click(button); done.Set(); });
            Form f = app.WaitForm(form);
            Assert.NotNull(f);
            return f;
        }

        /// <summary>The dialog's close button, then the rest of the handler that opened it, after which the main window
        /// takes input again.</summary>
        void Shut(Form f)
        {
            Do(f, () => Click(Get<Control>(f, "button1")));
            Assert.True(handled.Wait(5000), f.Name + " did not end its modal loop");
            // ShowDialog disables the owner while open, so an owner still disabled means the modal
            // loop did not unwind.
            Assert.True(app.Ui(() => app.Main.Enabled), "the main window stays disabled after " + f.Name + " closed");
        }

        void Frame(int mark, int block, int sub, string idx, int value)
        {
            string want = "SET block=" + block + " sub=" + sub + " idx=" + idx + " value=" + value;
            Assert.True(app.WaitLine(mark, l => l == want) != null, "stand-in never printed: " + want);
        }

        /// <summary>
        /// Fails if any line for the block appears within 300 ms. The trailing space keeps block 26
        /// from matching 260.
        /// </summary>
        void NoFrame(int mark, int block) => Assert.Null(app.WaitLine(mark, l => l.StartsWith("SET block=" + block + " "), 300));

        void Input(int ch) { app.Click("userControl_ButtonZjm1"); app.Click("userControl_ButtonIntdsz" + ch); }
        void Output(int ch) { app.Click("userControl_ButtonZjm1"); app.Click("userControl_ButtonOuttdsz" + ch); }

        [Fact]
        public void Test_tone_sine_frequency_and_level_reach_the_generator_and_are_there_when_reopened()
        {
            // Clearing bit 2 (input 3) of the four tone masks makes the first click a switch on.
            app.Ui(() => { initdata.SryCsxh_k &= ~4u; initdata.SryZx_k &= ~4u; initdata.SryFh_k &= ~4u; initdata.SryBzs_k &= ~4u; });
            Input(3);
            int mark = app.Mark;
            Form f = Open("control_buttonsrycsxh_1", "FormCSXH");
            Do(f, () => Click(Get<Control>(f, "control_buttonzx")));
            // The first click puts input 3 on the generator and leaves the sine on (lit, sub 2 = 1 last).
            Assert.True(IsLit(f, "control_buttonzx"));
            Assert.Equal(1, Bit(initdata.SryZx_k, 3));
            // The first click is expected to send block 18 sub 1 value 3, block 10 sub 3 idx 0
            // value 1, and block 2 sub 2 value 1.
            Frame(mark, 18, 1, "-", 3);
            Frame(mark, 10, 3, "0", 1);
            Frame(mark, 2, 2, "-", 1);
            // Frequency 1234 goes out unchanged, while level -12.5 dB (-125) goes out as -1250.
            Set(f, "userControl_Textsrypl1", 1234);
            Set(f, "userControl_Textsrydp1", -125);
            Frame(mark, 2, 3, "-", 1234);
            Frame(mark, 2, 4, "-", -1250);
            Shut(f);

            // Reopening must fill both boxes from stored values.
            f = Open("control_buttonsrycsxh_1", "FormCSXH");
            Assert.Equal(1234, Value(f, "userControl_Textsrypl1"));
            Assert.Equal(-125, Value(f, "userControl_Textsrydp1"));
            mark = app.Mark;
            Set(f, "userControl_Textsrydp1", 77); // above the box's Max, 0 dB
            Assert.Equal(0, Value(f, "userControl_Textsrydp1"));
            Frame(mark, 2, 4, "-", 0);
            Shut(f);
        }

        [Theory]
        [InlineData("control_buttonTdszyxglq_1", "FormZSM", 44, 6, 4)]
        [InlineData("control_buttonTdszyxq_1", "FormYXQ", 60, 5, 6)]
        public void Gate_and_compressor_send_their_block_hold_release_to_1000ms_and_keep_their_values(string button, string form, int block, int thresholdSub, int ratioSub)
        {
            Input(4);
            int mark = app.Mark;
            Form f = Open(button, form);
            // For input 4 the frames go to block 47 (gate) or 63 (compressor). Threshold -23.5 dB
            // is sent as -2350, ratio 35 as 350 and attack 12 as is, while release 5000 is held to
            // 1000.
            Set(f, "userControl_TextYxqfz", -235);
            Set(f, "userControl_TextYxqbl", 35);
            Set(f, "userControl_TextYxqqdsj", 12);
            Set(f, "userControl_TextYxqhfsj", 5000);
            Do(f, () => Click(Get<Control>(f, "control_buttonxfqzt")));
            // The bypass bit for input 4 is bit 3: KzqZt_K for the gate and YsqZt_K for the
            // compressor.
            int bypass = Bit(block == 44 ? initdata.KzqZt_K : initdata.YsqZt_K, 4);
            Assert.Equal(bypass == 1, IsLit(f, "control_buttonxfqzt"));
            Assert.Equal(1000, Value(f, "userControl_TextYxqhfsj"));
            Frame(mark, block + 3, thresholdSub, "-", -2350);
            Frame(mark, block + 3, ratioSub, "-", 350);
            Frame(mark, block + 3, 2, "-", 12);
            Frame(mark, block + 3, 3, "-", 1000);
            Frame(mark, block + 3, 1, "-", bypass);
            Shut(f);

            f = Open(button, form);
            Assert.Equal(new[] { -235, 35, 12, 1000 }, new[] { "userControl_TextYxqfz", "userControl_TextYxqbl", "userControl_TextYxqqdsj", "userControl_TextYxqhfsj" }.Select(b => Value(f, b)));
            Shut(f);
        }

        /// <summary>The gate dialog's LED follows its channel's gate meter, and is set on the window's thread.</summary>
        [Fact]
        public void The_gate_LED_follows_the_gate_meter_on_the_window_thread()
        {
            Input(6);
            Form f = Open("control_buttonTdszyxglq_1", "FormZSM");
            var led = Get<Control>(f, "userControl_Button22");
            bool onWindowThread = false;
            var set = new ManualResetEventSlim();
            // The handler notes whether it ran where Main needs no Invoke, that is on the window's
            // thread, and then signals the test.
            EventHandler seen = (s, e) => { onWindowThread = !app.Main.InvokeRequired; set.Set(); };
            // Added and removed on the dialog's thread. The test waits up to 5 s for the first
            // meter update.
            Do(f, () => led.BackgroundImageChanged += seen);
            Assert.True(set.Wait(5000), "no gate meter reached the LED");
            Do(f, () => led.BackgroundImageChanged -= seen);
            Assert.True(onWindowThread);
            Shut(f);
        }

        [Fact]
        public void Automatic_gain_holds_target_and_threshold_to_each_other_on_the_dialog_and_the_page_for_its_own_channel()
        {
            Input(5);
            int start = app.Mark, mark = start;
            Form f = Open("control_buttonTdszzd_1", "FormZDZY");
            Set(f, "userControl_Textzdzyfz", -300);
            Set(f, "userControl_Textzdzymbdp", -400); // below the threshold: held to -30 dB
            Assert.Equal(-300, Value(f, "userControl_Textzdzymbdp"));
            Do(f, () => Click(Get<Control>(f, "control_buttonzdztzt")));
            Assert.Equal(Bit(initdata.ZdzyZt_k, 5) == 1, IsLit(f, "control_buttonzdztzt"));
            Shut(f);
            // The threshold and the held target both go out as -3000, on subs 6 and 4 of block 72,
            // along with bypass on sub 1. initdata stores them as float dB at index 4, input 5.
            Frame(mark, 72, 6, "-", -3000);
            Frame(mark, 72, 4, "-", -3000);
            Frame(mark, 72, 1, "-", Bit(initdata.ZdzyZt_k, 5));
            Assert.Equal(-30f, initdata.ZdzyMbdp_V[4]);

            // The same pair on the main window's automatic gain page (panelZdzy), same channel.
            mark = app.Mark;
            Set(app.Main, "userControl_Textzdzyfz", -250); // above the target: held to -30 dB
            Set(app.Main, "userControl_Textzdzymbdp", -450); // below the threshold: held to -30 dB
            Assert.Equal(new[] { -300, -300 }, new[] { Value(app.Main, "userControl_Textzdzyfz"), Value(app.Main, "userControl_Textzdzymbdp") });
            Frame(mark, 72, 6, "-", -3000);
            Frame(mark, 72, 4, "-", -3000);
            NoFrame(start, 76); // input 5's offset added twice, as a held value comes back from the slider
            Assert.Equal(-30f, initdata.ZdzyFz_V[4]);
        }

        [Fact]
        public void Output_page_gain_mute_delay_invert_eq_and_curve_reach_the_device_and_stay_after_switching_pages()
        {
            // Clears output 2's bit in the four masks, so the mute, invert and curve steps below
            // start from zero.
            app.Ui(() => { initdata.YxglqJy_k &= ~2u; initdata.YxglqFx_k &= ~2u; initdata.YxglqQbzt_k &= ~2u; initdata.YxglqDt_k[4] &= ~2u; });
            Output(2);
            int mark = app.Mark;
            Set(app.Main, "userControl_Textyxglqsczy_1", -265); // where the slider's scale is coarser
            app.Click("control_buttonYxglqZjy_1");
            Set(app.Main, "userControl_Textyxglqysztms_1", 150);
            app.Click("control_buttonYxglqZfx_1");
            Set(app.Main, "userControl_TextyxglqF1_3", 1000);
            Set(app.Main, "userControl_TextyxglqG1_3", 60);
            Set(app.Main, "userControl_TextyxglqQ1_3", 141);
            var curve = app.Field<Control_Oscillogram4>("control_Oscillogram41");
            // Places band 5's node at 400 and 100 curve units, scaled by this_k, and lets OnCircle
            // derive frequency and gain. The result is read back from YxglqDf_V and YxglqDg_V at
            // row 1 (output 2) and column 4 (band 5).
            app.Ui(() =>
            {
                var node = Get<Control_Oscillogram3>(curve, "control_Oscillogram251");
                node.X_flag = (int)(400 * curve.this_k);
                node.Y_flag = (int)(100 * curve.this_k);
                node.OnCircle();
            });
            int f5 = initdata.YxglqDf_V[1, 4], g5 = (int)initdata.YxglqDg_V[1, 4];
            Assert.True(f5 > 500 && f5 < 2000 && g5 > 0, f5 + " Hz " + g5 + " dB");
            Assert.Equal(new[] { f5, g5 * 10 }, new[] { Value(app.Main, "userControl_TextyxglqF1_5"), Value(app.Main, "userControl_TextyxglqG1_5") });
            // Output 2 sends gain, mute and invert on block 25 (subs 3, 1 and 2), delay on 116 and
            // EQ on 132, with band 3 as idx 2. Output EQ gain is dB times 100, so 6.0 dB (60) goes
            // out as 600.
            Frame(mark, 25, 3, "-", -2650);
            Frame(mark, 25, 1, "-", 1);
            Frame(mark, 116, 2, "-", 150);
            Frame(mark, 25, 2, "-", 1);
            Frame(mark, 132, 10, "2", 1000);
            Frame(mark, 132, 11, "2", 600);
            Frame(mark, 132, 12, "2", 141);
            Frame(mark, 132, 10, "4", f5);
            Frame(mark, 132, 11, "4", g5 * 100);
            NoFrame(mark, 26); // output 3 untouched

            app.Click("userControl_ButtonZjm1");
            Output(2);
            Assert.Equal(new[] { -265, 150, 1000, 60, 141, f5 }, new[] { "userControl_Textyxglqsczy_1", "userControl_Textyxglqysztms_1",
                "userControl_TextyxglqF1_3", "userControl_TextyxglqG1_3", "userControl_TextyxglqQ1_3", "userControl_TextyxglqF1_5" }.Select(b => Value(app.Main, b)));
            Assert.True(IsLit(app.Main, "control_buttonYxglqZjy_1"), "mute");
            Assert.True(IsLit(app.Main, "control_buttonYxglqZfx_1"), "invert");
        }

        [Theory]
        [InlineData("control_buttonYxglqZjy_1", "YxglqJy_k", 24, 1)]
        [InlineData("control_buttonYxglqZfx_1", "YxglqFx_k", 24, 2)]
        [InlineData("control_buttonyxglqqbzt_1", "YxglqQbzt_k", 131, 1)]
        public void Output_mute_invert_and_eq_bypass_toggle_only_their_outputs_bit(string button, string mask, int block, int sub)
        {
            // Each mask is a public static field of initdata read by name, so one test covers all
            // three.
            FieldInfo field = typeof(initdata).GetField(mask);
            Output(8);
            uint before = (uint)field.GetValue(null);
            int mark = app.Mark;
            app.Click(button);
            uint after = (uint)field.GetValue(null);
            // Output 8 is bit 7 (0x80). Its frame goes to block + 7, for example 31 for mute.
            Assert.Equal(before ^ 0x80u, after);
            Assert.Equal(Bit(after, 8) == 1, IsLit(app.Main, button));
            Frame(mark, block + 7, sub, "-", Bit(after, 8));
            if (block == 131) // the EQ is taken out of (or put back into) the output's path
                Frame(mark, 162, 3, "0", 1 - Bit(after, 8));
            // The second click restores the mask, so later tests see it unchanged.
            app.Click(button);
            Assert.Equal(before, (uint)field.GetValue(null));
        }

        [Theory]
        [InlineData(1, 1)]
        [InlineData(8, 8)]
        public void Output_eq_boxes_send_each_band_to_its_index_on_its_output_held_to_their_limits(int output, int band)
        {
            Output(output);
            int mark = app.Mark;
            // Out-of-range entries are held: 30000 Hz to 20000, gain 999 to 150 (15 dB, sent as
            // 1500) and Q 999 to 400. Band b goes to idx b-1 on block 130 + output.
            Set(app.Main, "userControl_TextyxglqF1_" + band, 30000);
            Set(app.Main, "userControl_TextyxglqG1_" + band, 999);
            Set(app.Main, "userControl_TextyxglqQ1_" + band, 999);
            Assert.Equal(new[] { 20000, 150, 400 }, new[] { "F", "G", "Q" }.Select(k => Value(app.Main, "userControl_Textyxglq" + k + "1_" + band)));
            Frame(mark, 130 + output, 10, (band - 1).ToString(), 20000);
            Frame(mark, 130 + output, 11, (band - 1).ToString(), 1500);
            Frame(mark, 130 + output, 12, (band - 1).ToString(), 400);
            Assert.Equal(15f, initdata.YxglqDg_V[output - 1, band - 1]);
        }

        [Fact]
        public void Output_delay_zero_bypasses_the_delay_and_is_held_to_2000ms()
        {
            Output(4);
            // A non-zero delay is set first so that 0 is a change. 0 sends bypass (sub 1 value 1)
            // and time 0, while 3000 ms is held to 2000 and turns the bypass off.
            Set(app.Main, "userControl_Textyxglqysztms_1", 5);
            int mark = app.Mark;
            Set(app.Main, "userControl_Textyxglqysztms_1", 0);
            Frame(mark, 118, 1, "-", 1);
            Frame(mark, 118, 2, "-", 0);
            mark = app.Mark;
            Set(app.Main, "userControl_Textyxglqysztms_1", 3000);
            Assert.Equal(2000, Value(app.Main, "userControl_Textyxglqysztms_1"));
            Frame(mark, 118, 1, "-", 0);
            Frame(mark, 118, 2, "-", 2000);
        }

        [Fact]
        public void Limit_button_opens_the_limiter_whose_bypass_threshold_and_release_reach_the_device_and_read_back()
        {
            // Clears output 3's limiter bit so the checkbox click sets it.
            app.Ui(() => initdata.XfqZt_k &= ~4u);
            Output(3);
            int mark = app.Mark;
            Form f = Open("control_buttonYxglqZxfq_1", "FormXFQ");
            // The checkbox toggles bypass. -12 dB goes out as -1200 on sub 5 and 250 ms as 250 on
            // sub 3, both on block 182 for output 3.
            Do(f, () =>
            {
                Click(Get<CheckBox>(f, "checkBox1"));
                Get<NumericUpDown>(f, "numericUpDown1").Value = -12;
                Get<NumericUpDown>(f, "numericUpDown2").Value = 250;
            });
            Shut(f);
            Frame(mark, 182, 1, "-", 1);
            Frame(mark, 182, 5, "-", -1200);
            Frame(mark, 182, 3, "-", 250);
            Assert.False(IsLit(app.Main, "control_buttonYxglqZxfq_1")); // bypassed
            Assert.Equal(0, Bit(initdata.YxglqFx_k, 3)); // INVERT is another parameter

            // The device's copy (after login or a scene load) gives each of the three back to its own field.
            var read = typeof(Form1).GetMethod("Params_set", BindingFlags.Static | BindingFlags.NonPublic);
            app.Ui(() =>
            {
                // Threshold and release are first set to other values, so the asserts show
                // Params_set wrote them. -1200 comes back as -12 dB, 250 stays 250, and bit 2 is
                // set for bypass.
                initdata.XfqFz_V[2] = 0;
                initdata.XfqHfsj_V[2] = 1;
                foreach (var p in new[] { new[] { 1, 1 }, new[] { 5, -1200 }, new[] { 3, 250 } })
                    read.Invoke(null, new object[] { 182, p[0], new[] { p[1] } });
            });
            Assert.Equal(1, Bit(initdata.XfqZt_k, 3));
            Assert.Equal(-12f, initdata.XfqFz_V[2]);
            Assert.Equal(250, initdata.XfqHfsj_V[2]);
        }
    }
}
