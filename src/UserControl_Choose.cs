/*
 * Shows a stepper selector. label1 displays combobox_text[combobox_temp], and two transparent
 * panels at the top right step that index down and up. userControl_Text11 in the lower half edits
 * a name. Setting Combobox_temp updates the label and raises ComboboxChanged. A name change inside
 * userControl_Text11 is copied into _Text and passed on as ComboboxChanged1. All children sit on
 * panel3, which SizeChanged stretches to the control size while placing the others by fractions of
 * the width and height.
 */
using System;

using System.Runtime;




using System.Drawing;

using System.Drawing.Drawing2D;

using System.Drawing.Imaging;

using System.Windows.Forms;

using System.ComponentModel;





using System.Management;

namespace AudioEffects

{
    public class UserControl_Choose : UserControl

    {

        #region Variable

        /// <summary>
        /// Name kept in step with userControl_Text11._Text.
        /// </summary>
        string _text;

        int combobox_jz = 20;

        /// <summary>
        /// Index into combobox_text; the default 0 selects the first entry.
        /// </summary>
        private int combobox_temp = 0;

        /// <summary>
        /// Nine entries, indices 0 to 8; the Combobox_temp setter indexes this array directly, so
        /// the index must stay below its length.
        /// </summary>
        private string[] combobox_text =

            {

            "无选择",

            "通道 1",

            "通道 2",

            "通道 3",

            "通道 4",

            "通道 5",

            "通道 6",

            "通道 7",

            "通道 8"

            };

        private string typeface = "";

        #endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        public UserControl_Choose()

        {

            // 该调用是 Windows.Forms 窗体设计器所必需的。

            InitializeComponent();

            // The control paints itself with double buffering, with all painting done in WM_PAINT.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);


        }



        /// <summary>

        /// Text字体

        /// </summary>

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

                // Font size is Width/12 in integer division, e.g. Width 150 gives 12.
                this.label1.Font = new System.Drawing.Font(this.typeface, this.Width / 12);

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

                return _text;

            }

            set

