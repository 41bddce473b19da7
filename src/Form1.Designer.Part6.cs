using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;



namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panelSyjkz.Size = new System.Drawing.Size(1802, 782);
            this.panelSyjkz.TabIndex = 308;
            this.panelSyjkz.Click += new System.EventHandler(this.panelZm2_Click);
            // 
            // SYJCH8
            // 
            this.SYJCH8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH8.BackgroundImage")));
            this.SYJCH8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH8.IsProhibit = false;
            this.SYJCH8.Location = new System.Drawing.Point(676, 698);
            this.SYJCH8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH8.Name = "SYJCH8";
            this.SYJCH8.Size = new System.Drawing.Size(75, 42);
            this.SYJCH8.Status = 2;
            this.SYJCH8.TabIndex = 606;
            this.SYJCH8.Tongdao = 8;
            this.SYJCH8.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL8
            // 
            this.SPL8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL8.BackgroundImage")));
            this.SPL8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL8.IsProhibit = false;
            this.SPL8.Location = new System.Drawing.Point(1684, 698);
            this.SPL8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL8.Name = "SPL8";
            this.SPL8.Size = new System.Drawing.Size(75, 42);
            this.SPL8.Status = 2;
            this.SPL8.TabIndex = 606;
            this.SPL8.Tongdao = 8;
            this.SPL8.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH7
            // 
            this.SYJCH7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH7.BackgroundImage")));
            this.SYJCH7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH7.IsProhibit = false;
            this.SYJCH7.Location = new System.Drawing.Point(588, 698);
            this.SYJCH7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH7.Name = "SYJCH7";
            this.SYJCH7.Size = new System.Drawing.Size(75, 42);
            this.SYJCH7.Status = 2;
            this.SYJCH7.TabIndex = 606;
            this.SYJCH7.Tongdao = 7;
            this.SYJCH7.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL7
            // 
            this.SPL7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL7.BackgroundImage")));
            this.SPL7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL7.IsProhibit = false;
            this.SPL7.Location = new System.Drawing.Point(1582, 698);
            this.SPL7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL7.Name = "SPL7";
            this.SPL7.Size = new System.Drawing.Size(75, 42);
            this.SPL7.Status = 2;
            this.SPL7.TabIndex = 606;
            this.SPL7.Tongdao = 7;
            this.SPL7.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH4
            // 
            this.SYJCH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH4.BackgroundImage")));
            this.SYJCH4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH4.IsProhibit = false;
            this.SYJCH4.Location = new System.Drawing.Point(326, 698);
            this.SYJCH4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH4.Name = "SYJCH4";
            this.SYJCH4.Size = new System.Drawing.Size(75, 42);
            this.SYJCH4.Status = 2;
            this.SYJCH4.TabIndex = 606;
            this.SYJCH4.Tongdao = 4;
            this.SYJCH4.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL4
            // 
            this.SPL4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL4.BackgroundImage")));
            this.SPL4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL4.IsProhibit = false;
            this.SPL4.Location = new System.Drawing.Point(1278, 698);
            this.SPL4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL4.Name = "SPL4";
            this.SPL4.Size = new System.Drawing.Size(75, 42);
            this.SPL4.Status = 2;
            this.SPL4.TabIndex = 606;
            this.SPL4.Tongdao = 4;
            this.SPL4.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH6
            // 
            this.SYJCH6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH6.BackgroundImage")));
            this.SYJCH6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH6.IsProhibit = false;
            this.SYJCH6.Location = new System.Drawing.Point(500, 698);
            this.SYJCH6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH6.Name = "SYJCH6";
            this.SYJCH6.Size = new System.Drawing.Size(75, 42);
            this.SYJCH6.Status = 2;
            this.SYJCH6.TabIndex = 606;
            this.SYJCH6.Tongdao = 6;
            this.SYJCH6.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL6
            // 
            this.SPL6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL6.BackgroundImage")));
            this.SPL6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL6.IsProhibit = false;
            this.SPL6.Location = new System.Drawing.Point(1480, 698);
            this.SPL6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL6.Name = "SPL6";
            this.SPL6.Size = new System.Drawing.Size(75, 42);
            this.SPL6.Status = 2;
            this.SPL6.TabIndex = 606;
            this.SPL6.Tongdao = 6;
            this.SPL6.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH3
            // 
            this.SYJCH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH3.BackgroundImage")));
            this.SYJCH3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH3.IsProhibit = false;
            this.SYJCH3.Location = new System.Drawing.Point(238, 698);
            this.SYJCH3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH3.Name = "SYJCH3";
            this.SYJCH3.Size = new System.Drawing.Size(75, 42);
            this.SYJCH3.Status = 2;
            this.SYJCH3.TabIndex = 606;
            this.SYJCH3.Tongdao = 3;
            this.SYJCH3.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL3
            // 
            this.SPL3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL3.BackgroundImage")));
            this.SPL3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL3.IsProhibit = false;
            this.SPL3.Location = new System.Drawing.Point(1176, 698);
            this.SPL3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL3.Name = "SPL3";
            this.SPL3.Size = new System.Drawing.Size(75, 42);
            this.SPL3.Status = 2;
            this.SPL3.TabIndex = 606;
            this.SPL3.Tongdao = 3;
            this.SPL3.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH5
            // 
            this.SYJCH5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH5.BackgroundImage")));
            this.SYJCH5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH5.IsProhibit = false;
            this.SYJCH5.Location = new System.Drawing.Point(413, 698);
            this.SYJCH5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH5.Name = "SYJCH5";
            this.SYJCH5.Size = new System.Drawing.Size(75, 42);
            this.SYJCH5.Status = 2;
            this.SYJCH5.TabIndex = 606;
            this.SYJCH5.Tongdao = 5;
            this.SYJCH5.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL5
            // 
            this.SPL5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL5.BackgroundImage")));
            this.SPL5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL5.IsProhibit = false;
            this.SPL5.Location = new System.Drawing.Point(1379, 698);
            this.SPL5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL5.Name = "SPL5";
            this.SPL5.Size = new System.Drawing.Size(75, 42);
            this.SPL5.Status = 2;
            this.SPL5.TabIndex = 606;
            this.SPL5.Tongdao = 5;
            this.SPL5.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH2
            // 
            this.SYJCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH2.BackgroundImage")));
            this.SYJCH2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH2.IsProhibit = false;
            this.SYJCH2.Location = new System.Drawing.Point(150, 698);
            this.SYJCH2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH2.Name = "SYJCH2";
            this.SYJCH2.Size = new System.Drawing.Size(75, 42);
            this.SYJCH2.Status = 2;
            this.SYJCH2.TabIndex = 606;
            this.SYJCH2.Tongdao = 2;
            this.SYJCH2.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL2
            // 
            this.SPL2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL2.BackgroundImage")));
            this.SPL2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL2.IsProhibit = false;
            this.SPL2.Location = new System.Drawing.Point(1074, 698);
            this.SPL2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL2.Name = "SPL2";
            this.SPL2.Size = new System.Drawing.Size(75, 42);
            this.SPL2.Status = 2;
            this.SPL2.TabIndex = 606;
            this.SPL2.Tongdao = 2;
            this.SPL2.Click += new System.EventHandler(this.priority1_Click);
            // 
            // SYJCH1
            // 
            this.SYJCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SYJCH1.BackgroundImage")));
            this.SYJCH1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SYJCH1.IsProhibit = false;
            this.SYJCH1.Location = new System.Drawing.Point(63, 698);
            this.SYJCH1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SYJCH1.Name = "SYJCH1";
            this.SYJCH1.Size = new System.Drawing.Size(75, 42);
            this.SYJCH1.Status = 2;
            this.SYJCH1.TabIndex = 606;
            this.SYJCH1.Tongdao = 1;
            this.SYJCH1.Click += new System.EventHandler(this.SYJCH1_Click);
            // 
            // SPL1
            // 
            this.SPL1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SPL1.BackgroundImage")));
            this.SPL1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL1.IsProhibit = false;
            this.SPL1.Location = new System.Drawing.Point(973, 698);
            this.SPL1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SPL1.Name = "SPL1";
            this.SPL1.Size = new System.Drawing.Size(75, 42);
            this.SPL1.Status = 2;
            this.SPL1.TabIndex = 606;
            this.SPL1.Tongdao = 1;
            this.SPL1.Click += new System.EventHandler(this.priority1_Click);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label169.ForeColor = System.Drawing.Color.Gray;
            this.label169.Location = new System.Drawing.Point(63, 656);
            this.label169.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(186, 24);
            this.label169.TabIndex = 605;
            this.label169.Text = "ANC MIC SELECT";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.BackColor = System.Drawing.Color.Transparent;
            this.label163.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label163.ForeColor = System.Drawing.Color.Gray;
            this.label163.Location = new System.Drawing.Point(973, 656);
            this.label163.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(226, 24);
            this.label163.TabIndex = 605;
            this.label163.Text = "AFFECTED OUTPUTS";
            // 
            // cH_line3
            // 
            this.cH_line3._Click = -1;
            this.cH_line3._Dock = ((uint)(0u));
            this.cH_line3.BackColor = System.Drawing.Color.Transparent;
            this.cH_line3.Combobox_temp = 0;
            this.cH_line3.Hyq_kZ = ((uint)(0u));
            this.cH_line3.HyqKg_kZ = ((uint)(0u));
            this.cH_line3.Location = new System.Drawing.Point(760, 686);
            this.cH_line3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.cH_line3.Name = "cH_line3";
            this.cH_line3.Prohibit = 0;
            this.cH_line3.SbkzqKg_k = ((uint)(0u));
            this.cH_line3.Singlechice = false;
            this.cH_line3.Size = new System.Drawing.Size(274, 18);
            this.cH_line3.TabIndex = 604;
            this.cH_line3.TextArray = new string[] {
        "CH1",
        "CH2",
        "CH3",
        "CH4",
        "CH5",
        "CH6",
        "CH7",
        "CH8"};
            this.cH_line3.Visible = false;
            this.cH_line3.ClickChanged += new AudioEffects.CH_line.ClickChangedEventHandler(this.cH_line3_ClickChanged);
            // 
            // upDown2
            // 
            this.upDown2._Text = null;
            this.upDown2.Combobox_temp = 0;
            this.upDown2.Combobox_text = new string[] {
        "CH 1",
        "CH 2",
        "CH 3",
        "CH 4",
        "CH 5",
        "CH 6",
        "CH 7",
        "CH 8"};
            this.upDown2.Location = new System.Drawing.Point(831, 26);
            this.upDown2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.upDown2.Name = "upDown2";
            this.upDown2.Size = new System.Drawing.Size(163, 58);
            this.upDown2.TabIndex = 603;
            this.upDown2.Visible = false;
            this.upDown2.ComboboxChanged += new AudioEffects.UpDown.ComboboxChangedEventHandler(this.upDown2_ComboboxChanged);
            // 
            // userControl_CH17
            // 
            this.userControl_CH17._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH17._Text = null;
            this.userControl_CH17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH17.BackgroundImage")));
            this.userControl_CH17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH17.Fontsize = 0;
            this.userControl_CH17.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH17.Location = new System.Drawing.Point(583, 89);
            this.userControl_CH17.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH17.Name = "userControl_CH17";
            this.userControl_CH17.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH17.TabIndex = 602;
            this.userControl_CH17.Type = 0;
            this.userControl_CH17.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH16
            // 
            this.userControl_CH16._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH16._Text = null;
            this.userControl_CH16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH16.BackgroundImage")));
            this.userControl_CH16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH16.Fontsize = 0;
            this.userControl_CH16.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH16.Location = new System.Drawing.Point(495, 89);
            this.userControl_CH16.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH16.Name = "userControl_CH16";
            this.userControl_CH16.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH16.TabIndex = 601;
            this.userControl_CH16.Type = 0;
            this.userControl_CH16.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH15
            // 
            this.userControl_CH15._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH15._Text = null;
            this.userControl_CH15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH15.BackgroundImage")));
            this.userControl_CH15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH15.Fontsize = 0;
            this.userControl_CH15.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH15.Location = new System.Drawing.Point(408, 89);
            this.userControl_CH15.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH15.Name = "userControl_CH15";
            this.userControl_CH15.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH15.TabIndex = 600;
            this.userControl_CH15.Type = 0;
            this.userControl_CH15.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH14
            // 
            this.userControl_CH14._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH14._Text = null;
            this.userControl_CH14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH14.BackgroundImage")));
            this.userControl_CH14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH14.Fontsize = 0;
            this.userControl_CH14.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH14.Location = new System.Drawing.Point(320, 89);
            this.userControl_CH14.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH14.Name = "userControl_CH14";
            this.userControl_CH14.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH14.TabIndex = 599;
            this.userControl_CH14.Type = 0;
            this.userControl_CH14.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH13
            // 
            this.userControl_CH13._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH13._Text = null;
            this.userControl_CH13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH13.BackgroundImage")));
            this.userControl_CH13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH13.Fontsize = 0;
            this.userControl_CH13.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH13.Location = new System.Drawing.Point(233, 89);
            this.userControl_CH13.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH13.Name = "userControl_CH13";
            this.userControl_CH13.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH13.TabIndex = 598;
            this.userControl_CH13.Type = 0;
            this.userControl_CH13.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH18
            // 
            this.userControl_CH18._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH18._Text = null;
            this.userControl_CH18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH18.BackgroundImage")));
            this.userControl_CH18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH18.Fontsize = 0;
            this.userControl_CH18.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH18.Location = new System.Drawing.Point(670, 89);
            this.userControl_CH18.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH18.Name = "userControl_CH18";
            this.userControl_CH18.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH18.TabIndex = 597;
            this.userControl_CH18.Type = 0;
            this.userControl_CH18.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH12
            // 
            this.userControl_CH12._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH12._Text = null;
            this.userControl_CH12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH12.BackgroundImage")));
            this.userControl_CH12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH12.Fontsize = 0;
            this.userControl_CH12.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH12.Location = new System.Drawing.Point(145, 89);
            this.userControl_CH12.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH12.Name = "userControl_CH12";
            this.userControl_CH12.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH12.TabIndex = 596;
            this.userControl_CH12.Type = 0;
            this.userControl_CH12.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // userControl_CH11
            // 
            this.userControl_CH11._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CH11._Text = null;
            this.userControl_CH11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH11.BackgroundImage")));
            this.userControl_CH11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH11.Fontsize = 0;
            this.userControl_CH11.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CH11.Location = new System.Drawing.Point(58, 89);
            this.userControl_CH11.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH11.Name = "userControl_CH11";
            this.userControl_CH11.Size = new System.Drawing.Size(84, 70);
            this.userControl_CH11.TabIndex = 595;
            this.userControl_CH11.Type = 0;
            this.userControl_CH11.TextChanged2 += new AudioEffects.UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH11_TextChanged2);
            // 
            // chChoose4
            // 
            this.chChoose4._font = null;
            this.chChoose4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chChoose4.BackgroundImage")));
            this.chChoose4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chChoose4.Combobox_temp = 0;
            this.chChoose4.Length = 8;
            this.chChoose4.Location = new System.Drawing.Point(1838, 667);
            this.chChoose4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.chChoose4.Name = "chChoose4";
            this.chChoose4.NameList = new string[] {
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1",
        "CH 1"};
            this.chChoose4.Size = new System.Drawing.Size(192, 130);
            this.chChoose4.Strheight = 0D;
            this.chChoose4.TabIndex = 534;
            this.chChoose4.Textheight = 0;
            this.chChoose4.Visible = false;
            this.chChoose4.change += new AudioEffects.CHChoose.Changevalue(this.chChoose4_change);
            // 
            // userControl_Choose5
            // 
            this.userControl_Choose5._Text = null;
            this.userControl_Choose5.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Choose5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Choose5.Combobox_jz = 20;
            this.userControl_Choose5.Combobox_temp = 0;
            this.userControl_Choose5.Combobox_text = new string[] {
        "无选择",
        "通道 1",
        "通道 2",
        "通道 3",
        "通道 4",
        "通道 5",
        "通道 6",
        "通道 7",
        "通道 8"};
            this.userControl_Choose5.Enabled = false;
            this.userControl_Choose5.Location = new System.Drawing.Point(1925, 28);
            this.userControl_Choose5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Choose5.Name = "userControl_Choose5";
            this.userControl_Choose5.Size = new System.Drawing.Size(184, 77);
            this.userControl_Choose5.TabIndex = 533;
            this.userControl_Choose5.Typeface = "";
            this.userControl_Choose5.Visible = false;
            this.userControl_Choose5.ComboboxChanged += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler(this.userControl_Choose5_ComboboxChanged);
            this.userControl_Choose5.ComboboxChanged1 += new AudioEffects.UserControl_Choose.ComboboxChangedEventHandler1(this.userControl_Choose5_ComboboxChanged1);
            // 
            // control_progressBarsyjkzfkdp
            // 
            this.control_progressBarsyjkzfkdp.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarsyjkzfkdp.Location = new System.Drawing.Point(845, 243);
            this.control_progressBarsyjkzfkdp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarsyjkzfkdp.Maximum = 8400;
            this.control_progressBarsyjkzfkdp.Name = "control_progressBarsyjkzfkdp";
            this.control_progressBarsyjkzfkdp.ProgressBarBlockSpace = 2;
            this.control_progressBarsyjkzfkdp.ProgressBarBlockWidth = 3;
            this.control_progressBarsyjkzfkdp.ProgressBarBoderStyle = AudioEffects.TProgressBarBorderStyle.None;
            this.control_progressBarsyjkzfkdp.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarsyjkzfkdp.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarsyjkzfkdp.ProgressBarMarginOffset = false;
            this.control_progressBarsyjkzfkdp.ProgressBarPercent = false;
            this.control_progressBarsyjkzfkdp.Size = new System.Drawing.Size(44, 346);
            this.control_progressBarsyjkzfkdp.TabIndex = 528;
            this.control_progressBarsyjkzfkdp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("宋体", 7.5F);
            this.label62.ForeColor = System.Drawing.Color.Gray;
            this.label62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label62.Location = new System.Drawing.Point(817, 600);
            this.label62.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(98, 70);
            this.label62.TabIndex = 524;
            this.label62.Text = "周围电平(dB):";
            this.label62.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("宋体", 7.5F);
            this.label61.ForeColor = System.Drawing.Color.Gray;
            this.label61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label61.Location = new System.Drawing.Point(1656, 600);
            this.label61.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(131, 47);
            this.label61.TabIndex = 523;
            this.label61.Text = "阀值(dB):";
            this.label61.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.ForeColor = System.Drawing.Color.Gray;
            this.label67.Location = new System.Drawing.Point(1335, 238);
            this.label67.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(52, 30);
            this.label67.TabIndex = 535;
            this.label67.Text = "-20";
            this.label67.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.ForeColor = System.Drawing.Color.Gray;
            this.label46.Location = new System.Drawing.Point(786, 243);
            this.label46.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(52, 30);
            this.label46.TabIndex = 535;
            this.label46.Text = "12";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.ForeColor = System.Drawing.Color.Gray;
            this.label47.Location = new System.Drawing.Point(789, 555);
            this.label47.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 30);
            this.label47.TabIndex = 535;
            this.label47.Text = "-72";
            this.label47.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.ForeColor = System.Drawing.Color.Gray;
            this.label104.Location = new System.Drawing.Point(924, 238);
            this.label104.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(52, 30);
            this.label104.TabIndex = 535;
            this.label104.Text = "20";
            this.label104.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.ForeColor = System.Drawing.Color.Gray;
            this.label48.Location = new System.Drawing.Point(1027, 238);
            this.label48.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(52, 30);
            this.label48.TabIndex = 535;
            this.label48.Text = "20";
            this.label48.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.ForeColor = System.Drawing.Color.Gray;
            this.label103.Location = new System.Drawing.Point(915, 555);
            this.label103.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(52, 30);
            this.label103.TabIndex = 535;
            this.label103.Text = "-30";
            this.label103.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.ForeColor = System.Drawing.Color.Gray;
            this.label53.Location = new System.Drawing.Point(1018, 555);
            this.label53.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(52, 30);
            this.label53.TabIndex = 535;
            this.label53.Text = "-30";
            this.label53.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.ForeColor = System.Drawing.Color.Gray;
            this.label54.Location = new System.Drawing.Point(1134, 238);
            this.label54.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(44, 30);
            this.label54.TabIndex = 535;
            this.label54.Text = "2";
            this.label54.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.ForeColor = System.Drawing.Color.Gray;
            this.label64.Location = new System.Drawing.Point(1125, 555);
            this.label64.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(52, 30);
            this.label64.TabIndex = 535;
            this.label64.Text = "0.5";
            this.label64.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.ForeColor = System.Drawing.Color.Gray;
            this.label65.Location = new System.Drawing.Point(1230, 238);
            this.label65.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(52, 30);
            this.label65.TabIndex = 535;
            this.label65.Text = "60";
            this.label65.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.ForeColor = System.Drawing.Color.Gray;
            this.label66.Location = new System.Drawing.Point(1230, 555);
            this.label66.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(52, 30);
            this.label66.TabIndex = 535;
            this.label66.Text = "1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.ForeColor = System.Drawing.Color.Gray;
            this.label68.Location = new System.Drawing.Point(1335, 555);
            this.label68.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(52, 30);
            this.label68.TabIndex = 535;
            this.label68.Text = "-60";
            this.label68.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.ForeColor = System.Drawing.Color.Gray;
            this.label71.Location = new System.Drawing.Point(1435, 238);
            this.label71.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(52, 30);
            this.label71.TabIndex = 535;
            this.label71.Text = "20k";
            this.label71.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.ForeColor = System.Drawing.Color.Gray;
            this.label72.Location = new System.Drawing.Point(1435, 555);
            this.label72.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 30);
            this.label72.TabIndex = 535;
            this.label72.Text = "1";
            this.label72.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.ForeColor = System.Drawing.Color.Gray;
            this.label73.Location = new System.Drawing.Point(1533, 238);
            this.label73.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(49, 30);
            this.label73.TabIndex = 535;
            this.label73.Text = "60";
            this.label73.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.ForeColor = System.Drawing.Color.Gray;
            this.label74.Location = new System.Drawing.Point(1547, 555);
            this.label74.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(35, 30);
            this.label74.TabIndex = 535;
            this.label74.Text = "1";
            this.label74.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.ForeColor = System.Drawing.Color.Gray;
            this.label75.Location = new System.Drawing.Point(1634, 238);
            this.label75.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(52, 30);
            this.label75.TabIndex = 535;
            this.label75.Text = "-20";
            this.label75.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.ForeColor = System.Drawing.Color.Gray;
            this.label76.Location = new System.Drawing.Point(1634, 555);
            this.label76.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(52, 30);
            this.label76.TabIndex = 535;
            this.label76.Text = "-60";
            this.label76.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.ForeColor = System.Drawing.Color.Gray;
            this.label77.Location = new System.Drawing.Point(0, 238);
            this.label77.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(61, 30);
            this.label77.TabIndex = 535;
            this.label77.Text = "+12";
            this.label77.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.ForeColor = System.Drawing.Color.Gray;
            this.label78.Location = new System.Drawing.Point(0, 555);
            this.label78.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(52, 30);
            this.label78.TabIndex = 535;
            this.label78.Text = "-72";
            this.label78.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // userControl_Textsyjkzzy
            // 
            this.userControl_Textsyjkzzy._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzzy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzzy.BackgroundImage")));
            this.userControl_Textsyjkzzy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzzy.Location = new System.Drawing.Point(1684, 173);
            this.userControl_Textsyjkzzy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzzy.Max = -120;
            this.userControl_Textsyjkzzy.Min = -600;
            this.userControl_Textsyjkzzy.Name = "userControl_Textsyjkzzy";
            this.userControl_Textsyjkzzy.Severalfold = 10;
            this.userControl_Textsyjkzzy.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzzy.TabIndex = 518;
            this.userControl_Textsyjkzzy.typeText = 0;
            this.userControl_Textsyjkzzy.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzzy_TextChanged2);
            // 
            // userControl_Textsyjkzjxjgsj
            // 
            this.userControl_Textsyjkzjxjgsj._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzjxjgsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzjxjgsj.BackgroundImage")));
            this.userControl_Textsyjkzjxjgsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzjxjgsj.Location = new System.Drawing.Point(1582, 173);
            this.userControl_Textsyjkzjxjgsj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzjxjgsj.Max = 60;
            this.userControl_Textsyjkzjxjgsj.Min = 1;
            this.userControl_Textsyjkzjxjgsj.Name = "userControl_Textsyjkzjxjgsj";
            this.userControl_Textsyjkzjxjgsj.Severalfold = 1;
            this.userControl_Textsyjkzjxjgsj.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzjxjgsj.TabIndex = 517;
            this.userControl_Textsyjkzjxjgsj.typeText = 0;
            this.userControl_Textsyjkzjxjgsj.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzjxjgsj_TextChanged2);
            // 
            // userControl_Textsyjkzjxsj
            // 
            this.userControl_Textsyjkzjxsj._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzjxsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzjxsj.BackgroundImage")));
            this.userControl_Textsyjkzjxsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzjxsj.Location = new System.Drawing.Point(1480, 173);
            this.userControl_Textsyjkzjxsj.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzjxsj.Max = 2000;
            this.userControl_Textsyjkzjxsj.Min = 1;
            this.userControl_Textsyjkzjxsj.Name = "userControl_Textsyjkzjxsj";
            this.userControl_Textsyjkzjxsj.Severalfold = 1;
            this.userControl_Textsyjkzjxsj.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzjxsj.TabIndex = 516;
            this.userControl_Textsyjkzjxsj.typeText = 0;
            this.userControl_Textsyjkzjxsj.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzjxsj_TextChanged2);
            // 
            // userControl_Textsyjkzjxfz
            // 
            this.userControl_Textsyjkzjxfz._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzjxfz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzjxfz.BackgroundImage")));
            this.userControl_Textsyjkzjxfz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzjxfz.Location = new System.Drawing.Point(1379, 173);
            this.userControl_Textsyjkzjxfz.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzjxfz.Max = -200;
            this.userControl_Textsyjkzjxfz.Min = -600;
            this.userControl_Textsyjkzjxfz.Name = "userControl_Textsyjkzjxfz";
            this.userControl_Textsyjkzjxfz.Severalfold = 10;
            this.userControl_Textsyjkzjxfz.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzjxfz.TabIndex = 515;
            this.userControl_Textsyjkzjxfz.typeText = 0;
            this.userControl_Textsyjkzjxfz.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzjxfz_TextChanged2);
            // 
            // userControl_Textsyjkzsd
            // 
            this.userControl_Textsyjkzsd._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzsd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzsd.BackgroundImage")));
            this.userControl_Textsyjkzsd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzsd.Location = new System.Drawing.Point(1278, 173);
            this.userControl_Textsyjkzsd.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzsd.Max = 60;
            this.userControl_Textsyjkzsd.Min = 1;
            this.userControl_Textsyjkzsd.Name = "userControl_Textsyjkzsd";
            this.userControl_Textsyjkzsd.Severalfold = 1;
            this.userControl_Textsyjkzsd.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzsd.TabIndex = 514;
            this.userControl_Textsyjkzsd.typeText = 0;
            this.userControl_Textsyjkzsd.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzsd_TextChanged2);
            // 
            // userControl_Textsyjkzzybl
            // 
            this.userControl_Textsyjkzzybl._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzzybl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzzybl.BackgroundImage")));
            this.userControl_Textsyjkzzybl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzzybl.Location = new System.Drawing.Point(1176, 175);
            this.userControl_Textsyjkzzybl.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzzybl.Max = 200;
            this.userControl_Textsyjkzzybl.Min = 50;
            this.userControl_Textsyjkzzybl.Name = "userControl_Textsyjkzzybl";
            this.userControl_Textsyjkzzybl.Severalfold = 100;
            this.userControl_Textsyjkzzybl.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzzybl.TabIndex = 513;
            this.userControl_Textsyjkzzybl.typeText = 0;
            this.userControl_Textsyjkzzybl.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzzybl_TextChanged2);
            // 
            // userControl_Textsyjkzzxzy
            // 
            this.userControl_Textsyjkzzxzy._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzzxzy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzzxzy.BackgroundImage")));
            this.userControl_Textsyjkzzxzy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzzxzy.Location = new System.Drawing.Point(1074, 175);
            this.userControl_Textsyjkzzxzy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzzxzy.Max = 200;
            this.userControl_Textsyjkzzxzy.Min = -300;
            this.userControl_Textsyjkzzxzy.Name = "userControl_Textsyjkzzxzy";
            this.userControl_Textsyjkzzxzy.Severalfold = 10;
            this.userControl_Textsyjkzzxzy.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzzxzy.TabIndex = 512;
            this.userControl_Textsyjkzzxzy.typeText = 0;
            this.userControl_Textsyjkzzxzy.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzzxzy_TextChanged2);
            // 
            // userControl_Textsyjkzzdzy
            // 
            this.userControl_Textsyjkzzdzy._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkzzdzy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkzzdzy.BackgroundImage")));
            this.userControl_Textsyjkzzdzy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkzzdzy.Location = new System.Drawing.Point(973, 175);
            this.userControl_Textsyjkzzdzy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkzzdzy.Max = 200;
            this.userControl_Textsyjkzzdzy.Min = -300;
            this.userControl_Textsyjkzzdzy.Name = "userControl_Textsyjkzzdzy";
            this.userControl_Textsyjkzzdzy.Severalfold = 10;
            this.userControl_Textsyjkzzdzy.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkzzdzy.TabIndex = 511;
            this.userControl_Textsyjkzzdzy.typeText = 0;
            this.userControl_Textsyjkzzdzy.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkzzdzy_TextChanged2);
            // 
            // userControl_Textsyjkz7
            // 
            this.userControl_Textsyjkz7._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz7.BackgroundImage")));
            this.userControl_Textsyjkz7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz7.Location = new System.Drawing.Point(588, 170);
            this.userControl_Textsyjkz7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz7.Max = 120;
            this.userControl_Textsyjkz7.Min = -720;
            this.userControl_Textsyjkz7.Name = "userControl_Textsyjkz7";
            this.userControl_Textsyjkz7.Severalfold = 10;
            this.userControl_Textsyjkz7.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz7.TabIndex = 510;
            this.userControl_Textsyjkz7.typeText = 0;
            this.userControl_Textsyjkz7.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz6
            // 
            this.userControl_Textsyjkz6._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz6.BackgroundImage")));
            this.userControl_Textsyjkz6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz6.Location = new System.Drawing.Point(500, 170);
            this.userControl_Textsyjkz6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz6.Max = 120;
            this.userControl_Textsyjkz6.Min = -720;
            this.userControl_Textsyjkz6.Name = "userControl_Textsyjkz6";
            this.userControl_Textsyjkz6.Severalfold = 10;
            this.userControl_Textsyjkz6.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz6.TabIndex = 509;
            this.userControl_Textsyjkz6.typeText = 0;
            this.userControl_Textsyjkz6.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz5
            // 
            this.userControl_Textsyjkz5._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz5.BackgroundImage")));
            this.userControl_Textsyjkz5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz5.Location = new System.Drawing.Point(413, 170);
            this.userControl_Textsyjkz5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz5.Max = 120;
            this.userControl_Textsyjkz5.Min = -720;
            this.userControl_Textsyjkz5.Name = "userControl_Textsyjkz5";
            this.userControl_Textsyjkz5.Severalfold = 10;
            this.userControl_Textsyjkz5.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz5.TabIndex = 508;
            this.userControl_Textsyjkz5.typeText = 0;
            this.userControl_Textsyjkz5.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz8
            // 
            this.userControl_Textsyjkz8._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz8.BackgroundImage")));
            this.userControl_Textsyjkz8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz8.Location = new System.Drawing.Point(676, 170);
            this.userControl_Textsyjkz8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz8.Max = 120;
            this.userControl_Textsyjkz8.Min = -720;
            this.userControl_Textsyjkz8.Name = "userControl_Textsyjkz8";
            this.userControl_Textsyjkz8.Severalfold = 10;
            this.userControl_Textsyjkz8.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz8.TabIndex = 507;
            this.userControl_Textsyjkz8.typeText = 0;
            this.userControl_Textsyjkz8.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz4
            // 
            this.userControl_Textsyjkz4._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz4.BackgroundImage")));
            this.userControl_Textsyjkz4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz4.Location = new System.Drawing.Point(326, 170);
            this.userControl_Textsyjkz4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz4.Max = 120;
            this.userControl_Textsyjkz4.Min = -720;
            this.userControl_Textsyjkz4.Name = "userControl_Textsyjkz4";
            this.userControl_Textsyjkz4.Severalfold = 10;
            this.userControl_Textsyjkz4.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz4.TabIndex = 506;
            this.userControl_Textsyjkz4.typeText = 0;
            this.userControl_Textsyjkz4.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz3
            // 
            this.userControl_Textsyjkz3._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz3.BackgroundImage")));
            this.userControl_Textsyjkz3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz3.Location = new System.Drawing.Point(238, 170);
            this.userControl_Textsyjkz3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz3.Max = 120;
            this.userControl_Textsyjkz3.Min = -720;
            this.userControl_Textsyjkz3.Name = "userControl_Textsyjkz3";
            this.userControl_Textsyjkz3.Severalfold = 10;
            this.userControl_Textsyjkz3.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz3.TabIndex = 505;
            this.userControl_Textsyjkz3.typeText = 0;
            this.userControl_Textsyjkz3.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz2
            // 
            this.userControl_Textsyjkz2._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz2.BackgroundImage")));
            this.userControl_Textsyjkz2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz2.Location = new System.Drawing.Point(150, 170);
            this.userControl_Textsyjkz2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz2.Max = 120;
            this.userControl_Textsyjkz2.Min = -720;
            this.userControl_Textsyjkz2.Name = "userControl_Textsyjkz2";
            this.userControl_Textsyjkz2.Severalfold = 10;
            this.userControl_Textsyjkz2.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz2.TabIndex = 0;
            this.userControl_Textsyjkz2.typeText = 0;
            this.userControl_Textsyjkz2.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // userControl_Textsyjkz1
            // 
            this.userControl_Textsyjkz1._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsyjkz1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsyjkz1.BackgroundImage")));
            this.userControl_Textsyjkz1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsyjkz1.Location = new System.Drawing.Point(63, 170);
            this.userControl_Textsyjkz1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsyjkz1.Max = 120;
            this.userControl_Textsyjkz1.Min = -720;
            this.userControl_Textsyjkz1.Name = "userControl_Textsyjkz1";
            this.userControl_Textsyjkz1.Severalfold = 10;
            this.userControl_Textsyjkz1.Size = new System.Drawing.Size(75, 42);
            this.userControl_Textsyjkz1.TabIndex = 494;
            this.userControl_Textsyjkz1.typeText = 0;
            this.userControl_Textsyjkz1.TextChanged2 += new AudioEffects.UserControl_Text.TextChangedEventHandler(this.userControl_Textsyjkz8_TextChanged2);
            // 
            // control_trackBarsplkzfzZ
            // 
            this.control_trackBarsplkzfzZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzfzZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzfzZ.BackgroundImage")));
            this.control_trackBarsplkzfzZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzfzZ.Location = new System.Drawing.Point(1685, 228);
            this.control_trackBarsplkzfzZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzfzZ.Max_Value = -200;
            this.control_trackBarsplkzfzZ.Min_Value = -600;
            this.control_trackBarsplkzfzZ.Name = "control_trackBarsplkzfzZ";
            this.control_trackBarsplkzfzZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzfzZ.TabIndex = 270;
            this.control_trackBarsplkzfzZ.TT_flag = false;
            this.control_trackBarsplkzfzZ.Value = -200;
            this.control_trackBarsplkzfzZ.Vertical = true;
            this.control_trackBarsplkzfzZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzfzZ_TrackBar);
            // 
            // control_trackBarsplkzjxjgsjZ
            // 
            this.control_trackBarsplkzjxjgsjZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzjxjgsjZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzjxjgsjZ.BackgroundImage")));
            this.control_trackBarsplkzjxjgsjZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzjxjgsjZ.Location = new System.Drawing.Point(1584, 228);
            this.control_trackBarsplkzjxjgsjZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzjxjgsjZ.Max_Value = 60;
            this.control_trackBarsplkzjxjgsjZ.Min_Value = 1;
            this.control_trackBarsplkzjxjgsjZ.Name = "control_trackBarsplkzjxjgsjZ";
            this.control_trackBarsplkzjxjgsjZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzjxjgsjZ.TabIndex = 269;
            this.control_trackBarsplkzjxjgsjZ.TT_flag = false;
            this.control_trackBarsplkzjxjgsjZ.Value = 1;
            this.control_trackBarsplkzjxjgsjZ.Vertical = true;
            this.control_trackBarsplkzjxjgsjZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzjxjgsjZ_TrackBar);
            // 
            // control_trackBarsplkzjxsjZ
            // 
            this.control_trackBarsplkzjxsjZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzjxsjZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzjxsjZ.BackgroundImage")));
            this.control_trackBarsplkzjxsjZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzjxsjZ.Location = new System.Drawing.Point(1482, 228);
            this.control_trackBarsplkzjxsjZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzjxsjZ.Max_Value = 2000;
            this.control_trackBarsplkzjxsjZ.Min_Value = 1;
            this.control_trackBarsplkzjxsjZ.Name = "control_trackBarsplkzjxsjZ";
            this.control_trackBarsplkzjxsjZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzjxsjZ.TabIndex = 268;
            this.control_trackBarsplkzjxsjZ.TT_flag = false;
            this.control_trackBarsplkzjxsjZ.Value = 1;
            this.control_trackBarsplkzjxsjZ.Vertical = true;
            this.control_trackBarsplkzjxsjZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzjxsjZ_TrackBar);
            // 
            // control_trackBarsplkzjxfzZ
            // 
            this.control_trackBarsplkzjxfzZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzjxfzZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzjxfzZ.BackgroundImage")));
            this.control_trackBarsplkzjxfzZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzjxfzZ.Location = new System.Drawing.Point(1381, 228);
            this.control_trackBarsplkzjxfzZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzjxfzZ.Max_Value = -200;
            this.control_trackBarsplkzjxfzZ.Min_Value = -600;
            this.control_trackBarsplkzjxfzZ.Name = "control_trackBarsplkzjxfzZ";
            this.control_trackBarsplkzjxfzZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzjxfzZ.TabIndex = 267;
            this.control_trackBarsplkzjxfzZ.TT_flag = false;
            this.control_trackBarsplkzjxfzZ.Value = -200;
            this.control_trackBarsplkzjxfzZ.Vertical = true;
            this.control_trackBarsplkzjxfzZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzjxfzZ_TrackBar);
            // 
            // control_trackBarsplkzsdZ
            // 
            this.control_trackBarsplkzsdZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzsdZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzsdZ.BackgroundImage")));
            this.control_trackBarsplkzsdZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzsdZ.Location = new System.Drawing.Point(1279, 228);
            this.control_trackBarsplkzsdZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzsdZ.Max_Value = 60;
            this.control_trackBarsplkzsdZ.Min_Value = 1;
            this.control_trackBarsplkzsdZ.Name = "control_trackBarsplkzsdZ";
            this.control_trackBarsplkzsdZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzsdZ.TabIndex = 266;
            this.control_trackBarsplkzsdZ.TT_flag = false;
            this.control_trackBarsplkzsdZ.Value = 1;
            this.control_trackBarsplkzsdZ.Vertical = true;
            this.control_trackBarsplkzsdZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzsdZ_TrackBar);
            // 
            // control_trackBarsplkzzyblZ
            // 
            this.control_trackBarsplkzzyblZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzzyblZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzzyblZ.BackgroundImage")));
            this.control_trackBarsplkzzyblZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzzyblZ.Location = new System.Drawing.Point(1178, 229);
            this.control_trackBarsplkzzyblZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzzyblZ.Max_Value = 200;
            this.control_trackBarsplkzzyblZ.Min_Value = 50;
            this.control_trackBarsplkzzyblZ.Name = "control_trackBarsplkzzyblZ";
            this.control_trackBarsplkzzyblZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzzyblZ.TabIndex = 265;
            this.control_trackBarsplkzzyblZ.TT_flag = false;
            this.control_trackBarsplkzzyblZ.Value = 50;
            this.control_trackBarsplkzzyblZ.Vertical = true;
            this.control_trackBarsplkzzyblZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzzyblZ_TrackBar);
            // 
            // control_trackBarsplkzzxzyZ
            // 
            this.control_trackBarsplkzzxzyZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzzxzyZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzzxzyZ.BackgroundImage")));
            this.control_trackBarsplkzzxzyZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzzxzyZ.Location = new System.Drawing.Point(1076, 229);
            this.control_trackBarsplkzzxzyZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzzxzyZ.Max_Value = 200;
            this.control_trackBarsplkzzxzyZ.Min_Value = -300;
            this.control_trackBarsplkzzxzyZ.Name = "control_trackBarsplkzzxzyZ";
            this.control_trackBarsplkzzxzyZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzzxzyZ.TabIndex = 264;
            this.control_trackBarsplkzzxzyZ.TT_flag = false;
            this.control_trackBarsplkzzxzyZ.Vertical = true;
            this.control_trackBarsplkzzxzyZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzzxzyZ_TrackBar);
            // 
            // control_trackBarsplkzzdzyZ
            // 
            this.control_trackBarsplkzzdzyZ.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkzzdzyZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkzzdzyZ.BackgroundImage")));
            this.control_trackBarsplkzzdzyZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkzzdzyZ.Location = new System.Drawing.Point(975, 229);
            this.control_trackBarsplkzzdzyZ.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkzzdzyZ.Max_Value = 200;
            this.control_trackBarsplkzzdzyZ.Min_Value = -300;
            this.control_trackBarsplkzzdzyZ.Name = "control_trackBarsplkzzdzyZ";
            this.control_trackBarsplkzzdzyZ.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkzzdzyZ.TabIndex = 263;
            this.control_trackBarsplkzzdzyZ.TT_flag = false;
            this.control_trackBarsplkzzdzyZ.Vertical = true;
            this.control_trackBarsplkzzdzyZ.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkzzdzyZ_TrackBar);
            this.control_trackBarsplkzzdzyZ.Click += new System.EventHandler(this.control_trackBarsplkzzdzyZ_Click);
            // 
            // control_trackBarsplkz8
            // 
            this.control_trackBarsplkz8.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz8.BackgroundImage")));
            this.control_trackBarsplkz8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz8.Location = new System.Drawing.Point(677, 229);
            this.control_trackBarsplkz8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz8.Max_Value = 120;
            this.control_trackBarsplkz8.Min_Value = -720;
            this.control_trackBarsplkz8.Name = "control_trackBarsplkz8";
            this.control_trackBarsplkz8.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz8.TabIndex = 262;
            this.control_trackBarsplkz8.TT_flag = true;
            this.control_trackBarsplkz8.Vertical = true;
            this.control_trackBarsplkz8.TrackBar += new AudioEffects.Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz7
            // 
            this.control_trackBarsplkz7.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz7.BackgroundImage")));
            this.control_trackBarsplkz7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz7.Location = new System.Drawing.Point(590, 229);
        }
    }
}
