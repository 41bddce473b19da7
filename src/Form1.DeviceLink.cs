/*
 * Links the main window to the audio device over UDP: it resets the UI when the link is dropped,
 * sends fixed request frames, and receives packets through self-re-arming asynchronous callbacks.
 * Incoming packets pass through Rc, which picks a handler from the length byte data_k[0] and a few
 * header bytes. Level and meter packets go to jdt_fk, which stores them in data_1 at a fixed
 * offset for each channel group. The Run3 loop then walks data_1 by each packet's length byte and
 * posts every packet to feedback on the window's thread, which sets the meters and LEDs. th3_flag
 * is shared: it pauses Run3 and stops ReceiveCallback from re-arming. run3_flag is a countdown
 * that Rc resets on every packet and Run3 uses to stop itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Management;
using System.Drawing;
using System.Net.Sockets;
using System.Net;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        #region 工具

        /// <summary>
        /// 当断开连接的时候，需要另外作的一些工作。
        /// </summary>
        public void disconnect()
        {
            // Clears the three current-session slots; index 0..2 are the only ones touched, so any
            // further entries keep their values.
            initdata.current[0] = "";
            initdata.current[1] = "";
            initdata.current[2] = "";
            // Status text and the Equipment row's column 4 label follow the active language; the
            // row index comes from Convert.ToInt32 on Ipsm[0], which throws if that string is not
            // a number.
            if (initdata.Language_flag == "Chinese")
            {
                statusStrip1.Items[0].Text = "未登录";
                statusStrip1.Items[1].Text = "未连接";
                initdata.Equipment[Convert.ToInt32(initdata.Ipsm[0])][4] = "连接";
            }
            else if (initdata.Language_flag == "English")
            {
                statusStrip1.Items[0].Text = "Device not connected";
                statusStrip1.Items[1].Text = "";
                initdata.Equipment[Convert.ToInt32(initdata.Ipsm[0])][4] = "connect";
            }

            // Everything that needs a live device is disabled and only the two connect entries are
            // re-enabled, leaving the user one way forward.
            保存SToolStripMenuItem.Enabled = false;
            DownloadSToolStripButton.Enabled = false;
            toolStripButtonbreak.Enabled = false;
            networkMToolStripMenuItem.Enabled = false;
            BreakToolStripMenuItem.Enabled = false;
            UserMToolStripMenuItem.Enabled = false;
            SceceMToolStripMenuItem.Enabled = false;
            serialToolStripMenuItem.Enabled = false;
            gpioToolStripMenuItem.Enabled = false;
            VoiceTraceMenuItem.Enabled = false;
            control_buttonload.Enabled = false;
            control_buttonsave.Enabled = false;
            chChoose5.Enabled = false;
            进入操作模式ToolStripMenuItem.Enabled = false;
            ConnectToolStripMenuItem.Enabled = true;
            toolStripButtonconnect.Enabled = true;
            // Both branches set zm2_flag; only the lock flag decides whether panelZm2 is also
            // disabled.
            if (initdata.zjm_lock_flag)
            {
                panelZm2.Enabled = false;
                zm2_flag = true;
            }
            else
            {
                zm2_flag = true;
            }
            // 进入操作模式 is disabled a second time here; the state is the same as after the block
            // above.
            进入操作模式ToolStripMenuItem.Enabled = false;
            //将控制模式恢复初始界面
            if (initdata.HideAllZjm <= 6)
            {
                IZO_Type(2, initdata.HideAllZjm).BackgroundImage = _downImage;
                IZO_Type(2, initdata.HideAllZjm).Color_B2 = Color.FromArgb(255, 190, 215, 39);
                initdata.HideAllZjm = 10;
            }
            else if (initdata.HideAll <= 8)
            {
                IZO_Type(1, initdata.HideAll).BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.设置.png"));
                initdata.HideAll = 10;
            }
            else if (initdata.HideAllOut <= 8)
            {
                IZO_Type(3, initdata.HideAllOut).BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.设置.png"));
                initdata.HideAllOut = 10;
            }

            // After the image reset, the first main panel is brought to the front and the first
            // main button is marked as selected.
            IZO_Panel(2, 1).BringToFront();

            ManBtChange("userControl_ButtonZjm1");
            // All three selectors are reset regardless of which branch ran above; HideAllZjm
            // becomes 1 to match the main button selected just before.
            initdata.HideAll = 10;
            initdata.HideAllZjm = 1;
            initdata.HideAllOut = 10;
            // Setting th3_flag makes Run3 stop processing and makes ReceiveCallback drop packets
            // without re-arming.
            th3_flag = true;

            //发送断开连接信息
            Thread.Sleep(100);
            // string_hex fills data from the hex text; the first byte is the frame length, passed
            // to CalCrc32 and used as the send count.
            string s = "4c0000002c00000000000000c0a80107020000000000000000000000ebd92c470000000061736400000000000000000000000000617364000000000000000000000000000701a8c000000000";
            string_hex(s, data);
            CalCrc32(data, data[0]);
            // The frame is sent only when All_control() returns 1; the confirmation message below
            // is shown either way.
            if (All_control() == 1)
                server.Send(data, (int)data[0]);
            if (initdata.Language_flag == "Chinese")
                System.Windows.Forms.MessageBox.Show("已经断开连接！");
            else if (initdata.Language_flag == "English")
                System.Windows.Forms.MessageBox.Show("Device disconnected");
            // UdpClient.Connect sets server's default remote endpoint to DeviceIp:7777 after the
            // goodbye frame has already gone out, and then thread 3 is aborted.
            server.Connect(DeviceIp, 7777);
            th3.Abort();

        }

        /// <summary>
        /// 发送反馈信息。
        /// </summary>
        private void Run1()
        {
            // Sends up to 30 frames to server2, 40 ms apart (about 1.2 s at most). The frame used
            // depends on stc_fg1, which ReceiveCallback_stc clears once a reply passes Crc32_STC.
            int time_out = 10;
            // time_out counts only sends made after stc_fg1 is cleared. Because the test uses the
            // value before the decrement, the loop breaks on the 11th such send (time_out 10 down
            // to 0), unless the 30 iterations run out first.
            for (int i = 0; i < 30; i++)
            {
                if (stc_fg1)
                {
                    string r = "300000001000000000000000c0a80107600001000100010008081000f31bf01410000000020000000100000000000000";
                    string_hex(r, data);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server2.Send(data, (int)data[0]);
                }
                else
                {
                    string r = "30ff00001000000000000000c0a80107600001000100010008081000f31bf01410000000020000000100000000000000";
                    string_hex(r, data);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server2.Send(data, (int)data[0]);
                    if (time_out-- <= 0)
                        break;
                }
                Thread.Sleep(40);
            }
        }
        /// <summary>
        /// 对设备反馈信息进行操作
        /// </summary>
        /// <param name="dt"></param>
        public void feedback(Byte[] dt)
        {
            // dt[0] is the packet length: packets of 68 bytes or fewer carry per-channel data
            // selected by dt[32], and length 84 carries the single status meter.
            if (dt[0] <= 68)
            {
                // Meter arrays are indexed 0..7, so each branch subtracts the base of its dt[32]
                // range to get the channel.
                Control_progressBar[] os1_p = new Control_progressBar[]{control_progressBarout1, control_progressBarout2, control_progressBarout3, control_progressBarout4,
                                                 control_progressBarout5, control_progressBarout6, control_progressBarout7, control_progressBarout8};
                Control_progressBar[] is1_p = new Control_progressBar[]{control_progressBarin1, control_progressBarin2, control_progressBarin3, control_progressBarin4,
                                                 control_progressBarin5, control_progressBarin6, control_progressBarin7, control_progressBarin8};
                // dt[32] from 44 to 51 means input channels 0..7. yj is capped at 3000 but has no
                // lower clamp here, and it is saved in in_put for use when that channel's 60..67
                // packet arrives.
                if (dt[32] > 43 && dt[32] <= 51)
                {
                    int yj = 0 - byte_int(dt[48], dt[49], dt[50]);//输入矩阵实际值
                    if (yj > 3000)
                        yj = 3000;
                    // HideAll is 1-based, so dt[32] == 43 + HideAll is the channel whose detail
                    // view is open. Only in input type 2 does this light or clear that channel's
                    // LED on anotherZSM.
                    if (initdata.InType == 2 && dt[32] == 43 + initdata.HideAll)
                    {
                        int soft_yj = 0 - byte_int(dt[48], dt[49], dt[50]);
                        if (soft_yj > 3000) soft_yj = 3000;

                        // feedback runs on the window's thread, where the gate dialog's LED is set too
                        if (soft_yj != 0)
                        {
                            anotherZSM.SetLEDUp(initdata.HideAll);
                        }
                        else
                        {
                            anotherZSM.SetLEDDown(initdata.HideAll);
                        }
                    }
                    in_put[dt[32] - 44] = yj;
                }
                else if (dt[32] > 59 && dt[32] <= 67)
                {
                    // Gain meter value is 4800 plus the packet gain plus the saved in_put for the
                    // same channel, clamped to 0..4800. For example, if byte_int gives -1200 and
                    // in_put holds 300, the value is 3900.
                    int ys = 4800 + byte_int(dt[64], dt[65], dt[66]) + in_put[dt[32] - 60];//输入矩阵增益
                    if (ys > 4800) ys = 4800;
                    if (ys < 0) ys = 0;
                    is1_p[dt[32] - 60].Value = ys;
                    // The loop only finds i = dt[32] - 59, the 1-based channel 1..8, for the LED
                    // arrays.
                    for (int i = 1; i < 9; i++)
                    {
                        if (dt[32] == 59 + i)
                        {
                            int yj = 0 - byte_int(dt[48], dt[49], dt[50]);//输入输出均衡器实际值
                            int ys2 = byte_int(dt[56], dt[57], dt[58]) + 7200;//输入输出均衡器增益
                            if (yj > 3000) yj = 3000;
                            if (yj < 0) yj = 0;
                            if (ys2 > 7200) ys2 = 7200;
                            if (ys2 < 0) ys2 = 0;
                            UserControl_Button2[] yxq_ys1 = new UserControl_Button2[]{userControl_ButtonInysq1, userControl_ButtonInysq2,
                                    userControl_ButtonInysq3,userControl_ButtonInysq4,userControl_ButtonInysq5,userControl_ButtonInysq6,userControl_ButtonInysq7,
                                    userControl_ButtonInysq8  };
                            // A nonzero level lights the channel's input button and its anotherYXQ
                            // LED; zero turns both off. A new Bitmap is loaded from the manifest
                            // resource on every packet.
                            if (yj != 0)
                            {
                                yxq_ys1[i - 1].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.灯亮.png"));
                                anotherYXQ.SetLEDUp(i);
                            }
                            else
                            {
                                yxq_ys1[i - 1].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.灯灭.png"));
                                anotherYXQ.SetLEDDown(i);
                            }

                        }
                    }
                }
                else if (dt[32] > 179 && dt[32] < 188)
                {
                    // Output meter value is the stored output level times 100, plus the packet
                    // gain, plus 4800, clamped to 0..4800. For example, -3.5 gives -350; with
                    // byte_int of -1000 the result is 3450.
                    int ys = (int)(initdata.YxglqSczy_V[dt[32] - 180] * 100 + byte_int(dt[56], dt[57], dt[58]) + 4800);
                    if (ys > 4800) ys = 4800;
                    if (ys < 0) ys = 0;
                    // YxglqJy_k is a bitmask over output channels. If bit k is set, meter k shows
                    // 0 whatever was received; for example, with mask 4 channel 2 always reads 0.
                    if ((initdata.YxglqJy_k >> (dt[32] - 180) & 1) != 0)
                    {
                        os1_p[dt[32] - 180].Value = 0;
                    }
                    else
                    {
                        os1_p[dt[32] - 180].Value = ys;
                    }

                    if (dt[32] == 179 + initdata.HideAllOut)
                    {
                        if (initdata.OutType == 1)
                        {
                            int ys2 = byte_int(dt[64], dt[65], dt[66]) + 7200;
                            if (ys2 > 7200) ys2 = 7200;
                            if (ys2 < 0) ys2 = 0;
                        }
                    }
                    // Same LED rule as the input branch, applied to the output buttons; no
                    // anotherYXQ LED is changed here.
                    for (int i = 1; i < 9; i++)
                    {
                        if (dt[32] == 179 + i)
                        {
                            int yj = 0 - byte_int(dt[48], dt[49], dt[50]);//输入输出均衡器实际值
                            int ys2 = byte_int(dt[56], dt[57], dt[58]) + 7200;//输入输出均衡器增益
                            if (yj > 3000) yj = 3000;
                            if (yj < 0) yj = 0;
                            if (ys2 > 7200) ys2 = 7200;
                            if (ys2 < 0) ys2 = 0;
                            UserControl_Button2[] yxq_ys1 = new UserControl_Button2[]{userControl_ButtonOutysq1, userControl_ButtonOutysq2,
                                    userControl_ButtonOutysq3,userControl_ButtonOutysq4,userControl_ButtonOutysq5,userControl_ButtonOutysq6,userControl_ButtonOutysq7,
                                    userControl_ButtonOutysq8  };
                            if (yj != 0)
                            {
                                yxq_ys1[i - 1].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.灯亮.png"));
                            }
                            else
                            {
                                yxq_ys1[i - 1].BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.灯灭.png"));
                            }

                        }
                    }
                }
                else if (dt[32] > 67 && dt[32] < 76)
                {
                    if (initdata.InType == 2 && dt[32] == 67 + initdata.HideAll)
                    {
                        int yj = byte_int(dt[48], dt[49], dt[50]) + 6000;
                        int yj2 = byte_int(dt[56], dt[57], dt[58]) + 6000;//输入均衡器
                        if (yj > 6000) yj = 6000;
                        if (yj < 0) yj = 0;
                        if (yj2 > 6000) yj2 = 0;
                        if (yj2 < 0) yj2 = 0;
                    }
                    else if (initdata.OutType == 1)
                    {
                        if (dt[32] == 67 + initdata.HideAllOut)
                        {
                            int yj2 = byte_int(dt[56], dt[57], dt[58]) + 7200;//输出均衡器
                            if (yj2 > 6000) yj2 = 0;
                            if (yj2 < 0) yj2 = 0;
                        }
                    }
                }
                else if (dt[32] == 78)//编辑状态提示消息
                {
                }
            }
            else if (dt[0] == 84)
            {
                // The length-84 packet with selector 79 drives one meter: byte_int plus 7200,
                // clamped to 0..8400.
                if (dt[32] == 79)
                {
                    int s1 = byte_int(dt[56], dt[57], dt[58]) + 7200;
                    if (s1 > 8400) s1 = 8400;
                    if (s1 < 0) s1 = 0;
                    control_progressBarsyjkzfkdp.Value = s1;
                }
            }
        }

        private void Run2()
        {
        }

        /// <summary>
        /// 线程3
        /// 对接受的数据进行解包
        /// </summary>
        private void Run3()
        {
            // data1 is a 255-byte scratch copy of one packet; a length byte can never exceed 255,
            // so any packet fits.
            Byte[] data1 = new Byte[255];
            run2_k = 0;
            // run2_k is the read offset into data_1, starting at 0 after a one-second start-up
            // delay.
            Thread.Sleep(1000);
            while (true)
            {
                // While th3_flag is set, the loop goes straight back to this check without
                // sleeping or counting run3_flag down.
                if (th3_flag)
                    continue;
                // Rc sets run3_flag to 1000 on every packet. Counting from 1000, the loop ends
                // after 1005 passes without a new packet, which is at least about 5 s at 5 ms a
                // pass.
                run3_flag--;


                // Copies as many bytes as the length byte at run2_k gives, stopping at the end of
                // data_1.
                for (int i = 0; i < data_1[run2_k] && i + run2_k < data_1.Length; i++)//将数据放入‘取包‘中
                {
                    data1[i] = data_1[i + run2_k];
                }
                // Moving by the copied length walks the packets in data_1 end to end; for example,
                // a 68-byte packet at offset 0 moves the offset to 68.
                run2_k += data1[0];
                // Offsets past 10000 wrap to the start of data_1.
                if (run2_k > 10000)
                {
                    run2_k = 0;
                }
                // A length above 84 is outside every packet type feedback handles, so the walk
                // restarts at 0 and nothing is posted.
                if (data1[0] > 84)
                {
                    run2_k = 0;
                }
                else
                {
                    // feedback sets the meters and LEDs, so it runs on the window's thread.
                    byte[] fk = (byte[])data1.Clone();
                    // BeginInvoke returns before feedback runs, and data1 is overwritten on the
                    // next pass, so the delegate gets its own clone.
                    BeginInvoke(new Action(() => feedback(fk)));
                }
                Thread.Sleep(5);
                if (run3_flag == -5)
                    break;
            }
        }

        #region  汉化
        /// <summary>
        /// 塔设界面全英文
        /// </summary>
        public void Language_English()
        {
            // Language_flag is the switch that disconnect reads to choose its texts.
            initdata.Language_flag = "English";
            ToolStripMenuItem[] toolM = new ToolStripMenuItem[] {文件FToolStripMenuItem,打开OToolStripMenuItem,保存SToolStripMenuItem,另存为AToolStripMenuItem,退出XToolStripMenuItem,
                编辑EToolStripMenuItem,DeviceAToolStripMenuItem,ConnectToolStripMenuItem, BreakToolStripMenuItem,DeviceTToolStripMenuItem,UserMToolStripMenuItem,SceceMToolStripMenuItem,
                帮助HToolStripMenuItem, 关于AToolStripMenuItem,networkMToolStripMenuItem,toolStripMenuItem_Chinese,toolStripMenuItem_English,serialToolStripMenuItem,
                gpioToolStripMenuItem,VoiceTraceMenuItem
            };
            foreach (var item in toolM)
            {
                // Menu items switch to Arial at their current size; the status labels below keep
                // 宋体 in both languages.
                item.Font = new System.Drawing.Font("Arial", item.Font.Size);
            }
            ToolStripStatusLabel[] toolS = new ToolStripStatusLabel[] {toolStripStatusLabel1,toolStripStatusLabel2,toolStripStatusLabel3};
            foreach (var item in toolS)
            {
                item.Font = new System.Drawing.Font("宋体", item.Font.Size);
            }
            foreach (Control con in panelnewtdsz.Controls)
            {
                if (con is Control_button)
                {
                    con.Font = new System.Drawing.Font("Arial", con.Font.Size);
                }
            }
            statusStrip1.Items[0].Text = "Device ";
            statusStrip1.Items[1].Text = "not connected";
            userControl_ButtonZjm1.Text_B2 = "MAIN";
            userControl_ButtonZjm2.Text_B2 = "MATRIX";
            userControl_ButtonZjm4.Text_B2 = "";
            userControl_ButtonZjm5.Text_B2 = "PRIORITY";
            userControl_ButtonZjm6.Text_B2 = "AUTO\r\nMIXER";
            文件FToolStripMenuItem.Text = "File &F";
            编辑EToolStripMenuItem.Text = "Local setting &L";
            DeviceTToolStripMenuItem.Text = "Device setting &D";
            帮助HToolStripMenuItem.Text = "Help &H";
            打开OToolStripMenuItem.Text = "Open &O";
            保存SToolStripMenuItem.Text = "Save &S";
            另存为AToolStripMenuItem.Text = "Save as &A";
            toolStripMenuItem_Chinese.Text = "中文";
            toolStripMenuItem_English.Text = "English";
            退出XToolStripMenuItem.Text = "Exit &E";
            DeviceAToolStripMenuItem.Text = "Device List &D";
            ConnectToolStripMenuItem.Text = "Connect &C";
            BreakToolStripMenuItem.Text = "DisConnect &U";
            进入操作模式ToolStripMenuItem.Text = "Operation Model";
            UserMToolStripMenuItem.Text = "User Manager &U";
            SceceMToolStripMenuItem.Text = "Scene Manager &S";
            networkMToolStripMenuItem.Text = "Network Setting &N";
            serialToolStripMenuItem.Text = "Serial Setting &P";
            gpioToolStripMenuItem.Text = "GPIO Setting &G";
            VoiceTraceMenuItem.Text = "Voice Tracking &V";
            关于AToolStripMenuItem.Text = "Content &C...";
            打开OToolStripButton.ToolTipText = "Open";
            DownloadSToolStripButton.ToolTipText = "Save";
            toolStripButtonconnect.ToolTipText = "Connect";
            toolStripButtonbreak.ToolTipText = "Disconnect";
            label12.Text = "—————————— Input Meter —————————";
            label17.Text = "————————— Output Meter ——————————";
            userControl_ComboBox1.Combobox_text[0] = "Default";
            chChoose5.NameList[0] = userControl_ComboBox1.Combobox_text[0];
            // Scene slots 1..8 show the stored name from Scece[i][1], or "Scene i" when that name
            // is empty; slot 0 is always the default scene.
            for (int i = 1; i <= 8; i++)
            {
                if (initdata.Scece[i][1] == "")
                {
                    userControl_ComboBox1.Combobox_text[i] = "Scene " + i;
                    chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                }
                else
                {
                    userControl_ComboBox1.Combobox_text[i] = initdata.Scece[i][1];
                    chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                }
            }
            // This makes NameList the same array instance as Combobox_text, so both controls share
            // the scene names after this line.
            chChoose5.NameList = userControl_ComboBox1.Combobox_text;
            // init_text is called after the names are filled so the combo shows the new texts.
            userControl_ComboBox1.init_text();
            control_buttonUpload.Text = "Updown";
            control_buttonsave.Text = "Save";
            control_buttonload.Text = "Load";
            Entrust_JD("230");
            // The foreach casts every child of panel15 to UserControl_Button2, so that panel must
            // hold only that type or the cast throws.
            foreach (UserControl_Button2 con in panel15.Controls)
            {
                con.Typeface = "Arial";
            }
            foreach (var con in panel18.Controls)
            {
                if (con is UserControl_Button2) ((UserControl_Button2)con).Typeface = ("Arial");
            }
        }
        /// <summary>
        /// 塔设界面全中文
        /// </summary>
        public void Language_Chinese()
        {
            // Mirrors Language_English with Chinese texts; the status bar shows the not-logged-in
            // and not-connected texts.
            initdata.Language_flag = "Chinese";
            statusStrip1.Items[0].Text = "未登录";
            statusStrip1.Items[1].Text = "未连接";

            userControl_ButtonZjm1.Text_B2 = "主界面 ";
            userControl_ButtonZjm2.Text_B2 = "音频矩阵 ";
            userControl_ButtonZjm4.Text_B2 = "";
            userControl_ButtonZjm5.Text_B2 = "优先设置 ";
            userControl_ButtonZjm6.Text_B2 = "混音设置 ";
            文件FToolStripMenuItem.Text = "文件(&F)";
            编辑EToolStripMenuItem.Text = "本地设置(&L)";
            DeviceTToolStripMenuItem.Text = "设备设置(&D)";
            帮助HToolStripMenuItem.Text = "帮助(&H)";
            进入操作模式ToolStripMenuItem.Text = "操作模式";
            打开OToolStripMenuItem.Text = "打开(&O)";
            保存SToolStripMenuItem.Text = "保存(&S)";
            另存为AToolStripMenuItem.Text = "另存为(&A)";
            toolStripMenuItem_Chinese.Text = "中文";
            toolStripMenuItem_English.Text = "English";
            退出XToolStripMenuItem.Text = "退出(&E)";
            DeviceAToolStripMenuItem.Text = "设备列表(&D)";
            ConnectToolStripMenuItem.Text = "连接(&C)";
            BreakToolStripMenuItem.Text = "断开(&U)";
            UserMToolStripMenuItem.Text = "用户管理(&U)";
            SceceMToolStripMenuItem.Text = "场景管理(&S)";
            networkMToolStripMenuItem.Text = "网络设置(&N)";
            serialToolStripMenuItem.Text = "串口设置(&P)";
            gpioToolStripMenuItem.Text = "GPIO设置(&G)";
            VoiceTraceMenuItem.Text = "语音跟踪(&V)";
            关于AToolStripMenuItem.Text = "关于(&C)...";
            打开OToolStripButton.ToolTipText = "打开";
            DownloadSToolStripButton.ToolTipText = "保存";
            toolStripButtonconnect.ToolTipText = "连接";
            toolStripButtonbreak.ToolTipText = "断开";
            label12.Text = "————————————输入电平————————————";
            label17.Text = "————————————输出电平————————————";
            userControl_ComboBox1.Combobox_text[0] = "默认场景";
            chChoose5.NameList[0] = userControl_ComboBox1.Combobox_text[0];
            // Same scene-name fill as the English version; empty names become "场景 i".
            for (int i = 1; i <= 8; i++)
            {
                if (initdata.Scece[i][1] == "")
                {
                    userControl_ComboBox1.Combobox_text[i] = "场景 " + i;
                    chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                }
                else
                {
                    userControl_ComboBox1.Combobox_text[i] = initdata.Scece[i][1];
                    chChoose5.NameList[i] = userControl_ComboBox1.Combobox_text[i];
                }
            }
            chChoose5.NameList = userControl_ComboBox1.Combobox_text;
            userControl_ComboBox1.init_text();
            control_buttonUpload.Text = "上传";
            control_buttonsave.Text = "保存";
            control_buttonload.Text = "加载";
            Entrust_JD("230");
            foreach (UserControl_Button2 con in panel15.Controls)
            {
                con.Typeface = "Arial";
            }
            // Unlike the English version, panel18 is cast here without a type check, so every
            // child of panel18 must be a UserControl_Button2.
            foreach (UserControl_Button2 con in panel18.Controls)
            {
                con.Typeface = "Arial";
            }
            ToolStripMenuItem[] toolM = new ToolStripMenuItem[] {文件FToolStripMenuItem,打开OToolStripMenuItem,保存SToolStripMenuItem,另存为AToolStripMenuItem,退出XToolStripMenuItem,
                编辑EToolStripMenuItem,DeviceAToolStripMenuItem,ConnectToolStripMenuItem, BreakToolStripMenuItem,DeviceTToolStripMenuItem,UserMToolStripMenuItem,SceceMToolStripMenuItem,
                帮助HToolStripMenuItem, 关于AToolStripMenuItem,networkMToolStripMenuItem,toolStripMenuItem_Chinese,toolStripMenuItem_English,serialToolStripMenuItem,
                gpioToolStripMenuItem,VoiceTraceMenuItem
            };
            foreach (var item in toolM)
            {
                // In Chinese mode the menu items also use 宋体.
                item.Font = new System.Drawing.Font("宋体", item.Font.Size);
            }
            ToolStripStatusLabel[] toolS = new ToolStripStatusLabel[] {toolStripStatusLabel1,toolStripStatusLabel2,toolStripStatusLabel3};
            foreach (var item in toolS)
            {
                item.Font = new System.Drawing.Font("宋体", item.Font.Size);
            }
            foreach (Control con in panelnewtdsz.Controls)
            {
                if (con is Control_button)
                {
                    con.Font = new System.Drawing.Font("宋体", con.Font.Size);
                }
            }
        }
        #endregion

        /// <summary>
        /// 向组播地址发送和接受数据，通过组播表格STC00002678
        /// </summary>
        /// <param name="ar"></param>
        public void ReceiveCallback_stc(IAsyncResult ar)
        {
            // Completion handler for server2. Its buffer is replaced by the array that EndReceive
            // returns.
            Byte[] recvBytes = new byte[1000];
            UdpClient uClient = (UdpClient)((UdpState)(ar.AsyncState)).u;
            IPEndPoint remoteEP = (IPEndPoint)((UdpState)(ar.AsyncState)).e;

            recvBytes = uClient.EndReceive(ar, ref remoteEP);
            // A reply that passes Crc32_STC over 48 bytes clears stc_fg1, which makes Run1 switch
            // frames and start its timeout, and clears stc_lock1.
            if (Crc32_STC(recvBytes, 48))
            {
                stc_fg1 = false;
                stc_lock1 = false;
            }
            // Receiving is always re-armed on server2 with sender2, whether or not the reply was
            // valid.
            UdpState state11 = new UdpState();
            state11.e = sender2;
            state11.u = server2;
            server2.BeginReceive(new AsyncCallback(ReceiveCallback_stc), state11);
        }

        //Rc 处理过程中是否已重新开始接收
        private bool rc_receive_restarted = false;

        //等待接受及处理函数
        public void ReceiveCallback(IAsyncResult ar)
        {
            // Completion handler for server. While th3_flag is clear, it passes the bytes to Rc
            // and then re-arms. While th3_flag is set, the packet is dropped and no new receive is
            // started, so nothing more arrives until some code calls BeginReceive again.
            Byte[] recvBytes = new byte[1000];
            UdpClient uClient = (UdpClient)((UdpState)(ar.AsyncState)).u;
            IPEndPoint remoteEP = (IPEndPoint)((UdpState)(ar.AsyncState)).e;

            recvBytes = uClient.EndReceive(ar, ref remoteEP);
            if (th3_flag == false)
            {
                UdpState state2 = new UdpState();
                state2.e = sender1;
                state2.u = server;
                // Reset before Rc so that only a restart made during this call is detected.
                rc_receive_restarted = false;
                Rc(recvBytes);
                if (!rc_receive_restarted)
                    server.BeginReceive(new AsyncCallback(ReceiveCallback), state2);
            }
            else
            {
                Console.WriteLine("停止接受线程！");
            }
        }

        /// <summary>
        /// Runs on its own thread, started by Rc after a scene recall, so the 300 ms wait does not
        /// hold up the receive callback.
        /// </summary>
        private void Jiazai()
        {
            Thread.Sleep(300);
            Entrust_get("");
        }

        #region 指令解析
        /// <summary>
        /// 对数据包进行解析，判断包的类型并作出相应的动作
        /// </summary>
        /// <param name="data_k"></param>
        /// <returns></returns>
        private void Rc(Byte[] data_k)
        {
            // Any packet at all resets the Run3 countdown, even one dropped by the length check
            // below.
            run3_flag = 1000;
            // Drops packets shorter than the 32-byte header or shorter than their own length byte,
            // so the fixed indexes below stay inside the array.
            if (data_k.Length < 32 || data_k.Length < data_k[0])
                return;
            // Branches are tried in order and the first match wins; these two length-32 checks
            // come before the Form1_run test, so they apply even while an initial read is in
            // progress.
            if (data_k[16] == 0x90 && data_k[24] == 0x01 && data_k[0] == 32)
            {
                // byte 18 is the scene number; Run3 is paused and the load runs on a separate
                // thread (Jiazai).
                initdata.current2[0] = data_k[18].ToString();
                initdata.temp1 = data_k[18];//用于调出该场景的数值

                th3_flag = true;

                Thread threads = new Thread(Jiazai);
                threads.Start();
            }
            else if (data_k[0] == 32 && data_k[1] == 0 && data_k[16] == 4 && data_k[22] == 1)
            {
                // This packet type is answered by sending the prepared Rc_bt frame, using its own
                // length byte.
                if (All_control() == 1)
                    server.Send(Rc_bt, (int)Rc_bt[0]);
            }
            else if (initdata.Form1_run)
            {
                Rc_Form1run(data_k);
            }
            else if (data_k[0] == 48 && data_k[12] == 0 && (data_k[36] == 9 || data_k[36] == 4 || data_k[36] == 3))
            {
                GPIO_ylsz(data_k);
            }
            else if (data_k[8] == 0 && data_k[0] == 32)
            {
                initdata.temp1 = data_k[18];
                GPIO_cj();
            }
            else if (data_k[0] == 48 && (data_k[36] == 1 || data_k[36] == 2) && (data_k[32] >= 16 && data_k[32] < 32) && data_k[12] == 0 && data_k[13] == 0)
            {
                GPIO_jyzh(data_k);
            }
            else if (data_k[0] == 56 && data_k[12] == 0 && data_k[13] == 0 && data_k[14] == 0 && data_k[15] == 0)
            {
                // The third argument turns byte 52 around: 0 becomes 1 and 1 becomes 0.
                GPIO_hy(data_k[44], data_k[48], 1 - data_k[52]);
            }
            else if (!(data_k[0] == 32 && data_k[1] == 0))
            {
                jdt_fk(data_k);
            }
        }
        /// <summary>
        /// 如果是塔设界面推送过来的消息
        /// </summary>
        /// <param name="data_k"></param>
        /// <returns></returns>
        private void Rc_Form1run(Byte[] data_k)
        {
            // A length-92 packet is copied into data_21 up to its own length and ends read mode.
            if (data_k[0] == 92)//需要初始化STC00002660信息
            {
                for (int i = 0; i < data_k[0] && i < data_21.Length; i++)
                {
                    data_21[i] = data_k[i];
                }
                initdata.Form1_run = false;
            }
            else if ((data_k[0] == 32 && data_k[1] == 2) || data_k[0] == 112)
            {
                // byte 20 is the block number. Blocks 0..2 carry 512 bytes after the 32-byte
                // header, and block 3 carries 80. Each payload is shifted to the start of the
                // array in place and copied to 512 * num + data1_flag1; for example, block 2 goes
                // to 1024 + data1_flag1.
                int num = data_k[20];
                // The length checks keep the shift loops inside the received array; a block too
                // short for them is ignored.
                if (num <= 2 && data_k.Length >= 544)
                {
                    for (int i = 32; i < 544; i++)//从真正的其实计算，需要加上包头
                    {
                        data_k[i - 32] = data_k[i];
                    }
                    CopyToData1(data_k, 512 * (num) + data1_flag1);
                }
                if (num == 3 && data_k.Length >= 112)
                {
                    for (int i = 32; i < 112; i++)//从真正的其实计算，需要加上包头
                    {
                        data_k[i - 32] = data_k[i];
                    }
                    CopyToData1(data_k, 512 * (num) + data1_flag1);

                    // Block 3 is the last, so read mode ends here and GPIO_fk runs on the
                    // assembled data.
                    initdata.Form1_run = false;
                    GPIO_fk();
                }
            }
            else if (data_k[0] == 68 && data_k[16] == 25)
            {
                int[] staticAut = new int[] { 300, 600, 1200, 2400, 4800, 9600, 14400, 19200, 38400, 56000, 57600 };
                // Baud rates arrive as 16-bit little-endian values, and the index of the matching
                // table entry is stored. For example, bytes 0x80 and 0x25 give 37 * 256 + 128 =
                // 9600, which is index 5. A rate not in the table leaves the old index unchanged.
                int qsdk1 = data_k[37] * 256 + data_k[36];
                int qsdk2 = data_k[49] * 256 + data_k[48];
                for (int i = 0; i < 11; i++)
                {
                    if (qsdk1 == staticAut[i])
                        initdata.Serial_1[1] = i;
                    if (qsdk2 == staticAut[i])
                        initdata.Serial_2[1] = i;
                }
                initdata.Serial_1[2] = data_k[40];// 数据位
                // Parity and stop bits are stored with 5 and 1 subtracted from the received byte;
                // data bits are stored as received.
                initdata.Serial_1[3] = data_k[41] - 5;//校验位
                initdata.Serial_1[4] = data_k[42] - 1;//停止位

                initdata.Serial_2[2] = data_k[52];// 数据位
                initdata.Serial_2[3] = data_k[53] - 5;//校验位
                initdata.Serial_2[4] = data_k[54] - 1;//停止位
                initdata.Form1_run = false;
            }//串口参数
        }
        /// <summary>
        /// 判断该反馈信息是否为设备操作反馈
        /// </summary>
        /// <param name="data_k"></param>
        /// <returns></returns>
        private void jdt_fk(Byte[] data_k)
        {
            // A length-144 packet is kept as a reference in Run_0x90; the array is not copied.
            if (data_k[0] == 144)
            {
                Run_0x90 = data_k;
            }
            else
            {
                if (data_k[0] <= 68 && data_k.Length > 32)
                {           //输入输出电平，输入调平，输出调平，输入和输出的均衡器
                    // Each dt[32] range has its own area in data_1: 44..51 use 52-byte slots from
                    // 0; 60..67 use 68-byte slots from 416; 180..187 from 960; 68..75 from 1504;
                    // selector 78 uses 2048; the status packet uses 2100. For example, selector 62
                    // lands at 416 + 2 * 68 = 552.
                    if (data_k[32] > 43 && data_k[32] <= 51)
                    {
                        data_int = (data_k[32] - 44) * 52;
                    }
                    else if (data_k[32] > 59 && data_k[32] <= 67)
                    {
                        data_int = (420 - 4) + (data_k[32] - 60) * 68;
                    }
                    else if (data_k[32] > 179 && data_k[32] < 188)
                    {
                        data_int = 960 + (data_k[32] - 180) * 68;
                    }
                    else if (data_k[32] > 67 && data_k[32] < 76)
                    {
                        data_int = (1508 - 4) + (data_k[32] - 68) * 68;
                    }
                    else if (data_k[32] == 78)//提示
                    {
                        data_int = 2048;
                    }
                }//详细参数
                else if (data_k[0] == 84 && data_k[32] == 79)
                {
                    data_int = 2100;
                }//状态刷新
                // data_int is a field, so a packet that matches no range is written at the offset
                // left by the previous packet.
                CopyToData1(data_k, data_int);
            }
        }
        /// <summary>
        /// 将数据包复制到接收缓冲区的指定位置，超出缓冲区的部分不复制
        /// </summary>
        private void CopyToData1(Byte[] src, int offset)
        {
            // A negative offset or one past the end copies nothing. Otherwise the copy is cut at
            // the end of data_1; for example, an offset 10 bytes from the end copies just 10
            // bytes.
            if (offset < 0 || offset >= data_1.Length)
                return;
            Array.Copy(src, 0, data_1, offset, Math.Min(src.Length, data_1.Length - offset));
        }
        /// <summary>
        /// 对这台设备某个GPIO进行监视
        /// </summary>
        private void GPIO_get()
        {
            // Setting Form1_run first makes Rc send the replies to Rc_Form1run instead of the
            // normal handlers.
            initdata.Form1_run = true;
            //VIDEO BRIDGE端是否进入GPIO的监控状态
            string jkp = "200000000000000000000000c0a80107220000000000000000000000304fda97";
            string_hex(jkp, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, (int)data[0]);
            Thread.Sleep(5);
            //监视数据
            jkp = "200000000000000050060000c0a80107220000000100040000000000d754e9b1";
            string_hex(jkp, data);
            // The same request is sent for blocks 1 to 3 by rewriting byte 20, so the CRC is
            // recomputed before each send.
            for (byte i = 1; i < 4; i++)
            {
                data[20] = i;
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, (int)data[0]);
                Thread.Sleep(2);
            }
        }
        /// <summary>
        /// GPIO场景切换，需要切换场景
        /// </summary>
        private void GPIO_cj()
        {
            // Called from Rc on the receive-callback thread. n1 keeps the requested scene and is
            // written back at the end, so the combo boxes read that scene.
            run3_flag = 1000;
            int n1 = initdata.temp1;
            initdata.current2[0] = initdata.Scece[initdata.temp1][0];
            initdata.current2[1] = initdata.Scece[initdata.temp1][1];
            // Pauses Run3 and receive re-arming while the frame is sent and the panels are
            // rebuilt.
            th3_flag = true;
            Thread.Sleep(100);
            string s3 = "200000000000000000000000c0a8010e860000ff0000000000000000459d7154";
            string_hex(s3, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, (int)data[0]);
            // Reads at most one waiting reply, without blocking, into data_2 before the panels are
            // initialised.
            if (server.Available > 0)
                data_2 = server.Receive(ref sender1);
            panel_init2();
            UdpState state2 = new UdpState();
            state2.e = sender1;
            state2.u = server;
            // Receiving is re-armed here, and rc_receive_restarted stops ReceiveCallback from
            // re-arming again when Rc returns.
            server.BeginReceive(new AsyncCallback(ReceiveCallback), state2);
            rc_receive_restarted = true;
            Thread.Sleep(100);
            th3_flag = false;
            initdata.temp1 = n1;
            userControl_ComboBox1.Combobox_temp = initdata.temp1;
            chChoose5.Combobox_temp = initdata.temp1;
        }
        /// <summary>
        /// GPIO信号改变了调平和调零
        /// </summary>
        /// <param name="data_k"></param>
        private void GPIO_ylsz(Byte[] data_k)
        {
            UserControl_Text[] UserControl_Textin1 = new UserControl_Text[] { userControl_TextInsrzy1, userControl_TextInsrzy2, userControl_TextInsrzy3, userControl_TextInsrzy4,
                            userControl_TextInsrzy5,userControl_TextInsrzy6, userControl_TextInsrzy7, userControl_TextInsrzy8};//输入调平
            UserControl_Text[] UserControl_Textout1 = new UserControl_Text[] { userControl_TextOutsczy1, userControl_TextOutsczy2, userControl_TextOutsczy3, userControl_TextOutsczy4,
                            userControl_TextOutsczy5, userControl_TextOutsczy6, userControl_TextOutsczy7, userControl_TextOutsczy8};//输出调平
            // s3 is read from the three bytes just before the packet's last byte (length - 4 to
            // length - 2).
            int s3 = byte_int(data_k[(data_k[0] - 4)], data_k[(data_k[0] - 3)], data_k[(data_k[0] - 2)]);
            // Selector 16..23 gives hh 0..7 (input levels), and 24..31 gives 8..15 (output
            // levels); anything below 16 is ignored.
            int hh = data_k[32] - 16;
            if (hh < 0)
                return;
            if (hh < 8)
            {
                // Mode byte 9 adds s3 to the stored value; any other mode sets the value to s3 /
                // 100. Either way the result is clamped to -72..12. For example, setting with s3 =
                // -350 gives -3.5 and a text value of -35.
                if (data_k[36] == 9)
                    initdata.SryZy_V[hh] += s3;
                else
                    initdata.SryZy_V[hh] = s3 * 1.0f / 100;
                if (initdata.SryZy_V[hh] > 12.0f)
                    initdata.SryZy_V[hh] = 12.0f;
                else if (initdata.SryZy_V[hh] < -72.0)
                    initdata.SryZy_V[hh] = -72.0f;

                // HideAll is 1-based and hh 0-based, so the text box of the channel whose detail
                // view is open is not updated.
                if (initdata.HideAll <= 8 && hh == initdata.HideAll - 1) { }
                else
                {
                    UserControl_Textin1[hh].Value = (int)(initdata.SryZy_V[hh] * 10);
                }

            }
            else if (hh < 16)
            {
                // For outputs, mode byte 4 adds and any other mode sets s3 / 100, with the same
                // -72..12 clamp; the open output channel's text is also skipped.
                if (data_k[36] == 4)
                    initdata.YxglqSczy_V[hh - 8] += s3;
                else
                    initdata.YxglqSczy_V[hh - 8] = s3 * 1.0f / 100;
                if (initdata.YxglqSczy_V[hh - 8] > 12.0f)
                    initdata.YxglqSczy_V[hh - 8] = 12.0f;
                else if (initdata.YxglqSczy_V[hh - 8] < -72.0)
                    initdata.YxglqSczy_V[hh - 8] = -72.0f;
                if (initdata.HideAllOut <= 8 && hh - 8 == initdata.HideAllOut - 1) { }
                else
                {
                    UserControl_Textout1[hh - 8].Value = (int)(initdata.YxglqSczy_V[hh - 8] * 10);
                }

            }
        }
        /// <summary>
        /// GPIO的静音切换
        /// </summary>
        /// <param name="data_k"></param>
        private void GPIO_jyzh(Byte[] data_k)
        {
            // Selector 16..23 maps to input group 0 and 24..31 to output group 1, each as channel
            // 0..7; byte 44 is passed on as the flag.
            int flag = data_k[44];
            if (data_k[32] < 24)
            {
                GPIO_jyzh2(data_k[32] - 16, 0, flag);
            }
            else
            {
                GPIO_jyzh2(data_k[32] - 24, 1, flag);
            }
        }
        #endregion

        #endregion
    }
}
