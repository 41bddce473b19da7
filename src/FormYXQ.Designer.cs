using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class FormYXQ : member_variable
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// These ranges fix the units the handlers rely on: threshold in tenths of a dB from -480
        /// to 0, ratio in tenths from 10 to 200, and attack and release from 1 to 1000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormYXQ));
            this.userControl_Button22 = new UserControl_Button2();
            this.userControl_TextYxqhfsj = new UserControl_Text();
            this.userControl_TextYxqqdsj = new UserControl_Text();
            this.userControl_TextYxqfz = new UserControl_Text();
            this.userControl_TextYxqbl = new UserControl_Text();
            this.control_trackBarYxqhfsj = new Control_trackBar();
            this.label3 = new Label();
            this.control_trackBarYxqqdsj = new Control_trackBar();
            this.label2 = new Label();
            this.control_trackBarYxqbl = new Control_trackBar();
            this.control_trackBarYxqfz = new Control_trackBar();
            this.label1 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.userControl_Choose1 = new UserControl_Choose();
            this.control_buttonxfqzt = new Control_button();
            this.button1 = new Button();
            this.chChoose1 = new CHChoose();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.upDown1 = new UpDown();
            this.SuspendLayout();
            // 
            // userControl_Button22
            // 
            this.userControl_Button22.BackColor = Color.Transparent;
            this.userControl_Button22.BackgroundImage = ((Image)(resources.GetObject("userControl_Button22.BackgroundImage")));
            this.userControl_Button22.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_Button22.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Button22.Form = 1;
            this.userControl_Button22.Location = new Point(114, 144);
            this.userControl_Button22.Margin = new Padding(2);
            this.userControl_Button22.Name = "userControl_Button22";
            this.userControl_Button22.Size = new Size(15, 15);
            this.userControl_Button22.TabIndex = 599;
            this.userControl_Button22.Text_B2 = "";
            this.userControl_Button22.Typebutton = 0;
            this.userControl_Button22.Typeface = "";
            // 
            // userControl_TextYxqhfsj
            // 
            this.userControl_TextYxqhfsj._ForeColor = Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqhfsj.BackgroundImage = ((Image)(resources.GetObject("userControl_TextYxqhfsj.BackgroundImage")));
            this.userControl_TextYxqhfsj.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_TextYxqhfsj.Location = new Point(472, 51);
            this.userControl_TextYxqhfsj.Max = 1000;
            this.userControl_TextYxqhfsj.Min = 1;
            this.userControl_TextYxqhfsj.Name = "userControl_TextYxqhfsj";
            this.userControl_TextYxqhfsj.Severalfold = 1;
            this.userControl_TextYxqhfsj.Size = new Size(53, 24);
            this.userControl_TextYxqhfsj.TabIndex = 94;
            this.userControl_TextYxqhfsj.typeText = 0;
            this.userControl_TextYxqhfsj.Value = 1;
            this.userControl_TextYxqhfsj.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqhfsj_TextChanged2);
            // 
            // userControl_TextYxqqdsj
            // 
            this.userControl_TextYxqqdsj._ForeColor = Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqqdsj.BackgroundImage = ((Image)(resources.GetObject("userControl_TextYxqqdsj.BackgroundImage")));
            this.userControl_TextYxqqdsj.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_TextYxqqdsj.Location = new Point(380, 51);
            this.userControl_TextYxqqdsj.Max = 1000;
            this.userControl_TextYxqqdsj.Min = 1;
            this.userControl_TextYxqqdsj.Name = "userControl_TextYxqqdsj";
            this.userControl_TextYxqqdsj.Severalfold = 1;
            this.userControl_TextYxqqdsj.Size = new Size(53, 24);
            this.userControl_TextYxqqdsj.TabIndex = 94;
            this.userControl_TextYxqqdsj.typeText = 0;
            this.userControl_TextYxqqdsj.Value = 1;
            this.userControl_TextYxqqdsj.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqqdsj_TextChanged2);
            // 
            // userControl_TextYxqfz
            // 
            this.userControl_TextYxqfz._ForeColor = Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqfz.BackgroundImage = ((Image)(resources.GetObject("userControl_TextYxqfz.BackgroundImage")));
            this.userControl_TextYxqfz.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_TextYxqfz.Location = new Point(288, 51);
            this.userControl_TextYxqfz.Max = 0;
            this.userControl_TextYxqfz.Min = -480;
            this.userControl_TextYxqfz.Name = "userControl_TextYxqfz";
            this.userControl_TextYxqfz.Severalfold = 10;
            this.userControl_TextYxqfz.Size = new Size(53, 24);
            this.userControl_TextYxqfz.TabIndex = 94;
            this.userControl_TextYxqfz.typeText = 0;
            this.userControl_TextYxqfz.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqfz_TextChanged2);
            // 
            // userControl_TextYxqbl
            // 
            this.userControl_TextYxqbl._ForeColor = Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextYxqbl.BackgroundImage = ((Image)(resources.GetObject("userControl_TextYxqbl.BackgroundImage")));
            this.userControl_TextYxqbl.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_TextYxqbl.Location = new Point(196, 51);
            this.userControl_TextYxqbl.Max = 200;
            this.userControl_TextYxqbl.Min = 10;
            this.userControl_TextYxqbl.Name = "userControl_TextYxqbl";
            this.userControl_TextYxqbl.Severalfold = 10;
            this.userControl_TextYxqbl.Size = new Size(53, 24);
            this.userControl_TextYxqbl.TabIndex = 94;
            this.userControl_TextYxqbl.typeText = 0;
            this.userControl_TextYxqbl.Value = 10;
            this.userControl_TextYxqbl.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextYxqbl_TextChanged2);
            // 
            // control_trackBarYxqhfsj
            // 
            this.control_trackBarYxqhfsj.BackColor = Color.Transparent;
            this.control_trackBarYxqhfsj.BackgroundImage = ((Image)(resources.GetObject("control_trackBarYxqhfsj.BackgroundImage")));
            this.control_trackBarYxqhfsj.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarYxqhfsj.Location = new Point(473, 83);
            this.control_trackBarYxqhfsj.Max_Value = 1000;
            this.control_trackBarYxqhfsj.Min_Value = 1;
            this.control_trackBarYxqhfsj.Name = "control_trackBarYxqhfsj";
            this.control_trackBarYxqhfsj.Size = new Size(50, 230);
            this.control_trackBarYxqhfsj.TabIndex = 93;
            this.control_trackBarYxqhfsj.TT_flag = false;
            this.control_trackBarYxqhfsj.Value = 1;
            this.control_trackBarYxqhfsj.Vertical = true;
            this.control_trackBarYxqhfsj.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqhfsj_TrackBar);
            // 
            // label3
            // 
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8F);
            this.label3.ForeColor = Color.Gray;
            this.label3.Location = new Point(466, 322);
            this.label3.Name = "label3";
            this.label3.Size = new Size(64, 40);
            this.label3.TabIndex = 92;
            this.label3.Text = "恢复时间（ms）";
            this.label3.TextAlign = ContentAlignment.TopCenter;
            // 
            // control_trackBarYxqqdsj
            // 
            this.control_trackBarYxqqdsj.BackColor = Color.Transparent;
            this.control_trackBarYxqqdsj.BackgroundImage = ((Image)(resources.GetObject("control_trackBarYxqqdsj.BackgroundImage")));
            this.control_trackBarYxqqdsj.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarYxqqdsj.Location = new Point(381, 83);
            this.control_trackBarYxqqdsj.Max_Value = 1000;
            this.control_trackBarYxqqdsj.Min_Value = 1;
            this.control_trackBarYxqqdsj.Name = "control_trackBarYxqqdsj";
            this.control_trackBarYxqqdsj.Size = new Size(50, 230);
            this.control_trackBarYxqqdsj.TabIndex = 93;
            this.control_trackBarYxqqdsj.TT_flag = false;
            this.control_trackBarYxqqdsj.Value = 1;
            this.control_trackBarYxqqdsj.Vertical = true;
            this.control_trackBarYxqqdsj.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqqdsj_TrackBar);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8F);
            this.label2.ForeColor = Color.Gray;
            this.label2.Location = new Point(374, 322);
            this.label2.Name = "label2";
            this.label2.Size = new Size(64, 40);
            this.label2.TabIndex = 92;
            this.label2.Text = "启动时间（ms）";
            this.label2.TextAlign = ContentAlignment.TopCenter;
            // 
            // control_trackBarYxqbl
            // 
            this.control_trackBarYxqbl.BackColor = Color.Transparent;
            this.control_trackBarYxqbl.BackgroundImage = ((Image)(resources.GetObject("control_trackBarYxqbl.BackgroundImage")));
            this.control_trackBarYxqbl.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarYxqbl.Location = new Point(197, 83);
            this.control_trackBarYxqbl.Max_Value = 200;
            this.control_trackBarYxqbl.Min_Value = 10;
            this.control_trackBarYxqbl.Name = "control_trackBarYxqbl";
            this.control_trackBarYxqbl.Size = new Size(50, 230);
            this.control_trackBarYxqbl.TabIndex = 93;
            this.control_trackBarYxqbl.TT_flag = false;
            this.control_trackBarYxqbl.Value = 10;
            this.control_trackBarYxqbl.Vertical = true;
            this.control_trackBarYxqbl.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqbl_TrackBar);
            // 
            // control_trackBarYxqfz
            // 
            this.control_trackBarYxqfz.BackColor = Color.Transparent;
            this.control_trackBarYxqfz.BackgroundImage = ((Image)(resources.GetObject("control_trackBarYxqfz.BackgroundImage")));
            this.control_trackBarYxqfz.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarYxqfz.Location = new Point(289, 83);
            this.control_trackBarYxqfz.Max_Value = 0;
            this.control_trackBarYxqfz.Min_Value = -480;
            this.control_trackBarYxqfz.Name = "control_trackBarYxqfz";
            this.control_trackBarYxqfz.Size = new Size(50, 230);
            this.control_trackBarYxqfz.TabIndex = 93;
            this.control_trackBarYxqfz.TT_flag = false;
            this.control_trackBarYxqfz.Vertical = true;
            this.control_trackBarYxqfz.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarYxqfz_TrackBar);
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8F);
            this.label1.ForeColor = Color.Gray;
            this.label1.Location = new Point(275, 322);
            this.label1.Name = "label1";
            this.label1.Size = new Size(78, 44);
            this.label1.TabIndex = 92;
            this.label1.Text = "阀值(dB)";
            this.label1.TextAlign = ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 10F);
            this.label4.ForeColor = Color.Gray;
            this.label4.Location = new Point(21, 141);
            this.label4.Name = "label4";
            this.label4.Size = new Size(87, 21);
            this.label4.TabIndex = 92;
            this.label4.Text = "比率";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8F);
            this.label5.ForeColor = Color.Gray;
            this.label5.Location = new Point(190, 322);
            this.label5.Name = "label5";
            this.label5.Size = new Size(64, 40);
            this.label5.TabIndex = 92;
            this.label5.Text = "比率";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            // 
            // userControl_Choose1
            // 
            this.userControl_Choose1._Text = null;
            this.userControl_Choose1.BackColor = Color.Transparent;
            this.userControl_Choose1.BackgroundImageLayout = ImageLayout.Stretch;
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
            this.userControl_Choose1.Location = new Point(600, 117);
            this.userControl_Choose1.Name = "userControl_Choose1";
            this.userControl_Choose1.Size = new Size(105, 44);
            this.userControl_Choose1.TabIndex = 7;
            this.userControl_Choose1.Typeface = "";
            this.userControl_Choose1.ComboboxChanged += new UserControl_Choose.ComboboxChangedEventHandler(this.userControl_Choose1_ComboboxChanged);
            this.userControl_Choose1.ComboboxChanged1 += new UserControl_Choose.ComboboxChangedEventHandler1(this.userControl_Choose1_ComboboxChanged1);
            // 
            // control_buttonxfqzt
            // 
            this.control_buttonxfqzt.BackColor = Color.Transparent;
            this.control_buttonxfqzt.BackgroundImage = ((Image)(resources.GetObject("control_buttonxfqzt.BackgroundImage")));
            this.control_buttonxfqzt.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_buttonxfqzt.FlatAppearance.BorderSize = 0;
            this.control_buttonxfqzt.FlatStyle = FlatStyle.Flat;
            this.control_buttonxfqzt.Font = new System.Drawing.Font("Arial", 10F);
            this.control_buttonxfqzt.ForeColor = SystemColors.ActiveBorder;
            this.control_buttonxfqzt.Location = new Point(28, 56);
            this.control_buttonxfqzt.Name = "control_buttonxfqzt";
            this.control_buttonxfqzt.Size = new Size(105, 30);
            this.control_buttonxfqzt.TabIndex = 6;
            this.control_buttonxfqzt.Text = "直通";
            this.control_buttonxfqzt.UseVisualStyleBackColor = false;
            this.control_buttonxfqzt.Click += new System.EventHandler(this.control_buttonxfqzt_Click);
            // 
            // button1
            // 
            this.button1.BackColor = Color.Transparent;
            this.button1.BackgroundImage = ((Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Popup;
            this.button1.Location = new Point(514, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(30, 27);
            this.button1.TabIndex = 2;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // chChoose1
            // 
            this.chChoose1.BackgroundImage = ((Image)(resources.GetObject("chChoose1.BackgroundImage")));
            this.chChoose1.BackgroundImageLayout = ImageLayout.Stretch;
            this.chChoose1.Combobox_temp = 0;
            this.chChoose1.Length = 8;
            this.chChoose1.Location = new Point(1200, 232);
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
            this.chChoose1.Size = new Size(130, 181);
            this.chChoose1.TabIndex = 600;
            this.chChoose1.Visible = false;
            this.chChoose1.change += new CHChoose.Changevalue(this.chChoose1_change);
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8F);
            this.label6.ForeColor = Color.Gray;
            this.label6.Location = new Point(146, 293);
            this.label6.Name = "label6";
            this.label6.Size = new Size(45, 21);
            this.label6.TabIndex = 92;
            this.label6.Text = "1";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8F);
            this.label7.ForeColor = Color.Gray;
            this.label7.Location = new Point(146, 83);
            this.label7.Name = "label7";
            this.label7.Size = new Size(45, 21);
            this.label7.TabIndex = 92;
            this.label7.Text = "20";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8F);
            this.label8.ForeColor = Color.Gray;
            this.label8.Location = new Point(242, 293);
            this.label8.Name = "label8";
            this.label8.Size = new Size(45, 21);
            this.label8.TabIndex = 92;
            this.label8.Text = "-48";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8F);
            this.label9.ForeColor = Color.Gray;
            this.label9.Location = new Point(329, 293);
            this.label9.Name = "label9";
            this.label9.Size = new Size(45, 21);
            this.label9.TabIndex = 92;
            this.label9.Text = "1";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8F);
            this.label10.ForeColor = Color.Gray;
            this.label10.Location = new Point(430, 293);
            this.label10.Name = "label10";
            this.label10.Size = new Size(45, 21);
            this.label10.TabIndex = 92;
            this.label10.Text = "1";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8F);
            this.label11.ForeColor = Color.Gray;
            this.label11.Location = new Point(242, 83);
            this.label11.Name = "label11";
            this.label11.Size = new Size(45, 21);
            this.label11.TabIndex = 92;
            this.label11.Text = "0";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8F);
            this.label12.ForeColor = Color.Gray;
            this.label12.Location = new Point(329, 83);
            this.label12.Name = "label12";
            this.label12.Size = new Size(45, 21);
            this.label12.TabIndex = 92;
            this.label12.Text = "1k";
            this.label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8F);
            this.label13.ForeColor = Color.Gray;
            this.label13.Location = new Point(430, 83);
            this.label13.Name = "label13";
            this.label13.Size = new Size(45, 21);
            this.label13.TabIndex = 92;
            this.label13.Text = "1k";
            this.label13.TextAlign = ContentAlignment.MiddleRight;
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
            this.upDown1.Location = new Point(28, 99);
            this.upDown1.Name = "upDown1";
            this.upDown1.Size = new Size(105, 30);
            this.upDown1.TabIndex = 601;
            this.upDown1.ComboboxChanged += new UpDown.ComboboxChangedEventHandler(this.upDown1_ComboboxChanged);
            // 
            // FormYXQ
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(556, 390);
            this.ControlBox = false;
            this.Controls.Add(this.upDown1);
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
            this.Controls.Add(this.control_trackBarYxqbl);
            this.Controls.Add(this.control_trackBarYxqfz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.userControl_Choose1);
            this.Controls.Add(this.control_buttonxfqzt);
            this.Controls.Add(this.button1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormYXQ";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FormYXQ";
            this.Load += new System.EventHandler(this.FormYXQ_Load);
            this.ResumeLayout(false);
        }
        #region Windows 窗体设计器生成的代码
        private Button button1;
        private UserControl_Choose userControl_Choose1;
        private Control_button control_buttonxfqzt;
        private UserControl_Text userControl_TextYxqbl;
        private Label label5;
        private Label label1;
        private Control_trackBar control_trackBarYxqfz;
        private UserControl_Text userControl_TextYxqfz;
        private Label label2;
        private Control_trackBar control_trackBarYxqqdsj;
        private UserControl_Text userControl_TextYxqqdsj;
        private Label label3;
        private Control_trackBar control_trackBarYxqhfsj;
        private UserControl_Text userControl_TextYxqhfsj;
        private UserControl_Button2 userControl_Button22;
        private Label label4;
        private Control_trackBar control_trackBarYxqbl;
        /// <summary>
        /// Hidden and placed outside the 556-pixel client area, but Init still keeps its index in
        /// step with the current channel.
        /// </summary>
        private CHChoose chChoose1;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private UpDown upDown1;

        #endregion
    }
}
