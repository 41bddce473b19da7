using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace AudioEffects
{
    public partial class Form1
    {
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            nLabel1.TabIndex = 3;
            label164.BackColor = Color.Transparent;
            label164.ForeColor = Color.Gray;
            label164.Location = new Point(9, 231);
            label164.Margin = new Padding(5, 0, 5, 0);
            label164.Name = "label164";
            label164.Size = new Size(61, 30);
            label164.TabIndex = 620;
            label164.Text = "+12";
            label164.TextAlign = ContentAlignment.TopRight;
            label168.BackColor = Color.Transparent;
            label168.ForeColor = Color.Gray;
            label168.Location = new Point(9, 548);
            label168.Margin = new Padding(5, 0, 5, 0);
            label168.Name = "label168";
            label168.Size = new Size(52, 30);
            label168.TabIndex = 619;
            label168.Text = "-72";
            label168.TextAlign = ContentAlignment.TopRight;
            // 
            // hbqsz7
            // 
            this.hbqsz7._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz7.BackgroundImage = ((Image)(resources.GetObject("hbqsz7.BackgroundImage")));
            this.hbqsz7.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz7.Location = new Point(588, 170);
            this.hbqsz7.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz7.Max = 120;
            this.hbqsz7.Min = -720;
            this.hbqsz7.Name = "hbqsz7";
            this.hbqsz7.Severalfold = 10;
            this.hbqsz7.Size = new Size(75, 42);
            this.hbqsz7.TabIndex = 14;
            this.hbqsz7.typeText = 0;
            this.hbqsz7.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz6
            // 
            this.hbqsz6._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz6.BackgroundImage = ((Image)(resources.GetObject("hbqsz6.BackgroundImage")));
            this.hbqsz6.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz6.Location = new Point(500, 170);
            this.hbqsz6.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz6.Max = 120;
            this.hbqsz6.Min = -720;
            this.hbqsz6.Name = "hbqsz6";
            this.hbqsz6.Severalfold = 10;
            this.hbqsz6.Size = new Size(75, 42);
            this.hbqsz6.TabIndex = 13;
            this.hbqsz6.typeText = 0;
            this.hbqsz6.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz5
            // 
            this.hbqsz5._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz5.BackgroundImage = ((Image)(resources.GetObject("hbqsz5.BackgroundImage")));
            this.hbqsz5.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz5.Location = new Point(413, 170);
            this.hbqsz5.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz5.Max = 120;
            this.hbqsz5.Min = -720;
            this.hbqsz5.Name = "hbqsz5";
            this.hbqsz5.Severalfold = 10;
            this.hbqsz5.Size = new Size(75, 42);
            this.hbqsz5.TabIndex = 12;
            this.hbqsz5.typeText = 0;
            this.hbqsz5.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz8
            // 
            this.hbqsz8._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz8.BackgroundImage = ((Image)(resources.GetObject("hbqsz8.BackgroundImage")));
            this.hbqsz8.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz8.Location = new Point(676, 170);
            this.hbqsz8.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz8.Max = 120;
            this.hbqsz8.Min = -720;
            this.hbqsz8.Name = "hbqsz8";
            this.hbqsz8.Severalfold = 10;
            this.hbqsz8.Size = new Size(75, 42);
            this.hbqsz8.TabIndex = 15;
            this.hbqsz8.typeText = 0;
            this.hbqsz8.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz4
            // 
            this.hbqsz4._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz4.BackgroundImage = ((Image)(resources.GetObject("hbqsz4.BackgroundImage")));
            this.hbqsz4.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz4.Location = new Point(326, 170);
            this.hbqsz4.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz4.Max = 120;
            this.hbqsz4.Min = -720;
            this.hbqsz4.Name = "hbqsz4";
            this.hbqsz4.Severalfold = 10;
            this.hbqsz4.Size = new Size(75, 42);
            this.hbqsz4.TabIndex = 11;
            this.hbqsz4.typeText = 0;
            this.hbqsz4.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz3
            // 
            this.hbqsz3._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz3.BackgroundImage = ((Image)(resources.GetObject("hbqsz3.BackgroundImage")));
            this.hbqsz3.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz3.Location = new Point(238, 170);
            this.hbqsz3.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz3.Max = 120;
            this.hbqsz3.Min = -720;
            this.hbqsz3.Name = "hbqsz3";
            this.hbqsz3.Severalfold = 10;
            this.hbqsz3.Size = new Size(75, 42);
            this.hbqsz3.TabIndex = 10;
            this.hbqsz3.typeText = 0;
            this.hbqsz3.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz2
            // 
            this.hbqsz2._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz2.BackgroundImage = ((Image)(resources.GetObject("hbqsz2.BackgroundImage")));
            this.hbqsz2.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz2.Location = new Point(150, 170);
            this.hbqsz2.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz2.Max = 120;
            this.hbqsz2.Min = -720;
            this.hbqsz2.Name = "hbqsz2";
            this.hbqsz2.Severalfold = 10;
            this.hbqsz2.Size = new Size(75, 42);
            this.hbqsz2.TabIndex = 9;
            this.hbqsz2.typeText = 0;
            this.hbqsz2.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // hbqsz1
            // 
            this.hbqsz1._ForeColor = Color.FromArgb(190, 215, 39);
            this.hbqsz1.BackgroundImage = ((Image)(resources.GetObject("hbqsz1.BackgroundImage")));
            this.hbqsz1.BackgroundImageLayout = ImageLayout.Stretch;
            this.hbqsz1.Location = new Point(63, 170);
            this.hbqsz1.Margin = new Padding(10, 9, 10, 9);
            this.hbqsz1.Max = 120;
            this.hbqsz1.Min = -720;
            this.hbqsz1.Name = "hbqsz1";
            this.hbqsz1.Severalfold = 10;
            this.hbqsz1.Size = new Size(75, 42);
            this.hbqsz1.TabIndex = 8;
            this.hbqsz1.typeText = 0;
            this.hbqsz1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.hbqsz1_TextChanged2);
            // 
            // control_trackBarHbq8
            // 
            this.control_trackBarHbq8.BackColor = Color.Transparent;
            this.control_trackBarHbq8.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq8.BackgroundImage")));
            this.control_trackBarHbq8.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq8.Location = new Point(677, 229);
            this.control_trackBarHbq8.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq8.Max_Value = 120;
            this.control_trackBarHbq8.Min_Value = -720;
            this.control_trackBarHbq8.Name = "control_trackBarHbq8";
            this.control_trackBarHbq8.Size = new Size(70, 350);
            this.control_trackBarHbq8.TabIndex = 610;
            this.control_trackBarHbq8.TT_flag = true;
            this.control_trackBarHbq8.Vertical = true;
            this.control_trackBarHbq8.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq7
            // 
            this.control_trackBarHbq7.BackColor = Color.Transparent;
            this.control_trackBarHbq7.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq7.BackgroundImage")));
            this.control_trackBarHbq7.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq7.Location = new Point(590, 229);
            this.control_trackBarHbq7.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq7.Max_Value = 120;
            this.control_trackBarHbq7.Min_Value = -720;
            this.control_trackBarHbq7.Name = "control_trackBarHbq7";
            this.control_trackBarHbq7.Size = new Size(70, 350);
            this.control_trackBarHbq7.TabIndex = 609;
            this.control_trackBarHbq7.TT_flag = true;
            this.control_trackBarHbq7.Vertical = true;
            this.control_trackBarHbq7.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq6
            // 
            this.control_trackBarHbq6.BackColor = Color.Transparent;
            this.control_trackBarHbq6.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq6.BackgroundImage")));
            this.control_trackBarHbq6.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq6.Location = new Point(502, 229);
            this.control_trackBarHbq6.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq6.Max_Value = 120;
            this.control_trackBarHbq6.Min_Value = -720;
            this.control_trackBarHbq6.Name = "control_trackBarHbq6";
            this.control_trackBarHbq6.Size = new Size(70, 350);
            this.control_trackBarHbq6.TabIndex = 0;
            this.control_trackBarHbq6.TT_flag = true;
            this.control_trackBarHbq6.Vertical = true;
            this.control_trackBarHbq6.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq5
            // 
            this.control_trackBarHbq5.BackColor = Color.Transparent;
            this.control_trackBarHbq5.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq5.BackgroundImage")));
            this.control_trackBarHbq5.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq5.Location = new Point(415, 229);
            this.control_trackBarHbq5.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq5.Max_Value = 120;
            this.control_trackBarHbq5.Min_Value = -720;
            this.control_trackBarHbq5.Name = "control_trackBarHbq5";
            this.control_trackBarHbq5.Size = new Size(70, 350);
            this.control_trackBarHbq5.TabIndex = 607;
            this.control_trackBarHbq5.TT_flag = true;
            this.control_trackBarHbq5.Vertical = true;
            this.control_trackBarHbq5.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq4
            // 
            this.control_trackBarHbq4.BackColor = Color.Transparent;
            this.control_trackBarHbq4.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq4.BackgroundImage")));
            this.control_trackBarHbq4.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq4.Location = new Point(327, 229);
            this.control_trackBarHbq4.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq4.Max_Value = 120;
            this.control_trackBarHbq4.Min_Value = -720;
            this.control_trackBarHbq4.Name = "control_trackBarHbq4";
            this.control_trackBarHbq4.Size = new Size(70, 350);
            this.control_trackBarHbq4.TabIndex = 606;
            this.control_trackBarHbq4.TT_flag = true;
            this.control_trackBarHbq4.Vertical = true;
            this.control_trackBarHbq4.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq3
            // 
            this.control_trackBarHbq3.BackColor = Color.Transparent;
            this.control_trackBarHbq3.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq3.BackgroundImage")));
            this.control_trackBarHbq3.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq3.Location = new Point(240, 229);
            this.control_trackBarHbq3.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq3.Max_Value = 120;
            this.control_trackBarHbq3.Min_Value = -720;
            this.control_trackBarHbq3.Name = "control_trackBarHbq3";
            this.control_trackBarHbq3.Size = new Size(70, 350);
            this.control_trackBarHbq3.TabIndex = 605;
            this.control_trackBarHbq3.TT_flag = true;
            this.control_trackBarHbq3.Vertical = true;
            this.control_trackBarHbq3.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq2
            // 
            this.control_trackBarHbq2.BackColor = Color.Transparent;
            this.control_trackBarHbq2.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq2.BackgroundImage")));
            this.control_trackBarHbq2.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq2.Location = new Point(152, 229);
            this.control_trackBarHbq2.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq2.Max_Value = 120;
            this.control_trackBarHbq2.Min_Value = -720;
            this.control_trackBarHbq2.Name = "control_trackBarHbq2";
            this.control_trackBarHbq2.Size = new Size(70, 350);
            this.control_trackBarHbq2.TabIndex = 604;
            this.control_trackBarHbq2.TT_flag = true;
            this.control_trackBarHbq2.Vertical = true;
            this.control_trackBarHbq2.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // control_trackBarHbq1
            // 
            this.control_trackBarHbq1.BackColor = Color.Transparent;
            this.control_trackBarHbq1.BackgroundImage = ((Image)(resources.GetObject("control_trackBarHbq1.BackgroundImage")));
            this.control_trackBarHbq1.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarHbq1.Location = new Point(65, 229);
            this.control_trackBarHbq1.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarHbq1.Max_Value = 120;
            this.control_trackBarHbq1.Min_Value = -720;
            this.control_trackBarHbq1.Name = "control_trackBarHbq1";
            this.control_trackBarHbq1.Size = new Size(70, 350);
            this.control_trackBarHbq1.TabIndex = 603;
            this.control_trackBarHbq1.TT_flag = true;
            this.control_trackBarHbq1.Vertical = true;
            this.control_trackBarHbq1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarHbq1_TrackBar);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = Color.Transparent;
            this.label165.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label165.ForeColor = Color.Gray;
            this.label165.Location = new Point(1029, 656);
            this.label165.Margin = new Padding(5, 0, 5, 0);
            this.label165.Name = "label165";
            this.label165.Size = new Size(226, 24);
            this.label165.TabIndex = 576;
            this.label165.Text = "AFFECTED OUTPUTS";
            this.label165.TextAlign = ContentAlignment.BottomLeft;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.BackColor = Color.Transparent;
            this.label167.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label167.ForeColor = Color.Gray;
            this.label167.Location = new Point(63, 656);
            this.label167.Margin = new Padding(5, 0, 5, 0);
            this.label167.Name = "label167";
            this.label167.Size = new Size(172, 24);
            this.label167.TabIndex = 576;
            this.label167.Text = "PRIORITY INPUT";
            this.label167.TextAlign = ContentAlignment.BottomLeft;
            // 
            // HBQ8
            // 
            this.HBQ8.BackgroundImage = ((Image)(resources.GetObject("HBQ8.BackgroundImage")));
            this.HBQ8.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ8.IsProhibit = false;
            this.HBQ8.Location = new Point(1666, 698);
            this.HBQ8.Margin = new Padding(10, 9, 10, 9);
            this.HBQ8.Name = "HBQ8";
            this.HBQ8.Size = new Size(75, 42);
            this.HBQ8.Status = 2;
            this.HBQ8.TabIndex = 575;
            this.HBQ8.Tongdao = 8;
            this.HBQ8.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority8
            // 
            this.priority8.BackgroundImage = ((Image)(resources.GetObject("priority8.BackgroundImage")));
            this.priority8.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority8.IsProhibit = false;
            this.priority8.Location = new Point(676, 698);
            this.priority8.Margin = new Padding(10, 9, 10, 9);
            this.priority8.Name = "priority8";
            this.priority8.Size = new Size(75, 42);
            this.priority8.Status = 2;
            this.priority8.TabIndex = 575;
            this.priority8.Tongdao = 8;
            this.priority8.Click += new EventHandler(this.priority1_Click_1);
            // 
            // HBQ7
            // 
            this.HBQ7.BackgroundImage = ((Image)(resources.GetObject("HBQ7.BackgroundImage")));
            this.HBQ7.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ7.IsProhibit = false;
            this.HBQ7.Location = new Point(1575, 698);
            this.HBQ7.Margin = new Padding(10, 9, 10, 9);
            this.HBQ7.Name = "HBQ7";
            this.HBQ7.Size = new Size(75, 42);
            this.HBQ7.Status = 2;
            this.HBQ7.TabIndex = 575;
            this.HBQ7.Tongdao = 7;
            this.HBQ7.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority7
            // 
            this.priority7.BackgroundImage = ((Image)(resources.GetObject("priority7.BackgroundImage")));
            this.priority7.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority7.IsProhibit = false;
            this.priority7.Location = new Point(588, 698);
            this.priority7.Margin = new Padding(10, 9, 10, 9);
            this.priority7.Name = "priority7";
            this.priority7.Size = new Size(75, 42);
            this.priority7.Status = 2;
            this.priority7.TabIndex = 575;
            this.priority7.Tongdao = 7;
            this.priority7.Click += new EventHandler(this.priority1_Click_1);
            // 
            // HBQ6
            // 
            this.HBQ6.BackgroundImage = ((Image)(resources.GetObject("HBQ6.BackgroundImage")));
            this.HBQ6.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ6.IsProhibit = false;
            this.HBQ6.Location = new Point(1484, 698);
            this.HBQ6.Margin = new Padding(10, 9, 10, 9);
            this.HBQ6.Name = "HBQ6";
            this.HBQ6.Size = new Size(75, 42);
            this.HBQ6.Status = 2;
            this.HBQ6.TabIndex = 575;
            this.HBQ6.Tongdao = 6;
            this.HBQ6.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority4
            // 
            this.priority4.BackgroundImage = ((Image)(resources.GetObject("priority4.BackgroundImage")));
            this.priority4.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority4.IsProhibit = false;
            this.priority4.Location = new Point(326, 698);
            this.priority4.Margin = new Padding(10, 9, 10, 9);
            this.priority4.Name = "priority4";
            this.priority4.Size = new Size(75, 42);
            this.priority4.Status = 2;
            this.priority4.TabIndex = 575;
            this.priority4.Tongdao = 4;
            this.priority4.Click += new EventHandler(this.priority1_Click_1);
            // 
            // HBQ5
            // 
            this.HBQ5.BackgroundImage = ((Image)(resources.GetObject("HBQ5.BackgroundImage")));
            this.HBQ5.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ5.IsProhibit = false;
            this.HBQ5.Location = new Point(1393, 698);
            this.HBQ5.Margin = new Padding(10, 9, 10, 9);
            this.HBQ5.Name = "HBQ5";
            this.HBQ5.Size = new Size(75, 42);
            this.HBQ5.Status = 2;
            this.HBQ5.TabIndex = 575;
            this.HBQ5.Tongdao = 5;
            this.HBQ5.Click += new EventHandler(this.HBQ1_Click);
            // 
            // HBQ4
            // 
            this.HBQ4.BackgroundImage = ((Image)(resources.GetObject("HBQ4.BackgroundImage")));
            this.HBQ4.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ4.IsProhibit = false;
            this.HBQ4.Location = new Point(1302, 698);
            this.HBQ4.Margin = new Padding(10, 9, 10, 9);
            this.HBQ4.Name = "HBQ4";
            this.HBQ4.Size = new Size(75, 42);
            this.HBQ4.Status = 2;
            this.HBQ4.TabIndex = 575;
            this.HBQ4.Tongdao = 4;
            this.HBQ4.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority6
            // 
            this.priority6.BackgroundImage = ((Image)(resources.GetObject("priority6.BackgroundImage")));
            this.priority6.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority6.IsProhibit = false;
            this.priority6.Location = new Point(500, 698);
            this.priority6.Margin = new Padding(10, 9, 10, 9);
            this.priority6.Name = "priority6";
            this.priority6.Size = new Size(75, 42);
            this.priority6.Status = 2;
            this.priority6.TabIndex = 575;
            this.priority6.Tongdao = 6;
            this.priority6.Click += new EventHandler(this.priority1_Click_1);
            // 
            // HBQ3
            // 
            this.HBQ3.BackgroundImage = ((Image)(resources.GetObject("HBQ3.BackgroundImage")));
            this.HBQ3.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ3.IsProhibit = false;
            this.HBQ3.Location = new Point(1211, 698);
            this.HBQ3.Margin = new Padding(10, 9, 10, 9);
            this.HBQ3.Name = "HBQ3";
            this.HBQ3.Size = new Size(75, 42);
            this.HBQ3.Status = 2;
            this.HBQ3.TabIndex = 575;
            this.HBQ3.Tongdao = 3;
            this.HBQ3.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority3
            // 
            this.priority3.BackgroundImage = ((Image)(resources.GetObject("priority3.BackgroundImage")));
            this.priority3.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority3.IsProhibit = false;
            this.priority3.Location = new Point(238, 698);
            this.priority3.Margin = new Padding(10, 9, 10, 9);
            this.priority3.Name = "priority3";
            this.priority3.Size = new Size(75, 42);
            this.priority3.Status = 2;
            this.priority3.TabIndex = 575;
            this.priority3.Tongdao = 3;
            this.priority3.Click += new EventHandler(this.priority1_Click_1);
            // 
            // HBQ2
            // 
            this.HBQ2.BackgroundImage = ((Image)(resources.GetObject("HBQ2.BackgroundImage")));
            this.HBQ2.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ2.IsProhibit = false;
            this.HBQ2.Location = new Point(1120, 698);
            this.HBQ2.Margin = new Padding(10, 9, 10, 9);
            this.HBQ2.Name = "HBQ2";
            this.HBQ2.Size = new Size(75, 42);
            this.HBQ2.Status = 2;
            this.HBQ2.TabIndex = 575;
            this.HBQ2.Tongdao = 2;
            this.HBQ2.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority5
            // 
            this.priority5.BackgroundImage = ((Image)(resources.GetObject("priority5.BackgroundImage")));
            this.priority5.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority5.IsProhibit = false;
            this.priority5.Location = new Point(413, 698);
            this.priority5.Margin = new Padding(10, 9, 10, 9);
            this.priority5.Name = "priority5";
            this.priority5.Size = new Size(75, 42);
            this.priority5.Status = 2;
            this.priority5.TabIndex = 575;
            this.priority5.Tongdao = 5;
            this.priority5.Click += new EventHandler(this.priority1_Click_1);
            // 
            // HBQ1
            // 
            this.HBQ1.BackgroundImage = ((Image)(resources.GetObject("HBQ1.BackgroundImage")));
            this.HBQ1.BackgroundImageLayout = ImageLayout.Stretch;
            this.HBQ1.IsProhibit = false;
            this.HBQ1.Location = new Point(1029, 698);
            this.HBQ1.Margin = new Padding(10, 9, 10, 9);
            this.HBQ1.Name = "HBQ1";
            this.HBQ1.Size = new Size(75, 42);
            this.HBQ1.Status = 2;
            this.HBQ1.TabIndex = 575;
            this.HBQ1.Tongdao = 1;
            this.HBQ1.Click += new EventHandler(this.HBQ1_Click);
            // 
            // priority2
            // 
            this.priority2.BackgroundImage = ((Image)(resources.GetObject("priority2.BackgroundImage")));
            this.priority2.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority2.IsProhibit = false;
            this.priority2.Location = new Point(150, 698);
            this.priority2.Margin = new Padding(10, 9, 10, 9);
            this.priority2.Name = "priority2";
            this.priority2.Size = new Size(75, 42);
            this.priority2.Status = 2;
            this.priority2.TabIndex = 575;
            this.priority2.Tongdao = 2;
            this.priority2.Click += new EventHandler(this.priority1_Click_1);
            // 
            // priority1
            // 
            this.priority1.BackgroundImage = ((Image)(resources.GetObject("priority1.BackgroundImage")));
            this.priority1.BackgroundImageLayout = ImageLayout.Stretch;
            this.priority1.IsProhibit = false;
            this.priority1.Location = new Point(63, 698);
            this.priority1.Margin = new Padding(10, 9, 10, 9);
            this.priority1.Name = "priority1";
            this.priority1.Size = new Size(75, 42);
            this.priority1.Status = 2;
            this.priority1.TabIndex = 575;
            this.priority1.Tongdao = 1;
            this.priority1.Click += new EventHandler(this.priority1_Click_1);
            // 
            // cH_line2
            // 
            this.cH_line2._Click = 0;
            this.cH_line2._Dock = 0u;
            this.cH_line2.BackColor = Color.Transparent;
            this.cH_line2.Combobox_temp = 0;
            this.cH_line2.Hyq_kZ = 0u;
            this.cH_line2.HyqKg_kZ = 0u;
            this.cH_line2.Location = new Point(754, 630);
            this.cH_line2.Margin = new Padding(10, 9, 10, 9);
            this.cH_line2.Name = "cH_line2";
            this.cH_line2.Prohibit = 0;
            this.cH_line2.SbkzqKg_k = 0u;
            this.cH_line2.Singlechice = false;
            this.cH_line2.Size = new Size(274, 18);
            this.cH_line2.TabIndex = 573;
            this.cH_line2.TextArray = ((string[])(new string[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"}));
            this.cH_line2.Visible = false;
            this.cH_line2.ClickChanged += new CH_line.ClickChangedEventHandler(this.cH_line2_ClickChanged);
            // 
            // cH_line1
            // 
            this.cH_line1._Click = 0;
            this.cH_line1._Dock = 0u;
            this.cH_line1.BackColor = Color.Transparent;
            this.cH_line1.Combobox_temp = 0;
            this.cH_line1.Hyq_kZ = 0u;
            this.cH_line1.HyqKg_kZ = 0u;
            this.cH_line1.Location = new Point(756, 604);
            this.cH_line1.Margin = new Padding(10, 9, 10, 9);
            this.cH_line1.Name = "cH_line1";
            this.cH_line1.Prohibit = 0;
            this.cH_line1.SbkzqKg_k = 0u;
            this.cH_line1.Singlechice = true;
            this.cH_line1.Size = new Size(274, 18);
            this.cH_line1.TabIndex = 573;
            this.cH_line1.TextArray = ((string[])(new string[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"}));
            this.cH_line1.Visible = false;
            this.cH_line1.ComboboxChanged += new CH_line.ComboboxChangedEventHandler(this.cH_line1_ComboboxChanged);
            // 
            // upDown1
            // 
            this.upDown1._Text = null;
            this.upDown1.Combobox_temp = 0;
            this.upDown1.Combobox_text = ((string[])(new string[] {
            "None",
            "CH 1",
            "CH 2",
            "CH 3",
            "CH 4",
            "CH 5",
            "CH 6",
            "CH 7",
            "CH 8"}));
            this.upDown1.Location = new Point(3211, 61);
            this.upDown1.Margin = new Padding(10, 9, 10, 9);
            this.upDown1.Name = "upDown1";
            this.upDown1.Size = new Size(203, 58);
            this.upDown1.TabIndex = 572;
            this.upDown1.Visible = false;
            this.upDown1.ComboboxChanged += new UpDown.ComboboxChangedEventHandler(this.upDown1_ComboboxChanged);
            // 
            // userControl_CH3
            // 
            this.userControl_CH3._Forecolor = Color.FromArgb(190, 215, 39);
            this.userControl_CH3._Text = null;
            this.userControl_CH3.BackgroundImage = ((Image)(resources.GetObject("userControl_CH3.BackgroundImage")));
            this.userControl_CH3.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_CH3.Fontsize = 0;
            this.userControl_CH3.Location = new Point(2978, 61);
            this.userControl_CH3.Margin = new Padding(10, 9, 10, 9);
            this.userControl_CH3.Name = "userControl_CH3";
            this.userControl_CH3.Size = new Size(203, 63);
            this.userControl_CH3.TabIndex = 571;
            this.userControl_CH3.Type = 0;
            this.userControl_CH3.Visible = false;
            // 
            // label105
            // 
            this.label105.BackColor = Color.Transparent;
            this.label105.ForeColor = Color.Gray;
            this.label105.Location = new Point(1612, 548);
            this.label105.Margin = new Padding(5, 0, 5, 0);
            this.label105.Name = "label105";
            this.label105.Size = new Size(46, 38);
            this.label105.TabIndex = 561;
            this.label105.Text = "10";
            this.label105.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.BackColor = Color.Transparent;
            this.label106.ForeColor = Color.Gray;
            this.label106.Location = new Point(1601, 231);
            this.label106.Margin = new Padding(5, 0, 5, 0);
            this.label106.Name = "label106";
            this.label106.Size = new Size(56, 38);
            this.label106.TabIndex = 562;
            this.label106.Text = "60k";
            this.label106.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label107
            // 
            this.label107.BackColor = Color.Transparent;
            this.label107.ForeColor = Color.Gray;
            this.label107.Location = new Point(1458, 548);
            this.label107.Margin = new Padding(5, 0, 5, 0);
            this.label107.Name = "label107";
            this.label107.Size = new Size(46, 38);
            this.label107.TabIndex = 563;
            this.label107.Text = "10";
            this.label107.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label108
            // 
            this.label108.BackColor = Color.Transparent;
            this.label108.ForeColor = Color.Gray;
            this.label108.Location = new Point(1447, 231);
            this.label108.Margin = new Padding(5, 0, 5, 0);
            this.label108.Name = "label108";
            this.label108.Size = new Size(56, 38);
            this.label108.TabIndex = 564;
            this.label108.Text = "10k";
            this.label108.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label109
            // 
            this.label109.BackColor = Color.Transparent;
            this.label109.ForeColor = Color.Gray;
            this.label109.Location = new Point(1304, 548);
            this.label109.Margin = new Padding(5, 0, 5, 0);
            this.label109.Name = "label109";
            this.label109.Size = new Size(46, 38);
            this.label109.TabIndex = 570;
            this.label109.Text = "10";
            this.label109.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.BackColor = Color.Transparent;
            this.label110.ForeColor = Color.Gray;
            this.label110.Location = new Point(1293, 231);
            this.label110.Margin = new Padding(5, 0, 5, 0);
            this.label110.Name = "label110";
            this.label110.Size = new Size(56, 38);
            this.label110.TabIndex = 566;
            this.label110.Text = "500";
            this.label110.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            this.label111.BackColor = Color.Transparent;
            this.label111.ForeColor = Color.Gray;
            this.label111.Location = new Point(1143, 548);
            this.label111.Margin = new Padding(5, 0, 5, 0);
            this.label111.Name = "label111";
            this.label111.Size = new Size(46, 38);
            this.label111.TabIndex = 567;
            this.label111.Text = "0";
            this.label111.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label112
            // 
            this.label112.BackColor = Color.Transparent;
            this.label112.ForeColor = Color.Gray;
            this.label112.Location = new Point(1143, 231);
            this.label112.Margin = new Padding(5, 0, 5, 0);
            this.label112.Name = "label112";
            this.label112.Size = new Size(46, 38);
            this.label112.TabIndex = 568;
            this.label112.Text = "96";
            this.label112.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label117
            // 
            this.label117.BackColor = Color.Transparent;
            this.label117.ForeColor = Color.Gray;
            this.label117.Location = new Point(985, 548);
            this.label117.Margin = new Padding(5, 0, 5, 0);
            this.label117.Name = "label117";
            this.label117.Size = new Size(46, 38);
            this.label117.TabIndex = 565;
            this.label117.Text = "-60";
            this.label117.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label118
            // 
            this.label118.BackColor = Color.Transparent;
            this.label118.ForeColor = Color.Gray;
            this.label118.Location = new Point(985, 231);
            this.label118.Margin = new Padding(5, 0, 5, 0);
            this.label118.Name = "label118";
            this.label118.Size = new Size(46, 38);
            this.label118.TabIndex = 569;
            this.label118.Text = "0";
            this.label118.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chChoose6
            // 
            this.chChoose6._font = null;
            this.chChoose6.BackgroundImage = ((Image)(resources.GetObject("chChoose6.BackgroundImage")));
            this.chChoose6.BackgroundImageLayout = ImageLayout.Stretch;
            this.chChoose6.Combobox_temp = 0;
            this.chChoose6.Length = 8;
            this.chChoose6.Location = new Point(1838, 35);
            this.chChoose6.Margin = new Padding(10, 9, 10, 9);
            this.chChoose6.Name = "chChoose6";
            this.chChoose6.NameList = ((string[])(new string[] {
            "CH 1",
            "CH 1",
            "CH 1",
            "CH 1",
            "CH 1",
            "CH 1",
            "CH 1",
            "CH 1",
            "CH 1"}));
            this.chChoose6.Size = new Size(228, 324);
            this.chChoose6.Strheight = 0;
            this.chChoose6.TabIndex = 560;
            this.chChoose6.Textheight = 0;
            this.chChoose6.Visible = false;
            this.chChoose6.change += new CHChoose.Changevalue(this.chChoose6_change);
            // 
            // control_trackBarhbqszsfsj1
            // 
            this.control_trackBarhbqszsfsj1.BackColor = Color.Transparent;
            this.control_trackBarhbqszsfsj1.BackgroundImage = ((Image)(resources.GetObject("control_trackBarhbqszsfsj1.BackgroundImage")));
            this.control_trackBarhbqszsfsj1.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarhbqszsfsj1.Location = new Point(1659, 229);
            this.control_trackBarhbqszsfsj1.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarhbqszsfsj1.Max_Value = 60000;
            this.control_trackBarhbqszsfsj1.Min_Value = 10;
            this.control_trackBarhbqszsfsj1.Name = "control_trackBarhbqszsfsj1";
            this.control_trackBarhbqszsfsj1.Size = new Size(70, 350);
            this.control_trackBarhbqszsfsj1.TabIndex = 553;
            this.control_trackBarhbqszsfsj1.TT_flag = false;
            this.control_trackBarhbqszsfsj1.Value = 10;
            this.control_trackBarhbqszsfsj1.Vertical = true;
            this.control_trackBarhbqszsfsj1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarhbqszsfsj1_TrackBar);
            // 
            // label119
            // 
            this.label119.BackColor = Color.Transparent;
            this.label119.Font = new Font("Arial", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label119.ForeColor = Color.Gray;
            this.label119.ImeMode = ImeMode.NoControl;
            this.label119.Location = new Point(1615, 598);
            this.label119.Margin = new Padding(5, 0, 5, 0);
            this.label119.Name = "label119";
            this.label119.Size = new Size(159, 63);
            this.label119.TabIndex = 558;
            this.label119.Text = "释放时间(ms)";
            this.label119.TextAlign = ContentAlignment.TopCenter;
            // 
            // control_trackBarhbqszbcsj1
            // 
            this.control_trackBarhbqszbcsj1.BackColor = Color.Transparent;
            this.control_trackBarhbqszbcsj1.BackgroundImage = ((Image)(resources.GetObject("control_trackBarhbqszbcsj1.BackgroundImage")));
            this.control_trackBarhbqszbcsj1.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarhbqszbcsj1.Location = new Point(1505, 229);
            this.control_trackBarhbqszbcsj1.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarhbqszbcsj1.Max_Value = 10000;
            this.control_trackBarhbqszbcsj1.Min_Value = 10;
            this.control_trackBarhbqszbcsj1.Name = "control_trackBarhbqszbcsj1";
            this.control_trackBarhbqszbcsj1.Size = new Size(70, 350);
            this.control_trackBarhbqszbcsj1.TabIndex = 552;
            this.control_trackBarhbqszbcsj1.TT_flag = false;
            this.control_trackBarhbqszbcsj1.Value = 10;
            this.control_trackBarhbqszbcsj1.Vertical = true;
            this.control_trackBarhbqszbcsj1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarhbqszbcsj1_TrackBar);
            // 
            // label120
            // 
            this.label120.BackColor = Color.Transparent;
            this.label120.Font = new Font("Arial", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label120.ForeColor = Color.Gray;
            this.label120.ImeMode = ImeMode.NoControl;
            this.label120.Location = new Point(1461, 598);
            this.label120.Margin = new Padding(5, 0, 5, 0);
            this.label120.Name = "label120";
            this.label120.Size = new Size(159, 63);
            this.label120.TabIndex = 559;
            this.label120.Text = "保持时间(ms)";
            this.label120.TextAlign = ContentAlignment.TopCenter;
            // 
            // userControl_Texthbqszsfsj1
            // 
            this.userControl_Texthbqszsfsj1._ForeColor = Color.FromArgb(190, 215, 39);
            this.userControl_Texthbqszsfsj1.BackgroundImage = ((Image)(resources.GetObject("userControl_Texthbqszsfsj1.BackgroundImage")));
            this.userControl_Texthbqszsfsj1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_Texthbqszsfsj1.Location = new Point(1645, 170);
            this.userControl_Texthbqszsfsj1.Margin = new Padding(10, 9, 10, 9);
            this.userControl_Texthbqszsfsj1.Max = 60000;
            this.userControl_Texthbqszsfsj1.Min = 10;
            this.userControl_Texthbqszsfsj1.Name = "userControl_Texthbqszsfsj1";
            this.userControl_Texthbqszsfsj1.Severalfold = 1;
            this.userControl_Texthbqszsfsj1.Size = new Size(98, 42);
            this.userControl_Texthbqszsfsj1.TabIndex = 20;
            this.userControl_Texthbqszsfsj1.typeText = 0;
            this.userControl_Texthbqszsfsj1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Text17_TextChanged2);
            this.userControl_Texthbqszsfsj1.Load += new EventHandler(this.userControl_Texthbqszsfsj1_Load);
            // 
            // control_trackBarhbqszqdsj1
            // 
            this.control_trackBarhbqszqdsj1.BackColor = Color.Transparent;
            this.control_trackBarhbqszqdsj1.BackgroundImage = ((Image)(resources.GetObject("control_trackBarhbqszqdsj1.BackgroundImage")));
            this.control_trackBarhbqszqdsj1.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarhbqszqdsj1.Location = new Point(1351, 229);
            this.control_trackBarhbqszqdsj1.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarhbqszqdsj1.Max_Value = 500;
            this.control_trackBarhbqszqdsj1.Min_Value = 10;
            this.control_trackBarhbqszqdsj1.Name = "control_trackBarhbqszqdsj1";
            this.control_trackBarhbqszqdsj1.Size = new Size(70, 350);
            this.control_trackBarhbqszqdsj1.TabIndex = 551;
            this.control_trackBarhbqszqdsj1.TT_flag = false;
            this.control_trackBarhbqszqdsj1.Value = 10;
            this.control_trackBarhbqszqdsj1.Vertical = true;
            this.control_trackBarhbqszqdsj1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarhbqszqdsj1_TrackBar);
            // 
            // userControl_Texthbqszbcsj1
            // 
            this.userControl_Texthbqszbcsj1._ForeColor = Color.FromArgb(190, 215, 39);
            this.userControl_Texthbqszbcsj1.BackgroundImage = ((Image)(resources.GetObject("userControl_Texthbqszbcsj1.BackgroundImage")));
            this.userControl_Texthbqszbcsj1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_Texthbqszbcsj1.Location = new Point(1491, 170);
            this.userControl_Texthbqszbcsj1.Margin = new Padding(10, 9, 10, 9);
            this.userControl_Texthbqszbcsj1.Max = 10000;
            this.userControl_Texthbqszbcsj1.Min = 10;
            this.userControl_Texthbqszbcsj1.Name = "userControl_Texthbqszbcsj1";
            this.userControl_Texthbqszbcsj1.Severalfold = 1;
            this.userControl_Texthbqszbcsj1.Size = new Size(98, 42);
            this.userControl_Texthbqszbcsj1.TabIndex = 19;
            this.userControl_Texthbqszbcsj1.typeText = 0;
            this.userControl_Texthbqszbcsj1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Text18_TextChanged2);
            // 
            // label121
            // 
            this.label121.BackColor = Color.Transparent;
            this.label121.Font = new Font("Arial", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label121.ForeColor = Color.Gray;
            this.label121.ImeMode = ImeMode.NoControl;
            this.label121.Location = new Point(1307, 598);
            this.label121.Margin = new Padding(5, 0, 5, 0);
            this.label121.Name = "label121";
            this.label121.Size = new Size(159, 63);
            this.label121.TabIndex = 557;
            this.label121.Text = "启动时间(ms)";
            this.label121.TextAlign = ContentAlignment.TopCenter;
            // 
            // userControl_Texthbqszqdsj1
            // 
            this.userControl_Texthbqszqdsj1._ForeColor = Color.FromArgb(190, 215, 39);
            this.userControl_Texthbqszqdsj1.BackgroundImage = ((Image)(resources.GetObject("userControl_Texthbqszqdsj1.BackgroundImage")));
            this.userControl_Texthbqszqdsj1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_Texthbqszqdsj1.Location = new Point(1337, 170);
            this.userControl_Texthbqszqdsj1.Margin = new Padding(10, 9, 10, 9);
            this.userControl_Texthbqszqdsj1.Max = 500;
            this.userControl_Texthbqszqdsj1.Min = 10;
            this.userControl_Texthbqszqdsj1.Name = "userControl_Texthbqszqdsj1";
            this.userControl_Texthbqszqdsj1.Severalfold = 1;
            this.userControl_Texthbqszqdsj1.Size = new Size(98, 42);
            this.userControl_Texthbqszqdsj1.TabIndex = 18;
            this.userControl_Texthbqszqdsj1.typeText = 0;
            this.userControl_Texthbqszqdsj1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Texthbqszqdsj1_TextChanged2);
            // 
            // control_trackBarhbqszsd1
            // 
            this.control_trackBarhbqszsd1.BackColor = Color.Transparent;
            this.control_trackBarhbqszsd1.BackgroundImage = ((Image)(resources.GetObject("control_trackBarhbqszsd1.BackgroundImage")));
            this.control_trackBarhbqszsd1.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarhbqszsd1.Location = new Point(1197, 229);
            this.control_trackBarhbqszsd1.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarhbqszsd1.Max_Value = 960;
            this.control_trackBarhbqszsd1.Name = "control_trackBarhbqszsd1";
            this.control_trackBarhbqszsd1.Size = new Size(70, 350);
            this.control_trackBarhbqszsd1.TabIndex = 548;
            this.control_trackBarhbqszsd1.TT_flag = false;
            this.control_trackBarhbqszsd1.Vertical = true;
            this.control_trackBarhbqszsd1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarhbqszsd1_TrackBar);
            // 
            // label122
            // 
            this.label122.BackColor = Color.Transparent;
            this.label122.Font = new Font("Arial", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label122.ForeColor = Color.Gray;
            this.label122.ImeMode = ImeMode.NoControl;
            this.label122.Location = new Point(1178, 598);
            this.label122.Margin = new Padding(5, 0, 5, 0);
            this.label122.Name = "label122";
            this.label122.Size = new Size(110, 63);
            this.label122.TabIndex = 550;
            this.label122.Text = "深度(dB)";
            this.label122.TextAlign = ContentAlignment.TopCenter;
            // 
            // userControl_Texthbqszsd1
            // 
            this.userControl_Texthbqszsd1._ForeColor = Color.FromArgb(190, 215, 39);
            this.userControl_Texthbqszsd1.BackgroundImage = ((Image)(resources.GetObject("userControl_Texthbqszsd1.BackgroundImage")));
            this.userControl_Texthbqszsd1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_Texthbqszsd1.Location = new Point(1183, 170);
            this.userControl_Texthbqszsd1.Margin = new Padding(10, 9, 10, 9);
            this.userControl_Texthbqszsd1.Max = 960;
            this.userControl_Texthbqszsd1.Name = "userControl_Texthbqszsd1";
            this.userControl_Texthbqszsd1.Severalfold = 10;
            this.userControl_Texthbqszsd1.Size = new Size(98, 42);
            this.userControl_Texthbqszsd1.TabIndex = 17;
            this.userControl_Texthbqszsd1.typeText = 0;
            this.userControl_Texthbqszsd1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Texthbqszsd1_TextChanged2);
            // 
            // control_trackBarhbqszfz1
            // 
            this.control_trackBarhbqszfz1.BackColor = Color.Transparent;
            this.control_trackBarhbqszfz1.BackgroundImage = ((Image)(resources.GetObject("control_trackBarhbqszfz1.BackgroundImage")));
            this.control_trackBarhbqszfz1.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_trackBarhbqszfz1.Location = new Point(1043, 229);
            this.control_trackBarhbqszfz1.Margin = new Padding(10, 9, 10, 9);
            this.control_trackBarhbqszfz1.Max_Value = 0;
            this.control_trackBarhbqszfz1.Min_Value = -600;
            this.control_trackBarhbqszfz1.Name = "control_trackBarhbqszfz1";
            this.control_trackBarhbqszfz1.Size = new Size(70, 350);
            this.control_trackBarhbqszfz1.TabIndex = 545;
            this.control_trackBarhbqszfz1.TT_flag = false;
            this.control_trackBarhbqszfz1.Vertical = true;
            this.control_trackBarhbqszfz1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarhbqszfz1_TrackBar);
            // 
            // label123
            // 
            this.label123.BackColor = Color.Transparent;
            this.label123.Font = new Font("Arial", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label123.ForeColor = Color.Gray;
            this.label123.ImeMode = ImeMode.NoControl;
            this.label123.Location = new Point(999, 598);
            this.label123.Margin = new Padding(5, 0, 5, 0);
            this.label123.Name = "label123";
            this.label123.Size = new Size(159, 63);
            this.label123.TabIndex = 547;
            this.label123.Text = "阀值(dB)";
            this.label123.TextAlign = ContentAlignment.TopCenter;
            // 
            // userControl_Texthbqszfz1
            // 
            this.userControl_Texthbqszfz1._ForeColor = Color.FromArgb(190, 215, 39);
            this.userControl_Texthbqszfz1.BackgroundImage = ((Image)(resources.GetObject("userControl_Texthbqszfz1.BackgroundImage")));
            this.userControl_Texthbqszfz1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_Texthbqszfz1.Location = new Point(1029, 170);
            this.userControl_Texthbqszfz1.Margin = new Padding(10, 9, 10, 9);
            this.userControl_Texthbqszfz1.Max = 0;
            this.userControl_Texthbqszfz1.Min = -600;
            this.userControl_Texthbqszfz1.Name = "userControl_Texthbqszfz1";
            this.userControl_Texthbqszfz1.Severalfold = 10;
            this.userControl_Texthbqszfz1.Size = new Size(98, 42);
            this.userControl_Texthbqszfz1.TabIndex = 16;
            this.userControl_Texthbqszfz1.typeText = 0;
            this.userControl_Texthbqszfz1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Texthbqszfz1_TextChanged2);
            // 
            // control_button8
            // 
            this.control_button8.BackColor = Color.Transparent;
            this.control_button8.BackgroundImage = ((Image)(resources.GetObject("control_button8.BackgroundImage")));
            this.control_button8.BackgroundImageLayout = ImageLayout.Stretch;
            this.control_button8.FlatAppearance.BorderSize = 0;
            this.control_button8.FlatStyle = FlatStyle.Flat;
            this.control_button8.Font = new Font("Arial", 15F);
            this.control_button8.ForeColor = Color.DimGray;
            this.control_button8.Location = new Point(1568, 91);
            this.control_button8.Margin = new Padding(5);
            this.control_button8.Name = "control_button8";
            this.control_button8.Size = new Size(175, 47);
            this.control_button8.TabIndex = 544;
            this.control_button8.Text = "BYPASS";
            this.control_button8.UseVisualStyleBackColor = false;
            this.control_button8.Click += new EventHandler(this.control_button8_Click);
            this.control_button8.MouseEnter += new EventHandler(this.control_button7_MouseEnter);
            this.control_button8.MouseLeave += new EventHandler(this.control_button7_MouseLeave);
            // 
            // panelnewYxglq
            // 
            this.panelnewYxglq.BackgroundImage = ((Image)(resources.GetObject("panelnewYxglq.BackgroundImage")));
            this.panelnewYxglq.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelnewYxglq.Controls.Add(this.upDown4);
            this.panelnewYxglq.Controls.Add(this.userControl_CH1);
            this.panelnewYxglq.Controls.Add(this.label102);
            this.panelnewYxglq.Controls.Add(this.label100);
            this.panelnewYxglq.Controls.Add(this.label101);
            this.panelnewYxglq.Controls.Add(this.label99);
            this.panelnewYxglq.Controls.Add(this.chChoose1);
            this.panelnewYxglq.Controls.Add(this.pictureBox39);
            this.panelnewYxglq.Controls.Add(this.pictureBox41);
            this.panelnewYxglq.Controls.Add(this.control_Oscillogram41);
            this.panelnewYxglq.Controls.Add(this.label155);
            this.panelnewYxglq.Controls.Add(this.control_buttonyxglqqbzt_1);
            this.panelnewYxglq.Controls.Add(this.label154);
            this.panelnewYxglq.Controls.Add(this.control_trackBaryxglqyszt_1);
            this.panelnewYxglq.Controls.Add(this.label153);
            this.panelnewYxglq.Controls.Add(this.control_trackBarsczy_1);
            this.panelnewYxglq.Controls.Add(this.label152);
            this.panelnewYxglq.Controls.Add(this.label18);
            this.panelnewYxglq.Controls.Add(this.label151);
            this.panelnewYxglq.Controls.Add(this.label14);
            this.panelnewYxglq.Controls.Add(this.label162);
            this.panelnewYxglq.Controls.Add(this.label150);
            this.panelnewYxglq.Controls.Add(this.label161);
            this.panelnewYxglq.Controls.Add(this.label16);
            this.panelnewYxglq.Controls.Add(this.label160);
            this.panelnewYxglq.Controls.Add(this.label149);
            this.panelnewYxglq.Controls.Add(this.label159);
            this.panelnewYxglq.Controls.Add(this.label15);
            this.panelnewYxglq.Controls.Add(this.label158);
            this.panelnewYxglq.Controls.Add(this.label143);
            this.panelnewYxglq.Controls.Add(this.label157);
            this.panelnewYxglq.Controls.Add(this.label156);
            this.panelnewYxglq.Controls.Add(this.label13);
            this.panelnewYxglq.Controls.Add(this.label142);
            this.panelnewYxglq.Controls.Add(this.label11);
            this.panelnewYxglq.Controls.Add(this.label141);
            this.panelnewYxglq.Controls.Add(this.label10);
            this.panelnewYxglq.Controls.Add(this.label9);
            this.panelnewYxglq.Controls.Add(this.userControl_Textyxglqysztms_1);
            this.panelnewYxglq.Controls.Add(this.userControl_Textyxglqsczy_1);
            this.panelnewYxglq.Controls.Add(this.control_buttonYxglqZfx_1);
            this.panelnewYxglq.Controls.Add(this.control_buttonYxglqZxfq_1);
            this.panelnewYxglq.Controls.Add(this.userControl_Choose2);
            this.panelnewYxglq.Controls.Add(this.control_buttonYxglqZjy_1);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_8);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_4);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_8);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_4);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_8);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_4);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_7);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_3);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_7);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_3);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_7);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_3);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_6);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_6);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_2);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_6);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_2);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_5);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_2);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqQ1_1);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_5);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqG1_1);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_5);
            this.panelnewYxglq.Controls.Add(this.userControl_TextyxglqF1_1);
            this.panelnewYxglq.Location = new Point(0, 639);
            this.panelnewYxglq.Margin = new Padding(5);
            this.panelnewYxglq.Name = "panelnewYxglq";
            this.panelnewYxglq.Size = new Size(1802, 782);
            this.panelnewYxglq.TabIndex = 560;
            this.panelnewYxglq.Click += new EventHandler(this.panelZm2_Click);
            // 
            // upDown4
            // 
            this.upDown4._Text = null;
            this.upDown4.Combobox_temp = 0;
            this.upDown4.Combobox_text = ((string[])(new string[] {
            "CH 1",
            "CH 2",
            "CH 3",
            "CH 4",
            "CH 5",
            "CH 6",
            "CH 7",
            "CH 8"}));
            this.upDown4.Location = new Point(682, 156);
            this.upDown4.Margin = new Padding(10, 9, 10, 9);
            this.upDown4.Name = "upDown4";
            this.upDown4.Size = new Size(175, 52);
            this.upDown4.TabIndex = 620;
            this.upDown4.ComboboxChanged += new UpDown.ComboboxChangedEventHandler(this.upDown4_ComboboxChanged);
            // 
            // userControl_CH1
            // 
            this.userControl_CH1._Forecolor = Color.FromArgb(190, 215, 39);
            this.userControl_CH1._Text = "战三";
            this.userControl_CH1.BackgroundImage = ((Image)(resources.GetObject("userControl_CH1.BackgroundImage")));
            this.userControl_CH1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControl_CH1.Fontsize = 0;
            this.userControl_CH1.ForeColor = Color.Yellow;
            this.userControl_CH1.Location = new Point(679, 75);
            this.userControl_CH1.Margin = new Padding(10, 9, 10, 9);
            this.userControl_CH1.Name = "userControl_CH1";
            this.userControl_CH1.Size = new Size(175, 52);
            this.userControl_CH1.TabIndex = 619;
            this.userControl_CH1.Type = 0;
            this.userControl_CH1.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH1_TextChanged2);
            // 
            // label102
            // 
            this.label102.BackColor = Color.Transparent;
            this.label102.ForeColor = Color.Gray;
            this.label102.Location = new Point(457, 564);
            this.label102.Margin = new Padding(5, 0, 5, 0);
            this.label102.Name = "label102";
            this.label102.Size = new Size(56, 38);
            this.label102.TabIndex = 618;
            this.label102.Text = "0";
            this.label102.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label100
            // 
            this.label100.BackColor = Color.Transparent;
            this.label100.ForeColor = Color.Gray;
            this.label100.Location = new Point(30, 564);
            this.label100.Margin = new Padding(5, 0, 5, 0);
            this.label100.Name = "label100";
            this.label100.Size = new Size(56, 38);
            this.label100.TabIndex = 618;
            this.label100.Text = "-72";
            this.label100.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label101
            // 
            this.label101.BackColor = Color.Transparent;
            this.label101.ForeColor = Color.Gray;
            this.label101.Location = new Point(446, 136);
            this.label101.Margin = new Padding(5, 0, 5, 0);
            this.label101.Name = "label101";
            this.label101.Size = new Size(66, 38);
            this.label101.TabIndex = 618;
            this.label101.Text = "2000";
            this.label101.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label99
            // 
            this.label99.BackColor = Color.Transparent;
            this.label99.ForeColor = Color.Gray;
            this.label99.Location = new Point(33, 136);
            this.label99.Margin = new Padding(5, 0, 5, 0);
            this.label99.Name = "label99";
            this.label99.Size = new Size(56, 38);
            this.label99.TabIndex = 618;
            this.label99.Text = "+12";
            this.label99.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chChoose1
            // 
            this.chChoose1._font = null;
            this.chChoose1.BackgroundImage = ((Image)(resources.GetObject("chChoose1.BackgroundImage")));
            this.chChoose1.BackgroundImageLayout = ImageLayout.Stretch;
            this.chChoose1.Combobox_temp = 0;
            this.chChoose1.Length = 8;
            this.chChoose1.Location = new Point(674, 646);
        }
    }
}
