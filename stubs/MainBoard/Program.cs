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
        private static readonly Dictionary<string, string> s_Values = new Dictionary<string, string>();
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
                s_Values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
        }

        public static string Checksum(byte[] body, int length)
        {
            int sum = 0;
            for (int i = 0; i < length; i++) { sum += body[i]; }
            return (sum & 0xFF).ToString("X2");
        }

        private static void Send(string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            byte[] frame = Encoding.UTF8.GetBytes("\x02" + body + Checksum(bytes, bytes.Length) + "\x03");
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
            string text = Encoding.UTF8.GetString(body);
            Console.WriteLine("<- {0}", text);
            if (body.Length < 3 || Checksum(body, body.Length - 2) != Encoding.ASCII.GetString(body, body.Length - 2, 2))
            {
                Console.WriteLine("   checksum error");
                return;
            }

            if (text.StartsWith("Pw") && text.Length >= 16)
            {
                string id = text.Substring(5, 1);
                string address = text.Substring(10, 4);
                if (address == "1651")
                {
                    // Firmware block: index, then the bytes (not text), then the checksum.
                    string index = Encoding.ASCII.GetString(body, 14, 4);
                    bool last = body.Length - 20 < 100;
                    Send(string.Format("PW000{0}0008{1}{2}0001", id, address, index));
                    if (last) { Send("CBU000"); }
                    return;
                }
                string data = text.Substring(14, text.Length - 16);
                lock (s_Values)
                {
                    s_Values[address] = data;
                    if (address == "9033" && data.Length >= 4) { s_Values["2001"] = data.Substring(data.Length - 4); }
                }
                Send(string.Format("PW000{0}0001{1}1", id, address));
            }
            else if (text.StartsWith("Pr") && text.Length >= 16)
            {
                string id = text.Substring(5, 1);
                string address = text.Substring(10, 4);
                string data;
                lock (s_Values)
                {
                    if (!s_Values.TryGetValue(address, out data)) { Console.WriteLine("   no value for {0}", address); return; }
                }
                Send(string.Format("PR000{0}{1:D4}{2}{3}", id, data.Length, address, data));
            }
            else if (text.StartsWith("Cb") && text.Length >= 3)
            {
                string code = text.Substring(0, 3).ToUpperInvariant();
                if (code == "CBS" || code == "CBT" || code == "CBI" || code == "CBZ" || code == "CBE") { Send(code + "000"); }
            }
        }
    }
}
