using System;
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
        // thread, so the change is passed to the thread that owns the window. Hiding ends ShowDialog.
        protected override void SetVisibleCore(bool value)
        {
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke(new MethodInvoker(delegate { SetVisibleCore(value); }));
            else
                base.SetVisibleCore(value);
        }
    }
}
