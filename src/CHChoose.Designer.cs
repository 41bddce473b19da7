namespace AudioEffects
{
    partial class CHChoose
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CHChoose));
            this.label1 = new System.Windows.Forms.Label();
            this.selectList1 = new AudioEffects.SelectList();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // selectList1
            // 
            this.selectList1.BackColor = System.Drawing.Color.Transparent;
            this.selectList1.Combobox_temp = 0;
            this.selectList1.Length = 8;
            this.selectList1.Location = new System.Drawing.Point(0, 40);
            this.selectList1.Name = "selectList1";
            this.selectList1.NameList = null;
            this.selectList1.Size = new System.Drawing.Size(150, 160);
            this.selectList1.TabIndex = 1;
            this.selectList1.change += new AudioEffects.SelectList.Changevalue(this.selectList1_change);
            // 
            // CHChoose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.selectList1);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Name = "CHChoose";
            this.Size = new System.Drawing.Size(150, 200);
            this.SizeChanged += new System.EventHandler(this.CHChoose_SizeChanged);
            this.Resize += new System.EventHandler(this.CHChoose_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private SelectList selectList1;
    }
}
