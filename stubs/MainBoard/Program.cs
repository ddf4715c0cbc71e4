// Stand-in for the checkweigher's main board, the device the panel drives on COM2. It does no
// weighing of its own: it answers the panel's parameter writes, reads and commands, and sends the
// frames a person or a test gives it.
//
//   mono MainBoard.exe [PORT] [--values FILE] [--input FILE]
//
// It listens on 127.0.0.1:PORT (0 or none: a free port, printed at start) for the panel's COM2 line
// (SMARTX_COM2=127.0.0.1:PORT) and speaks the wire framing of the SmartSerialPort stand-in: each
// frame is STX, the body, ETX; a body ends in the two-character checksum (the low byte of the sum of
// the body's bytes, in upper-case hex).
//   - Every frame received is logged ("<-").
//   - A write "Pw000<ID><LLLL><AAAA><data>" is kept and acknowledged with "PW000<ID><LLLL><AAAA>1";
//     a firmware block (address 1651, data: 4-digit block index and up to 100 bytes) with
//     "<index>0001", and the last block (under 100 bytes) is followed by CBU. A product write (9033)
//     also sets the product number read back at 2001.
//   - A read "Pr000<ID>0000<AAAA>" is answered "PR000<ID><LLLL><AAAA><data>" with the data last
//     written to the address, else the value of the values file (values.txt beside the program).
//     Four reads are also answered with the block the panel parses under another address, on the
//     read's lane, built from what the panel last wrote (zeros where nothing is known):
//       3002 -> 5057: the balance weight (7) written at 3002;
//       4907 -> 5302: auto zero on (4), plus range (7), minus range (7), variate (4), written at
//               4041 to 4044 or at the start of 9044;
//       9516 -> 6730: version major, minor, build, frequency, RPM (values file), direction and
//               attenuator (written to that lane at 6764 and 6706), operation mode (values file),
//               4 characters each;
//       9517 -> 6790: fault, hall sensor, motor stop (values file), 4 characters each.
//   - A command "Cxxxx<ID>" whose confirmation the panel waits for is confirmed: Cbs CBS, Cbt CBT,
//     Cbi CBI, Cbz CBZ, Cbe CBE.
//   - Each line of standard input (or of the --input file) is sent as a frame body with its
//     checksum, for example "SN011A0015sn00001230012345"; a line "sleep MS" waits.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MainBoard
{
    public static class Program
    {
        private static readonly Board s_Board = new Board();
        private static readonly object s_Lock = new object();
        private static NetworkStream s_Panel;

        public static int Main(string[] args)
        {
            int port = 0;
            string valuesFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt");
            string inputFile = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--values") { valuesFile = args[++i]; }
                else if (args[i] == "--input") { inputFile = args[++i]; }
                else { port = int.Parse(args[i]); }
            }
            LoadValues(valuesFile);

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("main board listening on 127.0.0.1:{0}", ((IPEndPoint)listener.LocalEndpoint).Port);

            Thread input = new Thread(() => SendLines(inputFile == null ? Console.In : new StreamReader(inputFile)));
            input.IsBackground = true;
            input.Start();

            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Console.WriteLine("panel connected");
                Serve(client);
                Console.WriteLine("panel disconnected");
            }
        }

        private static void LoadValues(string file)
        {
            if (!File.Exists(file)) { return; }
            foreach (string line in File.ReadAllLines(file))
            {
                int eq = line.IndexOf('=');
                if (line.StartsWith("#") || eq < 0) { continue; }
                s_Board.Values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
        }

        private static void Send(string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            byte[] frame = Encoding.UTF8.GetBytes("\x02" + body + Board.Checksum(bytes, bytes.Length) + "\x03");
            lock (s_Lock)
            {
                if (s_Panel == null) { Console.WriteLine("not sent (no panel): {0}", body); return; }
                s_Panel.Write(frame, 0, frame.Length);
            }
            Console.WriteLine("-> {0}", body);
        }

        private static void SendLines(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "" || line.StartsWith("#")) { continue; }
                if (line.StartsWith("sleep ")) { Thread.Sleep(int.Parse(line.Substring(6))); continue; }
                Send(line);
            }
        }

        private static void Serve(TcpClient client)
        {
            NetworkStream stream = client.GetStream();
            lock (s_Lock) { s_Panel = stream; }
            List<byte> frame = null;
            byte[] buffer = new byte[4096];
            try
            {
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        if (buffer[i] == 0x02) { frame = new List<byte>(); }
                        else if (buffer[i] == 0x03 && frame != null) { Answer(frame.ToArray()); frame = null; }
                        else if (frame != null) { frame.Add(buffer[i]); }
                    }
                }
            }
            catch (IOException)
            {
            }
            lock (s_Lock) { s_Panel = null; }
            client.Close();
        }

        private static void Answer(byte[] body)
        {
            Console.WriteLine("<- {0}", Encoding.UTF8.GetString(body));
            foreach (string reply in s_Board.Answer(body))
            {
                Send(reply);
            }
        }
    }

    /// <summary>
    /// What the main board answers to a frame body the panel sends (see the top of this file).
    /// </summary>
    public class Board
    {
        private readonly Dictionary<string, string> m_Values = new Dictionary<string, string>();

        /// <summary>The data of each address: what the panel wrote last, else the given value.</summary>
        public Dictionary<string, string> Values { get { return m_Values; } }

        public static string Checksum(byte[] body, int length)
        {
            int sum = 0;
            for (int i = 0; i < length; i++) { sum += body[i]; }
            return (sum & 0xFF).ToString("X2");
        }

        /// <summary>The reply bodies (without checksum) to one received body.</summary>
        public List<string> Answer(byte[] body)
        {
            List<string> replies = new List<string>();
            string text = Encoding.UTF8.GetString(body);
            if (body.Length < 3 || Checksum(body, body.Length - 2) != Encoding.ASCII.GetString(body, body.Length - 2, 2))
            {
                return replies;
            }

            if (text.StartsWith("Pw") && text.Length >= 16)
            {
                string id = text.Substring(5, 1);
                string address = text.Substring(10, 4);
                if (address == "1651")
                {
                    // Firmware block: index, then the bytes (not text), then the checksum.
                    string index = Encoding.ASCII.GetString(body, 14, 4);
                    replies.Add(string.Format("PW000{0}0008{1}{2}0001", id, address, index));
                    if (body.Length - 20 < 100) { replies.Add("CBU000"); }
                    return replies;
                }
                string data = text.Substring(14, text.Length - 16);
                lock (m_Values)
                {
                    m_Values[address] = data;
                    m_Values[id + address] = data;
                    if (address == "9033" && data.Length >= 4) { m_Values["2001"] = data.Substring(data.Length - 4); }
                    // 9044 begins with the auto-zero values that 4041 to 4044 write one by one.
                    if (address == "9044" && data.Length >= 22)
                    {
                        m_Values["4041"] = data.Substring(0, 4);
                        m_Values["4042"] = data.Substring(4, 7);
                        m_Values["4043"] = data.Substring(11, 7);
                        m_Values["4044"] = data.Substring(18, 4);
                    }
                }
                replies.Add(string.Format("PW000{0}0001{1}1", id, address));
            }
            else if (text.StartsWith("Pr") && text.Length >= 16)
            {
                string id = text.Substring(5, 1);
                string address = text.Substring(10, 4);
                string data;
                lock (m_Values)
                {
                    if (m_Values.TryGetValue(address, out data))
                    {
                        replies.Add(Read(id, address, data));
                    }
                    // The blocks the panel reads at one address and parses under another.
                    switch (address)
                    {
                        case "3002": replies.Add(Read(id, "5057", Field("3002", 7))); break;
                        case "4907": replies.Add(Read(id, "5302", Field("4041", 4) + Field("4042", 7) + Field("4043", 7) + Field("4044", 4))); break;
                        case "9516":
                            replies.Add(Read(id, "6730", Field("6730", 4) + Field("6731", 4) + Field("6732", 4) + Field("6733", 4) + Field("6734", 4)
                                + Field(id + "6764", 4) + Field(id + "6706", 4) + Field("6765", 4)));
                            break;
                        case "9517": replies.Add(Read(id, "6790", Field("6790", 4) + Field("6791", 4) + Field("6792", 4))); break;
                    }
                }
            }
            else if (text.StartsWith("Cb") && text.Length >= 3)
            {
                string code = text.Substring(0, 3).ToUpperInvariant();
                if (code == "CBS" || code == "CBT" || code == "CBI" || code == "CBZ" || code == "CBE") { replies.Add(code + "000"); }
            }
            return replies;
        }

        private static string Read(string id, string address, string data)
        {
            return string.Format("PR000{0}{1:D4}{2}{3}", id, data.Length, address, data);
        }

        /// <summary>The data of an address (or of a lane's address) in a field of the width, zeros where none is known.</summary>
        private string Field(string key, int width)
        {
            string data;
            return m_Values.TryGetValue(key, out data) ? data.PadLeft(width, '0') : new string('0', width);
        }
    }
}
