namespace AudioEffects
{
    partial class Control_Oscillogram4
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Oscillogram4));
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
            this.control_Oscillogram281.Location = new System.Drawing.Point(495, 191);
            this.control_Oscillogram281.Name = "control_Oscillogram281";
            this.control_Oscillogram281.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram281.TabIndex = 60;
            this.control_Oscillogram281.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram271
            // 
            this.control_Oscillogram271.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram271.Circle_Color = System.Drawing.Color.Blue;
            this.control_Oscillogram271.Location = new System.Drawing.Point(429, 191);
            this.control_Oscillogram271.Name = "control_Oscillogram271";
            this.control_Oscillogram271.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram271.TabIndex = 57;
            this.control_Oscillogram271.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram261
            // 
            this.control_Oscillogram261.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram261.Circle_Color = System.Drawing.Color.Cyan;
            this.control_Oscillogram261.Location = new System.Drawing.Point(361, 191);
            this.control_Oscillogram261.Name = "control_Oscillogram261";
            this.control_Oscillogram261.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram261.TabIndex = 54;
            this.control_Oscillogram261.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram251
            // 
            this.control_Oscillogram251.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram251.Circle_Color = System.Drawing.Color.Magenta;
            this.control_Oscillogram251.Location = new System.Drawing.Point(295, 191);
            this.control_Oscillogram251.Name = "control_Oscillogram251";
            this.control_Oscillogram251.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram251.TabIndex = 51;
            this.control_Oscillogram251.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram241
            // 
            this.control_Oscillogram241.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram241.Circle_Color = System.Drawing.Color.Lime;
            this.control_Oscillogram241.Location = new System.Drawing.Point(229, 191);
            this.control_Oscillogram241.Name = "control_Oscillogram241";
            this.control_Oscillogram241.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram241.TabIndex = 48;
            this.control_Oscillogram241.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram231
            // 
            this.control_Oscillogram231.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram231.Circle_Color = System.Drawing.Color.FromArgb(255, 128, 0);
            this.control_Oscillogram231.Location = new System.Drawing.Point(163, 191);
            this.control_Oscillogram231.Name = "control_Oscillogram231";
            this.control_Oscillogram231.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram231.TabIndex = 45;
            this.control_Oscillogram231.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram221
            // 
            this.control_Oscillogram221.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram221.Circle_Color = System.Drawing.Color.Maroon;
            this.control_Oscillogram221.Location = new System.Drawing.Point(97, 191);
            this.control_Oscillogram221.Name = "control_Oscillogram221";
            this.control_Oscillogram221.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram221.TabIndex = 42;
            this.control_Oscillogram221.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram211
            // 
            this.control_Oscillogram211.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram211.Circle_Color = System.Drawing.Color.Yellow;
            this.control_Oscillogram211.Location = new System.Drawing.Point(31, 191);
            this.control_Oscillogram211.Name = "control_Oscillogram211";
            this.control_Oscillogram211.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram211.TabIndex = 39;
            this.control_Oscillogram211.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram211_Circle);
            // 
            // control_Oscillogram283
            // 
            this.control_Oscillogram283.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram283.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram283.Location = new System.Drawing.Point(524, 191);
            this.control_Oscillogram283.Name = "control_Oscillogram283";
            this.control_Oscillogram283.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram283.TabIndex = 62;
            this.control_Oscillogram283.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram282
            // 
            this.control_Oscillogram282.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram282.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram282.Location = new System.Drawing.Point(477, 191);
            this.control_Oscillogram282.Name = "control_Oscillogram282";
            this.control_Oscillogram282.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram282.TabIndex = 61;
            this.control_Oscillogram282.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram273
            // 
            this.control_Oscillogram273.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram273.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram273.Location = new System.Drawing.Point(451, 191);
            this.control_Oscillogram273.Name = "control_Oscillogram273";
            this.control_Oscillogram273.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram273.TabIndex = 59;
            this.control_Oscillogram273.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram272
            // 
            this.control_Oscillogram272.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram272.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram272.Location = new System.Drawing.Point(409, 191);
            this.control_Oscillogram272.Name = "control_Oscillogram272";
            this.control_Oscillogram272.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram272.TabIndex = 58;
            this.control_Oscillogram272.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram263
            // 
            this.control_Oscillogram263.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram263.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram263.Location = new System.Drawing.Point(381, 191);
            this.control_Oscillogram263.Name = "control_Oscillogram263";
            this.control_Oscillogram263.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram263.TabIndex = 56;
            this.control_Oscillogram263.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram262
            // 
            this.control_Oscillogram262.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram262.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram262.Location = new System.Drawing.Point(341, 191);
            this.control_Oscillogram262.Name = "control_Oscillogram262";
            this.control_Oscillogram262.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram262.TabIndex = 55;
            this.control_Oscillogram262.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram253
            // 
            this.control_Oscillogram253.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram253.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram253.Location = new System.Drawing.Point(319, 191);
            this.control_Oscillogram253.Name = "control_Oscillogram253";
            this.control_Oscillogram253.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram253.TabIndex = 53;
            this.control_Oscillogram253.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram252
            // 
            this.control_Oscillogram252.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram252.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram252.Location = new System.Drawing.Point(277, 191);
            this.control_Oscillogram252.Name = "control_Oscillogram252";
            this.control_Oscillogram252.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram252.TabIndex = 52;
            this.control_Oscillogram252.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram243
            // 
            this.control_Oscillogram243.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram243.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram243.Location = new System.Drawing.Point(251, 191);
            this.control_Oscillogram243.Name = "control_Oscillogram243";
            this.control_Oscillogram243.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram243.TabIndex = 50;
            this.control_Oscillogram243.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram242
            // 
            this.control_Oscillogram242.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram242.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram242.Location = new System.Drawing.Point(207, 191);
            this.control_Oscillogram242.Name = "control_Oscillogram242";
            this.control_Oscillogram242.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram242.TabIndex = 49;
            this.control_Oscillogram242.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram233
            // 
            this.control_Oscillogram233.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram233.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram233.Location = new System.Drawing.Point(186, 191);
            this.control_Oscillogram233.Name = "control_Oscillogram233";
            this.control_Oscillogram233.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram233.TabIndex = 47;
            this.control_Oscillogram233.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram232
            // 
            this.control_Oscillogram232.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram232.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram232.Location = new System.Drawing.Point(143, 191);
            this.control_Oscillogram232.Name = "control_Oscillogram232";
            this.control_Oscillogram232.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram232.TabIndex = 46;
            this.control_Oscillogram232.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram223
            // 
            this.control_Oscillogram223.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram223.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram223.Location = new System.Drawing.Point(119, 191);
            this.control_Oscillogram223.Name = "control_Oscillogram223";
            this.control_Oscillogram223.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram223.TabIndex = 44;
            this.control_Oscillogram223.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram222
            // 
            this.control_Oscillogram222.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram222.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram222.Location = new System.Drawing.Point(71, 191);
            this.control_Oscillogram222.Name = "control_Oscillogram222";
            this.control_Oscillogram222.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram222.TabIndex = 43;
            this.control_Oscillogram222.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // control_Oscillogram213
            // 
            this.control_Oscillogram213.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram213.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram213.Location = new System.Drawing.Point(51, 191);
            this.control_Oscillogram213.Name = "control_Oscillogram213";
            this.control_Oscillogram213.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram213.TabIndex = 41;
            this.control_Oscillogram213.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram213_Circle);
            // 
            // control_Oscillogram212
            // 
            this.control_Oscillogram212.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram212.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram212.Location = new System.Drawing.Point(11, 191);
            this.control_Oscillogram212.Name = "control_Oscillogram212";
            this.control_Oscillogram212.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram212.TabIndex = 40;
            this.control_Oscillogram212.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.control_Oscillogram212_Circle);
            // 
            // Control_Oscillogram4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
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
            this.Name = "Control_Oscillogram4";
            this.Size = new System.Drawing.Size(560, 365);
            this.SizeChanged += new System.EventHandler(this.Control_Oscillogram4_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Control_Oscillogram4_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private Control_Oscillogram3 control_Oscillogram281;
        private Control_Oscillogram3 control_Oscillogram271;
        private Control_Oscillogram3 control_Oscillogram261;
        private Control_Oscillogram3 control_Oscillogram251;
        private Control_Oscillogram3 control_Oscillogram241;
        private Control_Oscillogram3 control_Oscillogram231;
        private Control_Oscillogram3 control_Oscillogram221;
        private Control_Oscillogram3 control_Oscillogram211;
        private Control_Oscillogram3 control_Oscillogram283;
        private Control_Oscillogram3 control_Oscillogram282;
        private Control_Oscillogram3 control_Oscillogram273;
        private Control_Oscillogram3 control_Oscillogram272;
        private Control_Oscillogram3 control_Oscillogram263;
        private Control_Oscillogram3 control_Oscillogram262;
        private Control_Oscillogram3 control_Oscillogram253;
        private Control_Oscillogram3 control_Oscillogram252;
        private Control_Oscillogram3 control_Oscillogram243;
        private Control_Oscillogram3 control_Oscillogram242;
        private Control_Oscillogram3 control_Oscillogram233;
        private Control_Oscillogram3 control_Oscillogram232;
        private Control_Oscillogram3 control_Oscillogram223;
        private Control_Oscillogram3 control_Oscillogram222;
        private Control_Oscillogram3 control_Oscillogram213;
        private Control_Oscillogram3 control_Oscillogram212;
    }
}
