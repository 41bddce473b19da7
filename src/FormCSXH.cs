/*
 * Dialog that drives a per-channel test signal: the user picks one of eight channels, switches a
 * sine, pink or white source on or off, and sets level and frequency. Per-channel state lives in
 * initdata bitmasks and arrays indexed by initdata.HideAll - 1, where HideAll is the one-based
 * selected channel. Each change is written there first, then announced as packets built in the
 * data buffer, offset by channel in byte 32, passed to CalCrc32 and sent through server only when
 * All_control() returns 1. Init redraws the buttons and enables or disables the level and
 * frequency controls from those bits, so the click handlers end by calling it directly or through
 * csxhClick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// data, server, init_data30, init_data34, int_byte, CalCrc32, image_button and All_control are
    /// not declared in this class and come through the member_variable base.
    /// </summary>
    public class FormCSXH : member_variable
    {
        public FormCSXH()
        {
            // Must run before the SetStyle calls and before any handler, since every control field
            // below is created here.
            InitializeComponent();

            //关闭该窗口的闪烁问题
            base.SetStyle(ControlStyles.UserPaint, true);       //为True时，表示由用户代码来绘制控件而非windows 系统。确定使用OnPaint方法而不是处理WM_PAINT消息来呈现  
            base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);   //为True时，控件将忽略windows消息 WM_ERASEBKGND 来减少闪烁。要使这一样式起作用，UserPaint必须为True。  
            base.SetStyle(ControlStyles.DoubleBuffer, true);    //为True时，绘图在缓冲区进行，完成后再一次性呈现到屏幕。要使这一样式起作用，UserPaint必须为True。
        }

        //正弦设置dp
        private void control_trackBarhbqszfz_TrackBar(object sender)
        {
            // Only copies the slider position into the level box; this handler sends nothing
            // itself, the level packet is built in userControl_Textsrydp1_TextChanged2.
            userControl_Textsrydp1.Value = control_trackBarsrydp.Value;
        }

        //正弦设置dp
        private void userControl_Textsrydp1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text u = (UserControl_Text)sender;
            // Starts a fresh packet; the level and frequency packets differ only in the third
            // argument, 4 here and 3 for frequency.
            init_data30(0, 1, 4, 0);
            // Adds the zero-based channel to byte 32, so channel 1 leaves it unchanged and channel
            // 8 adds 7; every packet in this form is offset the same way right after it is built.
            data[32] += (byte)(initdata.HideAll - 1);
            // The box holds tenths (range -600..0, Severalfold 10), so a value of -125 gives sj =
            // -1250, stored as -12.5 in SryDp_V and putting the slider back at -125.
            int sj = (u.Value) * 10;
            initdata.SryDp_V[initdata.HideAll-1] = sj / 100f;
            control_trackBarsrydp.Value = sj / 10;
             // The scaled value goes into the packet before CalCrc32 runs, so the checksum step
             // sees the final bytes.
             int_byte(sj, data);
            // data[0] is passed as the length argument, while the send below uses the whole buffer
            // length.
            CalCrc32(data, data[0]);
            // The stored value and the slider change even when All_control() is not 1; only the
            // send is skipped.
            if (All_control() == 1)server.Send(data, data.Length);
        }

        //正弦设置pl
        private void control_trackBarsrypl_TrackBar(object sender)
        {
            // Only copies the slider position into the frequency box; the packet is built in
            // userControl_Textsrypl1_TextChanged2.
            userControl_Textsrypl1.Value = control_trackBarsrypl.Value;
        }

        //正弦设置pl
        private void userControl_Textsrypl1_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text u = (UserControl_Text)sender;
            init_data30(0, 1, 3, 0);
            data[32] += (byte)(initdata.HideAll - 1);
            // Frequency is used unscaled, 20..20000, so 1000 is stored, shown on the slider and
            // sent as 1000.
            int sj = u.Value;
            initdata.SryPl_V[initdata.HideAll-1] = sj;
            control_trackBarsrypl.Value = sj;
             int_byte(sj, data);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                if (All_control() == 1)server.Send(data, data.Length);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Ending the dialog through its result hides it without disposing it, so the form and its
            // controls are kept for the next time it is shown.
            this.DialogResult = DialogResult.Cancel;
        }

        private void FormCSXH_Load(object sender, EventArgs e)
        {
            // Only the exact strings Chinese and English change the texts; any other value keeps
            // the designer texts, while the font loop below still falls through to Arial.
            if (initdata.Language_flag == "Chinese")
            {
                label1.Text = " 电平    (db)";
                label2.Text = " 频率    (Hz)";
                control_buttoncsxh.Text = "测试信号" ;
                control_buttonzx.Text = "正弦";
                control_buttonfh.Text = "粉红";
                control_buttonbzs.Text = "白噪声";
                userControl_Choose1.Combobox_text[0] = "无选择";
                // Entry 0 of Combobox_text is the no-channel choice, so channel i goes to
                // Combobox_text[i] and to s[i - 1], giving chChoose1 a zero-based list of the same
                // eight names.
                string[] s = new string[8];
                for (int i = 1; i <= 8; i++)
                {
                    userControl_Choose1.Combobox_text[i] = "通道 " + i.ToString();
                    s[i - 1] = userControl_Choose1.Combobox_text[i];
                }

                chChoose1.NameList = s;
            }
            else if (initdata.Language_flag =="English")
            {
                label1.Text = "Level\r\ndB";
                label2.Text = "Frequency\r\nHz";
                control_buttoncsxh.Text = "TEST TONE";
                control_buttonzx.Text = "SINE WAVE";
                control_buttonfh.Text = "PINK NOISE";
                control_buttonbzs.Text = "WHITE NOISE";
                userControl_Choose1.Combobox_text[0] = "None";
                string[] s = new string[8];
                for (int i = 1; i <= 8; i++)
                {
                    userControl_Choose1.Combobox_text[i] = "CH " + i.ToString();
                    s[i - 1] = userControl_Choose1.Combobox_text[i];
                }

                chChoose1.NameList = s;
                // Only the English branch sets Typeface on the selector.
                userControl_Choose1.Typeface = "Arial";
            }

            // Only top-level Labels and Control_buttons get the new font, keeping each control's
            // own size; knobs, sliders and selectors keep theirs.
            foreach (Control c in this.Controls)
            {
                if (c is Label || c is Control_button)
                {
                    if (initdata.Language_flag =="Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size);
                    }
                    else
                        c.Font = new Font("Arial",c.Font.Size);
                }
            }
            // Runs after the texts are set so the button images and control states for the current
            // channel apply on first show.
            Init();

        }

        //系统反送测试信号初始化函数
        private void  Init()
        {
            // Each call gets one source bitmask and the one-based channel, so each button is drawn
            // from that channel's bit alone.
            image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
            image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
            image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
            image_button(control_buttoncsxh, initdata.SryCsxh_k, initdata.HideAll);
            // Reverses the level scaling: -12.5 stored becomes -125 for the box, and the int cast
            // drops any further fraction toward zero.
            float damm = initdata.SryDp_V[initdata.HideAll - 1] * 10;
            userControl_Textsrydp1.Value = (int)damm;
            userControl_Textsrypl1.Value = initdata.SryPl_V[initdata.HideAll - 1];
            // Bit HideAll - 1 of each mask is this channel's flag, so channel 3 tests bit 2 (value
            // 4). The three checks run in order and a later one wins: a set Mksr bit disables
            // everything, test mode may re-enable by source, and a set Xsr bit disables everything
            // again. With neither Mksr nor Csxh set, the controls keep whatever state they had.
            if (((initdata.SryMksr_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {
                userControl_Textsrydp1.Enabled = false;
                userControl_Textsrydp1.SetJY();
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = false;
                control_trackBarsrydp.SetFalse();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
            }

            if (((initdata.SryCsxh_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {
                // Sine uses both level and frequency, so all four controls are enabled.
                if (((initdata.SryZx_k >> (initdata.HideAll - 1)) & 0x1) != 0)
                {
                    userControl_Textsrydp1.Enabled = true;
                    userControl_Textsrydp1.SetZC();
                    userControl_Textsrypl1.Enabled = true;
                    userControl_Textsrypl1.SetZC();
                    control_trackBarsrydp.Enabled = true;
                    control_trackBarsrydp.SetNm();
                    control_trackBarsrypl.Enabled = true;
                    control_trackBarsrypl.SetNm();
                }
                else if (((initdata.SryFh_k >> (initdata.HideAll - 1)) & 0x1) > 0 || ((initdata.SryBzs_k >> (initdata.HideAll - 1)) & 0x1) != 0)
                {
                    userControl_Textsrydp1.Enabled = true;
                    userControl_Textsrydp1.SetZC();
                    userControl_Textsrypl1.Enabled = false;
                    userControl_Textsrypl1.SetJY();
                    control_trackBarsrydp.Enabled = true;
                    control_trackBarsrydp.SetNm();
                    control_trackBarsrypl.Enabled = false;
                    control_trackBarsrypl.SetFalse();
                }
                else
                {
                    // Test mode with no source set, the state csxhClick leaves, disables all four
                    // controls.
                    userControl_Textsrydp1.Enabled = false;
                    userControl_Textsrydp1.SetJY();
                    userControl_Textsrypl1.Enabled = false;
                    userControl_Textsrypl1.SetJY();
                    control_trackBarsrydp.Enabled = false;
                    control_trackBarsrydp.SetFalse();
                    control_trackBarsrypl.Enabled = false;
                    control_trackBarsrypl.SetFalse();
                }
            }

            if (((initdata.SryXsr_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {
                userControl_Textsrydp1.Enabled = false;
                userControl_Textsrydp1.SetJY();
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = false;
                control_trackBarsrydp.SetFalse();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
            }
            // userControl_Choose1 is one-based with 0 meaning no channel, while chChoose1 and
            // upDown1 are zero-based, hence the -1; the check skips assigning a value it already
            // holds.
            if (userControl_Choose1.Combobox_temp != initdata.HideAll)
                userControl_Choose1.Combobox_temp = initdata.HideAll;
            chChoose1.Combobox_temp = initdata.HideAll-1;
            upDown1.Combobox_temp = initdata.HideAll - 1;
            upDown1.SetSize();
        }

        //测试信号的 切换一次的协议
        private void control_buttoncsxh_Click(object sender, EventArgs e)
        {
            csxhClick();
        }
        /// <summary>
        /// Puts the selected channel into test mode with no source: it sends one packet, clears the
        /// Hx bit and sends two more, clears the sine, pink, white, Xsr and Mksr bits, sets the
        /// Csxh bit and sends a pair of packets twice. Csxh is set, never toggled, so a second call
        /// only resends and resets the sources. Init at the end then finds test mode with no source
        /// and disables the level and frequency controls.
        /// </summary>
        private void csxhClick()
        {
            init_data30(0, 1, 5, 16);
            data[32] += (byte)(initdata.HideAll - 1);
            data[data[0] - 4] = 0;
            CalCrc32(data, data[0]);
            if (All_control() == 1)server.Send(data, data[0]);

            // For channel 3, 1 << 2 is 0x04 and its complement kept to a byte is 0xFB, so only bit
            // 2 is cleared and the other channels' bits stay as they were.
            initdata.SryHx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
            init_data30(0, 1, 1, 0);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)server.Send(data, data[0]);

            init_data30(0, 1, 2, 0);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)server.Send(data, data[0]);

            initdata.SryZx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
            initdata.SryFh_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
            initdata.SryBzs_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
            initdata.SryXsr_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
            initdata.SryMksr_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
            // Setting this bit after clearing the others is what makes Init take its test-mode
            // branch.
            initdata.SryCsxh_k |= ((byte)(1 << (initdata.HideAll - 1)));

            // The same two packets are built, offset and sent on each of the two passes.
            for (int i = 0; i <2; i++)
            {
                init_data30(3, 1, 1, 0x10);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);

                init_data34(1, 0, 2, 3, 8);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);
            }


            Init();
        }

        //通道选择
        private void userControl_Choose1_ComboboxChanged(object sender)
        {
            // 0 is the no-channel entry: it only clears the shown name and leaves HideAll and the
            // other selectors unchanged.
            if (userControl_Choose1.Combobox_temp > 0)
            {
                int index = userControl_Choose1.Combobox_temp;

                if (chChoose1.Combobox_temp != index - 1)
                    chChoose1.Combobox_temp = index - 1;
                // HideAll is set before Init, because Init and every handler read the channel from
                // it.
                initdata.HideAll = (index);
                Init();
                if (index > 0)
                userControl_Choose1._Text = initdata.CH_namein[index - 1];
            }
            else
                userControl_Choose1._Text = "";
            
        }

        /// <summary>
        /// True when the selected channel has any of the sine, pink or white bits set; the Csxh bit
        /// itself is not part of the test.
        /// </summary>
        private bool GetIsCsxh()
        {
            bool bl = true;
            bool o = ((((initdata.SryZx_k >> (initdata.HideAll - 1)) & 0x1) > 0) ? true : false);
            bool p = ((((initdata.SryFh_k >> (initdata.HideAll - 1)) & 0x1) > 0) ? true : false);
            bool q = ((((initdata.SryBzs_k >> (initdata.HideAll - 1)) & 0x1) > 0) ? true : false);
            bl = o||p||q;
            return bl;



        }


        //正弦的切换一次协议
        private void control_buttonzx_Click(object sender, EventArgs e)
        {
            // Test mode first: csxhClick turns every source off, so it runs before this source is set.
            if (((initdata.SryCsxh_k >> (initdata.HideAll - 1)) & 0x1) == 0) csxhClick();
            // This packet is sent only in the else branch; the if branch builds its own packets
            // before sending.
            init_data30(0, 1, 1, 0);
            // Sine already on, so it is turned off. Because test mode was forced on above, this
            // branch runs only with Csxh set, so newCsxh at its end finds no source and calls
            // csxhClick, leaving test mode on with no source and the controls disabled.
            if (((initdata.SryZx_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {

                init_data30(0, 1, 1, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data[0]);

                init_data30(0, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data[0]);


                initdata.SryZx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryFh_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryBzs_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
                image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
                image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
                userControl_Textsrydp1.Enabled = false;
                userControl_Textsrydp1.SetJY();
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = false;
                control_trackBarsrydp.SetFalse();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
                newCsxh();

            }
            else
            {
                // Turning sine on clears the pink and white bits, so at most one source is set per
                // channel, and both level and frequency are enabled.
                initdata.SryZx_k |= ((byte)(1 << (initdata.HideAll - 1)));
                initdata.SryFh_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryBzs_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                userControl_Textsrydp1.Enabled = true;
                userControl_Textsrydp1.SetZC();
         
                userControl_Textsrypl1.Enabled = true;
                userControl_Textsrypl1.SetZC();
                control_trackBarsrydp.Enabled = true;
                control_trackBarsrydp.SetNm();
                control_trackBarsrypl.Enabled = true;
                control_trackBarsrypl.SetNm();
                image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
                image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
                image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
                // Sends the packet built at the top of the method, now offset for the channel.
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);

                // The first argument is 1 here, 2 in the pink handler and 3 in the white one;
                // otherwise the three source packets are built the same way.
                init_data30(1, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);
                // Here GetIsCsxh is true and Csxh is set, so newCsxh returns without sending
                // anything.
                newCsxh();

            }

        }
        /// <summary>
        /// Keeps test mode in step with the sources: when a source is on but Csxh is off, or no
        /// source is on but Csxh is on, it calls csxhClick, otherwise it does nothing. In both
        /// cases csxhClick clears every source bit and sets Csxh.
        /// </summary>
        private void newCsxh()
        {
            if (GetIsCsxh()) //判断现在是否需要发测试信号
            {
                if (((initdata.SryCsxh_k >> (initdata.HideAll - 1)) & 0x1) != 0)
                {
                    return;
                }
                else
                    csxhClick();
            }
            else
            {
                if (((initdata.SryCsxh_k >> (initdata.HideAll - 1)) & 0x1) != 0)
                {
                    csxhClick();
                    return;
                }
                else
                    return;
            }
        }
        //粉红的切换一次协议
        private void control_buttonfh_Click(object sender, EventArgs e)
        {
            // Same flow as the sine button on pink's bit; turning pink on enables only the level
            // controls.
            if (((initdata.SryCsxh_k >> (initdata.HideAll - 1)) & 0x1) == 0) csxhClick();
            init_data30(0, 1, 1, 0);
            if (((initdata.SryFh_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {

                init_data30(0, 1, 1, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data[0]);

                init_data30(0, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data[0]);

                initdata.SryZx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryFh_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryBzs_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
                image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
                image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
                userControl_Textsrydp1.Enabled = false;
                userControl_Textsrydp1.SetJY();
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = false;
                control_trackBarsrydp.SetFalse();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
                newCsxh();

            }
            else
            {
                // Pink on clears the sine and white bits for this channel.
                initdata.SryFh_k |= ((byte)(1 << (initdata.HideAll - 1)));
                initdata.SryZx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryBzs_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);                              
                userControl_Textsrydp1.Enabled = true;
                userControl_Textsrydp1.SetZC();
       
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = true;
                control_trackBarsrydp.SetNm();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
                image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
                image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
                image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);

                // Second pink packet, distinguished from sine and white only by its first argument
                // of 2.
                init_data30(2, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);
                newCsxh();
            }

        }
        //白噪声的切换一次协议
        private void control_buttonbzs_Click(object sender, EventArgs e)
        {
            // Same flow as the sine button on white's bit; turning white on enables only the level
            // controls.
            if (((initdata.SryCsxh_k >> (initdata.HideAll - 1)) & 0x1) == 0) csxhClick();
            init_data30(0, 1, 1, 0);
            if (((initdata.SryBzs_k >> (initdata.HideAll - 1)) & 0x1) != 0)
            {

                init_data30(0, 1, 1, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data[0]);

                init_data30(0, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data[0]);

                initdata.SryZx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryFh_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryBzs_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
                image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
                image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
                userControl_Textsrydp1.Enabled = false;
                userControl_Textsrydp1.SetJY();
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = false;
                control_trackBarsrydp.SetFalse();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
                newCsxh();
            }
            else
            {
                // White on clears the sine and pink bits for this channel.
                initdata.SryBzs_k |= ((byte)(1 << (initdata.HideAll - 1)));
                initdata.SryZx_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);
                initdata.SryFh_k &= (byte)((byte)(~((byte)1 << (initdata.HideAll - 1))) & 0xff);                  
                userControl_Textsrydp1.Enabled = true;
                userControl_Textsrydp1.SetZC();
                
                userControl_Textsrypl1.Enabled = false;
                userControl_Textsrypl1.SetJY();
                control_trackBarsrydp.Enabled = true;
                control_trackBarsrydp.SetNm();
                control_trackBarsrypl.Enabled = false;
                control_trackBarsrypl.SetFalse();
                image_button(control_buttonzx, initdata.SryZx_k, initdata.HideAll);
                image_button(control_buttonfh, initdata.SryFh_k, initdata.HideAll);
                image_button(control_buttonbzs, initdata.SryBzs_k, initdata.HideAll);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);

                // Second white packet, distinguished by its first argument of 3.
                init_data30(3, 1, 2, 0);
                data[32] += (byte)(initdata.HideAll - 1);
                CalCrc32(data, data[0]);
                if (All_control() == 1)
                    server.Send(data, data.Length);

                newCsxh();

            }

        }

        //PC端通道设置
        private void userControl_Choose1_ComboboxChanged1(object sender)
        {
            // Saves the name typed for channel index into CH_namein[index - 1]; index 0 has no
            // slot there and clears the text instead.
            if (userControl_Choose1.Combobox_temp > 0)
            {
                int index = userControl_Choose1.Combobox_temp;

                if (index > 0)
                initdata.CH_namein[index - 1] = userControl_Choose1._Text;
            }
            else
                userControl_Choose1._Text = "";
        }

        private void chChoose1_change()
        {
            // Maps the zero-based chChoose1 pick to the one-based selector, so 2 becomes 3,
            // channel 3.
            int index = chChoose1.Combobox_temp+1;
            userControl_Choose1.Combobox_temp = index;
        }

        private void upDown1_ComboboxChanged(object sender)
        {
            int index = upDown1.Combobox_temp;
            // Clamps the pick to 7, the last of eight zero-based channels, and writes the clamp
            // back to upDown1.
            if (index >= 8)
            {
                upDown1.Combobox_temp = 7;
                index = 7;
            }
            // Selects index + 1 on the one-based selector, skipping the assignment when it already
            // matches.
            if (userControl_Choose1.Combobox_temp != index + 1)
                userControl_Choose1.Combobox_temp = index + 1;
        }

        #region 1
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not from a finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Level box: -600..0 with Severalfold 10, so its value is tenths of the level shown, as
        /// scaled in its TextChanged2 handler.
        /// </summary>
        private UserControl_Text userControl_Textsrydp1;
        /// <summary>
        /// Frequency box: 20..20000, value used as is.
        /// </summary>
        private UserControl_Text userControl_Textsrypl1;
        /// <summary>
        /// Level slider on the same -600..0 scale as the level box.
        /// </summary>
        private Control_trackBar control_trackBarsrydp;
        private Control_trackBar control_trackBarsrypl;
        /// <summary>
        /// Hidden in the designer; holds the one-based channel (0 = none) that the other selectors
        /// and the handlers go through.
        /// </summary>
        private UserControl_Choose userControl_Choose1;
        /// <summary>
        /// Hidden and placed outside the 556-wide client area, so test mode is reached through the
        /// source buttons.
        /// </summary>
        private Control_button control_buttoncsxh;
        private Control_button control_buttonzx;
        private Control_button control_buttonfh;
        private Control_button control_buttonbzs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Also hidden and off the client area; its change event still drives userControl_Choose1.
        /// </summary>
        private CHChoose chChoose1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The visible channel selector, zero-based over eight entries.
        /// </summary>
        private UpDown upDown1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCSXH));
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.upDown1 = new AudioEffects.UpDown();
            this.chChoose1 = new AudioEffects.CHChoose();
            this.control_buttonbzs = new AudioEffects.Control_button();
            this.control_buttonfh = new AudioEffects.Control_button();
            this.control_buttonzx = new AudioEffects.Control_button();
            this.control_buttoncsxh = new AudioEffects.Control_button();
            this.userControl_Choose1 = new AudioEffects.UserControl_Choose();
            this.control_trackBarsrypl = new AudioEffects.Control_trackBar();
            this.control_trackBarsrydp = new AudioEffects.Control_trackBar();
            this.userControl_Textsrypl1 = new AudioEffects.UserControl_Text();
            this.userControl_Textsrydp1 = new AudioEffects.UserControl_Text();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8F);
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(386, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 17);
            this.label6.TabIndex = 528;
            this.label6.Text = "20k";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8F);
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(386, 304);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 17);
            this.label5.TabIndex = 528;
            this.label5.Text = "20";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8F);
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(264, 304);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 17);
            this.label4.TabIndex = 528;
            this.label4.Text = "-60";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8F);
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(264, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 17);
            this.label3.TabIndex = 528;
            this.label3.Text = "0";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8F);
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(399, 324);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 44);
            this.label2.TabIndex = 526;
            this.label2.Text = "频率（Hz）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8F);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(292, 324);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 44);
            this.label1.TabIndex = 526;
            this.label1.Text = "电平（dB）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(514, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 27);
            this.button1.TabIndex = 496;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // upDown1
            // 
            this.upDown1._Text = null;
            this.upDown1.Combobox_temp = 0;
            this.upDown1.Combobox_text = new string[] {
        "CH 1",
        "CH 2",
        "CH 3",
        "CH 4",
        "CH 5",
        "CH 6",
        "CH 7",
        "CH 8"};
            this.upDown1.Location = new System.Drawing.Point(74, 50);
            this.upDown1.Name = "upDown1";
            this.upDown1.Size = new System.Drawing.Size(105, 30);
            this.upDown1.TabIndex = 529;
            this.upDown1.ComboboxChanged += new AudioEffects.UpDown.ComboboxChangedEventHandler(this.upDown1_ComboboxChanged);
            // 
            // chChoose1
            // 
            this.chChoose1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chChoose1.BackgroundImage")));
            this.chChoose1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chChoose1.Combobox_temp = 0;
            this.chChoose1.Length = 8;
            this.chChoose1.Location = new System.Drawing.Point(1458, 130);
            this.chChoose1.Name = "chChoose1";
            this.chChoose1.NameList = new string[] {
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1"};
            this.chChoose1.Size = new System.Drawing.Size(125, 179);
            this.chChoose1.TabIndex = 527;
            this.chChoose1.Visible = false;
            this.chChoose1.change += new AudioEffects.CHChoose.Changevalue(this.chChoose1_change);
            // 
            // control_buttonbzs
            // 
            this.control_buttonbzs.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonbzs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonbzs.BackgroundImage")));
            this.control_buttonbzs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonbzs.FlatAppearance.BorderSize = 0;
            this.control_buttonbzs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonbzs.Font = new System.Drawing.Font("Arial", 10F);
            this.control_buttonbzs.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonbzs.Location = new System.Drawing.Point(74, 206);
            this.control_buttonbzs.Name = "control_buttonbzs";
            this.control_buttonbzs.Size = new System.Drawing.Size(105, 30);
            this.control_buttonbzs.TabIndex = 525;
            this.control_buttonbzs.Text = "白噪声";
            this.control_buttonbzs.UseVisualStyleBackColor = false;
            this.control_buttonbzs.Click += new System.EventHandler(this.control_buttonbzs_Click);
            // 
            // control_buttonfh
            // 
            this.control_buttonfh.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonfh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonfh.BackgroundImage")));
            this.control_buttonfh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonfh.FlatAppearance.BorderSize = 0;
            this.control_buttonfh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonfh.Font = new System.Drawing.Font("Arial", 10F);
            this.control_buttonfh.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonfh.Location = new System.Drawing.Point(74, 154);
            this.control_buttonfh.Name = "control_buttonfh";
            this.control_buttonfh.Size = new System.Drawing.Size(105, 30);
            this.control_buttonfh.TabIndex = 525;
            this.control_buttonfh.Text = "粉红";
            this.control_buttonfh.UseVisualStyleBackColor = false;
            this.control_buttonfh.Click += new System.EventHandler(this.control_buttonfh_Click);
            // 
            // control_buttonzx
            // 
            this.control_buttonzx.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonzx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonzx.BackgroundImage")));
            this.control_buttonzx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonzx.FlatAppearance.BorderSize = 0;
            this.control_buttonzx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonzx.Font = new System.Drawing.Font("Arial", 10F);
            this.control_buttonzx.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonzx.Location = new System.Drawing.Point(74, 102);
            this.control_buttonzx.Name = "control_buttonzx";
            this.control_buttonzx.Size = new System.Drawing.Size(105, 30);
            this.control_buttonzx.TabIndex = 525;
            this.control_buttonzx.Text = "正弦";
            this.control_buttonzx.UseVisualStyleBackColor = false;
            this.control_buttonzx.Click += new System.EventHandler(this.control_buttonzx_Click);
            // 
            // control_buttoncsxh
            // 
            this.control_buttoncsxh.BackColor = System.Drawing.Color.Transparent;
            this.control_buttoncsxh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttoncsxh.BackgroundImage")));
            this.control_buttoncsxh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttoncsxh.FlatAppearance.BorderSize = 0;
            this.control_buttoncsxh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttoncsxh.Font = new System.Drawing.Font("Arial", 12F);
            this.control_buttoncsxh.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttoncsxh.Location = new System.Drawing.Point(1458, 86);
            this.control_buttoncsxh.Name = "control_buttoncsxh";
            this.control_buttoncsxh.Size = new System.Drawing.Size(125, 37);
            this.control_buttoncsxh.TabIndex = 525;
            this.control_buttoncsxh.Text = "测试信号";
            this.control_buttoncsxh.UseVisualStyleBackColor = false;
            this.control_buttoncsxh.Visible = false;
            this.control_buttoncsxh.Click += new System.EventHandler(this.control_buttoncsxh_Click);
            // 
            // userControl_Choose1
            // 
            this.userControl_Choose1._Text = null;
            this.userControl_Choose1.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Choose1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Choose1.Combobox_jz = 20;
            this.userControl_Choose1.Combobox_temp = 0;
            this.userControl_Choose1.Combobox_text = new string[] {
        "无选择",
        "通道 1",
        "通道 2",
        "通道 3",
        "通道 4",
        "通道 5",
        "通道 6",
        "通道 7",
        "通道 8"};
            this.userControl_Choose1.Location = new System.Drawing.Point(600, 120);
            this.userControl_Choose1.Name = "userControl_Choose1";
            this.userControl_Choose1.Size = new System.Drawing.Size(105, 44);
            this.userControl_Choose1.TabIndex = 524;
            this.userControl_Choose1.Typeface = "";
            this.userControl_Choose1.Visible = false;
            this.userControl_Choose1.ComboboxChanged += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler(this.userControl_Choose1_ComboboxChanged);
            this.userControl_Choose1.ComboboxChanged1 += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler1(this.userControl_Choose1_ComboboxChanged1);
            // 
            // control_trackBarsrypl
            // 
            this.control_trackBarsrypl.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsrypl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsrypl.BackgroundImage")));
            this.control_trackBarsrypl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsrypl.Location = new System.Drawing.Point(413, 86);
            this.control_trackBarsrypl.Max_Value = 20000;
            this.control_trackBarsrypl.Min_Value = 20;
            this.control_trackBarsrypl.Name = "control_trackBarsrypl";
            this.control_trackBarsrypl.Size = new System.Drawing.Size(50, 230);
            this.control_trackBarsrypl.TabIndex = 523;
            this.control_trackBarsrypl.TT_flag = false;
            this.control_trackBarsrypl.Value = 20;
            this.control_trackBarsrypl.Vertical = true;
            this.control_trackBarsrypl.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsrypl_TrackBar);
            // 
            // control_trackBarsrydp
            // 
            this.control_trackBarsrydp.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsrydp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsrydp.BackgroundImage")));
            this.control_trackBarsrydp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsrydp.Location = new System.Drawing.Point(306, 86);
            this.control_trackBarsrydp.Max_Value = 0;
            this.control_trackBarsrydp.Min_Value = -600;
            this.control_trackBarsrydp.Name = "control_trackBarsrydp";
            this.control_trackBarsrydp.Size = new System.Drawing.Size(50, 230);
            this.control_trackBarsrydp.TabIndex = 523;
            this.control_trackBarsrydp.TT_flag = false;
            this.control_trackBarsrydp.Vertical = true;
            this.control_trackBarsrydp.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarhbqszfz_TrackBar);
            // 
            // userControl_Textsrypl1
            // 
            this.userControl_Textsrypl1._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsrypl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsrypl1.BackgroundImage")));
            this.userControl_Textsrypl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsrypl1.Location = new System.Drawing.Point(412, 50);
            this.userControl_Textsrypl1.Max = 20000;
            this.userControl_Textsrypl1.Min = 20;
            this.userControl_Textsrypl1.Name = "userControl_Textsrypl1";
            this.userControl_Textsrypl1.Severalfold = 1;
            this.userControl_Textsrypl1.Size = new System.Drawing.Size(53, 24);
            this.userControl_Textsrypl1.TabIndex = 498;
            this.userControl_Textsrypl1.typeText = AudioEffects.UserControl_Text.TimeType.S;
            this.userControl_Textsrypl1.Value = 20;
            this.userControl_Textsrypl1.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsrypl1_TextChanged2);
            // 
            // userControl_Textsrydp1
            // 
            this.userControl_Textsrydp1._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsrydp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsrydp1.BackgroundImage")));
            this.userControl_Textsrydp1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsrydp1.Location = new System.Drawing.Point(305, 50);
            this.userControl_Textsrydp1.Max = 0;
            this.userControl_Textsrydp1.Min = -600;
            this.userControl_Textsrydp1.Name = "userControl_Textsrydp1";
            this.userControl_Textsrydp1.Severalfold = 10;
            this.userControl_Textsrydp1.Size = new System.Drawing.Size(53, 24);
            this.userControl_Textsrydp1.TabIndex = 498;
            this.userControl_Textsrydp1.typeText = AudioEffects.UserControl_Text.TimeType.S;
            this.userControl_Textsrydp1.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsrydp1_TextChanged2);
            // 
            // FormCSXH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(556, 390);
            this.Controls.Add(this.upDown1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chChoose1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.control_buttonbzs);
            this.Controls.Add(this.control_buttonfh);
            this.Controls.Add(this.control_buttonzx);
            this.Controls.Add(this.control_buttoncsxh);
            this.Controls.Add(this.userControl_Choose1);
            this.Controls.Add(this.control_trackBarsrypl);
            this.Controls.Add(this.control_trackBarsrydp);
            this.Controls.Add(this.userControl_Textsrypl1);
            this.Controls.Add(this.userControl_Textsrydp1);
            this.Controls.Add(this.button1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormCSXH";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormCSXH";
            this.Load += new System.EventHandler(this.FormCSXH_Load);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
