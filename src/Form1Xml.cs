/*
 * Copies the stored device settings in `initdata` into the controls of the main form. `InitTD`
 * fills the per-channel page for the channel in `HideAll`; `InType` chooses which of three layouts
 * gets filled. `ZjmTD` fills one of several whole-device pages, chosen by `HideAllZjm`. Both
 * methods only read `initdata` and write to controls and their helper properties. Per-channel
 * values are picked out of arrays with a zero-based index and out of bit masks with a one-based
 * channel number. Float settings are scaled by 10 or 100 and truncated to int for the text
 * controls.
 */
using System;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        /// <summary>
        /// Fills the channel page for the one-based channel number in `initdata.HideAll`. Channel 3
        /// reads array index 2 and mask bit 2 (value 4). Nothing is done unless `HideAll` is below
        /// 9. `InType` 1 fills the input/EQ layout, 3 refreshes only the five EQ bands, and 2 fills
        /// the auto-gain layout. The two up/down selectors at the end are updated for every
        /// `InType`.
        /// </summary>
        public void InitTD()
        {

            if (initdata.HideAll < 9)
            {
                // Called before the `InType` branches, so this button is refreshed for every
                // layout type.
                image_button_fan_jy_an(control_buttonsryjy_1, initdata.jyk1_k, initdata.HideAll);
                if (initdata.InType == 1)
                {
                    // Runs before the texts and button states below are set.
                    CH_write();

                    // Label texts are set only for the two recognised language flags; any other
                    // value leaves the current texts as they are. The Chinese branch also sets the
                    // bypass button text, which the English branch sets first.
                    if (initdata.Language_flag == "Chinese")
                    {
                        control_buttonsryxlorht.Text = "线入/话筒";
                        control_buttonsryhxdy_1.Text = "幻象电源";
                        control_buttonsrycsxh_1.Text = "测试信号";
                        control_buttonTdszyxq_1.Text = "压限器";
                        control_buttonTdszyxglq_1.Text = "噪声门";
                        control_buttonTdszzd_1.Text = "自动增益";
                        control_buttonsryfx_1.Text = "反相";
                        label20.Text = "带宽";
                        label23.Text = "增益";
                        label24.Text = "中心频率";
                        label26.Text = "周围电平";
                        label25.Text = "增益";
                        // Entry 0 of `Combobox_text` is the "no selection" item, and entries 1 to
                        // 8 are the channels. This is why the loop runs from 1 to 8 while `STNAME`
                        // is filled from index `I - 1`.
                        userControl_Choose3.Combobox_text[0] = "无选择";
                        string[] STNAME = new string[8];
                        for (int I = 1; I <= 8; I++)
                        {
                            userControl_Choose3.Combobox_text[I] = "通道 " + I.ToString();
                            STNAME[I - 1] = userControl_Choose3.Combobox_text[I];
                        }
                        chChoose2.NameList = STNAME;
                        control_buttonysqzt_1.Text = "直通";
                    }
                    else if (initdata.Language_flag == "English")
                    {
                        control_buttonysqzt_1.Text = "BYPASS";
                        control_buttonsryxlorht.Text = "LINE";
                        control_buttonsryhxdy_1.Text = "PHANTOM";
                        control_buttonsrycsxh_1.Text = "TEST TONE";
                        control_buttonTdszyxq_1.Text = "COMPRESSOR";
                        control_buttonTdszyxglq_1.Text = "GATE";
                        control_buttonTdszzd_1.Text = " AUTO GAIN";
                        control_buttonsryfx_1.Text = "INVERT";
                        label20.Text = "Octaves:";
                        label23.Text = "Gain:";
                        label24.Text = "Freq:";
                        label26.Text = "Input Level";
                        // The `\r\n` splits the label over two lines, with the unit on the second
                        // line.
                        label25.Text = "Trim\r\ndB";
                        userControl_Choose3.Combobox_text[0] = "None";
                        string[] STNAME = new string[8];
                        for (int I = 1; I <= 8; I++)
                        {
                            userControl_Choose3.Combobox_text[I] = "CH " + I.ToString();
                            STNAME[I - 1] = userControl_Choose3.Combobox_text[I];
                        }
                        chChoose2.NameList = STNAME;
                    }
                    // This button takes two masks, the line-input and microphone-input bits, where
                    // the other buttons take one.
                    image_button_xrht(control_buttonsryxlorht, initdata.SryXsr_k, initdata.SryMksr_k, initdata.HideAll);
                    image_button(control_buttonsryhxdy_1, initdata.SryHx_k, initdata.HideAll);
                    bool bz = true;
                    // Isolates this channel's bit: shift the mask right by `HideAll - 1` and test
                    // bit 0. With `HideAll` = 2 and `SryZx_k` = 0b10 the result is true.
                    bool SryZx_k = (((initdata.SryZx_k >> (initdata.HideAll - 1)) & 0x1) > 0) ? true : false;
                    bool SryFh_k = (((initdata.SryFh_k >> (initdata.HideAll - 1)) & 0x1) > 0) ? true : false;
                    bool SryBzs_k = (((initdata.SryBzs_k >> (initdata.HideAll - 1)) & 0x1) > 0) ? true : false;
                    // The test-signal button shows as pressed when any one of the three signal
                    // masks has this channel's bit set. Only if all three bits are clear does it
                    // show the normal image and gray text.
                    bz = SryZx_k | SryFh_k | SryBzs_k;
                    if (bz)
                    {
                        control_buttonsrycsxh_1.BackgroundImage = _downImage;
                        control_buttonsrycsxh_1.ForeColor = System.Drawing.Color.FromArgb(255, 190, 215, 39);
                    }
                    else
                    {
                        control_buttonsrycsxh_1.BackgroundImage = _normalImage;
                        control_buttonsrycsxh_1.ForeColor = System.Drawing.Color.DimGray;
                    }

                    image_button_fan(control_buttonTdszyxq_1, initdata.YsqZt_K, initdata.HideAll);
                    image_button_fan(control_buttonTdszyxglq_1, initdata.KzqZt_K, initdata.HideAll);
                    image_button_fan(control_buttonTdszzd_1, initdata.ZdzyZt_k, initdata.HideAll);
                    image_button(control_buttonsryfx_1, initdata.SryFx_k, initdata.HideAll);

                    image_button(control_buttonysqzt_1, initdata.JhqZt_K, initdata.HideAll);

                    // Level values are stored as floats and shown as tenths in an int control. The
                    // cast truncates toward zero, so -3.25 becomes -32.5 and then -32.
                    float f1 = initdata.SryDp_V[initdata.HideAll - 1] * 10.0f;
                    userControl_Textsrydp_1.Value = (int)(f1);

                    float f2 = initdata.SryZy_V[initdata.HideAll - 1] * 10.0f;
                    userControl_Textsryzy_1.Value = (int)(f2);


                    // The selector is assigned only when it differs from the current channel, so
                    // an unchanged selection is not written again.
                    if (userControl_Choose3.Combobox_temp != initdata.HideAll)
                    {
                        userControl_Choose3.Combobox_temp = initdata.HideAll;
                    }


                    // `send_flag` stays false while the EQ controls and graph are filled below. It
                    // is set back to true only after `ceshi` has run.
                    send_flag = false;
                    // The arrays `a`, `b` and `c` hold the five EQ bands' frequency, gain and
                    // bandwidth text controls, in band order. They line up with the second index
                    // of the `Jhq*_V` arrays.
                    UserControl_Text[] a = new UserControl_Text[] { userControl_TextJhqzxpl1_1, userControl_TextJhqzxpl1_2, userControl_TextJhqzxpl1_3, userControl_TextJhqzxpl1_4, userControl_TextJhqzxpl1_5 };
                    UserControl_Text[] b = new UserControl_Text[] { userControl_TextJhqzy1_1, userControl_TextJhqzy1_2, userControl_TextJhqzy1_3, userControl_TextJhqzy1_4, userControl_TextJhqzy1_5 };
                    UserControl_Text[] c = new UserControl_Text[] { userControl_TextJhqdk1_1, userControl_TextJhqdk1_2, userControl_TextJhqdk1_3, userControl_TextJhqdk1_4, userControl_TextJhqdk1_5 };
                    for (int j = 0; j < 5; j++)
                    {
                        // Loads the graph's per-band gain, frequency and bandwidth. Bandwidth is
                        // scaled by 100, so 0.5 becomes 50. The gains set here are overwritten by
                        // the bypass loops below before `ceshi` is called.
                        control_Oscillogram13.Y1_Value[j] = (int)(initdata.JhqZy_V[initdata.HideAll - 1, j]);
                        control_Oscillogram13.X1_Value[j] = initdata.JhqZxpl_V[initdata.HideAll - 1, j];
                        control_Oscillogram13.Oct1_Value[j] = (int)(initdata.JhqDk_V[initdata.HideAll - 1, j] * 100);
                    }
                    for (int j = 0; j < 5; j++)
                    {
                        // `init` is raised around each `Value` assignment and lowered straight
                        // after. The controls therefore see the flag only while the stored value
                        // is being loaded.
                        a[j].init = true;
                        a[j].Value = initdata.JhqZxpl_V[initdata.HideAll - 1, j];
                        a[j].init = false;
                        float v1 = initdata.JhqZy_V[initdata.HideAll - 1, j] * 10.0f;
                        b[j].init = true;
                        b[j].Value = (int)v1;
                        b[j].init = false;
                        float v2 = initdata.JhqDk_V[initdata.HideAll - 1, j] * 100.0f;
                        c[j].init = true;
                        c[j].Value = (int)v2;
                        c[j].init = false;
                    }

                    // In C# subtraction binds tighter than `>>`, so this shifts by `HideAll - 1`,
                    // the same bit as the explicit form above. When the whole EQ bypass bit is
                    // set, every band is drawn flat with gain 0 and flagged, and the per-band
                    // masks are ignored.
                    if (((initdata.JhqZt_K >> initdata.HideAll - 1) & 0x1) != 0)
                    {
                        for (int k = 0; k < 5; k++)
                        {
                            control_Oscillogram13.Y1_Value[k] = 0;
                            control_Oscillogram13.Fgq_flag[k] = true;
                        }
                    }
                    else
                    {
                        for (int k = 0; k < 5; k++)
                        {
                            // `JhqDt_K` holds one mask per band, and each mask has one bit per
                            // channel. A set bit flattens only that band on the graph, while the
                            // other bands keep their stored gain.
                            if (((initdata.JhqDt_K[k] >> initdata.HideAll - 1) & 0x1) != 0)
                            {
                                control_Oscillogram13.Y1_Value[k] = 0;
                                control_Oscillogram13.Fgq_flag[k] = true;
                            }
                            else
                            {
                                control_Oscillogram13.Y1_Value[k] = (int)(initdata.JhqZy_V[initdata.HideAll - 1, k]);
                                control_Oscillogram13.Fgq_flag[k] = false;
                            }
                        }
                    }
                    // `XYOct_flag` is reset to 0 and then `ceshi` redraws the graph from the
                    // values and flags set above.
                    control_Oscillogram13.XYOct_flag = 0;
                    control_Oscillogram13.ceshi();
                    send_flag = true;
                    // The phantom-power button is enabled only when this channel's
                    // microphone-input bit is set. Otherwise it is disabled, whatever its own bit
                    // says.
                    if (((initdata.SryMksr_k >> initdata.HideAll - 1) & 0x1) != 0)
                    {
                        control_buttonsryhxdy_1.Enabled = true;
                    }
                    else
                    {
                        control_buttonsryhxdy_1.Enabled = false;
                    }
                }
                else if (initdata.InType == 3)
                {
                    send_flag = false;
                    UserControl_Text[] a = new UserControl_Text[] { userControl_TextJhqzxpl1_1, userControl_TextJhqzxpl1_2, userControl_TextJhqzxpl1_3, userControl_TextJhqzxpl1_4, userControl_TextJhqzxpl1_5 };
                    UserControl_Text[] b = new UserControl_Text[] { userControl_TextJhqzy1_1, userControl_TextJhqzy1_2, userControl_TextJhqzy1_3, userControl_TextJhqzy1_4, userControl_TextJhqzy1_5 };
                    UserControl_Text[] c = new UserControl_Text[] { userControl_TextJhqdk1_1, userControl_TextJhqdk1_2, userControl_TextJhqdk1_3, userControl_TextJhqdk1_4, userControl_TextJhqdk1_5 };
                    for (int j = 0; j < 5; j++)
                    {
                        a[j].Value = initdata.JhqZxpl_V[initdata.HideAll - 1, j];
                        // Gain is scaled by 10 and bandwidth by 100, then truncated, as in the
                        // `InType` 1 path.
                        b[j].Value = (int)(initdata.JhqZy_V[initdata.HideAll - 1, j] * 10);
                        c[j].Value = (int)(initdata.JhqDk_V[initdata.HideAll - 1, j] * 100);
                    }
                    // `ceshi` runs once here with the graph's previous per-band data, and again at
                    // the end after the bypass flags and gains are set.
                    control_Oscillogram13.ceshi();
                    if (((initdata.JhqZt_K >> initdata.HideAll - 1) & 0x1) != 0)
                    {
                        for (int k = 0; k < 5; k++)
                        {
                            control_Oscillogram13.Y1_Value[k] = 0;
                            control_Oscillogram13.Fgq_flag[k] = true;
                        }
                    }
                    else
                    {
                        for (int k = 0; k < 5; k++)
                        {
                            if (((initdata.JhqDt_K[k] >> initdata.HideAll - 1) & 0x1) != 0)
                            {
                                control_Oscillogram13.Y1_Value[k] = 0;
                                control_Oscillogram13.Fgq_flag[k] = true;
                            }
                            else
                            {
                                control_Oscillogram13.Y1_Value[k] = (int)(initdata.JhqZy_V[initdata.HideAll - 1, k]);
                                control_Oscillogram13.Fgq_flag[k] = false;
                            }
                        }
                    }
                    control_Oscillogram13.ceshi();
                    send_flag = true;
                }
                else if (initdata.InType == 2)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        control_buttonzdztzt.Text = "直通";
                        label147.Text = "阀值(dB)";
                        label148.Text = "目标电平(dB)";
                        label144.Text = "比率";
                        label145.Text = "启动时间(ms)";
                        label146.Text = "恢复时间(ms)";
                        label19.Text = "输入电平(dB)";
                        userControl_Choose4.Combobox_text[0] = "无选择";
                        string[] STNAME = new string[8];
                        for (int I = 1; I <= 8; I++)
                        {
                            userControl_Choose4.Combobox_text[I] = "通道 " + I.ToString();
                            STNAME[I - 1] = userControl_Choose4.Combobox_text[I];
                        }
                        chChoose3.NameList = STNAME;
                    }
                    else if (initdata.Language_flag == "English")
                    {
                        control_buttonzdztzt.Text = "Bypass";
                        label147.Text = "Threshold\r\ndB";
                        label148.Text = "Target Level\r\ndB";
                        label144.Text = "Ratio";
                        label145.Text = "Attack\r\nms";
                        label146.Text = "Release\r\nms";
                        label19.Text = "Input Level\r\ndB";
                        userControl_Choose4.Combobox_text[0] = "None";
                        string[] STNAME = new string[8];
                        for (int I = 1; I <= 8; I++)
                        {
                            userControl_Choose4.Combobox_text[I] = "CH " + I.ToString();
                            STNAME[I - 1] = userControl_Choose4.Combobox_text[I];
                        }
                        chChoose3.NameList = STNAME;
                    }

                    image_button(control_buttonzdztzt, initdata.ZdzyZt_k, initdata.HideAll);
                    // Uses the same mask, `jyk1_k`, as the first button of the channel page, here
                    // applied to the auto-gain page's button.
                    image_button_fan_jy_an(userControl_Buttonzdzyjy, initdata.jyk1_k, initdata.HideAll);
                    // Release and attack times are assigned without scaling, unlike the four float
                    // values below, which are shown in tenths.
                    userControl_Textzdzyhfsj.Value = initdata.ZdzyHfsj_V[initdata.HideAll - 1];
                    userControl_Textzdzyqdsj.Value = initdata.ZdzyQdsj_V[initdata.HideAll - 1];
                    float xs1 = initdata.ZdzyBl_V[initdata.HideAll - 1] * 10;
                    float xs2 = initdata.ZdzyMbdp_V[initdata.HideAll - 1] * 10;
                    float xs3 = initdata.ZdzyFz_V[initdata.HideAll - 1] * 10;
                    // The input level shown on this page is read from the same `SryZy_V` array as
                    // the input gain on the `InType` 1 page.
                    float xs4 = initdata.SryZy_V[initdata.HideAll - 1] * 10;
                    userControl_Textzdzybl.Value = (int)xs1;
                    userControl_Textzdzymbdp.Value = (int)xs2;
                    userControl_Textzdzyfz.Value = (int)xs3;
                    userControl_Textzdzysrdp.Value = (int)xs4;

                    // `userControl_Choose4` uses the one-based channel number, because its entry 0
                    // is "no selection". `chChoose3` takes the zero-based index, so channel 4
                    // gives 3. Both are updated only when `userControl_Choose4` differs.
                    if (userControl_Choose4.Combobox_temp != initdata.HideAll)
                    {
                        userControl_Choose4.Combobox_temp = initdata.HideAll;
                        chChoose3.Combobox_temp = initdata.HideAll - 1;
                    }
                }
                // Both up/down selectors take the zero-based channel index and are set on every
                // call that passes the `HideAll` check, whatever `InType` is.
                upDown3.Combobox_temp = initdata.HideAll - 1;
                upDown5.Combobox_temp = initdata.HideAll - 1;
            }
        }

        /// <summary>
        /// Fills the page chosen by `initdata.HideAllZjm` from the shared settings. The values 1,
        /// 2, 4, 5 and 6 each have their own block; other values change nothing. The blocks are
        /// separate `if` statements, and only the one matching `HideAllZjm` runs.
        /// </summary>
        public void ZjmTD()
        {

            //输入输出通道界面
            if (initdata.HideAllZjm == 1)
            {
                // The arrays `a`, `b`, `c` and `d` hold the eight input gain, output gain, input
                // button and output button controls. Array index k matches settings index k and
                // channel number k + 1.
                UserControl_Text[] a = new UserControl_Text[] { userControl_TextInsrzy1, userControl_TextInsrzy2, userControl_TextInsrzy3, userControl_TextInsrzy4, userControl_TextInsrzy5, userControl_TextInsrzy6, userControl_TextInsrzy7, userControl_TextInsrzy8 };
                UserControl_Text[] b = new UserControl_Text[] { userControl_TextOutsczy1, userControl_TextOutsczy2, userControl_TextOutsczy3, userControl_TextOutsczy4, userControl_TextOutsczy5, userControl_TextOutsczy6, userControl_TextOutsczy7, userControl_TextOutsczy8 };
                UserControl_Button2[] c = new UserControl_Button2[] { userControl_ButtonInjy1, userControl_ButtonInjy2, userControl_ButtonInjy3, userControl_ButtonInjy4, userControl_ButtonInjy5, userControl_ButtonInjy6, userControl_ButtonInjy7, userControl_ButtonInjy8 };
                UserControl_Button2[] d = new UserControl_Button2[] { userControl_ButtonOutjy1, userControl_ButtonOutjy2, userControl_ButtonOutjy3, userControl_ButtonOutjy4, userControl_ButtonOutjy5, userControl_ButtonOutjy6, userControl_ButtonOutjy7, userControl_ButtonOutjy8 };
                for (int k = 0; k < 8; k++)
                {

                    // Gains are shown in tenths and truncated, so 2.5 dB becomes 25.
                    a[k].Value = (int)(initdata.SryZy_V[k] * 10.0f);
                    float f1 = (initdata.YxglqSczy_V[k] * 10.0f);
                    b[k].Value = (int)f1;
                    // `image_buttonCircle` gets the one-based channel number `k + 1` together with
                    // the whole mask, rather than a single bit.
                    image_buttonCircle(c[k], initdata.jyk1_k, k + 1);
                    image_buttonCircle(d[k], initdata.YxglqJy_k, k + 1);
                }
                // `current2[0]` goes through `Convert.ToInt32` before it is used as the selection.
                // The same value is then copied to `chChoose5` so the two selectors match.
                userControl_ComboBox1.Combobox_temp = Convert.ToInt32(initdata.current2[0]);
                chChoose5.Combobox_temp = userControl_ComboBox1.Combobox_temp;
            }

            //混音机界面
            if (initdata.HideAllZjm == 2)
            {


                // The loop runs to 10, but only k from 0 to 7 does anything. The other three
                // iterations fall through the range check.
                for (int k = 0; k < 11; k++)
                {
                    if (k >= 0 && k < 8)
                    {
                        // A mixer channel is enabled only when its bit is clear in both
                        // `SbkzqKg_k` and `SplkzKg_k`. For example, `SbkzqKg_k` = 0x04 disables
                        // channel index 2 even if `SplkzKg_k` is 0.
                        if ((((initdata.SbkzqKg_k >> k) & 0x1) == 0) && (((initdata.SplkzKg_k >> k) & 0x1) == 0))
                            hyq_Enabled(k, true);
                        else
                            hyq_Enabled(k, false);

                    }
                }
            }


            //声光控制器界面
            if (initdata.HideAllZjm == 4)
            {
                // In both language branches, the channel selection `SplkzTdxz_k` is one-based,
                // with 0 meaning no channel. `userControl_ComboBox3` and `userControl_Choose5`
                // take it as is, and `chChoose4` takes it minus one.
                if (initdata.Language_flag == "Chinese")
                {
                    control_buttonsplkzqbfw.Text = "全部复位";
                    control_buttonsplkzzt.Text = "直通";
                    control_buttonsplkzqzjx.Text = "强制间隙";
                    control_buttonsplkzjz.Text = "校准";
                    label221.Text = "最大增益(dB):";
                    label222.Text = "最小增益(dB):";
                    label223.Text = "增益比率:";
                    label224.Text = "速度(sec):";
                    label225.Text = " 间隙阀值  (dB):";
                    label226.Text = "间隙时间 (ms):";
                    label227.Text = "间隙间隔时间(min):";
                    label61.Text = "阀值(dB):";
                    label62.Text = "周围电平(dB):";
                    userControl_ComboBox3.Combobox_text[0] = "无选择";
                    userControl_Choose5.Combobox_text[0] = "无选择";
                    string[] STNAME = new string[8];
                    for (int I = 1; I <= 8; I++)
                    {
                        userControl_ComboBox3.Combobox_text[I] = "通道 " + I.ToString();
                        userControl_Choose5.Combobox_text[I] = "通道 " + I.ToString();
                        STNAME[I - 1] = userControl_Choose5.Combobox_text[I];
                    }
                    chChoose4.NameList = STNAME;
                    // `init_text` is called after all nine entries of `Combobox_text` have been
                    // filled.
                    userControl_ComboBox3.init_text();
                    // In the Chinese branch `upDown2` is always set from `SplkzTdxz_k`, before the
                    // selectors are checked.
                    upDown2.Combobox_temp = initdata.SplkzTdxz_k;
                    if (initdata.SplkzTdxz_k > 0)
                    {
                        userControl_ComboBox3.Combobox_temp = initdata.SplkzTdxz_k;

                        // `userControl_Choose5` is written only when it differs from the stored
                        // selection.
                        if (userControl_Choose5.Combobox_temp != initdata.SplkzTdxz_k)
                        {
                            userControl_Choose5.Combobox_temp = initdata.SplkzTdxz_k;
                        }
                        // `chChoose4` is set only for a selection above 0. With selection 0 it
                        // keeps its previous value.
                        chChoose4.Combobox_temp = initdata.SplkzTdxz_k - 1;
                    }
                    else
                    {
                        userControl_ComboBox3.Combobox_temp = 0;

                        if (userControl_Choose5.Combobox_temp != 0)
                        {
                            userControl_Choose5.Combobox_temp = 0;
                        }
                    }
                }
                else if (initdata.Language_flag == "English")
                {
                    control_buttonsplkzqbfw.Text = "RESET";
                    control_buttonsplkzzt.Text = "BYPASS";
                    control_buttonsplkzqzjx.Text = "FORCEGAP";
                    control_buttonsplkzjz.Text = "CALIBRATE";
                    label221.Text = "Max Gain\r\ndB";
                    label222.Text = "Min Gain\r\ndB";
                    label223.Text = "Ratio";
                    label224.Text = "Speed\r\nsec";
                    label225.Text = "Gap Threshold\r\ndB";
                    label226.Text = "Gap Time\r\nms";
                    label227.Text = "Monitor Gap\r\nmin";
                    label61.Text = "Standard\r\ndB";
                    label62.Text = "Threshold\r\ndB";
                    userControl_ComboBox3.Combobox_text[0] = "None";
                    userControl_Choose5.Combobox_text[0] = "None";
                    string[] STNAME = new string[8];
                    for (int I = 1; I <= 8; I++)
                    {
                        userControl_ComboBox3.Combobox_text[I] = "CH " + I.ToString();
                        userControl_Choose5.Combobox_text[I] = "CH " + I.ToString();
                        STNAME[I - 1] = userControl_Choose5.Combobox_text[I];
                    }
                    chChoose4.NameList = STNAME;

                    userControl_ComboBox3.init_text();
                    // In the English branch `upDown2` is set only inside the change check, or when
                    // the selection is 0 or less. So for a non-zero selection it follows only when
                    // `userControl_Choose5` changes.
                    if (initdata.SplkzTdxz_k > 0)
                    {
                        userControl_ComboBox3.Combobox_temp = initdata.SplkzTdxz_k;

                        if (userControl_Choose5.Combobox_temp != initdata.SplkzTdxz_k)
                        {
                            userControl_Choose5.Combobox_temp = initdata.SplkzTdxz_k;
                            upDown2.Combobox_temp = initdata.SplkzTdxz_k;
                        }
                        chChoose4.Combobox_temp = initdata.SplkzTdxz_k - 1;
                    }
                    else
                    {
                        userControl_ComboBox3.Combobox_temp = 0;
                        upDown2.Combobox_temp = 0;
                        if (userControl_Choose5.Combobox_temp != 0)
                        {
                            userControl_Choose5.Combobox_temp = 0;
                            upDown2.Combobox_temp = 0;
                        }
                    }
                }



                // Both calls take the zero-based channel index and run after the selectors are
                // set, whatever the language flag. Selection 3 passes 2, and selection 0 passes
                // -1.
                SPLShuaXin(initdata.SplkzTdxz_k - 1);
                SetSPLStyle(initdata.SplkzTdxz_k - 1);
                UserControl_Text[] a = new UserControl_Text[] { userControl_Textsyjkz1, userControl_Textsyjkz2, userControl_Textsyjkz3, userControl_Textsyjkz4, userControl_Textsyjkz5, userControl_Textsyjkz6, userControl_Textsyjkz7, userControl_Textsyjkz8 };

                for (int j = 0; j < 8; j++)
                {
                    // Loads the eight per-channel gains in tenths. This part does not depend on
                    // the selected channel.
                    a[j].Value = (int)(initdata.SplkzZy_V[j] * 10);
                }
                image_button_only(control_buttonsplkzzt, initdata.SplkzZt_k);
                userControl_Textsyjkzsd.Value = initdata.SplkzSd_V;
                userControl_Textsyjkzjxsj.Value = initdata.SplkzJxsj_V;
                userControl_Textsyjkzjxjgsj.Value = initdata.SplkzJxjgsj_V;
                float f1 = initdata.SplkzZdzy_V * 10;
                float f2 = initdata.SplkzZxzy_V * 10;
                // Ratio is shown in hundredths, so 1.5 becomes 150. The other four values use
                // tenths.
                float f3 = initdata.SplkzZybl_V * 100;
                float f4 = initdata.SplkzJxfz_V * 10;
                float f5 = initdata.SplkzFz_V * 10;
                userControl_Textsyjkzzdzy.Value = (int)(f1);
                userControl_Textsyjkzzxzy.Value = (int)(f2);
                userControl_Textsyjkzzybl.Value = (int)(f3);
                userControl_Textsyjkzjxfz.Value = (int)(f4);
                userControl_Textsyjkzzy.Value = (int)(f5);

                // The SPL page copies slot 10 of `HyqKg_kZ` to its channel line before
                // `SethyqKg_kZ` runs. The backup page below uses slot 9.
                cH_line3.HyqKg_kZ = initdata.HyqKg_kZ[10];
                SethyqKg_kZ();
            }
            //后备器界面
            if (initdata.HideAllZjm == 5)
            {
                // Label texts and the `chChoose6` name list are set only when the language flag is
                // English. The channel selectors after this block are updated for either language.
                if (initdata.Language_flag == "English")
                {
                    label119.Text = "Release\r\nms";
                    label120.Text = "Hold\r\nms";
                    label121.Text = "Attack\r\nms";
                    label122.Text = "Depth\r\ndB";
                    label123.Text = "Threshold\r\ndB";
                    // This name list has nine entries, with "None" at index 0. `chChoose6`
                    // therefore takes the one-based selection directly, unlike the eight-entry
                    // lists that are paired with zero-based selectors.
                    string[] STNAME = new string[9];
                    STNAME[0] = "None";
                    for (int I = 1; I <= 8; I++)
                    {
                        STNAME[I] = "CH " + I.ToString();
                    }
                    chChoose6.NameList = STNAME;

                    if (initdata.SbkzqTdxz_k > 0)
                    {
                        chChoose6.Combobox_temp = initdata.SbkzqTdxz_k;
                        upDown1.Combobox_temp = initdata.SbkzqTdxz_k;
                    }
                    else
                    {
                        // When `SbkzqTdxz_k` is 0 or less, the selectors are reset to 0, but only
                        // if they do not already hold that value.
                        if (chChoose6.Combobox_temp != initdata.SbkzqTdxz_k)
                        {
                            chChoose6.Combobox_temp = 0;
                            upDown1.Combobox_temp = 0;
                        }
                    }
                }

                // `cH_line1` follows the same rule as `chChoose6`: a positive selection is copied
                // as is, and anything else is reset to 0 only if it differs.
                if (initdata.SbkzqTdxz_k > 0)
                {
                    cH_line1.Combobox_temp = initdata.SbkzqTdxz_k;
                }
                else
                {
                    if (cH_line1.Combobox_temp != initdata.SbkzqTdxz_k)
                    {
                        cH_line1.Combobox_temp = 0;
                    }
                }

                // `HBQShuaXin` gets the selection minus one, so channel 1 passes 0.
                HBQShuaXin(initdata.SbkzqTdxz_k - 1);
                UserControl_Text[] a = new UserControl_Text[] { hbqsz1, hbqsz2, hbqsz3, hbqsz4, hbqsz5, hbqsz6, hbqsz7, hbqsz8 };
                for (int k = 0; k < 8; k++)
                {
                    // The eight per-channel values are shown in tenths and truncated.
                    a[k].Value = (int)(initdata.SbkzqHy_V[k] * 10.0f);
                }
                cH_line2._Dock = initdata.HyqKg_kZ[9];
                image_button_only(control_button8, initdata.SbkzqZt_k);
                // Threshold and depth are scaled by 10. The three time values below are assigned
                // without scaling.
                userControl_Texthbqszfz1.Value = (int)(initdata.SbkzqFz_V * 10);
                userControl_Texthbqszsd1.Value = (int)(initdata.SbkzqSd_V * 10);
                userControl_Texthbqszqdsj1.Value = initdata.SbkzqQdsj_V;
                userControl_Texthbqszbcsj1.Value = initdata.SbkzqBcsj_V;
                userControl_Texthbqszsfsj1.Value = initdata.SbkzqSfsj_V;

                // Runs after every control on this page has been assigned.
                ShuaXinHBQ();
            }
            //多路混音器界面
            if (initdata.HideAllZjm == 6)
            {
                // The arrays `buttonhyq`, `hyq_kg` and `UserControl_Textzdhyqzy` hold the eight
                // channels' on/off button, switch control and gain text, indexed by k. They are
                // paired with the one-based channel number `k + 1` in the mask calls.
                UserControl_Button2[] buttonhyq = new UserControl_Button2[] { userControl_Buttonzdhyq1_1, userControl_Buttonzdhyq1_2, userControl_Buttonzdhyq1_3, userControl_Buttonzdhyq1_4, userControl_Buttonzdhyq1_5, userControl_Buttonzdhyq1_6, userControl_Buttonzdhyq1_7, userControl_Buttonzdhyq1_8 };
                Hyqkg[] hyq_kg = new Hyqkg[] { hyqkg1, hyqkg2, hyqkg3, hyqkg4, hyqkg5, hyqkg6, hyqkg7, hyqkg8 };
                UserControl_Text[] UserControl_Textzdhyqzy = new UserControl_Text[] { userControl_Textzdhyq1_1, userControl_Textzdhyq1_2, userControl_Textzdhyq1_3, userControl_Textzdhyq1_4, userControl_Textzdhyq1_5, userControl_Textzdhyq1_6, userControl_Textzdhyq1_7, userControl_Textzdhyq1_8 };
                if (initdata.Language_flag == "Chinese")
                {
                    label32.Text = "响应时间(ms):";
                    label31.Text = "斜率:";
                    label33.Text = "增益(dB):";
                    control_button7.Text = "直通";
                }
                else if (initdata.Language_flag == "English")
                {
                    label32.Text = "Response";
                    label31.Text = "Slope:";
                    label33.Text = "Master Level\r\ndB";
                    control_button7.Text = "BYPASS";
                    // Only the English branch replaces the bypass button font with Arial, keeping
                    // the current size.
                    control_button7.Font = new System.Drawing.Font("Arial", control_button7.Font.Size);
                }
                for (int k = 0; k < 8; k++)
                {
                    image_buttonOnoff(buttonhyq[k], initdata.ZdhyqKg_k, k + 1);
                    Hyqkgsz(hyq_kg[k], initdata.ZdhyqKg_k, k + 1);
                    // The stored value is incremented by one before display, so a stored 0 shows
                    // as 1 in the switch control.
                    hyq_kg[k].Value = initdata.ZdhyqPr_V[k] + 1;
                    UserControl_Textzdhyqzy[k].Value = (int)(initdata.ZdhyqSrzy_V[k] * 10);
                }

                userControl_Textzdhyqzy_1.Value = (int)(initdata.ZdhyqZy_V * 10);
                userControlzdhyqxysj.Value = initdata.ZdhyqXysj_V;
                // Slope is shown in hundredths, so 0.25 becomes 25. Master gain above is shown in
                // tenths and response time without scaling.
                userControlzdhyqxl.Value = (int)(initdata.ZdhyqXl_V * 100);
                image_button_only(control_button7, initdata.ZdhyqZt_k);
                // Called last, after all the page's controls have been filled.
                ShuaXinHYQ();

            }
        }
    }
}
