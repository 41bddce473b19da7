using System;
using System.Windows.Forms;

namespace AudioEffects
{
    //用户管理
    public partial class User : Form
    {
        public User()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes password and permission of row n of initdata.students1 (the account in column 0
        /// stays) and recounts size_user, the number of rows that have a password.
        /// </summary>
        public static void SetUser(int n, string password, string permission)
        {
            initdata.students1[n][1] = password;
            initdata.students1[n][2] = permission;
            initdata.size_user = 0;
            foreach (string[] row in initdata.students1)
            {
                if (row[1] != "")
                    initdata.size_user++;
            }
        }

        private void loadData()
        {
            listView1.Items.Clear();
            foreach (string[] row in initdata.students1)
            {
                listView1.Items.Add(new ListViewItem(new string[] { row[0], row[1] == "" ? "" : "******", row[2] }));
            }
        }

        private void User_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                this.Text = "用户管理";
                columnHeader1.Text = "账号";
                columnHeader2.Text = "密码";
                columnHeader3.Text = "权限";
                label1.Text = "密码";
                label2.Text = "权限";
                button1.Text = "修改";
                button2.Text = "关闭";
            }
            else if (initdata.Language_flag == "English")
            {
                this.Text = "User Manager";
                columnHeader1.Text = "Account";
                columnHeader2.Text = "Password";
                columnHeader3.Text = "Permission";
                label1.Text = "Password";
                label2.Text = "Permission";
                button1.Text = "Modify";
                button2.Text = "Close";
            }
            textBox1.Text = "";
            textBox2.Text = "";
            loadData();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedIndices.Count > 0)
            {
                int n = listView1.SelectedIndices[0];
                textBox1.Text = initdata.students1[n][1];
                textBox2.Text = initdata.students1[n][2];
            }
        }

        //修改：只有管理员可以修改
        private void button1_Click(object sender, EventArgs e)
        {
            if (initdata.current[2] != "管理员")
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("只有管理员可以修改用户");
                else if (initdata.Language_flag == "English")
                    MessageBox.Show("Only the administrator can change users");
            }
            else if (listView1.SelectedIndices.Count > 0)
            {
                SetUser(listView1.SelectedIndices[0], textBox1.Text, textBox2.Text);
                loadData();
            }
        }

        //关闭
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
