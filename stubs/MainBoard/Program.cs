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
                    if (address == "9033" && data.Length >= 4) { m_Values["2001"] = data.Substring(data.Length - 4); }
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
                        replies.Add(string.Format("PR000{0}{1:D4}{2}{3}", id, data.Length, address, data));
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
    }
}
