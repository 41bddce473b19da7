using System;
using System.Globalization;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Network setting of the connected device: IP, mask and gateway (initdata.Ipsm[1..3]). The
    /// three addresses are put into data_21 and Form1.Entrust_IP sends the whole buffer.
    /// </summary>
    public partial class Formnetworkset : member_variable
    {
        public Formnetworkset()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True for a dotted IPv4 address: four parts of 1 to 3 digits, each 0 to 255.
        /// </summary>
        public static bool IP_ok(string ip)
        {
            if (ip == null)
                return false;
            string[] part = ip.Split('.');
            if (part.Length != 4)
                return false;
            foreach (string p in part)
            {
                int v;
                if (p.Length == 0 || p.Length > 3 || !int.TryParse(p, NumberStyles.None, CultureInfo.InvariantCulture, out v) || v > 255)
                    return false;
            }
            return true;
        }

        private void Formnetworkset_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                Text = "网络设置";
                label1.Text = "IP地址";
                label2.Text = "子网掩码";
                label3.Text = "网关";
                button2.Text = "确定";
                button1.Text = "取消";
            }
            else if (initdata.Language_flag == "English")
            {
                Text = "Network Setting";
                label1.Text = "IP address";
                label2.Text = "Subnet mask";
                label3.Text = "Gateway";
                button2.Text = "OK";
                button1.Text = "Cancel";
            }
            // The addresses of the device picked in the device list (Formequipment).
            textBox1.Text = initdata.Ipsm[1];
            textBox2.Text = initdata.Ipsm[2];
            textBox3.Text = initdata.Ipsm[3];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string[] ip = { textBox1.Text.Trim(), textBox2.Text.Trim(), textBox3.Text.Trim() };
            foreach (string s in ip)
            {
                if (!IP_ok(s))
                {
                    if (initdata.Language_flag == "Chinese")
                        MessageBox.Show("IP格式错误：" + s);
                    else
                        MessageBox.Show("Invalid IP: " + s);
                    return;
                }
            }
            initdata.Ipsm[1] = ip[0];
            initdata.Ipsm[2] = ip[1];
            initdata.Ipsm[3] = ip[2];
            // Set-network frame (this program's layout): length 92 and command 0x12
            // in the header, then IP, mask and gateway as zero-padded ASCII in 16-byte fields at
            // 32, 48 and 64, written as the discovery reply writes them.
            Array.Clear(data_21, 0, data_21.Length);
            string_hex("5c0000003c00000000000000c0a8010712", data_21);
            for (int k = 0; k < 3; k++)
            {
                byte[] b = System.Text.Encoding.ASCII.GetBytes(ip[k]);
                Array.Copy(b, 0, data_21, 32 + 16 * k, b.Length);
            }
            CalCrc32(data_21, data_21[0]);
            try
            {
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_IP), new object[] { Guid.NewGuid().ToString() });
            }
            catch
            {
            }
            Close();
        }
    }
}
