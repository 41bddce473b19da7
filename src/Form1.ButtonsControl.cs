/*
 * Turns the control page's buttons, text boxes, knobs and sliders into command frames sent through
 * server. Most handlers follow one sequence on the form's shared data buffer. An init_data30,
 * init_data34 or init_data38 call prepares the buffer, and the handler writes a value and a
 * channel index into it. CalCrc32 then runs with data[0] as its length argument, and server.Send
 * goes out only when All_control() returns 1. Most handlers also record the new setting in
 * initdata and keep the paired slider, text box or button image in step. Per-channel handlers find
 * their channel by matching the sender's Name against a numbered prefix.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using System.IO.Ports;
using System.Timers;

namespace AudioEffects
{
    using Control = System.Windows.Forms.Control;

    public partial class Form1 : member_variable
    {
        #region Buttons
        #region Control
        #region 继电器控制
        /// <summary>
        /// 运行状态按钮
        /// </summary>
        private void control_buttonysqzt_Click(object sender, EventArgs e)
        {
            // The fourth argument, 60, is also the one used by the per-channel button handler for
            // the same YsqZt_K state further down. Here the channel comes from HideAll instead of
            // a loop index.
            init_data30(1, 1, 1, 60);
            // open_close gets the current state and the buffer, and its result replaces the stored
            // state. The toggle is therefore remembered even when All_control() blocks the send.
            initdata.YsqZt_K = open_close(initdata.YsqZt_K, data);

            // HideAll is the 1-based channel currently shown, so it is turned into a 0-based
            // offset added to byte 32. For example, HideAll = 3 adds 2. This must come after
            // init_data30, which prepares the buffer, and before CalCrc32, so the checksum covers
            // it.
            data[32] += (byte)(initdata.HideAll - 1);

            // The checksum is computed over the finished frame, so every byte write must already
            // be done. Handlers that write into data after this point recompute it before sending
            // again.
            CalCrc32(data, data[0]);
            // All_control() gates every send in this file. When it returns anything but 1, the
            // buffer and initdata have still been updated but nothing is transmitted.
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        /// <summary>
        /// 直动状态按钮
        /// </summary>
        private void control_buttonzdztzt_Click(object sender, EventArgs e)
        {
            // Uses the same frame prefix, code 68, as the per-channel direct-action button further
            // down, which also toggles ZdzyZt_k.
            init_data30(1, 1, 1, 68);
            initdata.ZdzyZt_k = open_close(initdata.ZdzyZt_k, data);
            // The button image is refreshed from the new state before sending, so it changes even
            // if the send is skipped.
            image_button(control_buttonzdztzt, initdata.ZdzyZt_k, initdata.HideAll);

            data[32] += (byte)(initdata.HideAll - 1);

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);

            // A second button, control_buttonTdszzd_1, is drawn from the same state through the
            // _fan variant. That variant is also used for the per-channel circle buttons.
            image_button_fan(control_buttonTdszzd_1, initdata.ZdzyZt_k, initdata.HideAll);
        }
        /// <summary>
        /// 直动恢复时间
        /// </summary>
        private void userControl_Textzdzyhfsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;
            // The third argument selects the recovery-time parameter (3), next to start time (2),
            // ratio (7), target level (4) and threshold (6). All of these share code 68.
            init_data30(1, 1, 3, 68);
            // The box value is sent and stored unscaled. Here the slider is set before the frame
            // is built and sent, unlike the target-level and threshold handlers below.
            int temp1 = (int)(temp.Value);
            control_trackBarzdzyfhsj.Value = temp1;
            // The per-channel array is indexed by HideAll - 1, the same 0-based channel that is
            // added to data[32] below.
            initdata.ZdzyHfsj_V[initdata.HideAll - 1] = temp1;
            int_byte(temp1, data);

            data[32] += (byte)(initdata.HideAll - 1);

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        private void control_Knobzdzyqdsj_KnobChanged2(object sender, KnobChangedEventArgs e)
        {
        }
        /// <summary>
        /// 直动启动时间
        /// </summary>
        private void userControl_Textzdzyqdsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;
            // Same sequence as the recovery-time handler above, with parameter 2 instead of 3.
            init_data30(1, 1, 2, 68);
            int temp1 = (int)(temp.Value);
            control_trackBarzdzyqdsj.Value = temp1;
            initdata.ZdzyQdsj_V[initdata.HideAll - 1] = temp1;
            int_byte(temp1, data);

            data[32] += (byte)(initdata.HideAll - 1);

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        /// <summary>
        /// 直动比例
        /// </summary>
        private void userControl_Textzdzybl_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;
            // The ratio is sent as box value × 10 and stored as that number / 100. For example, a
            // box value of 25 gives temp1 = 250, sends 250, stores 2.5f and puts the slider at 25.
            init_data30(100, 1, 7, 68);
            int temp1 = (int)(temp.Value * 10);
            initdata.ZdzyBl_V[initdata.HideAll - 1] = temp1 / 100.0f;
            // Dividing by 10 undoes the ×10 above, so the slider shows the box value again.
            control_trackBarzdzybl.Value = temp1 / 10;
            int_byte(temp1, data);

            data[32] += (byte)(initdata.HideAll - 1);

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        /// <summary>
        /// 直动目标电平，不低于阈值
        /// </summary>
        private void userControl_Textzdzymbdp_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;
            // Target level and threshold are both sent ×10 and stored ÷100, and each is clamped
            // against the other's stored value. The stored threshold never exceeds the stored
            // target level for the same channel.
            init_data30(0, 1, 4, 68);
            // Worked case: box value 30 gives temp1 300. If the stored threshold is 5.0f, the
            // limit is 500, so 500 is sent, 5.0f is stored and the slider goes to 50.
            int temp1 = (int)(temp.Value * 10);
            // The other parameter's stored value is multiplied by 100 to bring it back to the send
            // scale before comparing.
            int limit = (int)(initdata.ZdzyFz_V[initdata.HideAll - 1] * 100.0f);
            // When the value is clamped, the clamped value is what gets stored and sent, and what
            // the slider, and through it the box, show. The slider then raises this handler again,
            // so it is set after the send.
            if (temp1 < limit)
                temp1 = limit;
            initdata.ZdzyMbdp_V[initdata.HideAll - 1] = temp1 / 100.0f;
            int_byte(temp1, data);

            data[32] += (byte)(initdata.HideAll - 1);

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
            control_trackBarzdzymbdp.Value = temp1 / 10;
        }
        /// <summary>
        /// 直动阈值，不高于目标电平
        /// </summary>
        private void userControl_Textzdzyfz_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;
            // Mirror of the target-level handler. Here the value is capped from above by the
            // stored target level rather than raised from below.
            init_data30(0, 1, 6, 68);
            int temp1 = (int)(temp.Value * 10);
            int limit = (int)(initdata.ZdzyMbdp_V[initdata.HideAll - 1] * 100.0f);
            // Example: box value 60 gives temp1 600. With a stored target level of 5.0f, the limit
            // is 500, so 500 is sent and 5.0f is stored.
            if (temp1 > limit)
                temp1 = limit;
            initdata.ZdzyFz_V[initdata.HideAll - 1] = temp1 / 100.0f;
            int_byte(temp1, data);

            data[32] += (byte)(initdata.HideAll - 1);

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
            // Set after the send for the same reason as in the target-level handler: the slider
            // change can raise this handler again.
            control_trackBarzdzyfz.Value = temp1 / 10;
        }

        private void control_buttonsplkzqzjx_MouseDown(object sender, MouseEventArgs e)
        {
            // Only gives visual pressed feedback. The command for this button is sent on MouseUp,
            // not on press.
            control_buttonsplkzqzjx.BackgroundImage = _downImage;
            control_buttonsplkzqzjx.ForeColor = Color.FromArgb(255, 190, 215, 39);
        }

        private void control_buttonsplkzqzjx_MouseUp(object sender, MouseEventArgs e)
        {
            // The same number, 128, goes in both the first and third arguments, with code 79. The
            // two sibling buttons use 129 and 130. No channel offset or stored state is involved:
            // each release sends one fixed frame.
            init_data30(128, 1, 128, 79);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);

            // The normal look is restored after the send attempt, whether or not All_control()
            // allowed it.
            control_buttonsplkzqzjx.BackgroundImage = _normalImage;
            control_buttonsplkzqzjx.ForeColor = Color.DimGray;
        }

        private void control_buttonsplkzjz_MouseDown(object sender, MouseEventArgs e)
        {
            control_buttonsplkzjz.BackgroundImage = _downImage;
            control_buttonsplkzjz.ForeColor = Color.FromArgb(255, 190, 215, 39);
        }

        private void control_buttonsplkzjz_MouseUp(object sender, MouseEventArgs e)
        {
            // Same pattern as the 128 button, with value 129.
            init_data30(129, 1, 129, 79);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);

            control_buttonsplkzjz.BackgroundImage = _normalImage;
            control_buttonsplkzjz.ForeColor = Color.DimGray;
        }

        private void control_buttonsplkzqbfw_MouseDown(object sender, MouseEventArgs e)
        {
            control_buttonsplkzqbfw.BackgroundImage = _downImage;
            control_buttonsplkzqbfw.ForeColor = Color.FromArgb(255, 190, 215, 39);
        }

        private void control_buttonsplkzqbfw_MouseUp(object sender, MouseEventArgs e)
        {
            // Same pattern as the 128 button, with value 130.
            init_data30(130, 1, 130, 79);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);

            control_buttonsplkzqbfw.BackgroundImage = _normalImage;
            control_buttonsplkzqbfw.ForeColor = Color.DimGray;
        }

        private void control_buttonsplkzzt_Click(object sender, EventArgs e)
        {
            // Builds a code-79 frame with parameter 1 and first argument 0, then toggles
            // SplkzZt_k.
            init_data30(0, 1, 1, 79);
            if (initdata.SplkzZt_k == true)
            {
                // Switching off sends the frame exactly as init_data30 prepared it; nothing is
                // written into it.
                initdata.SplkzZt_k = false;
            }
            else
            {
                initdata.SplkzZt_k = true;
                // Switching on writes 1 at four bytes before the length stored in data[0]. Writes
                // after the header are addressed this way from data[0].
                data[(int)data[0] - 4] = 1;
            }

            image_button_only(control_buttonsplkzzt, initdata.SplkzZt_k);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        /// <summary>
        /// 口控制开关按钮点击AB路
        /// </summary>
        private void userControl_Buttonsyjkzkg1_Click_1(object sender, EventArgs e)
        {
            // Shared by the eight switch buttons. The sender's Name decides which channel bit of
            // SplkzKg_k is toggled.
            UserControl_Button2 ubtn = (UserControl_Button2)sender;
            // init_data38 prepares the code-76 frame. The channel index is then added to the byte
            // 12 before data[0].
            init_data38(1, 0, 0, 3, 3, 76);
            int kNum = 0;
            for (int i = 1; i <= 8; i++)
            {
                // The first Name ending in 1 to 8 wins. For userControl_Buttonsyjkzkg3, 2 is added
                // to the channel byte and kNum becomes 3.
                if (ubtn.Name == "userControl_Buttonsyjkzkg" + i.ToString())
                {
                    data[(int)data[0] - 12] += (byte)(i - 1);
                    kNum = i;
                    break;
                }
            }
            // SplkzKg_k keeps one bit per channel, with bit kNum - 1 for channel kNum. A set bit
            // means this click switches the channel off.
            if (((initdata.SplkzKg_k >> (kNum - 1)) & 0x1) != 0)
            {
                // hyq_Enabled is called again only when the matching bit of SbkzqKg_k is clear.
                // Otherwise that channel's hyq state stays as it was.
                if (((initdata.SbkzqKg_k >> (kNum - 1)) & 0x1) == 0)
                    hyq_Enabled(kNum - 1, true);
                // In C#, subtraction binds tighter than <<, so 1 << kNum - 1 is 1 << (kNum - 1).
                // For kNum = 3 the mask is 255 - 4 = 251. That clears bit 2 and also any bit above
                // bit 7.
                initdata.SplkzKg_k = (uint)(initdata.SplkzKg_k & (255 - (1 << kNum - 1)));
            }
            else
            {
                // Switching on first marks the channel's HyqKg_kZ entry as 255 and disables its
                // hyq controls. It then sends an extra frame before the normal one.
                initdata.HyqKg_kZ[kNum - 1] = 255;
                hyq_Enabled(kNum - 1, false);
                // Bytes 5 to 8 before the length are filled with 255 for the extra frame only.
                for (int i = 5; i <= 8; i++)
                {
                    data[(int)data[0] - i] = 255;
                }
                // The byte 24 before the length is changed from 76 to 80 for this extra frame and
                // restored to 76 afterwards. The buffer then becomes a code-76 frame again.
                data[(int)data[0] - 24] = 80;
                // The checksum is taken for the code-80 version. The common CalCrc32 at the end
                // recomputes it after the bytes are reset.
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);
                // Bytes 4 to 8 before the length are zeroed so that none of the extra frame's 255
                // values leak into the frame sent at the end.
                data[(int)data[0] - 4] = 0;
                for (int i = 5; i <= 8; i++)
                {
                    data[(int)data[0] - i] = 0;
                }
                data[(int)data[0] - 24] = 76;
                // Sets the channel's bit. For kNum = 3, SplkzKg_k | 4.
                initdata.SplkzKg_k = (uint)(initdata.SplkzKg_k | (1 << (kNum - 1)));
            }
            // The image is drawn from the bitmask after it has changed, using kNum to pick the
            // bit.
            image_buttonOnoff(ubtn, initdata.SplkzKg_k, kNum);
            // Both branches end here. The off branch sends once and the on branch sends its second
            // frame, carrying the restored code 76.
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        /// <summary>
        /// 调压芯片设置点击AB路
        /// </summary>
        private void userControl_ComboBox3_ComboboxChanged(object sender)
        {
            // init_data34 prepares a code-32 frame. Only the last four bytes before the length are
            // written below.
            init_data34(0, 0, 2, 3, 32);
            int x = userControl_ComboBox3.Combobox_temp;

            // A positive selection is sent 0-based. For example, Combobox_temp = 2 writes 1 and
            // stores 2 in SplkzTdxz_k.
            if (userControl_ComboBox3.Combobox_temp > 0)
            {
                data[(int)data[0] - 4] = (byte)(x - 1);
                initdata.SplkzTdxz_k = x;
            }
            else
            {
                // Zero or a negative selection is stored as -1 and sent as four 255 bytes in place
                // of a choice.
                initdata.SplkzTdxz_k = -1;
                for (int i = 1; i <= 4; i++)
                {
                    data[(int)data[0] - i] = 255;
                }
            }
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        #endregion

        #region 输入口控制AB路按钮
        /// <summary>
        /// 输入口控制速度值变化AB路
        /// </summary>
        private void userControl_Textsyjkzsd_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            // These handlers only prepare the code-79 frame and store the value. This handler
            // itself sends nothing: sending, if any, is left to Text_TrackBar, which receives data
            // in its prepared state.
            init_data30(1, 1, 6, 79);
            // Stored unscaled, unlike the threshold handlers below, which divide by 10.
            initdata.SplkzSd_V = userControl_Textsyjkzsd.Value;
            Text_TrackBar(userControl_Textsyjkzsd, control_trackBarsplkzsdZ);
        }
        /// <summary>
        /// The slider-to-box direction is handled by TrackBar_Text with the same pair of controls.
        /// </summary>
        private void control_trackBarsplkzsdZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzsd, control_trackBarsplkzsdZ);
        }
        /// <summary>
        /// 输入口控制节拍数AB路
        /// </summary>
        private void userControl_Textsyjkzjxsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            init_data30(1, 1, 8, 79);
            initdata.SplkzJxsj_V = userControl_Textsyjkzjxsj.Value;
            Text_TrackBar(userControl_Textsyjkzjxsj, control_trackBarsplkzjxsjZ);
        }
        private void control_trackBarsplkzjxsjZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzjxsj, control_trackBarsplkzjxsjZ);
        }
        /// <summary>
        /// 输入口控制节奏时间AB路
        /// </summary>
        private void userControl_Textsyjkzjxjgsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            // Parameter 9 of code 79. Parameter 8 is the beat count above and 6 is the speed.
            init_data30(1, 1, 9, 79);
            initdata.SplkzJxjgsj_V = userControl_Textsyjkzjxjgsj.Value;
            Text_TrackBar(userControl_Textsyjkzjxjgsj, control_trackBarsplkzjxjgsjZ);
        }
        private void control_trackBarsplkzjxjgsjZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzjxjgsj, control_trackBarsplkzjxjgsjZ);
        }
        /// <summary>
        /// 输入口控制直动阈值AB路
        /// </summary>
        private void userControl_Textsyjkzzdzy_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            init_data30(0, 1, 3, 79);
            // Thresholds are stored as tenths. For example, a box value of 35 is stored as 3.5f.
            initdata.SplkzZdzy_V = userControl_Textsyjkzzdzy.Value / 10.0f;
            Text_TrackBar(userControl_Textsyjkzzdzy, control_trackBarsplkzzdzyZ);
        }
        private void control_trackBarsplkzzdzyZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzzdzy, control_trackBarsplkzzdzyZ);
        }
        /// <summary>
        /// 输入口控制执行阈值AB路
        /// </summary>
        private void userControl_Textsyjkzzxzy_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            init_data30(0, 1, 4, 79);
            initdata.SplkzZxzy_V = userControl_Textsyjkzzxzy.Value / 10.0f;
            Text_TrackBar(userControl_Textsyjkzzxzy, control_trackBarsplkzzxzyZ);
        }
        private void control_trackBarsplkzzxzyZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzzxzy, control_trackBarsplkzzxzyZ);
        }
        /// <summary>
        /// 输入口控制压限比例AB路
        /// </summary>
        private void userControl_Textsyjkzzybl_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            // Unlike its siblings, this handler sends the frame itself instead of going through
            // Text_TrackBar. The first argument is 50 rather than 0 or 1.
            init_data30(50, 1, 5, 79);
            // The ratio is stored as hundredths but sent raw. For example, a box value of 250
            // stores 2.5f and sends 250.
            initdata.SplkzZybl_V = userControl_Textsyjkzzybl.Value / 100.0f;
            // text_flag is kept false while the slider is set below and is raised again only after
            // the send.
            userControl_Textsyjkzzybl.text_flag = false;
            int temp = userControl_Textsyjkzzybl.Value;
            int_byte(temp, data);
            control_trackBarsplkzzyblZ.Value = temp;
            // No channel offset is added to data[32] here, so the frame goes out as init_data30
            // and int_byte left it.
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
            userControl_Textsyjkzzybl.text_flag = true;
        }
        private void control_trackBarsplkzzyblZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzzybl, control_trackBarsplkzzyblZ);
        }
        /// <summary>
        /// 输入口控制节奏阈值AB路
        /// </summary>
        private void userControl_Textsyjkzjxfz_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            init_data30(0, 1, 7, 79);
            // Parameter 7 of code 79, scaled to tenths like the other thresholds.
            initdata.SplkzJxfz_V = userControl_Textsyjkzjxfz.Value / 10.0f;
            Text_TrackBar(userControl_Textsyjkzjxfz, control_trackBarsplkzjxfzZ);
        }
        private void control_trackBarsplkzjxfzZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzjxfz, control_trackBarsplkzjxfzZ);
        }
        /// <summary>
        /// 输入口控制阈值AB路
        /// </summary>
        private void userControl_Textsyjkzzy_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            init_data30(0, 1, 2, 79);
            // Parameter 2 of code 79, scaled to tenths like the other thresholds.
            initdata.SplkzFz_V = userControl_Textsyjkzzy.Value / 10.0f;
            Text_TrackBar(userControl_Textsyjkzzy, control_trackBarsplkzfzZ);
        }
        private void control_trackBarsplkzfzZ_TrackBar(object sender)
        {
            TrackBar_Text(userControl_Textsyjkzzy, control_trackBarsplkzfzZ);
        }
        #endregion

        #region 输入口控制1-8路
        /// <summary>
        /// Shared by the eight channel level boxes. Each change can send up to three frames: a
        /// bit-switching frame or pair first, then the value frame.
        /// </summary>
        private void userControl_Textsyjkz8_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;
            // Rebuilt on every call. The position in the array matches the channel number minus
            // one.
            Control_trackBar[] controlsyjkz = new Control_trackBar[] { control_trackBarsplkz1, control_trackBarsplkz2, control_trackBarsplkz3, control_trackBarsplkz4, control_trackBarsplkz5, control_trackBarsplkz6, control_trackBarsplkz7, control_trackBarsplkz8 };

            // Same code-76 switching frame as the switch-button handler. The channel index is
            // added to the byte 12 before the length.
            init_data38(1, 0, 0, 3, 3, 76);
            int kNum = 0;
            for (int i = 1; i <= 8; i++)
            {
                if (temp.Name == "userControl_Textsyjkz" + i.ToString())
                {
                    data[(int)data[0] - 12] += (byte)(i - 1);
                    kNum = i;
                    break;
                }
            }

            // A value of exactly -720 switches the channel's bit off. The off frame is sent only
            // if the bit was set, so repeated -720 values send nothing extra.
            if (temp.Value == -720)
            {
                if (((initdata.SplkzKg_k >> (kNum - 1)) & 0x1) != 0)
                {
                    // Same mask arithmetic as the switch button. For channel 2, the mask is 255 -
                    // 2 = 253.
                    initdata.SplkzKg_k = (uint)(initdata.SplkzKg_k & (255 - (1 << (kNum - 1))));
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
            else
            {
                // Any other value switches the channel on, but only when its bit is clear. An
                // already-on channel goes straight to the value frame.
                if (((initdata.SplkzKg_k >> (kNum - 1)) & 0x1) == 0)
                {
                    initdata.HyqKg_kZ[kNum - 1] = 255;
                    for (int i = 5; i <= 8; i++)
                    {
                        data[(int)data[0] - i] = 255;
                    }
                    // Same code-80 then code-76 pair as the switch button's on branch. Here both
                    // frames are sent inside this block.
                    data[(int)data[0] - 24] = 80;
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                    data[(int)data[0] - 4] = 0;
                    for (int i = 5; i <= 8; i++)
                    {
                        data[(int)data[0] - i] = 0;
                    }
                    data[(int)data[0] - 24] = 76;
                    initdata.SplkzKg_k = (uint)(initdata.SplkzKg_k | (1 << (kNum - 1)));
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }

            // The buffer is rebuilt from scratch for the value frame, with the fifth argument 4
            // instead of 3. None of the switching bytes remain.
            init_data38(0, 0, 0, 3, 4, 76);
            // The level is sent ×10. For example, a box value of -120 sends -1200 and is stored as
            // -12.0f.
            int temp1 = (int)(temp.Value * 10);
            int_byte(temp1, data);
            for (int i = 1; i <= 8; i++)
            {
                if (temp.Name == "userControl_Textsyjkz" + i.ToString())
                {
                    temp.text_flag = false;
                    // Assigned rather than added, because init_data38 has just been called again.
                    // The channel index is written after the value bytes.
                    data[(int)data[0] - 12] = (byte)(i - 1);
                    // temp1 / 10 is the box value again. It goes through Text12_72 before reaching
                    // the slider, while the reverse direction uses TrackBar12_72.
                    controlsyjkz[i - 1].Value = Text12_72((int)(temp1 / 10));
                    initdata.SplkzZy_V[i - 1] = temp.Value / 10.0f;
                    temp.text_flag = true;
                }
            }

            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        /// <summary>
        /// The reverse direction for the eight level sliders. It converts with TrackBar12_72 and
        /// writes the box, which then runs the handler above.
        /// </summary>
        private void control_trackBarsplkz1_TrackBar(object sender)
        {
            Control_trackBar temp = (Control_trackBar)sender;
            UserControl_Text[] usyjkz = new UserControl_Text[] { userControl_Textsyjkz1, userControl_Textsyjkz2, userControl_Textsyjkz3, userControl_Textsyjkz4, userControl_Textsyjkz5, userControl_Textsyjkz6, userControl_Textsyjkz7, userControl_Textsyjkz8 };
            for (int i = 1; i <= 8; i++)
            {
                if (temp.Name == "control_trackBarsplkz" + i.ToString())
                {
                    // track_flag is kept false only while the box value is written.
                    temp.track_flag = false;
                    usyjkz[i - 1].Value = TrackBar12_72(temp.Value);
                    temp.track_flag = true;
                }
            }
        }
        #endregion

        #region 增强动能输入通道增益以及阈值
        /// <summary>
        /// Shared by the eight input gain boxes. The name suffix picks the channel, which also
        /// becomes the offset added to byte 32.
        /// </summary>
        private void userControl_Text1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            Control_trackBar[] control_trackBarzjmsrzy = new Control_trackBar[] { control_trackBarzjmsrzy1, control_trackBarzjmsrzy2, control_trackBarzjmsrzy3, control_trackBarzjmsrzy4, control_trackBarzjmsrzy5, control_trackBarzjmsrzy6, control_trackBarzjmsrzy7, control_trackBarzjmsrzy8 };
            UserControl_CH[] userControl_CH = new UserControl_CH[] { userControl_CHin1, userControl_CHin2, userControl_CHin3, userControl_CHin4, userControl_CHin5, userControl_CHin6, userControl_CHin7, userControl_CHin8 };
            UserControl_Button2[] userControl_Buttonzjmsrtdsz = new UserControl_Button2[] { userControl_ButtonIntdsz1, userControl_ButtonIntdsz2, userControl_ButtonIntdsz3, userControl_ButtonIntdsz4, userControl_ButtonIntdsz5, userControl_ButtonIntdsz6, userControl_ButtonIntdsz7, userControl_ButtonIntdsz8 };
            UserControl_Text temp = (UserControl_Text)sender;
            for (int i = 1; i <= 8; i++)
            {
                if (temp.Name == "userControl_TextInsrzy" + i.ToString())
                {
                    temp.text_flag = false;
                    // The gain is stored as tenths and sent ×10. For example, a value of 35 stores
                    // 3.5f, sends 350 and sets the slider to 35.
                    int temp1 = (int)(temp.Value);
                    initdata.SryZy_V[i - 1] = temp1 / 10.0f;
                    // Code 16, parameter 4. The per-channel input mute and split buttons below use
                    // the same code with parameters 2 and 3.
                    init_data30(0, 1, 4, 16);
                    int_byte(temp1 * 10, data);
                    data[32] += (byte)(i - 1);

                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                    // The slider is set after the send, while text_flag is still false, so the
                    // box's own flag stays lowered through that write.
                    control_trackBarzjmsrzy[i - 1].Value = temp1;
                    temp.text_flag = true;
                }
            }
        }

        /// <summary>
        /// The reverse direction for the input gain sliders. The value is copied unscaled into the
        /// matching box.
        /// </summary>
        private void control_trackBarzjmsrzy1_TrackBar(object sender)
        {
            UserControl_Text[] userControl_Textsyjkz = new UserControl_Text[] { userControl_TextInsrzy1, userControl_TextInsrzy2, userControl_TextInsrzy3, userControl_TextInsrzy4, userControl_TextInsrzy5, userControl_TextInsrzy6, userControl_TextInsrzy7, userControl_TextInsrzy8 };
            Control_trackBar temp = (Control_trackBar)sender;
            for (int i = 0; i < 8; i++)
            {
                if (temp.Name == "control_trackBarzjmsrzy" + (i + 1).ToString())
                {
                    temp.track_flag = false;
                    userControl_Textsyjkz[i].Value = temp.Value;
                    temp.track_flag = true;
                }
            }
        }
        /// <summary>
        /// 增强动能增益设置
        /// </summary>
        private void userControl_TextOutsczy1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            // Output counterpart of the input gain handler, using code 24, parameter 3. The
            // scaling is the same: stored ÷10 and sent ×10.
            Control_trackBar[] control_trackBarzjmsczy = new Control_trackBar[] { control_trackBarzjmsczy1, control_trackBarzjmsczy2, control_trackBarzjmsczy3, control_trackBarzjmsczy4, control_trackBarzjmsczy5, control_trackBarzjmsczy6, control_trackBarzjmsczy7, control_trackBarzjmsczy8 };
            UserControl_CH[] userControl_CH = new UserControl_CH[] { userControl_CHout1, userControl_CHout2, userControl_CHout3, userControl_CHout4, userControl_CHout5, userControl_CHout6, userControl_CHout7, userControl_CHout8 };
            UserControl_Button2[] userControl_Buttonzjmsrtdsz = new UserControl_Button2[] { userControl_ButtonOuttdsz1, userControl_ButtonOuttdsz2, userControl_ButtonOuttdsz3, userControl_ButtonOuttdsz4, userControl_ButtonOuttdsz5, userControl_ButtonOuttdsz6, userControl_ButtonOuttdsz7, userControl_ButtonOuttdsz8 };
            UserControl_Text temp = (UserControl_Text)sender;
            for (int i = 1; i <= 8; i++)
            {
                if (temp.Name == "userControl_TextOutsczy" + i.ToString())
                {
                    temp.text_flag = false;
                    int temp1 = (int)(temp.Value);
                    initdata.YxglqSczy_V[i - 1] = temp1 / 10.0f;
                    init_data30(0, 1, 3, 24);
                    int_byte(temp1 * 10, data);
                    data[32] += (byte)(i - 1);

                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                    // Unlike the input gain slider, the output slider gets the value through
                    // Text12_72. Its reverse handler uses TrackBar12_72.
                    control_trackBarzjmsczy[i - 1].Value = Text12_72(temp1);
                    temp.text_flag = true;
                }
            }
        }

        /// <summary>
        /// The handler for all eight output gain sliders. The slider Name suffix selects which box
        /// receives the converted value.
        /// </summary>
        private void control_trackBarzjmsczy8_TrackBar(object sender)
        {
            UserControl_Text[] userControl_Textsyjkz = new UserControl_Text[] { userControl_TextOutsczy1, userControl_TextOutsczy2, userControl_TextOutsczy3, userControl_TextOutsczy4, userControl_TextOutsczy5, userControl_TextOutsczy6, userControl_TextOutsczy7, userControl_TextOutsczy8 };
            Control_trackBar temp = (Control_trackBar)sender;
            for (int i = 0; i < 8; i++)
            {
                if (temp.Name == "control_trackBarzjmsczy" + (i + 1).ToString())
                {
                    temp.track_flag = false;
                    userControl_Textsyjkz[i].Value = TrackBar12_72(temp.Value);
                    temp.track_flag = true;
                }
            }
        }
        #endregion

        #region 一级通道静音，分项静音，输入口控制器关，继电器，压限关器
        /// <summary>
        /// The per-channel switch buttons share one gate. Without zm2_flag, a prompt in the chosen
        /// language is shown and the anotherconnect dialog is opened modally, then the handler
        /// returns and nothing is toggled or sent. If Language_flag is neither value, only the
        /// dialog appears.
        /// </summary>
        private void userControl_ButtonInjy1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else
                if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
                return;
            }
            UserControl_Button2 userControl_Buttoninjy = (UserControl_Button2)sender;
            // i is 0-based. The name suffix is i + 1, open_close_Zjm and the image get i + 1, and
            // byte 32 is offset by i.
            for (int i = 0; i < 8; i++)
            {
                if (userControl_Buttoninjy.Name == "userControl_ButtonInjy" + (i + 1).ToString())
                {
                    init_data30(0, 1, 2, 16);
                    // jyk1_k holds the mute state for all eight channels. open_close_Zjm receives
                    // the channel number and returns the updated state, which replaces the stored
                    // one.
                    initdata.jyk1_k = open_close_Zjm(initdata.jyk1_k, data, i + 1);
                    image_buttonCircle(userControl_Buttoninjy, initdata.jyk1_k, i + 1);
                    // For the button ending in 4, i = 3, so 3 is added to byte 32.
                    data[32] += (byte)(i + 0);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
        }

        private void userControl_ButtonInfx1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else
                if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
                return;
            }
            UserControl_Button2 userControl_Buttoninjy = (UserControl_Button2)sender;
            for (int i = 0; i < 8; i++)
            {
                if (userControl_Buttoninjy.Name == "userControl_ButtonInfx" + (i + 1).ToString())
                {
                    // Same code 16 as the mute button, with parameter 3 and the state held in
                    // SryFx_k.
                    init_data30(0, 1, 3, 16);
                    initdata.SryFx_k = open_close_Zjm(initdata.SryFx_k, data, i + 1);
                    image_buttonCircle(userControl_Buttoninjy, initdata.SryFx_k, i + 1);
                    data[32] += (byte)(i + 0);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
        }

        private void userControl_ButtonInyxglq1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else
                    if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
                return;
            }
            UserControl_Button2 userControl_Buttoninyxglqzt1 = (UserControl_Button2)sender;
            for (int i = 0; i < 8; i++)
            {
                if (userControl_Buttoninyxglqzt1.Name == "userControl_ButtonInyxglq" + (i + 1).ToString())
                {
                    // Code 44. This button and the three below use first argument 1 and the _fan
                    // image variants, while the mute and split buttons use 0 and the plain
                    // variant.
                    init_data30(1, 1, 1, 44);
                    initdata.KzqZt_K = open_close_Zjm(initdata.KzqZt_K, data, i + 1);
                    image_buttonCircle_fan(userControl_Buttoninyxglqzt1, initdata.KzqZt_K, i + 1);
                    data[32] += (byte)(i + 0);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
        }

        private void userControl_ButtonInjhq1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else
                    if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
                return;
            }
            UserControl_Button2 userControl_ButtonInjhqzt = (UserControl_Button2)sender;
            for (int i = 0; i < 8; i++)
            {
                if (userControl_ButtonInjhqzt.Name == "userControl_ButtonInjhq" + (i + 1).ToString())
                {

                    // Same pattern with code 52 and state JhqZt_K.
                    init_data30(1, 1, 1, 52);
                    initdata.JhqZt_K = open_close_Zjm(initdata.JhqZt_K, data, i + 1);
                    image_buttonCircle_fan(userControl_ButtonInjhqzt, initdata.JhqZt_K, i + 1);
                    data[32] += (byte)(i + 0);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
        }

		private void userControl_ButtonInysq1_Click(object sender, EventArgs e)
        {
			if (zm2_flag == false)
            {
				if (initdata.Language_flag == "Chinese")
					MessageBox.Show("请输入操作密码");
				else
					if (initdata.Language_flag == "English")
					MessageBox.Show("Please enter a password");
				anotherconnect.ShowDialog();
				return;
			}
			UserControl_Button2 userControl_ButtonInysqzt = (UserControl_Button2)sender;
			for (int i = 0; i < 8; i++)
			{
				if (userControl_ButtonInysqzt.Name == "userControl_ButtonInysq" + (i + 1).ToString())
				{
					// Same code 60 and YsqZt_K state as the single run-state button at the top,
					// but with the channel taken from the button name. The image uses the _fan_new
					// variant.
					init_data30(1, 1, 1, 60);
					initdata.YsqZt_K = open_close_Zjm(initdata.YsqZt_K, data, i + 1);
					image_buttonCircle_fan_new(userControl_ButtonInysqzt, initdata.YsqZt_K, i + 1);
					data[32] += (byte)(i + 0);
					CalCrc32(data, data[0]);
					if (All_control() == 1)
						server.Send(data, data.Length);
				}
			}
		}

		private void userControl_ButtonInzdzy1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else
                    if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
                return;
            }
            UserControl_Button2 userControl_Buttoninzdztzt1 = (UserControl_Button2)sender;
            for (int i = 0; i < 8; i++)
            {
                if (userControl_Buttoninzdztzt1.Name == "userControl_ButtonInzdzy" + (i + 1).ToString())
                {
                    // Same code 68 and ZdzyZt_k state as the direct-action toggle at the top. That
                    // handler uses HideAll for the channel; this one uses the button name.
                    init_data30(1, 1, 1, 68);
                    initdata.ZdzyZt_k = open_close_Zjm(initdata.ZdzyZt_k, data, i + 1);
                    image_buttonCircle_fan(userControl_Buttoninzdztzt1, initdata.ZdzyZt_k, i + 1);
                    data[32] += (byte)(i + 0);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
        }

        private void userControl_ButtonOutjy1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else
                    if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
                return;
            }
            UserControl_Button2 userControl_ButtonOutjy = (UserControl_Button2)sender;
            for (int i = 0; i < 8; i++)
            {
                if (userControl_ButtonOutjy.Name == "userControl_ButtonOutjy" + (i + 1).ToString())
                {
                    // Output-side mute: code 24 with parameter 1, next to the output gain's
                    // parameter 3. The state is held in YxglqJy_k and drawn with the plain circle
                    // image.
                    init_data30(0, 1, 1, 24);
                    initdata.YxglqJy_k = open_close_Zjm(initdata.YxglqJy_k, data, i + 1);
                    image_buttonCircle(userControl_ButtonOutjy, initdata.YxglqJy_k, i + 1);
                    data[32] += (byte)(i + 0);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data.Length);
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
