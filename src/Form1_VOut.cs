/*
 * Switches the form between console pages, input channels and output channels, and builds device
 * packets for input-channel switches and equalizer curve drags. OutTD copies the selected output
 * channel's stored values from initdata into text controls and the curve control. The console
 * click handler keeps one selection across three groups (initdata.HideAllZjm, HideAll,
 * HideAllOut), maps group and index to buttons and panels through IZO_Type and IZO_Panel, and
 * calls ZjmTD, InitTD or OutTD before raising a panel. Packet handlers fill the shared data buffer
 * with init_data30 or init_data34, add the channel offset into byte 32, run CalCrc32, and send
 * through server only when All_control() returns 1. The curve handlers keep reusable FGQ1/FGQ2
 * packets in initdata and rebuild them when FGQ_flag is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Resources;
using System.Reflection;

using System.IO.Ports;
using System.Net.Sockets;

using System.Management;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        //初始化输出通道
        public void OutTD()
        {
            //初始化通道数据
            init_data34(0x00, 0x00, 2, 3, 106);
            // HideAllOut holds a 1-based output channel (1–8), and the click handler stores 10 to
            // mean no output channel is selected. Any value of 9 or more skips the whole refresh,
            // including the upDown4 sync at the end.
            if (initdata.HideAllOut < 9)
            {
                // Each button's image follows this channel's bit in its switch mask. The limiter
                // and mute buttons use different image helpers from the invert and bypass buttons.
                image_button_fan(control_buttonYxglqZxfq_1, initdata.XfqZt_k, initdata.HideAllOut);
                image_button(control_buttonYxglqZfx_1, initdata.YxglqFx_k, initdata.HideAllOut);
                image_button(control_buttonyxglqqbzt_1, initdata.YxglqQbzt_k, initdata.HideAllOut);
                image_button_fan_jy(control_buttonYxglqZjy_1, initdata.YxglqJy_k, initdata.HideAllOut);

                // Only OutType 1 fills the equalizer controls. For other output types, only the
                // four button images and upDown4 are updated.
                if (initdata.OutType == 1)
                {
                    // send_flag stays false while stored values are written into the controls and
                    // is set back to true at the end of this block.
                    send_flag = false;
                    // Each array holds the eight band controls in band order 0–7, which matches
                    // the second index of the YxglqDf_V, YxglqDg_V and YxglqDq_V tables.
                    UserControl_Text[] uCT_yxglqF = { userControl_TextyxglqF1_1, userControl_TextyxglqF1_2, userControl_TextyxglqF1_3, userControl_TextyxglqF1_4, userControl_TextyxglqF1_5, userControl_TextyxglqF1_6, userControl_TextyxglqF1_7, userControl_TextyxglqF1_8 };
                    UserControl_Text[] uCT_yxglqG = { userControl_TextyxglqG1_1, userControl_TextyxglqG1_2, userControl_TextyxglqG1_3, userControl_TextyxglqG1_4, userControl_TextyxglqG1_5, userControl_TextyxglqG1_6, userControl_TextyxglqG1_7, userControl_TextyxglqG1_8 };
                    UserControl_Text[] uCT_yxglqq = { userControl_TextyxglqQ1_1, userControl_TextyxglqQ1_2, userControl_TextyxglqQ1_3, userControl_TextyxglqQ1_4, userControl_TextyxglqQ1_5, userControl_TextyxglqQ1_6, userControl_TextyxglqQ1_7, userControl_TextyxglqQ1_8 };

                    //语言包处理
                    if (initdata.Language_flag == "Chinese")
                    {
                        control_buttonYxglqZxfq_1.Text = "限幅器";
                        control_buttonYxglqZfx_1.Text = "反相";
                        control_buttonyxglqqbzt_1.Text = "直通";

                        label9.Text = "增益"; label10.Text = "延时 ms";
                        label11.Text = "频率 Hz";
                        label13.Text = "增益 dB";
                        label14.Text = "带宽";

                        label15.Text = "频率 Hz";
                        label16.Text = "增益 dB";
                        label18.Text = "带宽";

                        // Combobox_text slot 0 is the no-selection entry and slots 1–8 are the
                        // channel names. strNameTemp moves those names down to indexes 0–7 for
                        // chChoose1.NameList.
                        userControl_Choose2.Combobox_text[0] = "无选择";
                        string[] strNameTemp = new string[8];
                        for (int g = 1; g <= 8; g++)
                        {
                            userControl_Choose2.Combobox_text[g] = "通道 " + g.ToString();
                            strNameTemp[g - 1] = userControl_Choose2.Combobox_text[g];
                        }
                        chChoose1.NameList = strNameTemp;
                    }
                    else if (initdata.Language_flag == "English")
                    {
                        control_buttonYxglqZxfq_1.Text = "LIMIT";
                        control_buttonYxglqZfx_1.Text = "INVERT";
                        control_buttonyxglqqbzt_1.Text = "BYPASS";

                        label9.Text = "Trim\r\ndB"; label10.Text = "Delay\r\nms";
                        label11.Text = "Frequency";
                        label13.Text = "Gain";
                        label14.Text = "Octave";

                        label15.Text = "Frequency";
                        label16.Text = "Gain";
                        label18.Text = "Octave";

                        userControl_Choose2.Combobox_text[0] = "None";
                        string[] strNameTemp = new string[8];
                        for (int g = 1; g <= 8; g++)
                        {
                            userControl_Choose2.Combobox_text[g] = "CH " + g.ToString();
                            strNameTemp[g - 1] = userControl_Choose2.Combobox_text[g];
                        }
                        chChoose1.NameList = strNameTemp;
                    }
                    // chChoose6 is given the 1-based channel number, and only when it differs from
                    // the current value.
                    if (!(chChoose6.Combobox_temp == initdata.HideAllOut)) chChoose6.Combobox_temp = initdata.HideAllOut;
                    {
                        //取数据放到控件
                        for (int i = 0; i < 8; i++)
                        {
                            // Row HideAllOut-1 selects this channel's values. Gain is shown as an
                            // integer scaled by 10, so 3.5 dB becomes 35. Bandwidth is scaled by
                            // 100, so 0.71 becomes 71.
                            uCT_yxglqF[i].Value = initdata.YxglqDf_V[initdata.HideAllOut - 1, i];
                            uCT_yxglqG[i].Value = (int)(initdata.YxglqDg_V[initdata.HideAllOut - 1, i] * 10f);
                            float a = initdata.YxglqDq_V[initdata.HideAllOut - 1, i] * 100f;
                            uCT_yxglqq[i].Value = (int)a;
                            // The curve control receives the same ×100 bandwidth value as the text
                            // control.
                            control_Oscillogram41.Oct1_Value[i] = (int)a;
                        }

                        // The channel's bit is selected by shifting the bypass mask. For output
                        // channel 3 the shift is 2. When the bit is set, all eight curve points
                        // are drawn flat at 0 and marked with Fgq_flag.
                        if (((initdata.YxglqQbzt_k >> (initdata.HideAllOut - 1)) & 0x1) != 0)
                        {
                            for (int i = 0; i < 8; i++)
                            {
                                control_Oscillogram41.Y1_Value[i] = 0;
                                control_Oscillogram41.Fgq_flag[i] = true;
                            }
                        }
                        else
                        {
                            for (int i = 0; i < 8; i++)
                            {
                                // YxglqDt_k has one mask per band, and each mask has one bit per
                                // channel. A set bit flattens only that band on the curve.
                                if (((initdata.YxglqDt_k[i] >> (initdata.HideAllOut - 1)) & 0x1) != 0)
                                {
                                    control_Oscillogram41.Y1_Value[i] = 0;
                                    control_Oscillogram41.Fgq_flag[i] = true;
                                }
                                else
                                {
                                    // The curve takes the unscaled gain cut to an integer, so 3.5
                                    // dB is drawn as 3, while the text control above shows 35.
                                    control_Oscillogram41.Y1_Value[i] = (int)(initdata.YxglqDg_V[initdata.HideAllOut - 1, i]);
                                    control_Oscillogram41.Fgq_flag[i] = false;
                                }
                            }
                        }

                        // Delay is copied as stored. Output gain is scaled by 10 in the same way
                        // as the band gains.
                        userControl_Textyxglqysztms_1.Value = initdata.YxglqYszt_V[initdata.HideAllOut - 1];
                        float a2;
                        a2 = initdata.YxglqSczy_V[initdata.HideAllOut - 1] * 10f;
                        userControl_Textyxglqsczy_1.Value = (int)a2;

                        send_flag = true;
                    }
                }

                // upDown4 is zero-based, so channel 1 maps to 0.
                upDown4.Combobox_temp = initdata.HideAllOut - 1;
            }

        }

        //缩小区域---------------------操作Zjm
        public UserControl_Button2 IZO_Type(int x, int y)
        {
            // The group x selects the array: 1 for input, 2 for console, any other value for
            // output. y is 1-based, so y = 0 or a y beyond the array length (6 for console, 8 for
            // input and output) throws IndexOutOfRangeException.
            UserControl_Button2[] uCB2_InZjm = { userControl_ButtonZjm1, userControl_ButtonZjm2, userControl_ButtonZjm4, userControl_ButtonZjm4, userControl_ButtonZjm5, userControl_ButtonZjm6 };
            UserControl_Button2[] uCB2_InTD = { userControl_ButtonIntdsz1, userControl_ButtonIntdsz2, userControl_ButtonIntdsz3, userControl_ButtonIntdsz4, userControl_ButtonIntdsz5, userControl_ButtonIntdsz6, userControl_ButtonIntdsz7, userControl_ButtonIntdsz8 };
            UserControl_Button2[] uCB2_OutTD = { userControl_ButtonOuttdsz1, userControl_ButtonOuttdsz2, userControl_ButtonOuttdsz3, userControl_ButtonOuttdsz4, userControl_ButtonOuttdsz5, userControl_ButtonOuttdsz6, userControl_ButtonOuttdsz7, userControl_ButtonOuttdsz8 };
            if (x == 1)
                return uCB2_InTD[y - 1];
            else if (x == 2)
                return uCB2_InZjm[y - 1];
            else
                return uCB2_OutTD[y - 1];
        }

        /// <summary>
        /// Panel lookup uses the same group codes as IZO_Type, with y taken as a panel type.
        /// Several types share one panel: input types 2–5 give panelZdzy, output types 1–4 give
        /// panelnewYxglq, and console indexes 2–6 give panelSyjkz. Input y above 5 or output y
        /// above 4 is out of range.
        /// </summary>
        public System.Windows.Forms.Panel IZO_Panel(int x, int y)
        {
            System.Windows.Forms.Panel[] pl_ZjmP = { panelZm, panelSyjkz, panelSyjkz, panelSyjkz, panelSyjkz, panelSyjkz };
            System.Windows.Forms.Panel[] Pl_InTDP = { panelnewtdsz, panelZdzy, panelZdzy, panelZdzy, panelZdzy };
            System.Windows.Forms.Panel[] Pl_OutTDP = { panelnewYxglq, panelnewYxglq, panelnewYxglq, panelnewYxglq };
            if (x == 1)
                return Pl_InTDP[y - 1];
            else if (x == 2)
                return pl_ZjmP[y - 1];
            else
                return Pl_OutTDP[y - 1];
        }
        //操作台按钮状态变化
        private void ManBtChange(string name)
        {
            // The new1 button shows the same page as userControl_ButtonZjm6. It is lit, and its
            // name is swapped so the loop below also lights Zjm6.
            if (name == "userControl_Button2_new1")
            {
                name = "userControl_ButtonZjm6";
                userControl_Button2_new1.BackgroundImage = _downImage;
                userControl_Button2_new1.Color_B2 = Color.FromArgb(255, 190, 215, 39);
            }
            else if (name != "")
            {
                userControl_Button2_new1.BackgroundImage = _normalImage;
                userControl_Button2_new1.Color_B2 = Color.DimGray;
            }
            // Zjm3 is not in this list, so this method never changes it.
            UserControl_Button2[] uCB2_mZjm = { userControl_ButtonZjm1, userControl_ButtonZjm2, userControl_ButtonZjm4, userControl_ButtonZjm5, userControl_ButtonZjm6 };
            for (int i = 0; i < 5; i++)
            {
                if (uCB2_mZjm[i].Name == name)
                {
                    // Zjm4 and Zjm5 have their own selected images. When not selected, Zjm4 has
                    // its own image and Zjm5 falls back to _normalImage.
                    if (uCB2_mZjm[i].Name == "userControl_ButtonZjm4")
                    {
                        // Each call creates a new Bitmap from the embedded resource stream.
                        uCB2_mZjm[i].BackgroundImage = new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl1.png"));
                        uCB2_mZjm[i].Color_B2 = Color.FromArgb(255, 190, 215, 39);
                    }
                    else if (uCB2_mZjm[i].Name == "userControl_ButtonZjm5")
                    {
                        uCB2_mZjm[i].BackgroundImage = new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.duck1.png"));
                        uCB2_mZjm[i].Color_B2 = Color.FromArgb(255, 190, 215, 39);
                    }
                    else
                    {
                        uCB2_mZjm[i].BackgroundImage = _downImage;
                        uCB2_mZjm[i].Color_B2 = Color.FromArgb(255, 190, 215, 39);
                    }
                }
                else
                {
                    if (uCB2_mZjm[i].Name == "userControl_ButtonZjm4")
                    {
                        uCB2_mZjm[i].BackgroundImage = new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl3.png"));
                        uCB2_mZjm[i].Color_B2 = Color.DimGray;
                    }
                    else
                    {
                        uCB2_mZjm[i].BackgroundImage = _normalImage;
                        uCB2_mZjm[i].Color_B2 = Color.DimGray;
                    }
                }
            }
        }
        //操作台界面按钮------缩小区域
        private void userControl_ButtonZjm1_Click(object sender, EventArgs e)
        {
            // Until zm2_flag is true, a click only shows a password prompt in the current language
            // and opens the anotherconnect dialog. No page switch happens.
            if (!zm2_flag)
            {
                if (initdata.Language_flag == "Chinese") System.Windows.Forms.MessageBox.Show("请输入操作密码");
                else if (initdata.Language_flag == "English") System.Windows.Forms.MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
            }
            else
            {
                // Connect_kg is cleared for the whole switch and set back to true at the end of
                // this branch.
                initdata.Connect_kg = false;
                System.Windows.Forms.Panel[] pl_ZjmP = { panelZm, panelSyjkz, panelSyjkz, panelSyjkz, panelSyjkz, panelSyjkz };
                UserControl_Button2 uCB2 = (UserControl_Button2)sender;
                // Only one previous selection is cleared per click, checked in order: console,
                // then input, then output. When the Zjm2 button was clicked, an input or output
                // selection is kept.
                if (initdata.HideAllZjm <= 6)
                {
                    IZO_Type(2, initdata.HideAllZjm).BackgroundImage = new System.Drawing.Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.按钮51.png"));
                    IZO_Type(2, initdata.HideAllZjm).Color_B2 = Color.DimGray;
                    // 10 is the "nothing selected" value. It fails the ≤ 6 and ≤ 8 checks on the
                    // next click.
                    initdata.HideAllZjm = 10;
                }
                else if (initdata.HideAll <= 8 && uCB2.Name != "userControl_ButtonZjm2")
                {
                    IZO_Type(1, initdata.HideAll).BackgroundImage = new System.Drawing.Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.设置.png"));
                    initdata.HideAll = 10;
                }
                else if (initdata.HideAllOut <= 8 && uCB2.Name != "userControl_ButtonZjm2")
                {
                    IZO_Type(3, initdata.HideAllOut).BackgroundImage = new System.Drawing.Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.设置.png"));
                    initdata.HideAllOut = 10;
                }
                // The loop compares the sender's name with every index of the three button
                // families. Console names are tested only for indexes 1–6, and the first match
                // ends the loop.
                for (int i = 1; i <= 8; i++)
                {
                    if (i <= 6)
                    {
                        if (uCB2.Name == "userControl_ButtonZjm" + i.ToString())
                        {
                            initdata.HideAllZjm = i;
                            ZjmTD();
                            CH_write();
                            if (uCB2.Name != "userControl_ButtonZjm2")
                            {
                                ManBtChange(uCB2.Name);
                            }
                            // Zjm2 opens a modal dialog. Afterwards the console index is set back
                            // to Zjm_num, the last console page remembered, and that page is
                            // reloaded. The loop then breaks before Zjm_num and isZjm change, so
                            // Zjm2 itself is never remembered.
                            if (uCB2.Name == "userControl_ButtonZjm2")
                            {
                                anotherNewYPJZ.Init();
                                anotherNewYPJZ.ShowDialog();

                                initdata.HideAllZjm = Zjm_num;
                                ZjmTD();

                                if (isZjm)
                                {
                                    // The highlight is redrawn only if the previous selection was
                                    // a console page. Index 3 is excluded because ManBtChange has
                                    // no entry for Zjm3.
                                    if (initdata.HideAllZjm != 3) ManBtChange(IZO_Type(2, initdata.HideAllZjm).Name);
                                }

                                this.BringToFront();
                                break;
                            }

                            // Zjm5 writes and reloads once more and then raises panel19. Zjm6
                            // raises panelnewhyqsz. Every other console index raises its entry
                            // from pl_ZjmP.
                            if (uCB2.Name == "userControl_ButtonZjm5")
                            {
                                CH_write();
                                ZjmTD();
                                panel19.BringToFront();
                            }
                            else if (uCB2.Name == "userControl_ButtonZjm6")
                            {
                                panelnewhyqsz.BringToFront();
                            }
                            else if (uCB2.Name == "userControl_ButtonZjm4")
                            {
                                // The current index is saved, ZjmTD runs with HideAllZjm forced to
                                // 4, and the saved value is put back afterwards.
                                int I = initdata.HideAllZjm;
                                CH_write();
                                initdata.HideAllZjm = 4;
                                ZjmTD();
                                initdata.HideAllZjm = I;
                                pl_ZjmP[i - 1].BringToFront();
                            }
                            else
                            {
                                pl_ZjmP[i - 1].BringToFront();
                            }
                            // The last console page is remembered, so returning from the Zjm2
                            // dialog can restore it.
                            Zjm_num = initdata.HideAllZjm;
                            isZjm = true;
                            break;
                        }
                    }
                    // Selecting input channel i reloads its data through InitTD.
                    // userControl_Choose3 takes the 1-based channel number, while chChoose2 and
                    // upDown3 take zero-based indexes.
                    if (uCB2.Name == "userControl_ButtonIntdsz" + i.ToString())
                    {
                        initdata.HideAll = i;
                        InitTD();
                        userControl_Choose3.Combobox_temp = i;
                        chChoose2.Combobox_temp = i - 1;
                        upDown3.Combobox_temp = i - 1;
                        if (i > 0)
                        {
                            userControl_Choose3._Text = initdata.CH_namein[i - 1];
                            userControl_CH2._Text = initdata.CH_namein[i - 1];
                        }
                        // The panel shown depends on initdata.InType, not on the channel.
                        IZO_Panel(1, initdata.InType).BringToFront();
                        isZjm = false;
                        break;
                    }
                    // An output channel follows the same steps as an input channel, using OutTD,
                    // CH_nameout and OutType.
                    if (uCB2.Name == "userControl_ButtonOuttdsz" + i.ToString())
                    {
                        initdata.HideAllOut = i;
                        OutTD();
                        userControl_Choose2.Combobox_temp = i;
                        upDown4.Combobox_temp = i - 1;
                        chChoose1.Combobox_temp = i - 1;
                        userControl_Choose2._Text = initdata.CH_nameout[i - 1];
                        userControl_CH1._Text = initdata.CH_nameout[i - 1];
                        IZO_Panel(3, initdata.OutType).BringToFront();
                        isZjm = false;
                        break;
                    }
                }
                initdata.Connect_kg = true;
            }

        }
        /// <summary>
        /// Console index 6 is loaded and written first, and ManBtChange then lights both new1 and
        /// Zjm6. Afterwards HideAllZjm is set to 10, so no console index remains selected while
        /// panelnewhyqsz is shown.
        /// </summary>
        private void userControl_Button2_new_Click(object sender, EventArgs e)
        {
            initdata.HideAllZjm = 6;
            ZjmTD();
            CH_write();
            initdata.Connect_kg = false;
            System.Windows.Forms.Panel[] pl_ZjmP = { panelZm, panelSyjkz, panelSyjkz, panelSyjkz, panelSyjkz, panelSyjkz };
            UserControl_Button2_new uCB2 = (UserControl_Button2_new)sender;
            ManBtChange(uCB2.Name);
            if (initdata.HideAllZjm <= 6)
            {
                initdata.HideAllZjm = 10;
            }
            panelnewhyqsz.BringToFront();
            initdata.Connect_kg = true;
        }
        /// <summary>
        /// Forwards a Button2Changed event to the click handler with an empty EventArgs.
        /// </summary>
        private void userControl_ButtonZjm1_Button2Changed(object sender)
        {
            EventArgs e = new EventArgs();
            userControl_ButtonZjm1_Click(sender, e);
        }

        //---------------------------------强制静音按钮
        private void control_buttonsryjy_Click(object sender, EventArgs e)
        {
            // Each packet handler follows the same sequence: fill data, add the zero-based channel
            // to byte 32, compute the CRC over data[0] bytes, then send only when All_control()
            // returns 1. For input channel 3, byte 32 grows by 2.
            init_data30(0, 1, 2, 16);
            // The mute mask is replaced with the value open_close returns for the current mask and
            // the prepared packet.
            initdata.jyk1_k = open_close(initdata.jyk1_k, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data[0]);
        }
        //---------------------------------输入相位切换
        private void control_buttonsryfx_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 3, 16);
            initdata.SryFx_k = open_close(initdata.SryFx_k, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data.Length);
        }
        //---------------------------------输入信号源取消
        private void SryQx_Zfb()
        {//取消
            init_data30(0, 1, 1, 0);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data[0]);
            init_data30(0, 1, 2, 0);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data[0]);
            initdata.SryZx_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
            initdata.SryFh_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
            initdata.SryBzs_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
        }

        /// <summary>
        /// The three source buttons exclude one another. If this channel's bit is already set, the
        /// source is cancelled. Otherwise the button sets its own bit, clears the other two, and
        /// sends a type 1 packet and then a type 2 packet.
        /// </summary>
        private void control_buttonsryzx_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 1, 0);
            if (((initdata.SryZx_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {//取消
                SryQx_Zfb();
            }
            else
            {//直流
                initdata.SryZx_k |= (uint)1 << (initdata.HideAll - 1);
                initdata.SryFh_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
                initdata.SryBzs_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);

                // The type 2 packet's first argument names the source: 1 here, 2 for the phase
                // button and 3 for the scan button.
                init_data30(1, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
        }
        private void control_buttonsryfh_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 1, 0);
            if (((initdata.SryFh_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {//取消
                SryQx_Zfb();
            }
            else
            {//反相
                initdata.SryFh_k |= (uint)1 << (initdata.HideAll - 1);
                initdata.SryZx_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
                initdata.SryBzs_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);

                init_data30(2, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
        }

        private void control_buttonsrybzs_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 1, 0);
            if (((initdata.SryBzs_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {//取消
                SryQx_Zfb();
            }
            else
            {//波纹扫描
                initdata.SryBzs_k |= (uint)1 << (initdata.HideAll - 1);
                initdata.SryZx_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
                initdata.SryFh_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);

                init_data30(3, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1) server.Send(data, data.Length);
            }
        }

        //---------------------------------输入信号源关闭高相
        private void SryQx_Hx()
        {
            // The byte four places before the length stored in data[0] is forced to 0 before the
            // CRC is computed. Then this channel's SryHx_k bit is cleared and the button image is
            // redrawn from the new mask.
            init_data30(0, 1, 5, 0x10);
            data[32] += (byte)(initdata.HideAll - 1);
            data[data[0] - 4] = 0;
            CalCrc32(data, data[0]);
            if (All_control() == 1) server.Send(data, data[0]);
            initdata.SryHx_k &= (0xFF ^ (uint)(1 << (initdata.HideAll - 1)));
            image_button(control_buttonsryhxdy_1, initdata.SryHx_k, initdata.HideAll);
        }

        //---------------------------------输入调试滑动条FGQ修改
        private void control_Oscillogram11_FGQ()
        {
            // send_flag is restored only on the paths that match a handle. An early return leaves
            // it false.
            send_flag = false;
            UserControl_Text[] uCT_jhqZxpl = { userControl_TextJhqzxpl1_1, userControl_TextJhqzxpl1_2, userControl_TextJhqzxpl1_3, userControl_TextJhqzxpl1_4, userControl_TextJhqzxpl1_5 };
            UserControl_Text[] uCT_jhqZy = { userControl_TextJhqzy1_1, userControl_TextJhqzy1_2, userControl_TextJhqzy1_3, userControl_TextJhqzy1_4, userControl_TextJhqzy1_5 };
            UserControl_Text[] uCT_jhqDk = { userControl_TextJhqdk1_1, userControl_TextJhqdk1_2, userControl_TextJhqdk1_3, userControl_TextJhqdk1_4, userControl_TextJhqdk1_5 };
            // XYOct_flag tells which handle was dragged: 0 means none, 1–5 are the point handles
            // for bands 0–4, and 11–15 are the bandwidth handles for bands 0–4. Values 6–10, 16–19
            // and 20 or more match nothing.
            int oct_flag = control_Oscillogram13.XYOct_flag;
            if (oct_flag == 0) return;
            if (oct_flag < 10)
            {//zxpl or zy
                for (int i = 0; i < 5; i++)
                {
                    if (i + 1 == oct_flag)
                    {
                        FGQ1_x = control_Oscillogram13.X1_Value[i];
                        FGQ1_y = control_Oscillogram13.Y1_Value[i];
                        FGQ1_xyi = i;
                        // The frequency is always stored and shown. The init flag is set around
                        // each Value write and cleared afterwards.
                        initdata.JhqZxpl_V[initdata.HideAll - 1, i] = FGQ1_x;
                        uCT_jhqZxpl[i].init = true; uCT_jhqZxpl[i].Value = FGQ1_x; uCT_jhqZxpl[i].init = false;
                        // Gain is taken from the drag only when neither the channel's
                        // whole-equalizer bypass bit (JhqZt_K) nor its band bypass bit
                        // (JhqDt_K[i]) is set.
                        if (((initdata.JhqZt_K >> (initdata.HideAll - 1)) & 0x1) == 0)
                        {
                            if (((initdata.JhqDt_K[i] >> (initdata.HideAll - 1)) & 0x1) == 0)
                            {
                                uCT_jhqZy[i].init = true; uCT_jhqZy[i].Value = FGQ1_y * 10; uCT_jhqZy[i].init = false;
                                initdata.JhqZy_V[initdata.HideAll - 1, i] = FGQ1_y;
                            }//如果通道打开，则不改变此参数，但会存储数据
                        }
                        // The FGQ1/FGQ2 packets are rebuilt after a drag ends, or when their
                        // stored length is 8 or less. A zeroed buffer gives 0 - 8, so it is always
                        // rebuilt before use. Each copy takes data[0] bytes.
                        if (FGQ_flag || initdata.FGQ1[0] - 8 <= 0 || initdata.FGQ2[0] - 8 <= 0)
                        {
                            FGQ_flag = false;
                            init_data34(20, 0x00, 0x02, 10, 52);
                            for (int k = 0; k < data[0]; k++) initdata.FGQ1[k] = data[k];
                            init_data34(220, 0x00, 0x02, 11, 52);
                            for (int k = 0; k < data[0]; k++) initdata.FGQ2[k] = data[k];
                        }

                        // The byte 8 before the stored length holds the band index, and int_byte
                        // writes the value into the packet. Byte 32 is assigned 52 plus the
                        // zero-based channel here rather than added to, so channel 2 gives 53.
                        initdata.FGQ1[initdata.FGQ1[0] - 8] = (byte)FGQ1_xyi;
                        int_byte(FGQ1_x, initdata.FGQ1);//坐
                        initdata.FGQ1[32] = (byte)(52 + initdata.HideAll - 1);
                        CalCrc32(initdata.FGQ1, initdata.FGQ1[0]);
                        if (All_control() == 1) server.Send(initdata.FGQ1, initdata.FGQ1[0]);

                        System.Console.WriteLine(string.Format("FGQ2.length = {0}", initdata.FGQ2.Length));
                        System.Console.WriteLine(string.Format("FGQ2[0] - 8 = {0}", initdata.FGQ2[0] - 8));
                        initdata.FGQ2[initdata.FGQ2[0] - 8] = (byte)FGQ1_xyi;
                        // The gain goes into the packet scaled by 100, while the text control got
                        // it scaled by 10. A Y value of 6 becomes 600 here and 60 on screen.
                        int_byte(FGQ1_y * 100, initdata.FGQ2);//幅
                        initdata.FGQ2[32] = (byte)(52 + initdata.HideAll - 1);
                        CalCrc32(initdata.FGQ2, initdata.FGQ2[0]);
                        if (All_control() == 1)
                        {
                            server.Send(initdata.FGQ2, initdata.FGQ2.Length);
                            System.Console.WriteLine(string.Format("control_Oscillogram11_FGQ - {0}", oct_flag));
                        }
                        send_flag = true;
                        return;
                    }
                }
            }
            if (oct_flag < 20)
            {
                for (int i1 = 0; i1 < 5; i1++)
                {
                    if (i1 + 11 == oct_flag)
                    {
                        FGQ1_xyi = 10 + i1;
                        FGQ1_oct = control_Oscillogram13.Oct1_Value[i1];
                        // Only bandwidths from 2 to 400 reach the text control and the store,
                        // where they are divided by 100 (141 becomes 1.41). The packet below is
                        // sent even when the value is outside that range.
                        if (FGQ1_oct <= 400 && FGQ1_oct >= 2)
                        {
                            uCT_jhqDk[i1].Value = FGQ1_oct;
                            System.Console.WriteLine(string.Format("JhqZxpl_Nup[i].Value = {0}", uCT_jhqZxpl[i1].Value));
                            System.Console.WriteLine(string.Format("JhqZy_Nup[i].Value = {0}", uCT_jhqZy[i1].Value));
                            System.Console.WriteLine(string.Format("JhqDk_Nup[i].Value = {0}", uCT_jhqDk[i1].Value));
                            initdata.JhqDk_V[initdata.HideAll - 1, i1] = FGQ1_oct / 100f;
                        }
                        send_flag = true;
                        // This packet is built in the shared data buffer, not in a stored packet.
                        // The band index goes 8 bytes before the end, and byte 32 is offset by the
                        // channel through +=.
                        init_data34(1, 0, 2, 12, 52);
                        data[data[0] - 8] = (byte)i1;
                        int_byte(FGQ1_oct, data);//kuan
                        data[32] += (byte)(initdata.HideAll - 1);
                        CalCrc32(data, data[0]);
                        if (All_control() == 1)
                        {
                            // Each byte is appended as hex without zero padding, so the logged
                            // string is for reading only.
                            string strHex = "";
                            for (int k = 0; k < data.Length; k++)
                            {
                                strHex += data[k].ToString("X");
                            }
                            System.Console.WriteLine("control_Oscillogram11_FGQ - " + strHex);
                            server.Send(data, data.Length);
                        }
                        return;
                    }
                }
            }
        }

        // Drag ended on the input curve: the cached FGQ1/FGQ2 templates are rebuilt on the next drag.
        private void control_Oscillogram11_FGQ1()
        {
            FGQ_flag = true;
        }

        private void control_Oscillogram11_FGQ2()
        {
            // Works like control_Oscillogram11_FGQ, with three differences: it runs inside a try
            // block, it rebuilds FGQ1/FGQ2 only when FGQ_flag is set, and it builds the bandwidth
            // packet in the FGQ1 buffer.
            send_flag = false;
            UserControl_Text[] uCT_jhqZxpl = { userControl_TextJhqzxpl1_1, userControl_TextJhqzxpl1_2, userControl_TextJhqzxpl1_3, userControl_TextJhqzxpl1_4, userControl_TextJhqzxpl1_5 };
            UserControl_Text[] uCT_jhqZy = { userControl_TextJhqzy1_1, userControl_TextJhqzy1_2, userControl_TextJhqzy1_3, userControl_TextJhqzy1_4, userControl_TextJhqzy1_5 };
            UserControl_Text[] uCT_jhqDk = { userControl_TextJhqdk1_1, userControl_TextJhqdk1_2, userControl_TextJhqdk1_3, userControl_TextJhqdk1_4, userControl_TextJhqdk1_5 };
            int oct_flag = control_Oscillogram13.XYOct_flag;
            if (oct_flag == 0) return;
            try
            {
                if (oct_flag < 10)
                {//zxpl or zy
                    for (int i = 0; i < 5; i++)
                    {
                        if (i + 1 == oct_flag)
                        {
                            FGQ1_x = control_Oscillogram13.X1_Value[i];
                            FGQ1_y = control_Oscillogram13.Y1_Value[i];
                            FGQ1_xyi = i;
                            initdata.JhqZxpl_V[initdata.HideAll - 1, i] = FGQ1_x;
                            uCT_jhqZxpl[i].init = true; uCT_jhqZxpl[i].Value = FGQ1_x; uCT_jhqZxpl[i].init = false;
                            if (((initdata.JhqZt_K >> (initdata.HideAll - 1)) & 0x1) == 0)
                            {
                                if (((initdata.JhqDt_K[i] >> (initdata.HideAll - 1)) & 0x1) == 0)
                                {
                                    uCT_jhqZy[i].init = true; uCT_jhqZy[i].Value = FGQ1_y * 10; uCT_jhqZy[i].init = false;
                                    initdata.JhqZy_V[initdata.HideAll - 1, i] = FGQ1_y;
                                }//如果通道打开，则不改变此参数，但会存储数据
                            }
                            // There is no length check here, so FGQ1/FGQ2 must already have been
                            // built by an earlier drag or by FGQ_flag.
                            if (FGQ_flag)
                            {
                                FGQ_flag = false;
                                init_data34(20, 0x00, 0x02, 10, 52);
                                for (int k = 0; k < data[0]; k++) initdata.FGQ1[k] = data[k];
                                init_data34(220, 0x00, 0x02, 11, 52);
                                for (int k = 0; k < data[0]; k++) initdata.FGQ2[k] = data[k];
                            }
                            initdata.FGQ1[initdata.FGQ1[0] - 8] = (byte)FGQ1_xyi;
                            int_byte(FGQ1_x, initdata.FGQ1);//坐
                            initdata.FGQ1[32] = (byte)(52 + initdata.HideAll - 1);
                            CalCrc32(initdata.FGQ1, initdata.FGQ1[0]);
                            if (All_control() == 1) server.Send(initdata.FGQ1, initdata.FGQ1[0]);

                            initdata.FGQ2[initdata.FGQ2[0] - 8] = (byte)FGQ1_xyi;
                            int_byte(FGQ1_y * 100, initdata.FGQ2);//幅
                            initdata.FGQ2[32] = (byte)(52 + initdata.HideAll - 1);
                            CalCrc32(initdata.FGQ2, initdata.FGQ2[0]);
                            if (All_control() == 1)
                            {
                                server.Send(initdata.FGQ2, initdata.FGQ2.Length);
                                System.Console.WriteLine(string.Format("control_Oscillogram11_FGQ - {0}", oct_flag));
                            }
                            send_flag = true;
                            return;
                        }
                    }
                }
                if (oct_flag < 20)
                {
                    for (int i1 = 0; i1 < 5; i1++)
                    {
                        if (i1 + 11 == oct_flag)
                        {
                            FGQ1_xyi = 10 + i1;
                            FGQ1_oct = control_Oscillogram13.Oct1_Value[i1];
                            if (FGQ1_oct <= 400 && FGQ1_oct >= 2)
                            {
                                // Unlike the first handler, this one also sets the init flag while
                                // writing the bandwidth text value.
                                uCT_jhqDk[i1].init = true; uCT_jhqDk[i1].Value = FGQ1_oct; uCT_jhqDk[i1].init = false;
                                initdata.JhqDk_V[initdata.HideAll - 1, i1] = FGQ1_oct / 100f;
                            }
                            send_flag = true;
                            // The bandwidth packet reuses the FGQ1 buffer, so the next point drag
                            // rebuilds it. The band index written is FGQ1_xyi - 10, so handle 13
                            // gives band 2.
                            FGQ_flag = true;
                            init_data34(1, 0x00, 0x02, 12, 52);
                            // Copies a fixed 52 bytes from data, no matter what data[0] holds.
                            for (int k = 0; k < 52; k++) initdata.FGQ1[k] = data[k];
                            initdata.FGQ1[initdata.FGQ1[0] - 8] = (byte)(FGQ1_xyi - 10);
                            int_byte(FGQ1_oct, initdata.FGQ1);//kuan
                            initdata.FGQ1[32] = (byte)(52 + initdata.HideAll - 1);
                            CalCrc32(initdata.FGQ1, initdata.FGQ1[0]);
                            if (All_control() == 1)
                            {
                                server.Send(initdata.FGQ1, initdata.FGQ1.Length);
                                System.Console.WriteLine(string.Format("control_Oscillogram11_FGQ - {0}", oct_flag));
                            }
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only written to the console. send_flag is not reset here, so it
                // keeps whatever value it had when the exception was thrown.
                System.Console.WriteLine("Exception - " + ex.Message);
                if (ex.InnerException != null) System.Console.WriteLine("Exception - " + ex.InnerException.Message);
            }
        }

    }
}
