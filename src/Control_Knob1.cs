/*
 * Draws a rotary knob whose face is a bitmap rotated within ±120 degrees. Its integer value maps
 * linearly onto that angle range between Min_knob and Max_knob. A left-button drag is tracked in
 * screen coordinates, and each move feeds knob, which accumulates the angle, redraws the rotated
 * bitmap as the background image and raises KnobChanged. On Load the control subscribes its own
 * knob_V to that event, so each later value change, whether from a drag or from Value_knob,
 * redraws the face at the angle derived from the value. The rotated working bitmap is rebuilt from
 * the static source image whenever kk2 is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace AudioEffects
{
    public class Control_Knob1 : UserControl
    {
        private int w1 = 0;
        private int h1 = 0;
        private int max = 100;
        private int min = 0;
        private Image img;
        private int Value = 0;
        /// <summary>
        /// Set while the scaled working copy in image must be rebuilt from image_k at the current
        /// client size; cleared after each rebuild and set again when image_knob is assigned.
        /// </summary>
        bool kk2 = true;

        Point mousePos = Control.MousePosition, mousePos2 = Control.MousePosition;
        bool isMouseDown = false;
        /// <summary>
        /// Screen position of the previous drag sample; each MouseMove measures from it and then
        /// moves it forward, so movement is applied in increments.
        /// </summary>
        Point mouseOffset;
        public bool knob2_flag = true;
        /// <summary>
        /// Current rotation in degrees, kept within -120..120 by knob and recomputed from the value
        /// by knob_V and run.
        /// </summary>
        private int size_k = 0;
        /// <summary>
        /// Static, so one source bitmap is shared by every instance; assigning image_knob on any
        /// knob replaces it for all of them, though only that instance's kk2 is set.
        /// </summary>
        public static Bitmap image_k = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.旋钮新22.png"));
        /// <summary>
        /// Placeholder until the first rebuild scales image_k to the client size.
        /// </summary>
        Bitmap image = new Bitmap(image_k, 2, 2);
        private System.ComponentModel.IContainer components = null;

        #region 图像位置改变重绘代码
        /// <summary>
        /// Hiding and showing the control again forces a full repaint after each move.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            Visible = false;
            Visible = true;
        }
        #endregion
        #region 透明化主代码
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The extended style bit is ORed into the base parameters so the styles the base
                // class already set are kept.
                cp.ExStyle |= 0x20;
                return cp;
            }
        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Paints the extra Image on top only when one has been assigned; the rotating face
            // itself is the background image.
            if (img != null)
            {
                base.OnPaint(pe);
                pe.Graphics.DrawImage(img, 0, 0);
            }
        }
        #endregion
        private void RotateTransform_Click(object sender, EventArgs e)
        {
        }
        public Control_Knob1()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
        }
        public System.Drawing.Image Image
        {
            get 
            {
                return img;
            }
            set
            {
                img = value;
            }
        }
        private void Control_Knob1_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Makes the control as wide as its client area is high before the size is
                // recorded.
                Width = ClientSize.Height;

                w1 = ClientSize.Width;
                h1 = ClientSize.Height;
                // knob_V is subscribed here rather than in the constructor, so the face follows
                // the value only once the control has loaded outside the designer.
                KnobChanged += new KnobChangedEventHandler(knob_V);
                Value_knob = this.Value;
                // Assigning the current value through Value_knob raises nothing because the value
                // is unchanged, so the event is raised directly to draw the initial angle.
                OnKnobChanged(new KnobChangedEventArgs(Value));
            }
        }

        /// <summary>
        /// 最大值
        /// </summary>
        [DefaultValue(100), Description("设定最大值"), Category("数据")]
        public int Max_knob
        {
            get { return max; }
            set { max = value; }
        }
        /// <summary>
        /// 最小值
        /// </summary>
        [DefaultValue(0), Description("设定最小值"), Category("数据")]
        public int Min_knob
        {
            get { return min; }
            set { min = value; }
        }
        /// <summary>
        /// 当前值
        /// </summary>
        [DefaultValue(0), Description("设定当前值"), Category("数据")]
        public int Value_knob
        {
            get { return Value; }
            set
            {
                // Clamps to min..max, so 150 with the default range becomes 100; the event is
                // raised only when the stored value actually changes, so assigning the same value
                // again is silent.
                int v = value;
                if (v > max)
                {
                    v = max;
                }
                else if (v < min)
                {
                    v = min;
                }
                else
                { 
                    v = value;
                }
                if (v != Value)
                {
                    Value = v;
                    OnKnobChanged(new KnobChangedEventArgs(Value));
                }
            }
        }
        /// <summary>
        /// 旋钮图片选择
        /// </summary>
        [Description("旋钮图片选择"), Category("Appearance")]
        public Bitmap image_knob
        {
            get { return image_k; }
            set
            {
                image_k = value;
                // Marks the working copy stale so the next redraw rescales the new bitmap.
                kk2 = true;
            }
        }

        #region 对外抛出事件
        //旋钮值被改变的事件委托
        public delegate void KnobChangedEventHandler(object sender, KnobChangedEventArgs e);

        //引发事件的关键字
        public event KnobChangedEventHandler KnobChanged;

        //只是引发事件。实际上，此方法扮演客户端的角色，只是负责通知变换了的值 
        public virtual void OnKnobChanged(KnobChangedEventArgs e)
        {
            if (KnobChanged != null)//此处注意判断，必须有至少一个客户订阅了，才通过
            {
                //引起事件
                KnobChanged(this, e);
            }
        }
        #endregion
        private void UserControl3_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Records the screen position where the drag starts; later moves are measured from
                // it.
                mousePos = Control.MousePosition;
                var x = mousePos.X;
                var y = mousePos.Y;
                mouseOffset = new Point(x, y);
                isMouseDown = true;
            }
        }
        private void UserControl3_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }
        private void UserControl3_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                mousePos2 = Control.MousePosition;
                var x = mousePos2.X - mouseOffset.X;
                var y = mousePos2.Y - mouseOffset.Y;
                // Combines both axes so moving right or up turns the knob the same way. For
                // example, moving 3 pixels right and 2 up gives 3 - (-2) = 5, and knob receives 5
                // * 5 + 1 = 26 degrees.
                y = x - y;
                mouseOffset = new Point(mousePos2.X, mousePos2.Y);
                knob(y * 5 + 1);
            }
        }
        private void knob(int size)
        {
            if (size != 0)
            {
                if (kk2)
                {
                    // The working copy is 99% of the client size; KiRotate keeps its input size,
                    // so every rotation starts from this copy rather than from image_k.
                    image = new Bitmap(image_k, this.ClientSize.Width * 99 / 100, this.ClientSize.Height * 99 / 100);
                    kk2 = false;
                }
                // Accumulates the angle and clamps it to ±120, a 240-degree sweep.
                size_k = size_k + size;
                if (size_k >= 120)
                {
                    size_k = 120;
                }
                else if (size_k <= -120)
                {
                    size_k = -120;
                }
                ReplaceBackground(KiRotate(image, size_k, Color.Transparent));
                // Integer mapping from angle to value. With 0..100 and size_k=61: 100*181/240 =
                // 75. knob_V then draws the angle 75*240/100-120 = 60, snapped to the value grid,
                // while size_k keeps the dragged angle.
                Value = (System.Convert.ToInt32(Max_knob) - System.Convert.ToInt32(Min_knob)) * (size_k + 120) / 240 + System.Convert.ToInt32(Min_knob);
                // Saved because knob_V overwrites size_k while the event runs; without restoring
                // it, each drag step would start from the snapped angle and small steps could be
                // rounded away.
                int drag_k = size_k;
                OnKnobChanged(new KnobChangedEventArgs(Value));
                size_k = drag_k;
            }
        }
        public static Bitmap KiRotate(Bitmap bmp, float angle, Color bkColor)
        {
            // Returns a new bitmap the same size as bmp with its content rotated by angle degrees
            // about the centre. Corners that rotate outside the w×h frame are cut off, and
            // uncovered areas are filled with bkColor.
            int w = bmp.Width;
            int h = bmp.Height;
            System.Drawing.Imaging.PixelFormat pf;

            // A transparent fill needs an alpha channel, so 32bpp ARGB is forced; otherwise the
            // source pixel format is kept.
            if (bkColor == Color.Transparent)
            {
                pf = System.Drawing.Imaging.PixelFormat.Format32bppArgb;
            }
            else
            {
                pf = bmp.PixelFormat;
            }
            Bitmap tmp = new Bitmap(w, h, pf);
            Graphics g = Graphics.FromImage(tmp);
            g.Clear(bkColor);
            // Copies the source onto a cleared canvas in the chosen pixel format, shifted one
            // pixel right and down.
            g.DrawImageUnscaled(bmp, 1, 1);
            g.Dispose();

            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            path.AddRectangle(new RectangleF(0f, 0f, w, h));
            System.Drawing.Drawing2D.Matrix mtrx = new System.Drawing.Drawing2D.Matrix();
            mtrx.Rotate(angle);
            // Bounds of the frame rectangle after rotation; at 90 degrees a 100×50 bitmap gives
            // bounds 50 wide and 100 high.
            RectangleF rct = path.GetBounds(mtrx);

            Bitmap dst = new Bitmap(w, h, pf);
            g = Graphics.FromImage(dst);
            g.Clear(bkColor);
            // Because each transform call prepends, points are rotated first and then shifted so
            // the centre of the rotated bounds lands on the centre of the output.
            g.TranslateTransform(-rct.X + (w - (int)rct.Width) / 2, -rct.Y + (h - (int)rct.Height) / 2);
            g.RotateTransform(angle);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
            g.DrawImageUnscaled(tmp, 0, 0);
            g.Dispose();
            tmp.Dispose();


            return dst;
        }
        /// <summary>
        /// Static, so this scratch angle is shared by all instances; it is only read right after
        /// being written.
        /// </summary>
        static int k = 0;
        /// <summary>
        /// Handles this control's own KnobChanged by mapping the clamped value back to an angle and
        /// redrawing, e.g. 50 in 0..100 gives 50*240/100-120 = 0 degrees. When max equals min, the
        /// division is skipped and the angle is 0.
        /// </summary>
        private void knob_V(object sender, KnobChangedEventArgs e)
        {
            int v = Value;
            if (v > max)
            {
                v = max;
            }
            else if (v < min)
            {
                v = min;
            }
            k = 0;
            if (max - min != 0)
                k = (v - min) * 240 / (max - min) - 120;
            else
                k = 0;
            size_k = k;
            if (kk2)
            {
                image = new Bitmap(image_k, this.ClientSize.Width * 99 / 100, this.ClientSize.Height * 99 / 100);
                kk2 = false;
            }
            ReplaceBackground(KiRotate(image, size_k, Color.Transparent));
        }
        /// <summary>
        /// Disposes the previous background bitmap once the new one is set, unless it is the same
        /// object, so each redraw releases the bitmap it replaces.
        /// </summary>
        private void ReplaceBackground(Image next)
        {
            Image old = this.BackgroundImage;
            this.BackgroundImage = next;
            if (old != null && old != next)
                old.Dispose();
        }
        /// <summary>
        /// Same mapping and redraw as knob_V, callable without an event; it assigns BackgroundImage
        /// directly instead of going through ReplaceBackground.
        /// </summary>
        public void run()
        {


            int v = Value;
            if (v > max)
            {
                v = max;
            }
            else if (v < min)
            {
                v = min;
            }
            k = 0;
            if (max - min != 0)
                k = (v - min) * 240 / (max - min) - 120;
            else
                k = 0;
            size_k = k;
            if (kk2)
            {
                image = new Bitmap(image_k, this.ClientSize.Width * 99 / 100, this.ClientSize.Height * 99 / 100);
                kk2 = false;
            }
            this.BackgroundImage = (Image)KiRotate(image, size_k, Color.Transparent);
        }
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "Control_Knob1";
            this.Size = new System.Drawing.Size(291, 267);
            this.Load += new System.EventHandler(this.Control_Knob1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UserControl3_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UserControl3_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.UserControl3_MouseUp);
            this.ResumeLayout(false);

        }
    }
}
