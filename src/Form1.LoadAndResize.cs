/*
 * Sets up the application's main window: it opens the device connection, builds the child forms
 * and scales the window and its controls to the screen, then finishes setup when the form loads.
 * The constructor multiplies the designer size by the working-area height over 960 and uses
 * Resize_old and Resize_new to move and size every recorded control in proportion. Resize_old
 * stores the layout in this.Tag and in each control's Tag, and Resize_new reads both back, so the
 * two must visit the same controls in the same order. Form1_Load turns on double buffering,
 * applies the language and branding, fills the default Rc_bt buffer and, unless STC51_flag is set,
 * runs STC_ip. STC_ip pings for a host number, sends a 9-byte packet and starts an asynchronous
 * receive. Three helpers each return the first IPv4 address they find, or an empty string.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using System.Net;
using System.Net.NetworkInformation;
using System.Management;

namespace AudioEffects
{
    public partial class Form1 : member_variable
    {
        private bool send_flag = true;
        private bool zm2_flag = true;
        /// <summary>
        /// 76-byte buffer; it starts all zero, so Form1_Load copies the default packet into it
        /// while its first byte is still 0.
        /// </summary>
        private byte[] Rc_bt = new byte[76];

        /// <summary>
        /// Ratio of the working-area height to 960, set in the constructor; Resize_new also
        /// multiplies label and button font sizes by it.
        /// </summary>
        private float Windos_h = 0;
        private System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
        private int FGQ1_x = 0, FGQ1_y = 0, FGQ1_oct = 0, FGQ1_xyi = 0,data_int= 0;
        private bool FGQ_flag = true, stc_fg1 = true;

        private int[] in_put = new int[8];

        private int Zjm_num = 1;
        private bool isZjm = true;
        byte[] Run_0x90 = new byte[144];
        private System.DateTime lastTime = System.DateTime.Now;
        private int button_i = 0;
        private bool shifouzaijia = false;
        private int tinmer_flog = 1;

        private float oldwidth = 0;
        private float oldheight = 0;
        private float height_flag = 0;
        private float width_flag = 0;
        private float newwidth = 0;
        private float newheight = 0;
        private float oldpanelheight = 0;
        /// <summary>
        /// Set to true as the constructor's last layout step, after the second Resize_old has
        /// recorded the scaled layout.
        /// </summary>
        private bool isOK = false;
        private System.ComponentModel.IContainer components = null;

        public Form1(Form_guide f)
        {
            this.f1 = f;
            // With AllPaintingInWmPaint, background erasing happens inside WM_PAINT, so the form
            // does not repaint twice.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            try
            {
                server.Connect(DeviceIp, 7777);
            }

            catch
            {
                // A failed Connect only clears Connect_kg; the constructor keeps going, and the
                // Send below follows the try block on both paths.
                initdata.Connect_kg = false;
            }
            server.Send(data, data.Length);
            // The designer controls exist only after InitializeComponent, so every control access
            // must come after it.
            InitializeComponent();
            userControl_CH2.Fontsize = 1;
            userControl_CH1.Fontsize = 1;
            userControl_CH2.Type = 1;
            userControl_ButtonZjm1.BackgroundImage = _downImage;
            userControl_ButtonZjm1.Color_B2 = Color.FromArgb(255, 190, 215, 39);
            // Each child form is created once here and kept in a field.
            wait = new Wait();   
            anotherXFQ = new FormXFQ();
            anotherZDZY = new FormZDZY();
            anotherCSXH = new FormCSXH();
            anotherYXQ = new FormYXQ();
            anotherZSM = new FormZSM();
            anotherNewYPJZ = new FormNewYPJZ();
            anotherHBQ = new FormHbq();
            anotherUser = new User();
            anotherequipment = new Formequipment();
            anotherconnect = new Formconnect();
            anotherScece = new FormSceceM();
            anothernetworkset = new Formnetworkset();
            anotherserial = new Formserial();
            anotherFormGPIO = new FormGPIO();
            anotherVoice_Trace = new Voice_Trace();

            // Brings panel (2, 1) of the IZO_Panel group to the front so it shows at startup.
            IZO_Panel(2, 1).BringToFront();
            // Records the designer layout before any scaling, since Resize_new reads this.Tag and
            // each control's Tag.
            Resize_old();
            Rectangle workingArea = SystemInformation.WorkingArea;

           maxheight = workingArea.Height;            
           // Example: a working area 1040 pixels high gives 1040 / 960 ≈ 1.0833, so a 1000 × 900
           // form becomes 1083 × 975 after truncation.
           Windos_h = (float)workingArea.Height / 960;
            this.Width = (int)(this.Width * Windos_h);
            this.Height = (int)(this.Height * Windos_h);
            // Moves and sizes the recorded controls in proportion to the new form size.
            Resize_new();
            // The title bar and borders are added, so that the client area holds the bars and the
            // panel, as Form1_SizeChanged does.
            int he = this.Height - this.ClientRectangle.Height;
            this.Height = statusStrip1.Height + toolStrip1.Height + menuStrip1.Height + panelZm.Height + he;
            // maxheight first held the working-area height; from here it holds the fitted form
            // height.
            maxheight = this.Height;
            // Records the layout again, so later calls to Resize_new scale from the fitted size
            // and not from the designer size. This overwrites this.Tag and every control's Tag.
            Resize_old();
            oldwidth = this.Width;
           oldheight = this.Height;

            height_flag = this.Height;
            width_flag = this.Width;
            oldpanelheight = panelZm.Height;
            isOK = true;
            userControl_Button2_new1.Text_B2 = "AUTO\r\nMIXER";

            toolStripMenuItem_Chinese.Visible = false;
            toolStripMenuItem_English.Visible = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.statusStrip1.BringToFront();

            // DoubleBuffered is a protected property, so reflection sets it on each panel
            // instance. If GetProperty returned null, the chained SetValue call would throw.
            panelZm.GetType()
                .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(panelZm, true, null);

            panelZm2.GetType()
               .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
               .SetValue(panelZm2, true, null);

            panelnewYxglq.GetType()
               .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
               .SetValue(panelnewYxglq, true, null);

            panelnewtdsz.GetType()
               .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
               .SetValue(panelnewtdsz, true, null);

            panelnewhyqsz.GetType()
               .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
               .SetValue(panelnewhyqsz, true, null);

            // One loop covers three groups of unequal size: group 1 has panels 1–5, group 2 has
            // panels 1–6 and group 3 has panels 1–4, 15 panels in all.
            for (int i = 1; i <= 6; i++)
            {
                if (i <= 5)
                {
                    IZO_Panel(1, i).GetType()
             .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
             .SetValue(IZO_Panel(1, i), true, null);
                }
                IZO_Panel(2, i).GetType()
             .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
             .SetValue(IZO_Panel(2, i), true, null);
                if (i <= 4)
                {
                    IZO_Panel(3, i).GetType()
             .GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance)
             .SetValue(IZO_Panel(3, i), true, null);
                }
            }
            // Turns the cross-thread check off for every control in the process, so a control
            // touched from a thread other than the UI thread raises no InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            CH_write();
            statusStrip1.Items[2].Text = "";          
            // Only "Chinese" and "English" are acted on; any other value leaves the designer texts
            // in place.
            if (initdata.Language_flag == "Chinese")
            {
                Language_Chinese();
            }
            else if (initdata.Language_flag == "English")
            {
                Language_English();
            }
            // Runs on the first load, because a new array is zero-filled.
            if (Rc_bt[0]==0)
            {
                String str = "4c0000002c00000000000000c0a80107050000000000000000000000857a855e0000000061736400000000000000000000000000617364000000000000000000000000000701a8c000000000";
                // string_hex and CalCrc32 both work on the shared data buffer, not on Rc_bt. data
                // therefore needs at least 76 bytes before the copy loop takes its first 76 bytes.
                string_hex(str, data);
                CalCrc32(data, data[0]);
                for (int i = 0; i < 76; i++)
                {
                    Rc_bt[i] = data[i];
                }
            }
            panelZm2.Enabled = true;
            // With CS_flag set, test_kz enables the panel and the extra menu items at startup.
            if (initdata.CS_flag)
            {
                test_kz();
            }

            sczy(true);
            // ZX_flag wins over VELVIDEX_flag when both are set. Each branch loads its icon from an
            // embedded resource, which must exist under exactly that name or the Icon constructor
            // throws.
            if (initdata.ZX_flag)
            {
                Icon i = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.256.ico"));
                base.Icon= i;
                this.Text = "EVVIVIA";
                pictureBox32.Visible = false;
                pictureBox33.Visible = false;
            }
            else if (initdata.VELVIDEX_flag)
            {
                Icon i = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.VELVEFEN.ico"));
                base.Icon = i;
                this.Text = "Velvefen";
                pictureBox32.Visible = false;
                pictureBox33.Visible = false;
            }
            // STC_ip runs on the UI thread, so the load waits until every one of its pings has
            // finished.
            if (!initdata.STC51_flag)
                STC_ip();
            // The guide form is hidden only after all setup has run.
            f1.Hide();
            打开OToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Returns the first IPv4 address of an Ethernet adapter whose name equals the fixed string
        /// below. It returns "" when no adapter matches or the matching adapter has no IPv4
        /// address.
        /// </summary>
        private string IP_get()
        {
            string ipAddress = "";
            NetworkInterface[] NetWorkCollection = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface nic in NetWorkCollection)
            {
                //根据连接在计算机上的硬件类型返回一个System.Net.NetworkInformation.NetworkInterfaceType枚举值
                if (nic.NetworkInterfaceType == NetworkInterfaceType.Ethernet)
                {
                    // The name is compared exactly, so an adapter with any other name is skipped
                    // even if it is Ethernet.
                    if (nic.Name == "本地连接")
                    {
                        IPInterfaceProperties ipProperties = nic.GetIPProperties();
                        foreach (UnicastIPAddressInformation ipa in ipProperties.UnicastAddresses)
                        {
                            if (ipa.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                            {
                                ipAddress = ipa.Address.ToString();
                                return ipAddress;
                            }
                        }
                    }
                }
            }
            return ipAddress;
        }
         /// <summary>
         /// Resolves the local host name through DNS and returns the first address in the
         /// InterNetwork (IPv4) family, or "" if there is none.
         /// </summary>
         private string IP1_get()
        {
            string ipv4 = "";

            IPHostEntry ipServer = Dns.GetHostEntry(Dns.GetHostName());

            foreach (IPAddress ipada in ipServer.AddressList)
            {
                
                    // The family is compared as the enum's string form; this is the same test as
                    // comparing with AddressFamily.InterNetwork.
                    if (ipada.AddressFamily.ToString() == "InterNetwork")
                    {
                        ipv4 = ipada.ToString();
                        return ipv4;
                    }
                
            }
            return ipv4;
        }

        /// <summary>
        /// 获取本机IPv4地址(20160825)
        /// </summary>
        /// <returns>IP地址</returns>
        private string IP2_get()
        {
            //方法二：利用Win32_NetworkAdapterConfiguration获取IP地址
            //此方法可以获得多个IP地址。如本机有实际使用的IP，VMvare等虚拟机的IP等等。
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            // Enumerates every Win32_NetworkAdapterConfiguration instance through WMI. The first
            // address that passes the filters is returned, so the result depends on the order WMI
            // reports adapters in.
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                //过滤没有启用IP的网卡
                string servicename = mo["ServiceName"] as string;
                // The IPEnabled cast assumes the property is a non-null boolean; a null value
                // would throw here.
                if (!(bool)mo["IPEnabled"])
                {
                    continue;
                }
                //过虑掉VMware等虚拟机的IP
                if (servicename.ToLower().Contains("vmnetadapter") || servicename.ToLower().Contains("ppoe") ||
                    servicename.ToLower().Contains("bthpan") ||
                    servicename.ToLower().Contains("tapvpn") || servicename.ToLower().Contains("ndisip") ||
                    servicename.ToLower().Contains("sinforvnic"))
                {
                    continue;
                }

                string[] ipaddress = mo["IPAddress"] as string[];
                if (ipaddress != null)
                {
                    foreach (var ip in ipaddress)
                    {
                        if (ip != "0.0.0.0")
                        {
                            return ip;
                        }
                    }

                }
                mo.Dispose();

            }
            return "";


        }
        /// <summary>
        /// Looks for a host number on the local subnet, sends it in a packet, then connects server2
        /// to that address and starts listening.
        /// </summary>
        private void STC_ip()
        {
            var ip = new Ping();
            // The ping search starts at host number 248 and counts down.
            int c = 248;
            try
            {
                // Each successful reply moves one address lower, and the first failure stops the
                // search. Example: if .248 and .247 reply and .246 does not, c ends at 246. Only
                // the final, failed ping waits out Ping.Send's default timeout.
                while (true)
                {

                    PingReply pr = ip.Send(member_variable.ipstr[0] + "." + member_variable.ipstr[1] + "." + member_variable.ipstr[2] + "." + c.ToString());
                    if (pr.Status == System.Net.NetworkInformation.IPStatus.Success)
                    {
                        c--;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            catch
            {

            }
            // An exception from Ping.Send is swallowed and leaves c at the address being tried;
            // the packet is still sent.
            server.Connect("230.0.0.11", 7777);
            // Packet layout: four fixed bytes, four address octets, then 0xff. The 192, 168, 1
            // written here are placeholders that the loop below replaces.
            byte[] STC_data = new byte[] { 17, 34, 51, 68, 192, 168, 1, (byte)c, 0xff };

            // Copies the first three octets from ipstr. Values above 255 wrap when cast to byte.
            for (int i = 0; i < 3; i++)
            {
                STC_data[4 + i] = (byte)Convert.ToInt32(ipstr[i]);
            }

            server.Send(STC_data, STC_data.Length);
            stc_fg1 = true;

            // Rebuilds the dotted address from bytes 4–7, which is the subnet from ipstr plus the
            // chosen host number c.
            string Server_IP = (int)STC_data[4] + "." + (int)STC_data[5] + "." + (int)STC_data[6] + "." + (int)STC_data[7];
            server2.Connect(Server_IP, 8888);
            UdpState s = new UdpState();
            // The state object carries server2 and an endpoint for any address on port 3333 into
            // ReceiveCallback_stc.
            sender2 = new IPEndPoint(IPAddress.Any, 3333);
            s.e = sender2;
            s.u = server2;
            // Receiving is asynchronous, so STC_ip returns at once and the callback runs later on
            // another thread.
            server2.BeginReceive(ReceiveCallback_stc, s);

        }


        /// <summary>
        /// Enables panelZm2 and six menu entries; Form1_Load calls it only when CS_flag is set.
        /// </summary>
        private void test_kz()
        {

            panelZm2.Enabled = true;
            UserMToolStripMenuItem.Enabled = true;
            SceceMToolStripMenuItem.Enabled = true;
            networkMToolStripMenuItem.Enabled = true;
            serialToolStripMenuItem.Enabled = true;
            gpioToolStripMenuItem.Enabled = true;
            VoiceTraceMenuItem.Enabled = true;
        }

        /// <summary>
        /// The form scales its children itself, every control with its children, as .NET does when
        /// the 168-dpi layout is scaled. Mono's own pass only moves a user control that has its own
        /// AutoScaleMode and leaves it at its designer size.
        /// </summary>
        protected override bool ScaleChildren => false;

        /// <summary>
        /// The base call scales the form itself. Each direct child is then scaled with
        /// Control.Scale, which also scales that child's own children. Example: a factor of 1.5
        /// turns a 100 × 40 child into 150 × 60.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (Control c in Controls)
                c.Scale(factor.Width, factor.Height);
        }

        /// <summary>
        /// this.Tag receives a float array: [0] is the form width, [1] the form height, and each
        /// control after that adds its X / width and Y / height. Each control's own Tag receives
        /// its Size. All ratios are taken against the form size, not the parent panel. Example: X =
        /// 200 in a 1000-wide form stores 0.2.
        /// </summary>
        private void Resize_old()
        {
            // 2500 slots leave room for 1249 controls after the two size entries.
            float[] resizExpand = new float[2500];
            int int_test = 0;

            resizExpand[int_test++] = this.Size.Width;
            resizExpand[int_test++] = this.Size.Height;
            // This list and the panel order below must match Resize_new exactly, or ratios would
            // be applied to the wrong controls.
            Control[] arr_control1 = { panelZm, panelZdzy, panelnewYxglq, panelnewtdsz, panelnewhyqsz, panel19, panelSyjkz, statusStrip1, userControl_Text1,control_trackBar1, userControl_Button21,control_button1,listBox1, progressBar1, menuStrip1 };
            for (int i = 0; i < arr_control1.Length; i++)
            {
                resizExpand[int_test++] = (float)(arr_control1[i].Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(arr_control1[i].Location.Y) / Size.Height;
                arr_control1[i].Tag = arr_control1[i].Size;
            }
           
            foreach (Control c in this.panelZm.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }
            foreach (Control c in this.panelZm2.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }

            foreach (Control c in panelSyjkz.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }

            foreach (Control c in panelZdzy.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }
            foreach (Control c in panel18.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }
            foreach (Control c in panel15.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }
            foreach (Control c in panelnewYxglq.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }

            foreach (Control c in panelnewtdsz.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }

            foreach (Control c in panelnewhyqsz.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }
            foreach (Control c in panel19.Controls)
            {
                resizExpand[int_test++] = (float)(c.Location.X) / Size.Width;
                resizExpand[int_test++] = (float)(c.Location.Y) / Size.Height;
                c.Tag = c.Size;
            }

            // Stored last, after every control's ratios have been written.
            this.Tag = resizExpand;
        }
        /// <summary>
        /// Each control's position is the form size times its stored ratio. Its size is the stored
        /// Size times new form size / recorded form size. Example: if the width goes from 1000 to
        /// 1200, a ratio of 0.2 gives Left 240 and a width of 100 becomes 120.
        /// </summary>
        private void Resize_new()
        {
            float[] lastSize = (float[])this.Tag;
            // Starts at 2 to skip the recorded width and height.
            int int_test = 2;
            Control[] arr_control1 = { panelZm, panelZdzy, panelnewYxglq, panelnewtdsz, panelnewhyqsz, panel19, panelSyjkz, statusStrip1, userControl_Text1, control_trackBar1, userControl_Button21, control_button1, listBox1, progressBar1, menuStrip1 };
            for (int i = 0; i < arr_control1.Length; i++)
            {
                arr_control1[i].Left = (int)(Size.Width * lastSize[int_test++]);
                arr_control1[i].Top = (int)(Size.Height * lastSize[int_test++]);
                arr_control1[i].Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(arr_control1[i].Tag)).Width);
                arr_control1[i].Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(arr_control1[i].Tag)).Height);
                // In this list only Label controls get a new font, and only when the language is
                // "Chinese" or "English".
                if (arr_control1[i] is Label)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        arr_control1[i].Font = new Font("宋体", arr_control1[i].Font.Size * Windos_h);
                    }
                    else if (initdata.Language_flag == "English")
                        arr_control1[i].Font = new Font("Arial", arr_control1[i].Font.Size * Windos_h);
                }

            }
            // The offset puts panelZm's top right under the tool strip and menu strip. Example:
            // strips 25 and 24 high with panelZm at Y 60 give −11, so every direct child moves up
            // 11 pixels.
            int Top_gd = toolStrip1.Height + menuStrip1.Height-panelZm.Location.Y;
            foreach (Control c in this.Controls)
            {
                c.Location = new Point(c.Location.X, c.Location.Y + Top_gd);
               
            }
          foreach (Control c in this.panelZm.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                // Labels and Control_buttons in panelZm get 1.1 times the screen factor. Any
                // language other than "Chinese" falls back to Arial here, unlike the list above.
                if (c is Label || c is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h * 1.1f) ;
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h*1.1f);
                }

            }
            foreach (Control c in this.panelZm2.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                // Buttons in panelZm2 get an extra factor of 1.1 only when the working area is
                // under 960 high. Example: Windos_h 0.9 and a scaled width of 90 give 99.
                if (c is Control_button)
                {
                    float m = 1f;
                    if (Windos_h < 1)
                        m = 1.1f;
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width * m);
                    c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height * m);
                           
                }
                else
                {
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                    c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                }
               if (c is Label)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h);
                }
            }
            foreach (Control c in panelSyjkz.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);              
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                    c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);            
                if (c is Label || c is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h);
                }

            }
           
            foreach(Control c in panelZdzy.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                if (c is  Label)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h);
                }

            }
            foreach (Control c in panel18.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                if (c is  Label)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h);
                }

            }
            foreach (Control c in panel15.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                if (c is  Label)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h);
                }

            }
            foreach (Control c in this.panelnewYxglq.Controls)
            {
                // This oscillogram gets a new width and position but keeps its height, and
                // pictureBox39 is placed 5 pixels below it. It still uses exactly two ratio
                // entries, so the index stays in step.
                if (c.Name== "control_Oscillogram41") {
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                    c.Left = (int)(Size.Width * lastSize[int_test++]);
                    c.Top = (int)(Size.Height * lastSize[int_test++]);
                    pictureBox39.Top = c.Top + c.Height + 5;
                }
               else
                 {
                    c.Left = (int)(Size.Width * lastSize[int_test++]);
                    c.Top = (int)(Size.Height * lastSize[int_test++]);
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                    c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                    if (c is Label || c is Control_button)
                    {
                        if (initdata.Language_flag == "Chinese")
                        {
                            c.Font = new Font("宋体", c.Font.Size * Windos_h);
                        }
                        else
                            c.Font = new Font("Arial", c.Font.Size * Windos_h*1);
                    }
                }

            }

            foreach (Control c in panelnewtdsz.Controls)
            {
                // Handled like the oscillogram above: its height is kept and pictureBox46 is
                // placed 5 pixels below it.
                if (c.Name == "control_Oscillogram13")
                {
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                    c.Left = (int)(Size.Width * lastSize[int_test++]);
                    c.Top = (int)(Size.Height * lastSize[int_test++]);
                    pictureBox46.Top = c.Top + c.Height + 5;
                }
                else
                {
                    c.Left = (int)(Size.Width * lastSize[int_test++]);
                    c.Top = (int)(Size.Height * lastSize[int_test++]);
                    c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                    c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                    if (c is Label)
                    {
                        // Attaches Ctrl_MouseEnter to each label in this panel during layout.
                        c.MouseEnter += Ctrl_MouseEnter;
                        if (initdata.Language_flag == "Chinese")
                        {
                            c.Font = new Font("宋体", c.Font.Size * Windos_h);
                        }
                        else
                            c.Font = new Font("Arial", c.Font.Size * Windos_h*1);
                    }
                }
            }
            foreach (Control c in panelnewhyqsz.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                if (c is  Label || c is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h*1);
                }

            }
            foreach (Control c in panel19.Controls)
            {
                c.Left = (int)(Size.Width * lastSize[int_test++]);
                c.Top = (int)(Size.Height * lastSize[int_test++]);
                c.Width = (int)((Size.Width / (float)lastSize[0]) * ((Size)(c.Tag)).Width);
                c.Height = (int)((Size.Height / (float)lastSize[1]) * ((Size)(c.Tag)).Height);
                if (c is Label || c is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new Font("宋体", c.Font.Size * Windos_h);
                    }
                    else
                        c.Font = new Font("Arial", c.Font.Size * Windos_h * 1);
                }

            }

           
            // Runs last because it reads controls that have already been resized. Example: a
            // height of 40 gives 40 * 3 / 8 = 15 in integer math, times 0.65 is 9.75, and the cast
            // makes a 9-point font.
            chChoose5._font = new Font("Arial", (int)(userControl_CHin8.Height* 3 / 8*0.65));
            chChoose5.Strheight = userControl_CHin8.Height;
            // The text height is the gap between the bottom of userControl_CHin8 and the top of
            // userControl_TextInsrzy8.
            chChoose5.Textheight = userControl_TextInsrzy8.Location.Y - userControl_CHin8.Location.Y - userControl_CHin8.Height;
        }

        private void Ctrl_MouseEnter(object sender, EventArgs e)
        {
           
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
        }
    }

}
