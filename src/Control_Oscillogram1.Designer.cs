using System.Drawing;

namespace AudioEffects
{
    partial class Control_Oscillogram1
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Oscillogram1));
            this.control_Oscillogram251 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram241 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram231 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram221 = new AudioEffects.Control_Oscillogram3();
            this.control_Oscillogram211 = new AudioEffects.Control_Oscillogram3();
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
            // control_Oscillogram251
            // 
            this.control_Oscillogram251.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram251.Circle_Color = System.Drawing.Color.Violet;
            this.control_Oscillogram251.Location = new System.Drawing.Point(624, 167);
            this.control_Oscillogram251.Name = "control_Oscillogram251";
            this.control_Oscillogram251.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram251.TabIndex = 12;
            this.control_Oscillogram251.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram251.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram241
            // 
            this.control_Oscillogram241.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram241.Circle_Color = System.Drawing.Color.LimeGreen;
            this.control_Oscillogram241.Location = new System.Drawing.Point(507, 166);
            this.control_Oscillogram241.Name = "control_Oscillogram241";
            this.control_Oscillogram241.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram241.TabIndex = 9;
            this.control_Oscillogram241.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram241.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram231
            // 
            this.control_Oscillogram231.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram231.Circle_Color = System.Drawing.Color.Yellow;
            this.control_Oscillogram231.Location = new System.Drawing.Point(394, 167);
            this.control_Oscillogram231.Name = "control_Oscillogram231";
            this.control_Oscillogram231.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram231.TabIndex = 6;
            this.control_Oscillogram231.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram231.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram221
            // 
            this.control_Oscillogram221.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram221.Circle_Color = System.Drawing.Color.RoyalBlue;
            this.control_Oscillogram221.Location = new System.Drawing.Point(271, 167);
            this.control_Oscillogram221.Name = "control_Oscillogram221";
            this.control_Oscillogram221.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram221.TabIndex = 3;
            this.control_Oscillogram221.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram221.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram211
            // 
            this.control_Oscillogram211.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram211.Circle_Color = System.Drawing.Color.Firebrick;
            this.control_Oscillogram211.Location = new System.Drawing.Point(156, 166);
            this.control_Oscillogram211.Name = "control_Oscillogram211";
            this.control_Oscillogram211.Size = new System.Drawing.Size(20, 20);
            this.control_Oscillogram211.TabIndex = 0;
            this.control_Oscillogram211.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl21_Circle);
            this.control_Oscillogram211.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram253
            // 
            this.control_Oscillogram253.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram253.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram253.Location = new System.Drawing.Point(663, 173);
            this.control_Oscillogram253.Name = "control_Oscillogram253";
            this.control_Oscillogram253.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram253.TabIndex = 14;
            this.control_Oscillogram253.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram253.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram252
            // 
            this.control_Oscillogram252.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram252.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram252.Location = new System.Drawing.Point(579, 173);
            this.control_Oscillogram252.Name = "control_Oscillogram252";
            this.control_Oscillogram252.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram252.TabIndex = 13;
            this.control_Oscillogram252.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram252.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram243
            // 
            this.control_Oscillogram243.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram243.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram243.Location = new System.Drawing.Point(546, 173);
            this.control_Oscillogram243.Name = "control_Oscillogram243";
            this.control_Oscillogram243.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram243.TabIndex = 11;
            this.control_Oscillogram243.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram243.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram242
            // 
            this.control_Oscillogram242.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram242.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram242.Location = new System.Drawing.Point(469, 173);
            this.control_Oscillogram242.Name = "control_Oscillogram242";
            this.control_Oscillogram242.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram242.TabIndex = 10;
            this.control_Oscillogram242.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram242.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram233
            // 
            this.control_Oscillogram233.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram233.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram233.Location = new System.Drawing.Point(442, 173);
            this.control_Oscillogram233.Name = "control_Oscillogram233";
            this.control_Oscillogram233.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram233.TabIndex = 8;
            this.control_Oscillogram233.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram233.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram232
            // 
            this.control_Oscillogram232.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram232.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram232.Location = new System.Drawing.Point(355, 173);
            this.control_Oscillogram232.Name = "control_Oscillogram232";
            this.control_Oscillogram232.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram232.TabIndex = 7;
            this.control_Oscillogram232.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram232.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram223
            // 
            this.control_Oscillogram223.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram223.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram223.Location = new System.Drawing.Point(319, 173);
            this.control_Oscillogram223.Name = "control_Oscillogram223";
            this.control_Oscillogram223.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram223.TabIndex = 5;
            this.control_Oscillogram223.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram223.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram222
            // 
            this.control_Oscillogram222.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram222.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram222.Location = new System.Drawing.Point(232, 173);
            this.control_Oscillogram222.Name = "control_Oscillogram222";
            this.control_Oscillogram222.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram222.TabIndex = 4;
            this.control_Oscillogram222.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram222.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram213
            // 
            this.control_Oscillogram213.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram213.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram213.Location = new System.Drawing.Point(204, 173);
            this.control_Oscillogram213.Name = "control_Oscillogram213";
            this.control_Oscillogram213.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram213.TabIndex = 2;
            this.control_Oscillogram213.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl213_Circle);
            this.control_Oscillogram213.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // control_Oscillogram212
            // 
            this.control_Oscillogram212.BackColor = System.Drawing.Color.Transparent;
            this.control_Oscillogram212.Circle_Color = System.Drawing.SystemColors.ActiveBorder;
            this.control_Oscillogram212.Location = new System.Drawing.Point(103, 173);
            this.control_Oscillogram212.Name = "control_Oscillogram212";
            this.control_Oscillogram212.Size = new System.Drawing.Size(14, 14);
            this.control_Oscillogram212.TabIndex = 1;
            this.control_Oscillogram212.Circle += new AudioEffects.Control_Oscillogram3.CircleEventHandler(this.userControl212_Circle);
            this.control_Oscillogram212.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Oscillogram_MouseUp);
            // 
            // Control_Oscillogram1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.control_Oscillogram251);
            this.Controls.Add(this.control_Oscillogram241);
            this.Controls.Add(this.control_Oscillogram231);
            this.Controls.Add(this.control_Oscillogram221);
            this.Controls.Add(this.control_Oscillogram211);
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
            this.Name = "Control_Oscillogram1";
            this.Size = new System.Drawing.Size(802, 365);
            this.Load += new System.EventHandler(this.UserControl1_Load);
            this.SizeChanged += new System.EventHandler(this.UserControl1_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UserControl1_Paint);
            this.ResumeLayout(false);

        }

        #endregion

        private Control_Oscillogram3 control_Oscillogram211;
        private Control_Oscillogram3 control_Oscillogram212;
        private Control_Oscillogram3 control_Oscillogram213;
        private Control_Oscillogram3 control_Oscillogram223;
        private Control_Oscillogram3 control_Oscillogram222;
        private Control_Oscillogram3 control_Oscillogram221;
        private Control_Oscillogram3 control_Oscillogram233;
        private Control_Oscillogram3 control_Oscillogram232;
        private Control_Oscillogram3 control_Oscillogram231;
        private Control_Oscillogram3 control_Oscillogram243;
        private Control_Oscillogram3 control_Oscillogram242;
        private Control_Oscillogram3 control_Oscillogram241;
        private Control_Oscillogram3 control_Oscillogram253;
        private Control_Oscillogram3 control_Oscillogram252;
        private Control_Oscillogram3 control_Oscillogram251;
    }
}
