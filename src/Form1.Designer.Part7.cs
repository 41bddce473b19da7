/*
 * Sets the form controls' layout, images and value ranges, and wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace AudioEffects
{
    public partial class Form1
    {
        /// <summary>
        /// All seven splkz trackbars use the same -720 to 120 range and the same TrackBar handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.control_trackBarsplkz7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz7.Max_Value = 120;
            this.control_trackBarsplkz7.Min_Value = -720;
            this.control_trackBarsplkz7.Name = "control_trackBarsplkz7";
            this.control_trackBarsplkz7.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz7.TabIndex = 261;
            this.control_trackBarsplkz7.TT_flag = true;
            this.control_trackBarsplkz7.Vertical = true;
            this.control_trackBarsplkz7.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz6
            // 
            this.control_trackBarsplkz6.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz6.BackgroundImage")));
            this.control_trackBarsplkz6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz6.Location = new System.Drawing.Point(502, 229);
            this.control_trackBarsplkz6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz6.Max_Value = 120;
            this.control_trackBarsplkz6.Min_Value = -720;
            this.control_trackBarsplkz6.Name = "control_trackBarsplkz6";
            this.control_trackBarsplkz6.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz6.TabIndex = 260;
            this.control_trackBarsplkz6.TT_flag = true;
            this.control_trackBarsplkz6.Vertical = true;
            this.control_trackBarsplkz6.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz5
            // 
            this.control_trackBarsplkz5.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz5.BackgroundImage")));
            this.control_trackBarsplkz5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz5.Location = new System.Drawing.Point(415, 229);
            this.control_trackBarsplkz5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz5.Max_Value = 120;
            this.control_trackBarsplkz5.Min_Value = -720;
            this.control_trackBarsplkz5.Name = "control_trackBarsplkz5";
            this.control_trackBarsplkz5.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz5.TabIndex = 259;
            this.control_trackBarsplkz5.TT_flag = true;
            this.control_trackBarsplkz5.Vertical = true;
            this.control_trackBarsplkz5.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz4
            // 
            this.control_trackBarsplkz4.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz4.BackgroundImage")));
            this.control_trackBarsplkz4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz4.Location = new System.Drawing.Point(327, 229);
            this.control_trackBarsplkz4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz4.Max_Value = 120;
            this.control_trackBarsplkz4.Min_Value = -720;
            this.control_trackBarsplkz4.Name = "control_trackBarsplkz4";
            this.control_trackBarsplkz4.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz4.TabIndex = 258;
            this.control_trackBarsplkz4.TT_flag = true;
            this.control_trackBarsplkz4.Vertical = true;
            this.control_trackBarsplkz4.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz3
            // 
            this.control_trackBarsplkz3.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz3.BackgroundImage")));
            this.control_trackBarsplkz3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz3.Location = new System.Drawing.Point(240, 229);
            this.control_trackBarsplkz3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz3.Max_Value = 120;
            this.control_trackBarsplkz3.Min_Value = -720;
            this.control_trackBarsplkz3.Name = "control_trackBarsplkz3";
            this.control_trackBarsplkz3.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz3.TabIndex = 257;
            this.control_trackBarsplkz3.TT_flag = true;
            this.control_trackBarsplkz3.Vertical = true;
            this.control_trackBarsplkz3.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz2
            // 
            this.control_trackBarsplkz2.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz2.BackgroundImage")));
            this.control_trackBarsplkz2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz2.Location = new System.Drawing.Point(152, 229);
            this.control_trackBarsplkz2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz2.Max_Value = 120;
            this.control_trackBarsplkz2.Min_Value = -720;
            this.control_trackBarsplkz2.Name = "control_trackBarsplkz2";
            this.control_trackBarsplkz2.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz2.TabIndex = 256;
            this.control_trackBarsplkz2.TT_flag = true;
            this.control_trackBarsplkz2.Vertical = true;
            this.control_trackBarsplkz2.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_trackBarsplkz1
            // 
            this.control_trackBarsplkz1.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsplkz1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsplkz1.BackgroundImage")));
            this.control_trackBarsplkz1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsplkz1.Location = new System.Drawing.Point(65, 229);
            this.control_trackBarsplkz1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsplkz1.Max_Value = 120;
            this.control_trackBarsplkz1.Min_Value = -720;
            this.control_trackBarsplkz1.Name = "control_trackBarsplkz1";
            this.control_trackBarsplkz1.Size = new System.Drawing.Size(70, 350);
            this.control_trackBarsplkz1.TabIndex = 255;
            this.control_trackBarsplkz1.TT_flag = true;
            this.control_trackBarsplkz1.Vertical = true;
            this.control_trackBarsplkz1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsplkz1_TrackBar);
            // 
            // control_buttonsplkzjz
            // 
            this.control_buttonsplkzjz.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsplkzjz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsplkzjz.BackgroundImage")));
            this.control_buttonsplkzjz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsplkzjz.FlatAppearance.BorderSize = 0;
            this.control_buttonsplkzjz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsplkzjz.Font = new System.Drawing.Font("Arial", 15F);
            this.control_buttonsplkzjz.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsplkzjz.Location = new System.Drawing.Point(1176, 91);
            this.control_buttonsplkzjz.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsplkzjz.Name = "control_buttonsplkzjz";
            this.control_buttonsplkzjz.Size = new System.Drawing.Size(175, 47);
            this.control_buttonsplkzjz.TabIndex = 254;
            this.control_buttonsplkzjz.Text = "校准";
            this.control_buttonsplkzjz.UseVisualStyleBackColor = true;
            this.control_buttonsplkzjz.Visible = false;
            this.control_buttonsplkzjz.MouseDown += new System.Windows.Forms.MouseEventHandler(this.control_buttonsplkzjz_MouseDown);
            this.control_buttonsplkzjz.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsplkzjz.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            this.control_buttonsplkzjz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_buttonsplkzjz_MouseUp);
            // 
            // control_buttonsplkzqzjx
            // 
            this.control_buttonsplkzqzjx.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsplkzqzjx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsplkzqzjx.BackgroundImage")));
            this.control_buttonsplkzqzjx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsplkzqzjx.FlatAppearance.BorderSize = 0;
            this.control_buttonsplkzqzjx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsplkzqzjx.Font = new System.Drawing.Font("Arial", 15F);
            this.control_buttonsplkzqzjx.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsplkzqzjx.Location = new System.Drawing.Point(1379, 91);
            this.control_buttonsplkzqzjx.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsplkzqzjx.Name = "control_buttonsplkzqzjx";
            this.control_buttonsplkzqzjx.Size = new System.Drawing.Size(175, 47);
            this.control_buttonsplkzqzjx.TabIndex = 253;
            this.control_buttonsplkzqzjx.Text = "强制间隙";
            this.control_buttonsplkzqzjx.UseVisualStyleBackColor = true;
            this.control_buttonsplkzqzjx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.control_buttonsplkzqzjx_MouseDown);
            this.control_buttonsplkzqzjx.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsplkzqzjx.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            this.control_buttonsplkzqzjx.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_buttonsplkzqzjx_MouseUp);
            // 
            // control_buttonsplkzzt
            // 
            this.control_buttonsplkzzt.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsplkzzt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsplkzzt.BackgroundImage")));
            this.control_buttonsplkzzt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsplkzzt.FlatAppearance.BorderSize = 0;
            this.control_buttonsplkzzt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsplkzzt.Font = new System.Drawing.Font("Arial", 15F);
            this.control_buttonsplkzzt.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsplkzzt.Location = new System.Drawing.Point(1582, 91);
            this.control_buttonsplkzzt.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsplkzzt.Name = "control_buttonsplkzzt";
            this.control_buttonsplkzzt.Size = new System.Drawing.Size(175, 47);
            this.control_buttonsplkzzt.TabIndex = 252;
            this.control_buttonsplkzzt.Text = "直通";
            this.control_buttonsplkzzt.UseVisualStyleBackColor = true;
            this.control_buttonsplkzzt.Click += new System.EventHandler(this.control_buttonsplkzzt_Click);
            this.control_buttonsplkzzt.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsplkzzt.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonsplkzqbfw
            // 
            this.control_buttonsplkzqbfw.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsplkzqbfw.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsplkzqbfw.BackgroundImage")));
            this.control_buttonsplkzqbfw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsplkzqbfw.FlatAppearance.BorderSize = 0;
            this.control_buttonsplkzqbfw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsplkzqbfw.Font = new System.Drawing.Font("Arial", 15F);
            this.control_buttonsplkzqbfw.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsplkzqbfw.Location = new System.Drawing.Point(973, 91);
            this.control_buttonsplkzqbfw.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsplkzqbfw.Name = "control_buttonsplkzqbfw";
            this.control_buttonsplkzqbfw.Size = new System.Drawing.Size(175, 47);
            this.control_buttonsplkzqbfw.TabIndex = 251;
            this.control_buttonsplkzqbfw.Text = "全部复位";
            this.control_buttonsplkzqbfw.UseVisualStyleBackColor = true;
            this.control_buttonsplkzqbfw.Visible = false;
            this.control_buttonsplkzqbfw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.control_buttonsplkzqbfw_MouseDown);
            this.control_buttonsplkzqbfw.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsplkzqbfw.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            this.control_buttonsplkzqbfw.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_buttonsplkzqbfw_MouseUp);
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.Transparent;
            this.label227.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label227.ForeColor = System.Drawing.Color.Gray;
            this.label227.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label227.Location = new System.Drawing.Point(1568, 600);
            this.label227.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(102, 70);
            this.label227.TabIndex = 235;
            this.label227.Text = "间隙间隔时间(min):";
            this.label227.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.Transparent;
            this.label226.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label226.ForeColor = System.Drawing.Color.Gray;
            this.label226.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label226.Location = new System.Drawing.Point(1466, 600);
            this.label226.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(102, 70);
            this.label226.TabIndex = 234;
            this.label226.Text = "间隙时间(ms):";
            this.label226.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.Transparent;
            this.label225.Font = new System.Drawing.Font("宋体", 7.3F);
            this.label225.ForeColor = System.Drawing.Color.Gray;
            this.label225.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label225.Location = new System.Drawing.Point(1358, 600);
            this.label225.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(116, 70);
            this.label225.TabIndex = 233;
            this.label225.Text = "间隙阀值(dB):";
            this.label225.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.Transparent;
            this.label224.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label224.ForeColor = System.Drawing.Color.Gray;
            this.label224.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label224.Location = new System.Drawing.Point(1264, 600);
            this.label224.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(102, 70);
            this.label224.TabIndex = 232;
            this.label224.Text = "速度(sec):";
            this.label224.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.Transparent;
            this.label223.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label223.ForeColor = System.Drawing.Color.Gray;
            this.label223.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label223.Location = new System.Drawing.Point(1162, 600);
            this.label223.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(102, 70);
            this.label223.TabIndex = 231;
            this.label223.Text = "增益比率:";
            this.label223.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label222.ForeColor = System.Drawing.Color.Gray;
            this.label222.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label222.Location = new System.Drawing.Point(1060, 600);
            this.label222.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(102, 70);
            this.label222.TabIndex = 230;
            this.label222.Text = "最小增益(dB):";
            this.label222.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label221.ForeColor = System.Drawing.Color.Gray;
            this.label221.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label221.Location = new System.Drawing.Point(961, 600);
            this.label221.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(98, 70);
            this.label221.TabIndex = 229;
            this.label221.Text = "最大增益(dB):";
            this.label221.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // userControl_ComboBox3
            // 
            this.userControl_ComboBox3.BackColor = System.Drawing.Color.Transparent;
            this.userControl_ComboBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.userControl_ComboBox3.Combobox_jz = 20;
            this.userControl_ComboBox3.Combobox_temp = 0;
            this.userControl_ComboBox3.Combobox_text = new string[] { "无选择", "通道 1", "通道 2", "通道 3", "通道 4", "通道 5", "通道 6", "通道 7", "通道 8" };
            this.userControl_ComboBox3.Location = new System.Drawing.Point(1802, 0);
            this.userControl_ComboBox3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_ComboBox3.Name = "userControl_ComboBox3";
            this.userControl_ComboBox3.Size = new System.Drawing.Size(189, 280);
            this.userControl_ComboBox3.TabIndex = 529;
            this.userControl_ComboBox3.Visible = false;
            this.userControl_ComboBox3.ComboboxChanged += new UserControl_ComboBox.ComboboxChangedEventHandler(this.userControl_ComboBox3_ComboboxChanged);
            // 
            // panelnewtdsz
            // 
            this.panelnewtdsz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelnewtdsz.BackgroundImage")));
            this.panelnewtdsz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelnewtdsz.Controls.Add(this.upDown3);
            this.panelnewtdsz.Controls.Add(this.userControl_CH2);
            this.panelnewtdsz.Controls.Add(this.chChoose2);
            this.panelnewtdsz.Controls.Add(this.pictureBox46);
            this.panelnewtdsz.Controls.Add(this.control_Oscillogram13);
            this.panelnewtdsz.Controls.Add(this.pictureBox45);
            this.panelnewtdsz.Controls.Add(this.pictureBox44);
            this.panelnewtdsz.Controls.Add(this.control_trackBarsryzy_1);
            this.panelnewtdsz.Controls.Add(this.control_trackBarsrydp);
            this.panelnewtdsz.Controls.Add(this.label22);
            this.panelnewtdsz.Controls.Add(this.label87);
            this.panelnewtdsz.Controls.Add(this.label136);
            this.panelnewtdsz.Controls.Add(this.label132);
            this.panelnewtdsz.Controls.Add(this.label135);
            this.panelnewtdsz.Controls.Add(this.label131);
            this.panelnewtdsz.Controls.Add(this.label134);
            this.panelnewtdsz.Controls.Add(this.label133);
            this.panelnewtdsz.Controls.Add(this.label130);
            this.panelnewtdsz.Controls.Add(this.label129);
            this.panelnewtdsz.Controls.Add(this.label128);
            this.panelnewtdsz.Controls.Add(this.label127);
            this.panelnewtdsz.Controls.Add(this.label126);
            this.panelnewtdsz.Controls.Add(this.label139);
            this.panelnewtdsz.Controls.Add(this.label140);
            this.panelnewtdsz.Controls.Add(this.label138);
            this.panelnewtdsz.Controls.Add(this.label137);
            this.panelnewtdsz.Controls.Add(this.label125);
            this.panelnewtdsz.Controls.Add(this.label124);
            this.panelnewtdsz.Controls.Add(this.label86);
            this.panelnewtdsz.Controls.Add(this.label21);
            this.panelnewtdsz.Controls.Add(this.label20);
            this.panelnewtdsz.Controls.Add(this.label23);
            this.panelnewtdsz.Controls.Add(this.label24);
            this.panelnewtdsz.Controls.Add(this.label25);
            this.panelnewtdsz.Controls.Add(this.label26);
            this.panelnewtdsz.Controls.Add(this.userControl_Textsrydp_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonTdszzd_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonysqzt_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonsryfx_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonsrycsxh_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonTdszyxglq_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonTdszyxq_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonsryhxdy_1);
            this.panelnewtdsz.Controls.Add(this.control_buttonsryxlorht);
            this.panelnewtdsz.Controls.Add(this.userControl_Choose3);
            this.panelnewtdsz.Controls.Add(this.control_buttonsryjy_1);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqdk1_5);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqdk1_4);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzy1_5);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzy1_4);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzxpl1_5);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzxpl1_4);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzy1_3);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqdk1_3);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzxpl1_3);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzy1_2);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqdk1_2);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzxpl1_1);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzy1_1);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqzxpl1_2);
            this.panelnewtdsz.Controls.Add(this.userControl_TextJhqdk1_1);
            this.panelnewtdsz.Controls.Add(this.userControl_Textsryzy_1);
            this.panelnewtdsz.Location = new System.Drawing.Point(0, 639);
            this.panelnewtdsz.Margin = new System.Windows.Forms.Padding(5);
            this.panelnewtdsz.Name = "panelnewtdsz";
            this.panelnewtdsz.Size = new System.Drawing.Size(1802, 782);
            this.panelnewtdsz.TabIndex = 568;
            this.panelnewtdsz.Click += new System.EventHandler(this.panelZm2_Click);
            // 
            // upDown3
            // 
            this.upDown3._Text = null;
            this.upDown3.Combobox_temp = 0;
            this.upDown3.Combobox_text = new string[] { "CH 1", "CH 2", "CH 3", "CH 4", "CH 5", "CH 6", "CH 7", "CH 8" };
            this.upDown3.Location = new System.Drawing.Point(654, 136);
            this.upDown3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.upDown3.Name = "upDown3";
            this.upDown3.Size = new System.Drawing.Size(175, 52);
            this.upDown3.TabIndex = 616;
            this.upDown3.ComboboxChanged += new UpDown.ComboboxChangedEventHandler(this.upDown3_ComboboxChanged);
            // 
            // userControl_CH2
            // 
            this.userControl_CH2._Forecolor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_CH2._Text = null;
            this.userControl_CH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_CH2.BackgroundImage")));
            this.userControl_CH2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_CH2.Fontsize = 0;
            this.userControl_CH2.Location = new System.Drawing.Point(654, 66);
            this.userControl_CH2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_CH2.Name = "userControl_CH2";
            this.userControl_CH2.Size = new System.Drawing.Size(175, 52);
            this.userControl_CH2.TabIndex = 615;
            this.userControl_CH2.Type = 0;
            this.userControl_CH2.TextChanged2 += new UserControl_CH.ComboboxChangedEventHandler(this.userControl_CH2_TextChanged2);
            // 
            // chChoose2
            // 
            this.chChoose2._font = null;
            this.chChoose2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chChoose2.BackgroundImage")));
            this.chChoose2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chChoose2.Combobox_temp = 0;
            this.chChoose2.Length = 8;
            this.chChoose2.Location = new System.Drawing.Point(2404, 354);
            this.chChoose2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.chChoose2.Name = "chChoose2";
            this.chChoose2.NameList = new string[] { "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1", "CH 1" };
            this.chChoose2.Size = new System.Drawing.Size(210, 294);
            this.chChoose2.Strheight = 0D;
            this.chChoose2.TabIndex = 614;
            this.chChoose2.Textheight = 0;
            this.chChoose2.Visible = false;
            this.chChoose2.change += new CHChoose.Changevalue(this.chChoose2_change);
            // 
            // pictureBox46
            // 
            this.pictureBox46.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox46.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox46.BackgroundImage")));
            this.pictureBox46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox46.Location = new System.Drawing.Point(1022, 663);
            this.pictureBox46.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBox46.Name = "pictureBox46";
            this.pictureBox46.Size = new System.Drawing.Size(704, 32);
            this.pictureBox46.TabIndex = 613;
            this.pictureBox46.TabStop = false;
            this.pictureBox46.Visible = false;
            // 
            // control_Oscillogram13
            // 
            this.control_Oscillogram13.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_Oscillogram13.BackgroundImage")));
            this.control_Oscillogram13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_Oscillogram13.Fgq_flag = new bool[5];
            this.control_Oscillogram13.Location = new System.Drawing.Point(980, 66);
            this.control_Oscillogram13.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_Oscillogram13.Name = "control_Oscillogram13";
            this.control_Oscillogram13.Oct1_Value = new int[] { 2, 2, 2, 2, 2 };
            this.control_Oscillogram13.Size = new System.Drawing.Size(758, 325);
            this.control_Oscillogram13.TabIndex = 612;
            this.control_Oscillogram13.X1_Value = new int[] { 20, 20, 20, 20, 20 };
            this.control_Oscillogram13.Y1_Value = new int[5];
            this.control_Oscillogram13.FGQ += new Control_Oscillogram1.FGQEventHandler(this.control_Oscillogram11_FGQ);
            this.control_Oscillogram13.FGQ1 += new Control_Oscillogram1.FGQEventHandler(this.control_Oscillogram11_FGQ1);
            // 
            // pictureBox45
            // 
            this.pictureBox45.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox45.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox45.BackgroundImage")));
            this.pictureBox45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox45.Location = new System.Drawing.Point(1754, 79);
            this.pictureBox45.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(26, 280);
            this.pictureBox45.TabIndex = 611;
            this.pictureBox45.TabStop = false;
            this.pictureBox45.Visible = false;
            // 
            // pictureBox44
            // 
            this.pictureBox44.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox44.BackgroundImage")));
            this.pictureBox44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox44.Location = new System.Drawing.Point(891, 86);
            this.pictureBox44.Margin = new System.Windows.Forms.Padding(5);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new System.Drawing.Size(32, 294);
            this.pictureBox44.TabIndex = 611;
            this.pictureBox44.TabStop = false;
            this.pictureBox44.Visible = false;
            // 
            // control_trackBarsryzy_1
            // 
            this.control_trackBarsryzy_1.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsryzy_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsryzy_1.BackgroundImage")));
            this.control_trackBarsryzy_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsryzy_1.Location = new System.Drawing.Point(79, 131);
            this.control_trackBarsryzy_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsryzy_1.Max_Value = 120;
            this.control_trackBarsryzy_1.Min_Value = -720;
            this.control_trackBarsryzy_1.Name = "control_trackBarsryzy_1";
            this.control_trackBarsryzy_1.Size = new System.Drawing.Size(68, 416);
            this.control_trackBarsryzy_1.TabIndex = 608;
            this.control_trackBarsryzy_1.TT_flag = false;
            this.control_trackBarsryzy_1.Vertical = true;
            this.control_trackBarsryzy_1.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsryzy_1_TrackBar);
            // 
            // control_trackBarsrydp
            // 
            this.control_trackBarsrydp.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBarsrydp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBarsrydp.BackgroundImage")));
            this.control_trackBarsrydp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBarsrydp.Location = new System.Drawing.Point(492, 131);
            this.control_trackBarsrydp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_trackBarsrydp.Max_Value = 0;
            this.control_trackBarsrydp.Min_Value = -600;
            this.control_trackBarsrydp.Name = "control_trackBarsrydp";
            this.control_trackBarsrydp.Size = new System.Drawing.Size(68, 458);
            this.control_trackBarsrydp.TabIndex = 607;
            this.control_trackBarsrydp.TT_flag = false;
            this.control_trackBarsrydp.Vertical = true;
            this.control_trackBarsrydp.Visible = false;
            this.control_trackBarsrydp.TrackBar += new Control_trackBar.TrackBarEventHandler(this.control_trackBarsrydp_TrackBar);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.Color.Gray;
            this.label22.Location = new System.Drawing.Point(30, 522);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 21);
            this.label22.TabIndex = 600;
            this.label22.Text = "-72";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.ForeColor = System.Drawing.Color.Gray;
            this.label87.Location = new System.Drawing.Point(429, 570);
            this.label87.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(43, 21);
            this.label87.TabIndex = 600;
            this.label87.Text = "-72";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label87.Visible = false;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.ForeColor = System.Drawing.Color.Gray;
            this.label136.Location = new System.Drawing.Point(1652, 401);
            this.label136.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(43, 21);
            this.label136.TabIndex = 600;
            this.label136.Text = "20K";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.ForeColor = System.Drawing.Color.Gray;
            this.label132.Location = new System.Drawing.Point(1382, 401);
            this.label132.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(32, 21);
            this.label132.TabIndex = 600;
            this.label132.Text = "1K";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.ForeColor = System.Drawing.Color.Gray;
            this.label135.Location = new System.Drawing.Point(1580, 401);
            this.label135.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(43, 21);
            this.label135.TabIndex = 600;
            this.label135.Text = "10K";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.ForeColor = System.Drawing.Color.Gray;
            this.label131.Location = new System.Drawing.Point(1304, 401);
            this.label131.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(43, 21);
            this.label131.TabIndex = 600;
            this.label131.Text = "500";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.ForeColor = System.Drawing.Color.Gray;
            this.label134.Location = new System.Drawing.Point(1508, 401);
            this.label134.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(32, 21);
            this.label134.TabIndex = 600;
            this.label134.Text = "5K";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.ForeColor = System.Drawing.Color.Gray;
            this.label133.Location = new System.Drawing.Point(1440, 401);
            this.label133.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(32, 21);
            this.label133.TabIndex = 600;
            this.label133.Text = "2K";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.ForeColor = System.Drawing.Color.Gray;
            this.label130.Location = new System.Drawing.Point(1234, 401);
            this.label130.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(43, 21);
            this.label130.TabIndex = 600;
            this.label130.Text = "200";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.ForeColor = System.Drawing.Color.Gray;
            this.label129.Location = new System.Drawing.Point(1167, 401);
            this.label129.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(43, 21);
            this.label129.TabIndex = 600;
            this.label129.Text = "100";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.ForeColor = System.Drawing.Color.Gray;
            this.label128.Location = new System.Drawing.Point(1099, 401);
            this.label128.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(32, 21);
            this.label128.TabIndex = 600;
            this.label128.Text = "50";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.ForeColor = System.Drawing.Color.Gray;
            this.label127.Location = new System.Drawing.Point(1032, 401);
            this.label127.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(32, 21);
            this.label127.TabIndex = 600;
            this.label127.Text = "20";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.ForeColor = System.Drawing.Color.Gray;
            this.label126.Location = new System.Drawing.Point(929, 374);
            this.label126.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(43, 21);
            this.label126.TabIndex = 600;
            this.label126.Text = "-15";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.ForeColor = System.Drawing.Color.Gray;
            this.label139.Location = new System.Drawing.Point(929, 324);
            this.label139.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(43, 21);
            this.label139.TabIndex = 600;
            this.label139.Text = "-10";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.ForeColor = System.Drawing.Color.Gray;
            this.label140.Location = new System.Drawing.Point(929, 271);
            this.label140.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(32, 21);
            this.label140.TabIndex = 600;
            this.label140.Text = "-5";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.ForeColor = System.Drawing.Color.Gray;
            this.label138.Location = new System.Drawing.Point(929, 170);
            this.label138.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(32, 21);
            this.label138.TabIndex = 600;
            this.label138.Text = "+5";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.ForeColor = System.Drawing.Color.Gray;
            this.label137.Location = new System.Drawing.Point(929, 116);
            this.label137.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(43, 21);
            this.label137.TabIndex = 600;
            this.label137.Text = "+10";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.ForeColor = System.Drawing.Color.Gray;
            this.label125.Location = new System.Drawing.Point(929, 65);
            this.label125.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(43, 21);
            this.label125.TabIndex = 600;
            this.label125.Text = "+15";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.ForeColor = System.Drawing.Color.Gray;
            this.label124.Location = new System.Drawing.Point(934, 215);
            this.label124.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(21, 21);
            this.label124.TabIndex = 600;
            this.label124.Text = "0";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.ForeColor = System.Drawing.Color.Gray;
            this.label86.Location = new System.Drawing.Point(429, 138);
            this.label86.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(43, 21);
            this.label86.TabIndex = 600;
            this.label86.Text = "+12";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label86.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.ForeColor = System.Drawing.Color.Gray;
            this.label21.Location = new System.Drawing.Point(32, 142);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 21);
            this.label21.TabIndex = 600;
            this.label21.Text = "+12";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.ForeColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(957, 588);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(98, 21);
            this.label20.TabIndex = 600;
            this.label20.Text = "Octaves:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.ForeColor = System.Drawing.Color.DimGray;
            this.label23.Location = new System.Drawing.Point(989, 530);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 21);
            this.label23.TabIndex = 603;
            this.label23.Text = "Gain:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.ForeColor = System.Drawing.Color.DimGray;
            this.label24.Location = new System.Drawing.Point(999, 471);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(54, 21);
            this.label24.TabIndex = 602;
            this.label24.Text = "Freq";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.Gray;
            this.label25.Location = new System.Drawing.Point(40, 564);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(145, 63);
            this.label25.TabIndex = 604;
            this.label25.Text = "增益";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.Color.Gray;
            this.label26.Location = new System.Drawing.Point(474, 611);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(140, 33);
            this.label26.TabIndex = 605;
            this.label26.Text = "周围电平（dB）";
            this.label26.Visible = false;
            // 
            // userControl_Textsrydp_1
            // 
            this.userControl_Textsrydp_1._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_Textsrydp_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_Textsrydp_1.BackgroundImage")));
            this.userControl_Textsrydp_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Textsrydp_1.Location = new System.Drawing.Point(485, 66);
            this.userControl_Textsrydp_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Textsrydp_1.Max = 0;
            this.userControl_Textsrydp_1.Min = -600;
            this.userControl_Textsrydp_1.Name = "userControl_Textsrydp_1";
            this.userControl_Textsrydp_1.Severalfold = 10;
            this.userControl_Textsrydp_1.Size = new System.Drawing.Size(82, 42);
            this.userControl_Textsrydp_1.TabIndex = 597;
            this.userControl_Textsrydp_1.typeText = 0;
            this.userControl_Textsrydp_1.Visible = false;
            this.userControl_Textsrydp_1.TextChanged2 += new UserControl_Text.TextChangedEventHandler(this.userControl_Textsrydp_1_TextChanged2);
            // 
            // control_buttonTdszzd_1
            // 
            this.control_buttonTdszzd_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonTdszzd_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonTdszzd_1.BackgroundImage")));
            this.control_buttonTdszzd_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonTdszzd_1.FlatAppearance.BorderSize = 0;
            this.control_buttonTdszzd_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonTdszzd_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonTdszzd_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonTdszzd_1.Location = new System.Drawing.Point(203, 422);
            this.control_buttonTdszzd_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonTdszzd_1.Name = "control_buttonTdszzd_1";
            this.control_buttonTdszzd_1.Size = new System.Drawing.Size(210, 52);
            this.control_buttonTdszzd_1.TabIndex = 596;
            this.control_buttonTdszzd_1.Text = "自动增益";
            this.control_buttonTdszzd_1.UseVisualStyleBackColor = false;
            this.control_buttonTdszzd_1.Click += new System.EventHandler(this.control_buttonTdszzd_1_Click);
            this.control_buttonTdszzd_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonTdszzd_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonysqzt_1
            // 
            this.control_buttonysqzt_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonysqzt_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonysqzt_1.BackgroundImage")));
            this.control_buttonysqzt_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonysqzt_1.FlatAppearance.BorderSize = 0;
            this.control_buttonysqzt_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonysqzt_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonysqzt_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonysqzt_1.Location = new System.Drawing.Point(654, 206);
            this.control_buttonysqzt_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonysqzt_1.Name = "control_buttonysqzt_1";
            this.control_buttonysqzt_1.Size = new System.Drawing.Size(175, 52);
            this.control_buttonysqzt_1.TabIndex = 596;
            this.control_buttonysqzt_1.Text = "直通";
            this.control_buttonysqzt_1.UseVisualStyleBackColor = false;
            this.control_buttonysqzt_1.Click += new System.EventHandler(this.control_buttonysqzt_1_Click);
            this.control_buttonysqzt_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonysqzt_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonsryfx_1
            // 
            this.control_buttonsryfx_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsryfx_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsryfx_1.BackgroundImage")));
            this.control_buttonsryfx_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsryfx_1.FlatAppearance.BorderSize = 0;
            this.control_buttonsryfx_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsryfx_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonsryfx_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsryfx_1.Location = new System.Drawing.Point(203, 494);
            this.control_buttonsryfx_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsryfx_1.Name = "control_buttonsryfx_1";
            this.control_buttonsryfx_1.Size = new System.Drawing.Size(210, 52);
            this.control_buttonsryfx_1.TabIndex = 596;
            this.control_buttonsryfx_1.Text = "反相";
            this.control_buttonsryfx_1.UseVisualStyleBackColor = false;
            this.control_buttonsryfx_1.Click += new System.EventHandler(this.control_buttonsryfx_1_Click);
            this.control_buttonsryfx_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsryfx_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonsrycsxh_1
            // 
            this.control_buttonsrycsxh_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsrycsxh_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsrycsxh_1.BackgroundImage")));
            this.control_buttonsrycsxh_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsrycsxh_1.FlatAppearance.BorderSize = 0;
            this.control_buttonsrycsxh_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsrycsxh_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonsrycsxh_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsrycsxh_1.Location = new System.Drawing.Point(203, 206);
            this.control_buttonsrycsxh_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsrycsxh_1.Name = "control_buttonsrycsxh_1";
            this.control_buttonsrycsxh_1.Size = new System.Drawing.Size(210, 52);
            this.control_buttonsrycsxh_1.TabIndex = 596;
            this.control_buttonsrycsxh_1.Text = "测试信号";
            this.control_buttonsrycsxh_1.UseVisualStyleBackColor = false;
            this.control_buttonsrycsxh_1.Click += new System.EventHandler(this.control_buttonsrycsxh_1_Click);
            this.control_buttonsrycsxh_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsrycsxh_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonTdszyxglq_1
            // 
            this.control_buttonTdszyxglq_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonTdszyxglq_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonTdszyxglq_1.BackgroundImage")));
            this.control_buttonTdszyxglq_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonTdszyxglq_1.FlatAppearance.BorderSize = 0;
            this.control_buttonTdszyxglq_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonTdszyxglq_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonTdszyxglq_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonTdszyxglq_1.Location = new System.Drawing.Point(203, 350);
            this.control_buttonTdszyxglq_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonTdszyxglq_1.Name = "control_buttonTdszyxglq_1";
            this.control_buttonTdszyxglq_1.Size = new System.Drawing.Size(210, 52);
            this.control_buttonTdszyxglq_1.TabIndex = 596;
            this.control_buttonTdszyxglq_1.Text = "噪声门";
            this.control_buttonTdszyxglq_1.UseVisualStyleBackColor = false;
            this.control_buttonTdszyxglq_1.Click += new System.EventHandler(this.control_buttonTdszyxglq_1_Click);
            this.control_buttonTdszyxglq_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonTdszyxglq_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonTdszyxq_1
            // 
            this.control_buttonTdszyxq_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonTdszyxq_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonTdszyxq_1.BackgroundImage")));
            this.control_buttonTdszyxq_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonTdszyxq_1.FlatAppearance.BorderSize = 0;
            this.control_buttonTdszyxq_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonTdszyxq_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonTdszyxq_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonTdszyxq_1.Location = new System.Drawing.Point(203, 278);
            this.control_buttonTdszyxq_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonTdszyxq_1.Name = "control_buttonTdszyxq_1";
            this.control_buttonTdszyxq_1.Size = new System.Drawing.Size(210, 52);
            this.control_buttonTdszyxq_1.TabIndex = 595;
            this.control_buttonTdszyxq_1.Text = "COMPRESSOR";
            this.control_buttonTdszyxq_1.UseVisualStyleBackColor = false;
            this.control_buttonTdszyxq_1.Click += new System.EventHandler(this.control_buttonTdszyxq_1_Click);
            this.control_buttonTdszyxq_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonTdszyxq_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonsryhxdy_1
            // 
            this.control_buttonsryhxdy_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsryhxdy_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsryhxdy_1.BackgroundImage")));
            this.control_buttonsryhxdy_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsryhxdy_1.FlatAppearance.BorderSize = 0;
            this.control_buttonsryhxdy_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsryhxdy_1.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonsryhxdy_1.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsryhxdy_1.Location = new System.Drawing.Point(203, 135);
            this.control_buttonsryhxdy_1.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsryhxdy_1.Name = "control_buttonsryhxdy_1";
            this.control_buttonsryhxdy_1.Size = new System.Drawing.Size(210, 52);
            this.control_buttonsryhxdy_1.TabIndex = 596;
            this.control_buttonsryhxdy_1.Text = "幻象电源";
            this.control_buttonsryhxdy_1.UseVisualStyleBackColor = false;
            this.control_buttonsryhxdy_1.Click += new System.EventHandler(this.control_buttonsryhxdy_1_Click);
            this.control_buttonsryhxdy_1.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsryhxdy_1.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // control_buttonsryxlorht
            // 
            this.control_buttonsryxlorht.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsryxlorht.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsryxlorht.BackgroundImage")));
            this.control_buttonsryxlorht.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsryxlorht.FlatAppearance.BorderSize = 0;
            this.control_buttonsryxlorht.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control_buttonsryxlorht.Font = new System.Drawing.Font("Arial", 17F);
            this.control_buttonsryxlorht.ForeColor = System.Drawing.Color.DimGray;
            this.control_buttonsryxlorht.Location = new System.Drawing.Point(203, 63);
            this.control_buttonsryxlorht.Margin = new System.Windows.Forms.Padding(5);
            this.control_buttonsryxlorht.Name = "control_buttonsryxlorht";
            this.control_buttonsryxlorht.Size = new System.Drawing.Size(210, 52);
            this.control_buttonsryxlorht.TabIndex = 595;
            this.control_buttonsryxlorht.Text = "线路/话筒";
            this.control_buttonsryxlorht.UseVisualStyleBackColor = false;
            this.control_buttonsryxlorht.Click += new System.EventHandler(this.control_buttonsryxlorht_Click);
            this.control_buttonsryxlorht.MouseEnter += new System.EventHandler(this.control_button7_MouseEnter);
            this.control_buttonsryxlorht.MouseLeave += new System.EventHandler(this.control_button7_MouseLeave);
            // 
            // userControl_Choose3
            // 
            this.userControl_Choose3._Text = null;
            this.userControl_Choose3.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Choose3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_Choose3.Combobox_jz = 20;
            this.userControl_Choose3.Combobox_temp = 0;
            this.userControl_Choose3.Combobox_text = new string[] { "无选择", "通道 1", "通道 2", "通道 3", "通道 4", "通道 5", "通道 6", "通道 7", "通道 8" };
            this.userControl_Choose3.Location = new System.Drawing.Point(1838, 93);
            this.userControl_Choose3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.userControl_Choose3.Name = "userControl_Choose3";
            this.userControl_Choose3.Size = new System.Drawing.Size(270, 98);
            this.userControl_Choose3.TabIndex = 594;
            this.userControl_Choose3.Typeface = "";
            this.userControl_Choose3.Visible = false;
            this.userControl_Choose3.ComboboxChanged += new UserControl_Choose.ComboboxChangedEventHandler(this.userControl_Choose3_ComboboxChanged);
            this.userControl_Choose3.ComboboxChanged1 += new UserControl_Choose.ComboboxChangedEventHandler1(this.userControl_Choose3_ComboboxChanged1);
            // 
            // control_buttonsryjy_1
            // 
            this.control_buttonsryjy_1.BackColor = System.Drawing.Color.Transparent;
            this.control_buttonsryjy_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_buttonsryjy_1.BackgroundImage")));
            this.control_buttonsryjy_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_buttonsryjy_1.Color_B2 = System.Drawing.Color.Empty;
            this.control_buttonsryjy_1.Form = 0;
            this.control_buttonsryjy_1.Location = new System.Drawing.Point(82, 648);
            this.control_buttonsryjy_1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.control_buttonsryjy_1.Name = "control_buttonsryjy_1";
            this.control_buttonsryjy_1.Size = new System.Drawing.Size(51, 37);
            this.control_buttonsryjy_1.TabIndex = 593;
            this.control_buttonsryjy_1.Text_B2 = "";
            this.control_buttonsryjy_1.Typebutton = 0;
            this.control_buttonsryjy_1.Typeface = "";
            this.control_buttonsryjy_1.Click += new System.EventHandler(this.control_buttonsryjy_1_Click);
            // 
            // userControl_TextJhqdk1_5
            // 
            this.userControl_TextJhqdk1_5._ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(215)))), ((int)(((byte)(39)))));
            this.userControl_TextJhqdk1_5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControl_TextJhqdk1_5.BackgroundImage")));
            this.userControl_TextJhqdk1_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControl_TextJhqdk1_5.Location = new System.Drawing.Point(1631, 579);
            this.userControl_TextJhqdk1_5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
        }
    }
}
