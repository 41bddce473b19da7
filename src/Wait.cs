using System;
using System.Linq;
using System.Windows.Forms;

namespace AudioEffects
{
    //正在加载的小窗口
    public partial class Wait : Form
    {
        public Wait()
        {
            InitializeComponent();
        }

        private void Wait_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
                label1.Text = "正在加载，请稍候...";
            else if (initdata.Language_flag == "English")
                label1.Text = "Loading, please wait...";
        }

        // Form1 shows this window modally on a worker thread (showwait) and hides it from the UI
        // thread, so the change is passed to the thread that owns the window, and waited for: a
        // message box the UI thread shows next would otherwise disable (and repaint) this window
        // while it is still up, from the wrong thread, and Mono crashes. Hiding ends ShowDialog.
        // Mono's ShowDialog disables every open window, those of other threads too, and enables
        // them again only for a dialog that is closed, not hidden: the hiding thread's windows
        // (Form1) are enabled here, on their own thread.
        protected override void SetVisibleCore(bool value)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                Invoke(new MethodInvoker(delegate { SetVisibleCore(value); }));
                if (!value)
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!f.Enabled && !f.InvokeRequired)
                            f.Enabled = true;
            }
            else
                base.SetVisibleCore(value);
        }
    }
}
