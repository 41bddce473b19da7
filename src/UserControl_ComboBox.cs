using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Drop-down style list: one row per Combobox_text item, the chosen row (Combobox_temp)
    /// highlighted and the current one (Combobox_jz, 20 = none) marked. A click on a row chooses it
    /// and raises ComboboxChanged; setting Combobox_temp from code only redraws.
    /// </summary>
    public class UserControl_ComboBox : UserControl
    {
        #region Variable
        int combobox_jz = 20;
        private int combobox_temp = 0;
        private string[] combobox_text = { "无选择", "通道 1", "通道 2", "通道 3", "通道 4", "通道 5", "通道 6", "通道 7", "通道 8" };
        #endregion

        public UserControl_ComboBox()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            this.BackColor = Color.Transparent;
            this.Size = new Size(194, 331);
        }

        [Description("标记"), Category("数值")]
        public int Combobox_temp
        {
            get { return combobox_temp; }
            set { combobox_temp = value; this.Invalidate(); }
        }

        /// <summary>
        /// The list itself, not a copy: owners edit the items in place and then call init_text().
        /// </summary>
        [Description("标记"), Category("数值")]
        public string[] Combobox_text
        {
            get { return combobox_text; }
            set { combobox_text = value; this.Invalidate(); }
        }

        /// <summary>
        /// 当前项 (the loaded scene)
        /// </summary>
        [Description("标记"), Category("数值")]
        public int Combobox_jz
        {
            get { return combobox_jz; }
            set { combobox_jz = value; this.Invalidate(); }
        }

        public delegate void ComboboxChangedEventHandler(object sender);
        /// <summary>
        /// 下拉框选项改变时触发该事件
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
        /// 重新读取下拉项 after Combobox_text was edited in place.
        /// </summary>
        public void init_text()
        {
            this.Invalidate();
        }

        private int RowHeight()
        {
            int n = combobox_text == null ? 0 : combobox_text.Length;
            return n == 0 ? Height : Math.Max(Height / n, 1);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            int row = e.Y / RowHeight();
            if (combobox_text != null && row >= 0 && row < combobox_text.Length)
            {
                Combobox_temp = row;
                OnComboboxChanged();
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (combobox_text == null)
                return;
            int rh = RowHeight();
            using (Font f = new Font("Arial", Math.Max(rh / 2, 1), GraphicsUnit.Pixel))
            using (SolidBrush sel = new SolidBrush(Color.FromArgb(128, Color.SlateGray)))
            using (SolidBrush jz = new SolidBrush(Color.FromArgb(190, 215, 39)))
            using (SolidBrush fore = new SolidBrush(Color.Gray))
            using (StringFormat sf = new StringFormat())
            {
                sf.LineAlignment = StringAlignment.Center;
                for (int i = 0; i < combobox_text.Length; i++)
                {
                    Rectangle r = new Rectangle(0, i * rh, Width, rh);
                    if (i == combobox_temp)
                        e.Graphics.FillRectangle(sel, r);
                    e.Graphics.DrawString(combobox_text[i], f, i == combobox_jz ? jz : fore, r, sf);
                }
            }
        }
    }
}
