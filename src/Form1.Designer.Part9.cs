/*
 * Sets layout, images, value ranges and event handlers on Form1's existing controls, and many
 * controls of the same kind share one handler.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Timers;
using System.ComponentModel;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Security.Cryptography;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Management;
using System.Net.Sockets;
using System.Security;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        /// <summary>
        /// Every background image comes from the Form1 resource set, and the track bars and text
        /// boxes both use the range -720 to 120.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.userControl_ButtonZjm2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonZjm2.BackgroundImage")));
            this.userControl_ButtonZjm2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonZjm2.Color_B2 = System.Drawing.Color.DimGray;
            this.userControl_ButtonZjm2.Font = new System.Drawing.Font("宋体", 7F);
            this.userControl_ButtonZjm2.Form = 0;
            this.userControl_ButtonZjm2.Location = new System.Drawing.Point(18, 154);
            this.userControl_ButtonZjm2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.userControl_ButtonZjm2.Name = "userControl_ButtonZjm2";
            this.userControl_ButtonZjm2.Size = new System.Drawing.Size(184, 52);
            this.userControl_ButtonZjm2.TabIndex = 311;
            this.userControl_ButtonZjm2.Tag = "";
            this.userControl_ButtonZjm2.Text_B2 = "音频矩阵";
            this.userControl_ButtonZjm2.Typebutton = 1;
            this.userControl_ButtonZjm2.Typeface = "";
            this.userControl_ButtonZjm2.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_ButtonZjm2_Button2Changed);
            this.userControl_ButtonZjm2.Click += new System.EventHandler(this.userControl_ButtonZjm2_Click_1);
            // 
            // userControl_ButtonZjm6
            // 
            this.userControl_ButtonZjm6.BackColor = Color.Transparent;
            this.userControl_ButtonZjm6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonZjm6.BackgroundImage")));
            this.userControl_ButtonZjm6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonZjm6.Color_B2 = System.Drawing.Color.DimGray;
            this.userControl_ButtonZjm6.Font = new System.Drawing.Font("宋体", 7F);
            this.userControl_ButtonZjm6.Form = 0;
            this.userControl_ButtonZjm6.Location = new System.Drawing.Point(18, 385);
            this.userControl_ButtonZjm6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.userControl_ButtonZjm6.Name = "userControl_ButtonZjm6";
            this.userControl_ButtonZjm6.Size = new System.Drawing.Size(184, 52);
            this.userControl_ButtonZjm6.TabIndex = 312;
            this.userControl_ButtonZjm6.Tag = "";
            this.userControl_ButtonZjm6.Text_B2 = "混音器设置";
            this.userControl_ButtonZjm6.Typebutton = 1;
            this.userControl_ButtonZjm6.Typeface = "";
            this.userControl_ButtonZjm6.Visible = false;
            this.userControl_ButtonZjm6.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_ButtonZjm1_Button2Changed);
            this.userControl_ButtonZjm6.Click += new System.EventHandler(this.userControl_ButtonZjm1_Click);
            // 
            // userControl_ButtonZjm4
            // 
            this.userControl_ButtonZjm4.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ButtonZjm4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonZjm4.BackgroundImage")));
            this.userControl_ButtonZjm4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonZjm4.Color_B2 = System.Drawing.Color.DimGray;
            this.userControl_ButtonZjm4.Font = new System.Drawing.Font("宋体", 7F);
            this.userControl_ButtonZjm4.Form = 0;
            this.userControl_ButtonZjm4.Location = new System.Drawing.Point(18, 231);
            this.userControl_ButtonZjm4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.userControl_ButtonZjm4.Name = "userControl_ButtonZjm4";
            this.userControl_ButtonZjm4.Size = new System.Drawing.Size(184, 52);
            this.userControl_ButtonZjm4.TabIndex = 313;
            this.userControl_ButtonZjm4.Tag = "";
            this.userControl_ButtonZjm4.Text_B2 = "个性化设置";
            this.userControl_ButtonZjm4.Typebutton = 3;
            this.userControl_ButtonZjm4.Typeface = "";
            this.userControl_ButtonZjm4.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_ButtonZjm1_Button2Changed);
            this.userControl_ButtonZjm4.Click += new System.EventHandler(this.userControl_ButtonZjm1_Click);
            // 
            // userControl_ButtonZjm5
            // 
            this.userControl_ButtonZjm5.BackColor = Color.Transparent;
            this.userControl_ButtonZjm5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonZjm5.BackgroundImage")));
            this.userControl_ButtonZjm5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonZjm5.Color_B2 = System.Drawing.Color.DimGray;
            this.userControl_ButtonZjm5.Font = new System.Drawing.Font("宋体", 1F);
            this.userControl_ButtonZjm5.Form = 0;
            this.userControl_ButtonZjm5.Location = new System.Drawing.Point(18, 308);
            this.userControl_ButtonZjm5.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonZjm5.Name = "userControl_ButtonZjm5";
            this.userControl_ButtonZjm5.Size = new System.Drawing.Size(184, 52);
            this.userControl_ButtonZjm5.TabIndex = 314;
            this.userControl_ButtonZjm5.Tag = "";
            this.userControl_ButtonZjm5.Text_B2 = "回避器控制";
            this.userControl_ButtonZjm5.Typebutton = 4;
            this.userControl_ButtonZjm5.Typeface = "";
            this.userControl_ButtonZjm5.Button2Changed += new UserControl_Button2.Button2ChangedEventHandler(this.userControl_ButtonZjm5_Button2Changed);
            this.userControl_ButtonZjm5.Click += new System.EventHandler(this.userControl_ButtonZjm1_Click);
           
            //
            // panel15
            // 
            this.panel15.Location = new System.Drawing.Point(800, 91);
            this.panel15.Margin = new System.Windows.Forms.Padding(5);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(210, 88);
            this.panel15.TabIndex = 614;
            this.panel15.Visible = false;


            // 
            // userControl_ButtonOutysq8
            // 
            this.userControl_ButtonOutysq8.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq8.BackgroundImage")));
            this.userControl_ButtonOutysq8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq8.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq8.Form = 1;
            this.userControl_ButtonOutysq8.Location = new System.Drawing.Point(1654, 1208);
            this.userControl_ButtonOutysq8.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq8.Name = "userControl_ButtonOutysq8";
            this.userControl_ButtonOutysq8.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq8.TabIndex = 613;
            this.userControl_ButtonOutysq8.Text_B2 = "";
            this.userControl_ButtonOutysq8.Typebutton = 0;
            this.userControl_ButtonOutysq8.Typeface = "";
            // 
            // userControl_ButtonOutysq7
            // 
            this.userControl_ButtonOutysq7.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq7.BackgroundImage")));
            this.userControl_ButtonOutysq7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq7.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq7.Form = 1;
            this.userControl_ButtonOutysq7.Location = new System.Drawing.Point(1570, 1208);
            this.userControl_ButtonOutysq7.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq7.Name = "userControl_ButtonOutysq7";
            this.userControl_ButtonOutysq7.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq7.TabIndex = 612;
            this.userControl_ButtonOutysq7.Text_B2 = "";
            this.userControl_ButtonOutysq7.Typebutton = 0;
            this.userControl_ButtonOutysq7.Typeface = "";
            // 
            // userControl_ButtonOutysq6
            // 
            this.userControl_ButtonOutysq6.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq6.BackgroundImage")));
            this.userControl_ButtonOutysq6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq6.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq6.Form = 1;
            this.userControl_ButtonOutysq6.Location = new System.Drawing.Point(1486, 1208);
            this.userControl_ButtonOutysq6.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq6.Name = "userControl_ButtonOutysq6";
            this.userControl_ButtonOutysq6.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq6.TabIndex = 611;
            this.userControl_ButtonOutysq6.Text_B2 = "";
            this.userControl_ButtonOutysq6.Typebutton = 0;
            this.userControl_ButtonOutysq6.Typeface = "";
            // 
            // userControl_ButtonOutysq5
            // 
            this.userControl_ButtonOutysq5.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq5.BackgroundImage")));
            this.userControl_ButtonOutysq5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq5.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq5.Form = 1;
            this.userControl_ButtonOutysq5.Location = new System.Drawing.Point(1402, 1208);
            this.userControl_ButtonOutysq5.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq5.Name = "userControl_ButtonOutysq5";
            this.userControl_ButtonOutysq5.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq5.TabIndex = 610;
            this.userControl_ButtonOutysq5.Text_B2 = "";
            this.userControl_ButtonOutysq5.Typebutton = 0;
            this.userControl_ButtonOutysq5.Typeface = "";
            // 
            // userControl_ButtonOutysq4
            // 
            this.userControl_ButtonOutysq4.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq4.BackgroundImage")));
            this.userControl_ButtonOutysq4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq4.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq4.Form = 1;
            this.userControl_ButtonOutysq4.Location = new System.Drawing.Point(1318, 1208);
            this.userControl_ButtonOutysq4.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq4.Name = "userControl_ButtonOutysq4";
            this.userControl_ButtonOutysq4.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq4.TabIndex = 609;
            this.userControl_ButtonOutysq4.Text_B2 = "";
            this.userControl_ButtonOutysq4.Typebutton = 0;
            this.userControl_ButtonOutysq4.Typeface = "";
            
            // 
            // control_progressBarin8
            // 
            this.control_progressBarin8.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin8.Location = new System.Drawing.Point(705, 96);
            this.control_progressBarin8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin8.Maximum = 4800;
            this.control_progressBarin8.Name = "control_progressBarin8";
            this.control_progressBarin8.ProgressBarBlockSpace = 2;
            this.control_progressBarin8.ProgressBarBlockWidth = 3;
            this.control_progressBarin8.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin8.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin8.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin8.ProgressBarMarginOffset = false;
            this.control_progressBarin8.ProgressBarPercent = false;
            this.control_progressBarin8.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin8.TabIndex = 294;
            this.control_progressBarin8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_progressBarin7
            // 
            this.control_progressBarin7.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin7.Location = new System.Drawing.Point(620, 96);
            this.control_progressBarin7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin7.Maximum = 4800;
            this.control_progressBarin7.Name = "control_progressBarin7";
            this.control_progressBarin7.ProgressBarBlockSpace = 2;
            this.control_progressBarin7.ProgressBarBlockWidth = 3;
            this.control_progressBarin7.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin7.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin7.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin7.ProgressBarMarginOffset = false;
            this.control_progressBarin7.ProgressBarPercent = false;
            this.control_progressBarin7.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin7.TabIndex = 293;
            this.control_progressBarin7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // userControl_ButtonOutysq3
            // 
            this.userControl_ButtonOutysq3.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq3.BackgroundImage")));
            this.userControl_ButtonOutysq3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq3.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq3.Form = 1;
            this.userControl_ButtonOutysq3.Location = new System.Drawing.Point(1234, 1208);
            this.userControl_ButtonOutysq3.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq3.Name = "userControl_ButtonOutysq3";
            this.userControl_ButtonOutysq3.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq3.TabIndex = 608;
            this.userControl_ButtonOutysq3.Text_B2 = "";
            this.userControl_ButtonOutysq3.Typebutton = 0;
            this.userControl_ButtonOutysq3.Typeface = "";
            // 
            // control_progressBarin6
            // 
            this.control_progressBarin6.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin6.Location = new System.Drawing.Point(530, 96);
            this.control_progressBarin6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin6.Maximum = 4800;
            this.control_progressBarin6.Name = "control_progressBarin6";
            this.control_progressBarin6.ProgressBarBlockSpace = 2;
            this.control_progressBarin6.ProgressBarBlockWidth = 3;
            this.control_progressBarin6.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin6.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin6.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin6.ProgressBarMarginOffset = false;
            this.control_progressBarin6.ProgressBarPercent = false;
            this.control_progressBarin6.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin6.TabIndex = 292;
            this.control_progressBarin6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // userControl_ButtonOutysq2
            // 
            this.userControl_ButtonOutysq2.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq2.BackgroundImage")));
            this.userControl_ButtonOutysq2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq2.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq2.Form = 1;
            this.userControl_ButtonOutysq2.Location = new System.Drawing.Point(1150, 1208);
            this.userControl_ButtonOutysq2.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq2.Name = "userControl_ButtonOutysq2";
            this.userControl_ButtonOutysq2.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq2.TabIndex = 607;
            this.userControl_ButtonOutysq2.Text_B2 = "";
            this.userControl_ButtonOutysq2.Typebutton = 0;
            this.userControl_ButtonOutysq2.Typeface = "";
            // 
            // userControl_ButtonOutysq1
            // 
            this.userControl_ButtonOutysq1.BackColor = Color.Transparent;
            this.userControl_ButtonOutysq1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonOutysq1.BackgroundImage")));
            this.userControl_ButtonOutysq1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonOutysq1.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonOutysq1.Form = 1;
            this.userControl_ButtonOutysq1.Location = new System.Drawing.Point(1066, 1208);
            this.userControl_ButtonOutysq1.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonOutysq1.Name = "userControl_ButtonOutysq1";
            this.userControl_ButtonOutysq1.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonOutysq1.TabIndex = 606;
            this.userControl_ButtonOutysq1.Text_B2 = "";
            this.userControl_ButtonOutysq1.Typebutton = 0;
            this.userControl_ButtonOutysq1.Typeface = "";
            // 
            // userControl_ButtonInysq8
            // 
            this.userControl_ButtonInysq8.BackColor = Color.Transparent;
            this.userControl_ButtonInysq8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq8.BackgroundImage")));
            this.userControl_ButtonInysq8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq8.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq8.Form = 1;
            this.userControl_ButtonInysq8.Location = new System.Drawing.Point(695, 1208);
            this.userControl_ButtonInysq8.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq8.Name = "userControl_ButtonInysq8";
            this.userControl_ButtonInysq8.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq8.TabIndex = 605;
            this.userControl_ButtonInysq8.Text_B2 = "";
            this.userControl_ButtonInysq8.Typebutton = 0;
            this.userControl_ButtonInysq8.Typeface = "";
            // 
            // userControl_ButtonInysq7
            // 
            this.userControl_ButtonInysq7.BackColor = Color.Transparent;
            this.userControl_ButtonInysq7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq7.BackgroundImage")));
            this.userControl_ButtonInysq7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq7.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq7.Form = 1;
            this.userControl_ButtonInysq7.Location = new System.Drawing.Point(611, 1208);
            this.userControl_ButtonInysq7.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq7.Name = "userControl_ButtonInysq7";
            this.userControl_ButtonInysq7.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq7.TabIndex = 604;
            this.userControl_ButtonInysq7.Text_B2 = "";
            this.userControl_ButtonInysq7.Typebutton = 0;
            this.userControl_ButtonInysq7.Typeface = "";
            // 
            // userControl_ButtonInysq6
            // 
            this.userControl_ButtonInysq6.BackColor = Color.Transparent;
            this.userControl_ButtonInysq6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq6.BackgroundImage")));
            this.userControl_ButtonInysq6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq6.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq6.Form = 1;
            this.userControl_ButtonInysq6.Location = new System.Drawing.Point(527, 1208);
            this.userControl_ButtonInysq6.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq6.Name = "userControl_ButtonInysq6";
            this.userControl_ButtonInysq6.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq6.TabIndex = 603;
            this.userControl_ButtonInysq6.Text_B2 = "";
            this.userControl_ButtonInysq6.Typebutton = 0;
            this.userControl_ButtonInysq6.Typeface = "";
            // 
            // userControl_ButtonInysq5
            // 
            this.userControl_ButtonInysq5.BackColor = Color.Transparent;
            this.userControl_ButtonInysq5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq5.BackgroundImage")));
            this.userControl_ButtonInysq5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq5.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq5.Form = 1;
            this.userControl_ButtonInysq5.Location = new System.Drawing.Point(443, 1208);
            this.userControl_ButtonInysq5.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq5.Name = "userControl_ButtonInysq5";
            this.userControl_ButtonInysq5.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq5.TabIndex = 602;
            this.userControl_ButtonInysq5.Text_B2 = "";
            this.userControl_ButtonInysq5.Typebutton = 0;
            this.userControl_ButtonInysq5.Typeface = "";
            // 
            // userControl_ButtonInysq4
            // 
            this.userControl_ButtonInysq4.BackColor = Color.Transparent;
            this.userControl_ButtonInysq4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq4.BackgroundImage")));
            this.userControl_ButtonInysq4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq4.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq4.Form = 1;
            this.userControl_ButtonInysq4.Location = new System.Drawing.Point(359, 1208);
            this.userControl_ButtonInysq4.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq4.Name = "userControl_ButtonInysq4";
            this.userControl_ButtonInysq4.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq4.TabIndex = 601;
            this.userControl_ButtonInysq4.Text_B2 = "";
            this.userControl_ButtonInysq4.Typebutton = 0;
            this.userControl_ButtonInysq4.Typeface = "";
            // 
            // userControl_ButtonInysq3
            // 
            this.userControl_ButtonInysq3.BackColor = Color.Transparent;
            this.userControl_ButtonInysq3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq3.BackgroundImage")));
            this.userControl_ButtonInysq3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq3.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq3.Form = 1;
            this.userControl_ButtonInysq3.Location = new System.Drawing.Point(275, 1208);
            this.userControl_ButtonInysq3.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq3.Name = "userControl_ButtonInysq3";
            this.userControl_ButtonInysq3.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq3.TabIndex = 600;
            this.userControl_ButtonInysq3.Text_B2 = "";
            this.userControl_ButtonInysq3.Typebutton = 0;
            this.userControl_ButtonInysq3.Typeface = "";
            // 
            // userControl_ButtonInysq2
            // 
            this.userControl_ButtonInysq2.BackColor = Color.Transparent;
            this.userControl_ButtonInysq2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq2.BackgroundImage")));
            this.userControl_ButtonInysq2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq2.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq2.Form = 1;
            this.userControl_ButtonInysq2.Location = new System.Drawing.Point(191, 1208);
            this.userControl_ButtonInysq2.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq2.Name = "userControl_ButtonInysq2";
            this.userControl_ButtonInysq2.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq2.TabIndex = 599;
            this.userControl_ButtonInysq2.Text_B2 = "";
            this.userControl_ButtonInysq2.Typebutton = 0;
            this.userControl_ButtonInysq2.Typeface = "";
            // 
            // userControl_ButtonInysq1
            // 
            this.userControl_ButtonInysq1.BackColor = Color.Transparent;
            this.userControl_ButtonInysq1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInysq1.BackgroundImage")));
            this.userControl_ButtonInysq1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInysq1.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInysq1.Form = 1;
            this.userControl_ButtonInysq1.Location = new System.Drawing.Point(107, 1208);
            this.userControl_ButtonInysq1.Margin = new System.Windows.Forms.Padding(4);
            this.userControl_ButtonInysq1.Name = "userControl_ButtonInysq1";
            this.userControl_ButtonInysq1.Size = new System.Drawing.Size(26, 26);
            this.userControl_ButtonInysq1.TabIndex = 598;
            this.userControl_ButtonInysq1.Text_B2 = "";
            this.userControl_ButtonInysq1.Typebutton = 0;
            this.userControl_ButtonInysq1.Typeface = "";
            // 
            // control_progressBarin2
            // 
            this.control_progressBarin2.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin2.Location = new System.Drawing.Point(191, 96);
            this.control_progressBarin2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin2.Maximum = 4800;
            this.control_progressBarin2.Name = "control_progressBarin2";
            this.control_progressBarin2.ProgressBarBlockSpace = 2;
            this.control_progressBarin2.ProgressBarBlockWidth = 3;
            this.control_progressBarin2.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin2.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin2.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin2.ProgressBarMarginOffset = false;
            this.control_progressBarin2.ProgressBarPercent = false;
            this.control_progressBarin2.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin2.TabIndex = 288;
            this.control_progressBarin2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_progressBarin1
            // 
            this.control_progressBarin1.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin1.Location = new System.Drawing.Point(107, 98);
            this.control_progressBarin1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin1.Maximum = 4800;
            this.control_progressBarin1.Name = "control_progressBarin1";
            this.control_progressBarin1.ProgressBarBlockSpace = 2;
            this.control_progressBarin1.ProgressBarBlockWidth = 3;
            this.control_progressBarin1.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin1.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin1.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin1.ProgressBarMarginOffset = false;
            this.control_progressBarin1.ProgressBarPercent = false;
            this.control_progressBarin1.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin1.TabIndex = 287;
            this.control_progressBarin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox33
            // 
            this.pictureBox33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox33.BackgroundImage")));
            this.pictureBox33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox33.Location = new System.Drawing.Point(1449, 24);
            this.pictureBox33.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(310, 44);
            this.pictureBox33.TabIndex = 596;
            this.pictureBox33.TabStop = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox32.BackgroundImage")));
            this.pictureBox32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox32.Location = new System.Drawing.Point(79, 10);
            this.pictureBox32.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(210, 61);
            this.pictureBox32.TabIndex = 595;
            this.pictureBox32.TabStop = false;
            // 
            // userControl_CHin7
            // 
            this.userControl_CHin7._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin7._Text = null;
            this.userControl_CHin7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin7.BackgroundImage")));
            this.userControl_CHin7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin7.Fontsize = 0;
            this.userControl_CHin7.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin7.Location = new System.Drawing.Point(581, 569);
            this.userControl_CHin7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin7.Name = "userControl_CHin7";
            this.userControl_CHin7.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin7.TabIndex = 586;
            this.userControl_CHin7.Type = 0;
            this.userControl_CHin7.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin6
            // 
            this.userControl_CHin6._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin6._Text = null;
            this.userControl_CHin6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin6.BackgroundImage")));
            this.userControl_CHin6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin6.Fontsize = 0;
            this.userControl_CHin6.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin6.Location = new System.Drawing.Point(497, 569);
            this.userControl_CHin6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin6.Name = "userControl_CHin6";
            this.userControl_CHin6.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin6.TabIndex = 585;
            this.userControl_CHin6.Type = 0;
            this.userControl_CHin6.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin5
            // 
            this.userControl_CHin5._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin5._Text = null;
            this.userControl_CHin5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin5.BackgroundImage")));
            this.userControl_CHin5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin5.Fontsize = 0;
            this.userControl_CHin5.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin5.Location = new System.Drawing.Point(413, 569);
            this.userControl_CHin5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin5.Name = "userControl_CHin5";
            this.userControl_CHin5.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin5.TabIndex = 584;
            this.userControl_CHin5.Type = 0;
            this.userControl_CHin5.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin4
            // 
            this.userControl_CHin4._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin4._Text = null;
            this.userControl_CHin4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin4.BackgroundImage")));
            this.userControl_CHin4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin4.Fontsize = 0;
            this.userControl_CHin4.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin4.Location = new System.Drawing.Point(329, 569);
            this.userControl_CHin4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin4.Name = "userControl_CHin4";
            this.userControl_CHin4.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin4.TabIndex = 582;
            this.userControl_CHin4.Type = 0;
            this.userControl_CHin4.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin3
            // 
            this.userControl_CHin3._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin3._Text = null;
            this.userControl_CHin3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin3.BackgroundImage")));
            this.userControl_CHin3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin3.Fontsize = 0;
            this.userControl_CHin3.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin3.Location = new System.Drawing.Point(245, 569);
            this.userControl_CHin3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin3.Name = "userControl_CHin3";
            this.userControl_CHin3.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin3.TabIndex = 581;
            this.userControl_CHin3.Type = 0;
            this.userControl_CHin3.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin8
            // 
            this.userControl_CHin8._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin8._Text = "88";
            this.userControl_CHin8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin8.BackgroundImage")));
            this.userControl_CHin8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin8.Font = new System.Drawing.Font("宋体", 9F);
            this.userControl_CHin8.Fontsize = 0;
            this.userControl_CHin8.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin8.Location = new System.Drawing.Point(665, 569);
            this.userControl_CHin8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin8.Name = "userControl_CHin8";
            this.userControl_CHin8.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin8.TabIndex = 580;
            this.userControl_CHin8.Type = 0;
            this.userControl_CHin8.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin2
            // 
            this.userControl_CHin2._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin2._Text = null;
            this.userControl_CHin2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin2.BackgroundImage")));
            this.userControl_CHin2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin2.Fontsize = 0;
            this.userControl_CHin2.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin2.Location = new System.Drawing.Point(161, 569);
            this.userControl_CHin2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin2.Name = "userControl_CHin2";
            this.userControl_CHin2.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin2.TabIndex = 579;
            this.userControl_CHin2.Type = 0;
            this.userControl_CHin2.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_CHin1
            // 
            this.userControl_CHin1._Forecolor = System.Drawing.Color.Gray;
            this.userControl_CHin1._Text = "";
            this.userControl_CHin1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CHin1.BackgroundImage")));
            this.userControl_CHin1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CHin1.Fontsize = 0;
            this.userControl_CHin1.ForeColor = System.Drawing.Color.Gray;
            this.userControl_CHin1.Location = new System.Drawing.Point(77, 569);
            this.userControl_CHin1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CHin1.Name = "userControl_CHin1";
            this.userControl_CHin1.Size = new System.Drawing.Size(84, 70);
            this.userControl_CHin1.TabIndex = 578;
            this.userControl_CHin1.Type = 0;
            this.userControl_CHin1.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CHin1_TextChanged2);
            // 
            // userControl_TextInsrzy1
            // 
            this.userControl_TextInsrzy1._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextInsrzy1.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextInsrzy1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextInsrzy1.BackgroundImage")));
            this.userControl_TextInsrzy1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextInsrzy1.Location = new System.Drawing.Point(80, 646);
            this.userControl_TextInsrzy1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextInsrzy1.Max = 120;
            this.userControl_TextInsrzy1.Min = -720;
            this.userControl_TextInsrzy1.Name = "userControl_TextInsrzy1";
            this.userControl_TextInsrzy1.Severalfold = 10;
            this.userControl_TextInsrzy1.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextInsrzy1.TabIndex = 456;
            this.userControl_TextInsrzy1.typeText = 0;
            this.userControl_TextInsrzy1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Text1_TextChanged2);
            // 
            // control_trackBarzjmsrzy1
            // 
            this.control_trackBarzjmsrzy1.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzjmsrzy1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzjmsrzy1.BackgroundImage")));
            this.control_trackBarzjmsrzy1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzjmsrzy1.Font = new System.Drawing.Font("宋体", 9F);
            this.control_trackBarzjmsrzy1.Location = new System.Drawing.Point(77, 716);
            this.control_trackBarzjmsrzy1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.control_trackBarzjmsrzy1.Max_Value = 120;
            this.control_trackBarzjmsrzy1.Min_Value = -720;
            this.control_trackBarzjmsrzy1.Name = "control_trackBarzjmsrzy1";
            this.control_trackBarzjmsrzy1.Size = new System.Drawing.Size(84, 315);
            this.control_trackBarzjmsrzy1.TabIndex = 431;
            this.control_trackBarzjmsrzy1.TT_flag = true;
            this.control_trackBarzjmsrzy1.Vertical = true;
            this.control_trackBarzjmsrzy1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzjmsrzy1_TrackBar);
            // 
            // control_progressBarin5
            // 
            this.control_progressBarin5.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin5.Location = new System.Drawing.Point(443, 96);
            this.control_progressBarin5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin5.Maximum = 4800;
            this.control_progressBarin5.Name = "control_progressBarin5";
            this.control_progressBarin5.ProgressBarBlockSpace = 2;
            this.control_progressBarin5.ProgressBarBlockWidth = 3;
            this.control_progressBarin5.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin5.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin5.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin5.ProgressBarMarginOffset = false;
            this.control_progressBarin5.ProgressBarPercent = false;
            this.control_progressBarin5.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin5.TabIndex = 291;
            this.control_progressBarin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_progressBarin3
            // 
            this.control_progressBarin3.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin3.Location = new System.Drawing.Point(275, 96);
            this.control_progressBarin3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin3.Maximum = 4800;
            this.control_progressBarin3.Name = "control_progressBarin3";
            this.control_progressBarin3.ProgressBarBlockSpace = 2;
            this.control_progressBarin3.ProgressBarBlockWidth = 3;
            this.control_progressBarin3.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin3.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin3.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin3.ProgressBarMarginOffset = false;
            this.control_progressBarin3.ProgressBarPercent = false;
            this.control_progressBarin3.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin3.TabIndex = 289;
            this.control_progressBarin3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_progressBarin4
            // 
            this.control_progressBarin4.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarin4.Location = new System.Drawing.Point(359, 96);
            this.control_progressBarin4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarin4.Maximum = 4800;
            this.control_progressBarin4.Name = "control_progressBarin4";
            this.control_progressBarin4.ProgressBarBlockSpace = 2;
            this.control_progressBarin4.ProgressBarBlockWidth = 3;
            this.control_progressBarin4.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarin4.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarin4.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarin4.ProgressBarMarginOffset = false;
            this.control_progressBarin4.ProgressBarPercent = false;
            this.control_progressBarin4.Size = new System.Drawing.Size(40, 368);
            this.control_progressBarin4.TabIndex = 290;
            this.control_progressBarin4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_buttonload
            // 
            this.control_buttonload.BackColor = Color.Transparent;
            this.control_buttonload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonload.BackgroundImage")));
            this.control_buttonload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonload.Enabled = false;
            this.control_buttonload.FlatAppearance.BorderSize = 0;
            this.control_buttonload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonload.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonload.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.control_buttonload.Location = new System.Drawing.Point(1925, 798);
            this.control_buttonload.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonload.Name = "control_buttonload";
            this.control_buttonload.Size = new System.Drawing.Size(180, 51);
            this.control_buttonload.TabIndex = 419;
            this.control_buttonload.Text = "加载";
            this.control_buttonload.UseVisualStyleBackColor = true;
            this.control_buttonload.MouseDown += new MouseEventHandler(this.control_buttonUpload_MouseDown);
            this.control_buttonload.MouseUp += new MouseEventHandler(this.control_buttonUpload_MouseUp);
            // 
            // control_progressBarout1
            // 
            this.control_progressBarout1.BackColor = System.Drawing.Color.Transparent;
            this.control_progressBarout1.Location = new System.Drawing.Point(1059, 96);
            this.control_progressBarout1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.control_progressBarout1.Maximum = 4800;
            this.control_progressBarout1.Name = "control_progressBarout1";
            this.control_progressBarout1.ProgressBarBlockSpace = 2;
            this.control_progressBarout1.ProgressBarBlockWidth = 3;
            this.control_progressBarout1.ProgressBarBoderStyle = TProgressBarBorderStyle.None;
            this.control_progressBarout1.ProgressBarFillColor = System.Drawing.Color.LawnGreen;
            this.control_progressBarout1.ProgressBarFillColor_linshi = System.Drawing.Color.Gray;
            this.control_progressBarout1.ProgressBarMarginOffset = false;
            this.control_progressBarout1.ProgressBarPercent = false;
            this.control_progressBarout1.Size = new System.Drawing.Size(40, 369);
            this.control_progressBarout1.TabIndex = 295;
            this.control_progressBarout1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // control_buttonsave
            // 
            this.control_buttonsave.BackColor = Color.Transparent;
            this.control_buttonsave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsave.BackgroundImage")));
            this.control_buttonsave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsave.Enabled = false;
            this.control_buttonsave.FlatAppearance.BorderSize = 0;
            this.control_buttonsave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsave.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonsave.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.control_buttonsave.Location = new System.Drawing.Point(1925, 721);
            this.control_buttonsave.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsave.Name = "control_buttonsave";
            this.control_buttonsave.Size = new System.Drawing.Size(180, 51);
            this.control_buttonsave.TabIndex = 420;
            this.control_buttonsave.Text = "保存";
            this.control_buttonsave.UseVisualStyleBackColor = true;
            this.control_buttonsave.MouseDown += new MouseEventHandler(this.control_buttonUpload_MouseDown);
            this.control_buttonsave.MouseUp += new MouseEventHandler(this.control_buttonUpload_MouseUp);
            // 
            // control_buttonUpload
            // 
            this.control_buttonUpload.BackColor = Color.Transparent;
            this.control_buttonUpload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonUpload.BackgroundImage")));
            this.control_buttonUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonUpload.Enabled = false;
            this.control_buttonUpload.FlatAppearance.BorderSize = 0;
            this.control_buttonUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonUpload.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonUpload.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.control_buttonUpload.Location = new System.Drawing.Point(1925, 721);
            this.control_buttonUpload.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonUpload.Name = "control_buttonUpload";
            this.control_buttonUpload.Size = new System.Drawing.Size(180, 51);
            this.control_buttonUpload.TabIndex = 421;
            this.control_buttonUpload.Text = "上传";
            this.control_buttonUpload.UseVisualStyleBackColor = true;
            this.control_buttonUpload.Visible = false;
            this.control_buttonUpload.MouseDown += new MouseEventHandler(this.control_buttonUpload_MouseDown);
            this.control_buttonUpload.MouseUp += new MouseEventHandler(this.control_buttonUpload_MouseUp);
            // 
            // userControl_TextOutsczy8
            // 
            this.userControl_TextOutsczy8._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy8.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy8.BackgroundImage")));
            this.userControl_TextOutsczy8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy8.Location = new System.Drawing.Point(1628, 646);
            this.userControl_TextOutsczy8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy8.Max = 120;
            this.userControl_TextOutsczy8.Min = -720;
            this.userControl_TextOutsczy8.Name = "userControl_TextOutsczy8";
            this.userControl_TextOutsczy8.Severalfold = 10;
            this.userControl_TextOutsczy8.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy8.TabIndex = 471;
            this.userControl_TextOutsczy8.typeText = 0;
            this.userControl_TextOutsczy8.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_TextOutsczy7
            // 
            this.userControl_TextOutsczy7._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy7.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy7.BackgroundImage")));
            this.userControl_TextOutsczy7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy7.Location = new System.Drawing.Point(1544, 646);
            this.userControl_TextOutsczy7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy7.Max = 120;
            this.userControl_TextOutsczy7.Min = -720;
            this.userControl_TextOutsczy7.Name = "userControl_TextOutsczy7";
            this.userControl_TextOutsczy7.Severalfold = 10;
            this.userControl_TextOutsczy7.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy7.TabIndex = 470;
            this.userControl_TextOutsczy7.typeText = 0;
            this.userControl_TextOutsczy7.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_TextOutsczy6
            // 
            this.userControl_TextOutsczy6._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy6.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy6.BackgroundImage")));
            this.userControl_TextOutsczy6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy6.Location = new System.Drawing.Point(1460, 646);
            this.userControl_TextOutsczy6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy6.Max = 120;
            this.userControl_TextOutsczy6.Min = -720;
            this.userControl_TextOutsczy6.Name = "userControl_TextOutsczy6";
            this.userControl_TextOutsczy6.Severalfold = 10;
            this.userControl_TextOutsczy6.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy6.TabIndex = 469;
            this.userControl_TextOutsczy6.typeText = 0;
            this.userControl_TextOutsczy6.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_TextOutsczy5
            // 
            this.userControl_TextOutsczy5._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy5.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy5.BackgroundImage")));
            this.userControl_TextOutsczy5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy5.Location = new System.Drawing.Point(1376, 646);
            this.userControl_TextOutsczy5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy5.Max = 120;
            this.userControl_TextOutsczy5.Min = -720;
            this.userControl_TextOutsczy5.Name = "userControl_TextOutsczy5";
            this.userControl_TextOutsczy5.Severalfold = 10;
            this.userControl_TextOutsczy5.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy5.TabIndex = 468;
            this.userControl_TextOutsczy5.typeText = 0;
            this.userControl_TextOutsczy5.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_TextOutsczy4
            // 
            this.userControl_TextOutsczy4._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy4.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy4.BackgroundImage")));
            this.userControl_TextOutsczy4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy4.Location = new System.Drawing.Point(1292, 646);
            this.userControl_TextOutsczy4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy4.Max = 120;
            this.userControl_TextOutsczy4.Min = -720;
            this.userControl_TextOutsczy4.Name = "userControl_TextOutsczy4";
            this.userControl_TextOutsczy4.Severalfold = 10;
            this.userControl_TextOutsczy4.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy4.TabIndex = 467;
            this.userControl_TextOutsczy4.typeText = 0;
            this.userControl_TextOutsczy4.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_TextOutsczy3
            // 
            this.userControl_TextOutsczy3._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy3.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy3.BackgroundImage")));
            this.userControl_TextOutsczy3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy3.Location = new System.Drawing.Point(1208, 646);
            this.userControl_TextOutsczy3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy3.Max = 120;
            this.userControl_TextOutsczy3.Min = -720;
            this.userControl_TextOutsczy3.Name = "userControl_TextOutsczy3";
            this.userControl_TextOutsczy3.Severalfold = 10;
            this.userControl_TextOutsczy3.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy3.TabIndex = 466;
            this.userControl_TextOutsczy3.typeText = 0;
            this.userControl_TextOutsczy3.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_TextOutsczy2
            // 
            this.userControl_TextOutsczy2._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy2.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy2.BackgroundImage")));
            this.userControl_TextOutsczy2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy2.Location = new System.Drawing.Point(1124, 646);
            this.userControl_TextOutsczy2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy2.Max = 120;
            this.userControl_TextOutsczy2.Min = -720;
            this.userControl_TextOutsczy2.Name = "userControl_TextOutsczy2";
            this.userControl_TextOutsczy2.Severalfold = 10;
            this.userControl_TextOutsczy2.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy2.TabIndex = 465;
            this.userControl_TextOutsczy2.typeText = 0;
            this.userControl_TextOutsczy2.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_ButtonInjy1
            // 
            this.userControl_ButtonInjy1.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ButtonInjy1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInjy1.BackgroundImage")));
            this.userControl_ButtonInjy1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInjy1.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInjy1.Form = 0;
            this.userControl_ButtonInjy1.Location = new System.Drawing.Point(98, 1138);
            this.userControl_ButtonInjy1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_ButtonInjy1.Name = "userControl_ButtonInjy1";
            this.userControl_ButtonInjy1.Size = new System.Drawing.Size(44, 35);
            this.userControl_ButtonInjy1.TabIndex = 322;
            this.userControl_ButtonInjy1.Text_B2 = "";
            this.userControl_ButtonInjy1.Typebutton = 0;
            this.userControl_ButtonInjy1.Typeface = "";
            this.userControl_ButtonInjy1.Click += new System.EventHandler(this.userControl_ButtonInjy1_Click);
            // 
            // userControl_ButtonInjy2
            // 
            this.userControl_ButtonInjy2.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ButtonInjy2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInjy2.BackgroundImage")));
            this.userControl_ButtonInjy2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInjy2.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInjy2.Form = 0;
            this.userControl_ButtonInjy2.Location = new System.Drawing.Point(182, 1138);
            this.userControl_ButtonInjy2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_ButtonInjy2.Name = "userControl_ButtonInjy2";
            this.userControl_ButtonInjy2.Size = new System.Drawing.Size(44, 35);
            this.userControl_ButtonInjy2.TabIndex = 323;
            this.userControl_ButtonInjy2.Text_B2 = "";
            this.userControl_ButtonInjy2.Typebutton = 0;
            this.userControl_ButtonInjy2.Typeface = "";
            this.userControl_ButtonInjy2.Click += new System.EventHandler(this.userControl_ButtonInjy1_Click);
            // 
            // userControl_TextOutsczy1
            // 
            this.userControl_TextOutsczy1._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextOutsczy1.BackColor = System.Drawing.SystemColors.Control;
            this.userControl_TextOutsczy1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextOutsczy1.BackgroundImage")));
            this.userControl_TextOutsczy1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextOutsczy1.Location = new System.Drawing.Point(1040, 646);
            this.userControl_TextOutsczy1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_TextOutsczy1.Max = 120;
            this.userControl_TextOutsczy1.Min = -720;
            this.userControl_TextOutsczy1.Name = "userControl_TextOutsczy1";
            this.userControl_TextOutsczy1.Severalfold = 10;
            this.userControl_TextOutsczy1.Size = new System.Drawing.Size(79, 42);
            this.userControl_TextOutsczy1.TabIndex = 464;
            this.userControl_TextOutsczy1.typeText = 0;
            this.userControl_TextOutsczy1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_TextOutsczy1_TextChanged2);
            // 
            // userControl_ButtonInjy3
            // 
            this.userControl_ButtonInjy3.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ButtonInjy3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInjy3.BackgroundImage")));
            this.userControl_ButtonInjy3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInjy3.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInjy3.Form = 0;
            this.userControl_ButtonInjy3.Location = new System.Drawing.Point(266, 1138);
            this.userControl_ButtonInjy3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_ButtonInjy3.Name = "userControl_ButtonInjy3";
            this.userControl_ButtonInjy3.Size = new System.Drawing.Size(44, 35);
            this.userControl_ButtonInjy3.TabIndex = 324;
            this.userControl_ButtonInjy3.Text_B2 = "";
            this.userControl_ButtonInjy3.Typebutton = 0;
            this.userControl_ButtonInjy3.Typeface = "";
            this.userControl_ButtonInjy3.Click += new System.EventHandler(this.userControl_ButtonInjy1_Click);
            // 
            // control_trackBarzjmsczy8
            // 
            this.control_trackBarzjmsczy8.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzjmsczy8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzjmsczy8.BackgroundImage")));
            this.control_trackBarzjmsczy8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzjmsczy8.Location = new System.Drawing.Point(1624, 716);
            this.control_trackBarzjmsczy8.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzjmsczy8.Max_Value = 120;
            this.control_trackBarzjmsczy8.Min_Value = -720;
            this.control_trackBarzjmsczy8.Name = "control_trackBarzjmsczy8";
            this.control_trackBarzjmsczy8.Size = new System.Drawing.Size(84, 315);
            this.control_trackBarzjmsczy8.TabIndex = 455;
            this.control_trackBarzjmsczy8.TT_flag = true;
            this.control_trackBarzjmsczy8.Vertical = true;
            this.control_trackBarzjmsczy8.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzjmsczy8_TrackBar);
            // 
            // userControl_ButtonInjy4
            // 
            this.userControl_ButtonInjy4.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ButtonInjy4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInjy4.BackgroundImage")));
            this.userControl_ButtonInjy4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_ButtonInjy4.Color_B2 = System.Drawing.Color.Empty;
            this.userControl_ButtonInjy4.Form = 0;
            this.userControl_ButtonInjy4.Location = new System.Drawing.Point(350, 1138);
            this.userControl_ButtonInjy4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_ButtonInjy4.Name = "userControl_ButtonInjy4";
            this.userControl_ButtonInjy4.Size = new System.Drawing.Size(44, 35);
            this.userControl_ButtonInjy4.TabIndex = 325;
            this.userControl_ButtonInjy4.Text_B2 = "";
            this.userControl_ButtonInjy4.Typebutton = 0;
            this.userControl_ButtonInjy4.Typeface = "";
            this.userControl_ButtonInjy4.Click += new System.EventHandler(this.userControl_ButtonInjy1_Click);
            // 
            // control_trackBarzjmsczy7
            // 
            this.control_trackBarzjmsczy7.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarzjmsczy7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarzjmsczy7.BackgroundImage")));
            this.control_trackBarzjmsczy7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarzjmsczy7.Location = new System.Drawing.Point(1540, 716);
            this.control_trackBarzjmsczy7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarzjmsczy7.Max_Value = 120;
            this.control_trackBarzjmsczy7.Min_Value = -720;
            this.control_trackBarzjmsczy7.Name = "control_trackBarzjmsczy7";
            this.control_trackBarzjmsczy7.Size = new System.Drawing.Size(84, 315);
            this.control_trackBarzjmsczy7.TabIndex = 454;
            this.control_trackBarzjmsczy7.TT_flag = true;
            this.control_trackBarzjmsczy7.Vertical = true;
            this.control_trackBarzjmsczy7.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarzjmsczy8_TrackBar);
            // 
            // userControl_ButtonInjy5
            // 
            this.userControl_ButtonInjy5.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ButtonInjy5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_ButtonInjy5.BackgroundImage")));
            this.userControl_ButtonInjy5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        }
    }
}
