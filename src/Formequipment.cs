/*
 * Finds audio hosts on the local network over UDP multicast, lists them, and lets a click connect
 * to or disconnect from one. The first window binds a static UdpClient on port 1178, or on the
 * next port where a bind succeeds, and joins group 230.0.0.11. Each search sends one 32-byte
 * request to that group. A receive loop, re-armed in ReceiveCallback, hands each qualifying reply
 * to Equipment_data, which parses it into a row of initdata.Equipment. The search waits on the
 * window's thread while replies arrive on the receive thread, then loadData shows the table.
 * Clicking a row copies it into initdata.Ipsm and asks Form1 to connect or close; after that,
 * Value_set drives the progress bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;

namespace AudioEffects
{
    public class Formequipment : member_variable
    {

        /// <summary>
        /// Static, so every instance shares the socket bound by the first window; later windows
        /// reuse it and never rebind.
        /// </summary>
        public static UdpClient server3 = new UdpClient(); //UDP服务器
        /// <summary>
        /// Static and cleared after the first bind attempt, so only the first instance binds and
        /// joins the group.
        /// </summary>
        private static bool open_flag = true;
        /// <summary>
        /// Local port to bind; ipep1_1178 raises it by one per failed attempt, and being static it
        /// keeps the raised value.
        /// </summary>
        private static int ipep_1178 = 1178;
        private int value_set;
        /// <summary>
        /// Holds the latest datagram; EndReceive replaces the array, so this 500-byte buffer lasts
        /// only until the first reply arrives.
        /// </summary>
        public static byte[] data_11 = new byte[500]; //收到数组
        /// <summary>
        /// Set by a row click; while false, Value_set only stores the value and leaves the progress
        /// bar alone.
        /// </summary>
        private bool bool_set = false;
        /// <summary>
        /// Private and only ever set true in this class, so the wait loop in button1_Click never
        /// ends early.
        /// </summary>
        private bool server_flag = true;
        private IPEndPoint ipep1 = new IPEndPoint(IPAddress.Any, ipep_1178);
        /// <summary>
        /// Per instance, so each new window shows the first-connection notice and pauses 2 s on its
        /// first search.
        /// </summary>
        private bool time0 = true;
        /// <summary>
        /// Number of replies parsed in the current search, and the row the next reply fills; reset
        /// by button1_Click on the window's thread and advanced by Equipment_data on the receive
        /// thread.
        /// </summary>
        private int index = 0;
        /// <summary>
        /// Keeps button1_Click from starting a second pending receive on this instance;
        /// ReceiveCallback re-arms the loop itself.
        /// </summary>
        private bool recv = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar progressBar1;

        /// <summary>
        /// Order matters: the controls and the placeholder table exist before the first search, and
        /// the socket is bound before button1_Click sends. The search runs before the window is
        /// shown, so Load's label and button texts come after it.
        /// </summary>
        public Formequipment()
        {

            InitializeComponent();
            listView1.View = View.Details;
            listView1.GridLines = true;
            ColumnHeader ch1 = new ColumnHeader();
            ColumnHeader ch2 = new ColumnHeader();
            ColumnHeader ch3 = new ColumnHeader();
            ColumnHeader ch4 = new ColumnHeader();
            ColumnHeader ch5 = new ColumnHeader();
            ColumnHeader ch6 = new ColumnHeader();
            if (initdata.Language_flag == "Chinese")
            {
                this.Text = "设备列表";

                ch1.Text = "设备名称";
                ch2.Text = "   IP   ";
                ch3.Text = "子网掩码";
                ch4.Text = "  状态  ";
                ch5.Text = "连接/断开";
            }
            else if (initdata.Language_flag == "English")
            {
                this.Text = "Device list";

                ch1.Text = "Name";
                ch2.Text = "   IP   ";
                ch3.Text = "Mask";
                ch4.Text = "  Status  ";
                ch5.Text = "Connect/Dis";
            }
      
            // Each new window replaces initdata.Equipment with a single five-field placeholder
            // row, dropping rows from any earlier search.
            if (initdata.Language_flag== "Chinese")
            {
                initdata.Equipment = new string[][]{
                new string[] {"0","", "","", "连接"} };
            }
            else if (initdata.Language_flag == "English")
            {
                initdata.Equipment = new string[][]{
                new string[] {"0","", "","", "connect"} };
            }
            listView1.Columns.AddRange(new ColumnHeader[] { ch1, ch2, ch3, ch4, ch5} );
            loadData(initdata.Equipment);
            listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

            // The embedded icon replaces the designer's icon; ZX_flag wins when both flags are
            // set.
            if (initdata.ZX_flag)
            {
                Icon icon = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.ZX.ico"));
                Icon = icon;
            }
            else if (initdata.VELVIDEX_flag)
            {
                Icon icon = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("AudioEffects.picture.VELVEFEN.ico"));
                Icon = icon;
            }


            // Runs only for the first instance; later instances send and receive on server3 as it
            // already stands.
            if (open_flag)
            {
                try
                {
                    ipep1 = new IPEndPoint(IPAddress.Any, ipep_1178);
                }
                catch(Exception e1)
                {
                    MessageBox.Show("111: "+e1.ToString());
                }
                try
                {
                    server3 = new UdpClient(ipep1);
                }
                catch(Exception e2)
                {
                    MessageBox.Show("222: "+e2.ToString());
                }
                try
                {
                    // ipget_ok selects the local interface used for the group membership.
                    server3.JoinMulticastGroup(IPAddress.Parse("230.0.0.11"), IPAddress.Parse(ipget_ok));
                }
                catch(Exception e3)
                {
                    MessageBox.Show("333: "+e3.ToString());
                    // If joining fails because the port could not be bound, the next port up is
                    // tried, until a bind succeeds. A join that fails on a bound socket (a bad local
                    // address) fails on every port, so it is not retried.
                    if (!server3.Client.IsBound)
                        ipep1_1178();
                }
                open_flag = false;
            }
            // Starts a search at once, with null arguments, before the window is shown.
            button1_Click(null, null);
        }

        public bool Bool_set
        {
            get
            {
                return bool_set;
            }
            set
            {
                bool_set = value;
            }
        }



        /// <summary>
        /// With bool_set set, 0 resets and shows the bar, and 1 to 99 adds that amount, so 30 then
        /// 40 leaves it at 70. 100 fills and hides the bar. Other values, and any value while
        /// bool_set is false, are only stored.
        /// </summary>
        [DefaultValue((int)0)]//默认值
        [Description("要设置的值")]//设置加载到 VS 窗体的属性面板，那属性窗体下端的说明
        [Category("数值")]//让属性队组统一归类
        public int Value_set
        {
            get
            {
                return value_set;
            }
            set
            {
                if(bool_set==true)
                {
                    if (value == 0)
                    {
                        progressBar1.Value = 0;
                        progressBar1.Visible = true;
                    }
                    else if (value > 0 && value < 100)
                    {
                        progressBar1.Increment(value);
                       
                    }
                    else if (value == 100)
                    {
                        progressBar1.Value = 100;
                        progressBar1.Visible = false;
                    }

                }
                value_set = value;
            }
        }

        /// <summary>
        /// Sets texts by language, centres the title, and gives labels and Control_button controls
        /// the language's font while keeping each control's size.
        /// </summary>
        private void Formequipment_Load(object sender, EventArgs e)
        {
            if (initdata.Language_flag == "Chinese")
            {
                
                label1.Text = "设备列表";
                button1.Text = "刷新";
            }
            else if (initdata.Language_flag == "English")
            {
                
                label1.Text = "Device list";
                button1.Text = "Search";
            }
            // Centres the title horizontally: a form 760 wide and a label 124 wide gives x = (760
            // - 124) / 2 = 318.
            int f = (int)((this.Width - label1.Width) / 2.0);
            label1.Location = new Point(f, label1.Location.Y);


            foreach (System.Windows.Forms.Control c in this.Controls)
            {

                if (c is System.Windows.Forms.Label || c is Control_button)
                {
                    if (initdata.Language_flag == "Chinese")
                    {
                        c.Font = new System.Drawing.Font("宋体", c.Font.Size);
                    }
                    else
                        c.Font = new System.Drawing.Font("Arial", c.Font.Size);
                }

            }

        }
        /// <summary>
        /// Called only when the group join fails on an unbound socket. It raises the static port by
        /// one and repeats bind and join, recursing the same way, so 1179, 1180 and so on are tried
        /// in turn. If the new UdpClient throws, server3 keeps its previous client.
        /// </summary>
        private void ipep1_1178()
        {
            ipep_1178++;
            try
            {
                ipep1 = new IPEndPoint(IPAddress.Any, ipep_1178);
            }
            catch (Exception e1)
            {
                MessageBox.Show("1111: " + e1.ToString());
            }
            try
            {
                server3 = new UdpClient(ipep1);
            }
            catch (Exception e2)
            {
                MessageBox.Show("2222: " + e2.ToString());
            }
            try
            {
                server3.JoinMulticastGroup(IPAddress.Parse("230.0.0.11"), IPAddress.Parse(ipget_ok));
            }
            catch (Exception e3)
            {
                MessageBox.Show("3333: " + e3.ToString());
                if (!server3.Client.IsBound)
                    ipep1_1178();
            }
        }

        //强行展示以前数据
        private void loadData(string[][] students)
        {
            if (initdata.CS_flag)
            { 

            }
            else
            {
                listView1.Items.Clear();
                    var list = new List<string>();
                    for (int i = 0; i < students.Length; i++)
                    {
                        string id = students[i][1] + students[i][2];
                        if (!list.Any(s => s == id))
                        {
                            list.Add(id);
                            ListViewItem item = new ListViewItem(students[i]);
                            listView1.Items.Add(item);
                        }
                    }

            }

        }
        /// <summary>
        /// Runs on the window's thread, and also from the constructor. With CS_flag set and not
        /// STC51 it does nothing; otherwise the button is disabled and re-enabled at the end of
        /// every path.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if(initdata.CS_flag && !initdata.STC51_flag)
            {

            }
            else
            {
                button1.Enabled = false;
                // With stc_lock1 set and not in STC51 mode, the window asks for a host restart and
                // ends without searching.
                if (stc_lock1 && !initdata.STC51_flag)
                {
                    if (initdata.Language_flag == "Chinese")
                        MessageBox.Show("重启音频主机");
                    else if (initdata.Language_flag == "English")
                        MessageBox.Show("Restart the host audio");
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    // Shown once per window, and skipped in STC51 mode.
                    if (time0 && !initdata.STC51_flag)
                    {
                        if (initdata.Language_flag == "Chinese")
                            MessageBox.Show("首次连接，正在初始化...");
                        else if (initdata.Language_flag == "English")
                            MessageBox.Show("For the first time connection, initializing...");
                        System.Threading.Thread.Sleep(2000);
                        time0 = false;
                    }
                    try
                    {
                        // Resets the reply count so the first reply fills row 0, and blanks row
                        // 0's IP and mask so a search with no reply shows no stale address.
                        server_flag = true;
                        index = 0;
                        initdata.Equipment[0][1] = "";
                        initdata.Equipment[0][2] = "";
                        // Runs a single pass; the break after a successful search only leaves that
                        // pass.
                        for (int j = 0; j < 1; j++)
                        {
                            UdpState ss = new UdpState();
                            ss.e = ipep1;
                            ss.u = server3;

                            string str;
                            byte[] Buf;
                            try
                            {
                                // recv keeps this to one pending receive per window; each later
                                // receive is started by ReceiveCallback.
                                if (!recv)
                                {
                                    server3.BeginReceive(new AsyncCallback(ReceiveCallback), ss);
                                    recv = true;
                                }
                            }
                            catch (Exception er)
                            {
                                MessageBox.Show("11111: " + er.ToString());
                            }
                            System.Threading.Thread.Sleep(1);
                            // Fixed request bytes, written as hex text; string_hex and then
                            // CalCrc32_2 work on Buf in that order before it is sent.
                            str = "20000000000000000000000000000000100000000000000000000000b02f62e1";
                            Buf = new byte[32];
                            string_hex(str, Buf);
                            CalCrc32_2(Buf, Buf[0]);
                            try
                            {
                                // Sent to group port 1178 even when this window's socket is bound
                                // to a later port.
                                server3.Send(Buf, Buf.Length, "230.0.0.11", 1178);
                            }
                            catch(Exception em)
                            {
                                MessageBox.Show("22222: " + em.ToString());
                            }
                           
                            // Waits 100 × 50 ms = 5 s on the window's thread. Because server_flag
                            // stays true, the full time passes. Display delegates queued by
                            // Equipment_data wait until this loop ends.
                            for (int k = 0; k < 100; k++)
                            { if (!server_flag) { break; } System.Threading.Thread.Sleep(50); }
                            // The receive callback has read every reply of this search into the table
                            // (index counts them); here the list only shows them.
                            if (index > 0)
                            {
                                loadData(initdata.Equipment);
                                listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                                listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                                break;
                            }
                            else
                            {
                                // No reply came: row 0 keeps a blank IP and mask and gets the
                                // refuse status.
                                if (initdata.Language_flag == "Chinese")
                                    initdata.Equipment[0][3] = "无法连接";
                                else if (initdata.Language_flag == "English")
                                    initdata.Equipment[0][3] = "refuse";
                                loadData(initdata.Equipment);
                                listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                                listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                            }

                        }
                        button1.Enabled = true;
                    }
                    catch (Exception l)
                    {
                        // Any exception in the search shows a notice and re-enables the button;
                        // rows already parsed stay in the table.
                        if (initdata.Language_flag == "Chinese") 
                            MessageBox.Show("降低刷新频率,或者与其它软件冲突，关闭其它软件，再重启本软件");
                        else if (initdata.Language_flag == "English") 
                            MessageBox.Show("Reduce the refresh frequency, or conflict with other software, close the other software to restart the software");
                        button1.Enabled = true;
                    }
                }

                button1.Enabled = true;
            }

        }
        /// <summary>
        /// Runs on a thread-pool thread for each datagram. A reply is parsed only when it is longer
        /// than 140 bytes, its byte 0 is 0 and its byte 1 is 1; the 0x20 test then always holds. A
        /// new receive is started after every datagram, accepted or not, so the loop runs for as
        /// long as EndReceive does not throw.
        /// </summary>
        public void ReceiveCallback(IAsyncResult ar)
        {
            UdpClient u = ((UdpState)(ar.AsyncState)).u;
            IPEndPoint e = ((UdpState)(ar.AsyncState)).e;
            data_11 = u.EndReceive(ar, ref e);
            if ((data_11.Length > 140) && (data_11[0] != 0x20 && data_11[1] == 1 && data_11[0] == 0))
            {
                Equipment_data();

            }
            UdpState s1 = new UdpState();
            s1.e = ipep1;
            s1.u = server3;
            server3.BeginReceive(new AsyncCallback(ReceiveCallback), s1);
        }
        /// <summary>
        /// Parses data_11 into row index. Field 1 comes from the zero-ended bytes at offset 72,
        /// field 2 from offset 140, and initdata.em[index] from offset 156, each byte turned into
        /// text by Emdata. An exception is swallowed before index is raised, so the next reply
        /// refills the same row.
        /// </summary>
        public void Equipment_data()
        {
            lock (initdata.Equipment)
            {
                try
                {
                    int m = 0, count = 0;
                    System.Threading.Thread.Sleep(3);
                    string strp ="";
                    // From the second reply on, the table keeps the rows before and gets a new
                    // blank six-field row whose first field is its index.
                    if (index > 0)
                    {
                        Array.Resize(ref initdata.Equipment, index + 1);
                        initdata.Equipment[index] = new string[] {index.ToString(), "", "", "", "", ""};
                    }
                    initdata.Equipment[index][1] = "";
                    initdata.Equipment[index][2] = "";
                    initdata.em[index] = "";
                    while (data_11[72 + m] != 0)
                    {
                        initdata.Equipment[index][1] += Emdata(data_11[72 + m]);
                        if (Emdata(data_11[72 + m]) == ".")
                            count++;
                        if (count < 3)
                            strp += Emdata(data_11[72 + m]);
                        m++;
                    }
                    if ((member_variable.ipstr[0] + "." + member_variable.ipstr[1] + "." + member_variable.ipstr[2] == strp))
                    {
                        if (initdata.Language_flag == "Chinese")
                            initdata.Equipment[index][3] = "可以连接";
                        else if (initdata.Language_flag == "English")
                            initdata.Equipment[index][3] = "allow";
                    }
                    else
                    {

                        if (initdata.Language_flag == "Chinese")
                            initdata.Equipment[index][3] = "无法连接";
                        else if (initdata.Language_flag == "English")
                            initdata.Equipment[index][3] = "refuse";

                    }
                    m = 0;
                    while (data_11[140 + m] != 0)
                    {
                        initdata.Equipment[index][2] += Emdata(data_11[140 + m]);
                        m++;
                    }
                    m = 0;
                    // Bytes from offset 156 up to a zero byte go into the row's own slot of initdata.em.
                    while (data_11[156 + m] != 0)
                    {
                        initdata.em[index] += Emdata(data_11[156 + m]);
                        m++;
                    }
                    // The list is filled and sized on the window's thread only: text measured from the
                    // receive thread while the window draws crashes Mono's drawing library. A reply
                    // read on the receive thread is shown through BeginInvoke.
                    MethodInvoker show = delegate
                    {
                        loadData(initdata.Equipment);
                        listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                        listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                    };
                    if (this.InvokeRequired)
                        this.BeginInvoke(show);
                    else
                        show();
                    // Raised only after a row is fully parsed, so button1_Click's count covers
                    // complete rows.
                    index++;
                }
                catch (Exception e)
                {
                }
            }
        }
        /// <summary>
        /// Turns one byte into text. A byte of 0x30 or more gives its distance from 0x30 in
        /// decimal, so ASCII '7' (0x37) gives 7 and 0x41 gives 17. Every lower byte, including the
        /// ASCII dot 0x2E, gives a dot.
        /// </summary>
        public string Emdata(byte dt)
        {
            string str2;
            if (dt >= 0x30)
            {
                str2 = (dt - 0x30).ToString();
            }
            else
            {
                str2 = ".";
            }
            return str2;
        }


        private void button1_EnabledChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Activation is OneClick, so a single click lands here. With initdata.current[1] empty,
        /// the clicked row's index, IP, mask and em text go into initdata.Ipsm. bool_set is set so
        /// Value_set drives the bar, and Form1.Entrust_connect runs synchronously on Form1's
        /// thread. Otherwise Form1.Entrust_close runs.
        /// </summary>
        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            if (initdata.CS_flag)
            {

            }
            else
            {
                try
                {
                    // form1 is null when no open form is named Form1; the Invoke that follows then
                    // throws, and the empty catch ends the click silently.
                    Form1 form1 = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                 
                    if (initdata.current[1] == "")
                    {
                        initdata.Ipsm[0] = listView1.SelectedItems[0].Index.ToString();
                        initdata.Ipsm[1] = initdata.Equipment[listView1.SelectedItems[0].Index][1];
                        initdata.Ipsm[2] = initdata.Equipment[listView1.SelectedItems[0].Index][2];
                        initdata.Ipsm[3] = initdata.em[listView1.SelectedItems[0].Index];
                        bool_set = true;
                        form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_connect), new object[] { Guid.NewGuid().ToString() });
                        // If current[1] is still empty after the call, the first three Ipsm fields
                        // are cleared; Ipsm[3] is left as it was.
                        if (initdata.current[1] == "")
                        {
                            initdata.Ipsm[0] = "";
                            initdata.Ipsm[1] = "";
                            initdata.Ipsm[2] = "";
                        }
                    }
                    else
                    {
                        form1.Invoke(new Form1.SetTextInvoke(form1.Entrust_close), new object[] { Guid.NewGuid().ToString() });
                    }
       
                    loadData(initdata.Equipment);
                    listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                    listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

                }
                catch (Exception ew)
                {
 
                }
 
            }

        }

        private void Formequipment_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Formequipment_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Re-centres the title whenever its width changes, for example after Load sets its text or
        /// font.
        /// </summary>
        private void label1_SizeChanged(object sender, EventArgs e)
        {
            int f = (int)((this.Width - label1.Width) / 2.0);
            label1.Location = new Point(f, label1.Location.Y);
        }

        /// <summary>
        /// Disposes the designer components; the static server3 is not closed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls that the constructor uses right after this call. The progress bar
        /// starts hidden, and the list's ItemActivate and the button's Click are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Formequipment));
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(317, 22);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 28);
            this.label1.TabIndex = 2;
            this.label1.Text = "设备列表";
            this.label1.SizeChanged += new System.EventHandler(this.label1_SizeChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(22, 296);
            this.button1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(134, 44);
            this.button1.TabIndex = 1;
            this.button1.Text = "刷新";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.EnabledChanged += new System.EventHandler(this.button1_EnabledChanged);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // listView1
            // 
            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.BackgroundImageTiled = true;
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.HoverSelection = true;
            this.listView1.Location = new System.Drawing.Point(22, 65);
            this.listView1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(714, 216);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemActivate += new System.EventHandler(this.listView1_ItemActivate);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(167, 303);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(570, 35);
            this.progressBar1.TabIndex = 3;
            this.progressBar1.Visible = false;
            // 
            // Formequipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(759, 350);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Name = "Formequipment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设备列表";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Formequipment_FormClosing);
            this.Load += new System.EventHandler(this.Formequipment_Load);
            this.Shown += new System.EventHandler(this.Formequipment_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
