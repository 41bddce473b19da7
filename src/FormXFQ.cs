using System;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// Output limiter of the selected output initdata.HideAllOut (1..8), block 180 + output.
    /// Bypass (XfqZt_k bit, sub 1) as Form1's unwired userControl_ButtonOutysq1_Click sends it;
    /// threshold (XfqFz_V, dB, sub 5, dB x 100) and release (XfqHfsj_V, ms, sub 3) as FormYXQ sends its compressor.
    /// Form1 redraws the output page (OutTD) when the dialog closes.
    /// </summary>
    public partial class FormXFQ : member_variable
    {
        /// <summary>
        /// True while Init fills the boxes, so their ValueChanged sends nothing.
        /// </summary>
        private bool loading;

        public FormXFQ()
        {
            InitializeComponent();
        }

        private void FormXFQ_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                checkBox1.Text = "直通";
                label2.Text = "阀值(dB)";
                label3.Text = "恢复时间(ms)";
                button1.Text = "关闭";
            }
            else if (initdata.Language_flag == "English")
            {
                checkBox1.Text = "BYPASS";
                label2.Text = "Threshold dB";
                label3.Text = "Release ms";
                button1.Text = "Close";
            }
            Init();
        }

        private void Init()
        {
            int ch = initdata.HideAllOut;
            loading = true;
            Text = (initdata.Language_flag == "Chinese" ? "限幅器 - 输出 " : "LIMIT - Output ") + ch;
            label1.Text = initdata.CH_nameout[ch - 1];
            checkBox1.Checked = ((initdata.XfqZt_k >> (ch - 1)) & 1) == 1;
            numericUpDown1.Value = (decimal)initdata.XfqFz_V[ch - 1];
            numericUpDown2.Value = initdata.XfqHfsj_V[ch - 1];
            loading = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds the zero-based output to the block byte, then checksums and sends data.
        /// </summary>
        private void Send_ch()
        {
            data[32] += (byte)(initdata.HideAllOut - 1);
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
        }

        /// <summary>
        /// Toggles the output's XfqZt_k bit (set = bypassed) and sends it, as Form1's
        /// userControl_ButtonOutysq1_Click does.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            init_data30(0, 1, 1, 180);
            initdata.XfqZt_k = open_close_Zjm(initdata.XfqZt_k, data, initdata.HideAllOut);
            Send_ch();
            checkBox1.Checked = ((initdata.XfqZt_k >> (initdata.HideAllOut - 1)) & 1) == 1;
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            if (loading)
                return;
            init_data30(0, 1, 5, 180);
            initdata.XfqFz_V[initdata.HideAllOut - 1] = (float)numericUpDown1.Value;
            int_byte((int)(numericUpDown1.Value * 100), data);
            Send_ch();
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            if (loading)
                return;
            init_data30(1, 1, 3, 180);
            initdata.XfqHfsj_V[initdata.HideAllOut - 1] = (int)numericUpDown2.Value;
            int_byte((int)numericUpDown2.Value, data);
            Send_ch();
        }
    }
}
