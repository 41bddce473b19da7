/*
 * Draws the slider's knob as a transparent user control with a stretched background image,
 * painting an optional Image at its top-left corner. It adds an extended window style when its
 * handle is created and forces a redraw after every move by hiding and showing itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace AudioEffects
{
    public class Control_trackBar2 : System.Windows.Forms.UserControl
    {
        private System.Drawing.Image img;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_trackBar2()
        {

            InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.BackColor = System.Drawing.Color.Transparent;
        }

        public System.Drawing.Image Image
        {
            get { return this.img; }
            set { this.img = value; }
        }

        /// <summary>
        /// Toggling Visible makes the knob redraw at its new place; base is not called, so
        /// LocationChanged handlers are not raised.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            this.Visible = false;
            this.Visible = true;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The style bit is added each time CreateParams is read, which is when the window
                // handle is created.
                cp.ExStyle |= 0x00000020;
                return cp;
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            // Without an Image, base painting and Paint handlers are skipped; the background image
            // is still drawn by background painting.
            if (img != null)
            {
                base.OnPaint(pe);
                Graphics g = pe.Graphics;
                g.DrawImage(img, 0, 0);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_trackBar2));
            this.SuspendLayout();
            // 
            // Control_trackBar2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "Control_trackBar2";
            this.Size = new System.Drawing.Size(77, 114);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
