// STAND-IN: a plain stand-in for one access-control terminal, so that miFinder can be started and
// tried on this machine. The terminal is a device and is not rebuilt; this program holds its
// settings in memory and answers the frames that miFinder sends, as shared/protocol.md lists them.
//
// Usage: mono Terminal.exe [--mac XX:XX:XX:XX:XX:XX] [--ip A.B.C.D] [--fw FIRMWARE]
//                          [--id alias/line1/line2/line3] [--uid CARD] [--bcast 127.255.255.255]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace miFinder.Stubs
{
    class Terminal
    {
        const int Port = 65535;

        readonly Dictionary<string, string> options = new Dictionary<string, string>
        {
            { "mac", "02:00:00:DD:EE:01" }, { "ip", "127.0.0.2" }, { "fw", "MCR04 V2.5" },
            { "id", "DOOR/Welcome/Line 2/Line 3" }, { "uid", "04A1B2C3" }, { "bcast", "127.255.255.255" },
        };

        // Every getter's values, keyed by the getter's name; a setter S<X> (or <X>) writes G<X>.
        Dictionary<string, string[]> state;
        TimeSpan clockOffset = TimeSpan.Zero;
        string ftpPassword;
        bool[] relays = new bool[8];
        readonly List<string[]> whiteList = new List<string[]>();
        readonly List<string> activity = new List<string>();
        readonly Dictionary<string, string> offlineStrings = new Dictionary<string, string>();
        readonly byte[][] blocks = Enumerable.Range(0, 256).Select(i => new byte[16]).ToArray();
        readonly string[][] loadedKeys = new string[32][];

        Socket listener, sender;
        IPEndPoint broadcast;

        static void Main(string[] args)
        {
            new Terminal(args).Run();
        }

        Terminal(string[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i].TrimStart('-')] = args[i + 1];
            Defaults();
            offlineStrings["ACK_STR"] = "LCDCLR,LCDSET;10;20;2;WELCOME";
            offlineStrings["NAK_STR"] = "BUZZER;300;1,LCDCLR,LCDSET;10;20;2;DENIED";
            offlineStrings["INP0_STR"] = "LCDCLR,LCDSET;7;25;3;BUSY";
            offlineStrings["INP1_STR"] = "LCDCLR,LCDSET;7;25;3;FREE";
        }

        /// <summary>Factory settings; the MAC and the card on the reader are not settings.</summary>
        void Defaults()
        {
            string ip = options["ip"];
            state = new Dictionary<string, string[]>
            {
                { "GIP", new[] { ip, "127.0.0.1", "255.0.0.0", "127.0.0.1", "127.0.0.1", "1" } },
                { "GSP", new[] { "115200" } },
                { "GMODE", new[] { "1" } },
                { "GTCP", new[] { "127.0.0.1", "5000", "0", "30" } },
                { "GUDP", new[] { "127.0.0.1", "5001" } },
                { "GPRM", options["id"].Split('/') },
                { "GGSM", new[] { "127.0.0.1", "5002", "0", "gsm.local" } },
                { "GMODEM", new[] { "356938035643809", "127.0.0.3", "8990011234567890123", "905550000000" } },
                { "GAPN", new[] { "internet", "user", "pass", "0" } },
                { "GGSMEN", new[] { "0" } },
                { "GWEB", new[] { "0" } },
                { "GFILE", new[] { "index.php?card=" } },
                { "GDNS", new[] { "dns.local", "0" } },
                { "GSDOM", new[] { "door.local", "0" } },
                { "GCTB", new[] { "0" } },
                { "GMIFSET", new[] { "0", "4", "1" } },
                { "GMIFKEY", new[] { "FFFFFFFFFFFF", "FFFFFFFFFFFF" } },
                { "GAESEN", new[] { "0" } },
                { "GDTYPE", new[] { "0" } },
            };
            ftpPassword = "admin";
        }

        void Run()
        {
            broadcast = new IPEndPoint(IPAddress.Parse(options["bcast"]), Port);
            listener = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            listener.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.EnableBroadcast = true;
            listener.Bind(new IPEndPoint(IPAddress.Any, Port));
            sender = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            sender.EnableBroadcast = true;
            sender.Bind(new IPEndPoint(IPAddress.Parse("127.0.0.2"), 0));
            Console.WriteLine("terminal " + options["mac"] + " (" + Name() + ") on port " + Port + ", replies to " + broadcast);
            byte[] buffer = new byte[2048];
            while (true)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n = listener.ReceiveFrom(buffer, ref from);
                // Our own replies (and those of other stand-ins) come back from 127.0.0.2.
                if (((IPEndPoint)from).Address.Equals(IPAddress.Parse("127.0.0.2"))) continue;
                string frame = Encoding.UTF8.GetString(buffer, 0, n);
                Console.WriteLine("<- " + frame);
                try
                {
                    string reply = Handle(frame);
                    if (reply == null) continue;
                    Thread.Sleep(200);
                    Console.WriteLine("-> " + reply);
                    byte[] data = Encoding.UTF8.GetBytes(reply);
                    sender.SendTo(data, broadcast);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("!! " + ex.Message);
                }
            }
        }

        string Mac { get { return options["mac"]; } }

        /// <summary>The unframed commands' address: alias, '-', MAC octets 4-6 without colons.</summary>
        string Name()
        {
            string id = string.Join("/", state["GPRM"]);
            string alias = id.Split(id.Contains('/') ? '/' : '.')[0];
            return alias + "-" + Mac.Substring(9).Replace(":", "");
        }

        string Handle(string frame)
        {
            if (frame.StartsWith("$") && frame.EndsWith("#"))
            {
                string[] f = frame.Substring(1, frame.Length - 2).Split(',');
                string[] values = f.Take(f.Length - 1).ToArray();
                if (values.Length > 1 && values[1].Length == 17 && values[1].Count(c => c == ':') == 5)
                    return values[1] == Mac ? Framed(values[0], values.Skip(2).ToArray()) : null;
                return Broadcast(values[0], values.Skip(1).ToArray());
            }
            int comma = frame.IndexOf(',');
            if (comma < 0 || frame.Substring(0, comma) != Name()) return null;
            return Unframed(frame.Substring(comma + 1));
        }

        /// <summary>Section 1: broadcasts with no MAC, which every terminal obeys.</summary>
        string Broadcast(string cmd, string[] p)
        {
            switch (cmd)
            {
                case "BRD":
                    string[] ip = state["GIP"], tcp = state["GTCP"], udp = state["GUDP"];
                    return "$BRD,0," + string.Join(",", Mac, ip[0], state["GSP"][0], ip[5], state["GMODE"][0],
                        tcp[0], tcp[1], tcp[3], tcp[2], udp[0], udp[1], options["fw"], string.Join("/", state["GPRM"])) + ",#";
                case "SDHCP":
                    state["GIP"][5] = p[0];
                    break;
                case "RTC":
                    SetClock(p[0]);
                    break;
                case "RST":
                    relays = new bool[8];
                    Console.WriteLine("** restart");
                    break;
                case "FUPD":
                    Console.WriteLine("** firmware update requested (FTP " + string.Join(",", Get("GFTP")) + ")");
                    break;
                default:
                    Set(cmd, p);
                    break;
            }
            return null;
        }

        /// <summary>Section 2: "$CMD,MAC,p1,...,#" for this terminal only.</summary>
        string Framed(string cmd, string[] p)
        {
            if (state.ContainsKey(cmd) && cmd != "GPRM" || cmd == "GRTC" || cmd == "RDIN")
            {
                string[] values;
                if (cmd == "GRTC") values = new[] { Clock().ToString("dd-MM-yy HH:mm:ss", CultureInfo.InvariantCulture) };
                else if (cmd == "RDIN")
                {
                    int bits = 0;
                    for (int i = 0; i < 4; i++) if (relays[i]) bits |= 0x04 << i;
                    values = new[] { bits.ToString("X2") };
                }
                else values = state[cmd];
                string text = string.Join(",", values);
                return "$" + cmd + "," + Encoding.UTF8.GetByteCount(text) + "," + Crc16(text).ToString("X4") + "," + text + ",#";
            }
            string word = "ACK";
            if ((cmd.StartsWith("SRLY") || cmd.StartsWith("RRLY")) && cmd.Length == 5 && cmd[4] >= '1' && cmd[4] <= '8')
                relays[cmd[4] - '1'] = cmd[0] == 'S';
            else if (cmd == "TRST")
            {
                relays = new bool[8];
                Console.WriteLine("** restart");
            }
            else if (cmd == "SDFLT") Defaults();
            else if (cmd == "FUPD") Console.WriteLine("** boot mode");
            else if (cmd == "FTP")
            {
                if (p.Length == 2 && p[0] == ftpPassword) ftpPassword = p[1];
                else word = "NAK";
            }
            else if (cmd == "SIP") Array.Copy(p, state["GIP"], Math.Min(p.Length, 5));
            else Set(cmd, p);
            return "$" + cmd + "," + word + ",#";
        }

        /// <summary>A setter stores its values where its getter reads them: SGSM -> GGSM, WEB -> GWEB.</summary>
        void Set(string cmd, string[] p)
        {
            state["G" + (cmd.StartsWith("S") ? cmd.Substring(1) : cmd)] = p;
        }

        string[] Get(string key)
        {
            string[] v;
            return state.TryGetValue(key, out v) ? v : new string[0];
        }

        /// <summary>Section 3: "&lt;dev&gt;,CMD" addressed to this terminal's name.</summary>
        string Unframed(string text)
        {
            string dev = Name();
            string[] p = text.Split(';');
            string cmd = p[0].Split('=')[0];
            string arg = p[0].Contains('=') ? p[0].Substring(p[0].IndexOf('=') + 1) : "";
            bool ok = true;
            int index;
            switch (cmd)
            {
                case "LIST_INFO":
                    return dev + ",LIST_INFO=" + whiteList.Count + "," + Crc16(string.Join("", whiteList.Select(w => string.Join(",", w)))).ToString("X4") + ",0," + activity.Count;
                case "STR_GET":
                    string key = new[] { "ACK_STR", "NAK_STR", null, "INP0_STR", "INP1_STR" }[int.Parse(arg.TrimEnd(';'))];
                    return dev + "," + key + "=" + offlineStrings[key];
                case "ACK_STR":
                case "NAK_STR":
                case "INP0_STR":
                case "INP1_STR":
                    offlineStrings[cmd] = text.Substring(cmd.Length + 1);
                    break;
                case "GET_UID":
                    string uid = options["uid"];
                    activity.Add(uid + "," + Clock().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "," + (Granted(uid) ? "granted" : "denied"));
                    return dev + ",UID=" + uid;
                case "BLOCKREAD":
                case "BLOCKREADX":
                    if (!Block(p, out index)) { ok = false; break; }
                    return cmd == "BLOCKREAD"
                        ? dev + ",BLOCKDATA=" + Encoding.ASCII.GetString(blocks[index]).TrimEnd('\0')
                        : dev + ",BLOCKDATAX=" + BitConverter.ToString(blocks[index]).Replace("-", "");
                case "BLOCKWRITE":
                case "BLOCKWRITEX":
                    byte[] data = cmd == "BLOCKWRITE" ? Encoding.ASCII.GetBytes(p.Length > 2 ? p[2] : "") : Hex(p.Length > 2 ? p[2] : "");
                    if (!Block(p, out index) || data == null || data.Length > 16) { ok = false; break; }
                    blocks[index] = new byte[16];
                    Array.Copy(data, blocks[index], data.Length);
                    break;
                case "LOADKEYS":
                    if (p.Length < 4 || !int.TryParse(p[1], out index) || index < 0 || index > 31
                        || Hex(p[2]) == null || Hex(p[2]).Length != 6 || Hex(p[3]) == null || Hex(p[3]).Length != 6) { ok = false; break; }
                    loadedKeys[index] = new[] { p[2], p[3] };
                    break;
                case "WLIST_ADD":
                    if (p.Length < 3 || (p[1] != "0" && p[1] != "1") || p[2] == "" || (p[1] == "1" && p.Length < 5)) { ok = false; break; }
                    whiteList.RemoveAll(w => w[1] == p[2]);
                    whiteList.Add(p[1] == "0" ? new[] { "0", p[2], "0", "0" } : new[] { "1", p[2], p[3], p[4] });
                    break;
                case "WLIST_REM":
                    ok = p.Length > 1 && whiteList.RemoveAll(w => w[1] == p[1]) > 0;
                    break;
                case "WLIST_CLR":
                    whiteList.Clear();
                    break;
                case "ACT_CLR":
                    activity.Clear();
                    break;
                case "ACT_GET":
                    if (!int.TryParse(arg, out index) || index < 0 || index >= activity.Count) return dev + ",ACT_GET,NAK";
                    return dev + ",ACT_GET=" + activity[index];
                case "WLIST_GET":
                    if (!int.TryParse(arg, out index) || index < 0 || index >= whiteList.Count) return dev + ",WLIST_GET,NAK";
                    return dev + ",WLIST_GET=" + string.Join(",", whiteList[index]);
                default:
                    return dev + "," + text + ",NAK";
            }
            // miFinder takes a reply shorter than the name plus 15 characters as the acknowledgement.
            string ack = dev + "," + cmd + "," + (ok ? "ACK" : "NAK");
            return ack.Length < dev.Length + 15 ? ack : dev + "," + (ok ? "ACK" : "NAK");
        }

        /// <summary>A card is let in when it is on the white list, inside its window for type 1.</summary>
        bool Granted(string uid)
        {
            double now = (Clock() - new DateTime(1970, 1, 1)).TotalSeconds;
            return whiteList.Any(w => w[1] == uid && (w[0] == "0" || (double.Parse(w[2]) <= now && now <= double.Parse(w[3]))));
        }

        static bool Block(string[] p, out int index)
        {
            return int.TryParse(p.Length > 1 ? p[1] : "", out index) && index >= 0 && index <= 255;
        }

        static byte[] Hex(string s)
        {
            if (s.Length % 2 != 0 || !s.All(Uri.IsHexDigit)) return null;
            return Enumerable.Range(0, s.Length / 2).Select(i => Convert.ToByte(s.Substring(i * 2, 2), 16)).ToArray();
        }

        DateTime Clock()
        {
            return DateTime.Now + clockOffset;
        }

        void SetClock(string text)
        {
            DateTime t;
            if (DateTime.TryParseExact(text, "dd-MM-yy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out t))
                clockOffset = t - DateTime.Now;
        }

        /// <summary>CRC-16/CCITT (polynomial 0x1021, start 0xFFFF) of the UTF-8 text.</summary>
        static int Crc16(string text)
        {
            int crc = 0xFFFF;
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                crc ^= b << 8;
                for (int i = 0; i < 8; i++) crc = (crc & 0x8000) != 0 ? ((crc << 1) ^ 0x1021) & 0xFFFF : (crc << 1) & 0xFFFF;
            }
            return crc;
        }
    }
}
