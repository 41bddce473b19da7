using System;
using System.Threading;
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

        // Form1 shows this window on a worker thread (showwait) and hides it from the UI thread.
        // Mono's modal ShowDialog would disable Form1 from that worker thread (repainting it there)
        // and, as the dialog is hidden and not closed, leave it disabled; so the window is shown
        // modeless, and the worker serves it until it is hidden. The handle goes with the thread.
        public new DialogResult ShowDialog()
        {
            // The worker must not keep the program alive once its windows are closed.
            Thread.CurrentThread.IsBackground = true;
            Show();
            while (Visible)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            if (IsHandleCreated)
                DestroyHandle();
            return DialogResult.OK;
        }

        // Hide comes from another thread, so it is passed to the thread that owns the window, and
        // waited for, the handle's end included: a message box the UI thread shows next would
        // otherwise disable (and repaint) this window while it is still up, or draw while this
        // thread still works on its window, and Mono crashes.
        protected override void SetVisibleCore(bool value)
        {
            if (IsHandleCreated && InvokeRequired)
                Invoke(new MethodInvoker(delegate { SetVisibleCore(value); if (!value) DestroyHandle(); }));
            else
                base.SetVisibleCore(value);
        }
    }
}
