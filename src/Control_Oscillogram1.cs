/*
 * Draws a five-band response curve over a background image and keeps three per-band arrays
 * (frequency, gain and bandwidth) in step with 15 child handles, one center and two side handles
 * per band, reached through Ucr. Callers set the arrays and call ceshi or ceshi2, which run
 * user_pin to place the handles and then invalidate; UserControl1_Paint builds the curve only from
 * handle locations. When a handle raises its Circle event, the matching handler clamps the handle,
 * converts its position back into the arrays, sets XYOct_flag, raises FGQ and invalidates. All
 * coordinates are design units on an 816-wide grid, scaled by this_k and width_23, which the
 * constructor and UserControl1_SizeChanged derive from Width and which must be current before
 * user_pin or any Circle handler runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Reflection;

namespace AudioEffects
{
    public partial class Control_Oscillogram1 : UserControl
    {
        /// <summary>
        /// Loaded once from an embedded resource and shared by every instance; UserControl1_Paint
        /// wraps it in a TextureBrush to fill the curve, so it has to stay undisposed while any
        /// instance can paint.
        /// </summary>
        public static Bitmap image_k = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.透明背景1.png"));

        /// <summary>
        /// Index i in this and the next two arrays is band i, matching the handles Ucr(1..3, i);
        /// user_pin and the Circle handlers read and write indices 0 to 4, so any array assigned
        /// through the properties needs at least five elements.
        /// </summary>
        private int[] x1_value = new int[] { 75, 200, 750, 1982, 7413 };//频率初值
        /// <summary>
        /// The center-handle handler keeps gain between -15 and 15; 0 is the 166-unit row, and
        /// Paint leaves out every band whose gain is 0.
        /// </summary>
        private int[] y1_value = new int[5];//增益初值
        /// <summary>
        /// The side-handle handlers clamp this to 2..400; a value of 398 puts a side handle
        /// width_23 pixels from its center handle.
        /// </summary>
        private int[] oct1_value = new int[] { 200, 200, 200, 200, 200 };//带宽初值

        /// <summary>
        /// When fgq_flag[i] is true, userControl21_Circle pins band i's center handle to the
        /// 166-unit row whenever it moves it, so only the frequency follows the handle
        /// horizontally.
        /// </summary>
        private bool[] fgq_flag = new bool[5];

        [Description("X方向对应值"), Category("数据")]
        public int[] X1_Value
        {
            // Returns the stored array itself, so writing its elements changes the control's state
            // directly; nothing is re-placed or repainted until ceshi or ceshi2 runs.
            get { return x1_value; }
            set
            {
                // Replaces the reference only; handles keep their old positions until user_pin
                // runs.
                x1_value = value;
            }
        }

        [Description("Y方向对应值"), Category("数据")]
        public int[] Y1_Value
        {
            get { return y1_value; }
            set
            {
                y1_value = value;
            }
        }

        [Description("带宽"), Category("数据")]
        public int[] Oct1_Value
        {
            get { return oct1_value; }
            set
            {
                oct1_value = value;
            }
        }

        [Description("FGQ段通"), Category("数据")]
        public bool[] Fgq_flag
        {
            get { return fgq_flag; }
            set
            {
                fgq_flag = value;
            }
        }

        /// <summary>
        /// Width divided by 816, the design width that every coordinate constant here assumes; at
        /// Width 408 it is 0.5 and the 730-unit right edge becomes 365 px.
        /// </summary>
        public double this_k = 0;//根据窗体的变化
        /// <summary>
        /// 78 design units, scaled and truncated: the farthest a side handle may sit from its
        /// center handle, and the distance that bandwidth 398 maps to.
        /// </summary>
        public int width_23 = 0;

        /// <summary>
        /// Set by the Circle handlers before FGQ is raised: 1..5 for the center handle of band
        /// 0..4, and 11..15 for either side handle; left unchanged when a handle's name matches no
        /// band.
        /// </summary>
        public int XYOct_flag = 0;//同之前一样标识改变的频率，用于数据传送，所以暂时设置为公有属性

        public Control_Oscillogram1()
        {
            // Must run first, because the handle fields it creates are read below.
            InitializeComponent();
            // Computed here as well as in UserControl1_SizeChanged because the designer sets Size
            // before that handler is attached, so it does not run during InitializeComponent; at
            // the designer width 802, this_k is about 0.983 and width_23 is 76.
            this_k = this.Width / 816.0;
            width_23 = (int)(78 * this_k);
            //control1设置颜色
            control_Oscillogram211.Circle_Color = Color.FromArgb(255, 111, 126, 18);
            control_Oscillogram212.Circle_Color = Color.FromArgb(255, 111, 126, 18);
            control_Oscillogram213.Circle_Color = Color.FromArgb(255, 111, 126, 18);
            //control2设置颜色
            control_Oscillogram221.Circle_Color = Color.FromArgb(255, 190, 215, 39);
            control_Oscillogram222.Circle_Color = Color.FromArgb(255, 190, 215, 39);
            control_Oscillogram223.Circle_Color = Color.FromArgb(255, 190, 215, 39);
            //control3设置颜色
            control_Oscillogram231.Circle_Color = Color.FromArgb(255, 232, 255, 63);
            control_Oscillogram232.Circle_Color = Color.FromArgb(255, 232, 255, 63);
            control_Oscillogram233.Circle_Color = Color.FromArgb(255, 232, 255, 63);
            //control4设置颜色
            control_Oscillogram241.Circle_Color = Color.FromArgb(255, 122, 0, 210);
            control_Oscillogram242.Circle_Color = Color.FromArgb(255, 122, 0, 210);
            control_Oscillogram243.Circle_Color = Color.FromArgb(255, 122, 0, 210);
            //control5设置颜色
            control_Oscillogram251.Circle_Color = Color.FromArgb(255, 64, 0, 125);
            control_Oscillogram252.Circle_Color = Color.FromArgb(255, 64, 0, 125);
            control_Oscillogram253.Circle_Color = Color.FromArgb(255, 64, 0, 125);
        }

        public delegate void FGQEventHandler();
        /// <summary>
        /// Raised by every Circle handler and by ceshi; subscribers read X1_Value, Y1_Value,
        /// Oct1_Value and XYOct_flag to learn what changed.
        /// </summary>
        [Description("移动时引发事件"), Category("----------------")]
        public event FGQEventHandler FGQ;
        /// <summary>
        /// Raised from control_Oscillogram_MouseUp, which the designer wires to all 15 handles.
        /// </summary>
        [Description("备用事件(没有事件引发)"), Category("----------------")]
        public event FGQEventHandler FGQ1;
        /// <summary>
        /// Virtual so a subclass can act around raising FGQ; does nothing when no handler is
        /// attached.
        /// </summary>
        public virtual void OnFGQ()
        {
            if (FGQ != null)
            {
                this.FGQ();

            }
        }
        public virtual void OnFGQ1()
        {
            if (FGQ1 != null)
            {
                this.FGQ1();
            }
        }

        /// <summary>
        /// 功能为根据频率计算位置
        /// </summary>
        public void user_pin()
        {
            // Declared outside the loop, so a frequency outside 20..20000 matches no branch and
            // reuses the x of the previous band (0 for band 0).
            double x_this = 0;
            for (int i = 0; i < 5; i++)
            {
                // The axis has nine segments, each 663/9 ≈ 73.67 units wide starting at 67,
                // bounded by 20, 50, 100, 200, 500, 1000, 2000, 5000, 10000 and 20000; inside a
                // segment x is linear in frequency. At this_k 1, 75 falls in 50..100, giving
                // (25/50)*73.67+73+67 ≈ 176.8, so the handle X is 176+2 = 178.
                if (X1_Value[i] >= 20 && X1_Value[i] <= 50) 
                    x_this = (((X1_Value[i] - 20) / 30.0) * (663 / 9.0) + 0 + 67) * this_k;
                else if (X1_Value[i] >= 50 && X1_Value[i] <= 100) 
                    x_this = (((X1_Value[i] - 50) / 50.0) * (663 / 9.0) + 73 + 67) * this_k;
                else if (X1_Value[i] >= 100 && X1_Value[i] <= 200) 
                    x_this = (((X1_Value[i] - 100) / 100.0) * (663 / 9.0) + 147 + 67) * this_k;
                else if (X1_Value[i] >= 200 && X1_Value[i] <= 500) 
                    x_this = (((X1_Value[i] - 200) / 300.0) * (663 / 9.0) + 221 + 67) * this_k;
                else if (X1_Value[i] >= 500 && X1_Value[i] <= 1000) 
                    x_this = (((X1_Value[i] - 500) / 500.0) * (663 / 9.0) + 294 + 67) * this_k;
                else if (X1_Value[i] >= 1000 && X1_Value[i] <= 2000) 
                    x_this = (((X1_Value[i] - 1000) / 1000.0) * (663 / 9.0) + 368 + 67) * this_k;
                else if (X1_Value[i] >= 2000 && X1_Value[i] <= 5000) 
                    x_this = (((X1_Value[i] - 2000) / 3000.0) * (663 / 9.0) + 442 + 67) * this_k;
                else if (X1_Value[i] >= 5000 && X1_Value[i] <= 10000)
                    x_this = (((X1_Value[i] - 5000) / 5000.0) * (663 / 9.0) + 515 + 67) * this_k;
                else if (X1_Value[i] >= 10000 && X1_Value[i] <= 20000) 
                    x_this = (((X1_Value[i] - 10000) / 10000.0) * (663 / 9.0) + 589 + 67) * this_k;
                
                // Y is computed in integers before scaling: gain 15 gives 0, gain 0 gives
                // 333*15/30 = 166, gain -15 gives 333, each then times this_k.
                Ucr(1, i).Location = new Point((int)x_this + 2, (int)(333 * (15 - Y1_Value[i]) / 30 * this_k));
                // Side handles sit Oct1_Value*width_23/398 (integer division) plus 2 px to either
                // side of the center, and vertically halfway between it and the 166 row, plus 2;
                // Oct 200 with width_23 78 gives 15600/398 = 39, so the left handle is at X-41.
                Ucr(2, i).Location = new Point((Ucr(1, i).Location.X - Oct1_Value[i] * width_23 / 398 - 2),
                     (int)((Ucr(1, i).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
                Ucr(3, i).Location = new Point((Ucr(1, i).Location.X + Oct1_Value[i] * width_23 / 398 + 2),
                     (int)((Ucr(1, i).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
            }
        }

        /// <summary>
        /// 功能为根据现有的值计算并且设置点的值，封装为了方便调用
        /// </summary>
        public void ceshi()
        {
            // Handles are placed before FGQ is raised and before the repaint, so both see
            // positions that match the arrays.
            user_pin();
            // Raises FGQ through OnFGQ; ceshi2 does the same work without raising it.
            OnFGQ();
            // Only queues a repaint; UserControl1_Paint rebuilds the curve from handle positions,
            // not from the arrays.
            this.Invalidate();
        }
        /// <summary>
        /// 在没有事件示的时候
        /// </summary>
        public void ceshi2()
        {
            user_pin();
            this.Invalidate();
        }
        /// <summary>
        /// 大小改变时候调窗口控件的大小
        /// </summary>
        private void UserControl1_SizeChanged(object sender, EventArgs e)
        {
            // Recomputed first because every size, position and the height below depend on it.
            this_k = this.Width / 816.0;
            width_23 = (int)(78 * this_k);
            // Integer arithmetic keeps height at 350/816 of width, e.g. 816 gives 350; setting
            // Height raises SizeChanged again, which recomputes the same values because Width is
            // unchanged.
            this.Height = (int)(350 * this.Width / 816);
            for (int i = 0; i < 5; i++)
            {
                Ucr(1, i).Width = (int)(30 * this_k);//第一层小球半径
                Ucr(1, i).Height = (int)(30 * this_k);

                Ucr(2, i).Width = (int)(21 * this_k);//第二第三层
                Ucr(2, i).Height = (int)(21 * this_k);
                Ucr(3, i).Width = (int)(21 * this_k);
                Ucr(3, i).Height = (int)(21 * this_k);

                // Center handles go back to fixed slots 156 + i*118 on the 166 row, ignoring
                // X1_Value and Y1_Value, and the side offsets omit user_pin's 2-px gap; after a
                // resize the handles show these defaults until user_pin runs.
                Ucr(1, i).Location = new Point((int)((156 + (i * 118)) * this_k), (int)(166 * this_k));
                Ucr(2, i).Location = new Point((Ucr(1, i).Location.X - Oct1_Value[i] * width_23 / 398),
                     (int)((Ucr(1, i).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
                Ucr(3, i).Location = new Point((Ucr(1, i).Location.X + Oct1_Value[i] * width_23 / 398),
                     (int)((Ucr(1, i).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
            }
        }

        /// <summary>
        /// 根据k,k1来得到那个控件
        /// </summary>
        /// <param name="k">表示那一层</param>
        /// <param name="k1">表示第几个</param>
        /// <returns>控件</returns>
        public Control_Oscillogram3 Ucr(int k, int k1)
        {
            // The arrays are rebuilt on every call; k 1 is the center row, 2 the left row and any
            // other k the right row, while k1 outside 0..4 throws IndexOutOfRangeException.
            Control_Oscillogram3[] c2 = { control_Oscillogram211, control_Oscillogram221, control_Oscillogram231,
                                        control_Oscillogram241, control_Oscillogram251 };
            Control_Oscillogram3[] c3_0 = { control_Oscillogram212, control_Oscillogram222, control_Oscillogram232,
                                        control_Oscillogram242, control_Oscillogram252 };
            Control_Oscillogram3[] c3_1 = { control_Oscillogram213, control_Oscillogram223, control_Oscillogram233,
                                        control_Oscillogram243, control_Oscillogram253 };
            if (k == 1)
                return c2[k1];
            else if (k == 2)
                return c3_0[k1];
            else
                return c3_1[k1];
        }

        /// <summary>
        /// 在结点点击的时候
        /// </summary>
        private void userControl21_Circle(object sender)
        {
            // The cast has no check, so this handler only works when wired to Control_Oscillogram3
            // handles.
            Control_Oscillogram3 obj = (Control_Oscillogram3)sender;
            int k = 0;
            for (int i = 0; i < 5; i++)
            {
                // The band comes from the designer name, e.g. band 0 is control_Oscillogram211; if
                // nothing matches, k stays 0.
                if (obj.Name == "control_Oscillogram2" + (i + 1) + "1")
                {
                    k = i;
                    XYOct_flag = 1 + i;
                    break;
                }
            }
            // X_flag and Y_flag are taken as the candidate position and clamped to the box 67..730
            // by -3..330 units. Inside the box it is used as is; past the left or right edge X is
            // clamped; above or below, Y is clamped. At a corner, with both out of range, no inner
            // branch applies and the handle keeps its old location. With fgq_flag[k] set, Y
            // becomes the 166 row wherever the handle moves.
            if (obj.X_flag >= (int)(67 * this_k) && obj.X_flag <= (int)(730 * this_k)
                && obj.Y_flag >= (int)(-3 * this_k) && obj.Y_flag <= (int)(330 * this_k))
                    if (fgq_flag[k])
                        obj.Location = new Point(obj.X_flag, (int)(166 * this_k));
                    else
                        obj.Location = new Point(obj.X_flag, obj.Y_flag);
            else if (obj.X_flag < (int)(67 * this_k))
            {
                if (obj.Y_flag >= (int)((-3) * this_k) && obj.Y_flag <= (int)(330 * this_k))
                    if (fgq_flag[k])
                        obj.Location = new Point((67 * this.Width) / 816, (int)(166 * this_k));
                    else
                        obj.Location = new Point((67 * this.Width) / 816, obj.Y_flag);
            }
            else if (obj.X_flag > (int)(730 * this_k))
            {

                if (obj.Y_flag >= (int)((-3) * this_k) && obj.Y_flag <= (int)(330 * this_k))
                    if (fgq_flag[k])
                        obj.Location = new Point((730 * this.Width) / 816, (int)(166 * this_k));
                    else
                        obj.Location = new Point((730 * this.Width) / 816, obj.Y_flag);
            }
            else if (obj.Y_flag < (int)((-3) * this_k))
            {
                if (obj.X_flag >= (int)(67 * this_k) && obj.X_flag <= (int)(730 * this_k))
                    if (fgq_flag[k])
                        obj.Location = new Point(obj.X_flag, (int)(166 * this_k));
                    else
                        obj.Location = new Point(obj.X_flag, (int)((-3) * this_k));
            }
            else if (obj.Y_flag > (int)(330 * this_k))
            {
                if (obj.X_flag >= (int)(67 * this_k) && obj.X_flag <= (int)(730 * this_k))
                    if (fgq_flag[k])
                        obj.Location = new Point(obj.X_flag, (int)(166 * this_k));
                    else
                        obj.Location = new Point(obj.X_flag, (int)(330 * this_k));
            }


            // Converts the final X back into a frequency, inverting user_pin: find the segment
            // that holds X, take the fraction fgsk across it and scale by that segment's span.
            int x_this = 0;
            for (int i = 1; i <= 9; i++)
            {
                // Bounds use integer 663*i/9 (73, 147, 221, ...), so they can differ from
                // user_pin's steps by under a pixel; only the ninth segment includes its right
                // edge at 730.
                if (obj.Location.X >= (663 * (i - 1) / 9 + 67) * this_k && (obj.Location.X < (663 * (i) / 9 + 67) * this_k
                    || (i == 9 && obj.Location.X <= (663 * (i) / 9 + 67) * this_k)))
                {
                    // At this_k 1, X 178 lies in segment 2 (140..214), so fgsk = 38/73.67 ≈ 0.516
                    // and case 2 gives (int)(0.516*50+50) = 75, the frequency that placed it.
                    double fgsk = (obj.Location.X - (67 + (663 * (i - 1) / 9)) * this_k) / ((663 * this_k) / 9);
                    switch (i)
                    {
                        case 1:
                            {
                                x_this = (int)(fgsk * 30 + 20);
                                break;
                            }
                        case 2:
                            {
                                x_this = (int)(fgsk * 50 + 50);
                                break;
                            }
                        case 3:
                            {
                                x_this = (int)(fgsk * 100 + 100);
                                break;
                            }
                        case 4:
                            {
                                x_this = (int)(fgsk * 300 + 200);
                                break;
                            }
                        case 5:
                            {
                                x_this = (int)(fgsk * 500 + 500);
                                break;
                            }
                        case 6:
                            {
                                x_this = (int)(fgsk * 1000 + 1000);
                                break;
                            }
                        case 7:
                            {
                                x_this = (int)(fgsk * 3000 + 2000);
                                break;
                            }
                        case 8:
                            {
                                x_this = (int)(fgsk * 5000 + 5000);
                                break;
                            }
                        case 9:
                            {
                                x_this = (int)(fgsk * 10000 + 10000);
                                break;
                            }
                    }
                    break;
                }
            }
            // An X left of every segment leaves x_this at 0, which becomes 20; anything from 19800
            // up snaps to 20000.
            if (x_this < 20)
                x_this = 20;
            if (x_this >= 19800)
                x_this = 20000;
            X1_Value[k] = x_this;

            // Side handles follow the moved center with a 3*this_k gap plus
            // Oct1_Value*(width_23-3*this_k)/398; with this_k 1, width_23 78 and Oct 200 that is 3
            // + 15000/398 = 3 + 37 = 40 px, against 41 px from user_pin's formula.
            Ucr(2, k).Location = new Point((Ucr(1, k).Location.X - (int)(3 * this_k) - Oct1_Value[k] * (width_23 - (int)(3 * this_k)) / 398),
             (int)((Ucr(1, k).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
            Ucr(3, k).Location = new Point((Ucr(1, k).Location.X + (int)(3 * this_k) + Oct1_Value[k] * (width_23 - (int)(3 * this_k)) / 398),
              (int)((Ucr(1, k).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));

            float y_this;
            // Inverts user_pin's Y mapping. At this_k 1, Y 166 gives 0.045 and is stored as 0, Y
            // -3 gives 15.27 and is stored as 15, and Y 330 gives -14.73, which is below -14.5 and
            // so is stored as -15; other results are truncated toward zero.
            y_this = (float)(15 - 30 * obj.Location.Y / (333 * this_k));
            if (y_this >= -14.5)
                Y1_Value[k] = (int)y_this;
            else
                Y1_Value[k] = -15;
            // Values are stored before FGQ fires, so subscribers read the new frequency and gain.
            OnFGQ();
            this.Invalidate();
        }
        
        private void userControl212_Circle(object sender)
        {
            Control_Oscillogram3 obj = (Control_Oscillogram3)sender;
            int k = 0;
            for (int i = 0; i < 5; i++)
            {
                // Band 0's left handle is control_Oscillogram212; only one name can match, so the
                // missing break does not change k.
                if (obj.Name == "control_Oscillogram2" + (i + 1) + "2")
                {
                    k = i;
                    // Both side handlers set 11 + band, and the two sides are placed as a mirrored
                    // pair.
                    XYOct_flag = 11 + i;
                }
            }
            // The move is accepted only when X_flag lies between width_23 and 3*this_k left of the
            // center; otherwise neither side moves. The right handle is mirrored about the center
            // X, and both keep the halfway-to-166 row.
            if (obj.X_flag >= (Ucr(1, k).Location.X - width_23) && obj.X_flag <= (Ucr(1, k).Location.X - (int)(3 * this_k)))
            {
                Ucr(2, k).Location = new Point((Ucr(2, k).X_flag), (int)((Ucr(1, k).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
                Ucr(3, k).Location = new Point((2 * Ucr(1, k).Location.X - Ucr(2, k).X_flag), (int)((Ucr(1, k).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
            }
            // Bandwidth is the distance to the center minus the 3*this_k gap, scaled so
            // width_23-3*this_k maps to 398, plus 2. With this_k 1, center 178 and left 138:
            // 37*398/75 + 2 = 196 + 2 = 198. The result is clamped to 2..400 and measured from the
            // handle's current location, so a rejected move recomputes the old value.
            int x_this = ((Ucr(1, k).Location.X - obj.Location.X - (int)(3 * this_k)) * 398) / (width_23 - (int)(3 * this_k)) + 2;
            if (x_this > 400)
                x_this = 400;
            if (x_this < 2)
                x_this = 2;
            Oct1_Value[k] = x_this;
            OnFGQ();
            this.Invalidate();
        }
        private void userControl213_Circle(object sender)
        {
            Control_Oscillogram3 obj = (Control_Oscillogram3)sender;
            int k = 0;
            for (int i = 0; i < 5; i++)
            {
                if (obj.Name == "control_Oscillogram2" + (i + 1) + "3")
                {
                    k = i;
                    XYOct_flag = 11 + i;
                }
            }

            // Mirror of userControl212_Circle: X_flag is accepted between 3*this_k and width_23
            // right of the center, and the left handle goes to 2*center minus it.
            if (obj.X_flag <= (Ucr(1, k).Location.X + width_23) && obj.X_flag >= (Ucr(1, k).Location.X + (int)(3 * this_k)))
            {
                Ucr(2, k).Location = new Point((2 * Ucr(1, k).Location.X - Ucr(3, k).X_flag), (int)((Ucr(1, k).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
                Ucr(3, k).Location = new Point((Ucr(3, k).X_flag), (int)((Ucr(1, k).Location.Y - 166 * this_k) / 2 + 166 * this_k + 2));
            }

            // Same formula as the left side, measured rightwards, so a mirrored pair yields the
            // same bandwidth from either handle.
            int x_this = ((obj.Location.X - Ucr(1, k).Location.X - (int)(3 * this_k)) * 398) / (width_23 - (int)(3 * this_k)) + 2;
            if (x_this > 400)
                x_this = 400;
            if (x_this < 2)
                x_this = 2;
            Oct1_Value[k] = x_this;

            OnFGQ();
            this.Invalidate();
        }

        private void UserControl1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 分段，根据某一x坐标的值计算y坐标的值，先连接Ucr然后在写判断语句；
        /// </summary>
        /// <param name="i">当前点</param>
        /// <param name="k">当前的层数</param>
        /// <param name="j">对应当前点，后面一个点所在的段数，常量</param>
        /// <param name="po">存储坐标的数组</param>
        /// <returns></returns>
        public int count_point(int i, int k, int j, int[,] po)
        {
            int y = 0;
            // Band k's five points occupy rows k*5..k*5+4 of po, so j must be 0..3 for j+1 to stay
            // inside that band.
            int xt = po[(j) + k * 5, 0];
            int yt = po[(j) + k * 5, 1];
            int xt1 = po[((j) + 1) + k * 5, 0];
            int yt1 = po[((j) + 1) + k * 5, 1];
            int x_q = po[i, 0];
            int y_q = po[i, 1];
            // Evaluates the straight line through points j and j+1 at point i's x; for a segment
            // from (100,150) to (140,120), x 120 gives 150 + 20*30/(-40) = 135.
            y = (int)(yt + ((x_q - xt) * ((yt - yt1)) / (double)(xt - xt1)));
            return y;
        }
        /// <param name="aa">中心点</param>
        /// <param name="bb">点二</param>
        /// <param name="cc">点一</param>
        private Rectangle Getrect(Point aa, Point bb, Point cc)
        {
            // Left edge at aa.X, vertically centered on aa.Y, with width twice bb's X distance and
            // height twice its Y distance; aa (100,150) and bb (120,130) give (100,130,40,40); bb
            // left of aa gives a negative width.
            Rectangle rect;
            if (bb.Y < aa.Y)
            {
                rect = new Rectangle(aa.X, aa.Y - (aa.Y - bb.Y), 2 * (bb.X - aa.X), (2 * (aa.Y - bb.Y)));
            }
            else
            {
                rect = new Rectangle(aa.X, aa.Y - (bb.Y - aa.Y), 2 * (bb.X - aa.X), (2 * (bb.Y - aa.Y)));
            }
            return rect;
        }
        private Rectangle Getrect_left(Rectangle rect, Point aa, Point bb)
        {
            // Shifts rect left by bb.X-aa.X and up by aa.Y-bb.Y, keeping its size.
            Rectangle rect1 = new Rectangle(rect.X - (bb.X - aa.X), rect.Y - (aa.Y - bb.Y), rect.Width, rect.Height);
            return rect1;
        }
        private Rectangle Getrect_right(Rectangle rect, Point aa, Point bb)
        {
            // Shifts rect right by aa.X-bb.X and up by bb.Y-aa.Y, keeping its size.
            Rectangle rect1 = new Rectangle(rect.X + (aa.X - bb.X), rect.Y - (bb.Y - aa.Y), rect.Width, rect.Height);
            return rect1;
        }

        private void UserControl1_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath p = new GraphicsPath();
            Pen pen = new Pen(Color.Black, 1);
            // po takes five points per included band in band order, and po1 the combined curve; 25
            // rows fit all five bands.
            int[,] po = new int[25, 2];
            int[,] po1 = new int[25, 2];
            //将三个圆心赋给数组
            int xy_k = 0;//总的点数目，每个圆心三个点
            // With no band included this preset point is the only one used, so the top edge is a
            // flat line on the 177 row.
            po1[0, 0] = (int)(this_k * 810);
            po1[0, 1] = (int)(this_k * 177);
            for (int i = 0; i < 5; i++)
            {
                // Bands at gain 0 add no points, and xy_k counts only the rest.
                if (Y1_Value[i] != 0)
                {
                    // Outer points sit three times the side offset from the center; vertically,
                    // 2*side.Y - center.Y lands near the baseline because the side handle is
                    // halfway to the 166 row. At this_k 1 with center Y 100, side Y =
                    // (100-166)/2+166+2 = 135, so 2*135-100+6 = 176, beside the 177 baseline.
                    po[xy_k * 5, 0] = (3 * Ucr(2, i).Location.X - 2 * Ucr(1, i).Location.X + (int)(this_k * 9));//这个加减均为修正Bar-Chart右边值的不吻合
                    po[xy_k * 5, 1] = (2 * Ucr(2, i).Location.Y - Ucr(1, i).Location.Y + (int)(this_k * 6));
                    po[1 + xy_k * 5, 0] = Ucr(2, i).Location.X + (int)(this_k * 8);
                    po[1 + xy_k * 5, 1] = Ucr(2, i).Location.Y + (int)(this_k * 8);
                    po[2 + xy_k * 5, 0] = Ucr(1, i).Location.X + (int)(this_k * 10);
                    po[2 + xy_k * 5, 1] = Ucr(1, i).Location.Y + (int)(this_k * 10);
                    po[3 + xy_k * 5, 0] = Ucr(3, i).Location.X + (int)(this_k * 8);
                    po[3 + xy_k * 5, 1] = Ucr(3, i).Location.Y + (int)(this_k * 8);
                    po[4 + xy_k * 5, 0] = 3 * Ucr(3, i).Location.X - 2 * Ucr(1, i).Location.X + (int)(this_k * 9);
                    po[4 + xy_k * 5, 1] = 2 * Ucr(3, i).Location.Y - Ucr(1, i).Location.Y + (int)(this_k * 6);
                    xy_k++;
                }
            }
            // Each point starts on its own band's shape and gains every other band's deviation
            // from the 177 baseline at the same X, interpolated over that band's four segments; a
            // band adds nothing where the point lies outside its span.
            for (int i = 0; i < xy_k * 5; i++)
            {
                po1[i, 0] = po[i, 0];
                po1[i, 1] = po[i, 1];
                for (int j = 0; j < xy_k; j++)
                {
                    if (i / 5 == j)
                        continue;
                    for (int k = 0; k < 4; k++)
                    {
                        if (po[i, 0] >= po[k + j * 5, 0] && po[i, 0] < po[k + 1 + j * 5, 0])
                        {
                            po1[i, 1] = po1[i, 1] - ((int)(this_k * 177)) + count_point(i, j, k, po);
                            break;
                        }
                    }
                }
            }
            int yyy = 0;
            // Bubble sort of the included points by X, swapping X and Y together, so the curve
            // runs left to right where bands overlap.
            for (int i = 0; i < xy_k * 5 - 1; i++)
            {
                for (int j = 0; j < xy_k * 5 - 1 - i; j++)
                {
                    if (po1[j, 0] > po1[j + 1, 0])
                    {
                        yyy = po1[j, 0];
                        po1[j, 0] = po1[j + 1, 0];
                        po1[j + 1, 0] = yyy;
                        yyy = po1[j, 1];
                        po1[j, 1] = po1[j + 1, 1];
                        po1[j + 1, 1] = yyy;
                    }
                }
            }
            int k_h = -1;
            for (int i = 0; i < (xy_k * 5 + 1); i++)
            {
                k_h++;
                // Takes the first point inside -10 whose next point is before 920 (scaled); the
                // figure starts with a vertical edge at X -10 from four times the baseline up to
                // the baseline, then a line to that point, whose index ends in k_h.
                if (po1[i, 0] > (int)(this_k * (-10)) && po1[i + 1, 0] < (int)(this_k * 920))
                {
                    p.AddLine(new Point((int)(this_k * (-10)), (int)(this_k * 177) * 4), new Point((int)(this_k * (-10)), (int)(this_k * 177)));
                    p.AddLine(new Point((int)(this_k * (-10)), (int)(this_k * 177)), new Point(po1[i, 0], po1[i, 1]));
                    break;
                }
            }
            int kk = 0;
            int zzz_Num = 0;
            if (xy_k > 0)
                zzz_Num = xy_k * 5 - 1 - k_h;
            // zhuanzhe covers points from k_h up to the second-last one; the last point is joined
            // by the straight line added after the curve.
            Point[] zhuanzhe = new Point[zzz_Num];
            for (int i = k_h; i < (xy_k * 5 - 1); i++)
            {
                // A point left of -10, or whose next point is at or past 920, is skipped and
                // counted in kk, which can leave its slot at (0,0).
                if (po1[i, 0] <= (int)(this_k * (-10)) || po1[i + 1, 0] >= (int)(this_k * 920))
                {
                    kk++;
                    continue;
                }
                zhuanzhe[i - k_h] = new Point(po1[i, 0], po1[i, 1]);
                if (i - k_h + 1 < zzz_Num)
                    zhuanzhe[i - k_h + 1] = new Point(po1[i + 1, 0], po1[i + 1, 1]);
            }
            for (int i = 0; i < zzz_Num; i++)
            {
                // Empty slots become the right baseline point, so the curve does not pass through
                // the origin.
                if (zhuanzhe[i].X == 0 && zhuanzhe[i].Y == 0)
                {
                    zhuanzhe[i] = new Point((int)(this_k * 920), (int)(this_k * 177));
                }
            }
            if (xy_k > 0)
                p.AddCurve(zhuanzhe, (float)(0.5));
            if (xy_k != 0)
            {
                // Joins the last kept point, found by stepping back kk rows, to the baseline at X
                // 920.
                p.AddLine(new Point((int)po1[xy_k * 5 - 1 - kk, 0], (int)po1[xy_k * 5 - 1 - kk, 1]), new Point((int)(this_k * 920), (int)(this_k * 177)));
            }
            // Drops the right edge to four times the baseline, matching the left edge, so the
            // filled area reaches below the control's bottom at 350 units.
            p.AddLine(new Point((int)(this_k * 920), (int)(this_k * 177)), new Point((int)(this_k * 920), (int)(this_k * 177) * 4));
            pen.LineJoin = LineJoin.Bevel;
            // Outlined in black with bevel joins, then filled through a TextureBrush over image_k;
            // brush, pen and path are disposed on every paint, while image_k stays shared.
            e.Graphics.DrawPath(pen, p);
            TextureBrush tb = new TextureBrush(Control_Oscillogram1.image_k);
            e.Graphics.FillPath(tb, p);
            tb.Dispose(); pen.Dispose(); p.Dispose();

        }

        private void control_Oscillogram_MouseUp(object sender, MouseEventArgs e)
        {
            // Carries no band or position; subscribers read the arrays and XYOct_flag as FGQ left
            // them.
            OnFGQ1();
        }
    }
}
