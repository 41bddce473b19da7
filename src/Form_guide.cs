using System;
using System.Windows.Forms;

namespace AudioEffects
{
    //引导界面：启动时显示，Form1_Load结束时由Form1隐藏
    public partial class Form_guide : Form
    {
        private Form1 main;

        public Form_guide()
        {
            InitializeComponent();
        }

        private void Form_guide_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
                label1.Text = "正在启动，请稍候...";
            else if (initdata.Language_flag == "English")
                label1.Text = "Starting, please wait...";
        }

        private void Form_guide_Shown(object sender, EventArgs e)
        {
            this.Refresh();
            Start();
        }

        private void Start()
        {
            main = new Form1(this);
            main.FormClosed += main_FormClosed;
            main.VisibleChanged += main_VisibleChanged;
            main.Show();
        }

        //关闭Form1即退出程序
        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Close();
            // Mono's loop can miss the hidden guide's close and go on waiting: end it outright.
            Application.ExitThread();
        }

        // The language items set Guide_kg and only hide Form1: Form1 is then built again, so that
        // Form1_Load applies the new language. The old one is disposed, not closed (its closing
        // code closes the shared socket), and before the new one exists (OpenForms["Form1"]).
        private void main_VisibleChanged(object sender, EventArgs e)
        {
            if (!main.Visible && initdata.Guide_kg)
                BeginInvoke(new MethodInvoker(Restart));
        }

        private void Restart()
        {
            initdata.Guide_kg = false;
            this.Show();
            this.Refresh();
            main.FormClosed -= main_FormClosed;
            main.VisibleChanged -= main_VisibleChanged;
            main.Dispose();
            Start();
        }
    }
}
