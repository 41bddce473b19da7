/*
 * Shows an editable name. nLabel1 displays the committed text. Clicking the control or entering it
 * hides the labels and shows userRichTextBox1's inner rich text box, loaded with the name and
 * fully selected. Enter without Shift, or leaving the control, commits the box text through _Text.
 * That setter strips the first newline, updates label1, re-measures and centres nLabel1 through
 * SetWZ, and raises TextChanged2. SizeChanged scales the fonts and the edit box height from the
 * control height, with Type choosing between two font scales. SetJihuo and SetJinYong swap the
 * background between two embedded images.
 */
using System;

using System.Runtime;




using System.Drawing;

using System.Drawing.Drawing2D;

using System.Drawing.Imaging;

using System.Windows.Forms;

using System.ComponentModel;




using System.Reflection;

using System.Management;

namespace AudioEffects
{
    public class UserControl_CH : UserControl
    {

        #region Variable

        /// <summary>
        /// Committed name; it stays null until the first assignment through _Text.
        /// </summary>
        private string _text;
        private System.Drawing.Color _forecolor;
        /// <summary>
        /// 0 selects the name layout in SizeChanged; any other value uses the Height/3 font scale.
        /// </summary>
        private int type = 0;
        /// <summary>
        /// When this is 1, SetWZ uses the larger Height/3*1.2 font for nLabel1.
        /// </summary>
        private int fontsize = 0;
        /// <summary>
        /// Raised by 2 on mouse enter and lowered by 2 on mouse leave, alongside Width.
        /// </summary>
        private int height = 0;
        private int flag = 0;
        #endregion


        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl_CH()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();

            // With the designer size of 45x25, label1 becomes 35x21 (45/8*7 and 25/8*7 in integer
            // math) at (5, 2); SizeChanged later gives it the full width.
            int w = this.Width;
            int h = this.Height;
            label1.Width = w / 8 * 7;
            label1.Height = h / 8 * 7;
            label1.Location = new Point((w - label1.Width) / 2, (h - label1.Height) / 2);
            // The inner rich text box belongs to UserRichTextBox, so its key and text handlers are
            // attached here rather than by the designer.
            userRichTextBox1.alphaRichTextBox1.KeyDown += new KeyEventHandler(AlphaRichTextBox1_KeyDown);
            userRichTextBox1.alphaRichTextBox1.TextChanged += new EventHandler(AlphaRichTextBox1_TextChanged1);
            userRichTextBox1.alphaRichTextBox1.KeyPress += new KeyPressEventHandler(AlphaRichTextBox1_KeyPress);
            // Editing goes through the rich text box; textBox1 stays hidden.
            textBox1.Visible = false;
            SetWZ();
        }


