using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AudioEffects.Tests
{
    /// <summary>Rules of the frame helpers (member_variable) and of the controls, without the device.</summary>
    [Collection("app")]
    public class RuleTests
    {
        readonly App app;
        public RuleTests(App app) { this.app = app; }

        /// <summary>CalCrc32 gives the CRC the code's own templates carry (the field itself counted as zero), and Crc32_STC
        /// takes such a frame and refuses it with one byte changed.</summary>
        [Theory]
        [InlineData("4c0000002c00000000000000c0a80107050000000000000000000000857a855e0000000061736400000000000000000000000000617364000000000000000000000000000701a8c000000000")] // login, Form1_Load
        [InlineData("4c0000002c00000000000000c0a80107020000000000000000000000ebd92c470000000061736400000000000000000000000000617364000000000000000000000000000701a8c000000000")] // logout, disconnect
        [InlineData("200000000000000000000000c0a80107180000000000000000000000ffb07192")] // serial query
        [InlineData("200000000000000050060000c0a80107220000000100040000000000d754e9b1")] // GPIO chunk, GPIO_get
        [InlineData("200000000000000000000000c0a8010770000000000000000000000037a223d8")] // voice tracking query
        [InlineData("200000000000000000000000c0a8010e8200030000000000ffffffff2958125b")] // scene store, Entrust_save
        [InlineData("200000000000000000000000c0a80107860000ff00000000000000009819c735")] // parameter read, Entrust_get
        public void CalCrc32_gives_the_crc_of_the_code_s_templates(string template)
        {
            var m = app.Main;
            byte[] f = new byte[template.Length / 2];
            m.string_hex(template, f);
            byte[] crc = f.Skip(28).Take(4).ToArray();
            f[29] ^= 0x5a;
            m.CalCrc32(f, f[0]);
            Assert.Equal(crc, f.Skip(28).Take(4));
            Assert.True(m.Crc32_STC(f, f[0]));
            f[18] ^= 1;
            Assert.False(m.Crc32_STC(f, f[0]));
        }

        /// <summary>The set frames as the handlers build them (value by int_byte, channel added to the block): length, command
        /// 0x60, then block, sub, word count, the indexes and the value as 32-bit words.</summary>
        [Theory]
        [InlineData(30, new[] { 18, 4, 1, -300 })]
        [InlineData(34, new[] { 54, 10, 2, 5, -300 })]
        [InlineData(38, new[] { 202, 1, 3, 5, 6, -300 })]
        public void Set_frames_hold_block_plus_channel_sub_count_indexes_and_the_value(int builder, int[] words)
        {
            byte[] f = app.Ui(() =>
            {
                var m = app.Main;
                if (builder == 30) m.init_data30(0, 1, 4, 16);
                else if (builder == 34) m.init_data34(0, 5, 2, 10, 52);
                else m.init_data38(0, 6, 5, 3, 1, 200);
                m.int_byte(-300, member_variable.data);
                member_variable.data[32] += 2; // channel 3
                return (byte[])member_variable.data.Clone();
            });
            Assert.Equal(new[] { 32 + 4 * words.Length, 32 + 4 * words.Length, 0x60 }, new int[] { f.Length, f[0], f[16] });
            Assert.Equal(words, Enumerable.Range(0, words.Length).Select(i => BitConverter.ToInt32(f, 32 + 4 * i)));
        }

        [Theory]
        [InlineData(0x2c, 0x01, 0x00, 300)]
        [InlineData(0xd4, 0xfe, 0xff, -300)]
        [InlineData(0xff, 0xff, 0x7f, 8388607)]
        [InlineData(0x00, 0x00, 0x80, -8388608)]
        public void Byte_int_reads_three_bytes_as_a_signed_24_bit_value(byte b0, byte b1, byte b2, int value) =>
            Assert.Equal(value, app.Main.byte_int(b0, b1, b2));

        [Fact]
        public void All_control_lets_frames_out_only_while_Connect_kg_is_set()
        {
            bool kept = initdata.Connect_kg;
            int[] gate = app.Ui(() => new[] { false, true }.Select(c => { initdata.Connect_kg = c; return app.Main.All_control(); }).ToArray());
            app.Ui(() => initdata.Connect_kg = kept);
            Assert.Equal(new[] { 0, 1 }, gate);
        }

        class Box : UserControl_Text { public void Loaded() => OnLoad(EventArgs.Empty); }

        /// <summary>A gain box (-72..+12 dB in tenths) holds an entry to Min..Max and reports the value only when it changed.</summary>
        [Theory]
        [InlineData(50, 50, true)]
        [InlineData(500, 120, true)]
        [InlineData(-900, -720, true)]
        [InlineData(-100, -100, false)]
        public void A_box_holds_its_value_to_Min_Max_and_reports_only_a_change(int entry, int held, bool reported)
        {
            var (value, got) = app.Ui(() =>
            {
                var b = new Box { Min = -720, Max = 120, Value = -100 };
                b.Loaded();
                int? r = null;
                b.TextChanged2 += (s, e) => r = e.GetValue_knob;
                b.Value = entry;
                return (b.Value, r);
            });
            Assert.Equal(held, value);
            Assert.Equal(reported ? held : (int?)null, got);
        }

        class Stepper : UpDown
        {
            public void Press(int x, int y) { var e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0); OnMouseDown(e); OnMouseUp(e); }
        }

        /// <summary>UpDown (105×30): the upper arrow steps down to 0, the lower one up to 8, the name field does nothing;
        /// ComboboxChanged only on a real change.</summary>
        [Theory]
        [InlineData(3, 100, 5, 2, 1)]
        [InlineData(0, 100, 5, 0, 0)]
        [InlineData(3, 100, 25, 4, 1)]
        [InlineData(8, 100, 25, 8, 0)]
        [InlineData(3, 40, 25, 3, 0)]
        public void UpDown_arrows_step_between_0_and_8(int start, int x, int y, int index, int reports)
        {
            var (now, n) = app.Ui(() =>
            {
                var s = new Stepper { Size = new Size(105, 30), Combobox_temp = start };
                int c = 0;
                s.ComboboxChanged += o => c++;
                s.Press(x, y);
                s.Combobox_temp = s.Combobox_temp;
                return (s.Combobox_temp, c);
            });
            Assert.Equal((index, reports), (now, n));
        }

        class Rows : SelectList { public void Up(int y) => OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 10, y, 0)); }

        /// <summary>SelectList (160 high, Length 8): rows are Height / max(Length, names); a click on a row with a name picks it
        /// and raises change, elsewhere nothing; a pick from code raises nothing.</summary>
        [Theory]
        [InlineData(9, 0, 0)]
        [InlineData(9, 40, 2)]
        [InlineData(9, 152, 8)]
        [InlineData(9, 159, -1)]
        [InlineData(3, 50, 2)]
        [InlineData(3, 70, -1)]
        public void A_click_on_the_list_picks_the_row_under_it(int names, int y, int row)
        {
            var (now, n) = app.Ui(() =>
            {
                var l = new Rows { Size = new Size(150, 160), Length = 8, NameList = Enumerable.Range(0, names).Select(i => "S" + i).ToArray(), Combobox_temp = 1 };
                int c = 0;
                l.change += () => c++;
                l.Up(y);
                int picked = l.Combobox_temp;
                l.Combobox_temp = 7;
                return (picked, c);
            });
            Assert.Equal((row < 0 ? 1 : row, row < 0 ? 0 : 1), (now, n));
        }

        class Node : Control_Oscillogram3
        {
            public void Mouse(int what, MouseButtons b, int x, int y)
            {
                var e = new MouseEventArgs(b, 1, x, y, 0);
                if (what == 0) OnMouseDown(e); else if (what == 1) OnMouseMove(e); else OnMouseUp(e);
            }
        }

        /// <summary>A node reports, while dragged with the left button, the corner that keeps the grab point under the cursor,
        /// and leaves the move to its curve.</summary>
        [Fact]
        public void A_dragged_node_reports_its_proposed_corner_and_does_not_move()
        {
            var (seen, at) = app.Ui(() =>
            {
                var n = new Node { Location = new Point(100, 50), Size = new Size(20, 20) };
                var s = new List<Point>();
                n.Circle += o => s.Add(new Point(n.X_flag, n.Y_flag));
                n.Mouse(1, MouseButtons.Left, 15, 8);  // not grabbed
                n.Mouse(0, MouseButtons.Right, 5, 5);
                n.Mouse(1, MouseButtons.Right, 15, 8); // right button: no drag
                n.Mouse(0, MouseButtons.Left, 5, 5);
                n.Mouse(1, MouseButtons.Left, 15, 8);
                n.Mouse(1, MouseButtons.Left, 2, -10);
                n.Mouse(2, MouseButtons.Left, 2, -10);
                n.Mouse(1, MouseButtons.Left, 30, 30); // released
                return (s.ToArray(), n.Location);
            });
            Assert.Equal(new[] { new Point(110, 53), new Point(97, 35) }, seen);
            Assert.Equal(new Point(100, 50), at);
        }
    }
}
