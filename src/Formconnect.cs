using System;
using System.Windows.Forms;

namespace AudioEffects
{
    //登录窗口，也用作操作密码输入
    public partial class Formconnect : Form
    {
        public Formconnect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks account and password against initdata.students1 ({账号, 密码, 权限}); a row with
        /// no password is no account. On a match the row is copied into initdata.current and true
        /// is returned; otherwise current is left as it was.
        /// </summary>
        public static bool Login(string account, string password)
        {
            foreach (string[] row in initdata.students1)
            {
                if (row[1] != "" && row[0] == account && row[1] == password)
                {
                    initdata.current[0] = row[0];
                    initdata.current[1] = row[1];
                    initdata.current[2] = row[2];
                    return true;
                }
            }
            return false;
        }

        private void Formconnect_Load(object sender, EventArgs e)
        {
            textBox1.Text = "";
            textBox2.Text = "";
            if (initdata.Language_flag == "Chinese")
            {
                this.Text = "登录";
                label1.Text = "账号";
                label2.Text = "密码";
                button1.Text = "确定";
                button2.Text = "取消";
            }
            else if (initdata.Language_flag == "English")
            {
                this.Text = "Login";
                label1.Text = "Account";
                label2.Text = "Password";
                button1.Text = "OK";
                button2.Text = "Cancel";
            }
        }

        //确定：connect() reads initdata.current after the dialog closes and reports a failure itself
        private void button1_Click(object sender, EventArgs e)
        {
            // Already logged in means the operation password was asked for (zm2_flag false);
            // "360" is what turns operation mode on.
            bool connected = initdata.current[1] != "";
            if (Login(textBox1.Text, textBox2.Text) && connected)
            {
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_JD), new object[] { "360" });
            }
            this.Close();
        }

        //取消
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
