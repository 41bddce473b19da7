/*
 * Maps eight audio-filter bands to draggable handles on a scaled frequency/gain chart and draws
 * their summed response curve. Each band has three child controls, a large centre handle for
 * frequency and gain and two small side handles for width. User_pin turns the X1_Value, Y1_Value
 * and Oct1_Value arrays into handle positions. The drag handlers work the other way: they clamp
 * the dragged handle, write the band's values back into those arrays, raise FGQ and repaint.
 * SizeChanged rescales everything from the width, using an 816-unit reference layout, and Paint
 * builds a filled path from the current handle positions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class Control_Oscillogram4 : UserControl
    {
        public Control_Oscillogram4()
        {
            InitializeComponent();
            // The layout is designed at 816 units wide, so every coordinate is multiplied by
            // this_k; at the designer width of 560 this_k ≈ 0.686 and width_23 = (int)(78 × 0.686)
            // = 53.
            this_k = this.Width / 816.0;
            width_23 = (int)(78 * this_k);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);//禁止擦除背景（禁止闪烁）
            // These colours replace the ones set in InitializeComponent; all three handles of a
            // band share one colour so they read as a group.
            this.control_Oscillogram211.Circle_Color = Color.FromArgb(255, 111, 126, 18);
            this.control_Oscillogram212.Circle_Color = Color.FromArgb(255, 111, 126, 18);
            this.control_Oscillogram213.Circle_Color = Color.FromArgb(255, 111, 126, 18);
            this.control_Oscillogram221.Circle_Color = Color.FromArgb(255, 190, 215,39);
            this.control_Oscillogram222.Circle_Color = Color.FromArgb(255, 190, 215,39);
            this.control_Oscillogram223.Circle_Color = Color.FromArgb(255, 190, 215,39);
            this.control_Oscillogram231.Circle_Color = Color.FromArgb(255, 232, 255,63);
            this.control_Oscillogram232.Circle_Color = Color.FromArgb(255, 232, 255,63);
            this.control_Oscillogram233.Circle_Color = Color.FromArgb(255, 232, 255,63);
            this.control_Oscillogram241.Circle_Color = Color.FromArgb(255, 122, 0,210);
            this.control_Oscillogram242.Circle_Color = Color.FromArgb(255, 122, 0,210);
            this.control_Oscillogram243.Circle_Color = Color.FromArgb(255, 122, 0,210);
            this.control_Oscillogram251.Circle_Color = Color.FromArgb(255, 64, 0,125);
            this.control_Oscillogram252.Circle_Color = Color.FromArgb(255, 64, 0,125);
            this.control_Oscillogram253.Circle_Color = Color.FromArgb(255, 64, 0,125);
            this.control_Oscillogram261.Circle_Color = Color.FromArgb(255, 241, 243,244);
            this.control_Oscillogram262.Circle_Color = Color.FromArgb(255, 241, 243,244);
            this.control_Oscillogram263.Circle_Color = Color.FromArgb(255, 241, 243,244);
            this.control_Oscillogram271.Circle_Color = Color.FromArgb(255, 93, 94,96);
            this.control_Oscillogram272.Circle_Color = Color.FromArgb(255, 93, 94,96);
            this.control_Oscillogram273.Circle_Color = Color.FromArgb(255, 93, 94,96);
            this.control_Oscillogram281.Circle_Color = Color.FromArgb(255, 0, 0,0);
            this.control_Oscillogram282.Circle_Color = Color.FromArgb(255, 0, 0,0);
            this.control_Oscillogram283.Circle_Color = Color.FromArgb(255, 0, 0,0);

            
        }
        /// <summary>
        /// Static, so the image is loaded once and shared by every instance; Paint uses it as the
        /// texture that fills the curve area.
        /// </summary>
        public static Bitmap image_k = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.透明背景1.png"));
        /// <summary>
        /// Band centre frequencies in Hz, 20 to 20000, indexed 0..7; the setter stores the array as
        /// given, and handles move only after user_pin or ceshi runs.
        /// </summary>
        [Description("X方向对应值")]
        [Category("数据")]
        public int[] X1_Value
        {
            get
            {
                return x1_value;
            }
            set
            {
                x1_value = value;
            }
        }
        /// <summary>
        /// Band gains, read by user_pin as +15 at the top of the chart to −15 at the bottom; Paint
        /// leaves out any band whose gain is exactly 0.
        /// </summary>
        [Description("Y方向对应值")]
        [Category("数据")]
        public int[] Y1_Value
        {
            get
            {
                return y1_value;
            }
            set
            {
                y1_value = value;
            }
        }
        /// <summary>
        /// Band widths; the side-handle handlers keep this in 2..400, and user_pin turns it into
        /// the distance of the side handles from the centre handle.
        /// </summary>
        [Description("带宽")]
        [Category("数据")]
        public int[] Oct1_Value
        {
            get
            {
                return oct1_value;
            }
            set
            {
                oct1_value = value;
            }
        }
        /// <summary>
        /// When a band's flag is true, dragging its centre handle keeps it on the 0-gain centre
        /// line at y = 166 × this_k.
        /// </summary>
        [Description("FGQ段通")]
        [Category("数据")]
        public bool[] Fgq_flag
        {
            get
            {
                return fgq_flag;
            }
            set
            {
                fgq_flag = value;
            }
        }

        /// <summary>
        /// Raised by every handle drag handler after the band's arrays have been updated, so
        /// subscribers read values that are already current.
        /// </summary>
        [Description("移动时引发事件")]
        [Category("----------------")]
        public event FGQEventHandler FGQ;//定义事件
        public delegate void FGQEventHandler();//声明委托
        [Description("备用事件(没有事件引发)")]
        [Category("----------------")]
        public event FGQEventHandler FGQ1;//定义事件
        /// <summary>
        /// Invokes FGQ only when at least one handler is attached.
        /// </summary>
        public virtual void OnFGQ()
        {
            if (FGQ != null)
            {
                FGQ();//引发事件

            }
        }
        public virtual void OnFGQ1()
        {
            if (FGQ1 != null)
            {
                FGQ1();

            }
        }

        /// <summary>
        /// Defaults: every band at the lowest frequency, 0 gain, width 2 and not pinned.
        /// </summary>
        int[] x1_value = new int[8] { 20, 20, 20, 20, 20, 20, 20, 20 };
        int[] y1_value = new int[8];
        int[] oct1_value = new int[8] { 2, 2, 2, 2, 2, 2, 2, 2 };
        bool[] fgq_flag = new bool[8];
        /// <summary>
        /// Current width / 816; zero until the constructor or SizeChanged sets it.
        /// </summary>
        public double this_k = 0;
        /// <summary>
        /// Greatest horizontal distance, in pixels, that a side handle may sit from its centre
        /// handle.
        /// </summary>
        public int width_23 = 0;
        /// <summary>
        /// Last band touched: 1..8 for a centre handle, 11..18 for either side handle.
        /// </summary>
        public int XYOct_flag = 0;

        #region 用户定义函数(仅在本类中使用)

        /// <summary>
        /// Returns a band's handle, with k1 the band index 0..7; the arrays are rebuilt on each
        /// call, and k1 outside 0..7 throws IndexOutOfRangeException.
        /// </summary>
        public Control_Oscillogram3 Ucr(int k,int k1)
        {
            Control_Oscillogram3[] x11 = { control_Oscillogram211, control_Oscillogram221, control_Oscillogram231, control_Oscillogram241, control_Oscillogram251, control_Oscillogram261, control_Oscillogram271, control_Oscillogram281 };
            Control_Oscillogram3[] y11 = { control_Oscillogram212, control_Oscillogram222, control_Oscillogram232, control_Oscillogram242, control_Oscillogram252, control_Oscillogram262, control_Oscillogram272, control_Oscillogram282 };
            Control_Oscillogram3[] z11 = { control_Oscillogram213, control_Oscillogram223, control_Oscillogram233, control_Oscillogram243, control_Oscillogram253, control_Oscillogram263, control_Oscillogram273, control_Oscillogram283 };
            // k = 1 selects a centre handle and k = 2 a left handle; any other k, not just 3,
            // selects a right handle.
            if (k == 1)
            { return x11[k1]; }
            else if (k == 2)
            { return y11[k1]; }
            else { return z11[k1]; }

        }
        //用户锁定
        public void user_pin()
        {
           
            // Declared outside the loop, so a frequency outside 20..20000 matches no branch and
            // takes the previous band's x1, or 0 for band 0.
            double x1 = 0;
            // The axis has 9 segments, each 663/9 ≈ 73.7 units wide, starting at x = 67. Their
            // edges are 20, 50, 100, 200, 500, 1k, 2k, 5k, 10k and 20k Hz, and the frequency is
            // linear inside a segment. For example, 1000 Hz at width 816 gives x1 = 435.
            for (int i = 0; i < 8; i++)
            {
                if (X1_Value[i] >= 20 && X1_Value[i] <= 50)
                { x1 = (((X1_Value[i] - 20) / 30.0 * 663.0 / 9 + 0 + 67)  * this_k); }
                else if ((X1_Value[i] >= 50) && (X1_Value[i] <= 100))
                { x1 =( ((X1_Value[i] - 50) / 50.0 *663.0 / 9 +73+67)  * this_k); }
                else if ((X1_Value[i] >= 100) && (X1_Value[i] <= 200))
                { x1 = (((X1_Value[i] - 100) / 100.0 * 663.0 / 9 +147+67) * this_k); }
                else if ((X1_Value[i] >= 200) && (X1_Value[i] <= 500))
                { x1 = (((X1_Value[i] - 200) / 300.0 * 663.0 / 9 + 221 + 67) * this_k); }
                else if ((X1_Value[i] >= 500) && (X1_Value[i] <= 1000))
                { x1 = (((X1_Value[i] - 500) / 500.0 * 663.0 / 9 + 294 + 67) * this_k); }
                else if ((X1_Value[i] >= 1000) && (X1_Value[i] <= 2000))
                { x1 = (((X1_Value[i] - 1000) / 1000.0 * 663.0 / 9 + 368 + 67) * this_k); }
                else if ((X1_Value[i] >= 2000) && (X1_Value[i] <= 5000))
                { x1 = (((X1_Value[i] - 2000) / 3000.0 * 663.0 / 9 + 442 + 67) * this_k); }
                else if ((X1_Value[i] >= 5000) && (X1_Value[i] <= 10000))
                { x1 = (((X1_Value[i] - 5000) / 5000.0 * 663.0 / 9 + 515 + 67) * this_k); }
                else if ((X1_Value[i] >= 10000) && (X1_Value[i] <= 20000))
                { x1 = (((X1_Value[i] - 10000) / 10000.0 *  663.0 / 9+589+67) * this_k); }

                // Integer division happens before scaling: gain 0 gives 333 × 15 / 30 = 166, +15
                // gives 0 and −15 gives 333, each then multiplied by this_k; the +2 matches the
                // offsets in the drag handlers.
                Ucr(1, i).Location = new Point((int)x1+2,(int)(333* (15 - Y1_Value[i]) / 30*this_k));
                // Side handles sit halfway between the centre handle's Y and the centre line. At
                // width 816 (width_23 = 78), width 398 gives an offset of 78 + 2 = 80, and width 2
                // gives 2 × 78 / 398 = 0, so an offset of 2.
                Ucr(2, i).Location = new Point(Ucr(1, i).Location.X- Oct1_Value[i]*width_23/398-2, (int)((Ucr(1, i).Location.Y-166*this_k)/2 + 166*this_k+2));
                Ucr(3, i).Location = new Point(Ucr(1, i).Location.X + Oct1_Value[i] * width_23/398+2, (int)((Ucr(1, i).Location.Y - 166 * this_k) / 2 + 166 * this_k+2));
            }
        }
        //测试显示
        public void ceshi()
        {
            // Handles must be placed before Invalidate, because Paint reads their Locations rather
            // than the arrays.
            user_pin();
            this.Invalidate();
        }
        #endregion
        //自动调整大小                
        private void Control_Oscillogram4_SizeChanged(object sender, EventArgs e)
        {
            this_k = this.Width / 816.0;
            width_23 = (int)(78 * this_k);
            // Keeps the 816:350 aspect with integer maths; width 560 gives height 240.
            this.Height = this.Width * 350 / 816;
            for (int i = 0; i < 8; i++)
            {
                // Centre handles are 30 and side handles 21 reference units; at width 560 this
                // gives the designer's 20 and 14 pixels.
                Ucr(1,i).Width=(int)(30 * this_k); Ucr(1, i).Height = (int)(30 * this_k);
                Ucr(2, i).Width = (int)(21 * this_k); Ucr(2, i).Height = (int)(21 * this_k);
                Ucr(3, i).Width = (int)(21 * this_k); Ucr(3, i).Height = (int)(21 * this_k);
            }
            // Handles are repositioned after this_k and width_23 change, because user_pin depends
            // on both.
            user_pin();
            this.Invalidate();
        }
        /// <summary>
        /// 分频的坐标值对应(左侧圆球)
        /// </summary>
        private void control_Oscillogram211_Circle(object sender)
        {
            // The band is found by matching the handle's designer Name; if nothing matches, ci
            // stays 0 and band 0 is updated.
            Control_Oscillogram3 m = (Control_Oscillogram3)sender;
            int ci=0;
            for (int i = 0; i < 8; i++)
            {
                if(m.Name=="control_Oscillogram2" + (i+1).ToString() + "1")
                {
                    ci = i;
                    XYOct_flag = 1 + i;
                    break;
                }
            }

            // X_flag and Y_flag are taken as the requested position. Inside the plot area [67,
            // 730] × [−3, 330] (scaled) the handle moves there; otherwise one axis is clamped to
            // its edge.
            if (m.X_flag >= (int)(67 * this_k) && m.X_flag <= (int)(730 * this_k) && m.Y_flag >= (int)(-3 * this_k) && m.Y_flag <= (int)(330 * this_k))
            {
                if(fgq_flag[ci])
                    m.Location=new Point(m.X_flag, (int)(166*this_k));
                else
                    m.Location = new Point(m.X_flag, m.Y_flag);//圆心位置锁定
            }
            else if (m.X_flag < (int)(67*this_k))
            {
                // Only one axis may be out of range for a clamp; when both X and Y are outside, no
                // branch moves the handle and it keeps its old Location.
                if (m.Y_flag >= (int)(-3 * this_k) && m.Y_flag <= (int)(330 * this_k))
                {
                    if(fgq_flag[ci])
                        m.Location = new Point(67 * this.Width / 816, (int)(166*this_k));
                    else
                        m.Location = new Point(67 * this.Width / 816, m.Y_flag);
                }
            }
            else if (m.X_flag > (int)(730 * this_k))
            {
                if (m.Y_flag >= (int)(-3 * this_k) && m.Y_flag <= (int)(330 * this_k))
                {
                    if(fgq_flag[ci])
                        m.Location = new Point(730 * this.Width / 816, (int)(166*this_k));
                    else
                        m.Location = new Point(730 * this.Width / 816, m.Y_flag);
                }
            }
            else if (m.Y_flag < (int)(-3 * this_k))
            {
                if (m.X_flag >= (int)(67 * this_k) && m.X_flag <= (int)(730 * this_k))
                {
                    if(fgq_flag[ci])
                        m.Location = new Point(m.X_flag, (int)(166 * this_k));
                    else
                        m.Location = new Point(m.X_flag, (int)(-3 * this_k));
                }

            }
            else if (m.Y_flag > (int)(330 * this_k))
            {
                if (m.X_flag >= (int)(67 * this_k) && m.X_flag <= (int)(730 * this_k))
                {
                    if(fgq_flag[ci])
                        m.Location = new Point(m.X_flag, (int)(166 * this_k));
                    else
                        m.Location = new Point(m.X_flag, (int)(330 * this_k));
                }
            }
            // Inverse of user_pin: find which of the nine segments holds the handle's X and
            // interpolate linearly inside it. If no segment matches, xx1 stays 0 and is then
            // raised to 20.
            int xx1 = 0;
            for(int i=1;i<10;i++)
            {
                // 663 × (i−1) / 9 uses integer division, so the segment edges are 0, 73, 147, 221,
                // 294, 368, 442, 515 and 589, the same offsets user_pin adds. A shared edge goes
                // to the lower segment because the loop breaks at the first match.
                if(m.Location.X>= (663 * (i - 1) / 9 + 67) * this_k && m.Location.X <= (663 * i / 9 + 67) * this_k)
                {
                    // Example at width 816: X = 104 falls in segment 1, fraction (104 − 67) /
                    // 73.67 ≈ 0.502, so xx1 = (int)(0.502 × 30 + 20) = 35 Hz.
                    double X = (double)(m.Location.X-(67+(663 * (i-1) / 9))*this_k)/(663*this_k  / 9);
                    switch(i)
                    {
                        case 1: xx1 = (int)(X*30+20);break;
                        case 2: xx1 = (int)(X * 50 + 50); break;
                        case 3: xx1 = (int)(X * 100 + 100); break;
                        case 4: xx1 = (int)(X * 300 + 200); break;
                        case 5: xx1 = (int)(X * 500 + 500); break;
                        case 6: xx1 = (int)(X * 1000 + 1000); break;
                        case 7: xx1 = (int)(X * 3000 + 2000); break;
                        case 8: xx1 = (int)(X * 5000 + 5000); break;
                        case 9: xx1 = (int)(X * 10000 + 10000); break;
                    }
                    break;
                }
            }
            // Forces the result into 20..20000, snapping anything from 19800 up to exactly 20000.
            if (xx1 < 20) xx1 = 20;
            if (xx1 >= 19800) xx1 = 20000; 
            X1_Value[ci] = xx1;//计算X轴对应值XX

            // Side handles follow the centre handle with the current width kept. Here the offset
            // is 3 × this_k plus the width scaled over (width_23 − 3 × this_k), the same formula
            // the side-handle handlers invert.
            Ucr(2, ci).Location = new Point((Ucr(1, ci).Location.X) - (int)(3*this_k)- Oct1_Value[ci] * (width_23-(int)(3 * this_k)) / 398, (int)((Ucr(1, ci).Location.Y - 166 * this_k) / 2 + 166 * this_k+2));
            Ucr(3, ci).Location = new Point((Ucr(1, ci).Location.X) + (int)(3 * this_k) + Oct1_Value[ci] * (width_23 - (int)(3 * this_k)) / 398, (int)((Ucr(1, ci).Location.Y - 166*this_k) / 2 + 166 * this_k+2));

            // Example at width 816: Y = 166 gives 15 − 4980 / 333 ≈ 0.05, so gain 0; Y = 330 gives
            // ≈ −14.73, which the next test sets to −15. The (int) cast truncates toward zero.
            float yy1 = (float)(15 - 30 * m.Location.Y / (333 * this_k));
            if (yy1 >= -14.5)
                Y1_Value[ci] = (int)yy1;
            else
                Y1_Value[ci] = -15;
            //计算Y轴对应值YY
            OnFGQ();//触发自定义事件`
            this.Invalidate();
        }

        private void control_Oscillogram212_Circle(object sender)
        {
            // The loop has no break, so the last matching Name wins; ci stays 0 if none matches.
            Control_Oscillogram3 m = (Control_Oscillogram3)sender;
            int ci = 0;
            for (int i = 0; i < 8; i++)
            {
                if (m.Name == "control_Oscillogram2" + (i + 1).ToString() + "2")
                {
                    ci = i;
                    XYOct_flag = 11 + i;
                }
            }

            // A move is accepted only when it stays between width_23 and 3 × this_k to the left of
            // the centre. The right handle is then mirrored about the centre X, so both stay
            // symmetric.
            if (m.X_flag >= Ucr(1, ci).Location.X - width_23 && m.X_flag <= Ucr(1, ci).Location.X - (int)(3 * this_k))
            {
                Ucr(2, ci).Location = new Point(Ucr(2, ci).X_flag, (int)((Ucr(1, ci).Location.Y - 166 * this_k) / 2 + 166 * this_k+2));
                Ucr(3, ci).Location = new Point((2*Ucr(1, ci).Location.X-Ucr(2, ci).X_flag), (int)((Ucr(1, ci).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));

            }
            // The width is computed from the handle's actual Location, even when the requested
            // move was refused. Example at width 816: a handle 78 px left gives 398 × 75 / 75 + 2
            // = 400, and one 3 px left gives 2.
            int x1 = 398*(Ucr(1,ci).Location.X-m.Location.X- (int)(3 * this_k)) / (width_23 - (int)(3 * this_k)) + 2;
            if (x1 > 400) x1 = 400;
            if (x1 < 2) x1 = 2;
            Oct1_Value[ci] = x1;

            OnFGQ();//触发自定义事件`
            this.Invalidate();
        }

        /// <summary>
        /// Mirror of the left-handle handler, with distances measured to the right of the centre
        /// handle.
        /// </summary>
        private void control_Oscillogram213_Circle(object sender)
        {
            Control_Oscillogram3 m = (Control_Oscillogram3)sender;
            int ci = 0;
            for (int i = 0; i < 8; i++)
            {
                if (m.Name == "control_Oscillogram2" + (i + 1).ToString() + "3")
                {
                    ci = i;
                    XYOct_flag = 11 + i;
                }
            }

            if (m.X_flag <= Ucr(1, ci).Location.X + width_23 && m.X_flag >= Ucr(1, ci).Location.X + (int)(3*this_k))
            {
                Ucr(2, ci).Location = new Point((2*Ucr(1, ci).Location.X - Ucr(3, ci).X_flag), (int)((Ucr(1, ci).Location.Y - 166 * this_k) / 2 + 166 * this_k+2));
                Ucr(3, ci).Location = new Point(Ucr(3, ci).X_flag, (int)((Ucr(1, ci).Location.Y - 166 * this_k) / 2 + 166 * this_k+2));

            }
            // Same mapping as the left handle, with the distance taken rightward; the result is
            // clamped to 2..400.
            int x1 = 398 * (m.Location.X - Ucr(1, ci).Location.X-(int)(3 * this_k)) / (width_23-(int)(3 * this_k)) + 2;
            if (x1 > 400) x1 = 400;
            if (x1 < 2) x1 = 2;
            Oct1_Value[ci] = x1;

            OnFGQ();//触发自定义事件`
            this.Invalidate();
        }
        /// <summary>
        /// 计算公式，以画函数线
        /// </summary>
        /// <param name="po">数组标量</param>
        public int count_point(int i, int k, int j, int[,] po)
        {
            int y11 = 0;
            int x11 = po[j + k * 5, 0];
            int x21 = po[j + k * 5, 1];
            int x12 = po[j + 1 + k * 5, 0];
            int x22 = po[j + 1 + k * 5, 1];
            int x31 = po[i, 0];
            int y31 = po[i, 1];
            y11 = (int)(x21 + (double)(x31 - x11) * (double)(x21 - x22) / (x11 - x12));
            return y11;
        }
        private void Control_Oscillogram4_Paint(object sender, PaintEventArgs e)
        {
            Graphics myGraph = this.CreateGraphics();
            myGraph.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;//渲染成度的质量
            myGraph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;//平滑处理方式。  
            myGraph.Dispose();

            System.Drawing.Drawing2D.GraphicsPath graphPath = new System.Drawing.Drawing2D.GraphicsPath();
            System.Drawing.Pen p1 = new System.Drawing.Pen(Color.Black, 1);
            #region pictureBox1_Paint
            // Five points for each band with non-zero gain, at most 40 rows; 44 leaves room for
            // the reads at i + 1 in the loops below.
            int[,] a1 = new int[44, 2];//存储数组
            int[,] b1 = new int[44, 2];//定义五点共8组
            int ii = 0;
            // Row 0 is preset to a baseline point so that, when no band is active, the outline
            // becomes a flat line at y = 177 × this_k.
            b1[0, 0] = (int)(this_k * 810); b1[0, 1] = (int)(this_k * 177);
            for (int i = 0; i < 8; i++)
            {
                if (Y1_Value[i] == 0)
                { continue; }
                // Outer points reach beyond the side handles: X = centre + 3 × (left − centre) and
                // Y = 2 × left.Y − centre.Y. Small scaled offsets move each Location toward the
                // handle's middle.
                a1[0 + ii * 5, 0] = 3 * Ucr(2, i).Location.X - 2 * Ucr(1, i).Location.X + (int)(this_k * 9);
                a1[0 + ii * 5, 1] = 2 * Ucr(2, i).Location.Y - Ucr(1, i).Location.Y + (int)(this_k * 6);
                a1[1 + ii * 5, 0] = Ucr(2, i).Location.X + (int)(this_k * 8); a1[1 + ii * 5, 1] = Ucr(2, i).Location.Y + (int)(this_k * 8);
                a1[2 + ii * 5, 0] = Ucr(1, i).Location.X + (int)(this_k * 10); a1[2 + ii * 5, 1] = Ucr(1, i).Location.Y + (int)(this_k * 10);
                a1[3 + ii * 5, 0] = Ucr(3, i).Location.X + (int)(this_k * 8); a1[3 + ii * 5, 1] = Ucr(3, i).Location.Y + (int)(this_k * 8);
                a1[4 + ii * 5, 0] = 3 * Ucr(3, i).Location.X - 2 * Ucr(1, i).Location.X + (int)(this_k * 9);
                a1[4 + ii * 5, 1] = 2 * Ucr(3, i).Location.Y - Ucr(1, i).Location.Y + (int)(this_k * 6);
                ii++;

            }
            // Adds bands together: each point starts at its own band's Y, and for every other band
            // whose X range covers it, that band's deviation from the 177 × this_k baseline at
            // that X is added.
            for (int t = 0; t < ii * 5; t++)
            {
                b1[t, 0] = a1[t, 0]; b1[t, 1] = a1[t, 1];
                for (int n = 0; n < ii; n++)
                {
                    if (t / 5 == n) { continue; }
                    for (int h = 0; h < 4; h++)
                    {
                        if ((a1[t, 0] < a1[h + n * 5, 0]) || (a1[t, 0] >= a1[h + 1 + n * 5, 0]))
                            continue;
                        else
                        {
                            b1[t, 1] = b1[t, 1] - (int)(this_k * 177) + count_point(t, n, h, a1);
                            break;
                        }
                    }
                }

            }
            #region 数据排序
            int temp = 0;
            // Bubble sort by X, swapping X and Y together, so the points run left to right for the
            // curve.
            for (int i = 0; i < ii * 5 - 1; i++)
            {
                for (int j = 0; j < ii * 5 - 1 - i; j++)
                {
                    if (b1[j, 0] > b1[j + 1, 0])
                    {
                        temp = b1[j, 0];
                        b1[j, 0] = b1[j + 1, 0];
                        b1[j + 1, 0] = temp;

                        temp = b1[j, 1];
                        b1[j, 1] = b1[j + 1, 1];
                        b1[j + 1, 1] = temp;
                    }
                }
            }
            #endregion
            Point p11 = new Point(0, 0); Point p12 = new Point(0, 0); Point p13 = new Point(0, 0);
            int i1 = -1; int n1 = 0;
            // Finds the first point inside the drawable X range (−10 to 920, scaled); i1 becomes
            // that index. The path then starts below the bottom left and rises to the baseline
            // before joining that point.
            for (int i = 0; i < ii * 5 + 1; i++)
            {
                i1++;
                if ((b1[i, 0] > (int)(this_k * -10)) && (b1[i + 1, 0] < (int)(this_k * 920)))
                {
                    graphPath.AddLine(new Point((int)(this_k * -10), (int)(this_k * 177)*4), new Point((int)(this_k * -10), (int)(this_k * 177)));
                    graphPath.AddLine(new Point((int)(this_k * -10), (int)(this_k * 177)), new Point(b1[i, 0], b1[i, 1]));
                    break;
                }
            }
            int a12 = 0; int ii1 = 0;
            // Number of curve points from i1 to the end; it stays 0 when no band is active, so no
            // curve is added.
            if (ii > 0) ii1 = ii * 5 - 1 - i1;
            Point[] point1 = new Point[ii1];//接受多余点
            // Copies points in range into point1; points out of range are counted in a12 and leave
            // their slots at (0,0).
            for (int i = i1; i < ii * 5 - 1; i++)
            {
                if ((b1[i, 0] > (int)(this_k * -10)) && (b1[i + 1, 0] < (int)(this_k * 920)))
                {
                    point1[i - i1] = new Point(b1[i, 0], b1[i, 1]);
                    if (i - i1 + 1 < ii1)
                        point1[i - i1 + 1] = new Point(b1[i + 1, 0], b1[i + 1, 1]);
                }
                else
                    a12++;
            }
            // Slots still at (0,0) are moved to the right-edge baseline so the spline does not
            // dive to the origin.
            for (int j1 = 0; j1 < ii1; j1++)
            {
                if (point1[j1].X == 0 && point1[j1].Y == 0)
                { point1[j1] = new Point((int)(this_k * 920), (int)(this_k * 177)); }
            }
            if (ii > 0)
                graphPath.AddCurve(point1);
            if (ii != 0)
            {
                // Joins the last point in range to the right-edge baseline; the next line drops
                // below the bottom so the filled area is closed.
                graphPath.AddLine(new Point(b1[(ii * 5 - 1 - a12), 0], b1[(ii * 5 - 1 - a12), 1]), new Point((int)(this_k * 920), (int)(this_k * 177)));
            }
            graphPath.AddLine(new Point((int)(this_k * 920), (int)(this_k * 177)), new Point((int)(this_k * 920), (int)(this_k * 177) * 4));
            p1.LineJoin = System.Drawing.Drawing2D.LineJoin.Bevel;
            e.Graphics.DrawPath(p1, graphPath);         //画线
            // The outline is drawn in black and then filled with the shared image_k texture; the
            // brush, pen and path are disposed on every paint.
            TextureBrush tb = new TextureBrush(image_k);
            e.Graphics.FillPath(tb, graphPath);//填充
            tb.Dispose(); p1.Dispose(); graphPath.Dispose();

            #endregion     
        }
    }
}
