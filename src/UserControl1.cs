/*
 * Implements a numeric spinner: a text control on the left and two stacked image panels on the
 * right that step an integer up or down. Changes from either the arrow panels or the text
 * control's TextChanged2 event pass through the Value setter. That setter clamps to Min..Max,
 * mirrors the result into the text control and raises OnTextChanged1. Resizing rebuilds the arrows
 * as squares of half the control height and gives the text control the remaining width.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace AudioEffects
{
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            InitializeComponent();

            // UserPaint, AllPaintingInWmPaint and DoubleBuffer together route painting through an
            // off-screen buffer, which reduces flicker when the arrow images are swapped.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private int max = 100;

        [DefaultValue(100), Description("最大值")]
        [Category("数值")]
        public int Max
        {
            get { return max; }
            set
            {
                // Changing a limit (Max here, Min likewise) does not re-clamp the current Value;
                // clamping happens only the next time Value is assigned.
                max = value;
                userControl_Text11.Max = value;
            }
        }

        private int min = 0;

        [DefaultValue(0), Description("最小值")]
        [Category("数值")]
        public int Min
        {
            get { return min; }
            set { min = value;
            userControl_Text11.Min = value;
            }
        }

        private int _value = 0;

        [DefaultValue(0), Description("当前值")]
        [Category("数值")]
        public int Value
        {
            get { return _value; }
            set
            {
                int val = value;

                // Clamp to the range, checking min first: with min 0 and max 100, assigning -5
                // stores 0 and assigning 150 stores 100.
                if (val < min)
                    val = min;
                else if (val > max)
                    val = max;

                // Only a real change updates the text control and raises the event, so a value
                // echoed back through TextChanged2 stops here, and pressing an arrow at a limit
                // raises nothing.
                if (val != _value)
                {
                   
                    _value = val;
                    userControl_Text11.Value = val;
                    TextChanged1();
                }
            }
        }

        private int severalfold = 0;

        [DefaultValue(0), Description("放大倍数")]
        [Category("数值")]
        public int Severalfold
        {
            get { return severalfold; }
            set {
                severalfold = value;
                userControl_Text11.Severalfold = value;
            }
        }


        // 委托类型
        public delegate void ComboboxChangedEventHandler(object sender);
        // 事件声明
        public event ComboboxChangedEventHandler OnTextChanged1;


        /// <summary>
        /// Raises OnTextChanged1 with this control as sender; the Value setter calls it only after
        /// the stored value has changed.
        /// </summary>
        public virtual void TextChanged1()
        {
            if (OnTextChanged1 != null)
            {
                OnTextChanged1(this);
            }
        }



        private void UserControl1_SizeChanged(object sender, EventArgs e)
        {
            int width = this.Size.Width;
            int height = this.Size.Height;
            int wh = width == 0 ? 0 : height / width;

            panel1.Size = this.Size;

            // At 132x33 the arrows become 16x16 squares (33 / 2 = 16), panel4 sits at y = 33 - 16
            // = 17, panel2 is 16 wide at x = 116, and the text control gets 116x33.
            panel3.Height = height / 2;
            panel3.Width = panel3.Height;
            panel4.Width = panel3.Height;
            panel4.Height = panel3.Height;

            panel2.Height = height;
            panel2.Width = panel3.Width;

            panel3.Location = new Point(0, 0);
            panel4.Location = new Point(0, panel2.Height-panel3.Height);
            panel2.Location = new Point(this.Width - panel2.Width, 0);

            userControl_Text11.Height = height;
            userControl_Text11.Width = width - panel2.Width;
        }

        private void UserControl1_KeyDown(object sender, KeyEventArgs e)
        {




        }

        private void panel3_MouseDown(object sender, MouseEventArgs e)
        {
            this.panel3.Focus();
            // Going through the property rather than the field applies clamping, updates the text
            // control and raises OnTextChanged1.
            Value++;
            // Each press loads a new Bitmap from the embedded resource stream; the name must match
            // the manifest resource name exactly.
            panel3.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.上按下.png"));
            this.Invalidate();
        }

        private void panel3_MouseUp(object sender, MouseEventArgs e)
        {
            panel3.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.上移.png"));
         
        }

        private void panel4_MouseDown(object sender, MouseEventArgs e)
        {
            this.panel3.Focus();
            Value--;
            panel4.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.下按下.png"));
            this.Invalidate();
        }

        private void panel4_MouseUp(object sender, MouseEventArgs e)
        {

            panel4.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.下移.png"));
        }

        private void userControl_Text11_TextChanged2(object sender, KnobChangedEventArgs e)
        {
            // Edits made in the text control re-enter the Value setter, so they are clamped and
            // reported through OnTextChanged1 just like arrow clicks.
            Value = userControl_Text11.Value;
        }

        private void UserControl1_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void UserControl1_MouseLeave(object sender, EventArgs e)
        {
        }

        private void UserControl1_Load(object sender, EventArgs e)
        {
            // Replaces the _ForeColor value assigned in InitializeComponent once the control
            // loads.
            userControl_Text11._ForeColor = Color.DimGray;
        }

        private void userControl_Text11_Leave(object sender, EventArgs e)
        {
        }

        private void panel3_MouseEnter(object sender, EventArgs e)
        {
            panel3.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.上移1.png"));
        }

        private void panel3_MouseLeave(object sender, EventArgs e)
        {
            panel3.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.上移.png"));
        }

        private void panel4_MouseEnter(object sender, EventArgs e)
        {
            panel4.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.下移1.png"));
        }

        private void panel4_MouseLeave(object sender, EventArgs e)
        {
            panel4.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.下移.png"));
        }
    }
}
