using System;
using System.Collections.Generic;
using System.Text;

namespace TALDARIA.Tests.Harness
{
    /// <summary>
    /// The main board on COM2, played by the test: frames are STX body ETX, each body ending in the
    /// two-character checksum of the protocol.
    /// </summary>
    public class Board : Peer
    {
        private readonly MainBoard.Board m_Answers = new MainBoard.Board();
        private List<byte> m_Frame;

        /// <summary>
        /// Answers the panel as the main-board stand-in does (parameter acknowledgements, reads,
        /// command confirmations), with product 1 current. Off until a test turns it on.
        /// </summary>
        public bool AutoAnswer;

        public Board()
        {
            m_Answers.Values["2001"] = "0001";
            m_Answers.Values["1502"] = "2.00.00";
        }

        /// <summary>The data of the board's addresses (what the panel wrote, or what it answers reads with).</summary>
        public Dictionary<string, string> Values { get { return m_Answers.Values; } }

        public static string Checksum(string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            return MainBoard.Board.Checksum(bytes, bytes.Length);
        }

        protected override void OnReceived(byte[] buffer, int count)
        {
            for (int i = 0; i < count; i++)
            {
                if (buffer[i] == 0x02) { m_Frame = new List<byte>(); }
                else if (buffer[i] == 0x03 && m_Frame != null)
                {
                    if (AutoAnswer)
                    {
                        foreach (string reply in m_Answers.Answer(m_Frame.ToArray())) { SendBody(reply); }
                    }
                    m_Frame = null;
                }
                else if (m_Frame != null) { m_Frame.Add(buffer[i]); }
            }
        }

        /// <summary>The bodies of the frames the panel has sent, checksums included.</summary>
        public List<string> Frames
        {
            get
            {
                List<string> frames = new List<string>();
                string text = Encoding.UTF8.GetString(Received);
                int start = -1;
                for (int i = 0; i < text.Length; i++)
                {
                    if (text[i] == '\x02') { start = i + 1; }
                    else if (text[i] == '\x03' && start >= 0) { frames.Add(text.Substring(start, i - start)); start = -1; }
                }
                return frames;
            }
        }

        /// <summary>Waits for a frame the panel sends that starts with prefix, and returns it.</summary>
        public string WaitForFrame(string prefix, int timeoutMs = 10000)
        {
            string found = null;
            WaitFor(r => (found = Frames.Find(f => f.StartsWith(prefix))) != null, "a frame " + prefix, timeoutMs);
            return found;
        }

        /// <summary>Waits for a parameter write (Pw) to address whose data holds value at offset.</summary>
        public string WaitForWrite(string address, int offset, string value)
        {
            string found = null;
            WaitFor(r => (found = Frames.Find(f => f.StartsWith("Pw") && f.Substring(10, 4) == address
                && f.Length >= 14 + offset + value.Length && f.Substring(14 + offset, value.Length) == value)) != null,
                "a write of " + value + " to " + address, 10000);
            return found;
        }

        public bool HasFrame(string prefix)
        {
            return Frames.Exists(f => f.StartsWith(prefix));
        }

        public void SendBody(string body)
        {
            Send("\x02" + body + Checksum(body) + "\x03");
        }

        /// <summary>A command confirmation such as CBS or CBT.</summary>
        public void SendCommand(string code)
        {
            SendBody(code + "000");
        }

        /// <summary>A parameter reply: PR0 (read) or PW0 (write acknowledgement).</summary>
        public void SendParameter(string command, string address, string data, string id = "0")
        {
            SendBody(string.Format("{0}00{1}{2:D4}{3}{4}", command, id, data.Length, address, data));
        }

        /// <summary>A status or result frame such as SN0, SR0 or ST0.</summary>
        public void SendStatus(string command, string data, string lane = "A", string dataId = "1", string transferCount = "1")
        {
            SendBody(string.Format("{0}{1}{2}{3}{4:D4}{5}", command, dataId, transferCount, lane, data.Length, data));
        }
    }
}