            {

                // When the child already holds the same text, nothing is written back, so
                // userControl_Text11_ComboboxChanged copying the child's text into _Text does not
                // push it into the child again.
                _text = value;

                if (userControl_Text11._Text == _text)



                    return;

                userControl_Text11._Text = _text;



            }



        }

        /// <summary>
        /// 标记
        /// </summary>
        [Description("标记"), Category("数值")]
        public int Combobox_temp
        {
            get
            {
                return combobox_temp;
            }
            set
            {
                // No range check is made: a value outside the array throws
                // IndexOutOfRangeException. ComboboxChanged is raised on every set, even when the
                // value is unchanged.
                combobox_temp = value;
                label1.Text = combobox_text[combobox_temp];
                OnComboboxChanged();
            }
        }

        /// <summary>
        /// 标记
        /// </summary>
        [Description("标记"), Category("数值")]
        public string[] Combobox_text
        {
            get
            {
                return combobox_text;
            }
            // Replacing the list does not refresh label1; the new text shows at the next
            // Combobox_temp set.
            set
            {
                combobox_text = value;
            }
        }
        /// <summary>
        /// 标记
        /// </summary>
        [Description("标记"), Category("数值")]
        public int Combobox_jz
        {
            get
            {
                return combobox_jz;
            }
            set
            {
                combobox_jz = value;
            }
        }

        /// <summary>

        /// 下拉框项改变的处理器

        /// </summary>

        public delegate void ComboboxChangedEventHandler(object sender);

        /// <summary>
        /// 下拉框选项改变时触发该事件
        /// </summary>
        public event ComboboxChangedEventHandler ComboboxChanged;

        /// <summary>
        /// Raises ComboboxChanged with this control as sender; with no subscribers it does nothing.
        /// </summary>
        public virtual void OnComboboxChanged() 
        {
            if (ComboboxChanged != null)//如果某个函数加载了该事件的响应
            {
                ComboboxChanged(this);//响应该事件时的操作
            } 
        }

        public delegate void ComboboxChangedEventHandler1(object sender);//改变通道名回传

        /// <summary>

        /// 通道名改变时触发该事件

        /// </summary>

        public event ComboboxChangedEventHandler1 ComboboxChanged1;

        /// <summary>
        /// Raised after _Text has taken the name from userControl_Text11.
        /// </summary>
        public virtual void OnComboboxChanged1()

        {

            if (ComboboxChanged1 != null)//如果某个函数加载了该事件的响应

            {

                ComboboxChanged1(this);//响应该事件时的操作

            }

        }



        /// <summary>
        /// Either panel turns half-transparent SlateGray (alpha 128) while the button is held;
        /// MouseUp restores Transparent.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)

        {

            Panel p = (Panel)sender;

            if (p.Name == "panel1")

            {

                p.BackColor = Color.FromArgb(128, Color.SlateGray);

            }

            else if (p.Name == "panel2")

            {

                p.BackColor = Color.FromArgb(128, Color.SlateGray);

            }

        }



        /// <summary>
        /// Steps through the Combobox_temp property, so the label refresh and ComboboxChanged come
        /// from its setter. With the default list at index 8, panel2 leaves the index unchanged.
        /// </summary>
        private void panel1_MouseUp(object sender, MouseEventArgs e)

        {

            Panel p = (Panel)sender;

            if (p.Name == "panel1")

            {

                // panel1 steps down and stops at 0; panel2 steps up and stops at the last index
                // of combobox_text.
                if (combobox_temp > 0)

                {

                    this.Combobox_temp--;

                    label1.Text = combobox_text[combobox_temp];

                }

                p.BackColor = Color.Transparent;

            }

            else if (p.Name == "panel2")

            {

                if (combobox_temp < combobox_text.Length - 1)

                {

                    this.Combobox_temp++;

                    label1.Text = combobox_text[combobox_temp];

                }

                p.BackColor = Color.Transparent;

            }

            // Forces a repaint after the panel colour and label change.
            this.Invalidate();
        }



        /// <summary>
        /// With the default 150x68 size: the label font is 12 at (25, 5); both panels are 30x17 at
        /// x=120, with panel2 at y=17; the name box is 150x34 at y=34.
        /// </summary>
        private void UserControl_Choose_SizeChanged(object sender, EventArgs e)

        {



            int w = this.Size.Width;

            int h = this.Size.Height;

            label1.Font = new System.Drawing.Font("宋体", this.Width / 12);

            label1.Location = new Point(w / 6, h / 12);



            panel1.Location = new Point(w / 5 * 4, 0);

            panel1.Width = w / 5;

            panel1.Height = h / 4;



            panel2.Location = new Point(w / 5 * 4, h / 4);

            panel2.Width = w / 5;

            panel2.Height = h / 4;



            this.userControl_Text11.Location = new Point(0, h / 2);

            this.userControl_Text11.Width = w;

            this.userControl_Text11.Height = h / 2;



            panel3.Size = this.Size;

        }



        /// <summary>
        /// Handles userControl_Text11's ComboboxTextChanged.
        /// </summary>
        private void userControl_Text11_ComboboxChanged(object sender)

        {

            _Text = this.userControl_Text11._Text;

            OnComboboxChanged1();

        }



        private void panel3_Paint(object sender, PaintEventArgs e)

        {

        }



        /// <summary>
        /// Re-assigning the current index refreshes label1 from the list and raises ComboboxChanged
        /// once the control loads.
        /// </summary>
        private void UserControl_Choose_Load(object sender, EventArgs e)

        {

            Combobox_temp = combobox_temp;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl_Choose));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.userControl_Text11 = new AudioEffects.UserControl_Text1();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Coral;
            this.label1.Location = new System.Drawing.Point(19, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Location = new System.Drawing.Point(120, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(26, 17);
            this.panel1.TabIndex = 1;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Location = new System.Drawing.Point(120, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(26, 17);
            this.panel2.TabIndex = 1;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.userControl_Text11);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(150, 68);
            this.panel3.TabIndex = 2;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // userControl_Text11
            // 
            this.userControl_Text11._Text = null;
            this.userControl_Text11.BackColor = System.Drawing.Color.Transparent;
            this.userControl_Text11.ForeColor = System.Drawing.Color.Gray;
            this.userControl_Text11.Location = new System.Drawing.Point(0, 34);
            this.userControl_Text11.Name = "userControl_Text11";
            this.userControl_Text11.Size = new System.Drawing.Size(150, 34);
            this.userControl_Text11.TabIndex = 3;
            this.userControl_Text11.ComboboxTextChanged += new AudioEffects.UserControl_Text1.ComboboxChangedEventHandler(this.userControl_Text11_ComboboxChanged);
            // 
            // UserControl_Choose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.panel3);
            this.Name = "UserControl_Choose";
            this.Size = new System.Drawing.Size(150, 68);
            this.Load += new System.EventHandler(this.UserControl_Choose_Load);
            this.SizeChanged += new System.EventHandler(this.UserControl_Choose_SizeChanged);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        

        private Panel panel2;

        private Panel panel1;

        private Label label1;

        private Panel panel3;

        private UserControl_Text1 userControl_Text11;

        #endregion

    }

}
