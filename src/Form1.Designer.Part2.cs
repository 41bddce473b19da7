namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        #region Code généré par le Concepteur Windows Form

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.userControl_Choose4.TabIndex = 609;
            this.userControl_Choose4.Typeface = "";
            this.userControl_Choose4.Visible = false;
            this.userControl_Choose4.ComboboxChanged += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler(this.userControl_Choose4_ComboboxChanged);
            this.userControl_Choose4.ComboboxChanged1 += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler1(this.userControl_Choose4_ComboboxChanged1);
            // 
            // control_trackBarzdzyfhsj
            // 
            this.control_trackBarzdzyfhsj.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdzyfhsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdzyfhsj.BackgroundImage")));
            this.control_trackBarzdzyfhsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdzyfhsj.Location = new System.Drawing.Point(1631, 130);
            this.control_trackBarzdzyfhsj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdzyfhsj.Max_Value = 1000;
            this.control_trackBarzdzyfhsj.Min_Value = 1;
            this.control_trackBarzdzyfhsj.Name = "control_trackBarzdzyfhsj";
            this.control_trackBarzdzyfhsj.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarzdzyfhsj.TabIndex = 608;
            this.control_trackBarzdzyfhsj.TT_flag = false;
            this.control_trackBarzdzyfhsj.Value = 1;
            this.control_trackBarzdzyfhsj.Vertical = true;
            this.control_trackBarzdzyfhsj.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzyfhsj_TrackBar);
            // 
            // control_trackBarzdzyqdsj
            // 
            this.control_trackBarzdzyqdsj.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdzyqdsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdzyqdsj.BackgroundImage")));
            this.control_trackBarzdzyqdsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdzyqdsj.Location = new System.Drawing.Point(1479, 130);
            this.control_trackBarzdzyqdsj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdzyqdsj.Max_Value = 1000;
            this.control_trackBarzdzyqdsj.Min_Value = 1;
            this.control_trackBarzdzyqdsj.Name = "control_trackBarzdzyqdsj";
            this.control_trackBarzdzyqdsj.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarzdzyqdsj.TabIndex = 608;
            this.control_trackBarzdzyqdsj.TT_flag = false;
            this.control_trackBarzdzyqdsj.Value = 1;
            this.control_trackBarzdzyqdsj.Vertical = true;
            this.control_trackBarzdzyqdsj.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzyqdsj_TrackBar);
            // 
            // control_trackBarzdzyfz
            // 
            this.control_trackBarzdzyfz.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdzyfz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdzyfz.BackgroundImage")));
            this.control_trackBarzdzyfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdzyfz.Location = new System.Drawing.Point(1321, 130);
            this.control_trackBarzdzyfz.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdzyfz.Max_Value = -200;
            this.control_trackBarzdzyfz.Min_Value = -600;
            this.control_trackBarzdzyfz.Name = "control_trackBarzdzyfz";
            this.control_trackBarzdzyfz.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarzdzyfz.TabIndex = 608;
            this.control_trackBarzdzyfz.TT_flag = false;
            this.control_trackBarzdzyfz.Value = -200;
            this.control_trackBarzdzyfz.Vertical = true;
            this.control_trackBarzdzyfz.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzyfz_TrackBar);
            // 
            // control_trackBarzdzybl
            // 
            this.control_trackBarzdzybl.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdzybl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdzybl.BackgroundImage")));
            this.control_trackBarzdzybl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdzybl.Location = new System.Drawing.Point(1171, 130);
            this.control_trackBarzdzybl.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdzybl.Max_Value = 200;
            this.control_trackBarzdzybl.Min_Value = 9;
            this.control_trackBarzdzybl.Name = "control_trackBarzdzybl";
            this.control_trackBarzdzybl.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarzdzybl.TabIndex = 608;
            this.control_trackBarzdzybl.TT_flag = false;
            this.control_trackBarzdzybl.Value = 10;
            this.control_trackBarzdzybl.Vertical = true;
            this.control_trackBarzdzybl.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzybl_TrackBar);
            // 
            // control_trackBarzdzymbdp
            // 
            this.control_trackBarzdzymbdp.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdzymbdp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdzymbdp.BackgroundImage")));
            this.control_trackBarzdzymbdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdzymbdp.Location = new System.Drawing.Point(1004, 130);
            this.control_trackBarzdzymbdp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdzymbdp.Max_Value = 0;
            this.control_trackBarzdzymbdp.Min_Value = -480;
            this.control_trackBarzdzymbdp.Name = "control_trackBarzdzymbdp";
            this.control_trackBarzdzymbdp.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarzdzymbdp.TabIndex = 608;
            this.control_trackBarzdzymbdp.TT_flag = false;
            this.control_trackBarzdzymbdp.Vertical = true;
            this.control_trackBarzdzymbdp.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzymbdp_TrackBar);
            // 
            // control_trackBarzdzysrdp
            // 
            this.control_trackBarzdzysrdp.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdzysrdp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdzysrdp.BackgroundImage")));
            this.control_trackBarzdzysrdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdzysrdp.Location = new System.Drawing.Point(229, 110);
            this.control_trackBarzdzysrdp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdzysrdp.Max_Value = 120;
            this.control_trackBarzdzysrdp.Min_Value = -720;
            this.control_trackBarzdzysrdp.Name = "control_trackBarzdzysrdp";
            this.control_trackBarzdzysrdp.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarzdzysrdp.TabIndex = 608;
            this.control_trackBarzdzysrdp.TT_flag = true;
            this.control_trackBarzdzysrdp.Vertical = true;
            this.control_trackBarzdzysrdp.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarzdzysrdp_TrackBar);
            // 
            // userControl_Buttonzdzyjy
            // 
            this.userControl_Buttonzdzyjy.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdzyjy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdzyjy.BackgroundImage")));
            this.userControl_Buttonzdzyjy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdzyjy.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdzyjy.Form = 0;
            this.userControl_Buttonzdzyjy.Location = new System.Drawing.Point(231, 618);
            this.userControl_Buttonzdzyjy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdzyjy.Name = "userControl_Buttonzdzyjy";
            this.userControl_Buttonzdzyjy.Size = new System.Drawing.Size(65, 42);
            this.userControl_Buttonzdzyjy.TabIndex = 594;
            this.userControl_Buttonzdzyjy.Text_B2 = "";
            this.userControl_Buttonzdzyjy.Typebutton = 0;
            this.userControl_Buttonzdzyjy.Typeface = "";
            this.userControl_Buttonzdzyjy.Click += new System.EventHandler(this.control_buttonsryjy_1_Click);
            // 
            // userControl_Textzdzyhfsj
            // 
            this.userControl_Textzdzyhfsj._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textzdzyhfsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdzyhfsj.BackgroundImage")));
            this.userControl_Textzdzyhfsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdzyhfsj.Location = new System.Drawing.Point(1624, 63);
            this.userControl_Textzdzyhfsj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdzyhfsj.Max = 1000;
            this.userControl_Textzdzyhfsj.Min = 1;
            this.userControl_Textzdzyhfsj.Name = "userControl_Textzdzyhfsj";
            this.userControl_Textzdzyhfsj.Severalfold = 1;
            this.userControl_Textzdzyhfsj.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textzdzyhfsj.TabIndex = 353;
            this.userControl_Textzdzyhfsj.typeText = AudioEffects.UserControl_Text.TypeText.数值;
            this.userControl_Textzdzyhfsj.Value = 1;
            this.userControl_Textzdzyhfsj.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzyhfsj_TextChanged2);
            // 
            // userControl_Textzdzyqdsj
            // 
            this.userControl_Textzdzyqdsj._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textzdzyqdsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdzyqdsj.BackgroundImage")));
            this.userControl_Textzdzyqdsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdzyqdsj.Location = new System.Drawing.Point(1472, 63);
            this.userControl_Textzdzyqdsj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdzyqdsj.Max = 1000;
            this.userControl_Textzdzyqdsj.Min = 1;
            this.userControl_Textzdzyqdsj.Name = "userControl_Textzdzyqdsj";
            this.userControl_Textzdzyqdsj.Severalfold = 1;
            this.userControl_Textzdzyqdsj.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textzdzyqdsj.TabIndex = 352;
            this.userControl_Textzdzyqdsj.typeText = AudioEffects.UserControl_Text.TypeText.数值;
            this.userControl_Textzdzyqdsj.Value = 1;
            this.userControl_Textzdzyqdsj.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzyqdsj_TextChanged2);
            // 
            // userControl_Textzdzybl
            // 
            this.userControl_Textzdzybl._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textzdzybl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdzybl.BackgroundImage")));
            this.userControl_Textzdzybl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdzybl.Location = new System.Drawing.Point(1164, 63);
            this.userControl_Textzdzybl.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdzybl.Max = 200;
            this.userControl_Textzdzybl.Min = 10;
            this.userControl_Textzdzybl.Name = "userControl_Textzdzybl";
            this.userControl_Textzdzybl.Severalfold = 10;
            this.userControl_Textzdzybl.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textzdzybl.TabIndex = 351;
            this.userControl_Textzdzybl.typeText = AudioEffects.UserControl_Text.TypeText.数值;
            this.userControl_Textzdzybl.Value = 10;
            this.userControl_Textzdzybl.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzybl_TextChanged2);
            // 
            // userControl_Textzdzymbdp
            // 
            this.userControl_Textzdzymbdp._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textzdzymbdp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdzymbdp.BackgroundImage")));
            this.userControl_Textzdzymbdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdzymbdp.Location = new System.Drawing.Point(998, 63);
            this.userControl_Textzdzymbdp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdzymbdp.Max = 0;
            this.userControl_Textzdzymbdp.Min = -480;
            this.userControl_Textzdzymbdp.Name = "userControl_Textzdzymbdp";
            this.userControl_Textzdzymbdp.Severalfold = 10;
            this.userControl_Textzdzymbdp.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textzdzymbdp.TabIndex = 350;
            this.userControl_Textzdzymbdp.typeText = AudioEffects.UserControl_Text.TypeText.数值;
            this.userControl_Textzdzymbdp.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzymbdp_TextChanged2);
            // 
            // userControl_Textzdzysrdp
            // 
            this.userControl_Textzdzysrdp._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textzdzysrdp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdzysrdp.BackgroundImage")));
            this.userControl_Textzdzysrdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdzysrdp.Location = new System.Drawing.Point(222, 44);
            this.userControl_Textzdzysrdp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdzysrdp.Max = 120;
            this.userControl_Textzdzysrdp.Min = -720;
            this.userControl_Textzdzysrdp.Name = "userControl_Textzdzysrdp";
            this.userControl_Textzdzysrdp.Severalfold = 10;
            this.userControl_Textzdzysrdp.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textzdzysrdp.TabIndex = 349;
            this.userControl_Textzdzysrdp.typeText = AudioEffects.UserControl_Text.TypeText.数值;
            this.userControl_Textzdzysrdp.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzysrdp_TextChanged2);
            // 
            // userControl_Textzdzyfz
            // 
            this.userControl_Textzdzyfz._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textzdzyfz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdzyfz.BackgroundImage")));
            this.userControl_Textzdzyfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdzyfz.Location = new System.Drawing.Point(1314, 63);
            this.userControl_Textzdzyfz.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdzyfz.Max = -200;
            this.userControl_Textzdzyfz.Min = -600;
            this.userControl_Textzdzyfz.Name = "userControl_Textzdzyfz";
            this.userControl_Textzdzyfz.Severalfold = 10;
            this.userControl_Textzdzyfz.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textzdzyfz.TabIndex = 349;
            this.userControl_Textzdzyfz.typeText = AudioEffects.UserControl_Text.TypeText.数值;
            this.userControl_Textzdzyfz.Value = -200;
            this.userControl_Textzdzyfz.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textzdzyfz_TextChanged2);
            // 
            // control_buttonzdztzt
            // 
            this.control_buttonzdztzt.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonzdztzt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonzdztzt.BackgroundImage")));
            this.control_buttonzdztzt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonzdztzt.FlatAppearance.BorderSize = 0;
            this.control_buttonzdztzt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonzdztzt.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonzdztzt.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonzdztzt.Location = new System.Drawing.Point(410, 114);
            this.control_buttonzdztzt.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonzdztzt.Name = "control_buttonzdztzt";
            this.control_buttonzdztzt.Size = new System.Drawing.Size(175, 52);
            this.control_buttonzdztzt.TabIndex = 337;
            this.control_buttonzdztzt.Text = "直通";
            this.control_buttonzdztzt.UseVisualStyleBackColor = true;
            this.control_buttonzdztzt.Click += new System.EventHandler(this.control_buttonzdztzt_Click);
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label148.ForeColor = System.Drawing.Color.Gray;
            this.label148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label148.Location = new System.Drawing.Point(934, 567);
            this.label148.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(206, 70);
            this.label148.TabIndex = 331;
            this.label148.Text = "目标电平(dB)";
            this.label148.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("宋体", 10F);
            this.label30.ForeColor = System.Drawing.Color.Gray;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(1050, 518);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(110, 49);
            this.label30.TabIndex = 329;
            this.label30.Text = "1";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("宋体", 10F);
            this.label80.ForeColor = System.Drawing.Color.Gray;
            this.label80.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label80.Location = new System.Drawing.Point(114, 499);
            this.label80.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(102, 49);
            this.label80.TabIndex = 329;
            this.label80.Text = "-72";
            this.label80.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 10F);
            this.label28.ForeColor = System.Drawing.Color.Gray;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(882, 518);
            this.label28.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(110, 49);
            this.label28.TabIndex = 329;
            this.label28.Text = "-48";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("宋体", 10F);
            this.label43.ForeColor = System.Drawing.Color.Gray;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(1521, 145);
            this.label43.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 49);
            this.label43.TabIndex = 329;
            this.label43.Text = "1k";
            this.label43.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("宋体", 10F);
            this.label40.ForeColor = System.Drawing.Color.Gray;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label40.Location = new System.Drawing.Point(1367, 145);
            this.label40.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 49);
            this.label40.TabIndex = 329;
            this.label40.Text = "1k";
            this.label40.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("宋体", 10F);
            this.label38.ForeColor = System.Drawing.Color.Gray;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(1209, 145);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(110, 49);
            this.label38.TabIndex = 329;
            this.label38.Text = "-20";
            this.label38.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("宋体", 10F);
            this.label42.ForeColor = System.Drawing.Color.Gray;
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(1521, 518);
            this.label42.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(110, 49);
            this.label42.TabIndex = 329;
            this.label42.Text = "1";
            this.label42.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("宋体", 10F);
            this.label39.ForeColor = System.Drawing.Color.Gray;
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(1367, 518);
            this.label39.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(110, 49);
            this.label39.TabIndex = 329;
            this.label39.Text = "1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("宋体", 10F);
            this.label36.ForeColor = System.Drawing.Color.Gray;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(1209, 518);
            this.label36.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(110, 49);
            this.label36.TabIndex = 329;
            this.label36.Text = "-60";
            this.label36.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("宋体", 10F);
            this.label29.ForeColor = System.Drawing.Color.Gray;
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(1050, 145);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(110, 49);
            this.label29.TabIndex = 329;
            this.label29.Text = "20";
            this.label29.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("宋体", 10F);
            this.label79.ForeColor = System.Drawing.Color.Gray;
            this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label79.Location = new System.Drawing.Point(114, 119);
            this.label79.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(102, 49);
            this.label79.TabIndex = 329;
            this.label79.Text = "+12";
            this.label79.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("宋体", 10F);
            this.label27.ForeColor = System.Drawing.Color.Gray;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(882, 145);
            this.label27.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 49);
            this.label27.TabIndex = 329;
            this.label27.Text = "0";
            this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label144.ForeColor = System.Drawing.Color.Gray;
            this.label144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label144.Location = new System.Drawing.Point(1150, 567);
            this.label144.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(110, 49);
            this.label144.TabIndex = 329;
            this.label144.Text = "比率";
            this.label144.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label145.ForeColor = System.Drawing.Color.Gray;
            this.label145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label145.Location = new System.Drawing.Point(1458, 567);
            this.label145.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(110, 70);
            this.label145.TabIndex = 328;
            this.label145.Text = "启动时间(ms)";
            this.label145.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label146.ForeColor = System.Drawing.Color.Gray;
            this.label146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label146.Location = new System.Drawing.Point(1610, 567);
            this.label146.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(110, 70);
            this.label146.TabIndex = 327;
            this.label146.Text = "恢复时间(ms)";
            this.label146.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(192, 548);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(140, 70);
            this.label19.TabIndex = 326;
            this.label19.Text = "输入电平";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label147.ForeColor = System.Drawing.Color.Gray;
            this.label147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label147.Location = new System.Drawing.Point(1290, 567);
            this.label147.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(130, 77);
            this.label147.TabIndex = 326;
            this.label147.Text = "阀值(dB)";
            this.label147.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelnewhyqsz
            // 
            this.panelnewhyqsz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelnewhyqsz.BackgroundImage")));
            this.panelnewhyqsz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelnewhyqsz.Controls.Add(this.control_button9);
            this.panelnewhyqsz.Controls.Add(this.HyqCH7);
            this.panelnewhyqsz.Controls.Add(this.HyqCH6);
            this.panelnewhyqsz.Controls.Add(this.HyqCH5);
            this.panelnewhyqsz.Controls.Add(this.HyqCH4);
            this.panelnewhyqsz.Controls.Add(this.HyqCH3);
            this.panelnewhyqsz.Controls.Add(this.HyqCH8);
            this.panelnewhyqsz.Controls.Add(this.HyqCH2);
            this.panelnewhyqsz.Controls.Add(this.HyqCH1);
            this.panelnewhyqsz.Controls.Add(this.hyqkg8);
            this.panelnewhyqsz.Controls.Add(this.hyqkg7);
            this.panelnewhyqsz.Controls.Add(this.hyqkg4);
            this.panelnewhyqsz.Controls.Add(this.hyqkg6);
            this.panelnewhyqsz.Controls.Add(this.hyqkg3);
            this.panelnewhyqsz.Controls.Add(this.hyqkg5);
            this.panelnewhyqsz.Controls.Add(this.hyqkg2);
            this.panelnewhyqsz.Controls.Add(this.hyqkg1);
            this.panelnewhyqsz.Controls.Add(this.HYQ8);
            this.panelnewhyqsz.Controls.Add(this.HYQ7);
            this.panelnewhyqsz.Controls.Add(this.HYQ4);
            this.panelnewhyqsz.Controls.Add(this.HYQ6);
            this.panelnewhyqsz.Controls.Add(this.HYQ3);
            this.panelnewhyqsz.Controls.Add(this.HYQ5);
            this.panelnewhyqsz.Controls.Add(this.HYQ2);
            this.panelnewhyqsz.Controls.Add(this.HYQ1);
            this.panelnewhyqsz.Controls.Add(this.label166);
            this.panelnewhyqsz.Controls.Add(this.label85);
            this.panelnewhyqsz.Controls.Add(this.label84);
            this.panelnewhyqsz.Controls.Add(this.label82);
            this.panelnewhyqsz.Controls.Add(this.label83);
            this.panelnewhyqsz.Controls.Add(this.label81);
            this.panelnewhyqsz.Controls.Add(this.control_button7);
            this.panelnewhyqsz.Controls.Add(this.userControlzdhyqxl);
            this.panelnewhyqsz.Controls.Add(this.userControlzdhyqxysj);
            this.panelnewhyqsz.Controls.Add(this.label31);
            this.panelnewhyqsz.Controls.Add(this.label32);
            this.panelnewhyqsz.Controls.Add(this.label33);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyqzy_1);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_8);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_7);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_5);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_6);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_4);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_3);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_2);
            this.panelnewhyqsz.Controls.Add(this.userControl_Textzdhyq1_1);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqzyZ_1);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_8);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_7);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_6);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_5);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_4);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_3);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_2);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_8);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_7);
            this.panelnewhyqsz.Controls.Add(this.control_trackBarzdhyqsrzy1_1);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_6);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_1);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_5);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_2);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_4);
            this.panelnewhyqsz.Controls.Add(this.userControl_Buttonzdhyq1_3);
            this.panelnewhyqsz.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelnewhyqsz.Location = new System.Drawing.Point(0, 623);
            this.panelnewhyqsz.Margin = new System.Windows.Forms.Padding(5);
            this.panelnewhyqsz.Name = "panelnewhyqsz";
            this.panelnewhyqsz.Size = new System.Drawing.Size(1802, 782);
            this.panelnewhyqsz.TabIndex = 614;
            this.panelnewhyqsz.Click += new System.EventHandler(this.panelZm2_Click);
            this.panelnewhyqsz.Paint += new System.Windows.Forms.PaintEventHandler(this.panelnewhyqsz_Paint);
            // 
            // control_button9
            // 
            this.control_button9.BackColor = System.Drawing.Color.Transparent;
            this.control_button9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_button9.BackgroundImage")));
            this.control_button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_button9.FlatAppearance.BorderSize = 0;
            this.control_button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_button9.Font = new System.Drawing.Font("Arial", 15F);
            this.control_button9.ForeColor = System.Drawing.Color.DimGray;
            this.control_button9.Location = new System.Drawing.Point(58, 646);
            this.control_button9.Margin = new System.Windows.Forms.Padding(5);
            this.control_button9.Name = "control_button9";
            this.control_button9.Size = new System.Drawing.Size(210, 47);
            this.control_button9.TabIndex = 611;
            this.control_button9.Text = "PRIORITY OFF";
            this.control_button9.UseVisualStyleBackColor = true;
            this.control_button9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.control_button9_MouseDown);
            this.control_button9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_button9_MouseUp);
            // 
            // HyqCH7
            // 
            this.HyqCH7._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH7._Text = null;
            this.HyqCH7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH7.BackgroundImage")));
            this.HyqCH7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH7.Controls.Add(this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44);
            this.HyqCH7.Fontsize = 0;
            this.HyqCH7.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH7.Location = new System.Drawing.Point(586, 89);
            this.HyqCH7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH7.Name = "HyqCH7";
            this.HyqCH7.Size = new System.Drawing.Size(84, 70);
            this.HyqCH7.TabIndex = 610;
            this.HyqCH7.Type = 0;
            // 
            // object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44
            // 
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.BackColor = System.Drawing.Color.Transparent;
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.Font = new System.Drawing.Font("Arial", 11F);
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.ForeColor = System.Drawing.Color.Gray;
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.LineDistance = 0;
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.Location = new System.Drawing.Point(23, 6);
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.Name = "object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44";
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.Size = new System.Drawing.Size(1, 0);
            this.object_5a21a4a8_b9c3_409b_8ce3_7f63ea764a44.TabIndex = 3;
            // 
            // HyqCH6
            // 
            this.HyqCH6._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH6._Text = null;
            this.HyqCH6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH6.BackgroundImage")));
            this.HyqCH6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH6.Controls.Add(this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5);
            this.HyqCH6.Fontsize = 0;
            this.HyqCH6.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH6.Location = new System.Drawing.Point(499, 89);
            this.HyqCH6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH6.Name = "HyqCH6";
            this.HyqCH6.Size = new System.Drawing.Size(84, 70);
            this.HyqCH6.TabIndex = 609;
            this.HyqCH6.Type = 0;
            this.HyqCH6.Load += new System.EventHandler(this.userControl_CH5_Load);
            // 
            // object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5
            // 
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.BackColor = System.Drawing.Color.Transparent;
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.Font = new System.Drawing.Font("Arial", 11F);
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.ForeColor = System.Drawing.Color.Gray;
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.LineDistance = 0;
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.Location = new System.Drawing.Point(23, 6);
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.Name = "object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5";
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.Size = new System.Drawing.Size(1, 0);
            this.object_604dbcba_dd7f_4b9c_8b84_a5ea76ca61e5.TabIndex = 3;
            // 
            // HyqCH5
            // 
            this.HyqCH5._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH5._Text = null;
            this.HyqCH5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH5.BackgroundImage")));
            this.HyqCH5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH5.Controls.Add(this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2);
            this.HyqCH5.Fontsize = 0;
            this.HyqCH5.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH5.Location = new System.Drawing.Point(411, 89);
            this.HyqCH5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH5.Name = "HyqCH5";
            this.HyqCH5.Size = new System.Drawing.Size(84, 70);
            this.HyqCH5.TabIndex = 608;
            this.HyqCH5.Type = 0;
            // 
            // object_32d5cd1b_0399_4f83_aa99_2f929071b4e2
            // 
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.BackColor = System.Drawing.Color.Transparent;
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.Font = new System.Drawing.Font("Arial", 11F);
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.ForeColor = System.Drawing.Color.Gray;
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.LineDistance = 0;
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.Location = new System.Drawing.Point(23, 6);
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.Name = "object_32d5cd1b_0399_4f83_aa99_2f929071b4e2";
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.Size = new System.Drawing.Size(1, 0);
            this.object_32d5cd1b_0399_4f83_aa99_2f929071b4e2.TabIndex = 3;
            // 
            // HyqCH4
            // 
            this.HyqCH4._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH4._Text = null;
            this.HyqCH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH4.BackgroundImage")));
            this.HyqCH4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH4.Controls.Add(this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278);
            this.HyqCH4.Fontsize = 0;
            this.HyqCH4.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH4.Location = new System.Drawing.Point(324, 89);
            this.HyqCH4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH4.Name = "HyqCH4";
            this.HyqCH4.Size = new System.Drawing.Size(84, 70);
            this.HyqCH4.TabIndex = 607;
            this.HyqCH4.Type = 0;
            // 
            // object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278
            // 
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.BackColor = System.Drawing.Color.Transparent;
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.Font = new System.Drawing.Font("Arial", 11F);
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.ForeColor = System.Drawing.Color.Gray;
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.LineDistance = 0;
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.Location = new System.Drawing.Point(23, 6);
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.Name = "object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278";
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.Size = new System.Drawing.Size(1, 0);
            this.object_fa2556ef_5e40_4cbe_b2ff_9ac81b669278.TabIndex = 3;
            // 
            // HyqCH3
            // 
            this.HyqCH3._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH3._Text = null;
            this.HyqCH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH3.BackgroundImage")));
            this.HyqCH3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH3.Controls.Add(this.object_53efb24b_55f5_48fc_be68_f9e675234c24);
            this.HyqCH3.Fontsize = 0;
            this.HyqCH3.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH3.Location = new System.Drawing.Point(236, 89);
            this.HyqCH3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH3.Name = "HyqCH3";
            this.HyqCH3.Size = new System.Drawing.Size(84, 70);
            this.HyqCH3.TabIndex = 606;
            this.HyqCH3.Type = 0;
            // 
            // object_53efb24b_55f5_48fc_be68_f9e675234c24
            // 
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.BackColor = System.Drawing.Color.Transparent;
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.Font = new System.Drawing.Font("Arial", 11F);
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.ForeColor = System.Drawing.Color.Gray;
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.LineDistance = 0;
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.Location = new System.Drawing.Point(23, 6);
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.Name = "object_53efb24b_55f5_48fc_be68_f9e675234c24";
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.Size = new System.Drawing.Size(1, 0);
            this.object_53efb24b_55f5_48fc_be68_f9e675234c24.TabIndex = 3;
            // 
            // HyqCH8
            // 
            this.HyqCH8._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH8._Text = null;
            this.HyqCH8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH8.BackgroundImage")));
            this.HyqCH8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH8.Controls.Add(this.object_ba51566f_b589_457b_aaae_faf752dc008a);
            this.HyqCH8.Fontsize = 0;
            this.HyqCH8.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH8.Location = new System.Drawing.Point(670, 89);
            this.HyqCH8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH8.Name = "HyqCH8";
            this.HyqCH8.Size = new System.Drawing.Size(84, 70);
            this.HyqCH8.TabIndex = 605;
            this.HyqCH8.Type = 0;
            // 
            // object_ba51566f_b589_457b_aaae_faf752dc008a
            // 
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.BackColor = System.Drawing.Color.Transparent;
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.Font = new System.Drawing.Font("Arial", 11F);
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.ForeColor = System.Drawing.Color.Gray;
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.LineDistance = 0;
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.Location = new System.Drawing.Point(23, 6);
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.Name = "object_ba51566f_b589_457b_aaae_faf752dc008a";
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.Size = new System.Drawing.Size(1, 0);
            this.object_ba51566f_b589_457b_aaae_faf752dc008a.TabIndex = 3;
            // 
            // HyqCH2
            // 
            this.HyqCH2._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH2._Text = null;
            this.HyqCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH2.BackgroundImage")));
            this.HyqCH2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH2.Controls.Add(this.object_4ea4c262_e355_473c_b206_694d82d6f61c);
            this.HyqCH2.Fontsize = 0;
            this.HyqCH2.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH2.Location = new System.Drawing.Point(149, 89);
            this.HyqCH2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH2.Name = "HyqCH2";
            this.HyqCH2.Size = new System.Drawing.Size(84, 70);
            this.HyqCH2.TabIndex = 604;
            this.HyqCH2.Type = 0;
            // 
            // object_4ea4c262_e355_473c_b206_694d82d6f61c
            // 
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.BackColor = System.Drawing.Color.Transparent;
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.Font = new System.Drawing.Font("Arial", 11F);
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.ForeColor = System.Drawing.Color.Gray;
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.LineDistance = 0;
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.Location = new System.Drawing.Point(23, 6);
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.Name = "object_4ea4c262_e355_473c_b206_694d82d6f61c";
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.Size = new System.Drawing.Size(1, 0);
            this.object_4ea4c262_e355_473c_b206_694d82d6f61c.TabIndex = 3;
            // 
            // HyqCH1
            // 
            this.HyqCH1._Forecolor = System.Drawing.Color.Gray;
            this.HyqCH1._Text = null;
            this.HyqCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HyqCH1.BackgroundImage")));
            this.HyqCH1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HyqCH1.Controls.Add(this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6);
            this.HyqCH1.Fontsize = 0;
            this.HyqCH1.ForeColor = System.Drawing.Color.Gray;
            this.HyqCH1.Location = new System.Drawing.Point(58, 89);
            this.HyqCH1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HyqCH1.Name = "HyqCH1";
            this.HyqCH1.Size = new System.Drawing.Size(84, 70);
            this.HyqCH1.TabIndex = 603;
            this.HyqCH1.Type = 0;
            this.HyqCH1.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.HyqCH1_TextChanged2);
            // 
            // object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6
            // 
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.BackColor = System.Drawing.Color.Transparent;
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.Font = new System.Drawing.Font("Arial", 11F);
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.ForeColor = System.Drawing.Color.Gray;
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.LineDistance = 0;
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.Location = new System.Drawing.Point(23, 6);
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.Name = "object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6";
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.Size = new System.Drawing.Size(1, 0);
            this.object_812c4c0d_f684_44e2_aca5_5d5468d4bcc6.TabIndex = 3;
            // 
            // hyqkg8
            // 
            this.hyqkg8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg8.BackgroundImage")));
            this.hyqkg8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg8.Location = new System.Drawing.Point(670, 698);
            this.hyqkg8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg8.Max = 8;
            this.hyqkg8.Min = 1;
            this.hyqkg8.Name = "hyqkg8";
            this.hyqkg8.Size = new System.Drawing.Size(75, 42);
            this.hyqkg8.TabIndex = 365;
            this.hyqkg8.Value = 1;
            this.hyqkg8.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg8.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg7
            // 
            this.hyqkg7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg7.BackgroundImage")));
            this.hyqkg7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg7.Location = new System.Drawing.Point(583, 698);
            this.hyqkg7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg7.Max = 8;
            this.hyqkg7.Min = 1;
            this.hyqkg7.Name = "hyqkg7";
            this.hyqkg7.Size = new System.Drawing.Size(75, 42);
            this.hyqkg7.TabIndex = 365;
            this.hyqkg7.Value = 1;
            this.hyqkg7.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg7.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg4
            // 
            this.hyqkg4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg4.BackgroundImage")));
            this.hyqkg4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg4.Location = new System.Drawing.Point(320, 698);
            this.hyqkg4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg4.Max = 8;
            this.hyqkg4.Min = 1;
            this.hyqkg4.Name = "hyqkg4";
            this.hyqkg4.Size = new System.Drawing.Size(75, 42);
            this.hyqkg4.TabIndex = 365;
            this.hyqkg4.Value = 1;
            this.hyqkg4.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg4.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg6
            // 
            this.hyqkg6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg6.BackgroundImage")));
            this.hyqkg6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg6.Location = new System.Drawing.Point(495, 698);
            this.hyqkg6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg6.Max = 8;
            this.hyqkg6.Min = 1;
            this.hyqkg6.Name = "hyqkg6";
            this.hyqkg6.Size = new System.Drawing.Size(75, 42);
            this.hyqkg6.TabIndex = 365;
            this.hyqkg6.Value = 1;
            this.hyqkg6.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg6.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg3
            // 
            this.hyqkg3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg3.BackgroundImage")));
            this.hyqkg3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg3.Location = new System.Drawing.Point(233, 698);
            this.hyqkg3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg3.Max = 8;
            this.hyqkg3.Min = 1;
            this.hyqkg3.Name = "hyqkg3";
            this.hyqkg3.Size = new System.Drawing.Size(75, 42);
            this.hyqkg3.TabIndex = 365;
            this.hyqkg3.Value = 1;
            this.hyqkg3.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg3.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg5
            // 
            this.hyqkg5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg5.BackgroundImage")));
            this.hyqkg5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg5.Location = new System.Drawing.Point(408, 698);
            this.hyqkg5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg5.Max = 8;
            this.hyqkg5.Min = 1;
            this.hyqkg5.Name = "hyqkg5";
            this.hyqkg5.Size = new System.Drawing.Size(75, 42);
            this.hyqkg5.TabIndex = 365;
            this.hyqkg5.Value = 1;
            this.hyqkg5.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg5.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg2
            // 
            this.hyqkg2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg2.BackgroundImage")));
            this.hyqkg2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg2.Location = new System.Drawing.Point(145, 698);
            this.hyqkg2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg2.Max = 8;
            this.hyqkg2.Min = 1;
            this.hyqkg2.Name = "hyqkg2";
            this.hyqkg2.Size = new System.Drawing.Size(75, 42);
            this.hyqkg2.TabIndex = 365;
            this.hyqkg2.Value = 1;
            this.hyqkg2.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg2.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // hyqkg1
            // 
            this.hyqkg1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("hyqkg1.BackgroundImage")));
            this.hyqkg1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.hyqkg1.Location = new System.Drawing.Point(58, 698);
            this.hyqkg1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.hyqkg1.Max = 8;
            this.hyqkg1.Min = 1;
            this.hyqkg1.Name = "hyqkg1";
            this.hyqkg1.Size = new System.Drawing.Size(75, 42);
            this.hyqkg1.TabIndex = 365;
            this.hyqkg1.Value = 1;
            this.hyqkg1.OnShuzhigengxin += new AudioEffects.Hyqkg.Shuzhigengxin(this.hyqkg1_OnShuzhigengxin);
            this.hyqkg1.Click += new System.EventHandler(this.hyqkg1_Click);
            // 
            // HYQ8
            // 
            this.HYQ8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ8.BackgroundImage")));
            this.HYQ8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ8.IsProhibit = false;
            this.HYQ8.Location = new System.Drawing.Point(1666, 698);
            this.HYQ8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ8.Name = "HYQ8";
            this.HYQ8.Size = new System.Drawing.Size(75, 42);
            this.HYQ8.Status = 2;
            this.HYQ8.TabIndex = 364;
            this.HYQ8.Tongdao = 8;
            this.HYQ8.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ7
            // 
            this.HYQ7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ7.BackgroundImage")));
            this.HYQ7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ7.IsProhibit = false;
            this.HYQ7.Location = new System.Drawing.Point(1575, 698);
            this.HYQ7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ7.Name = "HYQ7";
            this.HYQ7.Size = new System.Drawing.Size(75, 42);
            this.HYQ7.Status = 2;
            this.HYQ7.TabIndex = 364;
            this.HYQ7.Tongdao = 7;
            this.HYQ7.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ4
            // 
            this.HYQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ4.BackgroundImage")));
            this.HYQ4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ4.IsProhibit = false;
            this.HYQ4.Location = new System.Drawing.Point(1302, 698);
            this.HYQ4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ4.Name = "HYQ4";
            this.HYQ4.Size = new System.Drawing.Size(75, 42);
            this.HYQ4.Status = 2;
            this.HYQ4.TabIndex = 364;
            this.HYQ4.Tongdao = 4;
            this.HYQ4.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ6
            // 
            this.HYQ6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ6.BackgroundImage")));
            this.HYQ6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ6.IsProhibit = false;
            this.HYQ6.Location = new System.Drawing.Point(1484, 698);
            this.HYQ6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ6.Name = "HYQ6";
            this.HYQ6.Size = new System.Drawing.Size(75, 42);
            this.HYQ6.Status = 2;
            this.HYQ6.TabIndex = 364;
            this.HYQ6.Tongdao = 6;
            this.HYQ6.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ3
            // 
            this.HYQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ3.BackgroundImage")));
            this.HYQ3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ3.IsProhibit = false;
            this.HYQ3.Location = new System.Drawing.Point(1211, 698);
            this.HYQ3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ3.Name = "HYQ3";
            this.HYQ3.Size = new System.Drawing.Size(75, 42);
            this.HYQ3.Status = 2;
            this.HYQ3.TabIndex = 364;
            this.HYQ3.Tongdao = 3;
            this.HYQ3.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ5
            // 
            this.HYQ5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ5.BackgroundImage")));
            this.HYQ5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ5.IsProhibit = false;
            this.HYQ5.Location = new System.Drawing.Point(1393, 698);
            this.HYQ5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ5.Name = "HYQ5";
            this.HYQ5.Size = new System.Drawing.Size(75, 42);
            this.HYQ5.Status = 2;
            this.HYQ5.TabIndex = 364;
            this.HYQ5.Tongdao = 5;
            this.HYQ5.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ2
            // 
            this.HYQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ2.BackgroundImage")));
            this.HYQ2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ2.IsProhibit = false;
            this.HYQ2.Location = new System.Drawing.Point(1120, 698);
            this.HYQ2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ2.Name = "HYQ2";
            this.HYQ2.Size = new System.Drawing.Size(75, 42);
            this.HYQ2.Status = 2;
            this.HYQ2.TabIndex = 364;
            this.HYQ2.Tongdao = 2;
            this.HYQ2.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // HYQ1
            // 
            this.HYQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HYQ1.BackgroundImage")));
            this.HYQ1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HYQ1.IsProhibit = false;
            this.HYQ1.Location = new System.Drawing.Point(1029, 698);
            this.HYQ1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HYQ1.Name = "HYQ1";
            this.HYQ1.Size = new System.Drawing.Size(75, 42);
            this.HYQ1.Status = 2;
            this.HYQ1.TabIndex = 364;
            this.HYQ1.Tongdao = 1;
            this.HYQ1.Click += new System.EventHandler(this.HYQ1_Click);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label166.ForeColor = System.Drawing.Color.Gray;
            this.label166.Location = new System.Drawing.Point(1024, 656);
            this.label166.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(214, 24);
            this.label166.TabIndex = 362;
            this.label166.Text = "OUTPUT SELECTOR";
            this.label166.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label85.ForeColor = System.Drawing.Color.Gray;
            this.label85.Location = new System.Drawing.Point(52, 614);
            this.label85.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(155, 24);
            this.label85.TabIndex = 362;
            this.label85.Text = "PRIORITY CUE";
            this.label85.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.Gray;
            this.label84.Location = new System.Drawing.Point(1600, 555);
            this.label84.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(70, 35);
            this.label84.TabIndex = 361;
            this.label84.Text = "-72";
            this.label84.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.Gray;
            this.label82.Location = new System.Drawing.Point(0, 555);
            this.label82.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 47);
            this.label82.TabIndex = 361;
            this.label82.Text = "-72";
            this.label82.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.Gray;
            this.label83.Location = new System.Drawing.Point(1600, 238);
            this.label83.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(70, 47);
            this.label83.TabIndex = 361;
            this.label83.Text = "+12";
            this.label83.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.Gray;
            this.label81.Location = new System.Drawing.Point(0, 238);
            this.label81.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(70, 47);
            this.label81.TabIndex = 361;
            this.label81.Text = "+12";
            this.label81.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // control_button7
            // 
            this.control_button7.BackColor = System.Drawing.Color.Transparent;
            this.control_button7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_button7.BackgroundImage")));
            this.control_button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        }

        #endregion
    }
}
