using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Numeric value box. It shows Value / Severalfold (Severalfold 10 gives one decimal, 100
    /// two) and is edited from the keyboard once focused: typing replaces the shown number, Enter
    /// or leaving the box commits it.
    /// </summary>
    public class UserControl_Text : UserControl
    {
        /// <summary>
        /// typeText names. 数值 is the plain number, the same as typeText 0.
        /// </summary>
        public static class TypeText
        {
            public const int 数值 = 0;
        }

        /// <summary>
        /// typeText names for time boxes; S (seconds) is shown as a plain number too.
        /// </summary>
        public static class TimeType
        {
            public const int S = 0;
        }

        #region Variable
        private int _value = 0;
        private double max = 100;
        private double min = 0;
        private int severalfold = 1;
        private Color forecolor = Color.FromArgb(190, 215, 39);
        private bool jinyong = false;
        /// <summary>
        /// Text being typed; null while the box shows its Value.
        /// </summary>
        private string edit = null;
        /// <summary>
        /// true: a Value set stores and shows the value but raises no TextChanged2 (preset loading).
        /// </summary>
        public bool init = false;
        /// <summary>
        /// false: Value sets are ignored, so a slider moved from this box's handler cannot write
        /// back into it.
        /// </summary>
        public bool text_flag = true;
        public int typeText = 0;
        /// <summary>
        /// Set on Load, as Control_trackBar does: values placed while the window is still being
        /// built and scaled raise no TextChanged2.
        /// </summary>
        private bool On_flag = false;
        #endregion

        public UserControl_Text()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.Selectable, true);
            this.BackColor = Color.Transparent;
            this.Size = new Size(75, 42);
        }

        [Description("最大值"), Category("数值")]
        public double Max
        {
            get { return max; }
            set { max = value; }
        }

        [Description("最小值"), Category("数值")]
        public double Min
        {
            get { return min; }
            set { min = value; }
        }

        /// <summary>
        /// Clamped into [Min, Max]. TextChanged2 is raised only when the stored value really
        /// changes, init is false and the box has loaded, so a box and its slider setting each other stop at once.
        /// </summary>
        [Description("当前值"), Category("数值")]
        public int Value
        {
            get { return _value; }
            set
            {
                if (!text_flag)
                    return;
                int val = value;
                if (val > max)
                    val = (int)max;
                if (val < min)
                    val = (int)min;
                bool changed = val != _value;
                _value = val;
                edit = null;
                this.Invalidate();
                if (changed && !init && On_flag)
                    OnTextChanged2();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            On_flag = true;
        }

        [Description("放大倍数"), Category("数值")]
        public int Severalfold
        {
            get { return severalfold; }
            set { severalfold = value; this.Invalidate(); }
        }

        /// <summary>
        /// 数值颜色
        /// </summary>
        [Description("数值颜色"), Category("属性")]
        public Color _ForeColor
        {
            get { return forecolor; }
            set { forecolor = value; this.Invalidate(); }
        }

        public delegate void TextChangedEventHandler(object sender, KnobChangedEventArgs e);
        /// <summary>
        /// 数值改变时触发该事件
        /// </summary>
        public event TextChangedEventHandler TextChanged2;

        public virtual void OnTextChanged2()
        {
            if (TextChanged2 != null)
            {
                TextChanged2(this, new KnobChangedEventArgs(_value));
            }
        }

        /// <summary>
        /// 禁用时的样式
        /// </summary>
        public void SetJY()
        {
            jinyong = true;
            this.Invalidate();
        }

        /// <summary>
        /// 正常时的样式
        /// </summary>
        public void SetZC()
        {
            jinyong = false;
            this.Invalidate();
        }

        /// <summary>
        /// Value / Severalfold with as many decimals as Severalfold has zeros, e.g. -125 with 10
        /// gives "-12.5".
        /// </summary>
        private string ShowText()
        {
            int n = severalfold.ToString().Length - 1;
            return (_value / (double)severalfold).ToString("F" + n, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Parses the typed text, scales it by Severalfold and sets Value (clamped there).
        /// Unreadable text is dropped and the old value shown again.
        /// </summary>
        private void Commit()
        {
            if (edit == null)
                return;
            double d;
            string s = edit;
            edit = null;
            if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                Value = (int)Math.Round(d * severalfold);
            this.Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData == Keys.Enter)
                return true;
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Commit();
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (char.IsDigit(c) || c == '-' || c == '.')
            {
                // The first key after focus or a commit starts a new number.
                edit = (edit == null ? "" : edit) + c;
                this.Invalidate();
            }
            else if (c == '\b')
            {
                string s = edit == null ? ShowText() : edit;
                edit = s.Length > 0 ? s.Remove(s.Length - 1) : s;
                this.Invalidate();
            }
            base.OnKeyPress(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Focus, not Select: under Mono, Select on a UserControl without children leaves the
            // keyboard focus where it was, and typed keys never arrive.
            this.Focus();
            base.OnMouseDown(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            this.Invalidate();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            Commit();
            base.OnLostFocus(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string s = edit == null ? ShowText() : edit;
            Color c = jinyong ? Color.DimGray : forecolor;
            using (Font f = new Font("Arial", Height * 0.45f + 1, GraphicsUnit.Pixel))
            using (SolidBrush b = new SolidBrush(c))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(s, f, b, new RectangleF(0, 0, Width, Height), sf);
                // A thin line under the number marks the box that takes the keys.
                if (Focused)
                {
                    using (Pen p = new Pen(c))
                        e.Graphics.DrawLine(p, Width / 4, Height - 4, Width * 3 / 4, Height - 4);
                }
            }
        }
    }
}
