using System;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Wrapper around the in-place name editor of UserControl_CH. The owner works on the public
    /// inner box directly; it fills the wrapper, has no border and takes the wrapper's font.
    /// </summary>
    public class UserRichTextBox : UserControl
    {
        public RichTextBox alphaRichTextBox1;

        /// <summary>
        /// Enter puts its line break in on key down, before KeyPress, as the Windows rich edit does:
        /// UserControl_CH's KeyPress drops that last character when it commits the name.
        /// </summary>
        private class EnterBox : RichTextBox
        {
            protected override void OnKeyDown(KeyEventArgs e)
            {
                base.OnKeyDown(e);
                if (e.KeyCode == Keys.Enter)
                    SelectedText = "\n";
            }
        }

        public UserRichTextBox()
        {
            this.alphaRichTextBox1 = new EnterBox();
            this.SuspendLayout();
            this.alphaRichTextBox1.BorderStyle = BorderStyle.None;
            this.alphaRichTextBox1.Dock = DockStyle.Fill;
            this.alphaRichTextBox1.Name = "alphaRichTextBox1";
            this.alphaRichTextBox1.ScrollBars = RichTextBoxScrollBars.None;
            this.alphaRichTextBox1.TabIndex = 0;
            this.Controls.Add(this.alphaRichTextBox1);
            this.Name = "UserRichTextBox";
            this.Size = new Size(38, 18);
            this.ResumeLayout(false);
        }
    }
}
