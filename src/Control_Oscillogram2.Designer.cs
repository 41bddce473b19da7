using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace AudioEffects
{
    public partial class Control_Oscillogram2
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_Oscillogram2));
            this.control_Oscillogram281 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram271 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram261 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram251 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram241 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram231 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram221 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram211 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram283 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram282 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram273 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram272 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram263 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram262 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram253 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram252 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram243 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram242 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram233 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram232 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram223 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram222 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram213 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram212 = new AudioEffects.Control_Oscillogram3();
            this.SuspendLayout();
            // 
            // control_Oscillogram281
            // 
            this.control_Oscillogram281.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram281.Circle_Color = System.Drawing.Color.Red;
            this.control_Oscillogram281.Location = new System.Drawing.Point(893, 105);
            this.control_Oscillogram281.Name = "control_Oscillogram281";
            this.control_Oscillogram281.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram281.TabIndex = 36;
            this.control_Oscillogram281.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram281.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            //
            // control_Oscillogram271
            // 
            this.control_Oscillogram271.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram271.Circle_Color = System.Drawing.Color.Blue;
            this.control_Oscillogram271.Location = new System.Drawing.Point(795, 105);
            this.control_Oscillogram271.Name = "control_Oscillogram271";
            this.control_Oscillogram271.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram271.TabIndex = 33;
            this.control_Oscillogram271.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram271.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram261
            // 
            this.control_Oscillogram261.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram261.Circle_Color = System.Drawing.Color.Cyan;
            this.control_Oscillogram261.Location = new System.Drawing.Point(693, 105);
            this.control_Oscillogram261.Name = "control_Oscillogram261";
            this.control_Oscillogram261.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram261.TabIndex = 30;
            this.control_Oscillogram261.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram261.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram251
            // 
            this.control_Oscillogram251.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram251.Circle_Color = System.Drawing.Color.Magenta;
            this.control_Oscillogram251.Location = new System.Drawing.Point(585, 105);
            this.control_Oscillogram251.Name = "control_Oscillogram251";
            this.control_Oscillogram251.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram251.TabIndex = 27;
            this.control_Oscillogram251.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram251.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram241
            // 
            this.control_Oscillogram241.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram241.Circle_Color = System.Drawing.Color.Lime;
            this.control_Oscillogram241.Location = new System.Drawing.Point(484, 105);
            this.control_Oscillogram241.Name = "control_Oscillogram241";
            this.control_Oscillogram241.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram241.TabIndex = 24;
            this.control_Oscillogram241.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram241.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram231
            // 
            this.control_Oscillogram231.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram231.Circle_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.control_Oscillogram231.Location = new System.Drawing.Point(382, 105);
            this.control_Oscillogram231.Name = "control_Oscillogram231";
            this.control_Oscillogram231.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram231.TabIndex = 21;
            this.control_Oscillogram231.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram231.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram221
            // 
            this.control_Oscillogram221.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram221.Circle_Color = System.Drawing.Color.Maroon;
            this.control_Oscillogram221.Location = new System.Drawing.Point(279, 105);
            this.control_Oscillogram221.Name = "control_Oscillogram221";
            this.control_Oscillogram221.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram221.TabIndex = 18;
            this.control_Oscillogram221.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram221.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram211
            // 
            this.control_Oscillogram211.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram211.Circle_Color = System.Drawing.Color.Yellow;
            this.control_Oscillogram211.Location = new System.Drawing.Point(178, 105);
            this.control_Oscillogram211.Name = "control_Oscillogram211";
            this.control_Oscillogram211.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram211.TabIndex = 15;
            this.control_Oscillogram211.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram211.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram283
            // 
            this.control_Oscillogram283.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram283.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram283.Location = new System.Drawing.Point(945, 111);
            this.control_Oscillogram283.Name = "control_Oscillogram283";
            this.control_Oscillogram283.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram283.TabIndex = 38;
            this.control_Oscillogram283.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram283.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram282
            // 
            this.control_Oscillogram282.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram282.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram282.Location = new System.Drawing.Point(858, 111);
            this.control_Oscillogram282.Name = "control_Oscillogram282";
            this.control_Oscillogram282.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram282.TabIndex = 37;
            this.control_Oscillogram282.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram282.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram273
            // 
            this.control_Oscillogram273.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram273.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram273.Location = new System.Drawing.Point(843, 111);
            this.control_Oscillogram273.Name = "control_Oscillogram273";
            this.control_Oscillogram273.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram273.TabIndex = 35;
            this.control_Oscillogram273.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram273.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram272
            // 
            this.control_Oscillogram272.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram272.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram272.Location = new System.Drawing.Point(756, 111);
            this.control_Oscillogram272.Name = "control_Oscillogram272";
            this.control_Oscillogram272.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram272.TabIndex = 34;
            this.control_Oscillogram272.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram272.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram263
            // 
            this.control_Oscillogram263.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram263.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram263.Location = new System.Drawing.Point(741, 111);
            this.control_Oscillogram263.Name = "control_Oscillogram263";
            this.control_Oscillogram263.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram263.TabIndex = 32;
            this.control_Oscillogram263.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram263.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram262
            // 
            this.control_Oscillogram262.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram262.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram262.Location = new System.Drawing.Point(654, 111);
            this.control_Oscillogram262.Name = "control_Oscillogram262";
            this.control_Oscillogram262.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram262.TabIndex = 31;
            this.control_Oscillogram262.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram262.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram253
            // 
            this.control_Oscillogram253.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram253.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram253.Location = new System.Drawing.Point(634, 111);
            this.control_Oscillogram253.Name = "control_Oscillogram253";
            this.control_Oscillogram253.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram253.TabIndex = 29;
            this.control_Oscillogram253.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram253.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram252
            // 
            this.control_Oscillogram252.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram252.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram252.Location = new System.Drawing.Point(547, 111);
            this.control_Oscillogram252.Name = "control_Oscillogram252";
            this.control_Oscillogram252.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram252.TabIndex = 28;
            this.control_Oscillogram252.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram252.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram243
            // 
            this.control_Oscillogram243.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram243.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram243.Location = new System.Drawing.Point(532, 111);
            this.control_Oscillogram243.Name = "control_Oscillogram243";
            this.control_Oscillogram243.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram243.TabIndex = 26;
            this.control_Oscillogram243.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram243.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram242
            // 
            this.control_Oscillogram242.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram242.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram242.Location = new System.Drawing.Point(445, 111);
            this.control_Oscillogram242.Name = "control_Oscillogram242";
            this.control_Oscillogram242.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram242.TabIndex = 25;
            this.control_Oscillogram242.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram242.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram233
            // 
            this.control_Oscillogram233.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram233.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram233.Location = new System.Drawing.Point(430, 111);
            this.control_Oscillogram233.Name = "control_Oscillogram233";
            this.control_Oscillogram233.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram233.TabIndex = 23;
            this.control_Oscillogram233.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram233.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram232
            // 
            this.control_Oscillogram232.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram232.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram232.Location = new System.Drawing.Point(343, 111);
            this.control_Oscillogram232.Name = "control_Oscillogram232";
            this.control_Oscillogram232.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram232.TabIndex = 22;
            this.control_Oscillogram232.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram232.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram223
            // 
            this.control_Oscillogram223.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram223.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram223.Location = new System.Drawing.Point(327, 111);
            this.control_Oscillogram223.Name = "control_Oscillogram223";
            this.control_Oscillogram223.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram223.TabIndex = 20;
            this.control_Oscillogram223.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram223.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram222
            // 
            this.control_Oscillogram222.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram222.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram222.Location = new System.Drawing.Point(240, 111);
            this.control_Oscillogram222.Name = "control_Oscillogram222";
            this.control_Oscillogram222.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram222.TabIndex = 19;
            this.control_Oscillogram222.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram222.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram213
            // 
            this.control_Oscillogram213.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram213.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram213.Location = new System.Drawing.Point(226, 111);
            this.control_Oscillogram213.Name = "control_Oscillogram213";
            this.control_Oscillogram213.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram213.TabIndex = 17;
            this.control_Oscillogram213.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram213.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            // control_Oscillogram212
            // 
            this.control_Oscillogram212.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram212.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram212.Location = new System.Drawing.Point(139, 111);
            this.control_Oscillogram212.Name = "control_Oscillogram212";
            this.control_Oscillogram212.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram212.TabIndex = 16;
            this.control_Oscillogram212.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram212.MouseUp += new MouseEventHandler(control_Oscillogram211_MouseUp);
            // 
            //
            // this UI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;

            this.Controls.Add(this.control_Oscillogram281);
            this.Controls.Add(this.control_Oscillogram271);
            this.Controls.Add(this.control_Oscillogram261);
            this.Controls.Add(this.control_Oscillogram251);
            this.Controls.Add(this.control_Oscillogram241);
            this.Controls.Add(this.control_Oscillogram231);
            this.Controls.Add(this.control_Oscillogram221);
            this.Controls.Add(this.control_Oscillogram211);
            this.Controls.Add(this.control_Oscillogram283);
            this.Controls.Add(this.control_Oscillogram282);
            this.Controls.Add(this.control_Oscillogram273);
            this.Controls.Add(this.control_Oscillogram272);
            this.Controls.Add(this.control_Oscillogram263);
            this.Controls.Add(this.control_Oscillogram262);
            this.Controls.Add(this.control_Oscillogram253);
            this.Controls.Add(this.control_Oscillogram252);
            this.Controls.Add(this.control_Oscillogram243);
            this.Controls.Add(this.control_Oscillogram242);
            this.Controls.Add(this.control_Oscillogram233);
            this.Controls.Add(this.control_Oscillogram232);
            this.Controls.Add(this.control_Oscillogram223);
            this.Controls.Add(this.control_Oscillogram222);
            this.Controls.Add(this.control_Oscillogram213);
            this.Controls.Add(this.control_Oscillogram212);
            this.DoubleBuffered = true;
            this.Name = "Control_Oscillogram2";
            this.Size = new System.Drawing.Size(992, 232);
            this.Load += new System.EventHandler(this.UserControl1_Load);
            this.SizeChanged += new System.EventHandler(this.UserControl1_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UserControl1_Paint);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram281;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram271;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram261;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram251;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram241;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram231;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram221;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram211;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram253;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram252;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram243;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram242;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram233;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram232;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram223;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram222;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram213;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram212;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram283;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram282;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram273;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram272;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram263;
        /// <summary>
        /// 圆
        /// </summary>
        private Control_Oscillogram3 control_Oscillogram262;
    }
}
