using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Label that draws its text line by line with LineDistance extra pixels between lines
    /// (0 = normal, negative = tighter). Lines are broken at '\n' and wherever a line would be
    /// wider than the label.
    /// </summary>
    public class NLabel : Label
    {
        private int lineDistance = 0;

        public NLabel()
        {
        }

        public NLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// 行间距
        /// </summary>
        [Description("行间距"), Category("属性")]
        public int LineDistance
        {
            get { return lineDistance; }
            set { lineDistance = value; this.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (Width <= 0 || Height <= 0 || string.IsNullOrEmpty(Text))
                return;
            Graphics g = e.Graphics;
            float y = 0;
            float step = Font.GetHeight(g) + lineDistance;
            using (SolidBrush b = new SolidBrush(ForeColor))
            {
                foreach (string para in Text.Replace("\r", "").Split('\n'))
                {
                    string line = "";
                    foreach (char c in para)
                    {
                        if (line.Length > 0 && g.MeasureString(line + c, Font).Width > Width)
                        {
                            g.DrawString(line, Font, b, 0, y);
                            y += step;
                            line = "";
                        }
                        line += c;
                    }
                    g.DrawString(line, Font, b, 0, y);
                    y += step;
                }
            }
        }
    }
}
