using System;
using System.Windows.Forms;

namespace AudioEffects
{
    //场景管理
    public partial class FormSceceM : Form
    {
        public FormSceceM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Renames scene n (1..8) in initdata.Scece; scene 0 is the fixed default scene and is not
        /// renamed. An empty name shows as "Scene n" / "场景 n" again.
        /// </summary>
        public static bool Rename(int n, string name)
        {
            if (n < 1 || n >= initdata.Scece.Length)
                return false;
            initdata.Scece[n][1] = name;
            return true;
        }

        //场景列表，显示规则同Form1的PRESETS
        private void loadData()
        {
            listBox1.Items.Clear();
            bool chinese = initdata.Language_flag == "Chinese";
            for (int i = 0; i < initdata.Scece.Length; i++)
            {
                string name = initdata.Scece[i][1];
                if (i == 0)
                    name = chinese ? "默认场景" : "Default";
                else if (name == "")
                    name = (chinese ? "场景 " : "Scene ") + i.ToString();
                listBox1.Items.Add(name);
            }
        }

        private void FormSceceM_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                this.Text = "场景管理";
                label1.Text = "场景名称";
                button1.Text = "重命名";
                button2.Text = "关闭";
            }
            else if (initdata.Language_flag == "English")
            {
                this.Text = "Scene Manager";
                label1.Text = "Scene name";
                button1.Text = "Rename";
                button2.Text = "Close";
            }
            textBox1.Text = "";
            button1.Enabled = false;
            loadData();
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = listBox1.SelectedIndex;
            // Scene 0 is the default scene and keeps its name.
            button1.Enabled = n > 0;
            textBox1.Text = n > 0 ? initdata.Scece[n][1] : "";
        }

        //重命名，然后Form1重新读取场景列表
        private void button1_Click(object sender, EventArgs e)
        {
            int n = listBox1.SelectedIndex;
            if (Rename(n, textBox1.Text))
            {
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_JD), new object[] { "cj" });
                form1.Invoke(new Form1.SetTextInvoke(form1.SetCJ), new object[] { initdata.current2[0] });
                loadData();
                listBox1.SelectedIndex = n;
            }
        }

        //关闭
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
