/*
 * Implements an image button that shows one or two lines of text centred on its surface. Text_B2
 * splits its value on '\n' into label1 and label2. The same sizing and centring block repeats in
 * Typeface, SizeChanged, Resize and Load, so the labels follow any change of text, font or size.
 * Form selects square sizing or a smaller font, and Typebutton with Color_B2 picks the hover and
 * normal background images. Hovering grows the control by 2 pixels, which re-runs the layout
 * through the resize events, and only a click on label1 raises Button2Changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Reflection;

namespace AudioEffects
{
    public partial class UserControl_Button2 : UserControl
    {



        public UserControl_Button2()
        {
            InitializeComponent();
            // Centres label1 using the sizes set in InitializeComponent; the layout is redone once
            // the control loads or is resized.
            label1.Location = new Point((this.Width - label1.Width) / 2, (this.Height - label1.Height) / 2);
        }
        // Named values for Form and Typebutton (FormNewYPJZ): 矩形 = rectangle (0; Form 1 forces a square).
        public static class shape { public const int juxing = 0; }
        /// <summary>
        /// Type.one names the Typebutton value 1; the hover handlers also react to 3 and 4, and any
        /// other value leaves BackgroundImage unchanged.
        /// </summary>
        public static class Type { public const int one = 1; }
        private int form = 0;
        /// <summary>
        /// Read only by the layout code: 1 forces the width to equal the height, 4 gives label1 a
        /// quarter-height font instead of a third, other values change nothing. Setting it does no
        /// layout itself; it takes effect on the next load or resize.
        /// </summary>
        [Description("控件形状"), Category("属性")]
        public int Form
        {
            get { return form; }
            set { form = value; }
        }

        private int typebutton = 0;
        /// <summary>
        /// Setting this does not change the current image; the matching image set is used from the
        /// next mouse enter or leave.
        /// </summary>
        [Description("按键类型"), Category("属性")]
        public int Typebutton
        {
            get { return typebutton; }
            set
            {
                typebutton = value;
            }
        }
        private string text = "";
        [Description("Text文字"), Category("属性")]
        public string Text_B2
        {
            get { return text; }
            set
            {
                text = value;
                // Two-line case: label1 takes the first line with its last character removed, so
                // with Windows line endings the trailing '\r' is dropped, and label2 takes the
                // second line; any third or later line is not shown.
                string[] str1 = text.Split('\n');
                if (str1.Length > 1)
                {
                    label2.Visible = true;
                    label1.Text = str1[0].Remove(str1[0].Length - 1);
                    label2.Text = str1[1];
                    int Height = label1.Font.Height + label2.Font.Height;
                    int width = label1.Width > label2.Width ? label1.Width : label2.Width;
                    // Both lines are centred as one block. With Height 60 and font heights of 20,
                    // label1 gets y = (60 - 40) / 2 = 10, since the +0.5 is truncated away by the
                    // cast, and label2 gets y = (int)(19.5 / 2.0 + 20) = 29.
                    label1.Location = new Point((this.Width - label1.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height) / 2 + 0.5));
                    label2.Location = new Point((this.Width - label2.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height - 0.5) / 2.0 + label2.Font.Height));
                }
                else
                {
                    // Single line: label2 is hidden and label1 is centred by its own width and
                    // height.
                    label1.Text = text;
                    label2.Visible = false;
                    label1.Location = new Point((this.Width - label1.Width) / 2, (this.Height - label1.Height) / 2);
                }
            }
        }
        private System.Drawing.Color color;
        [Description("Text颜色"), Category("属性")]
        public System.Drawing.Color Color_B2
        {
            get { return color; }
            set
            {
                color = value;
                // Only label1's ForeColor follows this value; label2 keeps its designer color. The
                // hover handlers compare it with Color.DimGray, and Color equality also checks
                // whether the color is named, so an unset color or one built from DimGray's ARGB
                // values counts as not DimGray.
                label1.ForeColor = color;
            }
        }




        private string typeface = "";

        /// <summary>
        /// 字体
        /// </summary>
        [Description("Text字体"), Category("属性")]
        public string Typeface
        {
            get { return typeface; }
            set
            {
                typeface = value;
                // The size is a third of the control height truncated to a whole number (Height 50
                // gives 16.67, stored as 16); unlike the resize handlers, no Arial substitution is
                // made for an empty name here.
                label1.Font = new Font(typeface, (float)(int)(this.Height / 3f));
                label2.Font = label1.Font;
                // Re-runs the Text_B2 layout for the new font size; here label2's offset subtracts
                // 0.5 after the division, so Height 60 with font heights of 20 gives (int)(10 + 20
                // - 0.5) = 29.
                string[] str1 = Text_B2.Split('\n');
                if (str1.Length > 1)
                {
                    label2.Visible = true;
                    label1.Text = str1[0].Remove(str1[0].Length - 1);
                    label2.Text = str1[1];
                    int Height = label1.Font.Height + label2.Font.Height;
                    int width = label1.Width > label2.Width ? label1.Width : label2.Width;
                    label1.Location = new Point((this.Width - label1.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height) / 2 + 0.5));
                    label2.Location = new Point((this.Width - label2.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height) / 2 + label2.Font.Height - 0.5));
                }
                else
                {
                    label1.Text = text;
                    label2.Visible = false;
                    label1.Location = new Point((this.Width - label1.Width) / 2, (this.Height - label1.Height) / 2);
                }
            }
        }



        private bool flog = false;

        private void UserControl_Button2_SizeChanged(object sender, EventArgs e)
        {

            // Form 1 keeps the control square by copying Height into Width; changing Width raises
            // the size events again, and that nested pass finds the sides equal and only redoes
            // the layout.
            if (form == 1)
            {
                if (this.Width != this.Height) this.Width = this.Height;

            }
            // Height / 3 is integer division, so Height 50 gives a 16-point font; a null or empty
            // Typeface falls back to Arial.
            label1.Font = new Font(string.IsNullOrEmpty(typeface) ? "Arial" : typeface, (float)(this.Height / 3));
            label2.Font = label1.Font;
            // Form 4 replaces only label1's font, after label2 has already been given the
            // third-height font, so the two lines then use different sizes.
            if (form == 4)
            {
                label1.Font = new Font(string.IsNullOrEmpty(typeface) ? "Arial" : typeface, (float)(this.Height / 4));
            }
            string[] str1 = Text_B2.Split('\n');
            if (str1.Length > 1)
            {
                label2.Visible = true;
                label1.Text = str1[0].Remove(str1[0].Length - 1);
                label2.Text = str1[1];
                int Height = label1.Font.Height + label2.Font.Height;
                int width = label1.Width > label2.Width ? label1.Width : label2.Width;
                label1.Location = new Point((this.Width - label1.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height) / 2 + 0.5));
                // Here label2's y is pure integer arithmetic: Height 60 with font heights of 20
                // gives (60 - 40) / 2 + 20 = 30.
                label2.Location = new Point((this.Width - label2.Width) / 2, (this.Height - label1.Font.Height - label2.Font.Height) / 2 + label2.Font.Height);
            }
            else
            {
                label1.Text = text;
                label2.Visible = false;
                label1.Location = new Point((this.Width - label1.Width) / 2, (this.Height - label1.Height) / 2);
            }
        }

        // 委托类型
        public delegate void Button2ChangedEventHandler(object sender);
        // 事件声明
        public event Button2ChangedEventHandler Button2Changed;

        /// <summary>
        /// Raises Button2Changed with this control as sender; label1_Click is its only caller in
        /// this class.
        /// </summary>
        public virtual void OnButton2Changed()
        {
            if (Button2Changed != null)
            {
                Button2Changed(this);
            }
        }

        /// <summary>
        /// Clicks on label2 or on the control's own surface raise nothing, since
        /// UserControl_Button2_Click is empty and label2 has no click handler.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
             OnButton2Changed();
        }

        private void UserControl_Button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same steps as UserControl_Button2_SizeChanged; both events fire on a size change, so the
        /// layout is computed twice each time.
        /// </summary>
        private void UserControl_Button2_Resize(object sender, EventArgs e)
        {
            if (form == 1)
            {
                if (this.Width != this.Height) this.Width = this.Height;

            }
            label1.Font = new Font(string.IsNullOrEmpty(typeface) ? "Arial" : typeface, (float)(this.Height / 3));
            label2.Font = label1.Font;
            if (form == 4)
            {
                label1.Font = new Font(string.IsNullOrEmpty(typeface) ? "Arial" : typeface, (float)(this.Height / 4));
            }
            string[] str1 = Text_B2.Split('\n');
            if (str1.Length > 1)
            {
                label2.Visible = true;
                label1.Text = str1[0].Remove(str1[0].Length - 1);
                label2.Text = str1[1];
                int Height = label1.Font.Height + label2.Font.Height;
                int width = label1.Width > label2.Width ? label1.Width : label2.Width;
                label1.Location = new Point((this.Width - label1.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height) / 2+0.5));
                label2.Location = new Point((this.Width - label2.Width) / 2, (this.Height - label1.Font.Height - label2.Font.Height) / 2 + label2.Font.Height);
            }
            else
            {
                label1.Text = text;
                label2.Visible = false;
                label1.Location = new Point((this.Width - label1.Width) / 2, (this.Height - label1.Height) / 2);
            }
        }

        private void UserControl_Button2_MouseEnter(object sender, EventArgs e)
        {
           // Growing by 2 pixels raises the size events, which recompute label fonts and positions
           // for the larger size; MouseLeave undoes it by shrinking 2 pixels.
           this.Width+=2;
           this.Height += 2;

           // Typebutton 1, 3 and 4 each have one hover image for DimGray text and one for any
           // other color, with 4 reusing the DimGray image of 1; other Typebutton values keep the
           // current image.
           if (Color_B2 == Color.DimGray && typebutton == 1)
           {
               this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮511.png"));
             
           }
           else if (Color_B2 != Color.DimGray && typebutton == 1)
           {
               this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮522.png"));
           
           }
           if (Color_B2 == Color.DimGray && typebutton == 3)
           {
               this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl4.png"));
               
           }
           else if (Color_B2 != Color.DimGray && typebutton == 3)
           {
               this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl2.png"));
               
           }
           if (Color_B2 == Color.DimGray && typebutton == 4)
           {
               this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮511.png"));
           }
           else if (Color_B2 != Color.DimGray && typebutton == 4)
           {
               this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.duck2.png"));

           }
        }

        private void UserControl_Button2_MouseLeave(object sender, EventArgs e)
        {
            // Reverses MouseEnter: shrinks by 2 pixels and restores the non-hover image for the
            // same Typebutton and color pair.
            this.Width -= 2;
            this.Height -= 2;
            if (Color_B2 == Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮51.png"));

            }
            else if (Color_B2 != Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮52.png"));

            }
            if (Color_B2 == Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl3.png"));

            }
            else if (Color_B2 != Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl1.png"));

            }
            if (Color_B2 == Color.DimGray && typebutton == 4)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮51.png"));
            }
            else if (Color_B2 != Color.DimGray && typebutton ==4)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.duck1.png"));

            }
        }

        private void label1_MouseEnter(object sender, EventArgs e)
        {
            // Moving onto label1 raises MouseLeave on this control, which shrinks it by 2, so
            // growing again here keeps the hover size while the pointer is over the text; the
            // image choice matches UserControl_Button2_MouseEnter.
            this.Width += 2;
            this.Height += 2;

            if (Color_B2 == Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮511.png"));

            }
            else if (Color_B2 != Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮522.png"));

            }
            if (Color_B2 == Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl4.png"));

            }
            else if (Color_B2 != Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl2.png"));

            }
            if (Color_B2 == Color.DimGray && typebutton == 4)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮511.png"));
            }
            else if (Color_B2 != Color.DimGray && typebutton == 4)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.duck2.png"));

            }

        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
            // Leaving label1 shrinks the control, and if the pointer lands back on the control's
            // surface its MouseEnter grows it again, so the size tracks whether the pointer is
            // over the button at all.
            this.Width -= 2;
            this.Height -= 2;
            if (Color_B2 == Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮51.png"));

            }
            else if (Color_B2 != Color.DimGray && typebutton == 1)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮52.png"));

            }
            if (Color_B2 == Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl3.png"));

            }
            else if (Color_B2 != Color.DimGray && typebutton == 3)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.spl1.png"));

            }
            if (Color_B2 == Color.DimGray && typebutton == 4)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.按钮51.png"));
            }
            else if (Color_B2 != Color.DimGray && typebutton == 4)
            {
                this.BackgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.duck1.png"));

            }
        }

        private void UserControl_Button2_Load(object sender, EventArgs e)
        {
            // Applies the same layout as the resize handlers once at load, so text, Form and
            // Typeface set before the control is shown take effect on the first display.
            if (form == 1)
            {
                if (this.Width != this.Height) this.Width = this.Height;

            }
            label1.Font = new Font(string.IsNullOrEmpty(typeface) ? "Arial" : typeface, (float)(this.Height / 3));
            label2.Font = label1.Font;
            if (form == 4)
            {
                label1.Font = new Font(string.IsNullOrEmpty(typeface) ? "Arial" : typeface, (float)(this.Height / 4));
            }
            string[] str1 = Text_B2.Split('\n');
            if (str1.Length > 1)
            {
                label2.Visible = true;
                label1.Text = str1[0].Remove(str1[0].Length - 1);
                label2.Text = str1[1];
                int Height = label1.Font.Height + label2.Font.Height;
                int width = label1.Width > label2.Width ? label1.Width : label2.Width;
                label1.Location = new Point((this.Width - label1.Width) / 2, (int)((this.Height - label1.Font.Height - label2.Font.Height) / 2+0.5));
                label2.Location = new Point((this.Width - label2.Width) / 2, (this.Height - label1.Font.Height - label2.Font.Height) / 2 + label2.Font.Height);
            }
            else
            {
                label1.Text = text;
                label2.Visible = false;
                label1.Location = new Point((this.Width - label1.Width) / 2, (this.Height - label1.Height) / 2);
            }
        }
    }
}
