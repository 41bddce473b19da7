using System;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// GPIO setting. The menu runs GPIO_get before ShowDialog; after the last chunk Form1 clears
    /// Form1_run and GPIO_fk fills initdata.GPIO_RO (8 outputs), GPIO_RI (8 inputs) and GPIO_str.
    /// One record at a time is shown, and Apply sends it through Form1.Entrust_GPIO.
    /// </summary>
    public partial class FormGPIO : member_variable
    {
        private int wait_n;

        public FormGPIO()
        {
            InitializeComponent();
        }

        private void FormGPIO_Load(object sender, EventArgs e)
        {
            int n = Math.Max(comboBox1.SelectedIndex, 0);
            comboBox1.Items.Clear();
            bool zh = initdata.Language_flag == "Chinese";
            for (int i = 1; i <= 8; i++)
                comboBox1.Items.Add((zh ? "输出 " : "Output ") + i);
            for (int i = 1; i <= 8; i++)
                comboBox1.Items.Add((zh ? "输入 " : "Input ") + i);
            if (zh)
            {
                Text = "GPIO设置";
                label1.Text = "类型";
                label2.Text = "切换条件";
                label3.Text = "跳转组";
                label4.Text = "参数1";
                label5.Text = "参数2";
                label6.Text = "参数3";
                label7.Text = "参数4";
                label8.Text = "命令";
                button2.Text = "应用";
                button1.Text = "关闭";
            }
            else
            {
                Text = "GPIO Setting";
                label1.Text = "Type";
                label2.Text = "Condition";
                label3.Text = "Jump group";
                label4.Text = "Param 1";
                label5.Text = "Param 2";
                label6.Text = "Param 3";
                label7.Text = "Param 4";
                label8.Text = "Command";
                button2.Text = "Apply";
                button1.Text = "Close";
            }
            comboBox1.SelectedIndex = n;
            // The GPIO dump may still be arriving: timer1 waits for it (see timer1_Tick).
            wait_n = 0;
            timer1.Start();
        }

        /// <summary>
        /// Polled every 100 ms. When GPIO_fk has run (Form1_run cleared), or after about 1 s
        /// without it, Form1_run is cleared so Form1's normal feedback runs again, and the record
        /// is shown again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (initdata.Form1_run && ++wait_n < 10)
                return;
            timer1.Stop();
            initdata.Form1_run = false;
            Show_record();
        }

        private void FormGPIO_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (timer1.Enabled)
            {
                timer1.Stop();
                initdata.Form1_run = false;
            }
        }

        private NumericUpDown[] Values()
        {
            return new NumericUpDown[] { numericUpDown1, numericUpDown2, numericUpDown3, numericUpDown4, numericUpDown5, numericUpDown6, numericUpDown7 };
        }

        /// <summary>
        /// Items 0..7 are the outputs (GPIO_RO, 6 values), 8..15 the inputs (GPIO_RI, 7 values
        /// and the command string).
        /// </summary>
        private void Show_record()
        {
            int n = comboBox1.SelectedIndex;
            if (n < 0)
                return;
            bool input = n >= 8;
            int i = n % 8;
            NumericUpDown[] v = Values();
            for (int j = 0; j < 7; j++)
            {
                v[j].Enabled = input || j < 6;
                v[j].Value = input ? initdata.GPIO_RI[i, j] : (j < 6 ? initdata.GPIO_RO[i, j] : 0);
            }
            textBox1.Text = input ? initdata.GPIO_str[i] : "";
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Show_record();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Stores the shown record and sends it. GPIO-set frame (this program's
        /// layout): 44 bytes, command 0x20; [32] bank as GPIO_fk reads it (1 outputs, 2 inputs),
        /// [33] record 0..7, [36..42] the values, the condition raw as on the wire (+129 for an
        /// output, +1 for an input). The command string is not sent.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int n = comboBox1.SelectedIndex;
            if (n < 0)
                return;
            bool input = n >= 8;
            int i = n % 8;
            NumericUpDown[] v = Values();
            Array.Clear(data_21, 0, 44);
            string_hex("2c0000000c00000000000000c0a8010720", data_21);
            data_21[32] = (byte)(input ? 2 : 1);
            data_21[33] = (byte)i;
            for (int j = 0; j < (input ? 7 : 6); j++)
            {
                int val = (int)v[j].Value;
                if (input)
                    initdata.GPIO_RI[i, j] = val;
                else
                    initdata.GPIO_RO[i, j] = val;
                data_21[36 + j] = (byte)(j == 1 ? val + (input ? 1 : 129) : val);
            }
            CalCrc32(data_21, data_21[0]);
            try
            {
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_GPIO), new object[] { Guid.NewGuid().ToString() });
            }
            catch
            {
            }
        }
    }
}
