using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Compact stepper: shows Combobox_text[Combobox_temp] with two arrows on the right. The upper
    /// arrow steps down to 0, the lower one steps up to 8, as in UserControl_Choose; on 8-item
    /// lists the owners pull 8 back to 7 in their ComboboxChanged handlers.
    /// </summary>
    public class UpDown : UserControl
    {
        #region Variable
        string _text;
        private int combobox_temp = 0;
        private string[] combobox_text = { "CH 1", "CH 2", "CH 3", "CH 4", "CH 5", "CH 6", "CH 7", "CH 8" };
        private Font font;
        private int pressed = 0;
        #endregion

        public UpDown()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            this.BackColor = Color.Transparent;
            this.Size = new Size(105, 30);
            SetSize();
        }

        [Description("通道名"), Category("属性")]
        public string _Text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// Index into Combobox_text; -1 and 8 are accepted and show an empty field. ComboboxChanged
        /// is raised only when the index really changes, so an owner that pulls 8 back to 7 inside
        /// its handler ends after one more call.
        /// </summary>
        [Description("标记"), Category("数值")]
        public int Combobox_temp
        {
            get { return combobox_temp; }
            set
            {
                if (combobox_temp == value)
                    return;
                combobox_temp = value;
                this.Invalidate();
                OnComboboxChanged();
            }
        }

        [Description("标记"), Category("数值")]
        public string[] Combobox_text
        {
            get { return combobox_text; }
            set { combobox_text = value; this.Invalidate(); }
        }

        public delegate void ComboboxChangedEventHandler(object sender);
        /// <summary>
        /// 选项改变时触发该事件
        /// </summary>
        public event ComboboxChangedEventHandler ComboboxChanged;

        public virtual void OnComboboxChanged()
        {
            if (ComboboxChanged != null)
            {
                ComboboxChanged(this);
            }
        }

        /// <summary>
        /// Re-fits the font to the current height, e.g. 30 gives 12 px.
        /// </summary>
        public void SetSize()
        {
            font = new Font("Arial", Math.Max(Height * 2 / 5, 1), GraphicsUnit.Pixel);
            this.Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            SetSize();
            base.OnSizeChanged(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The arrows take the right fifth of the control: upper half 1, lower half 2.
            if (e.X >= Width * 4 / 5)
                pressed = e.Y < Height / 2 ? 1 : 2;
            this.Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (pressed == 1 && combobox_temp > 0)
                Combobox_temp--;
            else if (pressed == 2 && combobox_temp < 8)
                Combobox_temp++;
            pressed = 0;
            this.Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int w = Width / 5;
            int x = Width - w;
            int h = Height / 2;
            string s = "";
            if (combobox_text != null && combobox_temp >= 0 && combobox_temp < combobox_text.Length)
                s = combobox_text[combobox_temp];
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString(s, font, Brushes.Coral, new RectangleF(0, 0, x, Height), sf);
            }
            if (pressed != 0)
            {
                using (SolidBrush b = new SolidBrush(Color.FromArgb(128, Color.SlateGray)))
                    g.FillRectangle(b, x, pressed == 1 ? 0 : h, w, h);
            }
            g.FillPolygon(Brushes.Gray, new Point[] { new Point(x + w / 2, h / 4), new Point(x + w / 4, h * 3 / 4), new Point(x + w * 3 / 4, h * 3 / 4) });
            g.FillPolygon(Brushes.Gray, new Point[] { new Point(x + w / 4, h + h / 4), new Point(x + w * 3 / 4, h + h / 4), new Point(x + w / 2, h + h * 3 / 4) });
        }
    }
}
