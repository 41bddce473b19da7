// A stand-in for the DSP device, for tests on this machine. It is NOT the device: it speaks the UDP
// protocol only the way the control program's code uses it, keeps what the program sends and answers
// from that. One line per event goes to stdout, e.g. "SET block=17 sub=4 idx=- value=-300".
//
//   mono DeviceStandIn.exe [--ip 10.77.0.2]   control port 1177, discovery on 230.0.0.11:1178
//   mono DeviceStandIn.exe --ip 127.0.0.1     on loopback: no discovery (no multicast there)
//
// Frames: [0..3] length N (trailing bytes are ignored), [12..15] sender IPv4, [16] command,
// [28..31] CRC-32 (zlib) over bytes 0..N-1 with 28..31 taken as zero, little-endian.
// Parameter image (0x86 read): the payloads (bytes 32..N-1) of the 0x60 frames held, one after the
// other (block, sub, n, then n words, the value last, int32 LE), served in replies of up to 480 bytes
// after the header: [8..11] image length, [18] scene asked for, [19] 0xff, [20..21] chunk index,
// [22..23] chunk count. The request carries the chunk index in [20..21] and a non-zero [22..23];
// [18] is a scene number, or 0xff for the current parameters. A scene (0x82) keeps the parameters
// set so far; recalling it (0x80) sets those values again and makes it the current scene.
// Voice tracking (0x70): a 92-byte reply whose 60 bytes after the header are the settings; a 92-byte
// 0x70 frame sent back is stored. Network (0x12, 92 bytes): IP, mask and gateway as ASCII in 16-byte
// fields at [32], [48], [64]; printed and kept (the stand-in goes on answering at its own address).
// GPIO set (0x20, 44 bytes): [32] 1 outputs / 2 inputs, [33] record, [36..42] the values as GPIO_fk reads them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceStandIn
{
    public class Device
    {
        readonly IPAddress ip;
        readonly object gate = new object();
        UdpClient ctl;
        IPEndPoint pc;                 // the program, learnt from its last frame on port 1177
        DateTime heard;
        bool loggedIn;
        // Parameters: {block, sub, n, word1..wordn}; the last set of a key (all but the value) comes last.
        readonly List<int[]> cur = new List<int[]>();
        readonly Dictionary<int, List<int[]>> scenes = new Dictionary<int, List<int[]>>();
        int scene;
        readonly byte[] serial = new byte[24];   // two ports of 12 bytes, as at [32..55] of the 0x19 reply
        readonly byte[] gpio = new byte[1616];   // the image GPIO_fk decodes
        readonly byte[] voice = new byte[60];    // body of the 92-byte 0x70 reply
        readonly string[] net = new string[3];   // IP, mask, gateway as the discovery reply shows them

        public static void Main(string[] args)
        {
            string a = "10.77.0.2";
            for (int i = 0; i + 1 < args.Length; i++)
                if (args[i] == "--ip") a = args[i + 1];
            new Device(IPAddress.Parse(a)).Run();
        }

        public Device(IPAddress ip)
        {
            this.ip = ip;
            for (int p = 0; p < 2; p++)
            {   // 9600 baud, as the program's own defaults {0,5,0,3,0}: parity 3+5, stop 0+1
                serial[12 * p + 4] = 0x80; serial[12 * p + 5] = 0x25; serial[12 * p + 9] = 8; serial[12 * p + 10] = 1;
            }
            for (int i = 0; i < 8; i++)
            {   // switch conditions 0 for relay outputs (stored +129) and inputs (stored +1)
                gpio[100 + 96 * i] = 129;
                gpio[868 + 96 * i] = 1;
            }
            byte[] b = ip.GetAddressBytes();
            net[0] = ip.ToString();
            net[1] = "255.255.255.0";
            net[2] = b[0] + "." + b[1] + "." + b[2] + ".1";
        }

        public void Run()
        {
            ctl = new UdpClient(new IPEndPoint(ip, 1177));
            // Before it connects, the program "parks" its socket on the device's port 7777 and sends
            // there; taking those datagrams keeps the port from answering "unreachable".
            UdpClient park = new UdpClient(new IPEndPoint(ip, 7777));
            Start(() => { while (true) { IPEndPoint e = null; Log("PARKED len=" + park.Receive(ref e).Length); } });
            if (!IPAddress.IsLoopback(ip))
                Start(Discovery);
            Start(Control);
            Log("READY ip=" + ip);
            DateTime beat = DateTime.MinValue;
            while (true)
            {
                Thread.Sleep(200);
                lock (gate)
                {
                    if (pc == null)
                        continue;
                    if ((DateTime.Now - heard).TotalSeconds > 10)
                    {
                        Log("SILENT program, pushing stopped");
                        pc = null;
                        loggedIn = false;
                        continue;
                    }
                    if ((DateTime.Now - beat).TotalSeconds >= 1)
                    {   // heartbeat: the program answers with its 0x05 login frame
                        beat = DateTime.Now;
                        byte[] h = Frame(32, 0x04);
                        h[22] = 1;
                        Send(h);
                        // Meters once a second too: Entrust_get reads nothing for 3 s after a recall, and what
                        // comes in that time must fit the socket's buffer (8192 bytes by default under .NET;
                        // about 250 datagrams under Linux), or the replies that follow it are dropped.
                        Meters();
                    }
                }
            }
        }

        static void Start(ThreadStart f) { new Thread(f) { IsBackground = true }.Start(); }

        static readonly object logLock = new object();
        static void Log(string s)
        {
            lock (logLock) { Console.Out.WriteLine(s); Console.Out.Flush(); }
        }

        void Discovery()
        {
            UdpClient disc = new UdpClient();
            disc.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            disc.Client.Bind(new IPEndPoint(IPAddress.Any, 1178));
            disc.JoinMulticastGroup(IPAddress.Parse("230.0.0.11"), ip);
            while (true)
            {
                IPEndPoint e = null;
                byte[] f = disc.Receive(ref e);
                if (f.Length < 32 || f[0] != 32 || f[16] != 0x10)
                    continue;
                byte[] r;
                lock (gate)
                {   // Formequipment reads the texts at [72] (IP), [140] (mask) and [156] (gateway)
                    r = Frame(256, 0x10);
                    Text(r, 72, net[0]);
                    Text(r, 140, net[1]);
                    Text(r, 156, net[2]);
                    Seal(r);
                }
                disc.Send(r, r.Length, e);
                Log("SEARCH from " + e);
            }
        }

        void Control()
        {
            while (true)
            {
                IPEndPoint e = new IPEndPoint(IPAddress.Any, 0);
                byte[] f;
                try { f = ctl.Receive(ref e); }
                catch (SocketException) { continue; }
                int n = f.Length >= 32 ? BitConverter.ToInt32(f, 0) : 0;
                if (n < 32 || n > f.Length)
                    Log("UNKNOWN " + Hex(f, f.Length));
                else if (Crc(f, n) != BitConverter.ToUInt32(f, 28))
                    Log("CRC-ERROR " + Hex(f, n));
                else
                    lock (gate)
                    {
                        pc = e;
                        heard = DateTime.Now;
                        Handle(f, n);
                    }
            }
        }

        void Handle(byte[] f, int n)
        {
            int s = f[18];
            switch (f[16])
            {
                case 0x02:
                    Log("LOGOUT user=" + Str(f, 36, 16));
                    pc = null;
                    loggedIn = false;
                    break;
                case 0x05:
                    if (!loggedIn)
                        Log("LOGIN user=" + Str(f, 36, 16));
                    loggedIn = true;
                    break;
                case 0x16:
                    {
                        int p = f[32] > 0 ? 1 : 0;
                        Array.Copy(f, 36, serial, 12 * p + 4, 8);
                        Log("SERIAL port=" + p + " baud=" + (f[36] | f[37] << 8) + " data=" + f[40] + " parity=" + (f[41] - 5) + " stop=" + (f[42] - 1));
                        break;
                    }
                case 0x18:
                    {
                        byte[] r = Frame(68, 0x19);
                        Array.Copy(serial, 0, r, 32, 24);
                        Send(r);
                        Log("GET serial");
                        break;
                    }
                case 0x22:
                    {   // chunk k of the GPIO image: 512 bytes for 0..2, the last 80 for 3
                        int k = f[20] & 3, m = k < 3 ? 512 : 80;
                        byte[] r = Frame(32 + m, 0x22);
                        BitConverter.GetBytes(gpio.Length).CopyTo(r, 8);
                        r[20] = (byte)k;
                        r[22] = 4;
                        Array.Copy(gpio, 512 * k, r, 32, m);
                        Send(r);
                        if (k == 0)
                            Log("GET gpio");
                        break;
                    }
                case 0x60:
                    {
                        int w = n >= 44 ? BitConverter.ToInt32(f, 40) : 0;
                        if (w < 1 || w > 3 || n != 44 + 4 * w)
                        {
                            Log("UNKNOWN " + Hex(f, n));
                            break;
                        }
                        int[] p = new int[3 + w];
                        for (int i = 0; i < p.Length; i++)
                            p[i] = BitConverter.ToInt32(f, 32 + 4 * i);
                        Put(cur, p);
                        Log("SET block=" + p[0] + " sub=" + p[1] + " idx=" + (w == 1 ? "-" : string.Join(",", p.Skip(3).Take(w - 1))) + " value=" + p[p.Length - 1]);
                        break;
                    }
                case 0x12:
                    if (n < 80)
                        goto default;
                    for (int k = 0; k < 3; k++)
                        net[k] = Str(f, 32 + 16 * k, 16);
                    Log("NET ip=" + net[0] + " mask=" + net[1] + " gw=" + net[2]);
                    break;
                case 0x20:
                    {   // one GPIO record; the condition (2nd value) decides where the durations/levels go
                        bool input = f[32] == 2;
                        int[] o = input ? new[] { 852, 868, 860 } : new[] { 84, 100, 96 };
                        int[] x = input ? (f[37] == 1 ? new[] { 873 } : new[] { 872, 873, 875, 874 }) : (f[37] == 129 ? new[] { 105 } : new[] { 104, 105 });
                        int b = 96 * (f[33] & 7);
                        for (int j = 0; j < 3; j++)
                            gpio[b + o[j]] = f[36 + j];
                        for (int j = 0; j < x.Length; j++)
                            gpio[b + x[j]] = f[39 + j];
                        Log("GPIO " + (input ? "input=" : "output=") + f[33] + " values=" + string.Join(",", f.Skip(36).Take(7)));
                        break;
                    }
                case 0x70:
                    if (n == 92)
                    {
                        Array.Copy(f, 32, voice, 0, 60);
                        Log("VOICE " + Hex(voice, 60));
                    }
                    else
                    {
                        byte[] r = Frame(92, 0x70);
                        Array.Copy(voice, 0, r, 32, 60);
                        Send(r);
                        Log("GET voice");
                    }
                    break;
                case 0x80:
                    {   // a scene holds what was set before it was stored; recalling sets those values again
                        List<int[]> sc;
                        if (scenes.TryGetValue(s, out sc))
                            foreach (int[] p in sc)
                                Put(cur, p);
                        scene = s;
                        Log("RECALL scene=" + s + " entries=" + (sc == null ? 0 : sc.Count));
                        for (int i = 0; i < 3; i++)
                        {   // Entrust_get waits for two frames in a row that start with 0x21; a receive
                            // it left pending may take the first one, so three go out back to back
                            byte[] r = Frame(33, 0x80);
                            r[18] = (byte)s;
                            Send(r);
                        }
                        break;
                    }
                case 0x82:
                    scenes[s] = new List<int[]>(cur);
                    Log("STORE scene=" + s + " entries=" + cur.Count);
                    break;
                case 0x86:
                    if ((f[22] | f[23]) == 0)
                    {   // which scene is current; [8] is non-zero so that it is never taken for a GPIO scene switch.
                        // Entrust_get reads the reply and then one more datagram, and a receive it left
                        // pending may take one, so three go out back to back
                        byte[] r = Frame(32, 0x86);
                        r[8] = 1;
                        r[18] = (byte)scene;
                        r[19] = 0xff;
                        for (int i = 0; i < 3; i++)
                            Send(r);
                        Log("GET scene=" + scene);
                    }
                    else
                    {
                        List<int[]> sc;
                        if (s == 0xff)
                            sc = cur;
                        else if (!scenes.TryGetValue(s, out sc))
                            sc = new List<int[]>();
                        byte[] img = sc.SelectMany(p => p.SelectMany(BitConverter.GetBytes)).ToArray();
                        int k = f[20] | f[21] << 8, count = Math.Max(1, (img.Length + 479) / 480);
                        int m = Math.Max(0, Math.Min(480, img.Length - 480 * k));
                        byte[] r = Frame(32 + m, 0x86);
                        BitConverter.GetBytes(img.Length).CopyTo(r, 8);
                        r[18] = (byte)s;
                        r[19] = 0xff;
                        r[20] = (byte)k; r[21] = (byte)(k >> 8);
                        r[22] = (byte)count; r[23] = (byte)(count >> 8);
                        Array.Copy(img, 480 * Math.Min(k, count - 1), r, 32, m);
                        Send(r);
                        if (k == 0)
                            Log("GET params scene=" + (s == 0xff ? "current" : s.ToString()) + " entries=" + sc.Count);
                    }
                    break;
                default:
                    Log("UNKNOWN " + Hex(f, n));
                    break;
            }
        }

        // The meter frames Run3/feedback read: gate 44+ch (52 bytes), input level at [64] of 60+ch,
        // output level at [56] of 180+ch (before the output gain, which the program adds), AGC 68+ch,
        // 78, and the SPL ambient level at [56] of 79 (84 bytes). All 34 are sent, so that the
        // length chain the program walks stays whole.
        void Meters()
        {
            int[] inl = new int[8];
            for (int c = 0; c < 8; c++)
                inl[c] = Get(16 + c, 2) == 1 ? -4800 : Math.Max(-4800, Math.Min(0, -2000 + (Get(16 + c, 4) ?? 0)));
            for (int c = 0; c < 8; c++)
                Send(Meter(52, 44 + c, 48, 0));
            for (int c = 0; c < 8; c++)
                Send(Meter(68, 60 + c, 64, inl[c]));
            for (int c = 0; c < 8; c++)
            {
                int o = -4800;
                if (Get(24 + c, 1) != 1)
                    for (int r = 0; r < 8; r++)
                        if (Routed(r, c))
                            o = Math.Max(o, inl[r]);
                Send(Meter(68, 180 + c, 56, o));
            }
            for (int c = 0; c < 8; c++)
                Send(Meter(68, 68 + c, 56, 0));
            Send(Meter(52, 78, 48, 0));
            Send(Meter(84, 79, 56, -3000));
        }

        byte[] Meter(int n, int block, int at, int v)
        {
            byte[] r = Frame(n, 0x60);
            r[32] = (byte)block;
            BitConverter.GetBytes(v).CopyTo(r, at);
            return r;
        }

        int? Get(int block, int sub)
        {
            int[] p = cur.LastOrDefault(q => q[0] == block && q[1] == sub && q[2] == 1);
            return p == null ? (int?)null : p[3];
        }

        // Matrix block 80: (80, 3, row, col, 1 = off / 0 = routed); col -1 is the whole row. Off until set.
        bool Routed(int row, int col)
        {
            int v = 1;
            foreach (int[] p in cur)
                if (p[0] == 80 && p[1] == 3 && p[2] == 3 && p[3] == row && (p[4] == col || p[4] == -1))
                    v = p[5];
            return v == 0;
        }

        static void Put(List<int[]> l, int[] p)
        {
            l.RemoveAll(q => q.Length == p.Length && q.Take(p.Length - 1).SequenceEqual(p.Take(p.Length - 1)));
            l.Add(p);
        }

        byte[] Frame(int n, byte cmd)
        {
            byte[] r = new byte[n];
            BitConverter.GetBytes(n).CopyTo(r, 0);
            BitConverter.GetBytes(n - 32).CopyTo(r, 4);
            ip.GetAddressBytes().CopyTo(r, 12);
            r[16] = cmd;
            return r;
        }

        void Send(byte[] r)
        {
            Seal(r);
            try { ctl.Send(r, r.Length, pc); }
            catch (SocketException) { }
        }

        static void Seal(byte[] r) { BitConverter.GetBytes(Crc(r, BitConverter.ToInt32(r, 0))).CopyTo(r, 28); }

        static uint Crc(byte[] b, int n)
        {
            uint c = 0xffffffff;
            for (int i = 0; i < n; i++)
            {
                c ^= i >= 28 && i < 32 ? 0u : b[i];
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? (c >> 1) ^ 0xedb88320 : c >> 1;
            }
            return ~c;
        }

        static void Text(byte[] r, int at, string s)
        {
            for (int i = 0; i < s.Length; i++)
                r[at + i] = (byte)s[i];
        }

        static string Str(byte[] f, int at, int max)
        {
            string s = "";
            for (int i = at; i < at + max && f[i] != 0; i++)
                s += (char)f[i];
            return s;
        }

        static string Hex(byte[] f, int n) { return BitConverter.ToString(f, 0, n).Replace("-", "").ToLowerInvariant(); }
    }
}
