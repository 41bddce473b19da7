using System;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// The list CHChoose shows under its title: one row per NameList entry (at least Length rows
    /// high), row Combobox_temp (0-based) highlighted. A click on a row sets Combobox_temp and
    /// raises change; a set from code only redraws.
    /// </summary>
    public class SelectList : UserControl
    {
        private string[] nameList;
        int combobox_temp = 0;
        int length = 8;
        public delegate void Changevalue();
        public event Changevalue change;
        public virtual void Onchange()
        {
            if (change != null)
            {
                change();
            }
        }

        public SelectList()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            this.BackColor = Color.Transparent;
            this.Size = new Size(150, 160);
        }

        /// <summary>
        /// Shared with the owner by reference, so in-place edits show at the next redraw.
        /// </summary>
        public string[] NameList
        {
            get { return nameList; }
            set { nameList = value; this.Invalidate(); }
        }

        //所选项
        public int Combobox_temp
        {
            get { return combobox_temp; }
            set { combobox_temp = value; this.Invalidate(); }
        }

        //行数
        public int Length
        {
            get { return length; }
            set { length = value; this.Invalidate(); }
        }

        private int RowHeight()
        {
            int n = Math.Max(length, nameList == null ? 0 : nameList.Length);
            return n <= 0 ? Math.Max(Height, 1) : Math.Max(Height / n, 1);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            int row = e.Y / RowHeight();
            if (nameList != null && row >= 0 && row < nameList.Length)
            {
                Combobox_temp = row;
                Onchange();
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (nameList == null)
                return;
            int rh = RowHeight();
            using (Font f = new Font("Arial", Math.Max(rh / 2, 1), GraphicsUnit.Pixel))
            using (SolidBrush sel = new SolidBrush(Color.FromArgb(128, Color.SlateGray)))
            using (SolidBrush on = new SolidBrush(Color.FromArgb(190, 215, 39)))
            using (SolidBrush fore = new SolidBrush(Color.Gray))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                for (int i = 0; i < nameList.Length; i++)
                {
                    Rectangle r = new Rectangle(0, i * rh, Width, rh);
                    if (i == combobox_temp)
                        e.Graphics.FillRectangle(sel, r);
                    e.Graphics.DrawString(nameList[i], f, i == combobox_temp ? on : fore, r, sf);
                }
            }
        }
    }
}
