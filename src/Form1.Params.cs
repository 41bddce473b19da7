using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;

namespace AudioEffects
{
    /// <summary>
    /// Reading the device's parameters, and the scene and settings files.
    /// The device serves its parameters as one image: the payloads (bytes 32..N-1) of the 0x60 frames
    /// it holds, one after the other, each block, sub, n, then n words (the indexes, the value last),
    /// all int32 little-endian. It comes in 0x86 replies of up to 480 bytes after the header, with the
    /// image length at [8..11], the chunk index at [20..21] and the chunk count at [22..23]. Each chunk
    /// is asked for by the 0x86 request with its index at [20..21] and [22..23] non-zero; [18] is the
    /// scene, or 0xff for the current parameters.
    /// </summary>
    public partial class Form1 : member_variable
    {
        /// <summary>
        /// After login: reads the device's current parameters into initdata and redraws the panels.
        /// </summary>
        public void panel_init()
        {
            Params_JD("0");
            Params_read("200000000000000000000000c0a801078600ffff000001000808100000000000");
            Params_JD("230");
            Params_JD("100");
        }

        /// <summary>
        /// After a scene recall: sends the 0x86 request Entrust_get built (the scene is spliced into
        /// its text, so the CRC is computed again) and reads that scene's parameters into initdata.
        /// </summary>
        public void panel_init_fz(string hexRequest)
        {
            Params_JD("0");
            Params_read(hexRequest);
            Params_JD("100");
        }

        /// <summary>
        /// Opens the panels again from initdata. GPIO_cj calls it from the receive thread.
        /// </summary>
        public void panel_init2()
        {
            Params_JD("230");
        }

        /// <summary>
        /// Entrust_JD works on the controls, so from another thread it goes through Invoke.
        /// </summary>
        private void Params_JD(string dt)
        {
            if (InvokeRequired)
                Invoke(new SetTextInvoke(Entrust_JD), dt);
            else
                Entrust_JD(dt);
        }

        /// <summary>
        /// Asks for the image chunk by chunk and decodes it. Frames that are not the chunk asked for
        /// (meters, heartbeats) are passed over. A chunk can be taken by a BeginReceive still pending
        /// from an earlier session, so one not seen within a second is asked for again, up to three
        /// times; if it still does not come, initdata is left as it was.
        /// </summary>
        private void Params_read(string hex)
        {
            string_hex(hex, data);
            List<byte> image = new List<byte>();
            int count = 1, shown = 0;
            for (int k = 0; k < count; k++)
            {
                byte[] r = null;
                for (int t = 0; t < 3 && r == null; t++)
                {
                    data[20] = (byte)k;
                    data[21] = (byte)(k >> 8);
                    CalCrc32(data, data[0]);
                    if (All_control() == 1)
                        server.Send(data, data[0]);
                    for (DateTime end = DateTime.Now.AddSeconds(1); r == null && DateTime.Now < end; )
                    {
                        if (server.Available == 0)
                        {
                            Thread.Sleep(1);
                            continue;
                        }
                        byte[] d = server.Receive(ref sender1);
                        if (d.Length >= 32 && d[16] == 0x86 && (d[22] | d[23] << 8) > 0 && (d[20] | d[21] << 8) == k)
                            r = d;
                    }
                }
                if (r == null)
                    return;
                count = r[22] | r[23] << 8;
                for (int i = 32; i < BitConverter.ToInt32(r, 0); i++)
                    image.Add(r[i]);
                int p = (k + 1) * 99 / count;
                if (p > shown)
                    Params_JD((p - shown).ToString());
                shown = p;
            }
            byte[] img = image.ToArray();
            for (int i = 0; i + 12 <= img.Length; )
            {
                int[] w = new int[BitConverter.ToInt32(img, i + 8)];
                for (int j = 0; j < w.Length; j++)
                    w[j] = BitConverter.ToInt32(img, i + 12 + 4 * j);
                Params_set(BitConverter.ToInt32(img, i), BitConverter.ToInt32(img, i + 4), w);
                i += 12 + 4 * w.Length;
            }
        }

