/*
 * Event handlers for the form: one resets eight Hyqkg controls and another control to fixed values
 * and restores a button's look, one prepares and modally shows a dialog, one pins the tool strip
 * height, and Dispose frees designer components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AudioEffects {
    public partial class Form1 : member_variable {
        private void control_button9_MouseUp(object sender, MouseEventArgs e) {
            Hyqkg[] arr = {
                hyqkg1, hyqkg2, hyqkg3, hyqkg4,
                hyqkg5, hyqkg6, hyqkg7, hyqkg8
            };
            // Each of the eight controls gets 8, whatever its current value.
            for (int i = 0; i < arr.Length; i++) {
                arr[i].Value = 8;
            }

            // On mouse release the button returns to the shared normal image and dim grey text.
            control_button9.BackgroundImage = member_variable._normalImage;
            control_button9.ForeColor = Color.DimGray;
            userControlzdhyqxl.Value = 100;
        }

        private void userControl_ButtonZjm2_Click_1(object sender, EventArgs e) {
            // Init runs before every showing, and ShowDialog blocks until the dialog closes.
            anotherNewYPJZ.Init();
            anotherNewYPJZ.ShowDialog();
        }
        private void chChoose5_Load(object sender, EventArgs e) {
        }

        private void toolStrip1_SizeChanged(object sender, EventArgs e) {
            // Any height change is undone to 26 pixels; the comparison skips reassigning an
            // unchanged height.
            if (toolStrip1.Height != 26) toolStrip1.Height = 26;
        }

        private void ssToolStripMenuItem_Click(object sender, EventArgs e) {
            var trayTest = toolStrip1.Size;
        }

        protected override void Dispose(bool disposing) {
            // Only managed components are freed, and only when some exist.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
