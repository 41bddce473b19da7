/*
 * Shows and edits the noise gate threshold, ratio, attack, release and bypass for one of eight
 * channels. The visible up/down selector picks the channel, and two hidden selectors are kept in
 * step with it. All per-channel values live in shared initdata arrays indexed by HideAll - 1, so
 * HideAll (1..8) must be set before Init copies them into the controls. Each text control change
 * writes back into initdata, moves the matching track bar, and builds a packet in the inherited
 * data buffer. That packet is sent through server when All_control() returns 1; track bar moves
 * only update the text control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace AudioEffects
{
	/// <summary>
	/// 噪声门设置窗体。
	/// </summary>
	public class FormZSM : AudioEffects.member_variable
	{
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Small 15x15 indicator whose image Init, the bypass handler and SetLEDUp/SetLEDDown
		/// replace.
		/// </summary>
		private AudioEffects.UserControl_Button2 userControl_Button22;
		private AudioEffects.UserControl_Text userControl_TextYxqhfsj;
		private AudioEffects.UserControl_Text userControl_TextYxqqdsj;
		/// <summary>
		/// Threshold in tenths of a dB, -560..0, which the scale labels show as -56..0.
		/// </summary>
		private AudioEffects.UserControl_Text userControl_TextYxqfz;
		/// <summary>
		/// Ratio in tenths, 10..200, which the scale labels show as 1..20.
		/// </summary>
		private AudioEffects.UserControl_Text userControl_TextYxqbl;
        private AudioEffects.Control_trackBar control_trackBarYxqhfsj;
        private System.Windows.Forms.Label label3;
		private AudioEffects.Control_trackBar control_trackBarYxqqdsj;
        private System.Windows.Forms.Label label2;
		private AudioEffects.Control_trackBar control_trackBarYxqfz;
        private System.Windows.Forms.Label label1;
		private AudioEffects.Control_trackBar control_trackBarYxqbl;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Hidden selector with 1-based indexes, where index 0 means no channel; it also holds the
        /// editable channel name in _Text.
        /// </summary>
        private AudioEffects.UserControl_Choose userControl_Choose1;
        private AudioEffects.Control_button control_buttonxfqzt;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Hidden channel list with 0-based indexes; Load refills its NameList with the eight
        /// channel names.
        /// </summary>
        private AudioEffects.CHChoose chChoose1;
        private AudioEffects.UserControl_CH userControl_CHin8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The visible channel selector, with 0-based indexes 0..7, so index k edits channel
        /// HideAll = k + 1.
        /// </summary>
        private AudioEffects.UpDown upDown1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormZSM()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // These styles make the form do all its own painting in one buffered pass, which cuts
            // flicker over the stretched background images.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            
            // Ending the dialog through its result keeps the form and its state, so the form can be
            // shown again.
            this.DialogResult = DialogResult.Cancel;

        }


        /// <summary>
        /// td is a 1-based channel number; the indicator changes only when td is the channel on
        /// screen, and other channels are ignored.
        /// </summary>
        public void SetLEDUp(int td)
        {
            if (this.upDown1.Combobox_temp == td - 1)
            {
                // Each call loads a fresh bitmap from the embedded resource stream.
                this.userControl_Button22.BackgroundImage = new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.灯亮.png"));
            }
        }
        public void SetLEDDown(int td)
        {
            if (this.upDown1.Combobox_temp == td - 1)
            {
                this.userControl_Button22.BackgroundImage = new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.灯灭.png"));
            }
        }



        /// <summary>
        /// Any Language_flag other than "Chinese" or "English" keeps the designer texts, but the
        /// font loop below still switches labels and buttons to Arial.
        /// </summary>
        private void FormZSM_Load(object sender, System.EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                control_buttonxfqzt.Text = "直通";
                label4.Text = "噪声门";
                label1.Text = "阀值(dB)";
                label2.Text = "启动时间(ms)";
                label3.Text = "恢复时间(ms)";
                label5.Text = "比率";
                // Index 0 of the selector's list is the "no channel" entry, and entries 1..8 are
                // the channels.
                userControl_Choose1.Combobox_text[0] = "无选择";
                string[] temp = new string[8];
                for (int k = 1; k <= 8; k++)
                {
                    userControl_Choose1.Combobox_text[k] = "通道 " + k.ToString();
                    // The same eight names, shifted to 0-based positions, become the hidden
                    // channel list's names.
                    temp[k - 1] = userControl_Choose1.Combobox_text[k];
                }

                this.chChoose1.NameList = temp;
                this.userControl_Choose1.Typeface = "宋体";
            }
            else if (initdata.Language_flag == "English")
            {
                control_buttonxfqzt.Text = "BYPASS";
                label4.Text = "Gate";
                label1.Text = "Threshold\r\ndB";
                label2.Text = "Attack\r\nms";
                label3.Text = "Release\r\nms";
                label5.Text = "Ratio";
                userControl_Choose1.Combobox_text[0] = "None";
                string[] temp = new string[8];
                for (int k = 1; k <= 8; k++)
                {
                    userControl_Choose1.Combobox_text[k] = "CH " + k.ToString();
                    temp[k - 1] = userControl_Choose1.Combobox_text[k];
                }

                this.chChoose1.NameList = temp;
                this.userControl_Choose1.Typeface = "Arial";
 

            }
            // Only direct children of the form are visited, and each keeps its own point size with
            // only the face changed.
            foreach (Control t in this.Controls)
            {
                if (t is System.Windows.Forms.Label || t is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        t.Font = new System.Drawing.Font("宋体", t.Font.Size);
                    }
                    else
                        t.Font = new System.Drawing.Font("Arial", t.Font.Size);
                }  
            }

            this.chChoose1.Length = 8;
            // Init runs last so the controls show HideAll's stored values after texts and fonts
            // are set.
            Init();
        }

        /// <summary>
        /// Copies the stored settings of channel HideAll into every control, so HideAll must be
        /// 1..8 or the array reads fail. Threshold and ratio are stored as real numbers and shown
        /// in tenths: a stored threshold of -12.5 becomes -125.
        /// </summary>
        public void Init()
        {
            this.image_buttonCircle_fan_new(this.userControl_Button22 as Control, initdata.KzqZt_K, initdata.HideAll);
            this.userControl_TextYxqhfsj.Value = initdata.KzqHfsj_V[initdata.HideAll - 1];
            this.userControl_TextYxqqdsj.Value = initdata.KzqQdsj_V[initdata.HideAll - 1];
            float temp_2 = initdata.KzqBl_V[initdata.HideAll - 1] * 10;
            float temp_3 = initdata.KzqFz_V[initdata.HideAll - 1] * 10;
            this.userControl_TextYxqbl.Value = (int)temp_2;
            this.userControl_TextYxqfz.Value = (int)temp_3;
            this.image_button(control_buttonxfqzt, initdata.KzqZt_K, initdata.HideAll);
            // Each selector is written only when it differs, so a selector already showing the
            // channel is left untouched. The three selectors use different bases: 1-based, then
            // 0-based, then 0-based.
            if (this.userControl_Choose1.Combobox_temp != initdata.HideAll)
                this.userControl_Choose1.Combobox_temp = initdata.HideAll;
            if (this.chChoose1.Combobox_temp != initdata.HideAll - 1)
                this.chChoose1.Combobox_temp = initdata.HideAll - 1;
            if (this.upDown1.Combobox_temp != initdata.HideAll - 1)
                this.upDown1.Combobox_temp = initdata.HideAll - 1;

            if (this.userControl_CHin8._Text != initdata.CH_namein[initdata.HideAll - 1])
                this.userControl_CHin8._Text = initdata.CH_namein[initdata.HideAll - 1];
        }


        private void control_buttonxfqzt_Click(object sender, System.EventArgs e)
        {

            // The third argument tells the handlers apart: 1 for bypass, 6 for threshold, 4 for
            // ratio, 2 for attack and 3 for release.
            this.init_data30(1, 1, 1, 44);
            
            // open_close receives the current state and the buffer; its result becomes the stored
            // bypass state before the images are redrawn from it.
            initdata.KzqZt_K = this.open_close(initdata.KzqZt_K, data);
            this.image_button(this.control_buttonxfqzt, initdata.KzqZt_K, initdata.HideAll);
            // Adds the 0-based channel to byte 32 after init_data30 has filled it. This must come
            // before CalCrc32, so the checksum step sees the final bytes.
            data[32] += (Byte)(initdata.HideAll - 1);
            this.CalCrc32(data, data[0]);
            if (this.All_control() == 1)
                server.Send(data, data.Length);
            this.image_buttonCircle_fan_new(this.userControl_Button22 as Control, initdata.KzqZt_K, initdata.HideAll);
        }
        private void userControl_Choose1_ComboboxChanged(object sender)
        {
            // Index 0 is the "no channel" entry, so it only clears the name and leaves HideAll
            // unchanged.
            if (this.userControl_Choose1.Combobox_temp > 0)
            {
                int count = this.userControl_Choose1.Combobox_temp;
                // HideAll must be set before Init, which reads every array at HideAll - 1.
                initdata.HideAll = count;

                Init();

                if (count > 0)
                    this.userControl_Choose1._Text = initdata.CH_namein[count - 1];
            }
            else
            {
                this.userControl_Choose1._Text = "";
            }

        }

        private void control_trackBarYxqbl_TrackBar(object sender)
        {
            this.userControl_TextYxqbl.Value = this.control_trackBarYxqbl.Value;
        }

        private void control_trackBarYxqfz_TrackBar(object sender)
        {
            this.userControl_TextYxqfz.Value = this.control_trackBarYxqfz.Value;
        }

        private void control_trackBarYxqqdsj_TrackBar(object sender)
        {
            this.userControl_TextYxqqdsj.Value = this.control_trackBarYxqqdsj.Value;
        }

        private void control_trackBarYxqhfsj_TrackBar(object sender)
        {
            this.userControl_TextYxqhfsj.Value = this.control_trackBarYxqhfsj.Value;
        }

        private void userControl_TextYxqfz_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;


            this.init_data30(0, 1, 6, 44);
            // A shown value of -125 (-12.5 dB) gives tt = -1250, which is stored as -12.5. The
            // track bar gets -125 back, and -1250 goes into the packet.
            int tt = temp.Value * 10;
            initdata.KzqFz_V[initdata.HideAll - 1] = (float)tt / 100;
            this.control_trackBarYxqfz.Value = tt / 10;

            this.int_byte(tt, data);
            data[32] += (Byte)(initdata.HideAll - 1);
            this.CalCrc32(data, data[0]);
            if (this.All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_TextYxqbl_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;

            this.init_data30(100, 1, 4, 44);
            // A shown ratio of 20 (2.0) gives tt = 200, which is stored as 2.0. The track bar gets
            // 20, and 200 goes into the packet.
            int tt = temp.Value * 10;
            initdata.KzqBl_V[initdata.HideAll - 1] = (float)tt / 100;
            this.control_trackBarYxqbl.Value = tt / 10;

            this.int_byte(tt, data);
            data[32] += (Byte)(initdata.HideAll - 1);
            this.CalCrc32(data, data[0]);
            if (this.All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_TextYxqqdsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;


            this.init_data30(1, 1, 2, 44);
            // Attack time is carried in milliseconds unscaled (1..1000), in storage, on the track
            // bar and in the packet alike.
            int th = temp.Value;
            initdata.KzqQdsj_V[initdata.HideAll - 1] = th;
            this.control_trackBarYxqqdsj.Value = th;

            this.int_byte(th, data);
            data[32] += (Byte)(initdata.HideAll - 1);
            this.CalCrc32(data, data[0]);
            if (this.All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_TextYxqhfsj_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            UserControl_Text temp = (UserControl_Text)sender;


            this.init_data30(1, 1, 3, 44);
            // Release time is unscaled too, 1..1000 ms, the same as attack.
            int tt = temp.Value;
            initdata.KzqHfsj_V[initdata.HideAll - 1] = tt;
            this.control_trackBarYxqhfsj.Value = tt;

            this.int_byte(tt, data);
            data[32] += (Byte)(initdata.HideAll - 1);
            this.CalCrc32(data, data[0]);
            if (this.All_control() == 1)
                server.Send(data, data.Length);
        }

        private void userControl_Choose1_ComboboxChanged1(object sender)
        {
            // This handler writes the edited name into CH_namein for the selected channel; with no
            // channel selected, the name is cleared instead of stored.
            if (this.userControl_Choose1.Combobox_temp > 0)
            {
                int count = this.userControl_Choose1.Combobox_temp;
                if (count > 0)
                    initdata.CH_namein[count - 1] = this.userControl_Choose1._Text;
            }
            else
            {
                this.userControl_Choose1._Text = "";
            }
        }

        private void chChoose1_change()
        {
            // Converts the hidden list's 0-based index to the other selector's 1-based index.
            int temp = this.chChoose1.Combobox_temp + 1;
            this.userControl_Choose1.Combobox_temp = temp;
            Init();
        }
        private void userControl_CHin8_TextChanged2(object sender)
        {
            // Passes the typed name to the hidden selector, whose ComboboxChanged1 handler is
            // where names are stored.
            this.userControl_Choose1._Text = this.userControl_CHin8._Text;
        }

        private void upDown1_ComboboxChanged(object sender)
        {
            int count = this.upDown1.Combobox_temp;
            // Clamps past the eighth channel: an index of 8 becomes 7, and HideAll becomes 8.
            if (count >= 8)
            {
                count = 7;
                this.upDown1.Combobox_temp = 7;
            }
            // Init runs only when the channel really changes, so re-selecting the current channel
            // does not reload the controls.
            if (initdata.HideAll != this.upDown1.Combobox_temp + 1)
            {
                initdata.HideAll = this.upDown1.Combobox_temp + 1;
                this.Init();
            }       
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormZSM));
            this.upDown1 = new AudioEffects.UpDown();
            this.control_trackBarYxqfz = new AudioEffects.Control_trackBar();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.userControl_CHin8 = new AudioEffects.UserControl_CH();
            this.chChoose1 = new AudioEffects.CHChoose();
            this.userControl_Button22 = new AudioEffects.UserControl_Button2();
            this.userControl_TextYxqhfsj = new AudioEffects.UserControl_Text();
            this.userControl_TextYxqqdsj = new AudioEffects.UserControl_Text();
            this.userControl_TextYxqfz = new AudioEffects.UserControl_Text();
            this.userControl_TextYxqbl = new AudioEffects.UserControl_Text();
            this.control_trackBarYxqhfsj = new AudioEffects.Control_trackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.control_trackBarYxqqdsj = new AudioEffects.Control_trackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.control_trackBarYxqbl = new AudioEffects.Control_trackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.userControl_Choose1 = new AudioEffects.UserControl_Choose();
            this.control_buttonxfqzt = new AudioEffects.Control_button();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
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
            this.upDown1.Location = new System.Drawing.Point(28, 99);
            this.upDown1.Name = "upDown1";
            this.upDown1.Size = new System.Drawing.Size(105, 30);
            this.upDown1.TabIndex = 619;
            this.upDown1.ComboboxChanged += new AudioEffects.UpDown.ComboboxChangedEventHandler(this.upDown1_ComboboxChanged);
            // 
            // control_trackBarYxqfz
            // 
            this.control_trackBarYxqfz.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarYxqfz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarYxqfz.BackgroundImage")));
            this.control_trackBarYxqfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarYxqfz.Location = new System.Drawing.Point(289, 83);
            this.control_trackBarYxqfz.Max_Value = 0;
            this.control_trackBarYxqfz.Min_Value = -560;
            this.control_trackBarYxqfz.Name = "control_trackBarYxqfz";
            this.control_trackBarYxqfz.Size = new System.Drawing.Size(50, 230);
            this.control_trackBarYxqfz.TabIndex = 608;
            this.control_trackBarYxqfz.TT_flag = false;
            this.control_trackBarYxqfz.Vertical = true;
            this.control_trackBarYxqfz.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqfz_TrackBar);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8F);
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(430, 293);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(45, 21);
            this.label13.TabIndex = 617;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8F);
            this.label12.ForeColor = System.Drawing.Color.Gray;
            this.label12.Location = new System.Drawing.Point(430, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 21);
            this.label12.TabIndex = 618;
            this.label12.Text = "1K";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8F);
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(329, 293);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 21);
            this.label11.TabIndex = 617;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8F);
            this.label10.ForeColor = System.Drawing.Color.Gray;
            this.label10.Location = new System.Drawing.Point(329, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 21);
            this.label10.TabIndex = 618;
            this.label10.Text = "1K";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8F);
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(242, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 21);
            this.label9.TabIndex = 617;
            this.label9.Text = "-56";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8F);
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(242, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 21);
            this.label6.TabIndex = 618;
            this.label6.Text = "0";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8F);
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(146, 293);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 21);
            this.label8.TabIndex = 617;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8F);
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(146, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 21);
            this.label7.TabIndex = 618;
            this.label7.Text = "20";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // userControl_CHin8
            // 
            this.userControl_CHin8._Forecolor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_CHin8._Text = "88";
            this.userControl_CHin8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin8.BackgroundImage")));
            this.userControl_CHin8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin8.Font = new System.Drawing.Font("宋体", 9F);
            this.userControl_CHin8.Fontsize = 0;
            this.userControl_CHin8.Location = new System.Drawing.Point(1053, 93);
            this.userControl_CHin8.Name = "userControl_CHin8";
            this.userControl_CHin8.Size = new System.Drawing.Size(105, 36);
            this.userControl_CHin8.TabIndex = 616;
            this.userControl_CHin8.Type = 0;
            this.userControl_CHin8.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin8_TextChanged2);
            // 
            // chChoose1
            // 
            this.chChoose1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chChoose1.BackgroundImage")));
            this.chChoose1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chChoose1.Combobox_temp = 0;
            this.chChoose1.Length = 8;
            this.chChoose1.Location = new System.Drawing.Point(1038, 237);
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
            this.chChoose1.Size = new System.Drawing.Size(130, 186);
            this.chChoose1.TabIndex = 615;
            this.chChoose1.Visible = false;
            this.chChoose1.change += new AudioEffects.CHChoose.Changevalue(this.chChoose1_change);
            // 
            // userControl_Button22
            // 
            this.userControl_Button22.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Button22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Button22.BackgroundImage")));
            this.userControl_Button22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Button22.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Button22.Form = 0;
            this.userControl_Button22.Location = new System.Drawing.Point(114, 144);
            this.userControl_Button22.Margin = new System.Windows.Forms.Padding(2);
            this.userControl_Button22.Name = "userControl_Button22";
            this.userControl_Button22.Size = new System.Drawing.Size(15, 15);
            this.userControl_Button22.TabIndex = 614;
            this.userControl_Button22.Text_B2 = "";
            this.userControl_Button22.Typebutton = 0;
            this.userControl_Button22.Typeface = "";
            // 
            // userControl_TextYxqhfsj
            // 
            this.userControl_TextYxqhfsj._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqhfsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextYxqhfsj.BackgroundImage")));
            this.userControl_TextYxqhfsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextYxqhfsj.Location = new System.Drawing.Point(472, 51);
            this.userControl_TextYxqhfsj.Max = 1000;
            this.userControl_TextYxqhfsj.Min = 1;
            this.userControl_TextYxqhfsj.Name = "userControl_TextYxqhfsj";
            this.userControl_TextYxqhfsj.Severalfold = 1;
            this.userControl_TextYxqhfsj.Size = new System.Drawing.Size(53, 24);
            this.userControl_TextYxqhfsj.TabIndex = 610;
            this.userControl_TextYxqhfsj.typeText = 0;
            this.userControl_TextYxqhfsj.Value = 1;
            this.userControl_TextYxqhfsj.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqhfsj_TextChanged2);
            // 
            // userControl_TextYxqqdsj
            // 
            this.userControl_TextYxqqdsj._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqqdsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextYxqqdsj.BackgroundImage")));
            this.userControl_TextYxqqdsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextYxqqdsj.Location = new System.Drawing.Point(380, 51);
            this.userControl_TextYxqqdsj.Max = 1000;
            this.userControl_TextYxqqdsj.Min = 1;
            this.userControl_TextYxqqdsj.Name = "userControl_TextYxqqdsj";
            this.userControl_TextYxqqdsj.Severalfold = 1;
            this.userControl_TextYxqqdsj.Size = new System.Drawing.Size(53, 24);
            this.userControl_TextYxqqdsj.TabIndex = 611;
            this.userControl_TextYxqqdsj.typeText = 0;
            this.userControl_TextYxqqdsj.Value = 1;
            this.userControl_TextYxqqdsj.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqqdsj_TextChanged2);
            // 
            // userControl_TextYxqfz
            // 
            this.userControl_TextYxqfz._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqfz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextYxqfz.BackgroundImage")));
            this.userControl_TextYxqfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextYxqfz.Location = new System.Drawing.Point(288, 51);
            this.userControl_TextYxqfz.Max = 0;
            this.userControl_TextYxqfz.Min = -560;
            this.userControl_TextYxqfz.Name = "userControl_TextYxqfz";
            this.userControl_TextYxqfz.Severalfold = 10;
            this.userControl_TextYxqfz.Size = new System.Drawing.Size(53, 24);
            this.userControl_TextYxqfz.TabIndex = 612;
            this.userControl_TextYxqfz.typeText = 0;
            this.userControl_TextYxqfz.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqfz_TextChanged2);
            // 
            // userControl_TextYxqbl
            // 
            this.userControl_TextYxqbl._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqbl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextYxqbl.BackgroundImage")));
            this.userControl_TextYxqbl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextYxqbl.Location = new System.Drawing.Point(196, 51);
            this.userControl_TextYxqbl.Max = 200;
            this.userControl_TextYxqbl.Min = 10;
            this.userControl_TextYxqbl.Name = "userControl_TextYxqbl";
            this.userControl_TextYxqbl.Severalfold = 10;
            this.userControl_TextYxqbl.Size = new System.Drawing.Size(53, 24);
            this.userControl_TextYxqbl.TabIndex = 613;
            this.userControl_TextYxqbl.typeText = 0;
            this.userControl_TextYxqbl.Value = 10;
            this.userControl_TextYxqbl.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqbl_TextChanged2);
            // 
            // control_trackBarYxqhfsj
            // 
            this.control_trackBarYxqhfsj.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarYxqhfsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarYxqhfsj.BackgroundImage")));
            this.control_trackBarYxqhfsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarYxqhfsj.Location = new System.Drawing.Point(473, 83);
            this.control_trackBarYxqhfsj.Max_Value = 1000;
            this.control_trackBarYxqhfsj.Min_Value = 1;
            this.control_trackBarYxqhfsj.Name = "control_trackBarYxqhfsj";
            this.control_trackBarYxqhfsj.Size = new System.Drawing.Size(50, 230);
            this.control_trackBarYxqhfsj.TabIndex = 606;
            this.control_trackBarYxqhfsj.TT_flag = false;
            this.control_trackBarYxqhfsj.Value = 1;
            this.control_trackBarYxqhfsj.Vertical = true;
            this.control_trackBarYxqhfsj.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqhfsj_TrackBar);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8F);
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(466, 322);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 40);
            this.label3.TabIndex = 602;
            this.label3.Text = "恢复时间（ms）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // control_trackBarYxqqdsj
            // 
            this.control_trackBarYxqqdsj.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarYxqqdsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarYxqqdsj.BackgroundImage")));
            this.control_trackBarYxqqdsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarYxqqdsj.Location = new System.Drawing.Point(381, 83);
            this.control_trackBarYxqqdsj.Max_Value = 1000;
            this.control_trackBarYxqqdsj.Min_Value = 1;
            this.control_trackBarYxqqdsj.Name = "control_trackBarYxqqdsj";
            this.control_trackBarYxqqdsj.Size = new System.Drawing.Size(50, 230);
            this.control_trackBarYxqqdsj.TabIndex = 607;
            this.control_trackBarYxqqdsj.TT_flag = false;
            this.control_trackBarYxqqdsj.Value = 1;
            this.control_trackBarYxqqdsj.Vertical = true;
            this.control_trackBarYxqqdsj.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqqdsj_TrackBar);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8F);
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(374, 322);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 40);
            this.label2.TabIndex = 603;
            this.label2.Text = "启动时间（ms）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8F);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(275, 322);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 44);
            this.label1.TabIndex = 604;
            this.label1.Text = "阀值(dB)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // control_trackBarYxqbl
            // 
            this.control_trackBarYxqbl.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarYxqbl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarYxqbl.BackgroundImage")));
            this.control_trackBarYxqbl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarYxqbl.Location = new System.Drawing.Point(197, 83);
            this.control_trackBarYxqbl.Max_Value = 200;
            this.control_trackBarYxqbl.Min_Value = 10;
            this.control_trackBarYxqbl.Name = "control_trackBarYxqbl";
            this.control_trackBarYxqbl.Size = new System.Drawing.Size(50, 230);
            this.control_trackBarYxqbl.TabIndex = 609;
            this.control_trackBarYxqbl.TT_flag = false;
            this.control_trackBarYxqbl.Value = 10;
            this.control_trackBarYxqbl.Vertical = true;
            this.control_trackBarYxqbl.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqbl_TrackBar);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 10F);
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(21, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 21);
            this.label4.TabIndex = 605;
            this.label4.Text = "比率";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8F);
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(194, 322);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 14);
            this.label5.TabIndex = 605;
            this.label5.Text = "比率";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            this.userControl_Choose1.Location = new System.Drawing.Point(800, 9);
            this.userControl_Choose1.Name = "userControl_Choose1";
            this.userControl_Choose1.Size = new System.Drawing.Size(105, 44);
            this.userControl_Choose1.TabIndex = 601;
            this.userControl_Choose1.Typeface = "";
            this.userControl_Choose1.Visible = false;
            this.userControl_Choose1.ComboboxChanged += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler(this.userControl_Choose1_ComboboxChanged);
            this.userControl_Choose1.ComboboxChanged1 += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler1(this.userControl_Choose1_ComboboxChanged1);
            // 
            // control_buttonxfqzt
            // 
            this.control_buttonxfqzt.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonxfqzt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonxfqzt.BackgroundImage")));
            this.control_buttonxfqzt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonxfqzt.FlatAppearance.BorderSize = 0;
            this.control_buttonxfqzt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonxfqzt.Font = new System.Drawing.Font("Arial", 10F);
            this.control_buttonxfqzt.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.control_buttonxfqzt.Location = new System.Drawing.Point(28, 56);
            this.control_buttonxfqzt.Name = "control_buttonxfqzt";
            this.control_buttonxfqzt.Size = new System.Drawing.Size(105, 30);
            this.control_buttonxfqzt.TabIndex = 600;
            this.control_buttonxfqzt.Text = "直通";
            this.control_buttonxfqzt.UseVisualStyleBackColor = false;
            this.control_buttonxfqzt.Click += new System.EventHandler(this.control_buttonxfqzt_Click);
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
            this.button1.TabIndex = 3;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FormZSM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(556, 390);
            this.Controls.Add(this.upDown1);
            this.Controls.Add(this.control_trackBarYxqfz);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.userControl_CHin8);
            this.Controls.Add(this.chChoose1);
            this.Controls.Add(this.userControl_Button22);
            this.Controls.Add(this.userControl_TextYxqhfsj);
            this.Controls.Add(this.userControl_TextYxqqdsj);
            this.Controls.Add(this.userControl_TextYxqfz);
            this.Controls.Add(this.userControl_TextYxqbl);
            this.Controls.Add(this.control_trackBarYxqhfsj);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.control_trackBarYxqqdsj);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.control_trackBarYxqbl);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.userControl_Choose1);
            this.Controls.Add(this.control_buttonxfqzt);
            this.Controls.Add(this.button1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormZSM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormZSM";
            this.Load += new System.EventHandler(this.FormZSM_Load);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
