// Stand-in for SmartX.SmartSerialPort, the touch panel's COM1..COM4 driver.
//
// A serial device can't be had here and Mono's SerialPort can't open a pty, so each port reaches
// its line through a TCP endpoint on this machine named by a setting (environment variable):
//     SMARTX_COM1 .. SMARTX_COM4 = 127.0.0.1:PORT
// With no setting for its PortNo, Open() fails as it does for a missing device.
//
// Wire framing (the bytes on the TCP stream are the bytes of the serial line):
//   WriteFrame(data)      sends STXCode, the data bytes, ETXCode.
//   WriteNoneFrame(data)  and RawSerialPort.Write(...) send the data bytes as they are.
//   Received bytes are split into frames by FrameSeparationType:
//     NONE                   STX body ETX; the frame handed on is the body, without STX and ETX
//                            (the main-board link, COM2).
//     STXANDETX              from STXCode to ETXCode, both kept in the frame.
//     ETXONLY                up to and including ETXCodes (or ETXCode when ETXCodes is null).
//   In these two, bytes that form no complete frame before the line is quiet for ReadTimeout ms
//   (a burst not starting with STX, say a Modbus RTU request) are handed on as they are, with the
//   status READ_TIMEOUT_NOETX.
//     STXONLY                from STXCode until the line is quiet for ReadTimeout ms.
//     NONEFRAME_READTIMEOUT  whatever arrives until the line is quiet for ReadTimeout ms.
//   Text is encoded with Encoding.Default, as the program decodes it.
// Each frame is queued, and OnReadQueueEvent is raised once per frame on the thread that opened the
// port (the UI thread); the handler takes the frame with ReadQueue.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmartX
{
    public class SmartSerialPort
    {
        public enum BAUDRATE { BAUD9600, Baud_9600 = BAUD9600, __9600 = BAUD9600, Baud_19200, __19200 = Baud_19200, Baud_38400, __38400 = Baud_38400,
            BAUD115200, Baud_115200 = BAUD115200, __115200 = BAUD115200 }
        public enum CODETYPES { ASCII, BIN }
        public enum COMPORTNO { COM1 = 1, COM2, COM3, COM4 }
        public enum ERRORCHECK { NONE }
        public enum ERRORCHECKCODETYPES { CRC16 }
        public enum ERRORCODELOCATION { TAIL }
        public enum FRAMEDATAREADSTATUS { EMPTY, NODATA = EMPTY, NORMAL, FAILDATA, READ_TIMEOUT_NOETX }
        public enum FRAMESEPARATIONTYPES { NONE, STXANDETX, FIRST_CODE_AND_LAST_CODE = STXANDETX, ETXONLY, ONLY_LAST_CODE = ETXONLY,
            STXONLY, ONLY_FIRST_CODE = STXONLY, NONEFRAME_READTIMEOUT, NONE_FRAME_READTIMEOUT = NONEFRAME_READTIMEOUT }
        public enum RECEIVEDETECTTYPE { QUEUE }

        public delegate void ReceiveDataHandler();

        public event ReceiveDataHandler OnReadQueueEvent;

        private readonly Queue<KeyValuePair<byte[], FRAMEDATAREADSTATUS>> m_Frames = new Queue<KeyValuePair<byte[], FRAMEDATAREADSTATUS>>();
        private TcpClient m_Client;
        private NetworkStream m_Stream;
        private SynchronizationContext m_Context;
        private RawPort m_RawPort;

        public SmartSerialPort()
        {
            STXCode = 2;
            ETXCode = 3;
            ReadTimeout = 300;
            m_RawPort = new RawPort(this);
        }

        public BAUDRATE Baud_Rate { get; set; }
        public ERRORCHECKCODETYPES ErrorCheckCodeType { get; set; }
        public ERRORCHECK ErrorCheckMode { get; set; }
        public ERRORCODELOCATION ErrorCode_Location { get; set; }
        public byte STXCode { get; set; }
        public byte[] STXCodes { get; set; }
        public byte ETXCode { get; set; }
        public byte[] ETXCodes { get; set; }
        public uint FrameBufferSize { get; set; }
        public FRAMESEPARATIONTYPES FrameSeparationType { get; set; }
        public int HeadErrorCodeOffset { get; set; }
        public int TailErrorCodeOffset { get; set; }
        public COMPORTNO PortNo { get; set; }
        public int ReadTimeout { get; set; }
        public RECEIVEDETECTTYPE ReceiveDetect { get; set; }
        public bool ReceiveFrameDebugMode { get; set; }
        public bool RS485SoftwareDetection { get; set; }

        public bool IsOpen { get { return m_Stream != null; } }

        /// <summary>The raw line, written without framing.</summary>
        public RawPort RawSerialPort { get { return m_RawPort; } }

        public class RawPort
        {
            private readonly SmartSerialPort m_Port;

            internal RawPort(SmartSerialPort port) { m_Port = port; }

            public void Write(byte[] buffer, int offset, int count) { m_Port.Send(buffer, offset, count); }

            public void Write(string text) { byte[] b = Encoding.Default.GetBytes(text); m_Port.Send(b, 0, b.Length); }
        }

        /// <summary>Connects to the endpoint of SMARTX_COMn; throws IOException when there is none.</summary>
        public void Open()
        {
            if (IsOpen) { return; }
            string setting = Environment.GetEnvironmentVariable("SMARTX_" + PortNo);
            if (string.IsNullOrEmpty(setting))
            {
                throw new IOException("The port '" + PortNo + "' does not exist.");
            }
            int colon = setting.LastIndexOf(':');
            TcpClient client = new TcpClient();
            try
            {
                client.Connect(setting.Substring(0, colon), int.Parse(setting.Substring(colon + 1)));
            }
            catch (Exception ex)
            {
                client.Close();
                throw new IOException("The port '" + PortNo + "' could not be opened.", ex);
            }
            client.NoDelay = true;
            m_Context = SynchronizationContext.Current;
            m_Client = client;
            m_Stream = client.GetStream();
            lock (m_Frames) { m_Frames.Clear(); }
            Thread reader = new Thread(ReadLine);
            reader.IsBackground = true;
            reader.Start(m_Stream);
        }

        public void Close()
        {
            NetworkStream stream = m_Stream;
            m_Stream = null;
            if (stream != null) { stream.Close(); }
            if (m_Client != null) { m_Client.Close(); m_Client = null; }
        }

        public void WriteFrame(string data, CODETYPES codeType) { WriteFrame(Encoding.Default.GetBytes(data)); }

        public void WriteFrame(byte[] data)
        {
            byte[] frame = new byte[data.Length + 2];
            frame[0] = STXCode;
            Array.Copy(data, 0, frame, 1, data.Length);
            frame[frame.Length - 1] = ETXCode;
            Send(frame, 0, frame.Length);
        }

        public void WriteNoneFrame(string data, CODETYPES codeType) { WriteNoneFrame(Encoding.Default.GetBytes(data)); }

        public void WriteNoneFrame(byte[] data) { Send(data, 0, data.Length); }

        public FRAMEDATAREADSTATUS ReadQueue(out byte[] data)
        {
            lock (m_Frames)
            {
                if (m_Frames.Count == 0)
                {
                    data = new byte[0];
                    return FRAMEDATAREADSTATUS.EMPTY;
                }
                KeyValuePair<byte[], FRAMEDATAREADSTATUS> frame = m_Frames.Dequeue();
                data = frame.Key;
                return frame.Value;
            }
        }

        private void Send(byte[] buffer, int offset, int count)
        {
            NetworkStream stream = m_Stream;
            if (stream == null) { throw new InvalidOperationException("The port is closed."); }
            stream.Write(buffer, offset, count);
        }

        private void ReadLine(object state)
        {
            NetworkStream stream = (NetworkStream)state;
            List<byte> pending = new List<byte>();
            byte[] chunk = new byte[4096];
            try
            {
                while (true)
                {
                    if (pending.Count > 0 && ReadTimeout > 0 && !m_Client.Client.Poll(ReadTimeout * 1000, SelectMode.SelectRead))
                    {
                        // The line went quiet before the frame was complete: what has arrived is
                        // handed on as it is.
                        bool framed = FrameSeparationType == FRAMESEPARATIONTYPES.STXANDETX || FrameSeparationType == FRAMESEPARATIONTYPES.ETXONLY;
                        Deliver(pending.ToArray(), framed ? FRAMEDATAREADSTATUS.READ_TIMEOUT_NOETX : FRAMEDATAREADSTATUS.NORMAL);
                        pending.Clear();
                        continue;
                    }
                    int n = stream.Read(chunk, 0, chunk.Length);
                    if (n <= 0) { break; }
                    for (int i = 0; i < n; i++) { Take(pending, chunk[i]); }
                }
            }
            catch (Exception)
            {
            }
            if (m_Stream == stream) { Close(); }
        }

        /// <summary>Adds one received byte and hands on each frame it completes.</summary>
        private void Take(List<byte> pending, byte b)
        {
            switch (FrameSeparationType)
            {
                case FRAMESEPARATIONTYPES.NONE:
                case FRAMESEPARATIONTYPES.STXANDETX:
                    // A burst that does not start with STX is not a frame; it waits for ReadTimeout.
                    bool inFrame = pending.Count > 0 && pending[0] == STXCode;
                    if (pending.Count == 0 && b != STXCode && FrameSeparationType == FRAMESEPARATIONTYPES.NONE) { return; }
                    pending.Add(b);
                    if (inFrame && b == ETXCode)
                    {
                        bool strip = FrameSeparationType == FRAMESEPARATIONTYPES.NONE;
                        Deliver(strip ? pending.GetRange(1, pending.Count - 2).ToArray() : pending.ToArray(), FRAMEDATAREADSTATUS.NORMAL);
                        pending.Clear();
                    }
                    break;
                case FRAMESEPARATIONTYPES.ETXONLY:
                    pending.Add(b);
                    byte[] end = ETXCodes ?? new[] { ETXCode };
                    if (pending.Count >= end.Length)
                    {
                        for (int i = 0; i < end.Length; i++)
                        {
                            if (pending[pending.Count - end.Length + i] != end[i]) { return; }
                        }
                        Deliver(pending.ToArray(), FRAMEDATAREADSTATUS.NORMAL);
                        pending.Clear();
                    }
                    break;
                case FRAMESEPARATIONTYPES.STXONLY:
                    if (b == STXCode && pending.Count > 0) { Deliver(pending.ToArray(), FRAMEDATAREADSTATUS.NORMAL); pending.Clear(); }
                    if (pending.Count == 0 && b != STXCode) { return; }
                    pending.Add(b);
                    break;
                default:
                    pending.Add(b);
                    break;
            }
        }

        private void Deliver(byte[] frame, FRAMEDATAREADSTATUS status)
        {
            lock (m_Frames) { m_Frames.Enqueue(new KeyValuePair<byte[], FRAMEDATAREADSTATUS>(frame, status)); }
            if (m_Context != null) { m_Context.Post(_ => Raise(), null); }
            else { Raise(); }
        }

        private void Raise()
        {
            ReceiveDataHandler handler = OnReadQueueEvent;
            if (handler != null) { handler(); }
        }
    }
}
