/*
 * Drives the compressor panel for one of eight channels, with the shared initdata.HideAll
 * (1-based) as the active channel. Init copies that channel's stored values into the text boxes,
 * bypass button and LED, and points the three channel pickers at it. Each edit, from a text box or
 * its track bar, writes the value back into the matching initdata array, builds a buffer in the
 * inherited data array with the channel added at byte 32, and sends it through server when
 * All_control() returns 1. Picking a channel in any picker sets HideAll and calls Init again.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class FormYXQ : member_variable
    {
        /// <summary>
        /// One flag per channel, indexed by channel minus one; ShowLed reads it to choose the LED
        /// image.
        /// </summary>
        private bool[] led = new bool[8];

        public FormYXQ()
        {
            InitializeComponent();
            // These styles are set after InitializeComponent, on top of the DoubleBuffered
            // property it already enabled.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormYXQ_Load(object sender, EventArgs e)
        {
            foreach (Control control in Controls)
            {
                // Only Label and Control_button controls get the language font, keeping their
                // current size. Other controls, and any language other than these two, keep their
                // default fonts.
                if (control is Label || control is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                        control.Font = new Font("宋体", control.Font.Size);
                    else if (initdata.Language_flag == "English")
                        control.Font = new Font("Arial", control.Font.Size);
                }
            }

            if (initdata.Language_flag == "Chinese")
            {
                control_buttonxfqzt.Text = "直通";
                label4.Text = "压限器";
                label1.Text = "阀值(dB)";
                label2.Text = "启动时间(ms)";
                label3.Text = "恢复时间(ms)";
                label5.Text = "比率";
                // This writes slots 0 through 8, so Combobox_text needs at least nine entries:
                // slot 0 is the "no channel" item and slots 1..8 are the channels. chChoose1 gets
                // a separate eight-item list without that first slot.
                userControl_Choose1.Combobox_text[0] = "无选择";
                string[] nameList = new string[8];
                for (int i = 1; i <= 8; i++)
                {
                    userControl_Choose1.Combobox_text[i] = "通道 " + i;
                    nameList[i - 1] = userControl_Choose1.Combobox_text[i];
                }
                chChoose1.NameList = nameList;
                userControl_Choose1.Typeface = "宋体";
            }
            else if (initdata.Language_flag == "English")
            {
                control_buttonxfqzt.Text = "BYPASS";
                label4.Text = "Compress";
                label1.Text = "Threshold\r\ndB";
                label2.Text = "Attack\r\nms";
                label3.Text = "Release\r\nms";
                label5.Text = "Ratio";
                userControl_Choose1.Combobox_text[0] = "None";
                string[] nameList = new string[8];
                for (int i = 1; i <= 8; i++)
                {
                    userControl_Choose1.Combobox_text[i] = "CH " + i;
                    nameList[i - 1] = userControl_Choose1.Combobox_text[i];
                }
                chChoose1.NameList = nameList;
                userControl_Choose1.Typeface = "Arial";
            }
            chChoose1.Length = 8;
            Init();
        }

        public void SetLEDUp(int td)
        {
            // td is 1-based and upDown1 is 0-based, so SetLEDUp(3) changes the image only while
            // upDown1 shows item 2. Calls for other channels do nothing.
            if (upDown1.Combobox_temp == (td - 1))
            {
                userControl_Button22.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().
                GetManifestResourceStream("AudioEffects.picture.灯亮.png"));
            }
        }

        public void SetLEDDown(int td)
        {
            if (upDown1.Combobox_temp == (td - 1))
            {
                userControl_Button22.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().
                GetManifestResourceStream("AudioEffects.picture.灯灭.png"));
            }
        }

        private void Init()
        {
            // Every array is read at HideAll - 1, so HideAll must be between 1 and 8 before Init
            // runs.
            image_buttonCircle_fan_new(userControl_Button22, initdata.YsqZt_K, initdata.HideAll);
            image_button(control_buttonxfqzt, initdata.YsqZt_K, initdata.HideAll);
            userControl_TextYxqhfsj.Value = initdata.YsqHfsj_V[initdata.HideAll - 1];
            userControl_TextYxqqdsj.Value = initdata.YsqQdsj_V[initdata.HideAll - 1];
            // Ratio and threshold are stored in real units but shown as tenths. A stored threshold
            // of -24.0 becomes -240, which fits the text box range of -480..0.
            float show_Bl_V = initdata.YsqBl_V[initdata.HideAll - 1] * 10;
            float show_Fz_V = initdata.YsqFz_V[initdata.HideAll - 1] * 10;
            userControl_TextYxqbl.Value = (int)show_Bl_V;
            userControl_TextYxqfz.Value = (int)show_Fz_V;
            // userControl_Choose1 counts from 1 because item 0 means no channel. chChoose1 and
            // upDown1 count from 0, hence the -1 on the next lines.
            if (userControl_Choose1.Combobox_temp != initdata.HideAll)
                userControl_Choose1.Combobox_temp = initdata.HideAll;
            chChoose1.Combobox_temp = initdata.HideAll - 1;

            upDown1.Combobox_temp = initdata.HideAll - 1;
        }

        private void control_trackBarYxqbl_TrackBar(object sender)
        {
            userControl_TextYxqbl.Value = control_trackBarYxqbl.Value;
        }
        private void control_trackBarYxqfz_TrackBar(object sender)
        {
            userControl_TextYxqfz.Value = control_trackBarYxqfz.Value;
        }
        private void control_trackBarYxqqdsj_TrackBar(object sender)
        {
            userControl_TextYxqqdsj.Value = control_trackBarYxqqdsj.Value;
        }
        private void control_trackBarYxqhfsj_TrackBar(object sender)
        {
            userControl_TextYxqhfsj.Value = control_trackBarYxqhfsj.Value;
        }
        private void userControl_TextYxqfz_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text m_textYuan1 = (UserControl_Text)sender;
            // The order is fixed: init_data30 prepares data, int_byte writes the value, byte 32
            // gets the channel offset, and CalCrc32 runs last over data with data[0] as its second
            // argument. Any edit made after CalCrc32 would not be included in what it computes
            // from the buffer.
            init_data30(0, 1, 5, 60);
            // Text value v is in tenths, and the value sent is v * 10. For v = -240, m_int is
            // -2400, the stored threshold is -24.0 and the track bar goes back to -240.
            int m_int = m_textYuan1.Value * 10;
            initdata.YsqFz_V[initdata.HideAll - 1] = (float)m_int / 100;
            control_trackBarYxqfz.Value = m_int / 10;
            int_byte(m_int, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_TextYxqbl_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text m_textYuan1 = (UserControl_Text)sender;
            init_data30(100, 1, 6, 60);
            // Same scaling as the threshold: a text value of 10 is sent as 100 and stored as 1.0;
            // 200 is sent as 2000 and stored as 20.0.
            int m_int = m_textYuan1.Value * 10;
            initdata.YsqBl_V[initdata.HideAll - 1] = (float)m_int / 100;
            control_trackBarYxqbl.Value = m_int / 10;
            int_byte(m_int, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_TextYxqqdsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text m_textYuan1 = (UserControl_Text)sender;
            init_data30(1, 1, 2, 60);
            // Attack time (1..1000) needs no scaling: the text value is stored, sent and copied to
            // the track bar as it is.
            int m_int = m_textYuan1.Value;
            initdata.YsqQdsj_V[initdata.HideAll - 1] = m_int;
            control_trackBarYxqqdsj.Value = m_int;
            int_byte(m_int, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_TextYxqhfsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text m_textYuan1 = (UserControl_Text)sender;
            init_data30(1, 1, 3, 60);
            // Release time works like attack time, differing only in the third argument passed to
            // init_data30.
            int m_int = m_textYuan1.Value;
            initdata.YsqHfsj_V[initdata.HideAll - 1] = m_int;
            control_trackBarYxqhfsj.Value = m_int;
            int_byte(m_int, data);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_Choose1_ComboboxChanged(object sender)
        {
            // Index 0 is the "no channel" item. Picking it clears the shown text and leaves
            // HideAll and the panel values as they were.
            if (userControl_Choose1.Combobox_temp > 0)
            {
                int Combobox_temp = userControl_Choose1.Combobox_temp;
                initdata.HideAll = Combobox_temp;
                Init();
                if (Combobox_temp > 0)
                    userControl_Choose1._Text = initdata.CH_namein[Combobox_temp - 1];
            }
            else
                userControl_Choose1._Text = "";
        }

        public bool[] Led
        {
            get
            {
                return led;
            }
            set
            {
                // The setter replaces the whole array, not single flags, and redraws the LED right
                // away, so any caller must pass at least as many entries as the channel being
                // shown.
                led = value;
                ShowLed();
            }
        }

        private void ShowLed()
        {
            int td = userControl_Choose1.Combobox_temp;
            // This reads the 1-based userControl_Choose1 index, unlike SetLEDUp and SetLEDDown,
            // which compare against upDown1.
            if (td > 0 && led[td - 1])
            {
                userControl_Button22.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().
                GetManifestResourceStream("AudioEffects.picture.灯亮.png"));
            }
            else
                userControl_Button22.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().
                GetManifestResourceStream("AudioEffects.picture.灯灭.png"));
        }
        private void control_buttonxfqzt_Click(object sender, EventArgs e)
        {
            init_data30(1, 1, 1, 60);
            // open_close receives the current state and the buffer and returns the new state. That
            // state is stored before both the button and the LED images are redrawn from it.
            initdata.YsqZt_K = open_close(initdata.YsqZt_K, data);
            image_button(control_buttonxfqzt, initdata.YsqZt_K, initdata.HideAll);
            data[32] += (byte)(initdata.HideAll - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
            // The LED image is redrawn after sending, so it always shows the new state, even when
            // nothing was sent.
            image_buttonCircle_fan_new(userControl_Button22, initdata.YsqZt_K, initdata.HideAll);
        }

        private void userControl_Choose1_ComboboxChanged1(object sender)
        {
            if (userControl_Choose1.Combobox_temp > 0)
            {
                int Combobox_temp = userControl_Choose1.Combobox_temp;
                if (Combobox_temp > 0)
                    initdata.CH_namein[Combobox_temp - 1] = userControl_Choose1._Text;
            }
            else
                userControl_Choose1._Text = "";
        }

        private void chChoose1_change()
        {
            int checkedItem = chChoose1.Combobox_temp;
            // chChoose1 counts from 0, so item 0 selects channel 1.
            initdata.HideAll = checkedItem + 1;
            Init();
        }

        private void upDown1_ComboboxChanged(object sender)
        {
            int num = upDown1.Combobox_temp;
            // Any index of 8 or more is clamped to 7, the last channel. This keeps HideAll within
            // 1..8.
            if (num >= 8)
            {
                upDown1.Combobox_temp = 7;
            }
            // Init runs only when the channel really changes. Init itself sets
            // upDown1.Combobox_temp, so this check also prevents needless repeated reloads.
            if (initdata.HideAll != (upDown1.Combobox_temp + 1))
            {
                initdata.HideAll = (upDown1.Combobox_temp + 1);
                Init();
            }
        }
    }
}
