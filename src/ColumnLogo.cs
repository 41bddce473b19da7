/*
 * A clickable lamp: a square picture on the left shows one of three embedded images chosen by
 * Status, with a text label to its right. Clicks on the control, the label or the picture each
 * raise Clicked with the control as the sender. The width follows the height and the label, and
 * hovering grows the control by 2 pixels each way, which runs that layout again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class ColumnLogo : UserControl
    {
        string content = "CH8";
        public delegate void ClickEventHandler(object sender);
        int status = 0;
        /// <summary>
        /// 状态 0 没有选 1 为选中 2 表示禁用
        /// </summary>
        public ColumnLogo()
        {
            InitializeComponent();
              pictureBox1.BackgroundImageLayout =  ImageLayout.Stretch;
              SetShow();
        }
        public string Content 
        {
            get { return content; }
            set 
            {
                // An empty string is ignored and the previous text is applied to the label again.
                if(value !="")
                   content = value;
                label1.Text = content;
            }
        }
        public int Status
        {
            get
            {
                return status;
            }
            set
            {
                // A value other than 0, 1 or 2 is stored but leaves the current image in place.
                status = value;
                SetShow();
            }
        }
        public void SetShow() 
        {
            // Each call builds a new Bitmap from an embedded resource stream.
            if (status == 0)
                pictureBox1.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.优先输入选择器灰.png"));
            else  if (status == 1)
                pictureBox1.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.优先输入选择器绿.png"));
            else if (status == 2)
                pictureBox1.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.优先输入选择器紫.png"));
        }

        private void ColumnLogo_SizeChanged(object sender, EventArgs e)
        {
            // Keeping the height at least 4 keeps the picture size height-4 from going negative.
            // The font is a quarter of the height in integer division, so a height of 25 gives 6
            // points.
            if (this.Height < 4)
                this.Height = 4;
            int height = this.Height;
            label1.Font = new System.Drawing.Font("Arial",(float)(height/4));
            
            // One height-sized square holds the picture, and the label is centred in the space to
            // its right.
            this.Width = label1.Width + height;
      
            int width = this.Width;
            label1.Location = new Point(height + (width - height - label1.Width)/2, (height - label1.Height) / 2);
            pictureBox1.Width = height - 4;
            pictureBox1.Height = height - 4;
            pictureBox1.Location = new Point(2,2);

        }

        public event ClickEventHandler Clicked;

        public virtual void OnClicked()
        {
            if (Clicked != null)
                Clicked(this);
        }

        private void ColumnLogo_MouseEnter(object sender, EventArgs e)
        {

            // Undone by the matching MouseLeave. Each change reruns ColumnLogo_SizeChanged, which
            // works out the width again from the new height.
            this.Width += 2;
             this.Height += 2;
        }

        private void ColumnLogo_MouseLeave(object sender, EventArgs e)
        {
            this.Width -= 2;
            this.Height -= 2;
        }

        private void label1_MouseEnter(object sender, EventArgs e)
        {
           
            this.Width += 2;
            this.Height += 2;
        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
        
            this.Width -= 2;
            this.Height -= 2;
        }

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            this.Width += 2;
            this.Height += 2;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
          
            this.Width -= 2;
             this.Height -= 2;
        }

        private void label1_Click(object sender, EventArgs e)
        {
            OnClicked();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            OnClicked();
        }

        private void ColumnLogo_Click(object sender, EventArgs e)
        {
            OnClicked();
        }
   
    }
   }