        /// <summary>
        /// One parameter (block, sub, indexes..., value) back onto the initdata field that the handler
        /// sending it sets. Switch states are the mask bit the handler keeps (value 1 = bit set, except
        /// where noted); dB, ratios and Q go over the wire ×100, the 78/79 knobs ×10.
        /// </summary>
        private static void Params_set(int blk, int sub, int[] w)
        {
            int v = w[w.Length - 1], a = w[0], b = w.Length > 2 ? w[1] : 0;
            bool on = v == 1;
            switch (blk)
            {
                case < 8: // test generator: 2 = type 1 sine / 2 pink / 3 white, 3 = Hz, 4 = level
                    if (sub == 2)
                    {
                        initdata.SryZx_k = Params_bit(initdata.SryZx_k, blk, v == 1);
                        initdata.SryFh_k = Params_bit(initdata.SryFh_k, blk, v == 2);
                        initdata.SryBzs_k = Params_bit(initdata.SryBzs_k, blk, v == 3);
                    }
                    else if (sub == 3) initdata.SryPl_V[blk] = v;
                    else if (sub == 4) initdata.SryDp_V[blk] = v / 100f;
                    break;
                case < 16: // source routing follows the input type (sub 1 of the input)
                    break;
                case < 24: // input: 1 = type 1 MIC / 2 LINE / 3 TEST, 2 mute, 3 invert, 4 gain, 5 phantom
                    blk -= 16;
                    if (sub == 1)
                    {
                        initdata.SryMksr_k = Params_bit(initdata.SryMksr_k, blk, v == 1);
                        initdata.SryXsr_k = Params_bit(initdata.SryXsr_k, blk, v == 2);
                        initdata.SryCsxh_k = Params_bit(initdata.SryCsxh_k, blk, v == 3);
                    }
                    else if (sub == 2) initdata.jyk1_k = Params_bit(initdata.jyk1_k, blk, on);
                    else if (sub == 3) initdata.SryFx_k = Params_bit(initdata.SryFx_k, blk, on);
                    else if (sub == 4) initdata.SryZy_V[blk] = v / 100f;
                    else if (sub == 5) initdata.SryHx_k = Params_bit(initdata.SryHx_k, blk, on);
                    break;
                case < 32: // output: 1 mute, 2 invert, 3 gain
                    blk -= 24;
                    if (sub == 1) initdata.YxglqJy_k = Params_bit(initdata.YxglqJy_k, blk, on);
                    else if (sub == 2) initdata.YxglqFx_k = Params_bit(initdata.YxglqFx_k, blk, on);
                    else if (sub == 3) initdata.YxglqSczy_V[blk] = v / 100f;
                    break;
                case 32: // SPL sense channel, -1 = none
                    initdata.SplkzTdxz_k = v < 0 ? -1 : v + 1;
                    break;
                case 33: // ducker trigger channel, -1 = none
                    initdata.SbkzqTdxz_k = v < 0 ? -1 : v + 1;
                    break;
                case >= 44 and < 52: // noise gate
                    blk -= 44;
                    if (sub == 1) initdata.KzqZt_K = Params_bit(initdata.KzqZt_K, blk, on);
                    else if (sub == 2) initdata.KzqQdsj_V[blk] = v;
                    else if (sub == 3) initdata.KzqHfsj_V[blk] = v;
                    else if (sub == 4) initdata.KzqBl_V[blk] = v / 100f;
                    else if (sub == 6) initdata.KzqFz_V[blk] = v / 100f;
                    break;
                case >= 52 and < 60: // input EQ: 1 bypass; per band a: 10 Hz, 11 gain, 12 bandwidth
                    blk -= 52;
                    if (sub == 1) initdata.JhqZt_K = Params_bit(initdata.JhqZt_K, blk, on);
                    else if (sub == 10) initdata.JhqZxpl_V[blk, a] = v;
                    else if (sub == 11) initdata.JhqZy_V[blk, a] = v / 100f;
                    else if (sub == 12) initdata.JhqDk_V[blk, a] = v / 100f;
                    break;
                case >= 60 and < 68: // compressor
                    blk -= 60;
                    if (sub == 1) initdata.YsqZt_K = Params_bit(initdata.YsqZt_K, blk, on);
                    else if (sub == 2) initdata.YsqQdsj_V[blk] = v;
                    else if (sub == 3) initdata.YsqHfsj_V[blk] = v;
                    else if (sub == 5) initdata.YsqFz_V[blk] = v / 100f;
                    else if (sub == 6) initdata.YsqBl_V[blk] = v / 100f;
                    break;
                case >= 68 and < 76: // automatic gain
                    blk -= 68;
                    if (sub == 1) initdata.ZdzyZt_k = Params_bit(initdata.ZdzyZt_k, blk, on);
                    else if (sub == 2) initdata.ZdzyQdsj_V[blk] = v;
                    else if (sub == 3) initdata.ZdzyHfsj_V[blk] = v;
                    else if (sub == 4) initdata.ZdzyMbdp_V[blk] = v / 100f;
                    else if (sub == 6) initdata.ZdzyFz_V[blk] = v / 100f;
                    else if (sub == 7) initdata.ZdzyBl_V[blk] = v / 100f;
                    break;
                case 76: // SPL channel a: 3 = 0 on / 1 off, 4 level
                    if (sub == 3) initdata.SplkzKg_k = Params_bit(initdata.SplkzKg_k, a, v == 0);
                    else if (sub == 4) initdata.SplkzZy_V[a] = v / 100f;
                    break;
                case 77: // ducker channel a: 3 = 0 on / 1 off, 4 level
                    if (sub == 3) initdata.SbkzqKg_k = Params_bit(initdata.SbkzqKg_k, a, v == 0);
                    else if (sub == 4) initdata.SbkzqHy_V[a] = v / 100f;
                    break;
                case 78: // ducker
                    if (sub == 1) initdata.SbkzqZt_k = on;
                    else if (sub == 3) initdata.SbkzqFz_V = v / 10f;
                    else if (sub == 4) initdata.SbkzqQdsj_V = v;
                    else if (sub == 5) initdata.SbkzqBcsj_V = v;
                    else if (sub == 6) initdata.SbkzqSfsj_V = v;
                    else if (sub == 7) initdata.SbkzqSd_V = v / 10f;
                    break;
                case 79: // SPL control (128..130 are actions, not settings)
                    if (sub == 1) initdata.SplkzZt_k = on;
                    else if (sub == 2) initdata.SplkzFz_V = v / 10f;
                    else if (sub == 3) initdata.SplkzZdzy_V = v / 10f;
                    else if (sub == 4) initdata.SplkzZxzy_V = v / 10f;
                    else if (sub == 5) initdata.SplkzZybl_V = v / 100f;
                    else if (sub == 6) initdata.SplkzSd_V = v;
                    else if (sub == 7) initdata.SplkzJxfz_V = v / 10f;
                    else if (sub == 8) initdata.SplkzJxsj_V = v;
                    else if (sub == 9) initdata.SplkzJxjgsj_V = v;
                    break;
                case 80: // matrix row a, column b (-1 = the whole row): 1 = off
                    initdata.HyqKg_kZ[a] = b == -1 ? (on ? 0xffu : 0u) : Params_bit(initdata.HyqKg_kZ[a], b, on);
                    break;
                case >= 115 and < 123: // output delay: 1 delay off, 2 ms
                    blk -= 115;
                    if (sub == 1) initdata.YxglqYszt_k = Params_bit(initdata.YxglqYszt_k, blk, on);
                    else if (sub == 2) initdata.YxglqYszt_V[blk] = v;
                    break;
                case >= 131 and < 139: // output EQ: 1 bypass; per band a: 10 Hz, 11 gain, 12 Q
                    blk -= 131;
                    if (sub == 1) initdata.YxglqQbzt_k = Params_bit(initdata.YxglqQbzt_k, blk, on);
                    else if (sub == 10) initdata.YxglqDf_V[blk, a] = v;
                    else if (sub == 11) initdata.YxglqDg_V[blk, a] = v / 100f;
                    else if (sub == 12) initdata.YxglqDq_V[blk, a] = v / 100f;
                    break;
                case >= 155 and < 163: // last frame of the EQ-bypass routing: 0 after the bit was set
                    initdata.YxglqZzt_k = Params_bit(initdata.YxglqZzt_k, blk - 155, v == 0);
                    break;
                case >= 180 and < 188: // output limiter (FormXFQ): 1 bypass, 3 release ms, 5 threshold
                    blk -= 180;
                    if (sub == 1) initdata.XfqZt_k = Params_bit(initdata.XfqZt_k, blk, on);
                    else if (sub == 3) initdata.XfqHfsj_V[blk] = v;
                    else if (sub == 5) initdata.XfqFz_V[blk] = v / 100f;
                    break;
                case 199: // old output matrix row a, column b
                    initdata.SchyqKg_kZ[a] = Params_bit(initdata.SchyqKg_kZ[a], b, on);
                    break;
                case 200: // automixer; per channel a: 6 on/off, 8 priority, 9 gain
                    if (sub == 1) initdata.ZdhyqZt_k = on;
                    else if (sub == 2) initdata.ZdhyqXl_V = v / 100f;
                    else if (sub == 3) initdata.ZdhyqXysj_V = v;
                    else if (sub == 5) initdata.ZdhyqZy_V = v / 100f;
                    else if (sub == 6) initdata.ZdhyqKg_k = Params_bit(initdata.ZdhyqKg_k, a, on);
                    else if (sub == 8) initdata.ZdhyqPr_V[a] = v;
                    else if (sub == 9) initdata.ZdhyqSrzy_V[a] = v / 100f;
                    break;
            }
        }

