/*
 * Drives the running main window through reflection, UI-thread calls and real X server input, then
 * checks both control state and the exact SET lines the connected device process prints after a
 * mark. Each test reads app.Mark first, acts, and then waits for a matching line after that mark,
 * so only output caused by the action counts. Pages are told apart by z-order, and channel masks
 * are read one bit per channel through Bit. Values shown in tenths are expected on the wire times
 * ten: -6.5 typed becomes -65 in the box and -650 in the frame. Every test depends on the static
 * initdata the window keeps.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>Console navigation, main page gains and mutes, the input channel page and its EQ, against the stand-in.</summary>
    [Collection("app")]
    public class InputJobTests
    {
        readonly App app;
        /// <summary>
        /// The ARGB colour these tests treat as lit; asserts compare a button's ForeColor or
        /// Color_B2 against it.
        /// </summary>
        static readonly Color Lit = Color.FromArgb(255, 190, 215, 39);

        public InputJobTests(App app)
        {
            this.app = app;
            // Connect runs for every test, because xUnit builds a new class instance per test
            // while the App fixture is shared by the collection.
            app.Connect();
        }

        T F<T>(string name) => app.Field<T>(name);
        /// <summary>
        /// Reads a box's Value on the UI thread. Gain boxes hold tenths, so -6.5 dB reads as -65.
        /// </summary>
        int V(string box) => app.Ui(() => F<UserControl_Text>(box).Value);
        /// <summary>
        /// Calls Control's protected On... method whose single parameter is exactly e's runtime
        /// type, so a MouseEventArgs finds OnMouseDown(MouseEventArgs). The event then runs as if
        /// WinForms had raised it, so call this on the UI thread.
        /// </summary>
        static void Raise(Control c, string on, EventArgs e) =>
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });

        /// <summary>Sets a box as a committed entry does and returns the stand-in mark from before.</summary>
        int Set(string box, int v) { int m = app.Mark; app.Ui(() => F<UserControl_Text>(box).Value = v); return m; }
        /// <summary>
        /// Waits for one exact line, for example "SET block=16 sub=4 idx=- value=-650", and fails
        /// if none after mark matches. idx is "-" for parameters without an index.
        /// </summary>
        void Frame(int mark, int block, int sub, string idx, int value)
        {
            string want = "SET block=" + block + " sub=" + sub + " idx=" + idx + " value=" + value;
            Assert.True(app.WaitLine(mark, l => l == want) != null, "stand-in never printed: " + want);
        }
        /// <summary>
        /// Goes through the main page first because the channel buttons live there, then opens
        /// input ch's page.
        /// </summary>
        void Input(int ch) { app.Click("userControl_ButtonZjm1"); app.Click("userControl_ButtonIntdsz" + ch); }
        /// <summary>
        /// In WinForms a lower child index is nearer the front, so ordering the seven pages by
        /// GetChildIndex and taking the first names the page now on top.
        /// </summary>
        string Front() => app.Ui(() => new[] { "panelZm", "panelSyjkz", "panel19", "panelnewhyqsz", "panelnewtdsz", "panelnewYxglq", "panelZdzy" }
            .OrderBy(n => app.Main.Controls.GetChildIndex(F<Control>(n))).First());
        /// <summary>
        /// Channel ch (1-based) is bit ch-1. With mask 0x14, Bit(mask, 3) and Bit(mask, 5) are 1
        /// and every other channel is 0.
        /// </summary>
        static int Bit(uint mask, int ch) => (int)(mask >> (ch - 1)) & 1;
        /// <summary>
        /// Runs xdotool with the given arguments and blocks until it exits, so the X events are
        /// queued before the test goes on.
        /// </summary>
        static void Xdo(string args) => System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdotool", args) { UseShellExecute = false }).WaitForExit();

        /// <summary>A real mouse click, through the X server, at the middle of a control.</summary>
        void XClick(string field)
        {
            // The screen point is computed on the UI thread, since PointToScreen reads the
            // control's window. The click itself is sent from the test thread.
            var at = app.Ui(() => { var b = F<Control>(field); return b.PointToScreen(new Point(b.Width / 2, b.Height / 2)); });
            Xdo("mousemove " + at.X + " " + at.Y + " click 1");
        }

        /// <summary>
        /// True only when the control's whole client rectangle, in screen coordinates, lies inside
        /// the main window's client area.
        /// </summary>
        bool InWindow(string field) => app.Ui(() => app.Main.RectangleToScreen(app.Main.ClientRectangle).Contains(F<Control>(field).RectangleToScreen(F<Control>(field).ClientRectangle)));

        [Fact]
        public void Console_buttons_switch_pages_and_a_channel_button_loads_its_channel()
        {
            app.Click("userControl_ButtonZjm1");
            // Input 6's main-page gain, set here, must show up later on input 6's own page as
            // -125.
            Set("userControl_TextInsrzy6", -125);
            // Each console button must bring its own page to the front. The last one, output
            // channel 2, also leaves HideAllOut at 2.
            foreach (var (button, page) in new[] { ("userControl_ButtonZjm4", "panelSyjkz"), ("userControl_ButtonZjm5", "panel19"),
                ("userControl_Button2_new1", "panelnewhyqsz"), ("userControl_ButtonZjm1", "panelZm"), ("userControl_ButtonOuttdsz2", "panelnewYxglq") })
            {
                app.Click(button);
                Assert.Equal(page, Front());
            }
            Assert.True(InWindow("control_Oscillogram41") && InWindow("userControl_TextyxglqF1_8"), "the output EQ curve or its boxes reach out of the window");
            Assert.Equal(2, initdata.HideAllOut);

            app.Click("userControl_ButtonIntdsz6");
            Assert.Equal("panelnewtdsz", Front());
            Assert.Equal(-125, V("userControl_Textsryzy_1"));
            // the page's own channel stepper (lower arrow) loads the next channel
            var step = F<UpDown>("upDown3");
            // Two pixels in from the bottom-right corner hits the stepper's lower arrow. Down and
            // up are raised in that order, as a click would send them.
            var at = new MouseEventArgs(MouseButtons.Left, 1, app.Ui(() => step.Width - 2), app.Ui(() => step.Height - 2), 0);
            app.Ui(() => { Raise(step, "OnMouseDown", at); Raise(step, "OnMouseUp", at); });
            // HideAll moves from 6 to 7, and the gain box shows input 7's stored gain SryZy_V[6]
            // in tenths.
            Assert.Equal(7, initdata.HideAll);
            Assert.Equal((int)(initdata.SryZy_V[6] * 10), V("userControl_Textsryzy_1"));

            // The matrix button opens a modal dialog, so its click is raised later while the test
            // waits for the form. Closing the dialog runs on the dialog's own thread.
            app.Later(() => Raise(F<Control>("userControl_ButtonZjm2"), "OnClick", EventArgs.Empty));
            Form matrix = app.WaitForm("FormNewYPJZ");
            Assert.NotNull(matrix);
            app.Run(matrix, new Action(matrix.Close));
        }

        [Fact]
        public void Main_page_gains_and_mutes_reach_the_device_and_stay_after_a_page_switch()
        {
            app.Click("userControl_ButtonZjm1");
            // real clicks and keys through the X server: the box, then - 6 . 5 Enter; a mute; a setup button
            int m = app.Mark;
            XClick("userControl_TextInsrzy1");
            Xdo("key minus 6 period 5 Return");
            // Typed -6.5 dB reads -65 in the box and goes out as -650 on block 16 sub 4. The
            // main-page fader follows to -65.
            Frame(m, 16, 4, "-", -650);
            Assert.Equal(-65, app.Ui(() => F<Control_trackBar>("control_trackBarzjmsrzy1").Value));
            // Output 2's gain of -3.0 dB, that is -30, goes to block 25 sub 3 as -300.
            Frame(Set("userControl_TextOutsczy2", -30), 25, 3, "-", -300);
            // muted is output 2's bit after the toggle, read before the click flips it. That new
            // bit is the frame's value.
            int muted = 1 - Bit(initdata.YxglqJy_k, 2);
            m = app.Mark;
            XClick("userControl_ButtonOutjy2");
            Frame(m, 25, 1, "-", muted);
            // A mute click must not resend output 2's gain, so no sub 3 line may appear within 500
            // ms.
            Assert.Null(app.WaitLine(m, l => l.StartsWith("SET block=25 sub=3"), 500));

            // Leaving the page and coming back must redraw both boxes and the mute button from
            // stored values.
            app.Click("userControl_ButtonZjm4");
            app.Click("userControl_ButtonZjm1");
            Assert.Equal(-65, V("userControl_TextInsrzy1"));
            Assert.Equal(-30, V("userControl_TextOutsczy2"));
            Assert.Equal(muted == 1, app.Ui(() => F<UserControl_Button2>("userControl_ButtonOutjy2").Color_B2) == Lit);
            // A real click on input 2's main-page channel button opens its page and sets HideAll
            // to 2.
            XClick("userControl_ButtonIntdsz2");
            Assert.True(DeviceTests.Until(() => Front() == "panelnewtdsz"), "input 2's page did not open");
            Assert.Equal(2, initdata.HideAll);
        }

        [Fact]
        public void Input_page_gain_mute_and_invert_reach_the_device_and_stay_after_a_channel_switch()
        {
            Input(2);
            // Input 2's page uses block 17. -10.0 dB is -100 in the box and -1000 in the frame,
            // and the slider takes Text12_72(-100).
            Frame(Set("userControl_Textsryzy_1", -100), 17, 4, "-", -1000);
            Assert.Equal(app.Ui(() => app.Main.Text12_72(-100)), app.Ui(() => F<Control_trackBar>("control_trackBarsryzy_1").Value));
            // Both expected values are the bits after the toggle, read before the two clicks flip
            // them.
            int mute = 1 - Bit(initdata.jyk1_k, 2), invert = 1 - Bit(initdata.SryFx_k, 2), m = app.Mark;
            app.Click("control_buttonsryjy_1");
            app.Click("control_buttonsryfx_1");
            Frame(m, 17, 2, "-", mute);
            Frame(m, 17, 3, "-", invert);

            // Loading input 4 and then input 2 again forces the page to reload input 2 from stored
            // state.
            Input(4);
            Input(2);
            Assert.Equal(-100, V("userControl_Textsryzy_1"));
            // The mute button is lit while the channel is open, so a set mute bit means not lit.
            Assert.Equal(mute == 1, app.Ui(() => F<UserControl_Button2>("control_buttonsryjy_1").Color_B2) != Lit);   // lit = open
            Assert.Equal(invert == 1, app.Ui(() => F<Control>("control_buttonsryfx_1").ForeColor) == Lit);
        }

        [Fact]
        public void Input_eq_boxes_and_a_node_drag_send_band_frames_and_stay()
        {
            Input(4);
            Assert.True(InWindow("control_Oscillogram13") && InWindow("userControl_TextJhqzxpl1_5"), "the EQ curve or its boxes reach out of the window");
            // On input 4's EQ (block 55) the box suffix _2 is band 2, sent as idx 1. Frequency
            // 1000 and bandwidth 150 go out unchanged, and gain -35 goes out as -350.
            Frame(Set("userControl_TextJhqzxpl1_2", 1000), 55, 10, "1", 1000);
            Frame(Set("userControl_TextJhqzy1_2", -35), 55, 11, "1", -350);
            Frame(Set("userControl_TextJhqdk1_2", 150), 55, 12, "1", 150);

            // drag band 3's node 30 px right and 30 px up
            var node = app.Ui(() => F<Control>("control_Oscillogram13").Controls.Find("control_Oscillogram231", true)[0]);
            int m = app.Mark;
            app.Ui(() =>
            {
                // Coordinates are relative to the node. Down at (5,5) and a move to (35,-25) is 30
                // px right and 30 px up, so the band's gain must turn positive.
                Raise(node, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(node, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 35, -25, 0));
                Raise(node, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 35, -25, 0));
            });
            // The dragged band's frequency and gain are read back from band 3's boxes. They are
            // expected as idx 2 frames, with the gain in tenths times ten.
            int hz = V("userControl_TextJhqzxpl1_3"), gain = V("userControl_TextJhqzy1_3");
            Assert.True(gain > 0, "dragging up gave gain " + gain);
            Frame(m, 55, 10, "2", hz);
            Frame(m, 55, 11, "2", gain * 10);

            // Input 1 then input 4 reloads the page, and all five edited values must be back.
            Input(1);
            Input(4);
            Assert.Equal(new[] { 1000, -35, 150, hz, gain }, new[] { "zxpl1_2", "zy1_2", "dk1_2", "zxpl1_3", "zy1_3" }.Select(b => V("userControl_TextJhq" + b)));
        }

        [Theory]
        [InlineData("userControl_ButtonZjm1", "userControl_TextInsrzy4", 500, 120, "SET block=19 sub=4 idx=- value=1200")]
        [InlineData("userControl_ButtonIntdsz1", "userControl_TextJhqzy1_1", -400, -150, "SET block=52 sub=11 idx=0 value=-1500")]
        [InlineData("userControl_ButtonIntdsz1", "userControl_TextJhqzxpl1_1", 5, 20, "SET block=52 sub=10 idx=0 value=20")]
        [InlineData("userControl_ButtonIntdsz1", "userControl_TextJhqdk1_1", 1000, 400, "SET block=52 sub=12 idx=0 value=400")]
        public void An_entry_outside_a_box_is_held_to_its_Min_or_Max(string page, string box, int entry, int held, string frame)
        {
            app.Click("userControl_ButtonZjm1");
            app.Click(page);
            // The box is first put one above the middle of its range, so the held value differs
            // from what the box already shows.
            app.Ui(() => { var b = F<UserControl_Text>(box); b.Value = (int)((b.Min + b.Max) / 2) + 1; });
            // For example, gain 500 on the main page's fourth input box is held to 120 and sent as
            // 1200 on block 19. An EQ frequency of 5 is held to 20 and sent as 20.
            int m = Set(box, entry);
            Assert.Equal(held, V(box));
            Assert.NotNull(app.WaitLine(m, l => l == frame));
        }

        [Fact]
        public void Mute_invert_and_eq_bypass_keep_one_bit_per_channel()
        {
            app.Click("userControl_ButtonZjm1");
            // 0x14 holds bits 2 and 4, the mute bits of inputs 3 and 5. Each click flips only its
            // own channel's bit.
            uint mutes = initdata.jyk1_k;
            int m = app.Mark;
            app.Click("userControl_ButtonInjy3");
            app.Click("userControl_ButtonInjy5");
            Assert.Equal(mutes ^ 0x14u, initdata.jyk1_k);
            // Input 3's mute goes to block 18 and input 5's to block 20, each on sub 2 with the
            // channel's new bit.
            Frame(m, 18, 2, "-", Bit(initdata.jyk1_k, 3));
            Frame(m, 20, 2, "-", Bit(initdata.jyk1_k, 5));
            Assert.Equal(Bit(initdata.jyk1_k, 5) == 1, app.Ui(() => F<UserControl_Button2>("userControl_ButtonInjy5").Color_B2) == Lit);

            Input(6);
            uint inverts = initdata.SryFx_k, bypass = initdata.JhqZt_K;
            app.Click("control_buttonsryfx_1");
            // On input 6 the invert bit and the EQ bypass bit are both bit 5, 0x20.
            Assert.Equal(inverts ^ 0x20u, initdata.SryFx_k);
            // after an EQ edit the curve's last band is still marked: the bypass frame must go out unchanged
            Set("userControl_TextJhqdk1_3", 123);
            // The first click flips bypass bit 5 and the second restores it. Each click sends
            // block 57 sub 1 with the bit then held.
            for (int i = 1; i <= 2; i++)
            {
                m = app.Mark;
                app.Click("control_buttonysqzt_1");
                Assert.Equal(i == 1 ? bypass ^ 0x20u : bypass, initdata.JhqZt_K);
                Frame(m, 57, 1, "-", Bit(initdata.JhqZt_K, 6));
            }
        }

        [Theory]
        [InlineData(-720, -720)]
        [InlineData(-120, -480)]
        [InlineData(-65, -398)]
        [InlineData(120, 120)]
        public void Output_fader_and_box_link_through_the_12_72_scale(int box, int fader)
        {
            // The two scale functions must invert each other at these points. Box -120 maps to
            // fader -480 and back, and -65 maps to -398, while -720 and 120 map to themselves.
            Assert.Equal(fader, app.Ui(() => app.Main.Text12_72(box)));
            Assert.Equal(box, app.Ui(() => app.Main.TrackBar12_72(fader)));
            app.Click("userControl_ButtonZjm1");
            // The box is first moved away from the expected value, so setting the fader is a real
            // change. That change updates the box and sends output 7's frame: block 30, sub 3, box
            // times ten.
            app.Ui(() => F<UserControl_Text>("userControl_TextOutsczy7").Value = box == 120 ? 0 : 120);
            int m = app.Mark;
            app.Ui(() => F<Control_trackBar>("control_trackBarzjmsczy7").Value = fader);   // as a drag leaves it
            Assert.Equal(box, V("userControl_TextOutsczy7"));
            Frame(m, 30, 3, "-", box * 10);
        }

        [Fact]
        public void Phantom_power_is_allowed_only_in_MIC_mode()
        {
            Input(5);
            // A clear bit 5 in SryXsr_k means off or MIC here, so one click reaches LINE, where
            // phantom power is disabled.
            if (Bit(initdata.SryXsr_k, 5) == 0) app.Click("control_buttonsryxlorht");   // off or MIC -> LINE
            Assert.False(app.Ui(() => F<Control>("control_buttonsryhxdy_1").Enabled));

            int m = app.Mark;
            app.Click("control_buttonsryxlorht");                                          // LINE -> MIC
            // MIC goes out as block 20 sub 1 value 1 and LINE as value 2. Phantom on is sub 5
            // value 1.
            Frame(m, 20, 1, "-", 1);
            Assert.True(app.Ui(() => F<Control>("control_buttonsryhxdy_1").Enabled));
            m = app.Mark;
            app.Click("control_buttonsryhxdy_1");
            Frame(m, 20, 5, "-", 1);
            // Input 6's phantom button is enabled only if its own MIC bit is set. Input 5's button
            // must come back enabled and lit.
            Input(6);
            Assert.Equal(Bit(initdata.SryMksr_k, 6) == 1, app.Ui(() => F<Control>("control_buttonsryhxdy_1").Enabled));
            Input(5);
            Assert.True(app.Ui(() => F<Control>("control_buttonsryhxdy_1").Enabled));
            Assert.Equal(Lit, app.Ui(() => F<Control>("control_buttonsryhxdy_1").ForeColor));

            m = app.Mark;
            // Leaving MIC first switches phantom off (sub 5 value 0) and then sends LINE, which
            // also clears input 5's SryHx_k bit.
            app.Click("control_buttonsryxlorht");                                          // MIC -> LINE: phantom off
            Frame(m, 20, 5, "-", 0);
            Frame(m, 20, 1, "-", 2);
            Assert.False(app.Ui(() => F<Control>("control_buttonsryhxdy_1").Enabled));
            Assert.Equal(0, Bit(initdata.SryHx_k, 5));
        }

        [Theory]
        [InlineData("Kick", "Kick")]
        [InlineData("ABCDEFGH", "ABCDEFGH")]
        [InlineData("Overheads", "Overhead")]
        public void A_channel_name_typed_and_entered_keeps_at_most_8_characters(string typed, string kept)
        {
            // On input 7's page the tile userControl_CH2 edits the name. CH_namein[6] holds input
            // 7's name, cut to 8 characters, so "Overheads" becomes "Overhead".
            Input(7);
            var tile = F<UserControl_CH>("userControl_CH2");
            var editor = app.Ui(() => tile.Controls.Find("alphaRichTextBox1", true)[0]);
            app.Ui(() =>
            {
                Raise(tile, "OnClick", EventArgs.Empty);                    // opens the editor, all selected
                ((RichTextBox)editor).SelectedText = typed;                 // typing over the selection
                // Enter is raised both as KeyDown and as a carriage-return KeyPress, as a real key
                // would arrive.
                Raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Raise(editor, "OnKeyPress", new KeyPressEventArgs('\r'));
            });
            Assert.Equal(kept, initdata.CH_namein[6]);
            // Switching to input 8 and back shows the name comes from stored data. The main page's
            // tile for input 7 must show it too.
            Input(8);
            Input(7);
            Assert.Equal(kept, app.Ui(() => tile._Text));
            Assert.Equal(kept, app.Ui(() => F<UserControl_CH>("userControl_CHin7")._Text));
        }
    }
}
