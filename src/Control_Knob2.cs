/*
 * Wraps a Control_Knob1 over a background image and draws an orange-red arc whose length shows the
 * knob's value, keeping its own copy of the value and range in step with the inner knob. Setting
 * Max_knob, Min_knob or Value_knob here pushes the change into the inner knob. When the inner knob
 * raises KnobChanged, the value is copied back, KnobChanged2 is raised and the arc is repainted.
 * After a mouse release on the knob, a text box takes focus so arrow keys can step the value in
 * growing increments.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AudioEffects;


namespace AudioEffects
{
    /// <summary>
    /// 旋转控件.
    /// </summary>
    public class Control_Knob2 : UserControl
    {
        public static bool run2_flag = true;
        public static bool run2_flag2 = true;
        private Control_Knob1 control_Knob_hk;
        private System.Windows.Forms.TextBox textBox1;
        private System.ComponentModel.IContainer components = null;
        #region 属性
        int Value2=0;
        int max2 = 100;
        int min2 = 0;

        /// <summary>
        /// 最大值
        /// </summary>
        [DefaultValue(100), Description("设定最大值"), Category("数据")]
        public int Max_knob
        {
            get { return max2; }
            set 
            { 
                max2 = value;
                // Forwarded at once, so the inner knob clamps and maps its angle using the same
                // range as this control.
                control_Knob_hk.Max_knob = max2;
            }
        }
        /// <summary>
        /// 最小值
        /// </summary>
        [DefaultValue(0), Description("设定最小值"), Category("数据")]
        public int Min_knob
        {
            get { return min2; }
            set 
            {
                min2 = value;
                control_Knob_hk.Min_knob = min2; 
            }
        }
        /// <summary>
        /// 当前值
        /// </summary>
        [Description("设定当前值"), Category("数据")]
        public int Value_knob
        {
            get { return Value2; }
            set
            {
                int v = value;
                if (v > max2)
                {
                    v = max2;
                }
                else if (v < min2)
                {
                    v = min2;
                }
                else
                {
                    v = value;
                }
                if (v != Value2)
                {
                    Value2 = v;
                    // Pushing to the inner knob raises its KnobChanged, which comes back through
                    // control_Knob11_KnobChanged and raises KnobChanged2; Invalidate followed by
                    // Update repaints the arc immediately.
                    control_Knob_hk.Value_knob = Value2;
                    this.Invalidate();
                    this.Update();

                }
            }
        }

        #endregion
        #region 调用

        public delegate void KnobChangedEventHandler2(object sender, KnobChangedEventArgs e);
        public event KnobChangedEventHandler2 KnobChanged2;
        public virtual void OnKnobChanged(KnobChangedEventArgs e)
        {
            if (this.KnobChanged2 != null)
            {
                KnobChanged2(this, e);
            }
        }
        #endregion



        public Control_Knob2()
        {
            InitializeComponent();
            // The inner knob already holds 0, so this raises no event and only aligns the two
            // values.
            control_Knob_hk.Value_knob = Value2;
            this.Invalidate();
            this.Update();
        }
        private void Control_Knob2_Load(object sender, EventArgs e)
        {
            this.Value_knob = Value2;
            control_Knob_hk.Value_knob = Value2;
            this.Invalidate();
        }
        private void control_Knob11_KnobChanged(object sender, KnobChangedEventArgs e)
        {
            // Takes the value from the inner knob so both controls agree before KnobChanged2 is
            // raised.
            this.Value2 = control_Knob_hk.Value_knob;
            OnKnobChanged(new KnobChangedEventArgs(Value2));
            this.Invalidate();
            this.Update();
        }
        public void Run11()
        {
            this.Invalidate();
        }
        private void Control_Knob2_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // Pen width and arc rectangle scale against a 576×522 reference layout; at width 576
            // the pen is 25 pixels wide.
            Pen p = new Pen(System.Drawing.Color.OrangeRed, 25 * this.Width/576);
            PointF ff = new PointF(52, 65);
            //控制大小
            int aa = 240 * (control_Knob_hk.Value_knob - control_Knob_hk.Min_knob) / (control_Knob_hk.Max_knob - control_Knob_hk.Min_knob);
            //绘制弧线
            Rectangle rect = new Rectangle(this.Width * 20/576, this.Height*15/522, this.Width * 535 / 576, this.Height*535/522);
            // Starts at -210 degrees, measured clockwise from the positive x-axis, and sweeps aa
            // degrees, reaching 240 at Max_knob; a value of 50 in 0..100 gives a 120-degree arc.
            g.DrawArc(p, rect, -210, aa);
        }

        private void Control_Knob2_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the 576:522 aspect ratio and sizes and places the inner knob in proportion; at
            // width 576 the height is 522 and the knob is 460×460 at (58, 48).
            this.Height = this.Width * 522 / 576;

            control_Knob_hk.Width = this.Width * 460 / 576;
            control_Knob_hk.Height = this.Height * 460 / 522;
            control_Knob_hk.Location = new Point(this.Width * 58/576, this.Height*48/522);
        }

        //启用键盘微调数值
        int up_down = 1;
        /// <summary>
        /// Up or Right raises and Down or Left lowers the value by up_down, clamped to the range.
        /// up_down grows by one on every KeyDown, including key repeats, and resets on KeyUp, so
        /// holding Up from 10 gives 11, 13, 16. Other keys reassign the unchanged value, which
        /// raises nothing.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            int i = this.Value_knob;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                i = i + this.up_down;
                if (!(i < Max_knob))
                    i = Max_knob;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                i = i - this.up_down;
                if (!(i > Min_knob))
                    i = Min_knob;
            }
            this.up_down++;
            this.Value_knob = i;
        }

        private void control_Knob_hk_MouseUp(object sender, MouseEventArgs e)
        {
            // Moving focus to the text box lets arrow keys reach textBox1_KeyDown after the knob
            // is dragged or clicked.
            textBox1.Focus();
        }

        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            this.up_down = 1;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Knob2));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.control_Knob_hk = new AudioEffects.Control_Knob1();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(600, 505);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(26, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyUp);
            // 
            // control_Knob_hk
            // 
            this.control_Knob_hk.BackColor = System.Drawing.Color.Transparent;
            this.control_Knob_hk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_Knob_hk.BackgroundImage")));
            this.control_Knob_hk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_Knob_hk.Image = null;
            this.control_Knob_hk.image_knob = ((System.Drawing.Bitmap)(resources.GetObject("control_Knob_hk.image_knob")));
            this.control_Knob_hk.Location = new System.Drawing.Point(65, 48);
            this.control_Knob_hk.Name = "control_Knob_hk";
            this.control_Knob_hk.Size = new System.Drawing.Size(445, 459);
            this.control_Knob_hk.TabIndex = 0;
            this.control_Knob_hk.KnobChanged += new AudioEffects.Control_Knob1.KnobChangedEventHandler(this.control_Knob11_KnobChanged);
            this.control_Knob_hk.MouseUp += new System.Windows.Forms.MouseEventHandler(this.control_Knob_hk_MouseUp);
            // 
            // Control_Knob2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.control_Knob_hk);
            this.DoubleBuffered = true;
            this.Name = "Control_Knob2";
            this.Size = new System.Drawing.Size(568, 526);
            this.Load += new System.EventHandler(this.Control_Knob2_Load);
            this.SizeChanged += new System.EventHandler(this.Control_Knob2_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Control_Knob2_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
