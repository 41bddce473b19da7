/*
 * Event handlers that turn edits on knobs, track bars, buttons, combo boxes and two oscillogram
 * graphs into control frames and keep the matching values in initdata. Most handlers follow the
 * same path: an init_data30, init_data34 or init_data38 call prepares the shared data buffer,
 * int_byte writes the value, offsets add the channel, band or output index, CalCrc32 covers the
 * first data[0] bytes, and server.Send runs only when All_control() returns 1. initdata.HideAllOut
 * and initdata.HideAll hold the 1-based output and input being edited, and their zero-based value
 * selects the bit tested in per-output masks and the row in per-output arrays. Every handler
 * builds into the one data buffer, so a frame must be finished and sent before another handler
 * rebuilds it. The graph handlers FGQ and FGQ1 share FGQ1_x, FGQ1_y, FGQ1_xyi, FGQ1_oct and
 * FGQ_flag: FGQ streams the edited point, and FGQ1 sends the final values and resets them.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Management;


namespace AudioEffects
{
    public partial class Form1 : member_variable
    {


        /// <summary>
        /// Sets the all-bands bypass mask for the current output, redraws the eight-band graph, and
        /// sends the mask frame. Then, only when that output's bit in YxglqQbzt_k differs from its
        /// bit in YxglqZzt_k, it sends a three-frame sequence and updates YxglqZzt_k to match. This
        /// means the sequence is sent once per change of state and not on every click.
        /// </summary>
        private void control_buttonyxglqqbzt_1_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 1, 131);
            // The returned mask replaces YxglqQbzt_k. Bit (HideAllOut - 1) is this output's bypass
            // state, so output 3 is bit 2 (value 4).
            initdata.YxglqQbzt_k = open_close_Zjm(initdata.YxglqQbzt_k, data, initdata.HideAllOut);
            image_button(control_buttonyxglqqbzt_1, initdata.YxglqQbzt_k, initdata.HideAllOut);
            // With the whole output bypassed, every band point is drawn flat at 0 and flagged.
            // Otherwise each band is flat only if its own YxglqDt_k bit for this output is set,
            // and it shows its stored gain in all other cases.
            if (((initdata.YxglqQbzt_k >> (initdata.HideAllOut - 1)) & 0x1) > 0)
            {
                for (int h = 0; h < 8; h++)
                {
                    control_Oscillogram41.Y1_Value[h] = 0;
                    control_Oscillogram41.Fgq_flag[h] = true;
                }
            }
            else
            {
                for (int h = 0; h < 8; h++)
                {
                    if (((initdata.YxglqDt_k[h] >> (initdata.HideAllOut - 1)) & 0x1) > 0)
                    {
                        control_Oscillogram41.Y1_Value[h] = 0;
                        control_Oscillogram41.Fgq_flag[h] = true;
                    }
                    else
                    {
                        // The stored gain is a float in the same units as the gain knob divided by
                        // 10. It is cut to an int for the graph, so 6.5 is drawn as 6.
                        control_Oscillogram41.Y1_Value[h] = (int)initdata.YxglqDg_V[initdata.HideAllOut - 1, h];
                        control_Oscillogram41.Fgq_flag[h] = false;
                    }
                }
            }
            control_Oscillogram41.ceshi();
            // Adds the zero-based output index to byte 32, so output 4 adds 3 to whatever
            // init_data30 placed there.
            data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
            // data[0] gives the frame's byte count for the checksum. The same byte count is used
            // as the send length in the branches below.
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);

            // Rebuilds the buffer as a different frame type for the state sequence that follows.
            init_data34(0, 0, 2, 3, 106);
            if (((initdata.YxglqQbzt_k >> (initdata.HideAllOut - 1)) & 0x1) > 0)
            {
                if (((initdata.YxglqZzt_k >> (initdata.HideAllOut - 1)) & 0x1) == 0)
                {
                    data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data[0]);

                    // data[data[0] - h] counts back from the frame's end. This frame sets the byte
                    // 8 from the end to 1 and the last four bytes to 0xff.
                    data[data[0] - 8] = 1;
                    for (int h = 1; h <= 4; h++)
                    {
                        data[data[0] - h] = 0xff;
                    }
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data[0]);

                    data[data[0] - 8] = 0;
                    // The third frame sets byte 32 to an absolute value, 155 plus the output
                    // index, instead of adding to it. Output 2 gives 156.
                    data[32] = (byte)(155 + initdata.HideAllOut - 1);
                    for (int h = 1; h <= 4; h++)
                    {
                        data[data[0] - h] = 0;
                    }
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data[0]);

                    // Shift binds looser than subtraction, so this is 1 << (HideAllOut - 1). For
                    // output 3 that ORs in 4, which records that the bypass sequence has been
                    // sent.
                    initdata.YxglqZzt_k |= (UInt32)(1 << initdata.HideAllOut - 1);
                }
            }
            else
            {
                // Runs the reverse sequence only if the sequence was sent earlier for this output.
                // The three frames use the same bytes as above, in a different order and with
                // different fill values.
                if (((initdata.YxglqZzt_k >> (initdata.HideAllOut - 1)) & 0x1) > 0)
                {
                    for (int h = 1; h <= 4; h++)
                    {
                        data[data[0] - h] = 0xff;
                    }
                    data[32] = (byte)(data[32] + initdata.HideAllOut - 1);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data[0]);

                    for (int h = 1; h <= 4; h++)
                    {
                        data[data[0] - h] = 0;
                    }

                    data[data[0] - 8] = 1;//1通道
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data[0]);

                    data[data[0] - 8] = 0;
                    // The last of the four trailing bytes is set to 1 for the closing frame. The
                    // other three stay 0.
                    data[data[0] - 4] = 1;
                    data[32] = (byte)(155 + initdata.HideAllOut - 1);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1) server.Send(data, data[0]);

                    // Clears this output's bit in YxglqZzt_k so the next bypass can send the
                    // sequence again. For output 2 the mask is 0xff ^ 2 = 0xfd.
                    initdata.YxglqZzt_k &= (UInt32)(0xff ^ ((1 << (initdata.HideAllOut - 1))));
                }
            }
            Console.WriteLine("***********************************");
            Console.WriteLine(string.Format("YxglqZzt_k,YxglqQbzt_k = {0},{1}", initdata.YxglqZzt_k, initdata.YxglqQbzt_k));
            Console.WriteLine("------------------------------------");
        }
        /// <summary>
        /// Knob steps are scaled by 10 for the frame and divided by 100 for storage. A knob value
        /// of 25 sends 250, stores 2.5, and moves the track bar to 25.
        /// </summary>
        private void userControl_Textzdhyqzy_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text a = (UserControl_Text)sender;
            // text_flag stays cleared while the paired track bar is moved, and it is set again
            // once the frame is sent.
            a.text_flag = false;
            init_data30(0, 1, 5, 200);
            int a1 = a.Value * 10;
            initdata.ZdhyqZy_V = (float)((float)a1 / 100);
            int_byte(a1, data);
            control_trackBarzdhyqzyZ_1.Value = a1 / 10;
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
            a.text_flag = true;
        }
        /// <summary>
        /// Copies the track bar position straight to the knob, which raises the knob handler above
        /// and sends the frame from there.
        /// </summary>
        private void control_trackBarzdhyqzyZ_1_TrackBar(object sender)
        {
            userControl_Textzdhyqzy_1.Value = control_trackBarzdhyqzyZ_1.Value;
        }
        /// <summary>
        /// Per-channel knob for eight channels. The channel is found by matching the sender's name
        /// suffix 1 to 8, and its zero-based index is added to the byte 12 from the frame's end.
        /// Channel 5 adds 4.
        /// </summary>
        private void userControl_Textzdhyq1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text a = (UserControl_Text)sender;
            Control_trackBar[] a1 = { control_trackBarzdhyqsrzy1_1, control_trackBarzdhyqsrzy1_2, control_trackBarzdhyqsrzy1_3, control_trackBarzdhyqsrzy1_4, control_trackBarzdhyqsrzy1_5, control_trackBarzdhyqsrzy1_6, control_trackBarzdhyqsrzy1_7, control_trackBarzdhyqsrzy1_8 };
            init_data38(0, 8, 0, 3, 9, 200);
            // Same scaling as the single knob: value 30 becomes 300 in the frame and 3.0 in
            // ZdhyqSrzy_V.
            int a2 = a.Value * 10;
            int_byte(a2, data);
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("userControl_Textzdhyq1_" + i.ToString()))
                {
                    a.text_flag = false;
                    data[data[0] - 12] = (byte)(data[data[0] - 12] + (i - 1));
                    // Text12_72 turns the knob value into the track bar position, the reverse of
                    // the TrackBar12_72 call in the track bar handler.
                    a1[i - 1].Value = Text12_72(a2 / 10);
                    initdata.ZdhyqSrzy_V[i - 1] = (float)((float)a2 / 100);
                    a.text_flag = true;
                    break;
                }
            }
            // The frame is sent even if no name matched. In that case the channel byte keeps the
            // value init_data38 gave it.
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        /// <summary>
        /// Finds which of the eight track bars moved by name and pushes its position through
        /// TrackBar12_72 to the matching knob. That knob's handler then builds and sends the frame.
        /// </summary>
        private void control_trackBarzdhyqsrzy1_1_TrackBar(object sender)
        {
            Control_trackBar a = (Control_trackBar)sender;
            UserControl_Text[] a1 = { userControl_Textzdhyq1_1, userControl_Textzdhyq1_2, userControl_Textzdhyq1_3, userControl_Textzdhyq1_4, userControl_Textzdhyq1_5, userControl_Textzdhyq1_6, userControl_Textzdhyq1_7, userControl_Textzdhyq1_8 };
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("control_trackBarzdhyqsrzy1_" + i.ToString()))
                {
                    a.track_flag = false;
                    a1[i - 1].Value = TrackBar12_72(a.Value);
                    a.track_flag = true;
                    break;
                }
            }
        }
        /// <summary>
        /// Per-channel value from a UserControl1. It is sent and stored unscaled, and the channel
        /// index is added at the byte 12 from the end, as in the knob handler.
        /// </summary>
        private void userControlhyq1_OnTextChanged(object sender)
        {
            UserControl1 a = (UserControl1)sender;
            init_data38(0, 8, 0, 3, 8, 200);
            int a1 = a.Value;
            int_byte(a1, data);
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("userControlhyq" + i.ToString()))
                {
                    data[data[0] - 12] = (byte)(data[data[0] - 12] + (i - 1));
                    initdata.ZdhyqPr_V[i - 1] = a1;
                    break;
                }
            }
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        /// <summary>
        /// Sends the raw control value and stores it unscaled in ZdhyqXysj_V.
        /// </summary>
        private void userControlzdhyqxysj_OnTextChanged(object sender)
        {
            UserControl1 a = (UserControl1)sender;
            init_data30(0, 1, 3, 200);
            int a1 = a.Value;
            initdata.ZdhyqXysj_V = a1;
            int_byte(a1, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        /// <summary>
        /// Sends the raw value but stores it divided by 100, so 150 is kept as 1.5.
        /// </summary>
        private void userControlzdhyqxl_OnTextChanged(object sender)
        {
            UserControl1 a = (UserControl1)sender;
            init_data30(0, 1, 2, 200);
            int a1 = a.Value;
            initdata.ZdhyqXl_V = (float)((float)a1 / 100);
            int_byte(a1, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        /// <summary>
        /// Copies the edited input name into CH_namein at the zero-based index taken from the
        /// sender's name suffix. Nothing is sent or written out here.
        /// </summary>
        private void userControl_CHin1_TextChanged2(object sender)
        {
            UserControl_CH a = (UserControl_CH)sender;
            UserControl_CH[] a1 = { userControl_CHin1, userControl_CHin2, userControl_CHin3, userControl_CHin4, userControl_CHin5, userControl_CHin6, userControl_CHin7, userControl_CHin8 };
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("userControl_CHin" + i.ToString()))
                {
                    initdata.CH_namein[i - 1] = a1[i - 1]._Text;
                }
            }
        }
        /// <summary>
        /// Combobox_temp is 1-based here: 0 means nothing is selected and skips the update, and 3
        /// writes CH_namein[2]. An empty name is ignored, so CH_write runs only after a real
        /// change.
        /// </summary>
        private void userControl_Choose3_ComboboxChanged1(object sender)
        {
            if (userControl_Choose3.Combobox_temp > 0)
            {
                if (userControl_Choose3._Text == "")
                {
                    return;
                }
                initdata.CH_namein[userControl_Choose3.Combobox_temp - 1] = userControl_Choose3._Text;
                CH_write();

            }
        }
        private void userControl_Choose4_ComboboxChanged1(object sender)
        {
            if (userControl_Choose4.Combobox_temp > 0)
            {
                if (userControl_Choose4._Text == "")
                {
                    return;
                }
                initdata.CH_namein[userControl_Choose4.Combobox_temp - 1] = userControl_Choose4._Text;
                CH_write();
            }
        }
        /// <summary>
        /// Band gain knob for the selected output. Packets go out while send_flag is set; it
        /// is cleared only while the controls are being filled.
        /// </summary>
        private void userControl_TextyxglqG1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text a = (UserControl_Text)sender;
            // The knob value is multiplied by 10 for the frame and stored divided by 100. A knob
            // value of 60 sends 600 and stores 6.0.
            int a1 = a.Value * 10;
            if (send_flag)
            {
                init_data34(20, 0, 2, 11, 131);
                int_byte(a1, data);
                for (int i = 1; i <= 8; i++)
                {
                    if (a.Name == ("userControl_TextyxglqG1_" + i.ToString()))
                    {
                        // The band index 1 to 8 from the sender's name is added zero-based to the
                        // byte 8 from the frame's end.
                        data[data[0] - 8] = (byte)(data[data[0] - 8] + (i - 1));
                        initdata.YxglqDg_V[initdata.HideAllOut - 1, i - 1] = a1 / 100f;
                        // The graph shows the new gain only when neither the whole output nor this
                        // band is bypassed. In both bypass cases the point stays at 0.
                        if (((initdata.YxglqQbzt_k >> (initdata.HideAllOut - 1)) & 0x1) == 0)
                        {
                            if (((initdata.YxglqDt_k[i - 1] >> (initdata.HideAllOut - 1)) & 0x1) > 0)
                            {
                                control_Oscillogram41.Y1_Value[i - 1] = 0;
                            }
                            else
                            {
                                control_Oscillogram41.Y1_Value[i - 1] = (int)initdata.YxglqDg_V[initdata.HideAllOut - 1, i - 1];
                            }
                        }
                        else
                        {
                            control_Oscillogram41.Y1_Value[i - 1] = 0;
                        }
                        control_Oscillogram41.ceshi();
                        break;
                    }
                }
                data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
            else
            {
                // With send_flag cleared, only the graph is refreshed. It reads the gain already
                // in YxglqDg_V, not the knob's value.
                for (int i = 1; i <= 8; i++)
                {
                    if (a.Name == ("userControl_TextyxglqG1_" + i.ToString()))
                    {
                        if (((initdata.YxglqQbzt_k >> (initdata.HideAllOut - 1)) & 0x1) == 0)
                        {
                            if (((initdata.YxglqDt_k[i - 1] >> (initdata.HideAllOut - 1)) & 0x1) > 0)
                            {
                                control_Oscillogram41.Y1_Value[i - 1] = 0;
                            }
                            else
                            {
                                control_Oscillogram41.Y1_Value[i - 1] = (int)initdata.YxglqDg_V[initdata.HideAllOut - 1, i - 1];
                            }
                        }
                        else
                        {
                            control_Oscillogram41.Y1_Value[i - 1] = 0;
                        }
                        control_Oscillogram41.ceshi();
                        break;
                    }

                }

            }
        }
        /// <summary>
        /// Band Q knob. The raw value goes into the frame and into the graph's Oct1_Value, and the
        /// value divided by 100 is stored, so 141 is kept as 1.41.
        /// </summary>
        private void userControl_TextyxglqQ1_1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text a = (UserControl_Text)sender;
            int a1 = a.Value;
            if (send_flag)
            {
                init_data34(20, 0, 2, 12, 131);
                int_byte(a1, data);
                for (int i = 1; i <= 8; i++)
                {
                    if (a.Name == ("userControl_TextyxglqQ1_" + i.ToString()))
                    {
                        data[data[0] - 8] = (byte)(data[data[0] - 8] + (i - 1));
                        initdata.YxglqDq_V[initdata.HideAllOut - 1, i - 1] = a1 / 100f;
                        control_Oscillogram41.Oct1_Value[i - 1] = a1;
                        control_Oscillogram41.ceshi();
                        break;
                    }
                }
                data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
            else
            {
                for (int i = 1; i <= 8; i++)
                {
                    if (a.Name == ("userControl_TextyxglqQ1_" + i.ToString()))
                    {
                        control_Oscillogram41.Oct1_Value[i - 1] = a1;
                        control_Oscillogram41.ceshi();
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Runs for an edit on the eight-band graph. XYOct_flag 1 to 8 picks a band's frequency and
        /// gain point, and 11 to 18 picks that band's Q. For example, 3 selects band index 2, and
        /// 13 selects the Q of band index 2.
        /// </summary>
        private void control_Oscillogram41_FGQ()
        {
            UserControl_Text[] userControl_Textyxglq1 = { userControl_TextyxglqF1_1, userControl_TextyxglqF1_2, userControl_TextyxglqF1_3, userControl_TextyxglqF1_4, userControl_TextyxglqF1_5, userControl_TextyxglqF1_6, userControl_TextyxglqF1_7, userControl_TextyxglqF1_8 };
            UserControl_Text[] userControl_Textyxglqg1 = { userControl_TextyxglqG1_1, userControl_TextyxglqG1_2, userControl_TextyxglqG1_3, userControl_TextyxglqG1_4, userControl_TextyxglqG1_5, userControl_TextyxglqG1_6, userControl_TextyxglqG1_7, userControl_TextyxglqG1_8 };
            UserControl_Text[] userControl_Textyxglqq1 = { userControl_TextyxglqQ1_1, userControl_TextyxglqQ1_2, userControl_TextyxglqQ1_3, userControl_TextyxglqQ1_4, userControl_TextyxglqQ1_5, userControl_TextyxglqQ1_6, userControl_TextyxglqQ1_7, userControl_TextyxglqQ1_8 };
            // A value below 10 also passes the a1 < 20 test further down. That loop matches
            // nothing, though, because its target values start at 11.
            int a1 = control_Oscillogram41.XYOct_flag;
            if (a1 < 10)
            {
                for (int i = 0; i < 8; i++)
                {
                    if ((i + 1) == a1)
                    {
                        // Keeps the point's x and y and the band index in fields so that FGQ1 can
                        // send the final values later.
                        FGQ1_x = control_Oscillogram41.X1_Value[i];
                        FGQ1_y = control_Oscillogram41.Y1_Value[i];
                        FGQ1_xyi = i;
                        userControl_Textyxglq1[i].Value = FGQ1_x;
                        initdata.YxglqDf_V[initdata.HideAllOut - 1, i] = FGQ1_x;
                        // The gain knob and the stored gain are updated only when neither the
                        // output nor this band is bypassed. The knob gets y * 10, so y = 6 sets it
                        // to 60, which is the same scale the gain knob handler uses.
                        if (((initdata.YxglqQbzt_k >> (initdata.HideAllOut - 1)) & 0x1) == 0)
                        {
                            if (((initdata.YxglqDt_k[i] >> (initdata.HideAllOut - 1)) & 0x1) == 0)
                            {
                                userControl_Textyxglqg1[i].Value = FGQ1_y * 10;
                                initdata.YxglqDg_V[initdata.HideAllOut - 1, i] = FGQ1_y;
                            }
                        }
                        send_flag = true;
                        // FGQ_flag is set by FGQ1. The first FGQ run after that takes template
                        // frames for frequency (type 10) and gain (type 11) into FGQ1 and FGQ2,
                        // and later runs only patch those copies.
                        if (FGQ_flag)
                        {
                            FGQ_flag = false;
                            init_data34(20, 0, 2, 10, 131);
                            for (int j = 0; j < 52; j++)
                            {
                                initdata.FGQ1[j] = data[j];
                            }
                            init_data34(20, 0, 2, 11, 131);
                            for (int j = 0; j < 52; j++)
                            {
                                initdata.FGQ2[j] = data[j];
                            }
                        }
                        // Patches the value, the band index and byte 32 in the frequency template.
                        // The band byte is assigned outright, not added, because the template
                        // keeps its own contents between runs.
                        int_byte(FGQ1_x, initdata.FGQ1);
                        initdata.FGQ1[initdata.FGQ1[0] - 8] = (byte)(FGQ1_xyi);
                        initdata.FGQ1[32] = (byte)(131 + initdata.HideAllOut - 1);
                        CalCrc32(initdata.FGQ1, initdata.FGQ1[0]);
                        if (All_control() == 1) server.Send(initdata.FGQ1, initdata.FGQ1.Length);
                        try
                        {
                            // Gain is sent as y * 100, so y = 6 sends 600, which is the same value
                            // the gain knob sends for 60.
                            int_byte(FGQ1_y * 100, initdata.FGQ2);
                            initdata.FGQ2[initdata.FGQ2[0] - 8] = (byte)(FGQ1_xyi);
                        }
                        catch (Exception)
                        {
                        }
                        initdata.FGQ2[32] = (byte)(131 + initdata.HideAllOut - 1);
                        CalCrc32(initdata.FGQ2, initdata.FGQ2[0]);
                        if (All_control() == 1) server.Send(initdata.FGQ2, initdata.FGQ2.Length);
                        break;

                    }
                }
            }
            // For a Q point, FGQ only records the value and updates the knob and YxglqDq_V. FGQ1
            // sends the Q frame.
            if (a1 < 20)
            {
                for (int i = 0; i < 8; i++)
                {
                    if (((i + 1) + 10) == a1)
                    {
                        // The 10 + i value marks a Q edit, and FGQ1 checks for it with FGQ1_xyi >
                        // 9.
                        FGQ1_xyi = 10 + i;
                        FGQ1_oct = control_Oscillogram41.Oct1_Value[i];
                        send_flag = true;
                        userControl_Textyxglqq1[i].Value = FGQ1_oct;
                        initdata.YxglqDq_V[initdata.HideAllOut - 1, i] = userControl_Textyxglqq1[i].Value / 100f;
                        break;

                    }
                }
            }
        }
        /// <summary>
        /// Sends the final frames for the graph point that FGQ recorded. It also sets FGQ_flag so
        /// the next FGQ run takes fresh templates.
        /// </summary>
        private void control_Oscillogram41_FGQ1()
        {
            FGQ_flag = true;
            // A frequency of 0 stands for "no point recorded". After sending, x, y and the band
            // index are zeroed so a repeated call sends nothing.
            if (FGQ1_x > 0)
            {
                init_data34(20, 0, 2, 10, 131);
                int_byte(FGQ1_x, data);
                data[data[0] - 8] = (byte)(data[data[0] - 8] + (FGQ1_xyi));
                data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);

                init_data34(20, 0, 2, 11, 131);
                int_byte(FGQ1_y * 100, data);
                data[data[0] - 8] = (byte)(data[data[0] - 8] + (FGQ1_xyi));
                data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
                FGQ1_x = 0; FGQ1_y = 0; FGQ1_xyi = 0;
            }
            // Sends the Q frame only for a Q edit. Taking 10 off FGQ1_xyi gives the band, so 12
            // adds 2 to the band byte. This block cannot run in the same call as the one above,
            // because that block has already zeroed FGQ1_xyi.
            if (FGQ1_xyi > 9)
            {
                init_data34(20, 0, 2, 12, 131);
                int_byte(FGQ1_oct, data);
                data[data[0] - 8] = (byte)(data[data[0] - 8] + (FGQ1_xyi - 10));
                data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
                FGQ1_oct = 0; FGQ1_xyi = 0;
            }
        }

        /// <summary>
        /// Same idea as the eight-band bypass for control_Oscillogram13. It covers five points,
        /// uses the JhqZt_K and JhqDt_K masks, and is keyed by the input index HideAll. It sends
        /// only the one mask frame.
        /// </summary>
        private void control_buttonysqzt_1_Click(object sender, EventArgs e)
        {
            Button a = (Button)sender;
            init_data30(1, 1, 1, 52);
            initdata.JhqZt_K = open_close(initdata.JhqZt_K, data);
            image_button(control_buttonysqzt_1, initdata.JhqZt_K, initdata.HideAll);
            if (((initdata.JhqZt_K >> (initdata.HideAll - 1)) & 0x1) > 0)
            {
                for (int i = 0; i < 5; i++)
                {
                    control_Oscillogram13.Y1_Value[i] = 0;
                    control_Oscillogram13.Fgq_flag[i] = true;
                }
            }
            else
            {
                for (int i = 0; i < 5; i++)
                {
                    if (((initdata.JhqDt_K[i] >> (initdata.HideAll - 1)) & 0x1) > 0)
                    {
                        control_Oscillogram13.Y1_Value[i] = 0;
                        control_Oscillogram13.Fgq_flag[i] = true;
                    }
                    else
                    {
                        // A point that is not bypassed is drawn at its stored JhqZy_V value for
                        // this input, cut to an int.
                        control_Oscillogram13.Y1_Value[i] = (int)initdata.JhqZy_V[initdata.HideAll - 1, i];
                        control_Oscillogram13.Fgq_flag[i] = false;
                    }
                }
            }
            // ceshi2 redraws without raising FGQ, whose handler would rebuild data over this frame.
            control_Oscillogram13.ceshi2();
            data[32] = (byte)(data[32] + (initdata.HideAll - 1));
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);


        }
        /// <summary>
        /// Per-channel on/off button. The channel index from the sender's name is added at the byte
        /// 12 from the end, and open_close_Zjm is passed the 1-based channel to update ZdhyqKg_k.
        /// </summary>
        private void userControl_Buttonzdhyq1_1_Click(object sender, EventArgs e)
        {
            UserControl_Button2 a = (UserControl_Button2)sender;
            init_data38(0, 8, 0, 3, 6, 200);
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("userControl_Buttonzdhyq1_" + i.ToString()))
                {
                    data[data[0] - 12] = (byte)(data[data[0] - 12] + (i - 1));
                    initdata.ZdhyqKg_k = open_close_Zjm(initdata.ZdhyqKg_k, data, i);
                    image_buttonOnoff(a, initdata.ZdhyqKg_k, i);
                    break;
                }
            }
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }

        private void userControl_ButtonZjm5_Click(object sender, EventArgs e)
        {
        }
        private void userControl_ButtonZjm2_Click(object sender, EventArgs e)
        {
            TopMost = true;
        }
        private void Form1_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Adapts the custom Button2Changed event to the click handler
        /// userControl_ButtonZjm2_Click_1, passing a fresh empty EventArgs.
        /// </summary>
        private void userControl_ButtonZjm2_Button2Changed(object sender)
        {
            System.EventArgs e = new EventArgs();
            userControl_ButtonZjm2_Click_1(sender, e);
        }

        /// <summary>
        /// Routes this button's change to userControl_ButtonZjm1_Click, not to the Zjm5 click
        /// handler, which is empty.
        /// </summary>
        private void userControl_ButtonZjm5_Button2Changed(object sender)
        {
            System.EventArgs e = new EventArgs();
            userControl_ButtonZjm1_Click(sender, e);
        }
        /// <summary>
        /// The first init_data30 argument carries the new state: 1 when turning on and 0 when
        /// turning off. The button image follows the updated ZdhyqZt_k.
        /// </summary>
        private void control_button7_Click(object sender, EventArgs e)
        {
            if (initdata.ZdhyqZt_k)
            {
                init_data30(0, 1, 1, 200);
                initdata.ZdhyqZt_k = false;
            }
            else
            {
                init_data30(1, 1, 1, 200);
                initdata.ZdhyqZt_k = true;
            }
            image_button_only(control_button7, initdata.ZdhyqZt_k);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        /// <summary>
        /// Updates the YxglqJy_k mask for the current output and sends it, with the output index
        /// added to byte 32 in the same way as the other per-output frames.
        /// </summary>
        private void control_buttonYxglqZjy_1_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 1, 24);
            initdata.YxglqJy_k = open_close_Zjm(initdata.YxglqJy_k, data, initdata.HideAllOut);
            image_buttonCircle(control_buttonYxglqZjy_1, initdata.YxglqJy_k, initdata.HideAllOut);
            data[32] = (byte)(data[32] + (initdata.HideAllOut - 1));
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The selector is zero-based but HideAllOut is 1-based, so entry 0 selects output 1. A
        /// negative value leaves everything unchanged, and otherwise OutTD runs for the new output.
        /// </summary>
        private void chChoose1_change()
        {
            if (chChoose1.Combobox_temp >= 0)
            {
                int i = chChoose1.Combobox_temp;
                initdata.HideAllOut = i + 1;
                userControl_Choose2.Combobox_temp = i + 1;
                OutTD();
            }
        }
        /// <summary>
        /// Sets the 1-based input index and mirrors it in userControl_Choose3, with no further
        /// refresh.
        /// </summary>
        private void chChoose2_change()
        {
            if (chChoose2.Combobox_temp >= 0)
            {
                int i = chChoose2.Combobox_temp;
                initdata.HideAll = i + 1;
                userControl_Choose3.Combobox_temp = i + 1;
            }
        }
        /// <summary>
        /// InitTD runs with InType forced to 2 and then restored, so the refresh uses that type
        /// without changing the stored setting. This selector has no negative check, unlike the two
        /// above.
        /// </summary>
        private void chChoose3_change()
        {
            int i = chChoose3.Combobox_temp;
            initdata.HideAll = i + 1;
            userControl_Choose4.Combobox_temp = initdata.HideAll;
            int p1 = initdata.InType;
            initdata.InType = 2;
            InitTD();
            initdata.InType = p1;
            IZO_Panel(1, 2).BringToFront();
        }
        private void chChoose4_change()
        {
            userControl_Choose5.Combobox_temp = chChoose4.Combobox_temp + 1;
        }

        /// <summary>
        /// Switching presets needs a non-empty initdata.current[1]. Picking the same entry again
        /// does nothing. When temp1 is non-zero, the current state is saved with Entrust_save
        /// before the new entry is loaded with Entrust_get.
        /// </summary>
        private void chChoose5_change()
        {
            if (initdata.current[1] == "")
            {
                MessageBox.Show("Please connect device!");
                return;
            }
            if (initdata.temp1 == chChoose5.Combobox_temp)
            {
                return;
            }
            if (initdata.temp1 != 0)
            {
                Entrust_save("");
            }
            userControl_ComboBox1.Combobox_temp = chChoose5.Combobox_temp;
            initdata.current2[0] = chChoose5.Combobox_temp.ToString();
            // temp1 is read back from userControl_ComboBox1 after the assignment, so the next
            // selection is compared with what the combo box holds.
            initdata.temp1 = userControl_ComboBox1.Combobox_temp;
            userControl_ComboBox1.Combobox_jz = Convert.ToInt32(initdata.current2[0]);
            Entrust_get("");
        }

        private void 关于AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About a = new About();
            // Only the exact strings "Chinese" and "English" set the dialog's language. Any other
            // value leaves the About dialog's default.
            if (initdata.Language_flag == "Chinese")
                a.Chinese = true;
            else if (initdata.Language_flag == "English")
                a.Chinese = false;
            a.ShowDialog();
        }

        private void userControl_CH1_TextChanged2(object sender)
        {
            // Values of 8 and above are clamped to 7. The name is written only for positive
            // selections, and the selection value is used directly as the CH_nameout index,
            // without subtracting 1. CH_write runs in every case.
            int p1 = upDown4.Combobox_temp;
            if (p1 >= 8)
            {
                upDown4.Combobox_temp = 7;
                p1 = 7;
            }
            if (upDown4.Combobox_temp > 0)
                initdata.CH_nameout[upDown4.Combobox_temp] = userControl_CH1._Text;
            CH_write();
        }
        /// <summary>
        /// Writes userControl_CH2's text into the input name picked in userControl_Choose3. The
        /// guard checks the combo box text, not the new name, so an empty name can still be stored.
        /// </summary>
        private void userControl_CH2_TextChanged2(object sender)
        {
            if (userControl_Choose3.Combobox_temp > 0)
            {
                if (userControl_Choose3._Text == "")
                {
                    return;
                }
                initdata.CH_namein[userControl_Choose3.Combobox_temp - 1] = userControl_CH2._Text;
                CH_write();

            }
        }
        /// <summary>
        /// Output counterpart of the input-name handler: the sender's suffix 1 to 8 selects the
        /// CH_nameout slot, and nothing is written out.
        /// </summary>
        private void userControl_CHout1_TextChanged2(object sender)
        {
            UserControl_CH a = (UserControl_CH)sender;
            UserControl_CH[] a1 = { userControl_CHout1, userControl_CHout2, userControl_CHout3, userControl_CHout4, userControl_CHout5, userControl_CHout6, userControl_CHout7, userControl_CHout8 };
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("userControl_CHout" + i.ToString()))
                {
                    initdata.CH_nameout[i - 1] = a1[i - 1]._Text;
                }
            }
        }
        /// <summary>
        /// Matches names "userControl_CH1" plus 1 to 8, for example userControl_CH13 for slot 2. It
        /// fills CH_namein without calling CH_write.
        /// </summary>
        private void userControl_CH11_TextChanged2(object sender)
        {
            UserControl_CH a = (UserControl_CH)sender;
            UserControl_CH[] a1 = { userControl_CH11, userControl_CH12, userControl_CH13, userControl_CH14, userControl_CH15, userControl_CH16, userControl_CH17, userControl_CH18 };
            for (int i = 1; i <= 8; i++)
            {
                if (a.Name == ("userControl_CH1" + i.ToString()))
                {
                    initdata.CH_namein[i - 1] = a1[i - 1]._Text;
                }
            }
        }
    }
}
