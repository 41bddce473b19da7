/*
 * Implements a slider made of a track control and a child knob (Control_trackBar2), keeping the
 * knob's pixel position and an integer value in step both ways. Setting Value clamps it to
 * Min_Value..Max_Value, optionally maps it through Text12_72 when TT_flag is set, and places the
 * knob between Height_min and Height_max. Dragging, clicking the track or pressing arrow keys in
 * textBox1 runs the reverse conversion, using offset and TrackBar12_72, and stores the result in
 * crvalue. ShowBox runs from the constructor, Load and every resize; it recomputes the knob size
 * and travel bounds and reapplies Value. Drag and click changes raise TrackBar, and so do Value
 * changes once the control has loaded with track_flag set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

namespace AudioEffects
{
    public class Control_trackBar : UserControl
    {
        /// <summary>
        /// Stays false until the first Load finishes, so Value assignments made earlier move the
        /// knob without raising TrackBar from the setter.
        /// </summary>
        private Boolean On_flag = false;
        /// <summary>
        /// Set by SetFalse and cleared by SetNm; while it is true the hover handlers leave the
        /// images alone.
        /// </summary>
        private bool jinyongZT = false;
        /// <summary>
        /// Subtracted when a knob position is turned back into a value, so that the knob at
        /// Height_max converts to exactly Max_Value; computed only in verrical_tf.
        /// </summary>
        private int offset = 0;
        /// <summary>
        /// Current value in caller units, after clamping and, when TT_flag is set, after
        /// TrackBar12_72; drag and click write it directly instead of going through Value.
        /// </summary>
        private int crvalue = 0;
        private int max = 100;
        private int min = 0;
        private bool tt_flag = false;
        /// <summary>
        /// When false, setting Value only stores it: the knob stays put and neither the setter nor
        /// ShowBox raises TrackBar.
        /// </summary>
        public bool track_flag = true;
        private bool vertical = false;
        /// <summary>
        /// Arrow-key step; it grows by one on each KeyDown, including auto-repeats, and KeyUp
        /// resets it to 1, so holding a key speeds the change up.
        /// </summary>
        private int up_down = 1;
        private Assembly asm = Assembly.GetExecutingAssembly();
        /// <summary>
        /// True between a left press and release on the knob; MouseMove drags only while it is set.
        /// </summary>
        public bool Mouse_UpDown = false;
        public int Mouse_thisY = 0;
        /// <summary>
        /// Knob coordinate along the axis captured at the press; the drag adds the pointer's screen
        /// movement to it.
        /// </summary>
        public int Mouse_Y = 0;
        public int Mouse_thisX = 0;
        public int Mouse_X = 0;
        /// <summary>
        /// Pixel bounds of the knob's travel along the slider's axis, used for both orientations;
        /// ShowBox and verrical_tf derive them from the control size.
        /// </summary>
        public int Height_min = 0;
        public int Height_max = 0;
        /// <summary>
        /// Screen pointer position at the press, not a difference; MouseMove subtracts it from the
        /// current screen position.
        /// </summary>
        private Point mouseOffset;
        private Point mousePos = Control.MousePosition;
        private Control_trackBar2 control_trackBar21;
        private TextBox textBox1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// ShowBox must follow InitializeComponent because it sizes control_trackBar21, which
        /// exists only from then on; any TrackBar it raises here reaches no handler, since none can
        /// be attached yet.
        /// </summary>
        public Control_trackBar()
        {
            this.BackColor = Color.Transparent;
            track_flag = true;
            InitializeComponent();
            ShowBox();
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0014) // Eat a WM_ERASEBKGND
                return;

            base.WndProc(ref m);
        }

        /// <summary>
        /// Shows the disabled images and blocks hover swaps; dragging and keys still change the
        /// value.
        /// </summary>
        public void SetFalse()
        {
            jinyongZT = true;
            BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块23.png"));
            control_trackBar21.BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块13.png"));
        }

        /// <summary>
        /// Restores the normal images and lets the hover handlers swap images again.
        /// </summary>
        public void SetNm()
        {
            jinyongZT = false;
            BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块2.png"));
            control_trackBar21.BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块1.png"));
        }

        /// <summary>
        /// Repositions the knob from the stored value, then lets ShowBox redo the bounds and
        /// reapply Value; On_flag is set only afterwards, so the first Load raises TrackBar once,
        /// from ShowBox.
        /// </summary>
        private void UserControl1_Load(object sender, EventArgs e)
        {
            int TTcrvalue = 0;

            if (TT_flag)           //如果刻度为非线性
                TTcrvalue = Text12_72(crvalue);
            else                   //如果为线性，
                TTcrvalue = crvalue;


            if (track_flag)
            {
                //拨杆滑动坐标计算
                int track_Location = 0;
                // Linear map of the value onto the travel, e.g. bounds -2..300, range 0..100,
                // value 50: 302 * 50 / 100 - 2 = 149; Max_Value must differ from Min_Value.
                track_Location = (Height_max - Height_min) * (TTcrvalue - min) / (max - min) + Height_min;
                if (Vertical)
                {
                    // Vertical positions count from the bottom, so the value 50 above gives Y =
                    // 300 - 149 = 151.
                    control_trackBar21.Location = new System.Drawing.Point(control_trackBar21.Location.X, Height_max - track_Location);
                }
                else
                {
                    control_trackBar21.Location = new System.Drawing.Point(track_Location, control_trackBar21.Location.Y);
                }
                if (On_flag)
                    OnTrackBar();
            }
            ShowBox();
            On_flag = true;
        }


        #region 公共属性
        [Category("数据"), Description("TT_flag")]
        public bool TT_flag
        {//设置或获取刻度是否为非线性
            get
            {
                return this.tt_flag;
            }
            set
            {
                this.tt_flag = value;
            }
        }

        [Category("数据"), Description("最大值"), DefaultValue(100)]
        public int Max_Value
        {//设置或获取控件的数据最大值
            get
            {
                return this.max;
            }
            set
            {
                this.max = value;
            }
        }

        [Category("数据"), Description("最小值"), DefaultValue(0)]
        public int Min_Value
        {//设置或获取控件的数据最小值
            get
            {
                return this.min;
            }
            set
            {
                this.min = value;
            }
        }

        [Category("数据"), Description("当前值"), DefaultValue(0)]
        public int Value
        {//设置或获取控件的数据当前值
            get
            {
                return this.crvalue;
            }
            set
            {
                int v = 0;
                // Out-of-range values are clamped, not rejected: 150 with a maximum of 100 stores
                // 100.
                if (value > max)
                    v = max;
                else if (value < min)
                    v = min;
                else
                    v = value;

                // crvalue keeps the clamped value; only the local v is converted for positioning.
                crvalue = v;

                //拨杆滑动坐标计算
                if (TT_flag)                        //如果刻度为非线性
                    v = Text12_72(v);
                // With TT_flag set, v now holds Text12_72's position-scale number (-40 becomes
                // -360), which the same min and max then normalise.
                if (track_flag)
                {
                    int track_Location = 0;

                    track_Location = (Height_max - Height_min) * (v - min) / (max - min) + Height_min;
                    if (Vertical)
                    {
                        control_trackBar21.Location = new Point(control_trackBar21.Location.X, Height_max - track_Location);
                    }
                    else
                    {
                        control_trackBar21.Location = new Point(track_Location, control_trackBar21.Location.Y);
                    }
                    // Repaints at once, so the knob shows its new place before TrackBar handlers
                    // run.
                    this.Update();
                    if (On_flag)
                        OnTrackBar();
                }
            }
        }

        [Category("数据"), Description("是否竖直")]
        public bool Vertical
        {//设置或获取滑块控件是垂直控件还是平行控件
            get
            {
                return this.vertical;
            }
            set
            {
                vertical = value;
                // Changing the orientation reloads the images, resizes the knob and recomputes
                // offset.
                verrical_tf();
            }
        }
        #endregion

        #region 公共事件

        public delegate void TrackBarEventHandler(object sender);   //声明一个委托
        public event TrackBarEventHandler TrackBar;                 //声明一个事件
        /// <summary>
        /// Raises TrackBar with this control as sender; nothing happens while no handler is
        /// attached.
        /// </summary>
        public virtual void OnTrackBar()                            //触发事件的方法
        {
            if (this.TrackBar != null)
            {
                TrackBar(this);                                     //触发事件
            }
        }
        public void track(object sender)
        {
        }
        #endregion

        /// <summary>
        /// Loads the orientation's images, centres the knob and recomputes the bounds and offset.
        /// The next resize lets ShowBox recompute size and bounds again, but offset is set only
        /// here, so it reflects Max_Value, Min_Value and the bounds at the moment Vertical was last
        /// set.
        /// </summary>
        public void verrical_tf()
        {
            if (Vertical == true)
            {
                BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块2.png"));
                control_trackBar21.BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块1.png"));
            }
            else
            {
                BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块22.png"));
                control_trackBar21.BackgroundImage = new Bitmap(asm.GetManifestResourceStream("AudioEffects.picture.滑块21.png"));
            }
            if (Vertical)
            {
                control_trackBar21.Height = Height / 10;
                control_trackBar21.Width = Height;
                control_trackBar21.Location = new System.Drawing.Point((Width - control_trackBar21.Width) / 2, (Height - control_trackBar21.Height) / 2);

                // Travel runs from -2/325 to 300/325 of the length: a height of 325 gives -2..300,
                // so the knob may start slightly outside the control.
                Height_min = -2 * Height / 325;
                Height_max = 300 * Height / 325;
            }
            else
            {
                control_trackBar21.Height = Height * 3 / 4;
                control_trackBar21.Width = Height;
                control_trackBar21.Location = new System.Drawing.Point((Width - control_trackBar21.Width) / 2, (Height - control_trackBar21.Height) / 2);

                Height_min = -2 * Width / 325;
                Height_max = 300 * Width / 325;
            }

            /*******
             * 计算同之前offset的值，若后期代码改动记得修改这部分
             * *******/
            int min_postion = (int)((double)(max - min) * (double)Height_max / (Height_max - Height_min) + min);

            // At Height_max the drag formula yields min_postion, and subtracting offset turns that
            // into exactly Max_Value: with bounds -2..300 and range 0..100, min_postion =
            // (int)(100 * 300 / 302) = 99 and offset = 99 - 100 = -1.
            offset = min_postion - Max_Value;
        }
        /// <summary>
        /// Records the knob's coordinate and the pointer's screen position; the drag works in
        /// screen coordinates because event coordinates are relative to the knob, which moves under
        /// the pointer.
        /// </summary>
        private void userControl21_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (Vertical)
                {
                    Mouse_Y = control_trackBar21.Location.Y;
                }

                else
                {
                    Mouse_X = control_trackBar21.Location.X;
                }
                mousePos = Control.MousePosition;
                int mousex = mousePos.X;
                int mousey = mousePos.Y;
                mouseOffset = new Point(mousex, mousey);
                Mouse_UpDown = true;
            }
        }

        private void userControl21_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Mouse_UpDown = false;
                // Moves focus to textBox1 so arrow keys pressed after a drag reach
                // textBox1_KeyDown.
                textBox1.Focus();
            }
        }

        private void userControl21_MouseMove(object sender, MouseEventArgs e)
        {
            this.SuspendLayout();

            if (Mouse_UpDown)
            {
                int intv = 0;
                // The vertical conversion is flipped by (max + min) - ..., so a small Y gives a
                // high value and Y = Height_max gives min.
                if (Vertical)
                {
                    mousePos = Control.MousePosition;
                    // Pointer travel since the press, added to the starting coordinate and clamped
                    // to Height_min..Height_max.
                    int returny = mousePos.Y - mouseOffset.Y;
                    if (Height_min > (Mouse_Y + returny))
                        control_trackBar21.Location = new Point(control_trackBar21.Location.X, Height_min);
                    else if ((Height_min <= (Mouse_Y + returny)) && ((Mouse_Y + returny) <= Height_max))
                        control_trackBar21.Location = new Point(control_trackBar21.Location.X, (Mouse_Y + returny));
                    else if ((Mouse_Y + returny) > Height_max)
                        control_trackBar21.Location = new Point(control_trackBar21.Location.X, Height_max);

                    /*******
                    * 正对对数电平等非对称刻度，坐标的值转换
                    * offset已经计算好，如果后续代码改动记得修改这里的计算
                    * *******/
                    intv = (max + min) - ((int)((double)(max - min) * (double)control_trackBar21.Location.Y / (Height_max - Height_min) + min) - (offset));
                }
                else
                {
                    mousePos = Control.MousePosition;
                    // Horizontally the value grows with X; at X = Height_max the converted number
                    // minus offset is exactly max.
                    int returnx = mousePos.X - mouseOffset.X;
                    if (Height_min > (Mouse_X + returnx))
                        control_trackBar21.Location = new Point(Height_min, control_trackBar21.Location.Y);
                    else if ((Height_min <= (Mouse_X + returnx)) && ((Mouse_X + returnx) <= Height_max))
                        control_trackBar21.Location = new Point((Mouse_X + returnx), control_trackBar21.Location.Y);
                    else if ((Mouse_X + returnx) > Height_max)
                        control_trackBar21.Location = new Point(Height_max, control_trackBar21.Location.Y);

                    /*******
                    * 正对对数电平等非对称刻度，坐标的值转换
                    * *******/
                    intv = (int)((double)(max - min) * (double)control_trackBar21.Location.X / (Height_max - Height_min) + min) - (offset);
                }

                /*******
                * 对intv数值的控制
                * *******/
                if (intv < (min + (max - min) / 100))
                    intv = min;
                // Values within 1% of either end snap to it: with 0..100, anything under 1 becomes
                // 0 and anything over 99 becomes 100; a range under 100 gives no margin.
                if (intv > (max - (max - min) / 100))
                    intv = max;

                // TrackBar12_72 turns the position-scale number back into a value, e.g. -360
                // becomes -40; writing crvalue directly skips the Value setter's clamp and
                // repositioning.
                if (TT_flag)
                    crvalue = TrackBar12_72(intv);
                else
                     crvalue = intv;
                this.Update();

                this.ResumeLayout(false);
                // Raised on every move while dragging, even when the value is unchanged.
                OnTrackBar();
            }
        }

        /// <summary>
        /// Makes the knob square (a tenth of the height when vertical, a quarter of the width when
        /// horizontal), centres it, recomputes the travel bounds and reapplies crvalue so the knob
        /// sits correctly for the current size.
        /// </summary>
        private void ShowBox()
        {
            if (Vertical)
            {
                control_trackBar21.Height = Height / 10;
                control_trackBar21.Width = control_trackBar21.Height;
                control_trackBar21.Location = new System.Drawing.Point((Width - control_trackBar21.Width) / 2, (Height - control_trackBar21.Height) / 2);

                Height_min = -2 * Height / 325;
                Height_max = 295 * Height / 325;
            }
            else
            {
                control_trackBar21.Width = Width / 4;
                control_trackBar21.Height = control_trackBar21.Width;
                control_trackBar21.Location = new System.Drawing.Point((Width - control_trackBar21.Width) / 2, (Height - control_trackBar21.Height) / 2);

                Height_min = -2 * Width / 325;
                Height_max = 300 * Width / 325;
            }
            // Going through Value re-clamps crvalue to the current range and moves the knob.
            Value = crvalue;

            #region 初始化时调用track事件
            // Raises TrackBar even on the constructor path, where no handler can be attached yet.
            if (track_flag)
                OnTrackBar();
            #endregion
        }

        private void UserControl1_SizeChanged(object sender, EventArgs e)
        {
            // A new size changes the knob and its travel, so the position must be recomputed.
            ShowBox();
        }

        /// <summary>
        /// Up/Right add up_down and Down/Left subtract it, clamped to the range; auto-repeat makes
        /// the step grow, so holding Up from 10 gives 11, 13, 16. Any other key also raises up_down
        /// and reassigns the unchanged value.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            int tempv = 0;
            tempv = Value;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                tempv += up_down;

                if (!(tempv < Max_Value))
                    tempv = Max_Value;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                tempv -= up_down;

                if (!(tempv > Min_Value))
                    tempv = Min_Value;
            }
            up_down++;
            Value = tempv;
        }

        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            up_down = 1;
        }

        /// <summary>
        /// Inverse of Text12_72 for positions -720..120: 120 → 120, 0 → 80, -360 → -40, -480 →
        /// -120, -600 → -360, -720 → -720. The 480 position units above -360 cover values -40..120,
        /// and each lower 120-unit band covers one of -120..-40, -360..-120 and -720..-360.
        /// </summary>
        public int TrackBar12_72(int Ctb)
        {
            int temp1 = 120 - Ctb;
            int temp2 = 0;
            if (!(temp1 > 480))
            {
                temp2 = 0 - ((temp1) * 160 / 480) + 120;
            }
            else if (!(temp1 > 600))
            {
                temp2 = 0 - ((temp1 - 480) * 80 / 120) - 40;
            }
            else if (!(temp1 > 720))
            {
                temp2 = 0 - ((temp1 - 600) * 240 / 120) - 120;
            }
            else if (!(temp1 > 840))
            {
                temp2 = 0 - ((temp1 - 720) * 360 / 120) - 360;
            }
            return temp2;
        }

        /// <summary>
        /// Piecewise-linear map from value to position scale: each value unit is 3 position units
        /// from -40 up, 1.5 between -120 and -40, 0.5 between -360 and -120, and 1/3 between -720
        /// and -360. So 0 → -240, -40 → -360, -120 → -480, -720 → -720, and integer division
        /// truncates: -100 → 20 * 120 / 80 - 480 = -450.
        /// </summary>
        public int Text12_72(int Uct)
        {
            int temp1 = Uct;
            int temp2 = 0;
            if (!(temp1 < -40))
            {
                temp2 = ((temp1 + 40) * 480 / 160) - 360;
            }
            else if (!(temp1 < -120))
            {
                temp2 = ((temp1 + 120) * 120 / 80) - 480;
            }
            else if (!(temp1 < -360))
            {
                temp2 = ((temp1 + 360) * 120 / 240) - 600;
            }
            else if (!(temp1 < -720))
            {
                temp2 = ((temp1 + 720) * 120 / 360) - 720;
            }
            return temp2;
        }

        /// <summary>
        /// Clicking the track centres the knob on the click along the slider's axis and uses the
        /// conversion for that orientation. Clicks on the knob itself go to the knob's handlers.
        /// </summary>
        private void Control_trackBar_Click(object sender, EventArgs e)
        {
            Point p = Control.MousePosition;
            // Converts the pointer to this control's coordinates so the knob can be centred on the
            // click along the axis.
            Point pc = this.PointToClient(p);
            if (Vertical)
                control_trackBar21.Location = new Point(control_trackBar21.Location.X, pc.Y - control_trackBar21.Height / 2);
            else
                control_trackBar21.Location = new Point(pc.X - control_trackBar21.Width / 2, control_trackBar21.Location.Y);

            /*******
             * 正对对数电平等非对称刻度，坐标的值转换
             * *******/
            int intv = 0;
            // Uses the same position-to-value conversion, 1% snap and nonlinear inverse as
            // dragging.
            if (Vertical)
                intv = (max + min) - ((int)((double)(max - min) * (double)control_trackBar21.Location.Y / (Height_max - Height_min) + min) - (offset));
            else
                intv = (int)((double)(max - min) * (double)control_trackBar21.Location.X / (Height_max - Height_min) + min) - (offset);
            if (intv < (min + (max - min) / 100))
                intv = min;
            if (intv > (max - (max - min) / 100))
                intv = max;

            if (TT_flag)
                crvalue = TrackBar12_72(intv);
            else
                crvalue = intv;
            this.Update();

            this.ResumeLayout(false);
            OnTrackBar();

        }

        private void Control_trackBar_MouseEnter(object sender, EventArgs e)
        {
            // The hover image pair matches the knob's own enter handler; nothing changes while
            // jinyongZT is set.
            if (jinyongZT)
                return;

            BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.拉杆.png"));
            control_trackBar21.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.滑块1_1.png"));
        }

        private void Control_trackBar_MouseLeave(object sender, EventArgs e)
        {
            if (jinyongZT)
                return;
            // Restores the normal image pair for the current orientation.
            if (Vertical)
            {
                BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.滑块2.png"));
                control_trackBar21.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.滑块1.png"));
            }
            else
            {
                BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.滑块22.png"));
                control_trackBar21.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.滑块21.png"));
            }
        }

        private void control_trackBar21_MouseEnter(object sender, EventArgs e)
        {
            if (jinyongZT)
                return;
            BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.拉杆.png"));
            control_trackBar21.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.滑块1_1.png"));
        }

        private void control_trackBar21_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the knob restores the normal images through the track's own leave handler.
            Control_trackBar_MouseLeave(sender, e);
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_trackBar));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.control_trackBar21 = new AudioEffects.Control_trackBar2();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(100, 376);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(29, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyUp);
            // 
            // control_trackBar21
            // 
            this.control_trackBar21.BackColor = System.Drawing.Color.Transparent;
            this.control_trackBar21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("control_trackBar21.BackgroundImage")));
            this.control_trackBar21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.control_trackBar21.Image = null;
            this.control_trackBar21.Location = new System.Drawing.Point(12, 248);
            this.control_trackBar21.Name = "control_trackBar21";
            this.control_trackBar21.Size = new System.Drawing.Size(25, 25);
            this.control_trackBar21.TabIndex = 0;
            this.control_trackBar21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.userControl21_MouseDown);
            this.control_trackBar21.MouseEnter += new System.EventHandler(this.control_trackBar21_MouseEnter);
            this.control_trackBar21.MouseLeave += new System.EventHandler(this.control_trackBar21_MouseLeave);
            this.control_trackBar21.MouseMove += new System.Windows.Forms.MouseEventHandler(this.userControl21_MouseMove);
            this.control_trackBar21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.userControl21_MouseUp);
            // 
            // Control_trackBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.control_trackBar21);
            this.DoubleBuffered = true;
            this.Name = "Control_trackBar";
            this.Size = new System.Drawing.Size(51, 291);
            this.Load += new System.EventHandler(this.UserControl1_Load);
            this.SizeChanged += new System.EventHandler(this.UserControl1_SizeChanged);
            this.Click += new System.EventHandler(this.Control_trackBar_Click);
            this.MouseEnter += new System.EventHandler(this.Control_trackBar_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.Control_trackBar_MouseLeave);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
