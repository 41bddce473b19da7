/*
 * Keeps a per-channel state model for an audio processor and sends each control change to the
 * device; it belongs to the main form. Mute and mixer bitmasks live in initdata, and the GPIO
 * routing blocks are read out of the shared buffer member_variable.data_1. A background thread is
 * started and stopped depending on the device-type flags. Most handlers follow one path: read a
 * control, store the value in initdata, update the matching picture or oscillogram, build a packet
 * in data with init_data30 or init_data34, add the channel index to data[32], run CalCrc32 over
 * data[0] bytes, and send through server only when All_control() returns 1. HideAll (input) and
 * HideAllOut (output) are 1-based channel numbers, and channel n uses bit n-1 of each mask.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Resources;
using System.Net.Sockets;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Media;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        #region 输出输入静音
        /// <summary>
        /// 静音开关
        /// </summary>
        private void GPIO_jyzh2(int size, int inout, int flag)
        {
            // Both arrays are indexed by size, so size must be 0..7 or the lookup throws.
            UserControl_Button2[] Control_button_jyIn = { userControl_ButtonInjy1, userControl_ButtonInjy2, userControl_ButtonInjy3, userControl_ButtonInjy4, userControl_ButtonInjy5, userControl_ButtonInjy6, userControl_ButtonInjy7, userControl_ButtonInjy8 };
            UserControl_Button2[] Control_button_jyOut = { userControl_ButtonOutjy1, userControl_ButtonOutjy2, userControl_ButtonOutjy3, userControl_ButtonOutjy4, userControl_ButtonOutjy5, userControl_ButtonOutjy6, userControl_ButtonOutjy7, userControl_ButtonOutjy8 };
            // inout 0 selects the input mute mask jyk1_k; any other value selects the output mask
            // YxglqJy_k.
            if (inout == 0)
            {
                // flag 1 sets bit size to mute; otherwise 0xFF ^ (1 << size) clears that bit. For
                // size 2 that is 0xFB. The same mask also clears every bit above bit 7.
                if (flag == 1) initdata.jyk1_k |= (uint)1 << size;
                else initdata.jyk1_k &= (uint)(0xFF ^ (1 << size));
                // The bitmap is loaded from the assembly's embedded resource stream. It is chosen
                // by the same flag, so the picture and the mask bit stay in step.
                if (flag == 1) Control_button_jyIn[size].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.__静音1.png"/*__静音*/));
                else Control_button_jyIn[size].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.__静音.png"/*__静音*/));
                if (initdata.HideAll <= 8)
                    if (initdata.HideAll == size + 1)
                    {
                    }
            }
            else
            {
                // Same set/clear rule as the input branch, applied to YxglqJy_k.
                if (flag == 1) initdata.YxglqJy_k |= (uint)1 << size;
                else initdata.YxglqJy_k &= (uint)(0xFF ^ (1 << size));
                // The picture is updated the same way as on the input side.
                if (flag == 1) Control_button_jyOut[size].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.__静音1.png"/*__静音*/));
                else Control_button_jyOut[size].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.__静音.png"/*__静音*/));
            }


        }
        #endregion

        #region 混音器矩阵控制
        /// <summary>
        /// Sets or clears one crosspoint in the mixer matrix. Row sr picks the HyqKg_kZ entry and
        /// sc picks the bit within it.
        /// </summary>
        private void GPIO_hy(int sr, int sc, int flag)
        {
            // The sense is inverted: flag 1 clears the crosspoint bit and any other flag sets it.
            // Clearing with 0xFF ^ (1 << sc) also drops any bits above bit 7.
            if (flag == 1)
            {
                initdata.HyqKg_kZ[sr] &= (uint)(0xFF ^ (1 << sc));
            }
            else
            {
                initdata.HyqKg_kZ[sr] |= (uint)1 << sc;
            }
        }
        #endregion

        #region GPIO_RO_RI 方块
        /// <summary>
        /// Decodes eight output (GPIO_RO) and eight input (GPIO_RI) routing records from data_1
        /// into initdata. Record i starts 96 bytes after record i-1, and the output and input
        /// fields are read through GPIO_fk2 with k 1 and 2. Slots 3 and up are written only for the
        /// condition codes handled below; other codes leave them as they were.
        /// </summary>
        private void GPIO_fk()
        {
            for (int i = 0; i < 8; i++)
            {
                // With k 1 and data1_flag1 0, dt 116 reads data_1[84] for channel 0 and
                // data_1[180] for channel 1.
                initdata.GPIO_RO[i, 0] = GPIO_fk2(116 + i * 96, 1);//类型
                // The condition byte is stored raw from 129 upward, so subtracting 129 gives a
                // 0-based code: 129 becomes 0 and 131 becomes 2.
                initdata.GPIO_RO[i, 1] = GPIO_fk2(132 + i * 96, 1) - 129;//切换条件
                initdata.GPIO_RO[i, 2] = GPIO_fk2(128 + i * 96, 1);//跳转组
                // The raw condition byte is read again here. Code 129 keeps one duration from
                // offset 137, and 130 or 131 keep two durations from offsets 136 and 137.
                if (GPIO_fk2(132 + i * 96, 1) == 129) initdata.GPIO_RO[i, 3] = GPIO_fk2(137 + i * 96, 1);//低电平持续时间
                else if (GPIO_fk2(132 + i * 96, 1) == 130 || GPIO_fk2(132 + i * 96, 1) == 131)
                {
                    initdata.GPIO_RO[i, 3] = GPIO_fk2(136 + i * 96, 1);//高电平持续时间
                    initdata.GPIO_RO[i, 4] = GPIO_fk2(137 + i * 96, 1);//低电平持续时间
                }

                // Input records sit in the second 512-byte page (k 2). For channel 0, dt 372 reads
                // data_1[512 + 340] = data_1[852] plus data1_flag1.
                initdata.GPIO_RI[i, 0] = GPIO_fk2(372 + i * 96, 2);//类型
                // The input condition byte starts at 1, so subtracting 1 gives a 0-based code.
                initdata.GPIO_RI[i, 1] = GPIO_fk2(388 + i * 96, 2) - 1;//切换条件
                initdata.GPIO_RI[i, 2] = GPIO_fk2(380 + i * 96, 2);//跳转组
                // Each raw condition code fills a different set of slots: 1 fills slot 3, 2 and 4
                // fill slots 3 and 4, and 3 fills slots 3 to 6.
                if (GPIO_fk2(388 + i * 96, 2) == 1)//切换条件
                {
                    initdata.GPIO_RI[i, 3] = GPIO_fk2(393 + i * 96, 2);//触发电平
                }
                else if (GPIO_fk2(388 + i * 96, 2) == 2)
                {
                    initdata.GPIO_RI[i, 3] = GPIO_fk2(392 + i * 96, 2);//低电平持续时间
                    initdata.GPIO_RI[i, 4] = GPIO_fk2(393 + i * 96, 2);//高电平
                }
                else if (GPIO_fk2(388 + i * 96, 2) == 3)
                {
                    initdata.GPIO_RI[i, 3] = GPIO_fk2(392 + i * 96, 2);//高电平持续时间
                    initdata.GPIO_RI[i, 4] = GPIO_fk2(393 + i * 96, 2);//低电平持续时间
                    // For code 3, slot 5 is read from offset 395 and slot 6 from 394, one byte
                    // before it.
                    initdata.GPIO_RI[i, 5] = GPIO_fk2(395 + i * 96, 2);//低电平
                    initdata.GPIO_RI[i, 6] = GPIO_fk2(394 + i * 96, 2);//高电平
                }
                else if (GPIO_fk2(388 + i * 96, 2) == 4)
                {
                    initdata.GPIO_RI[i, 3] = GPIO_fk2(392 + i * 96, 2);//触发电平
                    initdata.GPIO_RI[i, 4] = GPIO_fk2(393 + i * 96, 2);//触发电平
                }
                else if (GPIO_fk2(388 + i * 96, 2) == 6 || GPIO_fk2(388 + i * 96, 2) == 7)
                {
                    // Codes 6 and 7 carry a byte string instead of levels. It is rebuilt from
                    // empty each time the method runs.
                    initdata.GPIO_str[i] = "";
                    // Byte count of the string that starts at offset 400.
                    int num123 = GPIO_fk2(396 + i * 96, 2);
                    // The first num123-1 bytes each get a trailing space. The last byte is added
                    // after the loop without one, so 3 bytes 0x0A, 0x1F, 0x80 give "0A 1F 80".
                    for (int j = 0; j <= num123 - 2; j++)
                    {
                        // "X" alone prints values under 16 as a single digit, so a leading "0" is
                        // added to keep every byte two characters wide.
                        if (GPIO_fk2(400 + i * 96 + j, 2) < 16)
                            initdata.GPIO_str[i] += "0" + GPIO_fk2(400 + i * 96 + j, 2).ToString("X")
                                + " ";
                        else initdata.GPIO_str[i] += GPIO_fk2(400 + i * 96 + j, 2).ToString("X")
                                + " ";
                    }
                    if (GPIO_fk2(400 + i * 96 + num123 - 1, 2) < 16)
                        initdata.GPIO_str[i] += "0" + GPIO_fk2(400 + i * 96 + num123 - 1, 2).ToString("X");
                    else initdata.GPIO_str[i] += GPIO_fk2(400 + i * 96 + num123 - 1, 2).ToString("X");

                }
            }


        }
        /// <summary>
        /// 单字节DSP，2字节STC51读取
        /// </summary>
        private byte GPIO_fk2(int dt, int k)
        {

            // Index = 512 * (k - 1) + (dt - 32) + data1_flag1. Page 1 starts at 0 and page 2 at
            // 512, dt counts from 32, and data1_flag1 shifts the whole window.
            return member_variable.data_1[512 * (k - 1) + (dt - 32) + member_variable.data1_flag1];
        }
        #endregion

        #region STC51 
        /// <summary>
        /// Stops the worker thread, but only when neither STC51_flag nor CS_flag is set. That is
        /// the same case in which STC_init creates th1, so both flags must be unchanged between the
        /// two calls.
        /// </summary>
        private void STC_in()
        {
            if (initdata.STC51_flag)
            {
            }
            else if (initdata.CS_flag)
            {

            }
            else
            {
                // Thread.Abort ends Run1 wherever it is running.
                th1.Abort();
            }
        }
        /// <summary>
        /// When neither device flag is set, starts Run1 on a new low-priority thread. It sets
        /// stc_fg1 first, before the thread starts.
        /// </summary>
        private void STC_init()
        {
            if (initdata.STC51_flag)
            {
            }
            else if (initdata.CS_flag)
            {

            }
            else
            {
                stc_fg1 = true;
                th1 = new Thread(new ThreadStart(Run1));
                th1.Priority = ThreadPriority.Lowest;
                th1.Name = "aa";
                th1.Start();
                // Blocks the calling thread for 500 ms after Start, giving Run1 time to begin
                // before this method returns.
                Thread.Sleep(500);
            }
        }
        #endregion
        /// <summary>
        /// Enables or disables all eight output-gain sliders together.
        /// </summary>
        private void sczy(bool sc)
        {
            control_trackBarzjmsczy1.Enabled = sc;
            control_trackBarzjmsczy2.Enabled = sc;
            control_trackBarzjmsczy3.Enabled = sc;
            control_trackBarzjmsczy4.Enabled = sc;
            control_trackBarzjmsczy5.Enabled = sc;
            control_trackBarzjmsczy6.Enabled = sc;
            control_trackBarzjmsczy7.Enabled = sc;
            control_trackBarzjmsczy8.Enabled = sc;
        }

        /// <summary>
        /// Shows the decoded GPIO string for channel button_i. Each click moves on to the next
        /// channel.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(button_i + ": " + initdata.GPIO_str[button_i]);
            button_i++;
        }

        private void panelZm2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void userControl_Choose5_ComboboxChanged(object sender)
        {

        }

        /// <summary>
        /// Renames the input channel picked in the combo box. Combobox_temp is 1-based, and 0 means
        /// nothing is selected. An empty name is ignored so a channel never loses its name.
        /// </summary>
        private void userControl_Choose5_ComboboxChanged1(object sender)
        {
            if (userControl_Choose5.Combobox_temp > 0)
            {
                if (userControl_Choose5._Text == "") return;
                initdata.CH_namein[userControl_Choose5.Combobox_temp - 1] = userControl_Choose5._Text;
                // CH_write runs right after the rename, so the new name is saved at once.
                CH_write();
            }
        }

        /// <summary>
        /// Makes the combo selection the current input channel (HideAll) and brings that channel's
        /// panel to the front.
        /// </summary>
        private void userControl_Choose3_ComboboxChanged(object sender)
        {
            if (userControl_Choose3.Combobox_temp > 0)
            {
                int j = userControl_Choose3.Combobox_temp;
                initdata.HideAll = j;
                // chChoose2 counts from 0, so channel j maps to j-1. It is assigned only when
                // different, which avoids a needless change on chChoose2.
                if (chChoose2.Combobox_temp != j - 1)
                    chChoose2.Combobox_temp = j - 1;
                IZO_Panel(1, initdata.InType).BringToFront();
                if (j > 0)
                {
                    userControl_CH2._Text = initdata.CH_namein[j - 1];
                    userControl_Choose3._Text = initdata.CH_namein[j - 1];
                }
            }
            else userControl_Choose3._Text = "";
        }


        /// <summary>
        /// Equalizer frequency knob. The band comes from the sender's name suffix 1..5, giving
        /// index j 0..4; j stays 5 if no name matches.
        /// </summary>
        private void userControl_TextJhqzxpl1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sdr = (UserControl_Text)sender;
            int value = sdr.Value;
            int j = 5;
            for (int i = 0; i < 5; i++)
                if (sdr.Name == "userControl_TextJhqzxpl1_" + (i + 1).ToString())
                {
                    j = i;
                    break;
                }
            // Stored per channel and band, then pushed to the curve. XYOct_flag = j + 1 tells
            // control_Oscillogram13 which frequency point changed before ceshi redraws it.
            initdata.JhqZxpl_V[initdata.HideAll - 1, j] = value;
            control_Oscillogram13.X1_Value[j] = value;
            control_Oscillogram13.XYOct_flag = j + 1;
            control_Oscillogram13.ceshi();
        }

        /// <summary>
        /// Equalizer gain knob, matched to a band by the same name-suffix lookup as the frequency
        /// handler.
        /// </summary>
        private void userControl_TextJhqzy1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sdr = (UserControl_Text)sender;
            int value = sdr.Value;
            int j = 5;
            for (int i = 0; i < 5; i++)
                if (sdr.Name == "userControl_TextJhqzy1_" + (i + 1).ToString())
                {
                    j = i;
                    break;
                }
            // The JhqZt_K bit for the channel comes first: when it is set, only the drawn gain
            // drops to 0 and the stored JhqZy_V is left alone. When it is clear, the band's
            // JhqDt_K bit forces both to 0; otherwise the knob value is divided by 10, so 35
            // becomes 3.5.
            if (((initdata.JhqZt_K >> initdata.HideAll - 1) & 1) == 0)
            {
                if (((initdata.JhqDt_K[j] >> initdata.HideAll - 1) & 1) != 0)
                {
                    initdata.JhqZy_V[initdata.HideAll - 1, j] = 0;
                    control_Oscillogram13.Y1_Value[j] = 0;
                }
                else
                {
                    initdata.JhqZy_V[initdata.HideAll - 1, j] = value / 10.0f;
                    control_Oscillogram13.Y1_Value[j] = (int)initdata.JhqZy_V[initdata.HideAll - 1, j];
                }
            }
            else
            {
                control_Oscillogram13.Y1_Value[j] = 0;
            }

            // Gain changes use flags 11 to 15 (11 + j), not the 1 to 5 used for frequency points.
            control_Oscillogram13.XYOct_flag = 11 + j;
            control_Oscillogram13.ceshi();
            init_data34(220, 0, 2, 11, 52);
            // The band index goes 8 bytes before the packet length, and int_byte then writes value
            // * 10. A knob value of 35 is sent as 350, even when the stored gain was forced to 0.
            data[data[0] - 8] = (byte)j;
            int_byte(value * 10, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
            {
                string as1 = "";
                for (int i = 0; i < data.Length; i++)
                {
                    // The log line prints each byte in uppercase hex with no padding or separator.
                    as1 += data[i].ToString("X");
                }
                Console.WriteLine("userControl_TextJhqzy1_1_TextChanged2 - " + as1);
                server.Send(data, data.Length);
            }
        }

        /// <summary>
        /// Bandwidth knob. It only moves the band's octave value on the oscillogram; it stores
        /// nothing in initdata and sends no packet.
        /// </summary>
        private void userControl_TextJhqdk1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sdr = (UserControl_Text)sender;
            int value = sdr.Value;
            int j = 5;
            for (int i = 0; i < 5; i++)
                if (sdr.Name == "userControl_TextJhqdk1_" + (i + 1).ToString())
                {
                    j = i;
                    break;
                }

            control_Oscillogram13.Oct1_Value[j] = value;
            control_Oscillogram13.XYOct_flag = 11 + j;
            control_Oscillogram13.ceshi();
        }

        /// <summary>
        /// Toggles the input phase state for the current channel. open_close gets the current
        /// SryFx_k mask and the packet already prepared by init_data30, and returns the new mask.
        /// </summary>
        private void control_buttonsryfx_1_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 3, 16);
            initdata.SryFx_k = open_close(initdata.SryFx_k, data);
            image_button(control_buttonsryfx_1, initdata.SryFx_k, initdata.HideAll);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        /// <summary>
        /// Opens the anotherZDZY dialog modally, after Init has prepared it.
        /// </summary>
        private void control_buttonTdszzd_1_Click(object sender, EventArgs e)
        {
            anotherZDZY.Init();
            anotherZDZY.ShowDialog();
        }

        /// <summary>
        /// Switches the current input channel's source mode using the SryXsr_k and SryMksr_k bits.
        /// Off or Mksr moves to Xsr, and Xsr moves to Mksr. SryCsxh_k is cleared in every case.
        /// </summary>
        private void control_buttonsryxlorht_Click(object sender, EventArgs e)
        {
            uint a = initdata.SryXsr_k;
            uint b = initdata.SryMksr_k;
            int index = initdata.HideAll;
            // The Mksr test comes before the Xsr test, so a channel with both bits set is treated
            // as Mksr and moves to Xsr.
            if (((a >> index - 1) & 1) == 0 && ((b >> index - 1) & 1) == 0)
            {//都关
                SryQx_Hx();
                SryQx_Zfb();
                control_buttonsryhxdy_1.Enabled = false;
                userControl_Textsrydp_1.Enabled = false;
                control_trackBarsrydp.Enabled = false;
                // The mask 0xFF ^ bit turns this mode off; the same mask also clears any bits
                // above bit 7.
                initdata.SryXsr_k |= (uint)(1 << (initdata.HideAll - 1));
                initdata.SryMksr_k &= (uint)(0xFF ^ (1 << (initdata.HideAll - 1)));
                initdata.SryCsxh_k &= (uint)(0xFF ^ (1 << (initdata.HideAll - 1)));
                image_button_xrht(control_buttonsryxlorht, initdata.SryXsr_k, initdata.SryMksr_k, initdata.HideAll);
                image_button(control_buttonsrycsxh_1, initdata.SryCsxh_k, initdata.HideAll);
                // The first packet picks the mode: sub-code 2 for Xsr, or 1 for Mksr in the last
                // branch. A second packet built with init_data34(0, 0, 2, 3, 8) follows in every
                // branch.
                init_data30(2, 1, 1, 16);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data[0]);
                init_data34(0, 0, 2, 3, 8);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]); if (All_control() == 1) server.Send(data, data[0]);
            }
            else if (((b >> index - 1) & 1) != 0)
            {//开目快
                SryQx_Hx();
                SryQx_Zfb();
                control_buttonsryhxdy_1.Enabled = false;
                userControl_Textsrydp_1.Enabled = false;
                control_trackBarsrydp.Enabled = false;
                initdata.SryXsr_k |= (uint)(1 << (initdata.HideAll - 1));
                initdata.SryMksr_k &= (uint)(0xFF ^ (1 << (initdata.HideAll - 1)));
                initdata.SryCsxh_k &= (uint)(0xFF ^ (1 << (initdata.HideAll - 1)));
                image_button_xrht(control_buttonsryxlorht, initdata.SryXsr_k, initdata.SryMksr_k, initdata.HideAll);
                image_button(control_buttonsrycsxh_1, initdata.SryCsxh_k, initdata.HideAll);
                init_data30(2, 1, 1, 16);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data[0]);
                init_data34(0, 0, 2, 3, 8);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data[0]);
            }
            else if (((a >> index - 1) & 1) != 0)
            {//开, 快, 关
                // In Mksr mode the hxdy button becomes usable. The two other branches disable it
                // and also call SryQx_Hx.
                SryQx_Zfb();
                control_buttonsryhxdy_1.Enabled = true;
                userControl_Textsrydp_1.Enabled = false;
                control_trackBarsrydp.Enabled = false;
                initdata.SryXsr_k &= (uint)(0xFF ^ (1 << (initdata.HideAll - 1)));
                initdata.SryMksr_k |= (uint)(1 << (initdata.HideAll - 1));
                initdata.SryCsxh_k &= (uint)(0xFF ^ (1 << (initdata.HideAll - 1)));
                image_button_xrht(control_buttonsryxlorht, initdata.SryXsr_k, initdata.SryMksr_k, initdata.HideAll);
                image_button(control_buttonsrycsxh_1, initdata.SryCsxh_k, initdata.HideAll);
                init_data30(1, 1, 1, 16);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
                init_data34(0, 0, 2, 3, 8);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
        }

        /// <summary>
        /// If the channel's SryHx_k bit is already set, the click hands off to SryQx_Hx and sends
        /// nothing here. Otherwise it sets the bit and sends sub-code 5 with a flag byte of 1.
        /// </summary>
        private void control_buttonsryhxdy_1_Click(object sender, EventArgs e)
        {
            if (((initdata.SryHx_k >> initdata.HideAll - 1) & 1) != 0)
            {
                SryQx_Hx();
                return;
            }
            initdata.SryHx_k |= (uint)(1 << (initdata.HideAll - 1));
            image_button(control_buttonsryhxdy_1, initdata.SryHx_k, initdata.HideAll);
            init_data30(0, 1, 5, 16);
            data[data[0] - 4] = 1;
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        /// <summary>
        /// After the modal dialog closes, the channel names are saved and the input view is
        /// refreshed. The dialog may have changed HideAll, so both combo boxes are set again from
        /// it.
        /// </summary>
        private void control_buttonsrycsxh_1_Click(object sender, EventArgs e)
        {
            anotherCSXH.ShowDialog();
            CH_write();
            if (userControl_Choose3.Combobox_temp > 0)
            {
                int j = initdata.HideAll;
                userControl_Choose3.Combobox_temp = j;
                if (chChoose2.Combobox_temp != j - 1)
                {
                    chChoose2.Combobox_temp = j - 1;
                }


                initdata.HideAll = j;
                IZO_Panel(1, initdata.InType).BringToFront();
                if (j > 0)
                {
                    userControl_Choose3._Text = initdata.CH_namein[j - 1];
                    userControl_CH2._Text = initdata.CH_namein[j - 1];
                }
            }
            else userControl_Choose3._Text = "";

            // InitTD rebuilds the channel controls from initdata after the combo boxes have been
            // set again.
            InitTD();
            this.BringToFront();
        }

        /// <summary>
        /// Same refresh after the dialog as in the csxh handler.
        /// </summary>
        private void control_buttonTdszyxq_1_Click(object sender, EventArgs e)
        {
            anotherYXQ.ShowDialog();
            CH_write();
            if (userControl_Choose3.Combobox_temp > 0)
            {
                int j = initdata.HideAll;
                userControl_Choose3.Combobox_temp = j;
                if (chChoose2.Combobox_temp != j - 1)
                {
                    chChoose2.Combobox_temp = j - 1;
                }
                IZO_Panel(1, initdata.InType).BringToFront();
                if (j > 0)
                {
                    userControl_Choose3._Text = initdata.CH_namein[j - 1];
                    userControl_CH2._Text = initdata.CH_namein[j - 1];
                }
            }
            else userControl_Choose3._Text = "";

            InitTD();
            this.BringToFront();
        }

        /// <summary>
        /// InType is switched to 2 and InitTD is run before the modal dialog opens, so the controls
        /// match that input type while the dialog is shown. The saved type is restored as soon as
        /// the dialog closes.
        /// </summary>
        private void control_buttonTdszyxglq_1_Click(object sender, EventArgs e)
        {
            int type1 = initdata.InType;
            initdata.InType = 2;
            InitTD();
            anotherZSM.ShowDialog();
            initdata.InType = type1;

            CH_write();
            if (userControl_Choose3.Combobox_temp > 0)
            {
                int j = initdata.HideAll;
                userControl_Choose3.Combobox_temp = j;
                if (chChoose2.Combobox_temp != j - 1)
                {
                    chChoose2.Combobox_temp = j - 1;
                }
                // After InType has been restored, the panel is chosen from it and the view is
                // rebuilt with the original type.
                IZO_Panel(1, initdata.InType).BringToFront();
                if (j > 0)
                {
                    userControl_Choose3._Text = initdata.CH_namein[j - 1];
                    userControl_CH2._Text = initdata.CH_namein[j - 1];
                }
            }
            else userControl_Choose3._Text = "";

            InitTD();
            this.BringToFront();
        }

        /// <summary>
        /// A knob value v is stored as v * 10 / 100, so 35 gives 3.5. The packet carries v * 10
        /// (350), and the slider is set through Text12_72.
        /// </summary>
        private void userControl_Textzdzysrdp_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sdr = (UserControl_Text)sender;
            int p5 = sdr.Value * 10;
            initdata.SryZy_V[initdata.HideAll - 1] = p5 / 100.0f;
            control_trackBarzdzysrdp.Value = Text12_72(sdr.Value);
            init_data30(0, 1, 4, 16);
            int_byte(p5, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        /// <summary>
        /// The slider maps back to the knob through TrackBar12_72, the reverse of the Text12_72
        /// mapping above.
        /// </summary>
        private void control_trackBarzdzysrdp_TrackBar(object sender)
        {
            userControl_Textzdzysrdp.Value = TrackBar12_72(control_trackBarzdzysrdp.Value);
        }


        /// <summary>
        /// Toggles input mute for the current channel in jyk1_k. The sender button gets the new
        /// picture through image_button_fan_jy_an.
        /// </summary>
        private void control_buttonsryjy_1_Click(object sender, EventArgs e)
        {
            UserControl_Button2 an = (UserControl_Button2)sender;
            init_data30(0, 1, 2, 16);
            initdata.jyk1_k = open_close(initdata.jyk1_k, data);
            image_button_fan_jy_an(an, initdata.jyk1_k, initdata.HideAll);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data[0]);
        }


        private void userControl_Buttonzdzyjy_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The five sliders below copy their value straight into the matching box, with no scaling.
        /// </summary>
        private void control_trackBarzdzymbdp_TrackBar(object sender)
        {
            userControl_Textzdzymbdp.Value = control_trackBarzdzymbdp.Value;
        }

        private void control_trackBarzdzybl_TrackBar(object sender)
        {
            userControl_Textzdzybl.Value = control_trackBarzdzybl.Value;
        }

        private void control_trackBarzdzyfz_TrackBar(object sender)
        {
            userControl_Textzdzyfz.Value = control_trackBarzdzyfz.Value;
        }

        private void control_trackBarzdzyqdsj_TrackBar(object sender)
        {
            userControl_Textzdzyqdsj.Value = control_trackBarzdzyqdsj.Value;
        }

        private void control_trackBarzdzyfhsj_TrackBar(object sender)
        {
            userControl_Textzdzyhfsj.Value = control_trackBarzdzyfhsj.Value;
        }

        /// <summary>
        /// Picks the current input channel for the type-2 page. InitTD runs with InType forced to
        /// 2, and the saved type is restored right after.
        /// </summary>
        private void userControl_Choose4_ComboboxChanged(object sender)
        {
            if (userControl_Choose4.Combobox_temp > 0)
            {
                int j = userControl_Choose4.Combobox_temp;
                initdata.HideAll = j;
                int type1 = initdata.InType;
                initdata.InType = 2;
                InitTD();
                initdata.InType = type1;
                // Panel type 2 is named here directly, because InType has already been restored.
                IZO_Panel(1, 2).BringToFront();
                if (j > 0) userControl_Choose4._Text = initdata.CH_namein[j - 1];
            }
            else userControl_Choose4._Text = "";
        }

        private void control_trackBarsrydp_TrackBar(object sender)
        {
            userControl_Textsrydp_1.Value = control_trackBarsrydp.Value;
        }

        /// <summary>
        /// Input level knob. p5 = value * 10 goes into the packet and p5 / 100 is stored, so 6
        /// gives 0.6. The slider gets p5 / 10, which is the knob value again.
        /// </summary>
        private void userControl_Textsrydp_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sd = (UserControl_Text)sender;
            // This packet is prepared with a last argument of 0, where the other input handlers in
            // this file use 16.
            init_data30(0, 1, 4, 0);
            data[32] += (byte)(initdata.HideAll - 1);
            int p5 = sd.Value * 10;
            initdata.SryDp_V[initdata.HideAll - 1] = p5 / 100.0f;
            control_trackBarsrydp.Value = p5 / 10;
            int_byte(p5, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        /// <summary>
        /// Goes through the same TrackBar12_72 mapping as the zdzysrdp slider.
        /// </summary>
        private void control_trackBarsryzy_1_TrackBar(object sender)
        {
            userControl_Textsryzy_1.Value = TrackBar12_72(control_trackBarsryzy_1.Value);
        }

        /// <summary>
        /// Input gain knob, stored and sent with the same value * 10 scaling as the other gain
        /// knobs.
        /// </summary>
        private void userControl_Textsryzy_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sdr = (UserControl_Text)sender;
            int p5 = sdr.Value * 10;
            initdata.SryZy_V[initdata.HideAll - 1] = p5 / 100.0f;
            // The slider's handler maps back through TrackBar12_72, which can land one step off
            // (-125 comes back as -126); the box takes nothing back while it moves the slider.
            sdr.text_flag = false;
            control_trackBarsryzy_1.Value = Text12_72(sdr.Value);
            sdr.text_flag = true;
            init_data30(0, 1, 4, 16);
            int_byte(p5, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        /// <summary>
        /// Output gain of the current output channel, indexed by HideAllOut rather than HideAll. It
        /// is stored and sent at value * 10 like the input gains.
        /// </summary>
        private void userControl_Textyxglqsczy_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            init_data30(0, 1, 3, 24);
            int p5 = userControl_Textyxglqsczy_1.Value * 10;
            initdata.YxglqSczy_V[initdata.HideAllOut - 1] = p5 / 100.0f;
            // The slider's scale is coarser below -12 dB and maps back one step off (-265 as -266);
            // the box takes nothing back while it moves the slider.
            userControl_Textyxglqsczy_1.text_flag = false;
            control_trackBarsczy_1.Value = Text12_72(p5 / 10);
            userControl_Textyxglqsczy_1.text_flag = true;
            int_byte(p5, data);
            data[32] += (byte)(initdata.HideAllOut - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        private void control_trackBarsczy_1_TrackBar(object sender)
        {
            userControl_Textyxglqsczy_1.Value = TrackBar12_72(control_trackBarsczy_1.Value);
        }

        /// <summary>
        /// Copies the delay slider straight into its box, which then runs the handler below.
        /// </summary>
        private void control_trackBaryxglqyszt_1_TrackBar(object sender)
        {
            userControl_Textyxglqysztms_1.Value = control_trackBaryxglqyszt_1.Value;
        }

        /// <summary>
        /// A value of 0 turns the YxglqYszt_k bit on and any other value turns it off. The switch
        /// packet (sub-code 1) is sent only when the bit actually changes. The value packet
        /// (sub-code 2) is always sent afterwards.
        /// </summary>
        private void userControl_Textyxglqysztms_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            int valueType = userControl_Textyxglqysztms_1.Value;
            if (valueType == 0)
            {
                init_data30(0, 1, 1, 115);
                if (((initdata.YxglqYszt_k >> initdata.HideAllOut - 1) & 1) == 0)
                {
                    // The flag byte sits 4 bytes before the packet length: 1 switches on and 0
                    // switches off.
                    data[data[0] - 4] = 1;
                    initdata.YxglqYszt_k |= (uint)(1 << (initdata.HideAllOut - 1));
                    data[32] += (byte)(initdata.HideAllOut - 1);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data.Length);
                }
            }
            else
            {
                init_data30(0, 1, 1, 115);
                if (((initdata.YxglqYszt_k >> initdata.HideAllOut - 1) & 1) != 0)
                {
                    data[data[0] - 4] = 0;
                    initdata.YxglqYszt_k &= (uint)(0xFF ^ (1 << (initdata.HideAllOut - 1)));
                    data[32] += (byte)(initdata.HideAllOut - 1);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data.Length);
                }
            }
            init_data30(0, 1, 2, 115);
            initdata.YxglqYszt_V[initdata.HideAllOut - 1] = valueType;
            control_trackBaryxglqyszt_1.Value = valueType;
            int_byte(valueType, data);
            data[32] += (byte)(initdata.HideAllOut - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        /// <summary>
        /// Output frequency knob for bands 1 to 8. When send_flag is clear, only the oscillogram
        /// moves and nothing is stored or sent.
        /// </summary>
        private void userControl_TextyxglqF1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text sdr = (UserControl_Text)sender;
            int value = sdr.Value;
            if (send_flag)
            {
                init_data34(20, 0, 2, 10, 131);
                int_byte(value, data);
                for (int i = 1; i <= 8; i++)
                {
                    if (sdr.Name == "userControl_TextyxglqF1_" + i.ToString())
                    {
                        // The band index is added 8 bytes before the packet end. If no name
                        // matches, nothing is stored, but the packet still goes out with band 0.
                        data[data[0] - 8] += (byte)(i - 1);
                        initdata.YxglqDf_V[initdata.HideAllOut - 1, i - 1] = value;
                        control_Oscillogram41.X1_Value[i - 1] = value;
                        control_Oscillogram41.ceshi();
                        break;
                    }
                }
                data[32] += (byte)(initdata.HideAllOut - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
            else
            {
                for (int i = 1; i <= 8; i++)
                {
                    if (sdr.Name == "userControl_TextyxglqF1_" + i.ToString())
                    {
                        control_Oscillogram41.X1_Value[i - 1] = value;
                        control_Oscillogram41.ceshi();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Saves OutType around OutTD and puts it back afterwards, after the modal dialog has
        /// closed and the names have been saved.
        /// </summary>
        private void control_buttonYxglqZxfq_1_Click(object sender, EventArgs e)
        {
            anotherXFQ.ShowDialog();
            CH_write();
            int intype1 = initdata.OutType;
            OutTD();
            initdata.OutType = intype1;
            this.BringToFront();
        }


        private void control_buttonYxglqZfx_1_Click(object sender, EventArgs e)
        {
            // Polarity: YxglqFx_k and (24 + output, sub 2), as OutTD draws this button and the
            // unwired userControl_ButtonOutfx1_Click sends it; the limiter is FormXFQ's.
            init_data30(0, 1, 2, 24);
            // open_close_Zjm gets the output index as well as the mask and the packet. The picture
            // is redrawn only after the packet has gone out.
            initdata.YxglqFx_k = open_close_Zjm(initdata.YxglqFx_k, data, initdata.HideAllOut);
            data[32] += (byte)(initdata.HideAllOut - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
            image_button(control_buttonYxglqZfx_1, initdata.YxglqFx_k, initdata.HideAllOut);
        }

        /// <summary>
        /// Makes the combo selection the current output channel (HideAllOut), rebuilds the output
        /// view, and copies the channel name into both name boxes.
        /// </summary>
        private void userControl_Choose2_ComboboxChanged(object sender)
        {
            if (userControl_Choose2.Combobox_temp > 0)
            {
                int j = userControl_Choose2.Combobox_temp;
                initdata.HideAllOut = j;
                OutTD();
                if (j > 0)
                {
                    userControl_Choose2._Text = initdata.CH_nameout[j - 1];
                    userControl_CH1._Text = initdata.CH_nameout[j - 1];
                }
            }
            else userControl_Choose2._Text = "";
        }

        /// <summary>
        /// Renames the selected output channel. CH_write runs even when nothing is selected.
        /// </summary>
        private void userControl_Choose2_ComboboxChanged1(object sender)
        {
            if (userControl_Choose2.Combobox_temp > 0)
                initdata.CH_nameout[userControl_Choose2.Combobox_temp - 1] = userControl_Choose2._Text;
            CH_write();
        }
    }
}
