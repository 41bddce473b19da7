namespace AudioEffects
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class Form1 : member_variable
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.control_button7.FlatAppearance.BorderSize = 0;
            this.control_button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_button7.Font = new System.Drawing.Font("Arial", 15F);
            this.control_button7.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.control_button7.Location = new System.Drawing.Point(1340, 430);
            this.control_button7.Margin = new System.Windows.Forms.Padding(5);
            this.control_button7.Name = "control_button7";
            this.control_button7.Size = new System.Drawing.Size(175, 47);
            this.control_button7.TabIndex = 360;
            this.control_button7.Text = "90";
            this.control_button7.UseVisualStyleBackColor = true;
            this.control_button7.Click += new System.EventHandler(this.control_button7_Click);
            this.control_button7.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_button7.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // userControlzdhyqxl
            // 
            this.userControlzdhyqxl.BackColor = System.Drawing.Color.Transparent;
            this.userControlzdhyqxl.Location = new System.Drawing.Point(1340, 345);
            this.userControlzdhyqxl.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControlzdhyqxl.Max = 500;
            this.userControlzdhyqxl.Min = 100;
            this.userControlzdhyqxl.Name = "userControlzdhyqxl";
            this.userControlzdhyqxl.Severalfold = 100;
            this.userControlzdhyqxl.Size = new System.Drawing.Size(175, 47);
            this.userControlzdhyqxl.TabIndex = 359;
            this.userControlzdhyqxl.OnTextChanged1 += new UserControl1.ComboboxChangedEventHandler(this.userControlzdhyqxl_OnTextChanged);
            // 
            // userControlzdhyqxysj
            // 
            this.userControlzdhyqxysj.BackColor = System.Drawing.Color.Transparent;
            this.userControlzdhyqxysj.Location = new System.Drawing.Point(1340, 229);
            this.userControlzdhyqxysj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControlzdhyqxysj.Max = 5000;
            this.userControlzdhyqxysj.Min = 5;
            this.userControlzdhyqxysj.Name = "userControlzdhyqxysj";
            this.userControlzdhyqxysj.Severalfold = 1;
            this.userControlzdhyqxysj.Size = new System.Drawing.Size(175, 47);
            this.userControlzdhyqxysj.TabIndex = 358;
            this.userControlzdhyqxysj.OnTextChanged1 += new UserControl1.ComboboxChangedEventHandler(this.userControlzdhyqxysj_OnTextChanged);
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.Gray;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(1346, 301);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(205, 35);
            this.label31.TabIndex = 339;
            this.label31.Text = "斜率";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Gray;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(1346, 177);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(205, 44);
            this.label32.TabIndex = 338;
            this.label32.Text = "响应时间";
            this.label32.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Gray;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(1530, 592);
            this.label33.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(350, 66);
            this.label33.TabIndex = 337;
            this.label33.Text = "增益(dB)";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // userControl_Textzdhyqzy_1
            // 
            this.userControl_Textzdhyqzy_1._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyqzy_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyqzy_1.BackgroundImage")));
            this.userControl_Textzdhyqzy_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyqzy_1.Location = new System.Drawing.Point(1668, 170);
            this.userControl_Textzdhyqzy_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyqzy_1.Max = 120;
            this.userControl_Textzdhyqzy_1.Min = -720;
            this.userControl_Textzdhyqzy_1.Name = "userControl_Textzdhyqzy_1";
            this.userControl_Textzdhyqzy_1.Severalfold = 10;
            this.userControl_Textzdhyqzy_1.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyqzy_1.TabIndex = 349;
            this.userControl_Textzdhyqzy_1.typeText = 0;
            this.userControl_Textzdhyqzy_1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyqzy_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_8
            // 
            this.userControl_Textzdhyq1_8._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_8.BackgroundImage")));
            this.userControl_Textzdhyq1_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_8.Location = new System.Drawing.Point(676, 170);
            this.userControl_Textzdhyq1_8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_8.Max = 120;
            this.userControl_Textzdhyq1_8.Min = -720;
            this.userControl_Textzdhyq1_8.Name = "userControl_Textzdhyq1_8";
            this.userControl_Textzdhyq1_8.Severalfold = 10;
            this.userControl_Textzdhyq1_8.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_8.TabIndex = 348;
            this.userControl_Textzdhyq1_8.typeText = 0;
            this.userControl_Textzdhyq1_8.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_7
            // 
            this.userControl_Textzdhyq1_7._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_7.BackgroundImage")));
            this.userControl_Textzdhyq1_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_7.Location = new System.Drawing.Point(588, 170);
            this.userControl_Textzdhyq1_7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_7.Max = 120;
            this.userControl_Textzdhyq1_7.Min = -720;
            this.userControl_Textzdhyq1_7.Name = "userControl_Textzdhyq1_7";
            this.userControl_Textzdhyq1_7.Severalfold = 10;
            this.userControl_Textzdhyq1_7.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_7.TabIndex = 347;
            this.userControl_Textzdhyq1_7.typeText = 0;
            this.userControl_Textzdhyq1_7.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_5
            // 
            this.userControl_Textzdhyq1_5._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_5.BackgroundImage")));
            this.userControl_Textzdhyq1_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_5.Location = new System.Drawing.Point(413, 170);
            this.userControl_Textzdhyq1_5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_5.Max = 120;
            this.userControl_Textzdhyq1_5.Min = -720;
            this.userControl_Textzdhyq1_5.Name = "userControl_Textzdhyq1_5";
            this.userControl_Textzdhyq1_5.Severalfold = 10;
            this.userControl_Textzdhyq1_5.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_5.TabIndex = 345;
            this.userControl_Textzdhyq1_5.typeText = 0;
            this.userControl_Textzdhyq1_5.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_6
            // 
            this.userControl_Textzdhyq1_6._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_6.BackgroundImage")));
            this.userControl_Textzdhyq1_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_6.Location = new System.Drawing.Point(500, 170);
            this.userControl_Textzdhyq1_6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_6.Max = 120;
            this.userControl_Textzdhyq1_6.Min = -720;
            this.userControl_Textzdhyq1_6.Name = "userControl_Textzdhyq1_6";
            this.userControl_Textzdhyq1_6.Severalfold = 10;
            this.userControl_Textzdhyq1_6.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_6.TabIndex = 346;
            this.userControl_Textzdhyq1_6.typeText = 0;
            this.userControl_Textzdhyq1_6.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_4
            // 
            this.userControl_Textzdhyq1_4._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_4.BackgroundImage")));
            this.userControl_Textzdhyq1_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_4.Location = new System.Drawing.Point(326, 170);
            this.userControl_Textzdhyq1_4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_4.Max = 120;
            this.userControl_Textzdhyq1_4.Min = -720;
            this.userControl_Textzdhyq1_4.Name = "userControl_Textzdhyq1_4";
            this.userControl_Textzdhyq1_4.Severalfold = 10;
            this.userControl_Textzdhyq1_4.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_4.TabIndex = 344;
            this.userControl_Textzdhyq1_4.typeText = 0;
            this.userControl_Textzdhyq1_4.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_3
            // 
            this.userControl_Textzdhyq1_3._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_3.BackgroundImage")));
            this.userControl_Textzdhyq1_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_3.Location = new System.Drawing.Point(238, 170);
            this.userControl_Textzdhyq1_3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_3.Max = 120;
            this.userControl_Textzdhyq1_3.Min = -720;
            this.userControl_Textzdhyq1_3.Name = "userControl_Textzdhyq1_3";
            this.userControl_Textzdhyq1_3.Severalfold = 10;
            this.userControl_Textzdhyq1_3.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_3.TabIndex = 343;
            this.userControl_Textzdhyq1_3.typeText = 0;
            this.userControl_Textzdhyq1_3.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_2
            // 
            this.userControl_Textzdhyq1_2._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_2.BackgroundImage")));
            this.userControl_Textzdhyq1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_2.Location = new System.Drawing.Point(150, 170);
            this.userControl_Textzdhyq1_2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_2.Max = 120;
            this.userControl_Textzdhyq1_2.Min = -720;
            this.userControl_Textzdhyq1_2.Name = "userControl_Textzdhyq1_2";
            this.userControl_Textzdhyq1_2.Severalfold = 10;
            this.userControl_Textzdhyq1_2.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_2.TabIndex = 342;
            this.userControl_Textzdhyq1_2.typeText = 0;
            this.userControl_Textzdhyq1_2.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // userControl_Textzdhyq1_1
            // 
            this.userControl_Textzdhyq1_1._ForeColor = System.Drawing.Color.FromArgb(190, 215, 39);
            this.userControl_Textzdhyq1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textzdhyq1_1.BackgroundImage")));
            this.userControl_Textzdhyq1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textzdhyq1_1.Location = new System.Drawing.Point(63, 170);
            this.userControl_Textzdhyq1_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textzdhyq1_1.Max = 120;
            this.userControl_Textzdhyq1_1.Min = -720;
            this.userControl_Textzdhyq1_1.Name = "userControl_Textzdhyq1_1";
            this.userControl_Textzdhyq1_1.Severalfold = 10;
            this.userControl_Textzdhyq1_1.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textzdhyq1_1.TabIndex = 341;
            this.userControl_Textzdhyq1_1.typeText = 0;
            this.userControl_Textzdhyq1_1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textzdhyq1_1_TextChanged2);
            // 
            // control_trackBarzdhyqzyZ_1
            // 
            this.control_trackBarzdhyqzyZ_1.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqzyZ_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqzyZ_1.BackgroundImage")));
            this.control_trackBarzdhyqzyZ_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqzyZ_1.Location = new System.Drawing.Point(1670, 229);
            this.control_trackBarzdhyqzyZ_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqzyZ_1.Max_Value = 120;
            this.control_trackBarzdhyqzyZ_1.Min_Value = -720;
            this.control_trackBarzdhyqzyZ_1.Name = "control_trackBarzdhyqzyZ_1";
            this.control_trackBarzdhyqzyZ_1.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqzyZ_1.TabIndex = 340;
            this.control_trackBarzdhyqzyZ_1.TT_flag = true;
            this.control_trackBarzdhyqzyZ_1.Vertical = true;
            this.control_trackBarzdhyqzyZ_1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqzyZ_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_8
            // 
            this.control_trackBarzdhyqsrzy1_8.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_8.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_8.Location = new System.Drawing.Point(677, 229);
            this.control_trackBarzdhyqsrzy1_8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_8.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_8.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_8.Name = "control_trackBarzdhyqsrzy1_8";
            this.control_trackBarzdhyqsrzy1_8.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_8.TabIndex = 336;
            this.control_trackBarzdhyqsrzy1_8.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_8.Vertical = true;
            this.control_trackBarzdhyqsrzy1_8.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_7
            // 
            this.control_trackBarzdhyqsrzy1_7.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_7.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_7.Location = new System.Drawing.Point(590, 229);
            this.control_trackBarzdhyqsrzy1_7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_7.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_7.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_7.Name = "control_trackBarzdhyqsrzy1_7";
            this.control_trackBarzdhyqsrzy1_7.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_7.TabIndex = 335;
            this.control_trackBarzdhyqsrzy1_7.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_7.Vertical = true;
            this.control_trackBarzdhyqsrzy1_7.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_6
            // 
            this.control_trackBarzdhyqsrzy1_6.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_6.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_6.Location = new System.Drawing.Point(502, 229);
            this.control_trackBarzdhyqsrzy1_6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_6.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_6.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_6.Name = "control_trackBarzdhyqsrzy1_6";
            this.control_trackBarzdhyqsrzy1_6.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_6.TabIndex = 334;
            this.control_trackBarzdhyqsrzy1_6.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_6.Vertical = true;
            this.control_trackBarzdhyqsrzy1_6.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_5
            // 
            this.control_trackBarzdhyqsrzy1_5.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_5.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_5.Location = new System.Drawing.Point(415, 229);
            this.control_trackBarzdhyqsrzy1_5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_5.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_5.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_5.Name = "control_trackBarzdhyqsrzy1_5";
            this.control_trackBarzdhyqsrzy1_5.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_5.TabIndex = 333;
            this.control_trackBarzdhyqsrzy1_5.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_5.Vertical = true;
            this.control_trackBarzdhyqsrzy1_5.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_4
            // 
            this.control_trackBarzdhyqsrzy1_4.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_4.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_4.Location = new System.Drawing.Point(327, 229);
            this.control_trackBarzdhyqsrzy1_4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_4.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_4.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_4.Name = "control_trackBarzdhyqsrzy1_4";
            this.control_trackBarzdhyqsrzy1_4.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_4.TabIndex = 332;
            this.control_trackBarzdhyqsrzy1_4.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_4.Vertical = true;
            this.control_trackBarzdhyqsrzy1_4.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_3
            // 
            this.control_trackBarzdhyqsrzy1_3.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_3.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_3.Location = new System.Drawing.Point(240, 229);
            this.control_trackBarzdhyqsrzy1_3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_3.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_3.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_3.Name = "control_trackBarzdhyqsrzy1_3";
            this.control_trackBarzdhyqsrzy1_3.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_3.TabIndex = 331;
            this.control_trackBarzdhyqsrzy1_3.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_3.Vertical = true;
            this.control_trackBarzdhyqsrzy1_3.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // control_trackBarzdhyqsrzy1_2
            // 
            this.control_trackBarzdhyqsrzy1_2.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_2.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_2.Location = new System.Drawing.Point(152, 229);
            this.control_trackBarzdhyqsrzy1_2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_2.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_2.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_2.Name = "control_trackBarzdhyqsrzy1_2";
            this.control_trackBarzdhyqsrzy1_2.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_2.TabIndex = 330;
            this.control_trackBarzdhyqsrzy1_2.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_2.Vertical = true;
            this.control_trackBarzdhyqsrzy1_2.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // userControl_Buttonzdhyq1_8
            // 
            this.userControl_Buttonzdhyq1_8.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_8.BackgroundImage")));
            this.userControl_Buttonzdhyq1_8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_8.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_8.Form = 0;
            this.userControl_Buttonzdhyq1_8.Location = new System.Drawing.Point(1144, 534);
            this.userControl_Buttonzdhyq1_8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_8.Name = "userControl_Buttonzdhyq1_8";
            this.userControl_Buttonzdhyq1_8.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_8.TabIndex = 311;
            this.userControl_Buttonzdhyq1_8.Text_B2 = "";
            this.userControl_Buttonzdhyq1_8.Typebutton = 0;
            this.userControl_Buttonzdhyq1_8.Typeface = "";
            this.userControl_Buttonzdhyq1_8.Visible = false;
            this.userControl_Buttonzdhyq1_8.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // userControl_Buttonzdhyq1_7
            // 
            this.userControl_Buttonzdhyq1_7.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_7.BackgroundImage")));
            this.userControl_Buttonzdhyq1_7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_7.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_7.Form = 0;
            this.userControl_Buttonzdhyq1_7.Location = new System.Drawing.Point(1130, 534);
            this.userControl_Buttonzdhyq1_7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_7.Name = "userControl_Buttonzdhyq1_7";
            this.userControl_Buttonzdhyq1_7.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_7.TabIndex = 310;
            this.userControl_Buttonzdhyq1_7.Text_B2 = "";
            this.userControl_Buttonzdhyq1_7.Typebutton = 0;
            this.userControl_Buttonzdhyq1_7.Typeface = "";
            this.userControl_Buttonzdhyq1_7.Visible = false;
            this.userControl_Buttonzdhyq1_7.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // control_trackBarzdhyqsrzy1_1
            // 
            this.control_trackBarzdhyqsrzy1_1.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzdhyqsrzy1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzdhyqsrzy1_1.BackgroundImage")));
            this.control_trackBarzdhyqsrzy1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzdhyqsrzy1_1.Location = new System.Drawing.Point(65, 229);
            this.control_trackBarzdhyqsrzy1_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzdhyqsrzy1_1.Max_Value = 120;
            this.control_trackBarzdhyqsrzy1_1.Min_Value = -720;
            this.control_trackBarzdhyqsrzy1_1.Name = "control_trackBarzdhyqsrzy1_1";
            this.control_trackBarzdhyqsrzy1_1.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarzdhyqsrzy1_1.TabIndex = 329;
            this.control_trackBarzdhyqsrzy1_1.TT_flag = true;
            this.control_trackBarzdhyqsrzy1_1.Vertical = true;
            this.control_trackBarzdhyqsrzy1_1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzdhyqsrzy1_1_TrackBar);
            // 
            // userControl_Buttonzdhyq1_6
            // 
            this.userControl_Buttonzdhyq1_6.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_6.BackgroundImage")));
            this.userControl_Buttonzdhyq1_6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_6.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_6.Form = 0;
            this.userControl_Buttonzdhyq1_6.Location = new System.Drawing.Point(1116, 534);
            this.userControl_Buttonzdhyq1_6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_6.Name = "userControl_Buttonzdhyq1_6";
            this.userControl_Buttonzdhyq1_6.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_6.TabIndex = 309;
            this.userControl_Buttonzdhyq1_6.Text_B2 = "";
            this.userControl_Buttonzdhyq1_6.Typebutton = 0;
            this.userControl_Buttonzdhyq1_6.Typeface = "";
            this.userControl_Buttonzdhyq1_6.Visible = false;
            this.userControl_Buttonzdhyq1_6.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // userControl_Buttonzdhyq1_1
            // 
            this.userControl_Buttonzdhyq1_1.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_1.BackgroundImage")));
            this.userControl_Buttonzdhyq1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_1.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_1.Form = 0;
            this.userControl_Buttonzdhyq1_1.Location = new System.Drawing.Point(1046, 534);
            this.userControl_Buttonzdhyq1_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_1.Name = "userControl_Buttonzdhyq1_1";
            this.userControl_Buttonzdhyq1_1.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_1.TabIndex = 304;
            this.userControl_Buttonzdhyq1_1.Text_B2 = "";
            this.userControl_Buttonzdhyq1_1.Typebutton = 0;
            this.userControl_Buttonzdhyq1_1.Typeface = "";
            this.userControl_Buttonzdhyq1_1.Visible = false;
            this.userControl_Buttonzdhyq1_1.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // userControl_Buttonzdhyq1_5
            // 
            this.userControl_Buttonzdhyq1_5.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_5.BackgroundImage")));
            this.userControl_Buttonzdhyq1_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_5.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_5.Form = 0;
            this.userControl_Buttonzdhyq1_5.Location = new System.Drawing.Point(1102, 534);
            this.userControl_Buttonzdhyq1_5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_5.Name = "userControl_Buttonzdhyq1_5";
            this.userControl_Buttonzdhyq1_5.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_5.TabIndex = 308;
            this.userControl_Buttonzdhyq1_5.Text_B2 = "";
            this.userControl_Buttonzdhyq1_5.Typebutton = 0;
            this.userControl_Buttonzdhyq1_5.Typeface = "";
            this.userControl_Buttonzdhyq1_5.Visible = false;
            this.userControl_Buttonzdhyq1_5.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // userControl_Buttonzdhyq1_2
            // 
            this.userControl_Buttonzdhyq1_2.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_2.BackgroundImage")));
            this.userControl_Buttonzdhyq1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_2.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_2.Form = 0;
            this.userControl_Buttonzdhyq1_2.Location = new System.Drawing.Point(1060, 534);
            this.userControl_Buttonzdhyq1_2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_2.Name = "userControl_Buttonzdhyq1_2";
            this.userControl_Buttonzdhyq1_2.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_2.TabIndex = 305;
            this.userControl_Buttonzdhyq1_2.Text_B2 = "";
            this.userControl_Buttonzdhyq1_2.Typebutton = 0;
            this.userControl_Buttonzdhyq1_2.Typeface = "";
            this.userControl_Buttonzdhyq1_2.Visible = false;
            this.userControl_Buttonzdhyq1_2.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // userControl_Buttonzdhyq1_4
            // 
            this.userControl_Buttonzdhyq1_4.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_4.BackgroundImage")));
            this.userControl_Buttonzdhyq1_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_4.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_4.Form = 0;
            this.userControl_Buttonzdhyq1_4.Location = new System.Drawing.Point(1088, 534);
            this.userControl_Buttonzdhyq1_4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_4.Name = "userControl_Buttonzdhyq1_4";
            this.userControl_Buttonzdhyq1_4.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_4.TabIndex = 307;
            this.userControl_Buttonzdhyq1_4.Text_B2 = "";
            this.userControl_Buttonzdhyq1_4.Typebutton = 0;
            this.userControl_Buttonzdhyq1_4.Typeface = "";
            this.userControl_Buttonzdhyq1_4.Visible = false;
            this.userControl_Buttonzdhyq1_4.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // userControl_Buttonzdhyq1_3
            // 
            this.userControl_Buttonzdhyq1_3.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Buttonzdhyq1_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Buttonzdhyq1_3.BackgroundImage")));
            this.userControl_Buttonzdhyq1_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Buttonzdhyq1_3.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_Buttonzdhyq1_3.Form = 0;
            this.userControl_Buttonzdhyq1_3.Location = new System.Drawing.Point(1074, 534);
            this.userControl_Buttonzdhyq1_3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Buttonzdhyq1_3.Name = "userControl_Buttonzdhyq1_3";
            this.userControl_Buttonzdhyq1_3.Size = new System.Drawing.Size(14, 14);
            this.userControl_Buttonzdhyq1_3.TabIndex = 306;
            this.userControl_Buttonzdhyq1_3.Text_B2 = "";
            this.userControl_Buttonzdhyq1_3.Typebutton = 0;
            this.userControl_Buttonzdhyq1_3.Typeface = "";
            this.userControl_Buttonzdhyq1_3.Visible = false;
            this.userControl_Buttonzdhyq1_3.Click += new System.EventHandler(this.userControl_Buttonzdhyq1_1_Click);
            // 
            // panel19
            // 
            this.panel19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel19.BackgroundImage")));
            this.panel19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel19.Controls.Add(this.HbqTextCH8);
            this.panel19.Controls.Add(this.HbqTextCH7);
            this.panel19.Controls.Add(this.HbqTextCH4);
            this.panel19.Controls.Add(this.HbqTextCH6);
            this.panel19.Controls.Add(this.HbqTextCH3);
            this.panel19.Controls.Add(this.HbqTextCH5);
            this.panel19.Controls.Add(this.HbqTextCH2);
            this.panel19.Controls.Add(this.HbqTextCH1);
            this.panel19.Controls.Add(this.label164);
            this.panel19.Controls.Add(this.label168);
            this.panel19.Controls.Add(this.hbqsz7);
            this.panel19.Controls.Add(this.hbqsz6);
            this.panel19.Controls.Add(this.hbqsz5);
            this.panel19.Controls.Add(this.hbqsz8);
            this.panel19.Controls.Add(this.hbqsz4);
            this.panel19.Controls.Add(this.hbqsz3);
            this.panel19.Controls.Add(this.hbqsz2);
            this.panel19.Controls.Add(this.hbqsz1);
            this.panel19.Controls.Add(this.control_trackBarHbq8);
            this.panel19.Controls.Add(this.control_trackBarHbq7);
            this.panel19.Controls.Add(this.control_trackBarHbq6);
            this.panel19.Controls.Add(this.control_trackBarHbq5);
            this.panel19.Controls.Add(this.control_trackBarHbq4);
            this.panel19.Controls.Add(this.control_trackBarHbq3);
            this.panel19.Controls.Add(this.control_trackBarHbq2);
            this.panel19.Controls.Add(this.control_trackBarHbq1);
            this.panel19.Controls.Add(this.label165);
            this.panel19.Controls.Add(this.label167);
            this.panel19.Controls.Add(this.HBQ8);
            this.panel19.Controls.Add(this.priority8);
            this.panel19.Controls.Add(this.HBQ7);
            this.panel19.Controls.Add(this.priority7);
            this.panel19.Controls.Add(this.HBQ6);
            this.panel19.Controls.Add(this.priority4);
            this.panel19.Controls.Add(this.HBQ5);
            this.panel19.Controls.Add(this.HBQ4);
            this.panel19.Controls.Add(this.priority6);
            this.panel19.Controls.Add(this.HBQ3);
            this.panel19.Controls.Add(this.priority3);
            this.panel19.Controls.Add(this.HBQ2);
            this.panel19.Controls.Add(this.priority5);
            this.panel19.Controls.Add(this.HBQ1);
            this.panel19.Controls.Add(this.priority2);
            this.panel19.Controls.Add(this.priority1);
            this.panel19.Controls.Add(this.cH_line2);
            this.panel19.Controls.Add(this.cH_line1);
            this.panel19.Controls.Add(this.upDown1);
            this.panel19.Controls.Add(this.userControl_CH3);
            this.panel19.Controls.Add(this.label105);
            this.panel19.Controls.Add(this.label106);
            this.panel19.Controls.Add(this.label107);
            this.panel19.Controls.Add(this.label108);
            this.panel19.Controls.Add(this.label109);
            this.panel19.Controls.Add(this.label110);
            this.panel19.Controls.Add(this.label111);
            this.panel19.Controls.Add(this.label112);
            this.panel19.Controls.Add(this.label117);
            this.panel19.Controls.Add(this.label118);
            this.panel19.Controls.Add(this.chChoose6);
            this.panel19.Controls.Add(this.control_trackBarhbqszsfsj1);
            this.panel19.Controls.Add(this.label119);
            this.panel19.Controls.Add(this.control_trackBarhbqszbcsj1);
            this.panel19.Controls.Add(this.label120);
            this.panel19.Controls.Add(this.userControl_Texthbqszsfsj1);
            this.panel19.Controls.Add(this.control_trackBarhbqszqdsj1);
            this.panel19.Controls.Add(this.userControl_Texthbqszbcsj1);
            this.panel19.Controls.Add(this.label121);
            this.panel19.Controls.Add(this.userControl_Texthbqszqdsj1);
            this.panel19.Controls.Add(this.control_trackBarhbqszsd1);
            this.panel19.Controls.Add(this.label122);
            this.panel19.Controls.Add(this.userControl_Texthbqszsd1);
            this.panel19.Controls.Add(this.control_trackBarhbqszfz1);
            this.panel19.Controls.Add(this.label123);
            this.panel19.Controls.Add(this.userControl_Texthbqszfz1);
            this.panel19.Controls.Add(this.control_button8);
            this.panel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel19.Location = new System.Drawing.Point(0, 623);
            this.panel19.Margin = new System.Windows.Forms.Padding(5);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1802, 782);
            this.panel19.TabIndex = 603;
            this.panel19.Click += new System.EventHandler(this.panelZm2_Click);
            // 
            // HbqTextCH8
            // 
            this.HbqTextCH8._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH8._Text = null;
            this.HbqTextCH8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH8.BackgroundImage")));
            this.HbqTextCH8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH8.Controls.Add(this.nLabel21);
            this.HbqTextCH8.Controls.Add(this.nLabel17);
            this.HbqTextCH8.Controls.Add(this.nLabel18);
            this.HbqTextCH8.Controls.Add(this.nLabel19);
            this.HbqTextCH8.Controls.Add(this.nLabel20);
            this.HbqTextCH8.Fontsize = 0;
            this.HbqTextCH8.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH8.Location = new System.Drawing.Point(670, 89);
            this.HbqTextCH8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH8.Name = "HbqTextCH8";
            this.HbqTextCH8.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH8.TabIndex = 7;
            this.HbqTextCH8.Type = 0;
            this.HbqTextCH8.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel21
            // 
            this.nLabel21.BackColor = System.Drawing.Color.Transparent;
            this.nLabel21.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel21.LineDistance = 0;
            this.nLabel21.Location = new System.Drawing.Point(73, 51);
            this.nLabel21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel21.Name = "nLabel21";
            this.nLabel21.Size = new System.Drawing.Size(0, 0);
            this.nLabel21.TabIndex = 3;
            // 
            // nLabel17
            // 
            this.nLabel17.BackColor = System.Drawing.Color.Transparent;
            this.nLabel17.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel17.LineDistance = 0;
            this.nLabel17.Location = new System.Drawing.Point(73, 51);
            this.nLabel17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel17.Name = "nLabel17";
            this.nLabel17.Size = new System.Drawing.Size(0, 0);
            this.nLabel17.TabIndex = 3;
            // 
            // nLabel18
            // 
            this.nLabel18.BackColor = System.Drawing.Color.Transparent;
            this.nLabel18.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel18.LineDistance = 0;
            this.nLabel18.Location = new System.Drawing.Point(73, 51);
            this.nLabel18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel18.Name = "nLabel18";
            this.nLabel18.Size = new System.Drawing.Size(0, 0);
            this.nLabel18.TabIndex = 3;
            // 
            // nLabel19
            // 
            this.nLabel19.BackColor = System.Drawing.Color.Transparent;
            this.nLabel19.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel19.LineDistance = 0;
            this.nLabel19.Location = new System.Drawing.Point(73, 51);
            this.nLabel19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel19.Name = "nLabel19";
            this.nLabel19.Size = new System.Drawing.Size(0, 0);
            this.nLabel19.TabIndex = 3;
            this.nLabel19.Visible = false;
            // 
            // nLabel20
            // 
            this.nLabel20.BackColor = System.Drawing.Color.Transparent;
            this.nLabel20.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel20.LineDistance = 0;
            this.nLabel20.Location = new System.Drawing.Point(73, 51);
            this.nLabel20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel20.Name = "nLabel20";
            this.nLabel20.Size = new System.Drawing.Size(0, 0);
            this.nLabel20.TabIndex = 3;
            // 
            // HbqTextCH7
            // 
            this.HbqTextCH7._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH7._Text = null;
            this.HbqTextCH7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH7.BackgroundImage")));
            this.HbqTextCH7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH7.Controls.Add(this.nLabel24);
            this.HbqTextCH7.Controls.Add(this.nLabel14);
            this.HbqTextCH7.Controls.Add(this.nLabel15);
            this.HbqTextCH7.Controls.Add(this.nLabel16);
            this.HbqTextCH7.Fontsize = 0;
            this.HbqTextCH7.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH7.Location = new System.Drawing.Point(583, 89);
            this.HbqTextCH7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH7.Name = "HbqTextCH7";
            this.HbqTextCH7.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH7.TabIndex = 6;
            this.HbqTextCH7.Type = 0;
            this.HbqTextCH7.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel24
            // 
            this.nLabel24.BackColor = System.Drawing.Color.Transparent;
            this.nLabel24.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel24.LineDistance = 0;
            this.nLabel24.Location = new System.Drawing.Point(73, 51);
            this.nLabel24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel24.Name = "nLabel24";
            this.nLabel24.Size = new System.Drawing.Size(0, 0);
            this.nLabel24.TabIndex = 3;
            // 
            // nLabel14
            // 
            this.nLabel14.BackColor = System.Drawing.Color.Transparent;
            this.nLabel14.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel14.LineDistance = 0;
            this.nLabel14.Location = new System.Drawing.Point(73, 51);
            this.nLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel14.Name = "nLabel14";
            this.nLabel14.Size = new System.Drawing.Size(0, 0);
            this.nLabel14.TabIndex = 3;
            // 
            // nLabel15
            // 
            this.nLabel15.BackColor = System.Drawing.Color.Transparent;
            this.nLabel15.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel15.LineDistance = 0;
            this.nLabel15.Location = new System.Drawing.Point(73, 51);
            this.nLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel15.Name = "nLabel15";
            this.nLabel15.Size = new System.Drawing.Size(0, 0);
            this.nLabel15.TabIndex = 3;
            this.nLabel15.Visible = false;
            // 
            // nLabel16
            // 
            this.nLabel16.BackColor = System.Drawing.Color.Transparent;
            this.nLabel16.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel16.LineDistance = 0;
            this.nLabel16.Location = new System.Drawing.Point(73, 51);
            this.nLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel16.Name = "nLabel16";
            this.nLabel16.Size = new System.Drawing.Size(0, 0);
            this.nLabel16.TabIndex = 3;
            // 
            // HbqTextCH4
            // 
            this.HbqTextCH4._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH4._Text = null;
            this.HbqTextCH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH4.BackgroundImage")));
            this.HbqTextCH4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH4.Controls.Add(this.nLabel8);
            this.HbqTextCH4.Controls.Add(this.nLabel5);
            this.HbqTextCH4.Controls.Add(this.nLabel6);
            this.HbqTextCH4.Controls.Add(this.nLabel7);
            this.HbqTextCH4.Fontsize = 0;
            this.HbqTextCH4.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH4.Location = new System.Drawing.Point(320, 89);
            this.HbqTextCH4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH4.Name = "HbqTextCH4";
            this.HbqTextCH4.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH4.TabIndex = 3;
            this.HbqTextCH4.Type = 0;
            this.HbqTextCH4.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel8
            // 
            this.nLabel8.BackColor = System.Drawing.Color.Transparent;
            this.nLabel8.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel8.LineDistance = 0;
            this.nLabel8.Location = new System.Drawing.Point(73, 51);
            this.nLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel8.Name = "nLabel8";
            this.nLabel8.Size = new System.Drawing.Size(0, 0);
            this.nLabel8.TabIndex = 3;
            // 
            // nLabel5
            // 
            this.nLabel5.BackColor = System.Drawing.Color.Transparent;
            this.nLabel5.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel5.LineDistance = 0;
            this.nLabel5.Location = new System.Drawing.Point(73, 51);
            this.nLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel5.Name = "nLabel5";
            this.nLabel5.Size = new System.Drawing.Size(0, 0);
            this.nLabel5.TabIndex = 3;
            // 
            // nLabel6
            // 
            this.nLabel6.BackColor = System.Drawing.Color.Transparent;
            this.nLabel6.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel6.LineDistance = 0;
            this.nLabel6.Location = new System.Drawing.Point(73, 51);
            this.nLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel6.Name = "nLabel6";
            this.nLabel6.Size = new System.Drawing.Size(0, 0);
            this.nLabel6.TabIndex = 3;
            this.nLabel6.Visible = false;
            // 
            // nLabel7
            // 
            this.nLabel7.BackColor = System.Drawing.Color.Transparent;
            this.nLabel7.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel7.LineDistance = 0;
            this.nLabel7.Location = new System.Drawing.Point(73, 51);
            this.nLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel7.Name = "nLabel7";
            this.nLabel7.Size = new System.Drawing.Size(0, 0);
            this.nLabel7.TabIndex = 3;
            // 
            // HbqTextCH6
            // 
            this.HbqTextCH6._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH6._Text = null;
            this.HbqTextCH6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH6.BackgroundImage")));
            this.HbqTextCH6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH6.Controls.Add(this.nLabel23);
            this.HbqTextCH6.Controls.Add(this.nLabel11);
            this.HbqTextCH6.Controls.Add(this.nLabel12);
            this.HbqTextCH6.Controls.Add(this.nLabel13);
            this.HbqTextCH6.Fontsize = 0;
            this.HbqTextCH6.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH6.Location = new System.Drawing.Point(495, 89);
            this.HbqTextCH6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH6.Name = "HbqTextCH6";
            this.HbqTextCH6.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH6.TabIndex = 5;
            this.HbqTextCH6.Type = 0;
            this.HbqTextCH6.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel23
            // 
            this.nLabel23.BackColor = System.Drawing.Color.Transparent;
            this.nLabel23.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel23.LineDistance = 0;
            this.nLabel23.Location = new System.Drawing.Point(73, 51);
            this.nLabel23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel23.Name = "nLabel23";
            this.nLabel23.Size = new System.Drawing.Size(0, 0);
            this.nLabel23.TabIndex = 3;
            // 
            // nLabel11
            // 
            this.nLabel11.BackColor = System.Drawing.Color.Transparent;
            this.nLabel11.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel11.LineDistance = 0;
            this.nLabel11.Location = new System.Drawing.Point(73, 51);
            this.nLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel11.Name = "nLabel11";
            this.nLabel11.Size = new System.Drawing.Size(0, 0);
            this.nLabel11.TabIndex = 3;
            // 
            // nLabel12
            // 
            this.nLabel12.BackColor = System.Drawing.Color.Transparent;
            this.nLabel12.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel12.LineDistance = 0;
            this.nLabel12.Location = new System.Drawing.Point(73, 51);
            this.nLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel12.Name = "nLabel12";
            this.nLabel12.Size = new System.Drawing.Size(0, 0);
            this.nLabel12.TabIndex = 3;
            this.nLabel12.Visible = false;
            // 
            // nLabel13
            // 
            this.nLabel13.BackColor = System.Drawing.Color.Transparent;
            this.nLabel13.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel13.LineDistance = 0;
            this.nLabel13.Location = new System.Drawing.Point(73, 51);
            this.nLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel13.Name = "nLabel13";
            this.nLabel13.Size = new System.Drawing.Size(0, 0);
            this.nLabel13.TabIndex = 3;
            // 
            // HbqTextCH3
            // 
            this.HbqTextCH3._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH3._Text = null;
            this.HbqTextCH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH3.BackgroundImage")));
            this.HbqTextCH3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH3.Controls.Add(this.nLabel9);
            this.HbqTextCH3.Controls.Add(this.nLabelHbqCH3);
            this.HbqTextCH3.Controls.Add(this.nLabel4);
            this.HbqTextCH3.Fontsize = 0;
            this.HbqTextCH3.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH3.Location = new System.Drawing.Point(233, 89);
            this.HbqTextCH3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH3.Name = "HbqTextCH3";
            this.HbqTextCH3.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH3.TabIndex = 2;
            this.HbqTextCH3.Type = 0;
            this.HbqTextCH3.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel9
            // 
            this.nLabel9.BackColor = System.Drawing.Color.Transparent;
            this.nLabel9.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel9.LineDistance = 0;
            this.nLabel9.Location = new System.Drawing.Point(73, 51);
            this.nLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel9.Name = "nLabel9";
            this.nLabel9.Size = new System.Drawing.Size(0, 0);
            this.nLabel9.TabIndex = 3;
            // 
            // nLabelHbqCH3
            // 
            this.nLabelHbqCH3.BackColor = System.Drawing.Color.Transparent;
            this.nLabelHbqCH3.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabelHbqCH3.LineDistance = 0;
            this.nLabelHbqCH3.Location = new System.Drawing.Point(73, 51);
            this.nLabelHbqCH3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabelHbqCH3.Name = "nLabelHbqCH3";
            this.nLabelHbqCH3.Size = new System.Drawing.Size(0, 0);
            this.nLabelHbqCH3.TabIndex = 3;
            this.nLabelHbqCH3.Visible = false;
            // 
            // nLabel4
            // 
            this.nLabel4.BackColor = System.Drawing.Color.Transparent;
            this.nLabel4.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel4.LineDistance = 0;
            this.nLabel4.Location = new System.Drawing.Point(73, 51);
            this.nLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel4.Name = "nLabel4";
            this.nLabel4.Size = new System.Drawing.Size(0, 0);
            this.nLabel4.TabIndex = 3;
            // 
            // HbqTextCH5
            // 
            this.HbqTextCH5._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH5._Text = null;
            this.HbqTextCH5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH5.BackgroundImage")));
            this.HbqTextCH5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH5.Controls.Add(this.nLabel22);
            this.HbqTextCH5.Controls.Add(this.nLabelHbqCH5);
            this.HbqTextCH5.Controls.Add(this.nLabel10);
            this.HbqTextCH5.Fontsize = 0;
            this.HbqTextCH5.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH5.Location = new System.Drawing.Point(408, 89);
            this.HbqTextCH5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH5.Name = "HbqTextCH5";
            this.HbqTextCH5.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH5.TabIndex = 4;
            this.HbqTextCH5.Type = 0;
            this.HbqTextCH5.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel22
            // 
            this.nLabel22.BackColor = System.Drawing.Color.Transparent;
            this.nLabel22.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel22.LineDistance = 0;
            this.nLabel22.Location = new System.Drawing.Point(73, 51);
            this.nLabel22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel22.Name = "nLabel22";
            this.nLabel22.Size = new System.Drawing.Size(0, 0);
            this.nLabel22.TabIndex = 3;
            // 
            // nLabelHbqCH5
            // 
            this.nLabelHbqCH5.BackColor = System.Drawing.Color.Transparent;
            this.nLabelHbqCH5.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabelHbqCH5.LineDistance = 0;
            this.nLabelHbqCH5.Location = new System.Drawing.Point(73, 51);
            this.nLabelHbqCH5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabelHbqCH5.Name = "nLabelHbqCH5";
            this.nLabelHbqCH5.Size = new System.Drawing.Size(0, 0);
            this.nLabelHbqCH5.TabIndex = 3;
            this.nLabelHbqCH5.Visible = false;
            // 
            // nLabel10
            // 
            this.nLabel10.BackColor = System.Drawing.Color.Transparent;
            this.nLabel10.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel10.LineDistance = 0;
            this.nLabel10.Location = new System.Drawing.Point(73, 51);
            this.nLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel10.Name = "nLabel10";
            this.nLabel10.Size = new System.Drawing.Size(0, 0);
            this.nLabel10.TabIndex = 3;
            // 
            // HbqTextCH2
            // 
            this.HbqTextCH2._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH2._Text = null;
            this.HbqTextCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH2.BackgroundImage")));
            this.HbqTextCH2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH2.Controls.Add(this.nLabel3);
            this.HbqTextCH2.Controls.Add(this.nLabelHbqCH2);
            this.HbqTextCH2.Controls.Add(this.nLabel2);
            this.HbqTextCH2.Fontsize = 0;
            this.HbqTextCH2.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH2.Location = new System.Drawing.Point(145, 89);
            this.HbqTextCH2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH2.Name = "HbqTextCH2";
            this.HbqTextCH2.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH2.TabIndex = 1;
            this.HbqTextCH2.Type = 0;
            this.HbqTextCH2.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel3
            // 
            this.nLabel3.BackColor = System.Drawing.Color.Transparent;
            this.nLabel3.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel3.LineDistance = 0;
            this.nLabel3.Location = new System.Drawing.Point(73, 51);
            this.nLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel3.Name = "nLabel3";
            this.nLabel3.Size = new System.Drawing.Size(0, 0);
            this.nLabel3.TabIndex = 3;
            // 
            // nLabelHbqCH2
            // 
            this.nLabelHbqCH2.BackColor = System.Drawing.Color.Transparent;
            this.nLabelHbqCH2.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabelHbqCH2.LineDistance = 0;
            this.nLabelHbqCH2.Location = new System.Drawing.Point(73, 51);
            this.nLabelHbqCH2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabelHbqCH2.Name = "nLabelHbqCH2";
            this.nLabelHbqCH2.Size = new System.Drawing.Size(0, 0);
            this.nLabelHbqCH2.TabIndex = 3;
            this.nLabelHbqCH2.Visible = false;
            // 
            // nLabel2
            // 
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel2.LineDistance = 0;
            this.nLabel2.Location = new System.Drawing.Point(73, 51);
            this.nLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(0, 0);
            this.nLabel2.TabIndex = 3;
            // 
            // HbqTextCH1
            // 
            this.HbqTextCH1._Forecolor = System.Drawing.Color.Gray;
            this.HbqTextCH1._Text = null;
            this.HbqTextCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HbqTextCH1.BackgroundImage")));
            this.HbqTextCH1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HbqTextCH1.Controls.Add(this.nLabel1);
            this.HbqTextCH1.Fontsize = 0;
            this.HbqTextCH1.ForeColor = System.Drawing.Color.Gray;
            this.HbqTextCH1.Location = new System.Drawing.Point(58, 89);
            this.HbqTextCH1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.HbqTextCH1.Name = "HbqTextCH1";
            this.HbqTextCH1.Size = new System.Drawing.Size(84, 70);
            this.HbqTextCH1.TabIndex = 0;
            this.HbqTextCH1.Type = 0;
            this.HbqTextCH1.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.HbqTextCH1_TextChanged2);
            // 
            // nLabel1
            // 
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Arial", 11F);
            this.nLabel1.LineDistance = 0;
            this.nLabel1.Location = new System.Drawing.Point(73, 51);
            this.nLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(0, 0);
        }
    }
}
