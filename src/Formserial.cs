using System;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Serial-port setting. The menu sends the 0x18 query before ShowDialog; Rc_Form1run puts the
    /// reply into initdata.Serial_1 (port 1) and Serial_2 (port 2) and clears Form1_run.
    /// Each record is {port, baud index, data bits, parity, stop bits}, as Entrust_serial sends
    /// initdata.Serial.
    /// </summary>
    public partial class Formserial : Form
    {
        private int wait_n;

        public Formserial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when Entrust_serial can encode every field of s as one "0"+digit byte: port 0..9,
        /// baud index 0..10 (its table), data bits 0..9, parity 0..4, stop bits 0..8.
        /// </summary>
        public static bool Serial_ok(int[] s)
        {
            int[] max = { 9, 10, 9, 4, 8 };
            if (s == null || s.Length != 5)
                return false;
            for (int i = 0; i < 5; i++)
            {
                if (s[i] < 0 || s[i] > max[i])
                    return false;
            }
            return true;
        }

        private void Formserial_Load(object sender, EventArgs e)
        {
            comboBox4.Items.Clear();
            if (initdata.Language_flag == "Chinese")
            {
                Text = "串口设置";
                label1.Text = "端口";
                label2.Text = "波特率";
                label3.Text = "数据位";
                label4.Text = "校验位";
                label5.Text = "停止位";
                button2.Text = "确定";
                button1.Text = "取消";
                comboBox4.Items.AddRange(new object[] { "无", "奇校验", "偶校验", "标记", "空格" });
            }
            else
            {
                Text = "Serial Setting";
                label1.Text = "Port";
                label2.Text = "Baud";
                label3.Text = "Data bits";
                label4.Text = "Parity";
                label5.Text = "Stop bits";
                button2.Text = "OK";
                button1.Text = "Cancel";
                comboBox4.Items.AddRange(new object[] { "None", "Odd", "Even", "Mark", "Space" });
            }
            Show_data();
            // The reply may still be on its way: timer1 waits for it (see timer1_Tick).
            wait_n = 0;
            timer1.Start();
        }

        /// <summary>
        /// Polled every 100 ms. When the reply has cleared Form1_run, or after about 1 s without
        /// one, Form1_run is cleared so Form1's normal feedback runs again, and the values are
        /// shown again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (initdata.Form1_run && ++wait_n < 10)
                return;
            timer1.Stop();
            initdata.Form1_run = false;
            Show_data();
        }

        private void Formserial_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (timer1.Enabled)
            {
                timer1.Stop();
                initdata.Form1_run = false;
            }
        }

        private void Show_data()
        {
            Select(comboBox1, initdata.Serial[0]);
            Show_record();
        }

        /// <summary>
        /// Shows the record of the chosen port: Serial_1 for port 1 (index 0), else Serial_2.
        /// </summary>
        private void Show_record()
        {
            int[] r = comboBox1.SelectedIndex == 1 ? initdata.Serial_2 : initdata.Serial_1;
            Select(comboBox2, r[1]);
            Select(comboBox3, r[2] - 5);
            Select(comboBox4, r[3]);
            Select(comboBox5, r[4]);
        }

        private static void Select(ComboBox c, int i)
        {
            c.SelectedIndex = i >= 0 && i < c.Items.Count ? i : -1;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Show_record();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Data bits are listed from 5; a code outside the list (0, the defaults' and the
            // device's own) goes back as read. Any other box left empty gives -1, which Serial_ok refuses.
            int[] r = comboBox1.SelectedIndex == 1 ? initdata.Serial_2 : initdata.Serial_1;
            int[] v = { comboBox1.SelectedIndex, comboBox2.SelectedIndex,
                comboBox3.SelectedIndex < 0 ? r[2] : comboBox3.SelectedIndex + 5,
                comboBox4.SelectedIndex, comboBox5.SelectedIndex };
            if (!Serial_ok(v))
            {
                if (initdata.Language_flag == "Chinese")
                    MessageBox.Show("串口参数无效");
                else
                    MessageBox.Show("Invalid serial setting");
                return;
            }
            Array.Copy(v, initdata.Serial, 5);
            Array.Copy(v, v[0] == 1 ? initdata.Serial_2 : initdata.Serial_1, 5);
            try
            {
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_serial), new object[] { Guid.NewGuid().ToString() });
            }
            catch
            {
            }
            Close();
        }
    }
}
