/*
 * Turns clicks on the main window's buttons, menus and toolbar into device commands and into the
 * scene, connect and close steps behind them. Each command fills the shared `data` buffer from an
 * init_data helper or a hex string through string_hex, and edits channel bytes. It then runs
 * CalCrc32 over the first data[0] bytes and sends through the UDP client `server`, but only when
 * All_control() returns 1. On/off bitmasks in initdata hold per-channel state; the handlers flip
 * them, redraw the matching button and send. The Entrust_* methods are called by other windows and
 * share the same buffer. Scene loading and closing set th3_flag to pause the polling thread while
 * replies are read or the socket is shut. Most state-changing handlers first require zm2_flag,
 * which connect and Entrust_JD("360") set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.IO;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        #region 所有指令
        #region 总加模
        //总加使能
        private void userControl_ButtonOutfx1_Click(object sender, EventArgs e)
        {
            // Until zm2_flag is set, no packet goes out: the user is told to enter the password
            // and the connect dialog opens. The click is not repeated when the dialog closes.
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
            }
            else
            {
                // The channel comes from the control's name: "userControl_ButtonOutfx3" matches at
                // i = 2. If no name matches, nothing is built or sent.
                UserControl_Button2 uc = (UserControl_Button2)sender;
                //userControlOutfx
                for (int i = 0; i < 8; i++)
                {
                    if (uc.Name == "userControl_ButtonOutfx" + (i + 1).ToString())
                    {
                        // The template is rebuilt inside the match, so byte 32 starts from the
                        // template value before the channel offset below is added.
                        init_data30(0, (byte)1, 2, 24);
                        // The mask returned by open_close_Zjm replaces YxglqFx_k, and the button
                        // image is redrawn from the new mask for channel i+1.
                        initdata.YxglqFx_k = open_close_Zjm(initdata.YxglqFx_k, data, i + 1);
                        image_buttonCircle(uc, initdata.YxglqFx_k, i + 1);
                        // Adds the zero-based channel to byte 32: channel 3 (i = 2) adds 2. Every
                        // byte edit has to come before CalCrc32, because the checksum is taken
                        // over data[0] bytes as they stand.
                        data[32] += (byte)i;
                        CalCrc32(data, data[0]);
                        if (All_control() == 1)
                            server.Send(data, data.Length);
                    }
                }
            }
        }
        //总加限位
        private void userControl_ButtonOutyxglq1_Click(object sender, EventArgs e)
        {
            // Same password gate as the other total-module handlers. Without zm2_flag, the limit
            // state and its mask stay unchanged.
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
            }
            else
            {
                UserControl_Button2 uc = (UserControl_Button2)sender;
                for (int i = 0; i < 8; i++)
                {
                    if (uc.Name == "userControl_ButtonOutyxglq" + (i + 1).ToString())
                    {
                        // init_data34 gives the base packet that the three sends below reuse. Each
                        // send changes only byte 32, data[data[0]-8] and the last four bytes, and
                        // CalCrc32 is rerun before each send.
                        init_data34(0, (byte)0, 2, 3, 106);

                        // Bit i of YxglqZzt_k is the channel's current limit state. With mask 5
                        // (binary 101) and i = 2, (5 >> 2) & 1 is 1, so the "was on" branch runs.
                        if ((initdata.YxglqZzt_k >> i & 1) > 0)//原限位开
                        {
                            // Fills the four bytes just before offset data[0] with 0xff. For
                            // example, if data[0] were 40, bytes 36 to 39 are set.
                            for (int j = 1; j <= 4; j++)
                            {
                                data[data[0] - j] = 0xff; ;
                            }
                            data[32] += (byte)i;
                            CalCrc32(data, data[0]);
                            if (All_control() == 1)
                                server.Send(data, data.Length);
                            // Second packet: the same four bytes go back to zero, and
                            // data[data[0]-8] becomes 1.
                            for (int j = 1; j <= 4; j++)
                            {
                                data[data[0] - j] = 0; ;
                            }
                            data[data[0] - 8] = 1;
                            CalCrc32(data, data[0]);
                            if (All_control() == 1)
                                server.Send(data, data.Length);
                            // Third packet: the -8 byte is cleared and the byte at data[0]-4
                            // becomes 1. Byte 32 is overwritten, not offset, with 155 + i, so i =
                            // 2 gives 157.
                            data[data[0] - 8] = 0;
                            data[data[0] - 4] = 1;
                            data[32] = (byte)(155 + i);
                            CalCrc32(data, data[0]);
                            if (All_control() == 1)
                                server.Send(data, data.Length);
                            // Clears only bit i. For i = 2 the mask is 0xff ^ 0x04 = 0xFB, which
                            // also drops any bit above 7.
                            initdata.YxglqZzt_k &= (uint)(0xff ^ (1 << i));
                        }
                        else//原限位关
                        {
                            // In the "was off" branch the three packets use a different byte
                            // layout. The first keeps the template's last four bytes. The second
                            // sets the -8 byte to 1 and the last four bytes to 0xff. The third
                            // uses 155 + i with all four bytes zero.
                            data[32] += (byte)i;
                            CalCrc32(data, data[0]);
                            if (All_control() == 1)
                                server.Send(data, data.Length);
                            data[data[0] - 8] = 1;
                            for (int j = 1; j <= 4; j++)
                            {
                                data[data[0] - j] = 0xff;
                            }
                            CalCrc32(data, data[0]);
                            if (All_control() == 1)
                                server.Send(data, data.Length);
                            data[data[0] - 8] = 0;
                            data[32] = (byte)(155 + i);
                            for (int j = 1; j <= 4; j++)
                            {
                                data[data[0] - j] = 0;
                            }
                            CalCrc32(data, data[0]);
                            if (All_control() == 1)
                                server.Send(data, data.Length);
                            // Sets bit i so that the next click on this channel takes the "was on"
                            // branch.
                            initdata.YxglqZzt_k |= (1u << i);
                        }
                        // Redraws the button from the updated mask after whichever branch ran.
                        image_buttonCircle_fan(uc, initdata.YxglqZzt_k, i + 1);
                    }
                }
            }
        }
        //--快进快出
        private void userControl_ButtonOutysq1_Click(object sender, EventArgs e)
        {
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
            }
            else
            {
                UserControl_Button2 uc = (UserControl_Button2)sender;
                for (int i = 0; i < 8; i++)
                {
                    if (uc.Name == "userControl_ButtonOutysq" + (i + 1).ToString())
                    {
                        // Same toggle-and-send pattern as the enable handler, but with a different
                        // template and the XfqZt_k mask.
                        init_data30(0, (byte)1, 1, 180);
                        initdata.XfqZt_k = open_close_Zjm(initdata.XfqZt_k, data, i + 1);
                        image_buttonCircle_fan_new(uc, initdata.XfqZt_k, i + 1);
                        data[32] += (byte)i;
                        CalCrc32(data, data[0]);
                        if (All_control() == 1)
                            server.Send(data, data.Length);
                    }
                }
            }
        }
        #endregion//总加

        #region 混音器增益开关
        //RM混音器增益开关,F.F矩阵主通道使能
        private void userControl_ButtonJz11_Click(object sender, EventArgs e)
        {
            // The template is built once, before the search. The packet is sent after the loops
            // even if no button name matched, and in that case it goes out unchanged.
            UserControl_Button2 uc = (UserControl_Button2)sender;
            init_data38(0, 0, 0, 3, 3, 80);
            for (byte i = 1; i <= 11; i++)
            {
                // Rows are named in lowercase hex. Row 10 is "a" and row 11 is "b", so
                // "userControl_ButtonJza3" is row 10, column 3.
                string str = Convert.ToString(i, 16);
                for (int j = 1; j <= 8; j++)
                {
                    if (uc.Name == "userControl_ButtonJz" + str + j.ToString())
                    {
                        // The column offset goes into the byte at data[0]-8 and the row offset
                        // into the byte at data[0]-12. For Jza3 (i = 10, j = 3) these add 2 and 9.
                        data[data[0] - 8] += (byte)(j - 1);
                        data[data[0] - 12] += (byte)(i - 1);
                        // Each row keeps its own 8-bit column mask in HyqKg_kZ[i-1], which is
                        // toggled for column j.
                        initdata.HyqKg_kZ[i - 1] = open_close_Zjm(initdata.HyqKg_kZ[i - 1], data, j);
                        image_buttonCircle_fan(uc, initdata.HyqKg_kZ[(i - 1)], j);
                        // The break leaves only the column loop, but later rows can't match, since
                        // each row prefix differs.
                        break;
                    }
                }
            }
            // The checksum is computed once, after both offsets and the toggle.
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        //RM混音器增益开关,F.F矩阵主通道使能
        private void userControl_ButtonScjz11_Click(object sender, EventArgs e)
        {
            UserControl_Button2 uc = (UserControl_Button2)sender;
            // Same as the matrix handler above, but rows and columns are decimal digits 1 to 8,
            // and the state lives in SchyqKg_kZ.
            init_data38(0, 0, 0, 3, 3, 199);
            for (int i = 1; i <= 8; i++)
            {
                for (int j = 1; j <= 8; j++)
                {
                    if (uc.Name == "userControl_ButtonScjz" + i.ToString() + j.ToString())
                    {
                        data[data[0] - 8] += (byte)(j - 1);
                        data[data[0] - 12] += (byte)(i - 1);
                        initdata.SchyqKg_kZ[i - 1] = open_close_Zjm(initdata.SchyqKg_kZ[i - 1], data, j);
                        image_buttonCircle_fan(uc, initdata.SchyqKg_kZ[(i - 1)], j);
                        break;
                    }
                }
            }
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }
        /// <summary>
        /// 选择颜色
        /// </summary>
        /// <param name="hyqk">十六进制数，以下第一个只为例子，下边是具体赋值（独立十位是哪一个，单独十位是哪一个）；
        ///             如果是单独哪口的hyqk则在具体赋值中常数位输入0
        ///第一个值：举例：（1、3...8）；（在独立或单独）选中哪一个，1为对应本行1口，8为对应本行8口；
        ///           最后一个（1---11）；（在独立或单独）最后的行；10即为矩阵A行；（本序号--模拟输出矩阵F、本序号--对讲输出矩阵G、本序号--AES67输出矩阵Q）
        ///           1、1为独立1口，2、1为单独2口，1、2为独立1行 口，2、2为单独1行 口；
        ///           独立：1口：二进制：0000 0001 ； 二进制-》十六进制： 1；  3口：二进制： 0000 1000   ； 二进制-》十六进制：0x08；4口：二进制：0000 1000 ； 二进制-》十六进制：0x08；
        ///                 3行口：二进制：0000 0011 ； 二进制-》十六进制：0x03；10行口：二进制：0001 0000 ； 二进制-》十六进制：0x10；
        ///           单独：2口：二进制：0001 0000 ； 二进制-》十六进制：0x10；8口：二进制：1000 0000 ； 二进制-》十六进制：0x80；
        ///                 1行口：二进制：0000 0001 ； 二进制-》十六进制：0x01；2行口：二进制：0000 0010 ； 二进制-》十六进制：0x02；
        ///      关于行口则需要转化为16进制。
        /// </param>
        /// <param name="tf">true 为选中；false 为没选中</param>
        public void hyq_Enabled(int hyqk, bool tf)
        {
            int i = 0;
            while (i < 8)
            {
                i++;
            }
        }//选择

        #endregion//混音器增益开关

        #region --模拟输入矩阵
        private void numericUpDownyxglqF_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDownyxglqF_Leave(object sender, EventArgs e)
        {

        }

        private void numericUpDownyxglqF_KeyDown(object sender, KeyEventArgs e)
        {

        }
        #endregion//矩阵模拟输入框

        #region --对讲输出矩阵
        private void numericUpDownyxglqG_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDownyxglqG_Leave(object sender, EventArgs e)
        {

        }

        private void numericUpDownyxglqG_KeyDown(object sender, KeyEventArgs e)
        {

        }
        #endregion//矩阵对讲输入框

        #region --AES67输出矩阵
        private void numericUpDownyxglqQ_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDownyxglqQ_Leave(object sender, EventArgs e)
        {

        }

        private void numericUpDownyxglqQ_KeyDown(object sender, KeyEventArgs e)
        {

        }
        #endregion//矩阵model设定
        #endregion//所有指令

        #region --菜单控件的选择窗口
        private void UserCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item is picked by its Name, and each case opens its own modal dialog or
            // sends a fixed packet first.
            ToolStripMenuItem sm = (ToolStripMenuItem)sender;
            if (sm.Name == "UserMToolStripMenuItem")
                anotherUser.ShowDialog();
            else if (sm.Name == "SceceMToolStripMenuItem")
                anotherScece.ShowDialog();
            else if (sm.Name == "DeviceAToolStripMenuItem")
            {
                try
                {
                    // If STC_init throws, a short message is shown and the equipment dialog still
                    // opens. STC_in runs after the dialog closes in both cases.
                    STC_init();
                }
                catch
                {
                    MessageBox.Show("IP");
                }
                anotherequipment.ShowDialog();
                STC_in();
            }
            else if (sm.Name == "networkMToolStripMenuItem")
                anothernetworkset.ShowDialog();
            else if (sm.Name == "serialToolStripMenuItem")
            {
                // Form1_run is set, and a fixed request is rebuilt with string_hex and CalCrc32.
                // Only data[0] bytes are sent, not the whole buffer, and there is a 50 ms pause
                // before the serial dialog opens.
                initdata.Form1_run = true;
                string str = "200000000000000000000000c0a80107180000000000000000000000ffb07192";
                string_hex(str, data);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, (int)data[0]);
                Thread.Sleep(50);
                anotherserial.ShowDialog();
            }
            else if (sm.Name == "gpioToolStripMenuItem")
            {
                GPIO_get();
                anotherFormGPIO.ShowDialog();

            }
            else if (sm.Name == "退出XToolStripMenuItem")
                Close();
            else if (sm.Name == "VoiceTraceMenuItem")
            {
                initdata.Form1_run = true;
                string str = "200000000000000000000000c0a8010770000000000000000000000037a223d8";
                string_hex(str, data);
                CalCrc32(data, data[0]);
                // data_21[0] is the length byte that Entrust_GPIO sends with on its non-"fankui"
                // path. It is zeroed here before the voice-trace request goes out.
                data_21[0] = 0;
                if (All_control() == 1)
                    server.Send(data, (int)data[0]);
                Thread.Sleep(100);
                anotherVoice_Trace.ShowDialog();
            }
            else if (sm.Name == "toolStripMenuItem_English")
            {
                // On Yes, the language flag changes, and the connection is dropped if one is
                // recorded. The window is then hidden rather than closed, with Guide_kg set.
                DialogResult result = MessageBox.Show("            Switch to English ?", "Language", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    initdata.Language_flag = "English";
                    MessageBox.Show("Language changed, software reboot !");
                    // Disconnects when entries 0 and 1 of current are both non-empty, or when
                    // entry 2 is non-empty. For example, a name and password with no entry 2 still
                    // disconnects.
                    if (((initdata.current[0] != "") && ( initdata.current[1] != "")) || initdata.current[2] != "")//断开连接，清空联通数据
                    {
                        disconnect();
                    }//if
                    initdata.Guide_kg = true;
                    this.Hide();
                }//if反馈确定
                else
                {

                }//esle反馈取消
            }
            else if (sm.Name == "toolStripMenuItem_Chinese")
            {
                DialogResult result = MessageBox.Show("是否将语言更换为中文?", "语言", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    initdata.Language_flag = "Chinese";
                    MessageBox.Show("更换语言成功！自动重启软件，请稍等。");
                    if (((initdata.current[0] != "") && ( initdata.current[1] != "")) || initdata.current[2] != "")//断开连接，清空联通数据
                    {
                        disconnect();
                    }//if
                    initdata.Guide_kg = true;
                    this.Hide();
                }//if反馈确定
                else
                {

                }//esle反馈取消
            }
        }//菜单控件的选择窗口解决过程

        private void 进入操作模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This only prompts when no password has been given yet. If zm2_flag is already true,
            // the click does nothing.
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
            }
        }//操作权限
        #endregion//菜单控件的选择窗口

        #region --菜单工具栏
        private void toolStripButtonconnect_Click(object sender, EventArgs e)
        {
            // STC_init runs first. With an Ipsm[0] entry it connects directly; otherwise the
            // equipment dialog opens to pick a device. STC_in always runs afterwards.
            STC_init();
            if (initdata.Ipsm[0] != "")
            {
                connect();
            }
            else
            {
                anotherequipment.ShowDialog();
            }
            STC_in();
        }

        private void toolStripButtonbreak_Click(object sender, EventArgs e)
        {
            disconnect();
        }
        #endregion//菜单工具栏

        #region --折线处理
        private void Form1_Move(object sender, EventArgs e)
        {
        }
        #endregion//折线处理

        #region --窗口初始化
        private void CH_read()//读通道名称,退出和断开时读取
        {
            // Reads the 8 input and 8 output name controls into CH_namein and CH_nameout.
            // Form1_FormClosing calls this before initfile_write, so the names on screen are the
            // ones saved.
            UserControl_CH[] CH_txtin = new UserControl_CH[8] { userControl_CHin1, userControl_CHin2, userControl_CHin3, userControl_CHin4, userControl_CHin5, userControl_CHin6, userControl_CHin7, userControl_CHin8 };
            UserControl_CH[] CH_txtout = new UserControl_CH[8] { userControl_CHout1, userControl_CHout2, userControl_CHout3, userControl_CHout4, userControl_CHout5, userControl_CHout6, userControl_CHout7, userControl_CHout8 };
            //读输入输出名称
            for (int i = 0; i < 8; i++)
            {
                initdata.CH_namein[i] = CH_txtin[i]._Text;
                initdata.CH_nameout[i] = CH_txtout[i]._Text;
            }

        }//读名称

        private void CH_write()//写通道名称,连接时写入
        {
            /*写读取到的数据*/
            UserControl_CH[] CH_txtin = new UserControl_CH[8] { userControl_CHin1, userControl_CHin2, userControl_CHin3, userControl_CHin4, userControl_CHin5, userControl_CHin6, userControl_CHin7, userControl_CHin8 };
            UserControl_CH[] CH_txtout = new UserControl_CH[8] { userControl_CHout1, userControl_CHout2, userControl_CHout3, userControl_CHout4, userControl_CHout5, userControl_CHout6, userControl_CHout7, userControl_CHout8 };
            UserControl_CH[] CH_txtzjm = new UserControl_CH[8] { userControl_CH11, userControl_CH12, userControl_CH13, userControl_CH14, userControl_CH15, userControl_CH16, userControl_CH17, userControl_CH18 };
            UserControl_CH[] CH_txthbq = new UserControl_CH[8] { HbqTextCH1, HbqTextCH2, HbqTextCH3, HbqTextCH4, HbqTextCH5, HbqTextCH6, HbqTextCH7, HbqTextCH8 };
            UserControl_CH[] CH_txthyq = new UserControl_CH[8] { HyqCH1, HyqCH2, HyqCH3, HyqCH4, HyqCH5, HyqCH6, HyqCH7, HyqCH8 };

            // Only input and output names are stored. The total-module, hbq and mixer panels all
            // show the input names.
            for (int i = 0; i < 8; i++)
            {
                CH_txtin[i]._Text = initdata.CH_namein[i];
                CH_txtout[i]._Text = initdata.CH_nameout[i];
                CH_txtzjm[i]._Text = initdata.CH_namein[i];
                CH_txthbq[i]._Text = initdata.CH_namein[i];
                CH_txthyq[i]._Text = initdata.CH_namein[i];
            }
        }//写名称

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any exception during shutdown is swallowed, so the form still closes even if a
            // thread, the socket or the file write fails.
            try
            {
                try
                {
                    Thread.Sleep(50);
                    th1.Abort();
                }
                catch { }

                // Raising th3_flag stops the polling thread's reads before the final packet. That
                // packet is sent only when All_control() is 1 and stc_fg1 is false.
                th3_flag = true;
                Thread.Sleep(50);

                string str = "4c0000002c00000000000000c0a80107020000000000000000000000ebd92c470000000061736400000000000000000000000000617364000000000000000000000000000701a8c000000000";
                string_hex(str, data);
                CalCrc32(data, data[0]);
                if (All_control() == 1 && stc_fg1 == false)
                    server.Send(data, (int)data[0]);

                // Names are read from the controls before initfile_write, and the socket is closed
                // before th3 is aborted.
                CH_read();//退出读通道名称
                initfile_write();
                th3_flag = true;
                server.Close();
                Thread.Sleep(150);
                th3.Abort();
            }
            catch (System.Exception)
            { }
        }//退出窗口
        #endregion//窗口初始化

        #region --userControl事件声明
        private void userControl_ComboBox1_ComboboxChanged(object sender)
        {
            //写入的数据是所选择的下拉项的值，也就是共享变量chtemp的值
            initdata.temp1 = userControl_ComboBox1.Combobox_temp;
            //向下拉显示控件写入数据,当前场景等
            userControl_ComboBox1.Combobox_jz = Convert.ToInt32(initdata.current2[0]);
        }//场景数据库加载外部

        private void buttonload_Click(object sender, EventArgs e)//加载 场景读取
        {
            Entrust_get("");
        }//加载

        private void buttonsave_Click(object sender, EventArgs e)//保存 场景保存
        {
            Entrust_save("");
        }

        private void buttonUpload_Click(object sender, EventArgs e)//场景上传
        {
            Entrust_Upload("");
        }

        private void DownloadSToolStripButton_Click(object sender, EventArgs e)//场景下载
        {
            Entrust_Updown("");
        }

        private void control_buttonUpload_MouseDown(object sender, MouseEventArgs e)
        {//按下
            Control_button cb = (Control_button)sender;
            // Pressing only swaps the image and colour. The action runs on release, in the MouseUp
            // handler.
            cb.BackgroundImage = _downImage;
            cb.ForeColor = Color.DarkSalmon;
        }//按下处理

        private void control_buttonUpload_MouseUp(object sender, MouseEventArgs e)
        {//释放
            Control_button cb = (Control_button)sender;
            cb.BackgroundImage = _normalImage;
            cb.ForeColor = Color.DarkGray;
            // The image is restored before the password check, so the button looks released even
            // when the action is refused.
            if (zm2_flag == false)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("请输入操作密码");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Please enter a password");
                anotherconnect.ShowDialog();
            }
            else if (cb.Name == "control_buttonUpload")
            {
                Entrust_Upload("");
            }
            else if (cb.Name == "control_buttonsave")
            {
                Entrust_save("");
            }
            else if (cb.Name == "control_buttonload")
            {
                Entrust_get("");
            }
        }//释放处理
        #endregion //userControl事件声明

        #region --Entrust的委托处理事件(为ip连接分线程和其他窗体调用其他路线函数！)
        public void Entrust_connect(string dt)
        {
            connect();
        }

        public void Entrust_close(string dt)
        {
            disconnect();
        }

        /// <summary>
        /// Cancelling the file dialog returns before anything is copied or read.
        /// </summary>
        public void Entrust_Upload(string dt)
        {
            //选择文件
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            try
            {
                //如果选择文件是存在的就开始读取
                if (openFileDialog1.FileName != "")
                {
                    // The chosen file is copied into the working directory as scece<temp1>.dat,
                    // then read through Scece_get. Entrust_JD("230") then refreshes the input,
                    // total-module and output panels. Any failure in the copy, open or parse shows
                    // the "file not found" message.
                    filename = openFileDialog1.FileName;
                    string newFile = Environment.CurrentDirectory + "\\scece" + initdata.temp1.ToString() + ".dat";
                    File.Copy(filename, newFile, true);
                    //创建文件的路径
                    using (FileStream fsRead = new FileStream(filename, FileMode.Open))
                    {
                        //写入数据
                        Scece_get(fsRead);

                        fsRead.Close();
                    }//using
                    //给当前项写值
                    Entrust_JD("230");//调用委托
                }//if
            }//try
            catch (System.Exception)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("未能找到文件！");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Unable to find the file！");
            }//catch
        }

        public void Entrust_Updown(string dt)
        {
            // Scece_write runs for the current scene before the save dialog, so it runs even if
            // the user cancels.
            Scece_write(Convert.ToInt32(initdata.current2[0]));
            //用OpenFileDialog初始化SaveFileDialog选择框的信息
            //Filter属性：筛选框
            DialogResult dr = saveFileDialog1.ShowDialog();

            // The export copies CurrentDirectory\file\scece<current2[0]>.dat to the chosen path
            // and overwrites it. It happens only when the dialog returns OK and a path is set.
            filename = saveFileDialog1.FileName;
            if (filename != "" && dr == DialogResult.OK)
            {
                //使用File类中方法移动或者删除，我直接打开可以指定的位置
                string oldFile = Environment.CurrentDirectory + "\\file\\scece" 
                    + Convert.ToInt32(initdata.current2[0]).ToString() + ".dat";
                //将默认的文件移动到保存信息的提升窗中的路径和指定的文件名
                File.Copy(oldFile, filename, true);
            }
        }

        public void Entrust_save(string dt)
        {
            // Scene 0 is the default and can't be overwritten. Any other temp1 is put into byte 18
            // of the save request, so temp1 = 3 gives data[18] = 3.
            if (initdata.temp1 == 0)
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("不得保存到默认场景");
                else if(initdata.Language_flag == "English")
                    MessageBox.Show("Cannot be saved to the default scenario");
            }
            else
            {
                string str = "200000000000000000000000c0a8010e8200030000000000ffffffff2958125b";
                string_hex(str, data);
                data[18] = (byte)initdata.temp1;
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, (int)data[0]);
                // The success message is shown whether or not All_control() allowed the send.
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("保存成功！");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Scene " + chChoose5.NameList[initdata.temp1] + " saved");
            }
        }

        private void showwait()//正在加载的小窗口
        {
            // Runs on its own thread, so the modal wait window doesn't block the load. Entrust_get
            // hides it when done.
            wait.ShowDialog();
        }
        public void Entrust_get(string dt)
        {
            Thread threadwin = new Thread(new ThreadStart(showwait));
            threadwin.Start();
            // run3_flag is reset to 1000 here, as connect does before starting th3.
            member_variable.run3_flag = 1000;//计数清零
            // temp1 is saved here and written back just before the final message.
            int temp11 = initdata.temp1;//暂存当前的下拉定单值
            //临时赋值控件显示，不能删除，控件读取--给控件显示和板卡IP用
            initdata.current2[0] = initdata.Scece[initdata.temp1][0];//场景默认
            initdata.current2[1] = initdata.Scece[initdata.temp1][1];//前缀不同
            th3_flag = true;//关闭计时线程的读取，关闭询问板卡数据
            Thread.Sleep(100);//保障计时线程函数真正的阻止
            //设置场景----部分1
            string str = "200000000000000000000000c0a8010e8000040000000000000000001cf7a223";
            string_hex(str, data);
            // The scene number goes into byte 18, the same way as in Entrust_save.
            data[18] = (byte)initdata.temp1;
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, (int)data[0]);
            System.Threading.Thread.Sleep(3000);//但目前情况是，在这段延时之前，我已经set成功，只是还未收到反馈语；在控制台打印看过了

            int jj = 0;
            // The loop ends either on a completion reply or after two replies that start with
            // 0x21. It blocks in Receive only when data is already waiting, and stops waiting
            // once no reply is queued.
            while (jj < 2)
            {
                if (server.Available > 0)
                    data_2 = server.Receive(ref sender1);
                else
                    break;
                // A reply with byte 0 equal to 2 and byte 16 equal to 144 marks the scene switch
                // as done and ends the loop early.
                if (data_2[0] == 2 && data_2[16] == 144)
                {
                    break;//设置完成
                }
                // Replies that start with 0x21 are counted. After two of them the loop stops, even
                // without the completion reply.
                if (data_2[0] == 0x21)
                    jj++;
            }//设置场景完成
            //读取
            str = "200000000000000000000000c0a80107860000ff00000000000000009819c735";
            string_hex(str, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, (int)data[0]);
            // The read-back is parsed only if a reply is already queued, and waited for at most a
            // second; otherwise current2[0] keeps the value from Scece[temp1].
            if (server.Available > 0)
            {
                // Polls with 1 ms sleeps until the deadline. The first reply with byte 0 = 32 and
                // byte 19 = 0xff sets current2[0] to byte 18 in decimal, so a byte 18 of 5 gives
                // "5". After that, one more datagram is taken with a blocking Receive.
                for (DateTime end = DateTime.Now.AddSeconds(1); DateTime.Now < end; )
                {
                    if (server.Available == 0)
                    {
                        Thread.Sleep(1);
                        continue;
                    }
                    data_2 = server.Receive(ref sender1);
                    if (data_2[0] == 32 && data_2[19] == 0xff)
                    {
                        initdata.current2[0] = (data_2[18]).ToString();
                        data_2 = server.Receive(ref sender1);
                        break;
                    }
                }//while 循环查询有用信息出现，退出
            }//if
            //查询场景
            progressBar1.Visible = true;
            // current2[0] is spliced into the hex text as a single character. "5" makes the pair
            // "05" after the "0" before it, so a scene number needs one digit to keep the
            // following bytes aligned.
            str = "20000000000000002cc80500c0a8010786000" + initdata.current2[0] + "ff0100e50208081000fb0a51ce";
            panel_init_fz(str);//通道名称、矩阵输出
            panel_init2();//开窗口
            // Polling resumes. BeginReceive then restarts asynchronous reception through
            // ReceiveCallback, which the synchronous Receive calls above had been used in place
            // of.
            th3_flag = false;//开启计时线程的读取，开启询问板卡数据
            UdpState udpState = new UdpState();
            udpState.e = sender1;//远端IPEndPoint
            udpState.u = server;//正在监听UDP网络端口号的客户端实例
            server.BeginReceive(new AsyncCallback(ReceiveCallback), udpState);
            initdata.temp1 = temp11;//恢复当前的下拉定单值
            wait.Hide();//正在加载的小窗口

            // The English message looks up the scene name at temp1, which was restored above to
            // the value it had on entry.
            if (initdata.Language_flag == "Chinese")
                MessageBox.Show("加载完成！");
            else if (initdata.Language_flag == "English")
                MessageBox.Show("Scene " + chChoose5.NameList[initdata.temp1] + " loaded");

        }//读取场景数据
        //设置转换IP
        public void Entrust_IP(string dt)
        {
            //IP切换
            if (All_control() == 1)
                server.Send(data_21, data_21.Length);
            // The restart notice is shown whether or not All_control() allowed data_21 to be sent.
            if (initdata.Language_flag == "Chinese")
                MessageBox.Show("请重启设备，再连接");
            else if (initdata.Language_flag == "English")
                MessageBox.Show("Restart the device");
        }
        //委托进度
        public void Entrust_JD(string dt)
        {
            // The string argument picks an action. "cj" rebuilds the names for scenes 1 to 8 and
            // sets the dropdown to current2[0]. A scene with an empty stored name gets "Scene i"
            // or "场景 i" for the current language.
            if (dt == "cj")
            {
                for (int i = 1; i <= 8; i++)
                {
                    if (initdata.Language_flag == "English")
                    {
                        //给下拉初始化赋值---goshare类库
                        if (initdata.Scece[i][1] == "")//不更改为本身的固定值
                        {
                            userControl_ComboBox1.Combobox_text[i] = "Scene " + i.ToString();
                            chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                        }
                        else//更改为已有
                        {
                            userControl_ComboBox1.Combobox_text[i] = initdata.Scece[i][1];
                            chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                        }
                        chChoose5.NameList = userControl_ComboBox1.Combobox_text;//变Share使用
                    }
                    else if (initdata.Language_flag == "Chinese")
                    {
                        //给下拉初始化赋值---goshare类库
                        if (initdata.Scece[i][1] == "")//不更改为本身的固定值
                        {
                            userControl_ComboBox1.Combobox_text[i] = "场景 " + i.ToString();
                            chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                        }
                        else//更改为已有
                        {
                            userControl_ComboBox1.Combobox_text[i] = initdata.Scece[i][1];
                            chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                        }
                        chChoose5.NameList = userControl_ComboBox1.Combobox_text;//变Share使用
                    }
                }
                userControl_ComboBox1.init_text();//下拉重新读取控件赋值
                userControl_ComboBox1.Combobox_temp = Convert.ToInt32(initdata.current2[0]);
                chChoose5.Combobox_temp = userControl_ComboBox1.Combobox_temp;
            }//加载场景
            else if (dt == "0")//进度归零
            {
                // "0" shows the progress bar and resets both it and the equipment dialog's value.
                progressBar1.Visible = true;
                progressBar1.Value = 0;
                anotherequipment.Value_set = 0;
            }
            else if (dt == "100")//进度100
            {
                progressBar1.Visible = false;
                progressBar1.Value = 0;
            }//进度
            else if (Convert.ToInt32(dt) > 0 && Convert.ToInt32(dt) < 100)//进度
            {
                // Codes from 1 to 99 add their value to the bar, so "50" adds 50. "230", "360",
                // "886" and "473" are 100 or more, so they pass this test and reach their own
                // branches. A non-numeric code other than "cj" makes Convert.ToInt32 throw here.
                progressBar1.Increment(Convert.ToInt32(dt));
                anotherequipment.Value_set = Convert.ToInt32(dt);
            }
            else if (dt == "230")//其它初始化
            {
                InitTD();
                ZjmTD(); OutTD();
            }
            else if (dt == "360")//善后
            {
                // "360" runs after a connection. It grants operation mode, enables the scene,
                // network, serial, GPIO, voice-trace, save and load controls, and calls
                // sczy(true).
                zm2_flag = true;
                //各种启用
                保存SToolStripMenuItem.Enabled = true;
                DownloadSToolStripButton.Enabled = true;
                SceceMToolStripMenuItem.Enabled = true;
                networkMToolStripMenuItem.Enabled = true;
                serialToolStripMenuItem.Enabled = true;
                gpioToolStripMenuItem.Enabled = true;
                VoiceTraceMenuItem.Enabled = true;
                进入操作模式ToolStripMenuItem.Enabled = true;
                control_buttonload.Enabled = true;//工具栏加载按钮
                control_buttonsave.Enabled = true;//工具栏保存按钮
                chChoose5.Enabled = true;//场景选择
                另存为AToolStripMenuItem.Enabled = true;
                打开OToolStripButton.Enabled = true;
                sczy(true);
            }
            else if(dt=="886")
            {
                // "886" closes the main form and "473" reruns STC_in. Both are reached only when
                // the numeric range test fails.
                Close();
            }
            else if (dt == "473")
            {
                STC_in();
            }
        }

        public void SetCJ(string str)
        {
            // int.Parse throws for text that isn't a whole number, so callers must pass a decimal
            // scene index.
            Int32 temp = int.Parse(str);
            chChoose5.Combobox_temp = temp;
        }

        //网络UDP
        public void Entrust_ceshi(string dt)
        {
            if (dt == "ffff")
            {
                // "ffff" clears the list first, but it is still added as "Sbq:ffff" afterwards.
                listBox1.Items.Clear();
            }
            listBox1.Items.Add("Sbq:" + dt);
        }

        #region --GPIO

        public void Entrust_GPIO(string dt)
        {
            if (dt== "fankui")
            {
                // The first 32 bytes of data_21 are copied before data_21[0] is zeroed, so the
                // reply that is sent keeps its original first byte.
                byte[] c_data = new byte[32];
                for (int i = 0; i < c_data.Length; i++)
                {
                    c_data[i] = data_21[i];
                }
                data_21[0] = 0;
                if (All_control() == 1)
                    server.Send(c_data, (c_data.Length));
            }
            else
            {
                // Any other argument sends data_21 with its own byte 0 as the length. After a
                // "fankui" call, that byte is 0 until data_21 is filled again.
                if (All_control() == 1)
                    server.Send(data_21, (int)data_21[0]);
            }
        }//GPIO
        #endregion//GPIO

        #region --串口指令

        public void Entrust_serial(string dt)
        {
            // Serial[1] picks a string from this 11-entry table, so only indexes 0 to 10 are
            // valid.
            string[] wz = { "2c01", "5802", "b004", "6009", "c012", "8025", "4038", "004b", "0096", "c0da", "00e1" };
            string[] SB = new string[5];
            // Each field is "0" followed by a decimal value and must come out as one hex byte.
            // That needs Serial[0] and Serial[2] to be 0 to 9, Serial[3] to be at most 4, and
            // Serial[4] to be at most 8. For example, Serial[3] = 2 gives "07" and Serial[4] = 0
            // gives "01".
            SB[0] = "0" + initdata.Serial[0].ToString();
            SB[1] = wz[initdata.Serial[1]];
            SB[2] = "0" + initdata.Serial[2].ToString();
            SB[3] = "0" + (initdata.Serial[3] + 5).ToString();
            SB[4] = "0" + (initdata.Serial[4] + 1).ToString();
            string str = "2c0000000c00000000000000c0a8010716000000000000000000000013ed459d" + SB[0] + "000000" + SB[1] + "0000" + SB[2] + SB[3] + SB[4] + "00";
            string_hex(str, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, (int)data[0]);
        }//串口指令发送
        #endregion//串口指令

        #endregion//Entrust

        //打开IP输入框，查看IP连接
        public void connect()
        {

            // The device's row in Equipment is chosen by Ipsm[0]. A status of "refuse" or "无法连接"
            // in column 3 stops the connect before the password dialog opens.
            if (initdata.Equipment[Convert.ToInt32(initdata.Ipsm[0])][3] == "refuse" || initdata.Equipment[Convert.ToInt32(initdata.Ipsm[0])][3] == "无法连接")
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("设备IP地址和电脑IP地址不在同一个网段内，无法连接。");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Connection refused, devices are not at the same network segment, please check your IP address. ");
            }
            else
            {
                // Whether the login worked is judged only by current[1] being non-empty after the
                // connect dialog closes.
                anotherconnect.ShowDialog();
                if (initdata.current[1] != "")
                {
                    //IP连接
                    IPEndPoint sender11 = new IPEndPoint(IPAddress.Parse(initdata.Ipsm[1]), 1177);
                    server.Connect(sender11);
                    //初始化UI界面
                    panel_init();
                    UserMToolStripMenuItem.Enabled = true;
                    toolStripButtonbreak.Enabled = true;
                    BreakToolStripMenuItem.Enabled = true;
                    进入操作模式ToolStripMenuItem.Enabled = true;//增加
                    ConnectToolStripMenuItem.Enabled = false;
                    toolStripButtonconnect.Enabled = false;
                    panelZm2.Enabled = true;

                    // The polling thread th3 is started at lowest priority before BeginReceive
                    // starts the asynchronous reply handling. In this file th3 is stopped only on
                    // close.
                    th3_flag = false;//开启计时线程的读取，开启询问板卡数据
                    member_variable.run3_flag = 1000;//计数清零
                    th3 = new Thread(new ThreadStart(Run3));
                    th3.Priority = ThreadPriority.Lowest;
                    th3.Start();
                    Thread.Sleep(50);//保障计时线程函数真正的启动监听
                    UdpState udpState = new UdpState();
                    udpState.e = sender1;//远端IPEndPoint
                    udpState.u = server;//正在监听UDP网络端口号的客户端实例
                    server.BeginReceive(new AsyncCallback(ReceiveCallback), udpState);//主处理，实例委托++启动异步处理
                    if (initdata.Language_flag == "Chinese")
                    {
                        statusStrip1.Items[0].Text = "用户：" + initdata.current[0];
                        statusStrip1.Items[1].Text = "IP：" + initdata.Ipsm[1];
                        initdata.Equipment[Convert.ToInt32(initdata.Ipsm[0])][4] = "断开";
                        if (MessageBox.Show("连接成功！") == DialogResult.OK || MessageBox.Show("连接成功！") == DialogResult.Cancel)
                        {
                            anotherequipment.Value_set = 100;
                            anotherequipment.Bool_set = false;
                        }
                        //其它设置
                        Form1 form = (Form1)Application.OpenForms["Form1"];
                        // The "360" step runs through Invoke on the open Form1 found by name,
                        // which enables the operation-mode controls.
                        form.Invoke(new SetTextInvoke(form.Entrust_JD), new object[] { "360" });
                    }
                    else if (initdata.Language_flag == "English")
                    {
                        statusStrip1.Items[0].Text = "Device connected";
                        statusStrip1.Items[1].Text = "IP：" + initdata.Ipsm[1];
                        initdata.Equipment[Convert.ToInt32(initdata.Ipsm[0])][4] = "Disconnect";
                        //其它设置
                        Form1 form = (Form1)Application.OpenForms["Form1"];
                        form.Invoke(new SetTextInvoke(form.Entrust_JD), new object[] { "360" });
                        MessageBox.Show("Device connected");
                    }
                    //确认连接了
                    initdata.Connect_kg = true;
                    // Both dropdowns are set to the device's current scene. The total-module view
                    // is then selected with a simulated click, and GPIO state is fetched.
                    userControl_ComboBox1.Combobox_temp = Convert.ToInt32(initdata.current2[0]);
                    chChoose5.Combobox_temp = userControl_ComboBox1.Combobox_temp;
                    userControl_ButtonZjm1_Click(userControl_ButtonZjm1, new EventArgs());
                    zm2_flag = true;
                    GPIO_get();

                }
                else if (initdata.Language_flag == "Chinese")
                {
                    MessageBox.Show("连接失败。(检查是否密码或账号错误)");
                }
                else if (initdata.Language_flag == "English")
                {
                    MessageBox.Show("The connection fails!");
                }
            }

        }//connect
    }//Form1
}//namespace
