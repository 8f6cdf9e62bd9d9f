/*
 * Device stand-in: stands in for one of the maker's devices on the serial line, so the program and its tests can
 * talk to "hardware" on a pseudo-terminal (see stubs/device/start). Written from the callers' side of the protocol
 * (shared reference, library section 3); nothing here comes from the real firmware.
 *
 * Frames: request [0xC8][cmd][n][n bytes][CRC][0x80], reply [0xD2][cmd][n][n bytes][CRC][0x80];
 * CRC = 8-bit sum (mod 256) of every byte before it (header, cmd, n, payload), as ClassModulo.CalcCRC.
 * Requests are delimited by n, not by the first 0x80 (a payload byte may be 128; mode 1 may drop the 0x80).
 *
 * Served (payload layouts of the replies):
 *   0, 9, 10  greeting, by layout (--layout, default 31; 33 for equipment 151-153):
 *             14: [eq][serial hi,mid,lo][day][month][yy][fw maj][fw min]
 *             25: [eq][serial x3][cal d,m,yy][A maj][A min][B maj][B min][mode][mfg d,m,yy][sw maj][sw min][opt0..2]
 *                 with B = firmware, A = hardware for command 0 on equipment 41,42,51,61,91,92; else A = firmware, B = hardware
 *             31: [eq][serial x3][cal d,m,yy][mode][hw maj][hw min][fw maj][fw min][options 0..13]
 *                 (IPTE/IPTP 71-73, 110: options 12 and 13 are the software version, which --software sets)
 *             33: as 31 with options 14 and 15 after
 *             10 with a 9-byte payload is the serial-number write [eq][sn lo][sn mid][sn hi][d][m][yy][fw maj][fw min]:
 *             stored, then answered with the greeting (command 10).
 *   1, 3, 11..19   writes: payload stored for the read 2, 4, 21..29; reply [eq]. With a line "words W=P,P-P,..." in the
 *                  registers file, the payload of write W is taken as 16-bit words that replace, in order, those word
 *                  positions of the read content (the others, e.g. counters the device keeps, stay). Without one, a
 *                  write shorter than the read content replaces its start and the rest stays.
 *   2, 4, 21..32   reads: the stored payload (or the registers file, or n = 0 when nothing is known);
 *                  with the password word (--password-word, default for equipment 11, 51, 61, 71, 91, 92 and 93
 *                  unless the registers file puts the password inside read 2) the password follows,
 *                  low byte first: at the end, or as word P (--password-word-at P; 36 by default for 91, 92 and 93).
 *                  A line "password R=P" in the registers file names word P of read R as the one that holds the password
 *                  (IPTE 72/73: 16, IPTP 110: 22): --password writes its value there.
 *   7         [eq][sw maj][sw min][hw maj][checksum lo][checksum hi]
 *   104, 114, .., 194, 195  status: the data from the registers file (a line "104 = ..." etc.), else for 104 fifteen
 *             16-bit words low byte first (words 0-5 flags = 0, words 6-14 maxima = 1250, i.e. 25.0 with +1000), for the
 *             others 16 zero bytes. For MasterTemp (11-18), DVR (100-103) and IPTP (110) the reply is the data alone (the
 *             forms read the values from the first payload byte); for the other ids [eq][fw maj][fw min] comes first (the
 *             program reads those replies through ClassModulo.VerificaPacote, which takes the data from payload byte 3).
 *   106       reset: the status data go back to their initial content; reply [eq][request payload].
 *   107       password [eq][lo][hi]: stored when eq matches; reply [eq][lo][hi] of the stored password.
 *   100       load mode: reply [eq][1]; noted in the log, the stand-in keeps answering.
 * Anything else is logged and not answered; a request with a wrong CRC is logged and not answered.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    internal sealed class Identity
    {
        public int Equipamento;
        public long NumeroSerie = 123456;
        public int[] Calibragem = { 15, 3, 24 };
        public int[] Fabricacao = { 10, 1, 24 };
        public int[] Firmware = { 1, 0 };
        public int[] Hardware = { 1, 0 };
        public int[] Software = { 1, 0 };
        public int ModoTransmissao;
        public int[] Opcoes;
        public int Layout;
        public int Senha = 1234;
        public bool SenhaNaLeitura;
        public int PosicaoSenha = -1;
        public int Checksum = 0x1234;
    }

    internal static class Program
    {
        const int HEADER_TX = 0xC8;
        const int HEADER_RX = 0xD2;
        const int EOP = 0x80;

        static Identity id = new Identity();
        static bool bBadCrc, bAcceptBadCrc, bMute;
        static int iReplyDelay;
        static int iGapMs = 1000;
        static TextWriter log = Console.Error;
        static readonly object logLock = new object();

        // Register content given back by read commands (key: read command).
        static readonly Dictionary<int, byte[]> registers = new Dictionary<int, byte[]>();
        // Word positions in the read content that a write fills, in payload order (registers file: "words W=P,P-P,...").
        static readonly Dictionary<int, int[]> wordMap = new Dictionary<int, int[]>();
        // Word of a read that holds the password (registers file: "password R=P").
        static readonly Dictionary<int, int> passwordWord = new Dictionary<int, int>();
        // Status data (without the [eq][fw] header some ids put first), current and initial (key: status command).
        static readonly Dictionary<int, byte[]> status = new Dictionary<int, byte[]>();
        static readonly Dictionary<int, byte[]> statusInitial = new Dictionary<int, byte[]>();
        static bool bLoadMode;

        static int Main(string[] args)
        {
            string sRegisters = null;
            string sLog = null;
            bool? bPwdWord = null;
            bool bSenha = false, bSoftware = false;
            int? iLayout = null;
            var positional = new List<string>();
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string a = args[i];
                    Func<string> next = () =>
                    {
                        if (i + 1 >= args.Length) throw new ArgumentException("missing value after " + a);
                        return args[++i];
                    };
                    switch (a)
                    {
                        case "--bad-crc": bBadCrc = true; break;
                        case "--accept-bad-crc": bAcceptBadCrc = true; break;
                        case "--mute": bMute = true; break;
                        case "--password-word": bPwdWord = true; break;
                        case "--no-password-word": bPwdWord = false; break;
                        case "--password-word-at": bPwdWord = true; id.PosicaoSenha = int.Parse(next(), CultureInfo.InvariantCulture); break;
                        case "--serial": id.NumeroSerie = long.Parse(next(), CultureInfo.InvariantCulture) & 0xFFFFFF; break;
                        case "--calibration": id.Calibragem = ParseDate(next()); break;
                        case "--manufacturing": id.Fabricacao = ParseDate(next()); break;
                        case "--firmware": id.Firmware = ParseVersion(next()); break;
                        case "--hardware": id.Hardware = ParseVersion(next()); break;
                        case "--software": id.Software = ParseVersion(next()); bSoftware = true; break;
                        case "--mode": id.ModoTransmissao = ParseByte(next()); break;
                        case "--options": id.Opcoes = ParseBytes(next()).Select(b => (int)b).ToArray(); break;
                        case "--password": id.Senha = int.Parse(next(), CultureInfo.InvariantCulture) & 0xFFFF; bSenha = true; break;
                        case "--checksum": id.Checksum = int.Parse(next(), CultureInfo.InvariantCulture) & 0xFFFF; break;
                        case "--layout": iLayout = int.Parse(next(), CultureInfo.InvariantCulture); break;
                        case "--registers": sRegisters = next(); break;
                        case "--log": sLog = next(); break;
                        case "--reply-delay": iReplyDelay = int.Parse(next(), CultureInfo.InvariantCulture); break;
                        case "--gap": iGapMs = int.Parse(next(), CultureInfo.InvariantCulture); break;
                        case "-h":
                        case "--help": Usage(Console.Out); return 0;
                        default:
                            if (a.StartsWith("--")) throw new ArgumentException("unknown option " + a);
                            positional.Add(a);
                            break;
                    }
                }
                if (positional.Count != 2) throw new ArgumentException("expected ID and PORT");
                id.Equipamento = ParseByte(positional[0]);
                if (iLayout.HasValue && iLayout != 14 && iLayout != 25 && iLayout != 31 && iLayout != 33)
                    throw new ArgumentException("--layout must be 14, 25, 31 or 33");
            }
            catch (Exception ex) when (ex is ArgumentException || ex is FormatException || ex is OverflowException)
            {
                Console.Error.WriteLine("DeviceStandIn: " + ex.Message);
                Usage(Console.Error);
                return 2;
            }

            bool b151 = id.Equipamento >= 151 && id.Equipamento <= 153;
            id.Layout = iLayout ?? (b151 ? 33 : 31);
            int iQtdOpcoes = id.Layout == 33 ? 16 : 14;
            int[] opc = new int[iQtdOpcoes];
            if (id.Opcoes != null) Array.Copy(id.Opcoes, opc, Math.Min(opc.Length, id.Opcoes.Length));
            id.Opcoes = opc;
            // IPTE/IPTP: the program reads the software version from options 12 and 13 of the greeting.
            if (bSoftware && (id.Equipamento == 71 || id.Equipamento == 72 || id.Equipamento == 73 || id.Equipamento == 110))
            {
                opc[12] = id.Software[0];
                opc[13] = id.Software[1];
            }
            // MoniUni 91/92/93 give the password back as word 36 of read 2 (FormMoniUni.ReceberConfig.cs, FormMoniUni3.btnReceberConfig_Click.cs, FormMoniUni201.ReceberConfig.cs).
            if (id.PosicaoSenha < 0 && bPwdWord == null && (id.Equipamento == 91 || id.Equipamento == 92 || id.Equipamento == 93)) id.PosicaoSenha = 36;

            if (sLog != null)
            {
                var fs = new FileStream(sLog, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                log = new StreamWriter(fs, new UTF8Encoding(false)) { AutoFlush = true };
            }

            InitStatus();
            if (sRegisters == null)
            {
                string sDir = AppDomain.CurrentDomain.BaseDirectory;
                sRegisters = Path.Combine(Path.Combine(Path.Combine(sDir, ".."), "registers"), id.Equipamento + ".txt");
            }
            if (File.Exists(sRegisters)) LoadRegisters(sRegisters);
            // A registers file that holds the password inside read 2 ("password 2=P") sends no word after it.
            id.SenhaNaLeitura = bPwdWord ?? (!passwordWord.ContainsKey(2) && new[] { 11, 51, 61, 71, 91, 92, 93 }.Contains(id.Equipamento));
            byte[] conteudo;
            foreach (var kv in passwordWord)
                if (bSenha && registers.TryGetValue(kv.Key, out conteudo) && conteudo.Length >= 2 * kv.Value + 2)
                {
                    conteudo[2 * kv.Value] = (byte)(id.Senha & 0xFF);
                    conteudo[2 * kv.Value + 1] = (byte)(id.Senha >> 8);
                }

            string sPort = positional[1];
            SerialPort sp = new SerialPort(sPort, 9600, Parity.None, 8, StopBits.One);
            sp.ReadTimeout = 100;
            sp.WriteTimeout = 2000;
            sp.Handshake = Handshake.None;
            try
            {
                sp.Open();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("DeviceStandIn: cannot open " + sPort + ": " + ex.Message +
                    " (on a pseudo-terminal run with LD_PRELOAD=.../libttyioctl.so)");
                return 1;
            }
            Log(string.Format(CultureInfo.InvariantCulture,
                "READY eq={0} port={1} serial={2} layout={3} fw={4}.{5:D2} hw={6}.{7:D2} sw={8}.{9:D2} mode={10}{11}",
                id.Equipamento, sPort, id.NumeroSerie, id.Layout, id.Firmware[0], id.Firmware[1], id.Hardware[0], id.Hardware[1],
                id.Software[0], id.Software[1], id.ModoTransmissao, bBadCrc ? " bad-crc" : ""));

            Serve(sp);
            return 0;
        }

        static void Usage(TextWriter w)
        {
            w.WriteLine("usage: mono DeviceStandIn.exe [options] ID PORT");
            w.WriteLine("  --serial N  --calibration DD/MM/YY  --manufacturing DD/MM/YY");
            w.WriteLine("  --firmware X.Y  --hardware X.Y  --software X.Y  --mode N  --options B,B,...");
            w.WriteLine("  --layout 14|25|31|33  --password N  --password-word|--no-password-word  --password-word-at WORD  --checksum N");
            w.WriteLine("  --registers FILE (default bin/../registers/ID.txt)  --log FILE (default stderr)");
            w.WriteLine("  --bad-crc  --accept-bad-crc  --mute  --reply-delay MS  --gap MS");
        }

        #region Parsing of options and the registers file
        static int ParseByte(string s)
        {
            s = s.Trim();
            int v = s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(s.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : int.Parse(s, CultureInfo.InvariantCulture);
            if (v < 0 || v > 255) throw new ArgumentException("byte out of range: " + s);
            return v;
        }

        static byte[] ParseBytes(string s)
        {
            if (s.Trim().Length == 0) return new byte[0];
            return s.Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(x => (byte)ParseByte(x)).ToArray();
        }

        static int[] ParseDate(string s)
        {
            string[] p = s.Split('/', '-', '.');
            if (p.Length != 3) throw new ArgumentException("date must be DD/MM/YY: " + s);
            int d = int.Parse(p[0], CultureInfo.InvariantCulture), m = int.Parse(p[1], CultureInfo.InvariantCulture);
            int y = int.Parse(p[2], CultureInfo.InvariantCulture) % 100;
            return new[] { d, m, y };
        }

        static int[] ParseVersion(string s)
        {
            string[] p = s.Split('.');
            int maj = ParseByte(p[0]);
            int min = p.Length > 1 ? ParseByte(p[1]) : 0;
            return new[] { maj, min };
        }

        static void LoadRegisters(string sPath)
        {
            int iLine = 0;
            foreach (string sRaw in File.ReadAllLines(sPath))
            {
                iLine++;
                string s = sRaw.Trim();
                if (s.Length == 0 || s.StartsWith("#")) continue;
                int eq = s.IndexOf('=');
                if (eq < 0) { Log(string.Format("REGISTERS {0}:{1}: no '=', line ignored", sPath, iLine)); continue; }
                try
                {
                    LoadRegisterLine(s, eq);
                }
                catch (Exception ex) when (ex is FormatException || ex is ArgumentException || ex is OverflowException)
                {
                    Log(string.Format("REGISTERS {0}:{1}: {2}, line ignored", sPath, iLine, ex.Message));
                }
            }
            Log("REGISTERS " + sPath + " (" + string.Join(",", registers.Keys.Concat(status.Keys).OrderBy(k => k)) + ")");
        }

        static void LoadRegisterLine(string s, int eq)
        {
            if (s.StartsWith("words "))
            {
                wordMap[ParseByte(s.Substring(6, eq - 6))] = s.Substring(eq + 1).Split(',').SelectMany(x =>
                {
                    string[] ab = x.Split('-');
                    int a = int.Parse(ab[0].Trim(), CultureInfo.InvariantCulture), b = int.Parse(ab[ab.Length - 1].Trim(), CultureInfo.InvariantCulture);
                    return Enumerable.Range(a, b - a + 1);
                }).ToArray();
                return;
            }
            if (s.StartsWith("password "))
            {
                passwordWord[ParseByte(s.Substring(9, eq - 9))] = int.Parse(s.Substring(eq + 1).Trim(), CultureInfo.InvariantCulture);
                return;
            }
            int cmd = ParseByte(s.Substring(0, eq));
            byte[] data = ParseBytes(s.Substring(eq + 1));
            if (IsStatus(cmd))
            {
                status[cmd] = data;
                statusInitial[cmd] = (byte[])data.Clone();
            }
            else
            {
                registers[cmd] = data;
            }
        }

        static void InitStatus()
        {
            for (int c = 104; c <= 195; c++)
            {
                if (!IsStatus(c)) continue;
                byte[] data;
                if (c == 104)
                {
                    data = new byte[30];
                    for (int w = 6; w < 15; w++) { data[2 * w] = 1250 & 0xFF; data[2 * w + 1] = 1250 >> 8; }
                }
                else
                {
                    data = new byte[16];
                }
                status[c] = data;
                statusInitial[c] = (byte[])data.Clone();
            }
        }
        #endregion

        #region Protocol
        static bool IsStatus(int c)
        {
            return (c >= 104 && c <= 194 && (c - 104) % 10 == 0) || c == 195;
        }

        static int ReadCommandFor(int write)
        {
            if (write == 1) return 2;
            if (write == 3) return 4;
            if (write >= 11 && write <= 19) return write + 10;
            return -1;
        }

        static bool IsRead(int c)
        {
            return c == 2 || c == 4 || (c >= 21 && c <= 32);
        }

        static int Crc(IList<byte> frame, int count)
        {
            int s = 0;
            for (int i = 0; i < count; i++) s += frame[i];
            return s & 0xFF;
        }

        static void Serve(SerialPort sp)
        {
            var frame = new List<byte>();
            DateTime last = DateTime.UtcNow;
            while (true)
            {
                int b;
                try
                {
                    b = sp.ReadByte();
                }
                catch (TimeoutException)
                {
                    if (frame.Count > 0 && (DateTime.UtcNow - last).TotalMilliseconds > iGapMs)
                    {
                        Log("DROP incomplete " + Bytes(frame));
                        frame.Clear();
                    }
                    continue;
                }
                catch (Exception ex) when (ex is IOException || ex is InvalidOperationException)
                {
                    // The pseudo-terminal went away (socat stopped): nothing left to serve.
                    Log("CLOSED " + ex.Message);
                    return;
                }
                if (b < 0) { Thread.Sleep(20); continue; }
                last = DateTime.UtcNow;

                if (frame.Count == 0)
                {
                    if (b == HEADER_TX) frame.Add((byte)b);
                    else if (b != EOP) Log("SKIP " + b);
                    continue;
                }
                frame.Add((byte)b);
                if (frame.Count >= 3 && frame.Count == frame[2] + 4)
                {
                    Handle(sp, frame.ToArray());
                    frame.Clear();
                }
            }
        }

        static void Handle(SerialPort sp, byte[] f)
        {
            int cmd = f[1], n = f[2];
            byte[] data = new byte[n];
            Array.Copy(f, 3, data, 0, n);
            int crc = f[3 + n];
            bool ok = Crc(f, 3 + n) == crc;
            Log(string.Format(CultureInfo.InvariantCulture, "RX cmd={0} n={1} data={2} crc={3}",
                cmd, n, Join(data), ok ? "ok" : "BAD"));
            if (!ok && !bAcceptBadCrc) return;

            byte[] reply = Answer(cmd, data);
            if (reply == null)
            {
                Log("NOREPLY cmd=" + cmd);
                return;
            }
            if (bMute) return;
            if (iReplyDelay > 0) Thread.Sleep(iReplyDelay);
            Send(sp, cmd, reply);
        }

        static byte[] Answer(int cmd, byte[] data)
        {
            byte eq = (byte)id.Equipamento;
            if (cmd == 10 && data.Length == 9)
            {
                // Serial-number write: [eq][sn lo][sn mid][sn hi][d][m][yy][fw maj][fw min].
                id.NumeroSerie = data[1] | (data[2] << 8) | (data[3] << 16);
                id.Calibragem = new int[] { data[4], data[5], data[6] };
                id.Firmware = new int[] { data[7], data[8] };
                Log("SERIAL " + id.NumeroSerie + " (equipment byte " + data[0] + ")");
                return Greeting(cmd);
            }
            if (cmd == 0 || cmd == 9 || cmd == 10) return Greeting(cmd);

            int rd = ReadCommandFor(cmd);
            if (rd > 0)
            {
                int[] pos;
                byte[] atual;
                if (wordMap.TryGetValue(cmd, out pos) && registers.TryGetValue(rd, out atual))
                {
                    // The device keeps words it does not take from the write (counters, password...).
                    List<byte> r = atual.ToList();
                    for (int k = 0; k < pos.Length && 2 * k + 1 < data.Length; k++)
                    {
                        while (r.Count < 2 * pos[k] + 2) r.Add(0);
                        r[2 * pos[k]] = data[2 * k];
                        r[2 * pos[k] + 1] = data[2 * k + 1];
                    }
                    registers[rd] = r.ToArray();
                }
                else if (registers.TryGetValue(rd, out atual) && atual.Length > data.Length)
                {
                    // A shorter write covers only the start of what the read gives back; the device keeps the rest.
                    byte[] r = (byte[])atual.Clone();
                    Array.Copy(data, r, data.Length);
                    registers[rd] = r;
                }
                else
                    registers[rd] = (byte[])data.Clone();
                return new[] { eq };
            }
            if (IsRead(cmd))
            {
                byte[] content;
                if (!registers.TryGetValue(cmd, out content)) return new byte[0];
                if (id.SenhaNaLeitura && cmd == 2)
                {
                    int iPos = id.PosicaoSenha >= 0 ? Math.Min(2 * id.PosicaoSenha, content.Length) : content.Length;
                    content = content.Take(iPos).Concat(new[] { (byte)(id.Senha & 0xFF), (byte)(id.Senha >> 8) }).Concat(content.Skip(iPos)).ToArray();
                }
                return content;
            }
            if (IsStatus(cmd))
            {
                int e = id.Equipamento;
                var r = new List<byte>();
                if (!((e >= 11 && e <= 18) || (e >= 100 && e <= 103) || e == 110))
                    r.AddRange(new[] { eq, (byte)id.Firmware[0], (byte)id.Firmware[1] });
                r.AddRange(status[cmd]);
                return r.ToArray();
            }
            switch (cmd)
            {
                case 7:
                    return new[] { eq, (byte)id.Software[0], (byte)id.Software[1], (byte)id.Hardware[0],
                        (byte)(id.Checksum & 0xFF), (byte)(id.Checksum >> 8) };
                case 106:
                    foreach (int k in statusInitial.Keys.ToList()) status[k] = (byte[])statusInitial[k].Clone();
                    Log("RESET " + Join(data));
                    return new[] { eq }.Concat(data).ToArray();
                case 107:
                    if (data.Length >= 3 && data[0] == eq)
                    {
                        id.Senha = data[1] | (data[2] << 8);
                        Log("PASSWORD " + id.Senha);
                    }
                    else
                    {
                        Log("PASSWORD refused (payload " + Join(data) + ")");
                    }
                    return new[] { eq, (byte)(id.Senha & 0xFF), (byte)(id.Senha >> 8) };
                case 100:
                    Log(bLoadMode ? "LOADMODE again" : "LOADMODE on");
                    bLoadMode = true;
                    return new byte[] { eq, 1 };
            }
            return null;
        }

        static byte[] Greeting(int cmd)
        {
            var g = new List<byte> { (byte)id.Equipamento,
                (byte)(id.NumeroSerie >> 16), (byte)(id.NumeroSerie >> 8), (byte)id.NumeroSerie,
                (byte)id.Calibragem[0], (byte)id.Calibragem[1], (byte)id.Calibragem[2] };
            switch (id.Layout)
            {
                case 14:
                    g.Add((byte)id.Firmware[0]); g.Add((byte)id.Firmware[1]);
                    break;
                case 25:
                    {
                        int e = id.Equipamento;
                        bool bFwSecond = cmd == 0 && (e == 41 || e == 42 || e == 51 || e == 61 || e == 91 || e == 92);
                        int[] a = bFwSecond ? id.Hardware : id.Firmware, b = bFwSecond ? id.Firmware : id.Hardware;
                        g.Add((byte)a[0]); g.Add((byte)a[1]); g.Add((byte)b[0]); g.Add((byte)b[1]);
                        g.Add((byte)id.ModoTransmissao);
                        g.AddRange(id.Fabricacao.Select(x => (byte)x));
                        g.Add((byte)id.Software[0]); g.Add((byte)id.Software[1]);
                        for (int i = 0; i < 3; i++) g.Add((byte)id.Opcoes[i]);
                        break;
                    }
                default: // 31, 33
                    g.Add((byte)id.ModoTransmissao);
                    g.Add((byte)id.Hardware[0]); g.Add((byte)id.Hardware[1]);
                    g.Add((byte)id.Firmware[0]); g.Add((byte)id.Firmware[1]);
                    g.AddRange(id.Opcoes.Select(x => (byte)x));
                    break;
            }
            return g.ToArray();
        }

        static void Send(SerialPort sp, int cmd, byte[] data)
        {
            byte[] f = new byte[data.Length + 5];
            f[0] = HEADER_RX;
            f[1] = (byte)cmd;
            f[2] = (byte)data.Length;
            Array.Copy(data, 0, f, 3, data.Length);
            int crc = Crc(f, 3 + data.Length);
            if (bBadCrc) crc = (crc + 1) & 0xFF;
            f[3 + data.Length] = (byte)crc;
            f[4 + data.Length] = EOP;
            try
            {
                sp.Write(f, 0, f.Length);
            }
            catch (Exception ex)
            {
                Log("TXFAIL " + ex.Message);
                return;
            }
            Log(string.Format(CultureInfo.InvariantCulture, "TX cmd={0} n={1} data={2} crc={3}{4}",
                cmd, data.Length, Join(data), crc, bBadCrc ? " (bad)" : ""));
        }
        #endregion

        static string Join(IEnumerable<byte> b)
        {
            return string.Join(",", b.Select(x => x.ToString(CultureInfo.InvariantCulture)));
        }

        static string Bytes(IEnumerable<byte> b)
        {
            return "[" + Join(b) + "]";
        }

        static void Log(string s)
        {
            lock (logLock)
            {
                log.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + s);
                log.Flush();
            }
        }
    }
}
