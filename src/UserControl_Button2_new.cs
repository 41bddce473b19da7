/*
 * Draws a button whose caption is a child label centred in the control, and whose size, font and
 * background image react to the mouse. Hovering over the control or its label grows it by 2 pixels
 * each way. For button types 1 and 3, hovering also swaps in a hover image from embedded
 * resources, picked by whether the caption colour is DimGray; leaving shrinks the control back and
 * restores the idle image. The control's Click and the label's Click are both wired to one handler
 * that raises Button2Changed. The Ischanging flag is shared by the hover handlers and SizeChanged,
 * so that the growth on entering neither squares the control nor changes its font.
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
    public class UserControl_Button2_new : UserControl
    {
        /// <summary>
        /// Caption colour, pushed to label1.ForeColor. The hover handlers also compare it with
        /// DimGray to choose between two image sets.
        /// </summary>
        private Color color;

        private LabelTx label1;
        /// <summary>
        /// Mirrors label1.Text and is set only through Text_B2.
        /// </summary>
        private string text = "";
        /// <summary>
        /// Font family name; while it is empty, SizeChanged falls back to Arial.
        /// </summary>
        private string typeface = "";
        /// <summary>
        /// Only values 1 and 3 change the background image on hover; any other value only resizes.
        /// </summary>
        private int typebutton = 0;
        /// <summary>
        /// SizeChanged acts only on value 1, forcing Width to match Height; other values leave the
        /// size alone.
        /// </summary>
        private int form = 0;//0为矩形，1为圆形
        /// <summary>
        /// True from a MouseEnter until the next MouseLeave; while it is true, SizeChanged returns
        /// at once.
        /// </summary>
        bool Ischanging=false;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl_Button2_new()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// Setting this does not resize anything; squaring happens on the next SizeChanged.
        /// </summary>
        [Description("控件形状"), Category("属性")]
        public int Form
        {
            get
            {
                return this.form;
            }
            set
            {
                this.form = value;
            }
        }
        /// <summary>
        /// Read only by the hover handlers, so a new value shows at the next mouse enter or leave.
        /// </summary>
        [Description("按键类型"), Category("属性")]
        public int Typebutton
        {
            get
            {
                return this.typebutton;
            }
            set
            {
                this.typebutton = value;
            }
        }
        [Description("Text文字"), Category("属性")]
        public string Text_B2
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
                this.label1.Text = value;
                // Centres the label using its current size, which this setter does not change;
                // e.g. a 100x40 control with a 53x12 label puts it at (23, 14).
                label1.Location = new Point((Width - label1.Width) / 2, (Height - label1.Height) / 2);
            }
        }
        [Description("Text颜色"), Category("属性")]
        public Color Color_B2
        {
            get
            {
                return this.color;
            }
            set
            {
                this.color = value;
                // Besides the caption colour, this value selects the hover image pair, because the
                // hover handlers test it against DimGray.
                this.label1.ForeColor = this.color;
            }
        }
        [Description("Text字体"), Category("属性")]
        public string Typeface
        {
            get
            {
                return this.typeface;
            }
            set
            {
                this.typeface = value;
                // Height is divided as a float, then truncated to int, e.g. 40 gives 13.33 and
                // then 13; unlike SizeChanged, the typeface is used even when it is empty.
                this.label1.Font = new System.Drawing.Font(this.typeface, (float)(int)((float)this.Height / 3));
            }
        }


        public delegate void Button2ChangedEventHandler(object sender);
        public event Button2ChangedEventHandler Button2Changed;

        /// <summary>
        /// Raises Button2Changed with this control as sender; with no subscribers it does nothing.
        /// </summary>
        public virtual void OnButton2Changed()
        {
            if (Button2Changed != null)
            {
                Button2Changed(this);
            }

        }

        private void UserControl_Button2_SizeChanged(object sender, EventArgs e)
        {
            if (Ischanging) return;//改变大小变色时跳过
            if (form == 1)
            {
                // Setting Width here raises SizeChanged again, but then Width equals Height, so
                // the nested call only recomputes the font.
                if (Width != Height) Width = Height;
            }
            // Uses Typeface, or Arial when none is set; Height/3 is integer division, e.g. 40
            // gives 13.
            label1.Font = new System.Drawing.Font(this.typeface == "" ? "Arial" : this.typeface, this.Height / 3);
        }


        /// <summary>
        /// Shared by the control's Click and label1's Click.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            OnButton2Changed();
        }

        private void UserControl_Button2_new_MouseEnter(object sender, EventArgs e)
        {
            Ischanging = true;
            // Ischanging is set before resizing, so the two SizeChanged events from the width and
            // height changes return early and keep the font and shape.
            this.Width = Width + 2;
            this.Height = Height + 2;
            // Types 1 and 3 each have a DimGray image and a non-DimGray image; every call loads a
            // new Bitmap from the executing assembly's manifest resources.
            if (Color_B2 == System.Drawing.Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮511.png"));
            }
            else if (Color_B2 != System.Drawing.Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮522.png"));
            }
            if (Color_B2 == System.Drawing.Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl4.png"));
            }
            else if (Color_B2 != System.Drawing.Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl2.png"));
            }
        }

        private void UserControl_Button2_new_MouseLeave(object sender, EventArgs e)
        {
            // Ischanging is cleared before shrinking, so both SizeChanged events here run: the
            // font is rebuilt from the reduced Height, and for Form 1 the width is matched to the
            // height.
            Ischanging = false;
            this.Width = this.Width - 2;
            this.Height = this.Height - 2;
            // Idle images, paired with the hover images chosen in MouseEnter.
            if (Color_B2 == System.Drawing.Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮51.png"));
            }
            else if (Color_B2 != System.Drawing.Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮52.png"));
            }
            if (Color_B2 == System.Drawing.Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl3.png"));
            }
            else if (Color_B2 != System.Drawing.Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl1.png"));
            }
        }

        private void label1_MouseEnter(object sender, EventArgs e)
        {
            // Hovering over the label resizes the control like hovering over the control itself,
            // but leaves the background image unchanged.
            Ischanging = true;
            this.Width = Width + 2;
            this.Height = Height + 2;
        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
            Ischanging = false;
            this.Width = this.Width - 2;
            this.Height = this.Height - 2;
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
            this.label1 = new LabelTx(components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Enabled = false;
            this.label1.LineDistance = -2;
            this.label1.Location = new System.Drawing.Point(11, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "labelTx1";
            this.label1.MouseEnter += new System.EventHandler(this.label1_MouseEnter);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // UserControl_Button2_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Controls.Add(this.label1);
            this.Name = "UserControl_Button2_new";
            this.SizeChanged += new System.EventHandler(this.UserControl_Button2_SizeChanged);
            this.MouseEnter += new System.EventHandler(this.UserControl_Button2_new_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.UserControl_Button2_new_MouseLeave);
            this.Click += new System.EventHandler(this.label1_Click);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
