using System;
using System.Text;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Voice tracking. The menu clears data_21[0] and sends the 0x70 query before ShowDialog;
    /// Rc_Form1run copies the 92-byte reply into data_21 and clears Form1_run. The 60 bytes after
    /// the 32-byte header are shown in hex; Apply writes the edited bytes back into data_21 and
    /// sends the whole frame (data_21[0] bytes) through Form1.Entrust_GPIO.
    /// </summary>
    public partial class Voice_Trace : member_variable
    {
        private int wait_n;

        public Voice_Trace()
        {
            InitializeComponent();
        }

        private void Voice_Trace_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                Text = "语音跟踪";
                button2.Text = "应用";
                button1.Text = "关闭";
            }
            else if (initdata.Language_flag == "English")
            {
                Text = "Voice Tracking";
                button2.Text = "Apply";
                button1.Text = "Close";
            }
            label1.Text = "";
            textBox1.Text = "";
            button2.Enabled = false;
            // The reply may still be on its way: timer1 waits for it (see timer1_Tick).
            wait_n = 0;
            timer1.Start();
        }

        /// <summary>
        /// Polled every 100 ms. When the reply has cleared Form1_run, or after about 1 s without
        /// one, Form1_run is cleared so Form1's normal feedback runs again. A reply is there when
        /// data_21[0] is 92 again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (initdata.Form1_run && ++wait_n < 10)
                return;
            timer1.Stop();
            initdata.Form1_run = false;
            if (data_21[0] != 92)
            {
                label1.Text = initdata.Language_flag == "Chinese" ? "设备无响应" : "No response";
                return;
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 32; i < 92; i++)
                sb.Append(data_21[i].ToString("X2")).Append((i - 31) % 12 == 0 ? "\r\n" : " ");
            textBox1.Text = sb.ToString();
            button2.Enabled = true;
        }

        private void Voice_Trace_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (timer1.Enabled)
            {
                timer1.Stop();
                initdata.Form1_run = false;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string[] hex = textBox1.Text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] body = new byte[60];
            try
            {
                if (hex.Length != body.Length)
                    throw new FormatException();
                for (int i = 0; i < body.Length; i++)
                    body[i] = Convert.ToByte(hex[i], 16);
            }
            catch
            {
                MessageBox.Show(initdata.Language_flag == "Chinese" ? "需要60个十六进制字节" : "60 hex bytes are needed");
                return;
            }
            Array.Copy(body, 0, data_21, 32, body.Length);
            CalCrc32(data_21, data_21[0]);
            // Any code but "fankui" makes Entrust_GPIO send data_21[0] (92) bytes and keep data_21.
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
