/*
 * Displays an editor for eight bands, each with a frequency (X1_Value, 20–20000), a whole-number
 * gain (Y1_Value, about -15..15) and a width (Oct1_Value), plus optional high and low shelf
 * segments. Each band is shown by three child circles fetched through Ucr: a center handle and
 * left and right width handles, placed in a 1418-wide design space scaled by this_k. When a circle
 * raises its Circle event, the matching handler limits the circle to the plot area, turns its
 * position back into band values, moves the paired handles, repaints and raises FGQ; a mouse-up on
 * any circle raises FGQ1. user_pin goes the other way, placing handles from the stored values, and
 * the Paint handler builds a summed curve from handle positions and shelf settings and fills it
 * with the image_k texture. this_k and width_23, set in the constructor and again on every
 * SizeChanged, are the shared scale state that every position calculation reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;

namespace AudioEffects
{
    public partial class Control_Oscillogram2 : UserControl
    {
        /// <summary>
        /// Band center frequencies, indexed by band 0..7; user_pin reads them and the center-handle
        /// handler writes back values held in 20..20000.
        /// </summary>
        private int[] x1_value = new int[] { 50, 100, 200, 500, 1000, 1982, 4948, 9913 };
        /// <summary>
        /// Band gains; a center handle at design Y 30 means +15 and at Y 174 means -15, and Paint
        /// skips any band whose gain is 0.
        /// </summary>
        private int[] y1_value = new int[8];
        /// <summary>
        /// Band widths; a side handle sits Oct1_Value * width_23 / 398 pixels from its center, so
        /// 200 gives about half of width_23 and the handlers cap it at 400.
        /// </summary>
        private int[] oct1_value = new int[] { 200, 200, 200, 200, 200, 200, 200, 200 };
        private int high_F = 0;
        private float high_G = 0f;
        private int high_k = 1;
        private int low_F = 0;
        private float low_G = 0f;
        private int low_k = 1;
        /// <summary>
        /// Per-band flag: when true the center handler pins that band's center handle to the middle
        /// line (104 * this_k) and only X changes.
        /// </summary>
        private bool[] fgq_flag = new bool[8];
        private bool high_flag = false;
        private bool low_flag = false;
        /// <summary>
        /// Ratio of the current width to the 1418-unit design width; every coordinate in this
        /// control is a design value multiplied by it.
        /// </summary>
        public double this_k = 0d;
        /// <summary>
        /// Maximum horizontal distance between a center handle and its side handles: 126 design
        /// units scaled by this_k.
        /// </summary>
        public int width_23 = 0;
        /// <summary>
        /// Records the last handle moved: 1..8 for a band's center handle, 11..18 for either of its
        /// width handles.
        /// </summary>
        public int XYOct_flag = 0;

        /// <summary>
        /// Static, so the texture is loaded once from the embedded resource and shared by all
        /// instances for the curve fill in Paint.
        /// </summary>
        public static Bitmap image_k = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.透明背景1.png"));

        public delegate void FGQEventHandler();

        public Control_Oscillogram2()
        {
            InitializeComponent();
            this_k = this.Width / 1418;
            width_23 = (int)(126d * this_k);

            // One color per band; the loop below applies it to all three circles of that band,
            // replacing the colors set in InitializeComponent.
            Color[] bandColors = new Color[]
            {
                Color.FromArgb(255, 111, 126, 18),
                Color.FromArgb(255, 190, 215, 39),
                Color.FromArgb(255, 232, 255, 63),
                Color.FromArgb(255, 122, 0, 210),
                Color.FromArgb(255, 64, 0, 125),
                Color.FromArgb(255, 241, 243, 244),
                Color.FromArgb(255, 93, 94, 96),
                Color.FromArgb(255, 0, 0, 0)
            };
            // Ucr kinds 1, 2 and 3 are the center, left and right circles of the band.
            for (int band = 0; band < 8; band++)
            {
                for (int kind = 1; kind <= 3; kind++)
                {
                    Ucr(kind, band).Circle_Color = bandColors[band];
                }
            }
        }

        [Description("X方向对应值")]
        [Category("数据")]
        public int[] X1_Value
        {
            get { return x1_value; }
            set { x1_value = value; }
        }

        /// <summary>
        /// Setting the whole array repaints; changing one element in place does not, so callers
        /// doing that must call Invalidate or ceshi.
        /// </summary>
        [Description("Y方向对应值")]
        [Category("数据")]
        public int[] Y1_Value
        {
            get { return y1_value; }
            set
            {
                y1_value = value;
                this.Invalidate();
            }
        }

        [Description("带宽")]
        [Category("数据")]
        public int[] Oct1_Value
        {
            get { return oct1_value; }
            set
            {
                oct1_value = value;
                this.Invalidate();
            }
        }

        [DefaultValue(0)]
        [Description("高频F值")]
        [Category("数据")]
        public int High_F
        {
            get { return high_F; }
            set
            {
                high_F = value;
                this.Invalidate();
            }
        }

        [DefaultValue(0)]
        [Description("高频G直")]
        [Category("数据")]
        public float High_G
        {
            get { return high_G; }
            set
            {
                high_G = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Read by Paint as high_k to set the steepness of the high shelf edge: larger values lift
        /// the far end of the edge further from the baseline.
        /// </summary>
        [DefaultValue(1)]
        [Description("巴特沃斯，贝塞尔，林克威治瑞利")]
        [Category("数据")]
        public int High_k
        {
            get { return high_k; }
            set
            {
                high_k = value;
                this.Invalidate();
            }
        }

        [DefaultValue(0)]
        [Description("低频F值")]
        [Category("数据")]
        public int Low_F
        {
            get { return low_F; }
            set
            {
                low_F = value;
                this.Invalidate();
            }
        }

        [DefaultValue(0)]
        [Description("低频G值")]
        [Category("数据")]
        public float Low_G
        {
            get { return low_G; }
            set
            {
                low_G = value;
                this.Invalidate();
            }
        }

        [DefaultValue(1)]
        [Description("巴特沃斯，贝塞尔，林克威治瑞利")]
        [Category("数据")]
        public int Low_k
        {
            get { return low_k; }
            set
            {
                low_k = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// When true Paint leaves out the high shelf segment and its gain shift; when false High_F
        /// and High_G shape the left side of the curve.
        /// </summary>
        [Description("高频直通")]
        [Category("数据")]
        public bool High_flag
        {
            get { return high_flag; }
            set
            {
                high_flag = value;
                this.Invalidate();
            }
        }

        [Description("低频直通")]
        [Category("数据")]
        public bool Low_flag
        {
            get { return low_flag; }
            set
            {
                low_flag = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Same in-place rule as Y1_Value: only replacing the array triggers a repaint.
        /// </summary>
        [Description("FGQ段通")]
        [Category("数据")]
        public bool[] Fgq_flag
        {
            get { return fgq_flag; }
            set
            {
                fgq_flag = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Raised by all three Circle handlers after band values have been updated.
        /// </summary>
        [Description("移动时引发事件")]
        [Category("----------------")]
        public event FGQEventHandler FGQ;

        /// <summary>
        /// Raised from the shared MouseUp handler of every circle.
        /// </summary>
        [Description("备用事件(没有事件引发)")]
        [Category("----------------")]
        public event FGQEventHandler FGQ1;

        public virtual void OnFGQ()
        {
            if (FGQ != null)
            {
                FGQ();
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
        /// Places every band's handles from X1_Value, Y1_Value and Oct1_Value, reversing what the
        /// Circle handlers compute.
        /// </summary>
        public void user_pin()
        {
            double pos = 0d;
            for (int band = 0; band < 8; band++)
            {
                int freq = X1_Value[band];
                // The 20..20000 range is split into nine segments of 1157/9 design units each,
                // starting at X 120, with linear mapping inside a segment; boundary values hit the
                // first matching branch, so 1000 goes to the 500..1000 branch: (500/500 * 128.56 +
                // 512 + 120) gives 760.56 design units. A value outside 20..20000 keeps the
                // previous band's position.
                if (freq >= 20 && freq <= 50)
                    pos = ((freq - 20) / 30d * 1157d / 9d + 0d + 120d) * this_k;
                else if (freq >= 50 && freq <= 100)
                    pos = ((freq - 50) / 50d * 1157d / 9d + 128d + 120d) * this_k;
                else if (freq >= 100 && freq <= 200)
                    pos = ((freq - 100) / 100d * 1157d / 9d + 256d + 120d) * this_k;
                else if (freq >= 200 && freq <= 500)
                    pos = ((freq - 200) / 300d * 1157d / 9d + 384d + 120d) * this_k;
                else if (freq >= 500 && freq <= 1000)
                    pos = ((freq - 500) / 500d * 1157d / 9d + 512d + 120d) * this_k;
                else if (freq >= 1000 && freq <= 2000)
                    pos = ((freq - 1000) / 1000d * 1157d / 9d + 640d + 120d) * this_k;
                else if (freq >= 2000 && freq <= 5000)
                    pos = ((freq - 2000) / 3000d * 1157d / 9d + 768d + 120d) * this_k;
                else if (freq >= 5000 && freq <= 10000)
                    pos = ((freq - 5000) / 5000d * 1157d / 9d + 896d + 120d) * this_k;
                else if (freq >= 10000 && freq <= 20000)
                    pos = ((freq - 10000) / 10000d * 1157d / 9d + 1024d + 120d) * this_k;

                // Gain to Y uses integer division before scaling: gain 0 gives 144*15/30 + 30 =
                // 102, gain 15 gives 30, gain -15 gives 174, all times this_k.
                Ucr(1, band).Location = new Point((int)pos, (int)((144 * (15 - Y1_Value[band]) / 30 + 30) * this_k));
                int sideY = (int)((Ucr(1, band).Location.Y - 104d * this_k) / 2d + 104d * this_k + 2d);
                // Example with this_k 0.7: width_23 is 88, and Oct1_Value 200 gives 200*88/398 =
                // 44 pixels each side.
                int spread = Oct1_Value[band] * width_23 / 398;
                Ucr(2, band).Location = new Point(Ucr(1, band).Location.X - spread - 1, sideY);
                Ucr(3, band).Location = new Point(Ucr(1, band).Location.X + spread + 1, sideY);
            }
        }

        /// <summary>
        /// Public entry point that re-places all handles and forces a repaint after band values are
        /// changed from outside.
        /// </summary>
        public void ceshi()
        {
            user_pin();
            this.Invalidate();
        }

        /// <summary>
        /// Rescales all handles to the new size and puts them back at default evenly spaced
        /// positions, not at the stored band values.
        /// </summary>
        private void UserControl1_SizeChanged(object sender, EventArgs e)
        {
            this_k = this.Width / 1418d;
            width_23 = (int)(126d * this_k);
            // Forces width to the 1418:232 aspect ratio; when this changes the width, SizeChanged
            // runs again and this_k is recomputed from the corrected width.
            this.Width = this.Height * 1418 / 232;
            for (int band = 0; band < 8; band++)
            {
                Ucr(1, band).Width = (int)(30d * this_k);
                Ucr(1, band).Height = (int)(30d * this_k);
                Ucr(2, band).Width = (int)(21d * this_k);
                Ucr(2, band).Height = (int)(21d * this_k);
                Ucr(3, band).Width = (int)(21d * this_k);
                Ucr(3, band).Height = (int)(21d * this_k);
                // Default centers are 131 design units apart starting at 239, all on the line Y
                // 103.
                Ucr(1, band).Location = new Point((int)((239 + band * 131) * this_k), (int)(103d * this_k));
                int sideY = (int)((Ucr(1, band).Location.Y - 103d * this_k) / 2d + 103d * this_k + 2d);
                int spread = Oct1_Value[band] * width_23 / 398;
                Ucr(2, band).Location = new Point(Ucr(1, band).Location.X - spread, sideY);
                Ucr(3, band).Location = new Point(Ucr(1, band).Location.X + spread, sideY);
            }
        }

        /// <summary>
        /// Returns the circle of kind k (1 center, 2 left, anything else right) for band k1; k1
        /// must be 0..7 or the array index throws. The arrays are rebuilt on each call.
        /// </summary>
        public Control_Oscillogram3 Ucr(int k, int k1)
        {
            Control_Oscillogram3[] centers = new Control_Oscillogram3[] { control_Oscillogram211, control_Oscillogram221, control_Oscillogram231, control_Oscillogram241, control_Oscillogram251, control_Oscillogram261, control_Oscillogram271, control_Oscillogram281 };
            Control_Oscillogram3[] lefts = new Control_Oscillogram3[] { control_Oscillogram212, control_Oscillogram222, control_Oscillogram232, control_Oscillogram242, control_Oscillogram252, control_Oscillogram262, control_Oscillogram272, control_Oscillogram282 };
            Control_Oscillogram3[] rights = new Control_Oscillogram3[] { control_Oscillogram213, control_Oscillogram223, control_Oscillogram233, control_Oscillogram243, control_Oscillogram253, control_Oscillogram263, control_Oscillogram273, control_Oscillogram283 };
            if (k == 1)
            {
                return centers[k1];
            }
            else if (k == 2)
            {
                return lefts[k1];
            }
            else
            {
                return rights[k1];
            }
        }

        /// <summary>
        /// Handles a center circle: it limits the requested position to the plot area, derives
        /// frequency and gain from the accepted position, and moves the band's width handles to
        /// follow.
        /// </summary>
        private void userControl21_Circle(object sender)
        {
            Control_Oscillogram3 circle = (Control_Oscillogram3)sender;
            // The band is found by matching the circle's name against the pattern used for
            // centers; with no match it stays 0.
            int band = 0;
            for (int n = 0; n < 8; n++)
            {
                if (circle.Name == "control_Oscillogram2" + (n + 1).ToString() + "1")
                {
                    band = n;
                    XYOct_flag = n + 1;
                    break;
                }
            }

            // Plot area in pixels: X 120..1277 (the nine frequency segments) and Y 30..174 (gain
            // +15..-15), with 104 as the pinned middle line.
            int minX = (int)(120d * this_k);
            int maxX = (int)(1277d * this_k);
            int minY = (int)(30d * this_k);
            int maxY = (int)(174d * this_k);
            int midY = (int)(104d * this_k);

            // A request fully inside is accepted; one outside on a single axis is pushed to that
            // edge; one outside on both axes leaves the circle where it was.
            if (circle.X_flag >= minX && circle.X_flag <= maxX && circle.Y_flag >= minY && circle.Y_flag <= maxY)
            {
                if (fgq_flag[band]) circle.Location = new Point(circle.X_flag, midY);
                else circle.Location = new Point(circle.X_flag, circle.Y_flag);
            }
            else if (circle.X_flag < minX)
            {
                if (circle.Y_flag >= minY && circle.Y_flag <= maxY)
                {
                    if (fgq_flag[band]) circle.Location = new Point(minX, midY);
                    else circle.Location = new Point(minX, circle.Y_flag);
                }
            }
            else if (circle.X_flag > maxX)
            {
                if (circle.Y_flag >= minY && circle.Y_flag <= maxY)
                {
                    if (fgq_flag[band]) circle.Location = new Point(maxX, midY);
                    else circle.Location = new Point(maxX, circle.Y_flag);
                }
            }
            else if (circle.Y_flag < minY)
            {
                if (circle.X_flag >= minX && circle.X_flag <= maxX)
                {
                    if (fgq_flag[band]) circle.Location = new Point(circle.X_flag, midY);
                    else circle.Location = new Point(circle.X_flag, minY);
                }
            }
            else if (circle.Y_flag > 174d * this_k)
            {
                if (circle.X_flag >= minX && circle.X_flag <= maxX)
                {
                    if (fgq_flag[band]) circle.Location = new Point(circle.X_flag, midY);
                    else circle.Location = new Point(circle.X_flag, maxY);
                }
            }

            // Reverses user_pin's mapping: finds the segment containing the accepted X and
            // interpolates within its frequency range; freq stays 0 if X falls in none, and the
            // clamp below then gives 20.
            int freq = 0;
            for (int segment = 1; segment <= 9; segment++)
            {
                // Segment bounds use integer division of 1157 * segment / 9 before scaling, so
                // they are slightly off the exact ninths; adjacent segments share an edge and the
                // first match wins.
                if (circle.Location.X >= (int)((1157 * (segment - 1) / 9 + 120) * this_k) && circle.Location.X <= (int)((1157 * segment / 9 + 120) * this_k))
                {
                    // Example with this_k 1 and X 760: segment 5 spans 634..762, ratio = (760 -
                    // 634) / 128.56 = 0.98, so freq = 0.98 * 500 + 500 = 990.
                    double ratio = (double)(circle.Location.X - (120 + 1157 * (segment - 1) / 9) * this_k) / (1157d * this_k / 9d);
                    switch (segment)
                    {
                        case 1: freq = (int)(ratio * 30d + 20d); break;
                        case 2: freq = (int)(ratio * 50d + 50d); break;
                        case 3: freq = (int)(ratio * 100d + 100d); break;
                        case 4: freq = (int)(ratio * 300d + 200d); break;
                        case 5: freq = (int)(ratio * 500d + 500d); break;
                        case 6: freq = (int)(ratio * 1000d + 1000d); break;
                        case 7: freq = (int)(ratio * 3000d + 2000d); break;
                        case 8: freq = (int)(ratio * 5000d + 5000d); break;
                        case 9: freq = (int)(ratio * 10000d + 10000d); break;
                    }
                    break;
                }
            }
            // Values near the top snap to 20000 and anything at or below 20 becomes 20, keeping
            // the stored frequency in 20..20000.
            if (freq >= 19800) freq = 20000;
            if (freq <= 20) freq = 20;
            X1_Value[band] = freq;

            // The width handles keep a gap of 2 * this_k from the center, and the spread is taken
            // over width_23 minus that gap, matching what the side handlers compute.
            int gap = (int)(2d * this_k);
            int sideY = (int)((Ucr(1, band).Location.Y - 104d * this_k) / 2d + 104d * this_k + 2d);
            int spread = Oct1_Value[band] * (width_23 - gap) / 398;
            Ucr(2, band).Location = new Point(Ucr(1, band).Location.X - gap - spread - 1, sideY);
            Ucr(3, band).Location = new Point(Ucr(1, band).Location.X + gap + spread + 1, sideY);

            // Inverse of user_pin's Y mapping: Y 30k gives +15, Y 174k gives -15, and Y 104k gives
            // 15 - 30*74/144 = -0.42, which the int cast truncates to 0.
            float gain = (float)(15d - 30d * (circle.Location.Y - 30d * this_k) / (144d * this_k));
            // Values in (-14, -13.5) become -14 and anything at or below -14 becomes -15; all
            // others are truncated toward zero.
            if (gain > -14f && gain < -13.5) Y1_Value[band] = -14;
            else if (gain <= -14f) Y1_Value[band] = -15;
            else Y1_Value[band] = (int)gain;
            this.Invalidate();
            OnFGQ();
        }

        /// <summary>
        /// Handles a left width circle: it moves both width handles symmetrically around the center
        /// and derives the band width from the distance.
        /// </summary>
        private void userControl212_Circle(object sender)
        {
            Control_Oscillogram3 circle = (Control_Oscillogram3)sender;
            int band = 0;
            // No break, so the last matching band wins; without a match band stays 0.
            for (int n = 0; n < 8; n++)
            {
                if (circle.Name == "control_Oscillogram2" + (n + 1).ToString() + "2")
                {
                    XYOct_flag = 11 + n;
                    band = n;
                }
            }
            int gap = (int)(2d * this_k);
            // The move is only accepted when the requested X lies between width_23 and gap pixels
            // left of the center; otherwise both handles stay put but the width is still
            // recomputed from the current position.
            if (circle.X_flag >= Ucr(1, band).Location.X - width_23 && circle.X_flag <= Ucr(1, band).Location.X - gap)
            {
                int sideY = (int)((Ucr(1, band).Location.Y - 104d * this_k) / 2d + 104d * this_k + 2d);
                Ucr(2, band).Location = new Point(Ucr(2, band).X_flag, sideY);
                // The right handle mirrors the left one about the center X.
                Ucr(3, band).Location = new Point(2 * Ucr(1, band).Location.X - Ucr(2, band).X_flag, sideY);
            }
            // Inverts the spread formula: a handle at the gap gives 2, one width_23 away gives
            // 400; larger results are capped at 400.
            int width = 398 * (Ucr(1, band).Location.X - circle.Location.X - gap) / (width_23 - gap) + 2;
            if (width > 400) width = 400;
            Oct1_Value[band] = width;
            OnFGQ();
            this.Invalidate();
        }

        /// <summary>
        /// Mirror of the left-handle handler for the right width circle, with the left handle
        /// mirrored about the center instead.
        /// </summary>
        private void userControl213_Circle(object sender)
        {
            Control_Oscillogram3 circle = (Control_Oscillogram3)sender;
            int band = 0;
            for (int n = 0; n < 8; n++)
            {
                if (circle.Name == "control_Oscillogram2" + (n + 1).ToString() + "3")
                {
                    XYOct_flag = 11 + n;
                    band = n;
                }
            }
            int gap = (int)(2d * this_k);
            // Accepted only while the requested X lies between gap and width_23 pixels right of
            // the center.
            if (circle.X_flag <= Ucr(1, band).Location.X + width_23 && circle.X_flag >= Ucr(1, band).Location.X + gap)
            {
                int sideY = (int)((Ucr(1, band).Location.Y - 104d * this_k) / 2d + 104d * this_k + 2d);
                Ucr(2, band).Location = new Point(2 * Ucr(1, band).Location.X - Ucr(3, band).X_flag, sideY);
                Ucr(3, band).Location = new Point(Ucr(3, band).X_flag, sideY);
            }
            // Same width formula as the left handler, measured to the right of the center.
            int width = 398 * (circle.Location.X - Ucr(1, band).Location.X - gap) / (width_23 - gap) + 2;
            if (width > 400) width = 400;
            Oct1_Value[band] = width;
            OnFGQ();
            this.Invalidate();
        }

        private void UserControl1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared by all 24 circles, so a mouse-up on any handle raises FGQ1 once.
        /// </summary>
        private void control_Oscillogram211_MouseUp(object sender, MouseEventArgs e)
        {
            OnFGQ1();
        }

        /// <summary>
        /// Linear interpolation: returns the Y of the segment between points j and j+1 of group k
        /// (five points per group, in po) at the X of point i.
        /// </summary>
        public int count_point(int i, int k, int j, int[,] po)
        {
            int x1 = po[j + k * 5, 0];
            int y1 = po[j + k * 5, 1];
            int x2 = po[j + 1 + k * 5, 0];
            int y2 = po[j + 1 + k * 5, 1];
            int x = po[i, 0];
            // The cast to double keeps the product exact before dividing; the result is truncated
            // to int.
            return (int)(y1 + (double)(x - x1) * (double)(y1 - y2) / (x1 - x2));
        }

        /// <summary>
        /// Integer line evaluation that yields y2 at x1 and y1 at x2; for example offset(0, 10,
        /// 100, 0, 25) = 10 * (-25) / (-100) + 0 = 2.
        /// </summary>
        public int offset(int x1, int y1, int x2, int y2, int x)
        {
            return (y1 - y2) * (x1 - x) / (x1 - x2) + y2;
        }

        /// <summary>
        /// Same frequency-to-pixel mapping as user_pin but without the 120 left margin, returning a
        /// pixel offset; sizes outside 20..20000 give 0.
        /// </summary>
        public int offset2(int size)
        {
            double pos = 0d;
            if (size >= 20 && size <= 50)
                pos = ((size - 20) / 30d * 1157d / 9d + 0d) * this_k;
            else if (size >= 50 && size <= 100)
                pos = ((size - 50) / 50d * 1157d / 9d + 128d) * this_k;
            else if (size >= 100 && size <= 200)
                pos = ((size - 100) / 100d * 1157d / 9d + 256d) * this_k;
            else if (size >= 200 && size <= 500)
                pos = ((size - 200) / 300d * 1157d / 9d + 384d) * this_k;
            else if (size >= 500 && size <= 1000)
                pos = ((size - 500) / 500d * 1157d / 9d + 512d) * this_k;
            else if (size >= 1000 && size <= 2000)
                pos = ((size - 1000) / 1000d * 1157d / 9d + 640d) * this_k;
            else if (size >= 2000 && size <= 5000)
                pos = ((size - 2000) / 3000d * 1157d / 9d + 768d) * this_k;
            else if (size >= 5000 && size <= 10000)
                pos = ((size - 5000) / 5000d * 1157d / 9d + 896d) * this_k;
            else if (size >= 10000 && size <= 20000)
                pos = ((size - 10000) / 10000d * 1157d / 9d + 1024d) * this_k;
            return (int)pos;
        }

        /// <summary>
        /// Builds the response outline: five points per band with nonzero gain, two per enabled
        /// shelf, then lifts each point by the other bands' curves, sorts by X and turns the result
        /// into a closed path that is outlined and filled.
        /// </summary>
        private void UserControl1_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath path = new GraphicsPath();
            Pen pen = new Pen(Color.Aquamarine, 1f);
            // 44 rows cover the most the code can produce: 8 bands * 5 points plus 2 points for
            // each of the two shelves.
            int[,] points = new int[44, 2];
            int[,] curve = new int[44, 2];
            int bands = 0;
            // baseLine is the flat 0 dB level in pixels; bottom lies far below it so the closed
            // fill reaches the lower edge.
            int baseLine = (int)(this_k * 116d);
            int left = (int)(this_k * -3d);
            int right = (int)(this_k * 1418d);
            int bottom = baseLine * 4;
            curve[0, 0] = right;
            curve[0, 1] = baseLine;

            // Each band contributes outer-left, left handle, center, right handle and outer-right
            // points; the outer points extrapolate past the side handles to twice their offset
            // from the center, and the small constants add pixel offsets to those positions.
            for (int x = 0; x < 8; x++)
            {
                if (Y1_Value[x] == 0) continue;
                Point center = Ucr(1, x).Location;
                Point low = Ucr(2, x).Location;
                Point high = Ucr(3, x).Location;
                int n = bands * 5;
                points[n, 0] = 3 * low.X - 2 * center.X + (int)(this_k * -6d);
                points[n, 1] = 2 * low.Y - center.Y + (int)(this_k * 9d);
                points[n + 1, 0] = low.X + (int)(this_k * 6d);
                points[n + 1, 1] = low.Y + (int)(this_k * 11d);
                points[n + 2, 0] = center.X + (int)(this_k * 13d);
                points[n + 2, 1] = center.Y + (int)(this_k * 13d);
                points[n + 3, 0] = high.X + (int)(this_k * 16d);
                points[n + 3, 1] = high.Y + (int)(this_k * 11d);
                points[n + 4, 0] = 3 * high.X - 2 * center.X + (int)(this_k * 26d);
                points[n + 4, 1] = 2 * high.Y - center.Y + (int)(this_k * 9d);
                bands++;
            }

            // extra counts shelf points added after the band points; each enabled shelf adds a
            // sloped end point and a point on the baseline at its corner frequency.
            int extra = 0;
            if (!High_flag)
            {
                int highOffset = offset2(High_F);
                points[extra + bands * 5, 0] = left;
                // High shelf edge: a line from the left border, raised by high_k, down to the
                // baseline at 220 design units plus the High_F offset.
                points[extra + bands * 5, 1] = offset(left, (int)(this_k * 116d * (1d + 5d * high_k / 3d)), (int)(220d * this_k), baseLine, (int)(220d * this_k + highOffset));
                points[extra + 1 + bands * 5, 0] = (int)(220d * this_k + highOffset);
                points[extra + 1 + bands * 5, 1] = baseLine;
                extra += 2;
            }
            // Low shelf mirrors the high one: a baseline point at 40 design units plus the Low_F
            // offset, then a point at the right border whose height depends on low_k.
            if (!low_flag)
            {
                int lowOffset = offset2(Low_F);
                points[extra + bands * 5, 0] = (int)(40d * this_k + lowOffset);
                points[extra + bands * 5, 1] = baseLine;
                points[extra + 1 + bands * 5, 0] = right;
                points[extra + 1 + bands * 5, 1] = offset((int)(1193d * this_k), baseLine, right, (int)(this_k * 116d * (1d + 5d * low_k / 3d)), (int)(40d * this_k + lowOffset));
                extra += 2;
            }

            // total is the number of filled rows in points and, after the loop, in curve.
            int total = bands * 5 + extra;
            for (int an = 0; an < total; an++)
            {
                // The last band point is dropped when it lies outside the X range covered by the
                // enabled shelves; -10 puts it at the start after sorting and left of left, so the
                // path loops skip it.
                if (extra > 0 && an == bands * 5 - 1)
                {
                    bool hidden = false;
                    if (!High_flag && !Low_flag)
                        hidden = points[an, 0] < points[an + 2, 0] || points[an, 0] > points[an + 3, 0];
                    else if (!High_flag)
                        hidden = points[an, 0] < points[an + 2, 0];
                    else if (!Low_flag)
                        hidden = points[an, 0] > points[an + 1, 0];
                    if (hidden)
                    {
                        curve[an, 0] = -10;
                        curve[an, 1] = -10;
                        continue;
                    }
                }

                curve[an, 0] = points[an, 0];
                curve[an, 1] = points[an, 1];
                // Sums deviations from the baseline: for every other band or shelf whose segment
                // spans this point's X, the interpolated height minus baseLine is added, so
                // overlapping bands add up.
                for (int av = 0; av < bands + extra / 2; av++)
                {
                    if (av < bands)
                    {
                        // A point is never lifted by its own band.
                        if (an / 5 == av) continue;
                        for (int az = 0; az < 4; az++)
                        {
                            if (points[an, 0] >= points[az + av * 5, 0] && points[an, 0] <= points[az + 1 + av * 5, 0])
                            {
                                curve[an, 1] = curve[an, 1] - baseLine + count_point(an, av, az, points);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Shelf groups are two points each; a shelf point skips its own shelf.
                        if ((an - bands * 5) / 2 == av - bands) continue;
                        int segment = (av - bands) * 2;
                        if (points[an, 0] >= points[segment + bands * 5, 0] && points[an, 0] <= points[segment + 1 + bands * 5, 0])
                        {
                            curve[an, 1] = curve[an, 1] - baseLine + count_point(an, bands, segment, points);
                        }
                    }
                }
            }

            // Bubble sort by X, swapping both coordinates together, so the path runs left to
            // right.
            for (int bi = 0; bi < total - 1; bi++)
            {
                for (int bj = 0; bj < total - 1 - bi; bj++)
                {
                    if (curve[bj, 0] > curve[bj + 1, 0])
                    {
                        int temp = curve[bj, 0];
                        curve[bj, 0] = curve[bj + 1, 0];
                        curve[bj + 1, 0] = temp;
                        temp = curve[bj, 1];
                        curve[bj, 1] = curve[bj + 1, 1];
                        curve[bj + 1, 1] = temp;
                    }
                }
            }

            // shift moves the whole curve by each enabled shelf's gain: G of 12 with baseLine 81
            // gives (int)(-81 * 12 / 24) = -40, i.e. 40 pixels up.
            int start = -1;
            int shift = 0;
            if (!High_flag) shift += (int)(0f - baseLine * High_G / 24f);
            if (!Low_flag) shift += (int)(0f - baseLine * Low_G / 24f);

            // Finds the first point inside left..right and opens the path from the bottom-left
            // corner to it, via the baseline at the left edge when the high shelf is off.
            for (int bp = 0; bp < total + 1; bp++)
            {
                start++;
                if (curve[bp, 0] < left || curve[bp + 1, 0] > right) continue;
                if (High_flag)
                {
                    path.AddLine(new Point(left, bottom), new Point(left, baseLine + shift));
                    path.AddLine(new Point(left, baseLine + shift), new Point(curve[bp, 0], curve[bp, 1] + shift));
                }
                else
                {
                    path.AddLine(new Point(left, bottom), new Point(curve[bp, 0], curve[bp, 1] + shift));
                }
                break;
            }

            // Joins consecutive sorted points, counting pairs that cross the border so the final
            // point index can be corrected below.
            int skipped = 0;
            for (int bt = start; bt < total - 1; bt++)
            {
                if (curve[bt, 0] < left || curve[bt + 1, 0] > right)
                    skipped++;
                else
                    path.AddLine(new Point(curve[bt, 0], curve[bt, 1] + shift), new Point(curve[bt + 1, 0], curve[bt + 1, 1] + shift));
            }

            // When the low shelf is off the curve returns to the baseline at the right edge, then
            // drops to the bottom; otherwise it drops straight from the last point.
            int last = total - 1 - skipped;
            if (Low_flag && (bands != 0 || !High_flag))
            {
                path.AddLine(new Point(curve[last, 0], curve[last, 1] + shift), new Point(right, baseLine + shift));
            }
            if (Low_flag)
            {
                path.AddLine(new Point(right, baseLine + shift), new Point(right, bottom));
            }
            else
            {
                path.AddLine(new Point(curve[last, 0], curve[last, 1] + shift), new Point(right, bottom));
            }

            pen.LineJoin = LineJoin.Bevel;
            e.Graphics.DrawPath(pen, path);
            // The outline is drawn first, then the same path is filled with the shared image_k
            // texture.
            pen.Brush = new TextureBrush(image_k);
            e.Graphics.FillPath(pen.Brush, path);
        }
    }
}