        /// <summary>
        /// 屏蔽背景擦除消息
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Returning without calling base means the default procedure never handles this
            // message; painting relies on DoubleBuffered, which InitializeComponent sets.
            if (m.Msg == 0x0014)
                return;
            base.WndProc(ref m);
        }

        private void AlphaRichTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This local shadows the field. It is true only when Shift is the sole modifier held,
            // so Ctrl+Shift+Enter still counts as a plain Enter.
            bool flag = false;
            if (ModifierKeys == Keys.Shift)
            {
                flag = true;
            }
            // KeyChar 13 is the carriage return from Enter. Plain Enter commits; Shift+Enter falls
            // through, so the box receives it.
            if (e.KeyChar == 13 && flag == false)
            {
                string str = userRichTextBox1.alphaRichTextBox1.Text;
                // Drops a trailing newline, if any, before committing; the _Text setter also strips the
                // first newline.
                if (str.EndsWith("\n"))
                    str = str.Remove(str.Length - 1, 1);
                // Committing through the property updates both labels and raises TextChanged2.
                _Text = str;
                label1.Visible = false;
                nLabel1.Visible = true;
                userRichTextBox1.alphaRichTextBox1.Visible = false;
                // Marking the key handled keeps the box from inserting the line break.
                e.Handled = true;

            }
        }

        private void AlphaRichTextBox1_TextChanged1(object sender, EventArgs e)
        {
            string s = userRichTextBox1.alphaRichTextBox1.Text;
            // Caps the name at 8 characters, e.g. "ABCDEFGHI" becomes "ABCDEFGH"; the line break
            // Enter adds is not counted. Replacing Text moves the caret to the start, so it is put
            // back at the end.
            if (s.TrimEnd('\n').Length > 8)
            {
                userRichTextBox1.alphaRichTextBox1.Text = s.Remove(8);
                userRichTextBox1.alphaRichTextBox1.SelectionStart = userRichTextBox1.alphaRichTextBox1.TextLength;
                userRichTextBox1.alphaRichTextBox1.Focus();
            }
        }

        private void AlphaRichTextBox1_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Counts line breaks in the box. Only when there is exactly one is the last character
        /// dropped and the result committed, e.g. "ab\n" gives "ab". With none or several, nothing
        /// is committed here, but the display still switches back to nLabel1.
        /// </summary>
        private void AlphaRichTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string s = userRichTextBox1.alphaRichTextBox1.Text;
                int n = 0;
                foreach (char c in s)
                {
                    if (c == '\n')
                    {
                        n++;
                    }
                }
                if (n == 1)
                {
                    string str = userRichTextBox1.alphaRichTextBox1.Text;
                    str = str.Remove(str.Length - 1, 1);
                    _Text = str;

                }
                label1.Visible = false;
                nLabel1.Visible = true;

                // This hides the wrapper control, whereas KeyPress hides only the inner box;
                // UserControl7_Click and UserControl_CH_Enter make both visible again.
                userRichTextBox1.Visible = false;
            }
        }

        private void AlphaRichTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 通道名
        /// </summary>
        [Description("通道名"), Category("属性")]
        public int Type
        {
            // Read only in SizeChanged, so a new value takes effect at the next size change.
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// 通道名
        /// </summary>
        [Description("通道名"), Category("属性")]
        public string _Text
        {
            get
            {
                return this._text;
            }
            // Only the first '\n' is removed, e.g. "a\nb\n" becomes "ab\n". Null is stored as is.
            // The labels are refreshed and TextChanged2 is raised on every set, including a set to
            // the same value.
            set
            {
                this._text = value;
                if (_text != null)
                {
                    int n = _text.Length;
                    int k = -1;
                    for (int i = 0; i < n; i++)
                    {
                        if (_text[i] == '\n')
                        {
                            k = i;
                            break;
                        }
                    }
                    if (k != -1)
                        _text = _text.Remove(k, 1);
                }
                label1.Text = _text;
                SetWZ();
                OnTextChanged();
            }
        }
        /// <summary>
        /// Read by SetWZ, so a change shows at the next _Text set or type-0 size change.
        /// </summary>
        public int Fontsize
        {
            get
            {
                return this.fontsize;
            }
            set
            {
                this.fontsize = value;
            }
        }

        /// <summary>
        /// Applies one colour to all three text displays, so the name looks the same while shown
        /// and while edited.
        /// </summary>
        public Color _Forecolor
        {
            get
            {
                return this._forecolor;
            }
            set
            {
                this._forecolor = value;
                this.label1.ForeColor = this._forecolor;
                this.nLabel1.ForeColor = this._forecolor;
                this.userRichTextBox1.alphaRichTextBox1.ForeColor = this._forecolor;
            }
        }


        public delegate void ComboboxChangedEventHandler(object sender);
        /// <summary>
        /// 通道名改变时触发该事件
        /// </summary>
        public event ComboboxChangedEventHandler TextChanged2;

        /// <summary>
        /// Raises TextChanged2 with this control as sender; with no subscribers it does nothing.
        /// </summary>
        public virtual void OnTextChanged()
        {
            if (TextChanged2 != null)//如果某个函数加载了该事件的响应
            {
                TextChanged2(this);//响应该事件时的操作
            }

        }

        #region Function
        /// <summary>
        /// Sizes the nLabel1 font from Height in integer steps before the 0.65 factor, e.g. 25
        /// gives 25*3/8=9, then 5.85, then 5; with fontsize 1 it gives 25/3=8, then 9.6, then 9.
        /// nLabel1 is widened to the measured text plus 1 but never beyond the control width, then
        /// centred; its height is left as is.
        /// </summary>
        private void SetWZ()
        {
            nLabel1.Font = new System.Drawing.Font("Arial", (int)(this.Height * 3 / 8 * 0.65));
            if (fontsize == 1)
                nLabel1.Font = new System.Drawing.Font("Arial", (int)(this.Height / 3 * 1.2));


            Graphics g = CreateGraphics();
            SizeF size = new SizeF();
            size = g.MeasureString(_text, nLabel1.Font);
            if (size.Width > Width)
                nLabel1.Width = Width;
            else
                nLabel1.Width = (int)(size.Width) + 1;
            nLabel1.Text = _text;
            this.nLabel1.Location = new Point((this.Width - nLabel1.Width) / 2, (this.Height - nLabel1.Height) / 2);


        }

        /// <summary>
        /// 通道激活时背景图片
        /// </summary>
        public void SetJihuo()
        {
            // Each call loads a new Bitmap from the executing assembly's manifest resources.
            this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.2.3.png"));

        }

        /// <summary>
        /// 通道禁用时背景图片
        /// </summary>
        public void SetJinYong()
        {
            // Uses the same embedded image as the DimGray type-1 idle state of
            // UserControl_Button2_new.
            this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮51.png"));

        }
        #endregion


        #region Event



        /// <summary>
        /// Switches to edit mode. The name is loaded before Focus and SelectAll, so typing replaces
        /// the whole name.
        /// </summary>
        private void UserControl7_Click(object sender, EventArgs e)
        {
            label1.Visible = false;
            nLabel1.Visible = false;
            userRichTextBox1.Visible = true;
            this.userRichTextBox1.alphaRichTextBox1.Visible = true;
            this.userRichTextBox1.alphaRichTextBox1.Text = _Text;
            this.userRichTextBox1.alphaRichTextBox1.Focus();
            this.userRichTextBox1.alphaRichTextBox1.SelectAll();
        }

        /// <summary>
        /// Shared by the Click events of label1 and nLabel1.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            UserControl7_Click(sender, e);
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void UserControl_CH_SizeChanged(object sender, EventArgs e)
        {


            // Name layout. The font here uses float math, e.g. Height 25 gives 25*3/8*0.65=6.09
            // and then 6, while SetWZ's integer path gives 5 for nLabel1.
            if (type == 0)
            {//通道名
                int w = this.Width;
                int h = this.Height;
                label1.Width = w;
                label1.Height = h / 8 * 7;
                label1.Location = new Point((w - label1.Width) / 2, (h - label1.Height) / 2);
                label1.Font = new System.Drawing.Font("Arial", (int)(this.Height * 3f / 8f * 0.65));
                SetWZ();
                userRichTextBox1.Font = label1.Font;
                // Measures a sample CJK character on a 16x16 scratch bitmap to get one line's
                // height. The edit box gets that height rounded to the nearest pixel, the full
                // width, and is centred vertically.
                Bitmap bitmap = new Bitmap(16, 16);

                Graphics gp = Graphics.FromImage(bitmap);
                SizeF sz = gp.MeasureString("哈", userRichTextBox1.Font); //测量出字符串在指定字体下的高度和宽度
                float height = sz.Height;

                userRichTextBox1.Height = (int)(height + 0.5);
                userRichTextBox1.Width = Width;
                userRichTextBox1.Location = new Point(0, (h - userRichTextBox1.Height) / 2);
            }
            else
            {//RF
                // For any non-zero Type the font is Height/3, e.g. 25 gives 8.33 and then 8. SetWZ
                // is not called on this path, so nLabel1 keeps its last font and position.
                int w = this.Width;
                int h = this.Height;
                label1.Width = w;
                label1.Height = h / 8 * 7;
                label1.Location = new Point((w - label1.Width) / 2, (h - label1.Height) / 2);
                label1.Font = new System.Drawing.Font("Arial", (int)(this.Height / 3f));
                userRichTextBox1.Font = label1.Font;
                Bitmap bitmap1 = new Bitmap(16, 16);

                Graphics gp1 = Graphics.FromImage(bitmap1);
                SizeF sz2 = gp1.MeasureString("哈", userRichTextBox1.Font); //测量出字符串在指定字体下的高度和宽度
                float height2 = sz2.Height;

                userRichTextBox1.Height = (int)(height2 + 0.5);
                userRichTextBox1.Width = Width;
                userRichTextBox1.Location = new Point(0, (h - userRichTextBox1.Height) / 2);
            }
        }

        private void UserControl_CH_Resize(object sender, EventArgs e)
        {
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same switch to edit mode as a click, but the text is set after Focus, and the selection
        /// is centred.
        /// </summary>
        private void UserControl_CH_Enter(object sender, EventArgs e)
        {
            label1.Visible = false;
            nLabel1.Visible = false;
            userRichTextBox1.Visible = true;
            this.userRichTextBox1.alphaRichTextBox1.Visible = true;
            this.userRichTextBox1.alphaRichTextBox1.Focus();
            this.userRichTextBox1.alphaRichTextBox1.Text = _Text;
            this.userRichTextBox1.alphaRichTextBox1.SelectAll();
            this.userRichTextBox1.alphaRichTextBox1.SelectionAlignment = HorizontalAlignment.Center;

        }

        /// <summary>
        /// Commits the box text as it stands; the _Text setter removes only its first newline.
        /// </summary>
        private void UserControl_CH_Leave(object sender, EventArgs e)
        {
            _Text = userRichTextBox1.alphaRichTextBox1.Text;
            userRichTextBox1.Visible = false;
            label1.Visible = false;
            nLabel1.Visible = true;
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Only Width grows, and the resulting SizeChanged re-lays out the children at the new
        /// width.
        /// </summary>
        private void UserControl_CH_MouseEnter(object sender, EventArgs e)
        {
            height = height + 2;
            this.Width = Width + 2;
        }

        private void UserControl_CH_MouseLeave(object sender, EventArgs e)
        {
            height = height - 2;
            this.Width = this.Width - 2;
        }

        #endregion

        /// <summary>
        /// Wired to both label1 and nLabel1, so hovering over the visible name also widens the
        /// control.
        /// </summary>
        private void label1_MouseEnter(object sender, EventArgs e)
        {
            height = height + 2;
            this.Width = Width + 2;
        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
            height = height - 2;
            this.Width = this.Width - 2;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl_CH));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nLabel1 = new AudioEffects.NLabel(this.components);
            this.userRichTextBox1 = new AudioEffects.UserRichTextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            this.textBox1.Location = new System.Drawing.Point(100, 0);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(45, 25);
            this.textBox1.TabIndex = 0;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            this.textBox1.Leave += new System.EventHandler(this.UserControl_CH_Resize);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(8, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "战三";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            this.label1.MouseEnter += new System.EventHandler(this.label1_MouseEnter);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            // 
            // nLabel1
            // 
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.nLabel1.LineDistance = 0;
            this.nLabel1.Location = new System.Drawing.Point(8, 1);
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(29, 28);
            this.nLabel1.TabIndex = 3;
            this.nLabel1.Text = "123456";
            this.nLabel1.Click += new System.EventHandler(this.label1_Click);
            this.nLabel1.MouseEnter += new System.EventHandler(this.label1_MouseEnter);
            this.nLabel1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            // 
            // userRichTextBox1
            // 
            this.userRichTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.userRichTextBox1.ForeColor = System.Drawing.Color.DimGray;
            this.userRichTextBox1.Location = new System.Drawing.Point(3, 4);
            this.userRichTextBox1.Name = "userRichTextBox1";
            this.userRichTextBox1.Size = new System.Drawing.Size(38, 18);
            this.userRichTextBox1.TabIndex = 2;
            this.userRichTextBox1.Visible = false;
            // 
            // UserControl_CH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.nLabel1);
            this.Controls.Add(this.userRichTextBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.DoubleBuffered = true;
            this.Name = "UserControl_CH";
            this.Size = new System.Drawing.Size(45, 25);
            this.SizeChanged += new System.EventHandler(this.UserControl_CH_SizeChanged);
            this.Click += new System.EventHandler(this.UserControl7_Click);
            this.Enter += new System.EventHandler(this.UserControl_CH_Enter);
            this.Leave += new System.EventHandler(this.UserControl_CH_Leave);
            this.MouseEnter += new System.EventHandler(this.UserControl_CH_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.UserControl_CH_MouseLeave);
            this.Resize += new System.EventHandler(this.UserControl_CH_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private TextBox textBox1;
        private Label label1;
        private UserRichTextBox userRichTextBox1;
        private NLabel nLabel1;

        #endregion
    }
}