        private static uint Params_bit(uint mask, int bit, bool on)
        {
            return on ? mask | 1u << bit : mask & ~(1u << bit);
        }

        /// <summary>
        /// The scene's parameters: initdata's public static numbers, flags and arrays named *_V, *_k,
        /// *_K or *_kZ, one line each, "Name=v1,v2,..." (2-D arrays row by row).
        /// </summary>
        private static IEnumerable<FieldInfo> Scece_fields()
        {
            foreach (FieldInfo f in typeof(initdata).GetFields(BindingFlags.Public | BindingFlags.Static))
                if (f.Name.EndsWith("_V") || f.Name.EndsWith("_k") || f.Name.EndsWith("_K") || f.Name.EndsWith("_kZ"))
                    yield return f;
        }

        /// <summary>
        /// Writes the scene's parameters to file\sceceN.dat under the working folder.
        /// </summary>
        public void Scece_write(int scene)
        {
            Func<object, string> text = o => o is float f ? f.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(o, CultureInfo.InvariantCulture);
            List<string> lines = new List<string>();
            foreach (FieldInfo f in Scece_fields())
            {
                List<string> v = new List<string>();
                if (f.GetValue(null) is Array a)
                    foreach (object o in a)
                        v.Add(text(o));
                else
                    v.Add(text(f.GetValue(null)));
                lines.Add(f.Name + "=" + string.Join(",", v));
            }
            Directory.CreateDirectory(Environment.CurrentDirectory + "\\file");
            File.WriteAllLines(Environment.CurrentDirectory + "\\file\\scece" + scene.ToString() + ".dat", lines);
        }

