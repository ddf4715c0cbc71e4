using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TALDARIA.Tests.Harness
{
    /// <summary>
    /// A device on one COM line (the SmartSerialPort stand-in reaches SMARTX_COMn over TCP on this
    /// machine), or a TCP peer of the panel: it records every byte it receives and sends bytes.
    /// </summary>
    public class Peer : IDisposable
    {
        private readonly TcpListener m_Listener;
        private readonly List<byte> m_Received = new List<byte>();
        private TcpClient m_Client;

        /// <summary>Listens on a free port of this machine for the panel to connect.</summary>
        public Peer()
        {
            m_Listener = new TcpListener(IPAddress.Loopback, 0);
            m_Listener.Start();
            m_Listener.BeginAcceptTcpClient(Accepted, null);
        }

        /// <summary>Connects to the panel's TCP server.</summary>
        public Peer(int port)
        {
            m_Client = new TcpClient("127.0.0.1", port);
            StartReading();
        }

        /// <summary>A port of this machine that nothing listens on.</summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public int Port { get { return ((IPEndPoint)m_Listener.LocalEndpoint).Port; } }

        public string Endpoint { get { return "127.0.0.1:" + Port; } }

        public bool IsConnected { get { return m_Client != null && m_Client.Connected; } }

        private void Accepted(IAsyncResult result)
        {
            try
            {
                // The panel opens a port again when it changes its settings: the line is the
                // newest connection.
                m_Client = m_Listener.EndAcceptTcpClient(result);
                StartReading();
                m_Listener.BeginAcceptTcpClient(Accepted, null);
            }
            catch (Exception)
            {
            }
        }

        private void StartReading()
        {
            TcpClient client = m_Client;
            Thread reader = new Thread(() =>
            {
                byte[] buffer = new byte[4096];
                try
                {
                    NetworkStream stream = client.GetStream();
                    int n;
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        lock (m_Received)
                        {
                            for (int i = 0; i < n; i++) { m_Received.Add(buffer[i]); }
                        }
                        OnReceived(buffer, n);
                    }
                }
                catch (Exception)
                {
                }
            });
            reader.IsBackground = true;
            reader.Start();
        }

        /// <summary>Called on the reading thread with each chunk received.</summary>
        protected virtual void OnReceived(byte[] buffer, int count)
        {
        }

        public void WaitConnected()
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (m_Client == null)
            {
                if (DateTime.Now > end) { throw new TimeoutException("The panel did not connect."); }
                Thread.Sleep(10);
            }
        }

        public void Send(byte[] data)
        {
            WaitConnected();
            m_Client.GetStream().Write(data, 0, data.Length);
        }

        public void Send(string text)
        {
            Send(Encoding.ASCII.GetBytes(text));
        }

        public byte[] Received
        {
            get { lock (m_Received) { return m_Received.ToArray(); } }
        }

        public string ReceivedText
        {
            get { return Encoding.ASCII.GetString(Received); }
        }

        public void Clear()
        {
            lock (m_Received) { m_Received.Clear(); }
        }

        /// <summary>Waits until what was received satisfies the condition.</summary>
        public byte[] WaitFor(Func<byte[], bool> condition, string what, int timeoutMs = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (true)
            {
                byte[] received = Received;
                if (condition(received)) { return received; }
                if (DateTime.Now > end) { throw new TimeoutException("Timed out waiting for " + what + "; received: " + Encoding.ASCII.GetString(received)); }
                Thread.Sleep(10);
            }
        }

        public string WaitForText(string text, int timeoutMs = 10000)
        {
            return Encoding.ASCII.GetString(WaitFor(r => Encoding.ASCII.GetString(r).Contains(text), "\"" + text + "\"", timeoutMs));
        }

        public virtual void Dispose()
        {
            if (m_Client != null) { m_Client.Close(); }
            if (m_Listener != null) { m_Listener.Stop(); }
        }
    }
}
