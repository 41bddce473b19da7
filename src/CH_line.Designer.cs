namespace AudioEffects
{
    partial class CH_line
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CH_line));
            this.columnLogo8 = new AudioEffects.ColumnLogo();
            this.columnLogo7 = new AudioEffects.ColumnLogo();
            this.columnLogo6 = new AudioEffects.ColumnLogo();
            this.columnLogo5 = new AudioEffects.ColumnLogo();
            this.columnLogo4 = new AudioEffects.ColumnLogo();
            this.columnLogo3 = new AudioEffects.ColumnLogo();
            this.columnLogo2 = new AudioEffects.ColumnLogo();
            this.columnLogo1 = new AudioEffects.ColumnLogo();
            this.SuspendLayout();
            // 
            // columnLogo8
            // 
            this.columnLogo8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo8.BackgroundImage")));
            this.columnLogo8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo8.Content = "CH8";
            this.columnLogo8.Location = new System.Drawing.Point(338, 2);
            this.columnLogo8.Name = "columnLogo8";
            this.columnLogo8.Size = new System.Drawing.Size(46, 25);
            this.columnLogo8.Status = 1;
            this.columnLogo8.TabIndex = 0;
            this.columnLogo8.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo8.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo7
            // 
            this.columnLogo7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo7.BackgroundImage")));
            this.columnLogo7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo7.Content = "CH8";
            this.columnLogo7.Location = new System.Drawing.Point(290, 2);
            this.columnLogo7.Name = "columnLogo7";
            this.columnLogo7.Size = new System.Drawing.Size(46, 25);
            this.columnLogo7.Status = 1;
            this.columnLogo7.TabIndex = 0;
            this.columnLogo7.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo7.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo6
            // 
            this.columnLogo6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo6.BackgroundImage")));
            this.columnLogo6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo6.Content = "CH8";
            this.columnLogo6.Location = new System.Drawing.Point(242, 2);
            this.columnLogo6.Name = "columnLogo6";
            this.columnLogo6.Size = new System.Drawing.Size(46, 25);
            this.columnLogo6.Status = 1;
            this.columnLogo6.TabIndex = 0;
            this.columnLogo6.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo6.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo5
            // 
            this.columnLogo5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo5.BackgroundImage")));
            this.columnLogo5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo5.Content = "CH8";
            this.columnLogo5.Location = new System.Drawing.Point(194, 2);
            this.columnLogo5.Name = "columnLogo5";
            this.columnLogo5.Size = new System.Drawing.Size(46, 25);
            this.columnLogo5.Status = 1;
            this.columnLogo5.TabIndex = 0;
            this.columnLogo5.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo5.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo4
            // 
            this.columnLogo4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo4.BackgroundImage")));
            this.columnLogo4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo4.Content = "CH8";
            this.columnLogo4.Location = new System.Drawing.Point(146, 2);
            this.columnLogo4.Name = "columnLogo4";
            this.columnLogo4.Size = new System.Drawing.Size(46, 25);
            this.columnLogo4.Status = 1;
            this.columnLogo4.TabIndex = 0;
            this.columnLogo4.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo4.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo3
            // 
            this.columnLogo3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo3.BackgroundImage")));
            this.columnLogo3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo3.Content = "CH8";
            this.columnLogo3.Location = new System.Drawing.Point(98, 2);
            this.columnLogo3.Name = "columnLogo3";
            this.columnLogo3.Size = new System.Drawing.Size(46, 25);
            this.columnLogo3.Status = 1;
            this.columnLogo3.TabIndex = 0;
            this.columnLogo3.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo3.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo2
            // 
            this.columnLogo2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo2.BackgroundImage")));
            this.columnLogo2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo2.Content = "CH8";
            this.columnLogo2.Location = new System.Drawing.Point(50, 2);
            this.columnLogo2.Name = "columnLogo2";
            this.columnLogo2.Size = new System.Drawing.Size(46, 25);
            this.columnLogo2.Status = 1;
            this.columnLogo2.TabIndex = 0;
            this.columnLogo2.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo2.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // columnLogo1
            // 
            this.columnLogo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("columnLogo1.BackgroundImage")));
            this.columnLogo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.columnLogo1.Content = "CH8";
            this.columnLogo1.Location = new System.Drawing.Point(2, 2);
            this.columnLogo1.Name = "columnLogo1";
            this.columnLogo1.Size = new System.Drawing.Size(46, 25);
            this.columnLogo1.Status = 1;
            this.columnLogo1.TabIndex = 0;
            this.columnLogo1.Clicked += new AudioEffects.ColumnLogo.ClickEventHandler(this.columnLogo1_Clicked);
            this.columnLogo1.Click += new System.EventHandler(this.columnLogo1_Click);
            // 
            // CH_line
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.columnLogo8);
            this.Controls.Add(this.columnLogo7);
            this.Controls.Add(this.columnLogo6);
            this.Controls.Add(this.columnLogo5);
            this.Controls.Add(this.columnLogo4);
            this.Controls.Add(this.columnLogo3);
            this.Controls.Add(this.columnLogo2);
            this.Controls.Add(this.columnLogo1);
            this.Name = "CH_line";
            this.Size = new System.Drawing.Size(386, 29);
            this.SizeChanged += new System.EventHandler(this.CH_line_SizeChanged);
            this.ResumeLayout(false);
        }

        private ColumnLogo columnLogo1;
        private ColumnLogo columnLogo2;
        private ColumnLogo columnLogo3;
        private ColumnLogo columnLogo4;
        private ColumnLogo columnLogo5;
        private ColumnLogo columnLogo6;
        private ColumnLogo columnLogo7;
        private ColumnLogo columnLogo8;
    }
}
