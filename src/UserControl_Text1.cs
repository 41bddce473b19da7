using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Editable channel-name field. It draws _Text centred; a click opens a text box over it, and
    /// Enter or leaving the box commits the name.
    /// </summary>
    public class UserControl_Text1 : UserControl
    {
        #region Variable
        private string _text;
        private TextBox textBox1;
        #endregion

        public UserControl_Text1()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            this.BackColor = Color.Transparent;
            textBox1 = new TextBox();
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.TextAlign = HorizontalAlignment.Center;
            textBox1.Visible = false;
            textBox1.KeyDown += new KeyEventHandler(textBox1_KeyDown);
            textBox1.Leave += new EventHandler(textBox1_Leave);
            this.Controls.Add(textBox1);
            this.Size = new Size(150, 34);
        }

        /// <summary>
        /// 通道名. Setting it from code only redraws; ComboboxTextChanged comes from user edits.
        /// </summary>
        [Description("通道名"), Category("属性")]
        public string _Text
        {
            get { return _text; }
            set
            {
                _text = value;
                this.Invalidate();
            }
        }

        public delegate void ComboboxChangedEventHandler(object sender);
        /// <summary>
        /// 通道名改变时触发该事件
        /// </summary>
        public event ComboboxChangedEventHandler ComboboxTextChanged;

        public virtual void OnComboboxTextChanged()
        {
            if (ComboboxTextChanged != null)
            {
                ComboboxTextChanged(this);
            }
        }

        /// <summary>
        /// Hides the editor and raises ComboboxTextChanged when the name differs from _Text.
        /// </summary>
        private void Commit()
        {
            if (!textBox1.Visible)
                return;
            textBox1.Visible = false;
            if (textBox1.Text == _text)
                return;
            _Text = textBox1.Text;
            OnComboboxTextChanged();
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                Commit();
            }
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {
            Commit();
        }

        protected override void OnClick(EventArgs e)
        {
            textBox1.Font = this.Font;
            textBox1.Width = Width;
            textBox1.Location = new Point(0, (Height - textBox1.Height) / 2);
            textBox1.Text = _text;
            textBox1.Visible = true;
            textBox1.Focus();
            textBox1.SelectAll();
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(_text))
                return;
            using (SolidBrush b = new SolidBrush(ForeColor))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(_text, Font, b, new RectangleF(0, 0, Width, Height), sf);
            }
        }
    }
}
