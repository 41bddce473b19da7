using System;
using System.Drawing;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace AudioEffects
{
    /// <summary>
    /// State handed to UdpClient.BeginReceive: the socket and the remote end point for EndReceive.
    /// </summary>
    public class UdpState
    {
        public UdpClient u;
        public IPEndPoint e;
    }

    /// <summary>
    /// Base of every window that talks to the device: the shared frame buffers and sockets, the
    /// frame helpers (hex templates, value field, CRC) and the button/slider skin helpers.
    /// </summary>
    public class member_variable : Form
    {
        // Addresses, read once. AUDIOEFFECTS_DEVICE_IP replaces the fixed device address
        // 192.168.1.155; AUDIOEFFECTS_LOCAL_IP replaces this PC's own address (multicast join,
        // same-segment check). Without them the old address and the first local IPv4 stand.
        public static readonly string DeviceIp = Env("AUDIOEFFECTS_DEVICE_IP") ?? "192.168.1.155";
        public static string ipget_ok = Env("AUDIOEFFECTS_LOCAL_IP") ?? FirstIPv4();
        public static string[] ipstr = ipget_ok.Split('.');

        // Frame buffer. It starts zeroed and long enough for the 76-byte login/logout frames;
        // string_hex and init_data30/34/38 give it the exact length of the frame they build.
        public static byte[] data = new byte[76];
        public static byte[] data_1 = new byte[10240 + 1616];   // received frames (Run3 walks up to 10000), then the GPIO dump
        public static byte[] data_2 = new byte[32];      // last frame from server.Receive
        public static byte[] data_21 = new byte[92];     // network / voice trace / GPIO frame
        public static int data1_flag1 = 10240;           // GPIO dump offset in data_1, past what Run3 walks as meter frames
        public static int run3_flag;
        public static bool stc_lock1 = true;
        public static UdpClient server = new UdpClient();
        public static UdpClient server2 = new UdpClient(3333);   // STC replies; the state end point is Any:3333
        public static IPEndPoint sender1 = new IPEndPoint(IPAddress.Any, 0);

        // Pressed / normal button art (blank placeholders).
        public static Image _downImage = new Bitmap(1, 1);
        public static Image _normalImage = new Bitmap(1, 1);

        public member_variable()
        {
        }

        private static string Env(string name)
        {
            string v = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(v) ? null : v.Trim();
        }

        private static string FirstIPv4()
        {
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    continue;
                foreach (UnicastIPAddressInformation ipa in nic.GetIPProperties().UnicastAddresses)
                    if (ipa.Address.AddressFamily == AddressFamily.InterNetwork)
                        return ipa.Address.ToString();
            }
            return "127.0.0.1";
        }

        #region 帧
        /// <summary>
        /// Hex text to bytes from buf[0]. Given the shared data buffer, data first takes the
        /// template's length.
        /// </summary>
        public void string_hex(string hex, byte[] buf)
        {
            if (buf == data && data.Length != hex.Length / 2)
                buf = data = new byte[hex.Length / 2];
            for (int i = 0; i < hex.Length / 2; i++)
                buf[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
        }

        /// <summary>
        /// CRC-32 (zlib) over buf[0..len-1], with the CRC field 28..31 counted as zero.
        /// </summary>
        private static uint Crc(byte[] buf, int len)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= (i >= 28 && i < 32) ? 0u : buf[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }

        /// <summary>
        /// Writes the frame CRC, little-endian, into buf[28..31].
        /// </summary>
        public void CalCrc32(byte[] buf, int len)
        {
            uint crc = Crc(buf, len);
            for (int i = 0; i < 4; i++)
                buf[28 + i] = (byte)(crc >> (8 * i));
        }

        public void CalCrc32_2(byte[] buf, int len)
        {
            CalCrc32(buf, len);
        }

        /// <summary>
        /// True when a received frame of at least len bytes carries the right CRC.
        /// </summary>
        public bool Crc32_STC(byte[] buf, int len)
        {
            return buf.Length >= len && Crc(buf, len) == BitConverter.ToUInt32(buf, 28);
        }

        /// <summary>
        /// value, little-endian, into the value field: the frame's last 4 bytes (buf[0] - 4 ..).
        /// </summary>
        public void int_byte(int value, byte[] buf)
        {
            for (int i = 0; i < 4; i++)
                buf[buf[0] - 4 + i] = (byte)(value >> (8 * i));
        }

        /// <summary>
        /// Signed 24-bit little-endian value (the low 3 bytes of a received value word).
        /// </summary>
        public int byte_int(byte b0, byte b1, byte b2)
        {
            return ((b0 | b1 << 8 | b2 << 16) << 8) >> 8;
        }

        private static void Word(int offset, int value)
        {
            for (int i = 0; i < 4; i++)
                data[offset + i] = (byte)(value >> (8 * i));
        }

        /// <summary>
        /// 48-byte set frame: [32] param, [36] sub, [40] words, [44] value.
        /// </summary>
        public void init_data30(int value, int words, int sub, int param)
        {
            string_hex(initdata.flag_All30, data);
            Word(32, param); Word(36, sub); Word(40, words); Word(44, value);
        }

        /// <summary>
        /// 52-byte set frame: [32] param, [36] sub, [40] words, [44] index, [48] value.
        /// </summary>
        public void init_data34(int value, int index, int words, int sub, int param)
        {
            string_hex(initdata.flag_All34, data);
            Word(32, param); Word(36, sub); Word(40, words); Word(44, index); Word(48, value);
        }

        /// <summary>
        /// 56-byte set frame: [32] param, [36] sub, [40] words, [44] index1, [48] index2, [52] value.
        /// </summary>
        public void init_data38(int value, int index2, int index1, int words, int sub, int param)
        {
            string_hex(initdata.flag_All38, data);
            Word(32, param); Word(36, sub); Word(40, words); Word(44, index1); Word(48, index2); Word(52, value);
        }

        /// <summary>
        /// Toggles the bit of the shown input channel (HideAll) and writes its new value into the frame.
        /// </summary>
        public uint open_close(uint state, byte[] buf)
        {
            return open_close_Zjm(state, buf, initdata.HideAll);
        }

        /// <summary>
        /// Toggles bit ch - 1 (ch is 1-based), writes the new bit (0/1) into the value field and
        /// returns the new mask.
        /// </summary>
        public uint open_close_Zjm(uint state, byte[] buf, int ch)
        {
            state ^= 1u << (ch - 1);
            int_byte((int)((state >> (ch - 1)) & 1), buf);
            return state;
        }

        /// <summary>
        /// 1 when frames may go to the device (connected), else 0.
        /// </summary>
        public int All_control()
        {
            return initdata.Connect_kg ? 1 : 0;
        }
        #endregion

        #region 滑块
        private static Control_trackBar scale;

        public int TrackBar12_72(int v)
        {
            return (scale ?? (scale = new Control_trackBar())).TrackBar12_72(v);
        }

        public int Text12_72(int v)
        {
            return (scale ?? (scale = new Control_trackBar())).Text12_72(v);
        }

        /// <summary>
        /// Box to slider: puts the box value into the frame built by the caller, moves the slider
        /// and sends.
        /// </summary>
        public void Text_TrackBar(UserControl_Text t, Control_trackBar tb)
        {
            t.text_flag = false;
            int v = t.Value;
            int_byte(v, data);
            tb.Value = v;
            CalCrc32(data, data[0]);
            if (All_control() == 1)
                server.Send(data, data.Length);
            t.text_flag = true;
        }

        /// <summary>
        /// Slider to box; the box's own handler sends. Nothing is written back while the box is
        /// moving the slider.
        /// </summary>
        public void TrackBar_Text(UserControl_Text t, Control_trackBar tb)
        {
            if (!t.text_flag)
                return;
            tb.track_flag = false;
            t.Value = tb.Value;
            tb.track_flag = true;
        }
        #endregion

        #region 按钮
        private static bool Bit(uint mask, int ch)
        {
            return ((mask >> (ch - 1)) & 1) != 0;
        }

        /// <summary>
        /// Pressed look (on) or normal look; UserControl_Button2 also keeps Color_B2 in step.
        /// </summary>
        private static void Skin(Control c, bool on)
        {
            Color lit = Color.FromArgb(255, 190, 215, 39);
            UserControl_Button2 b = c as UserControl_Button2;
            c.BackgroundImage = on ? _downImage : _normalImage;
            c.ForeColor = on ? lit : (b != null ? Color.DarkGray : Color.DimGray);
            if (b != null)
                b.Color_B2 = on ? lit : Color.DimGray;
        }

        public void image_button(Control c, uint mask, int ch) { Skin(c, Bit(mask, ch)); }
        public void image_button_fan(Control c, uint mask, int ch) { Skin(c, !Bit(mask, ch)); }
        public void image_button_only(Control c, bool on) { Skin(c, on); }

        /// <summary>
        /// Line/mic button: pressed for mic (Mksr bit), normal for line (Xsr bit) or neither.
        /// </summary>
        public void image_button_xrht(Control c, uint xsr, uint mksr, int ch) { Skin(c, Bit(mksr, ch)); }

        public void image_buttonCircle(UserControl_Button2 b, uint mask, int ch) { Skin(b, Bit(mask, ch)); }
        public void image_buttonCircle_fan(UserControl_Button2 b, uint mask, int ch) { Skin(b, !Bit(mask, ch)); }
        public void image_buttonCircle_fan_new(Control c, uint mask, int ch) { Skin(c, !Bit(mask, ch)); }
        /// <summary>Output page mute (OutTD): lit while muted, as its click handler draws it with image_buttonCircle.</summary>
        public void image_button_fan_jy(UserControl_Button2 b, uint mask, int ch) { Skin(b, Bit(mask, ch)); }
        public void image_button_fan_jy_an(UserControl_Button2 b, uint mask, int ch) { Skin(b, !Bit(mask, ch)); }
        public void image_buttonOnoff(UserControl_Button2 b, uint mask, int ch) { Skin(b, Bit(mask, ch)); }

        public void Hyqkgsz(Hyqkg k, uint mask, int ch)
        {
            if (Bit(mask, ch))
                k.On();
            else
                k.OFF();
        }
        #endregion
    }

}
