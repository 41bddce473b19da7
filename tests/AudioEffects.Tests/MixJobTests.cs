/*
 * Exercises the matrix dialog and the automixer, SPL and ducker pages, plus two pieces called
 * directly: open_close_Zjm's bit flip and the Hyqkg stepper control. Reflection does the clicking:
 * Raise calls any instance method by name and argument count, Get reads private fields through
 * App.Find, and Type feeds characters and Enter as key events. The matrix is a modal dialog, so
 * OpenMatrix raises its console button later on the UI thread and returns actions that run on the
 * dialog. Its close waits until the modal handler has returned. Routing lives in
 * initdata.HyqKg_kZ, one uint per input, where a clear bit means routed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>Matrix, automixer, SPL and ducker pages.</summary>
    [Collection("app")]
    public class MixJobTests
    {
        readonly App app;
        /// <summary>
        /// Connect runs per test because each test gets a new instance.
        /// </summary>
        public MixJobTests(App app) { this.app = app; app.Connect(); }

        /// <summary>
        /// Takes the first method, public or not, with that name and that many parameters.
        /// Arguments pass as they are, so they must match the parameter types.
        /// </summary>
        static object Raise(object c, string method, params object[] args) =>
            c.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == method && x.GetParameters().Length == args.Length).Invoke(c, args);

        static T Get<T>(object o, string f) => (T)App.Find(o.GetType(), f).GetValue(o);

        /// <summary>Types text into a value box and presses Enter, as the user does.</summary>
        void Type(string box, string text) => app.Ui(() =>
        {
            var t = app.Field<UserControl_Text>(box);
            // Each character arrives as a KeyPress, as typing would, and Enter as KeyDown commits
            // the entry, so "-30.5" gives -305.
            foreach (char c in text) Raise(t, "OnKeyPress", new KeyPressEventArgs(c));
            Raise(t, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        });

        int Box(string box) => app.Ui(() => app.Field<UserControl_Text>(box).Value);

        /// <summary>The stand-in prints this SET line after mark.</summary>
        void Sent(int mark, string line) => Assert.True(app.WaitLine(mark, l => l == "SET " + line) != null, "not sent: " + line);

        /// <summary>
        /// Opens the matrix with its console button: the dialog, a click on one of its parts ("" = the background),
        /// and its close, which waits until the console button's handler has returned from ShowDialog.
        /// </summary>
        (Form, Action<string>, Action) OpenMatrix()
        {
            // Set only after OnClick returns, which for a modal dialog is after ShowDialog ends.
            // The close action waits on it for up to 5 s.
            var done = new System.Threading.ManualResetEventSlim();
            app.Later(() => { Raise(app.Field<Control>("userControl_ButtonZjm2"), "OnClick", EventArgs.Empty); done.Set(); });
            var dlg = app.WaitForm("FormNewYPJZ");
            Assert.NotNull(dlg);
            // The click action runs on the dialog's thread. An empty name targets the dialog
            // itself; any other name is read as a field of the dialog.
            return (dlg, n => app.Run(dlg, new Action(() => Raise(n == "" ? dlg : Get<object>(dlg, n), "OnClick", EventArgs.Empty))),
                () => { app.Run(dlg, new Action(dlg.Close)); Assert.True(done.Wait(5000)); });
        }

        /// <summary>
        /// A matrix button counts as lit when it shows the shared pressed image
        /// member_variable._downImage.
        /// </summary>
        bool Lit(Form dlg, string n) => (bool)app.Run(dlg, new Func<bool>(() => Get<Control>(dlg, n).BackgroundImage == member_variable._downImage));

        [Fact]
        public void Matrix_routes_input_1_to_output_3_and_back()
        {
            // Input 1 routes to output 3 when bit 2 of row 0 is clear.
            bool routed = (initdata.HyqKg_kZ[0] & 4) == 0;
            var (dlg, click, close) = OpenMatrix();
            int m = app.Mark;
            click("userControl_Button_input1");
            click("userControl_Button_output3");
            // Crosspoint input 1, output 3 is idx 0,2 on block 80 sub 3. The value is the new bit,
            // which is 1 when the route was just taken away.
            Sent(m, "block=80 sub=3 idx=0,2 value=" + (routed ? 1 : 0));
            Assert.Equal(!routed, Lit(dlg, "userControl_Button_output3"));
            click("");
            close();

            // Opened again, input 1 shows the route kept in initdata; a click on output 3 takes it back.
            (dlg, click, close) = OpenMatrix();
            click("userControl_Button_input1");
            Assert.Equal(!routed, Lit(dlg, "userControl_Button_output3"));
            m = app.Mark;
            click("userControl_Button_output3");
            Sent(m, "block=80 sub=3 idx=0,2 value=" + (routed ? 0 : 1));
            // The second click restores the row bit, so the shared state ends as it began.
            Assert.Equal(routed, (initdata.HyqKg_kZ[0] & 4) == 0);
            click("");
            close();
        }

        [Fact]
        public void Automixer_switch_priority_and_reset_are_sent_and_kept()
        {
            app.Click("userControl_Button2_new1");
            var k = app.Field<Hyqkg>("hyqkg2");
            // Automixer channel 2's switch is bit 1 of ZdhyqKg_k.
            bool on = (initdata.ZdhyqKg_k & 2) != 0;
            int m = app.Mark;
            // (5,20) lies in the left half, on the lamp, so the Click toggles the switch. It sends
            // sub 6 for idx 1,8 with the new state.
            app.Ui(() => { Raise(k, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 20, 0)); Raise(k, "OnClick", EventArgs.Empty); });
            Sent(m, "block=200 sub=6 idx=1,8 value=" + (on ? 0 : 1));
            Assert.Equal(!on, Get<bool>(k, "on"));

            app.Ui(() => k.Value = 3);
            m = app.Mark;
            // Pressing near the top of the right half steps the priority from 3 to 4. The frame
            // carries Value - 1, here 3.
            app.Ui(() => Raise(k, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, k.Width - 5, 2, 0)));
            Assert.Equal(4, app.Ui(() => k.Value));
            Sent(m, "block=200 sub=8 idx=1,8 value=3");
            // A page switch and back must keep both the priority and the switch.
            app.Click("userControl_ButtonZjm1");
            app.Click("userControl_Button2_new1");
            Assert.Equal(4, app.Ui(() => k.Value));
            Assert.Equal(!on, Get<bool>(k, "on"));

            m = app.Mark;
            var reset = app.Field<Control>("control_button9");
            var e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            // The reset control puts the priority back to 8 and sends 7. initdata keeps the
            // 0-based 7.
            app.Ui(() => { Raise(reset, "OnMouseDown", e); Raise(reset, "OnMouseUp", e); });
            Assert.Equal(8, app.Ui(() => k.Value));
            Sent(m, "block=200 sub=8 idx=1,8 value=7");
            Assert.Equal(7, initdata.ZdhyqPr_V[1]);
        }

        [Fact]
        public void Spl_channel_level_is_sent_and_kept()
        {
            app.Click("userControl_ButtonZjm4");
            int m = app.Mark;
            // -30.5 dB is -305 in the box and -3050 on block 76, with SPL channel 2 as idx 1,0.
            Type("userControl_Textsyjkz2", "-30.5");
            Assert.Equal(-305, Box("userControl_Textsyjkz2"));
            Sent(m, "block=76 sub=4 idx=1,0 value=-3050");
            app.Click("userControl_ButtonZjm1");
            app.Click("userControl_ButtonZjm4");
            Assert.Equal(-305, Box("userControl_Textsyjkz2"));
        }

        [Fact]
        public void Ducker_channel_level_is_sent_and_kept()
        {
            app.Click("userControl_ButtonZjm5");
            int m = app.Mark;
            Type("hbqsz3", "-20");
            Assert.Equal(-200, Box("hbqsz3"));
            // The ducker uses block 77, with channel 3 as idx 2,0. -20 dB becomes -200 in the box
            // and -2000 in the frame.
            Sent(m, "block=77 sub=4 idx=2,0 value=-2000");
            app.Click("userControl_ButtonZjm1");
            app.Click("userControl_ButtonZjm5");
            Assert.Equal(-200, Box("hbqsz3"));
        }

        /// <summary>
        /// A level above the minimum turns an SPL / ducker channel on (its matrix row muted, then on), one at
        /// the minimum (an entry below it is held there) turns it off; an input in use is closed in the matrix.
        /// </summary>
        [Theory]
        [InlineData("userControl_ButtonZjm4", "userControl_Textsyjkz7", 76)]
        [InlineData("userControl_ButtonZjm5", "hbqsz7", 77)]
        public void Level_entry_is_held_to_min_max_and_the_minimum_turns_the_channel_off(string page, string box, int block)
        {
            var matrix = app.Field<FormNewYPJZ>("anotherNewYPJZ");
            // Init rebuilds the matrix from initdata, so input 7's enabled state is read fresh
            // each time.
            Func<bool> input7 = () => { matrix.Init(); return Get<Control>(matrix, "userControl_Button_input7").Enabled; };
            app.Click(page);
            // "-99" first puts channel 7 at its minimum, which is off, so the next entry switches
            // it on.
            Type(box, "-99");
            int m = app.Mark;
            // "99" is held to 120. Switching on first mutes the matrix row (idx 6,-1 value 1),
            // then sends sub 3 value 0 and the level 1200. Input 7 is then closed in the matrix.
            Type(box, "99");
            Assert.Equal(120, Box(box));
            Sent(m, "block=80 sub=3 idx=6,-1 value=1");
            Sent(m, "block=" + block + " sub=3 idx=6,0 value=0");
            Sent(m, "block=" + block + " sub=4 idx=6,0 value=1200");
            Assert.False(app.Ui(input7));

            m = app.Mark;
            // "-99" is held to the minimum -720. That sends sub 3 value 1 and opens input 7 in the
            // matrix again.
            Type(box, "-99");
            Assert.Equal(-720, Box(box));
            Sent(m, "block=" + block + " sub=3 idx=6,0 value=1");
            Assert.True(app.Ui(input7));
        }

        /// <summary>The SPL sense / ducker trigger channel is sent 0-based, its level locked at -720; a second click sends -1.</summary>
        [Theory]
        [InlineData("userControl_ButtonZjm4", "SYJCH5", "userControl_Textsyjkz5", 32)]
        [InlineData("userControl_ButtonZjm5", "priority5", "hbqsz5", 33)]
        public void Chosen_sense_or_trigger_channel_is_sent_and_locked(string page, string button, string box, int block)
        {
            app.Click(page);
            int m = app.Mark;
            // Channel button 5 sends 4, its 0-based index, on block 32 or 33. That channel's own
            // box is set to -720 and disabled.
            app.Click(button);
            Sent(m, "block=" + block + " sub=3 idx=0 value=4");
            Assert.Equal(-720, Box(box));
            Assert.False(app.Ui(() => app.Field<Control>(box).Enabled));
            m = app.Mark;
            // A second click on the same button sends -1 and enables the box again.
            app.Click(button);
            Sent(m, "block=" + block + " sub=3 idx=0 value=-1");
            Assert.True(app.Ui(() => app.Field<Control>(box).Enabled));
        }

        /// <summary>SendData(x, y): input x, output y (1-based) is row x-1, column y-1, bit y-1 of HyqKg_kZ[x-1].</summary>
        [Theory]
        [InlineData(1, 1)]
        [InlineData(8, 8)]
        [InlineData(3, 6)]
        public void Matrix_crosspoint_is_row_and_column_bit(int x, int y)
        {
            var matrix = app.Field<FormNewYPJZ>("anotherNewYPJZ");
            uint before = initdata.HyqKg_kZ[x - 1];
            int m = app.Mark;
            app.Ui(() => Raise(matrix, "SendData", x, y));
            // Exactly one bit changes. For x=3, y=6 that is row 2, bit 5 (0x20), sent as idx 2,5.
            Assert.Equal(1u << (y - 1), before ^ initdata.HyqKg_kZ[x - 1]);
            Sent(m, $"block=80 sub=3 idx={x - 1},{y - 1} value={(initdata.HyqKg_kZ[x - 1] >> (y - 1)) & 1}");
            // A second call flips the bit back, so the shared row ends as it was.
            app.Ui(() => Raise(matrix, "SendData", x, y));
            Assert.Equal(before, initdata.HyqKg_kZ[x - 1]);
        }

        /// <summary>An input lists the outputs its row routes (clear bits); an output lists the inputs whose rows route it.</summary>
        [Fact]
        public void Matrix_selection_lists_the_routed_partners()
        {
            var matrix = app.Field<FormNewYPJZ>("anotherNewYPJZ");
            // The rows are copied here and restored in finally, since every test shares initdata.
            uint[] kept = (uint[])initdata.HyqKg_kZ.Clone();
            initdata.HyqKg_kZ[1] = 0xef;            // input 2 -> output 5
            initdata.HyqKg_kZ[4] = 0xee;            // input 5 -> outputs 1 and 5
            Func<string, string, string> look = (how, n) => app.Ui(() =>
            {
                Raise(matrix, how, Get<UserControl_Button2>(matrix, n));
                // Button names drop the 19-character prefix "userControl_Button_", leaving names
                // such as output5. ShowUbnOff runs before the next lookup.
                var names = string.Join(" ", Get<List<UserControl_Button2>>(matrix, "list").Select(b => b.Name.Substring(19)));
                Raise(matrix, "ShowUbnOff");
                return names;
            });
            try
            {
                Assert.Equal("output5", look("Look", "userControl_Button_input2"));
                Assert.Equal("output1 output5", look("Look", "userControl_Button_input5"));
                Assert.Equal("input2 input5", look("Look_out", "userControl_Button_output5"));
                Assert.Equal("", look("Look_out", "userControl_Button_output8"));
            }
            finally { kept.CopyTo(initdata.HyqKg_kZ, 0); }
        }

        /// <summary>open_close_Zjm: bit ch-1 flips, the rest stays, and the new bit is the frame's value.</summary>
        [Theory]
        [InlineData(0xffu, 1, 0xfeu, 0)]
        [InlineData(0xfeu, 1, 0xffu, 1)]
        [InlineData(0x00u, 8, 0x80u, 1)]
        [InlineData(0xa5u, 3, 0xa1u, 0)]
        public void Open_close_Zjm_flips_bit_ch_minus_1_and_sends_the_new_bit(uint mask, int ch, uint result, int value)
        {
            var frame = new byte[56];
            // frame[0] holds the length, and bytes 44 and 48 are marked 2 and 4 to prove the call
            // leaves them alone. The new bit is read as an Int32 at offset 52.
            frame[0] = 56; frame[44] = 2; frame[48] = 4;
            // For example, 0xa5 with ch 3 has bit 2 (0x04) set, so the mask becomes 0xa1 and 0 is
            // written.
            Assert.Equal(result, app.Main.open_close_Zjm(mask, frame, ch));
            Assert.Equal(value, BitConverter.ToInt32(frame, 52));
            Assert.Equal(new byte[] { 2, 4 }, new[] { frame[44], frame[48] });
        }

        /// <summary>Hyqkg holds Value to Min..Max and reports it only when it really changes.</summary>
        [Theory]
        [InlineData(3, 0, 1, true)]
        [InlineData(3, 12, 8, true)]
        [InlineData(3, 3, 3, false)]
        [InlineData(8, 9, 8, false)]
        public void Hyqkg_value_is_held_to_min_max_and_reported_only_on_change(int start, int set, int shown, bool reported)
        {
            var got = new List<int>();
            // Min and Max are set before Value so the start is not held. The handler is added
            // afterwards, so only the set under test is recorded: 0 becomes 1 and 12 becomes 8,
            // both reported, while 3 to 3 and 9 held to an unchanged 8 report nothing.
            var k = new Hyqkg { Min = 1, Max = 8, Value = start };
            k.OnShuzhigengxin += (s, v) => got.Add(v);
            k.Value = set;
            Assert.Equal(shown, k.Value);
            Assert.Equal(reported ? new[] { shown } : new int[0], got);
        }

        /// <summary>Hyqkg: the right half steps the value (upper +1, lower -1); only a click on the lamp (left half) is a Click.</summary>
        [Fact]
        public void Hyqkg_right_half_steps_the_value_and_only_the_lamp_clicks()
        {
            // At 80x40, x=70 is in the right half, y=5 in its upper part and y=35 in its lower
            // part.
            var k = new Hyqkg { Min = 1, Max = 8, Value = 4, Size = new System.Drawing.Size(80, 40) };
            int clicks = 0;
            k.Click += (s, e) => clicks++;
            // The three presses give 4 + 1 + 1 - 1 = 5, and none of them raises Click.
            foreach (var (x, y) in new[] { (70, 5), (70, 5), (70, 35) })
            {
                Raise(k, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
                Raise(k, "OnClick", EventArgs.Empty);
            }
            Assert.Equal(5, k.Value);
            Assert.Equal(0, clicks);
            // (10,20) is on the lamp, so there is one Click and the value stays 5.
            Raise(k, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
            Raise(k, "OnClick", EventArgs.Empty);
            Assert.Equal((5, 1), (k.Value, clicks));
        }
    }
}