        /// <summary>
        /// Reads a file Scece_write wrote back into initdata.
        /// </summary>
        public void Scece_get(FileStream fs)
        {
            StreamReader sr = new StreamReader(fs);
            string line;
            while ((line = sr.ReadLine()) != null)
            {
                int eq = line.IndexOf('=');
                FieldInfo f = typeof(initdata).GetField(line.Substring(0, eq));
                string[] v = line.Substring(eq + 1).Split(',');
                if (f.GetValue(null) is Array a)
                {
                    Type t = a.GetType().GetElementType();
                    for (int i = 0; i < v.Length; i++)
                    {
                        object o = Convert.ChangeType(v[i], t, CultureInfo.InvariantCulture);
                        if (a.Rank == 1)
                            a.SetValue(o, i);
                        else
                            a.SetValue(o, i / a.GetLength(1), i % a.GetLength(1));
                    }
                }
                else
                    f.SetValue(null, Convert.ChangeType(v[0], f.FieldType, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// On exit: keeps the language, channel names, users and scene names in init.ini in the
        /// working folder, "Name=v1,v2,...". Nothing reads it back.
        /// </summary>
        public void initfile_write()
        {
            List<string> lines = new List<string>();
            lines.Add("Language_flag=" + initdata.Language_flag);
            lines.Add("CH_namein=" + string.Join(",", initdata.CH_namein));
            lines.Add("CH_nameout=" + string.Join(",", initdata.CH_nameout));
            foreach (string[] u in initdata.students1)
                lines.Add("students1=" + string.Join(",", u));
            lines.Add("students2=" + string.Join(",", initdata.students2));
            foreach (string[] s in initdata.Scece)
                lines.Add("Scece=" + string.Join(",", s));
            File.WriteAllLines(Environment.CurrentDirectory + "\\init.ini", lines);
        }
    }
}
