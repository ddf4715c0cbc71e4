// Stand-in for SmartX.SmartTCPMultiServer, the panel's TCP server (data output and Modbus TCP).
// A real TCP server on Port for at most MaxClient clients. ClientInfoList is null while no client
// is connected. OnClientAdd and OnReceiveHandler are raised on the thread that called Start (the
// UI thread); each received chunk of bytes is one READINFO.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmartX
{
    public class SmartTCPMultiServer
    {
        public class CLIENTSINFOS
        {
            public string strID;
            public string strIPAddress;
            internal TcpClient Client;
        }

        public class CHandleClinet
        {
            public class READINFO
            {
                public byte[] receiveDatas;
            }
        }

        public delegate void ClientAddHandler(CLIENTSINFOS addClientInfo);

        public delegate void ReceiveHandler(CHandleClinet.READINFO datas);

        public event ClientAddHandler OnClientAdd;

        public event ReceiveHandler OnReceiveHandler;

        private readonly List<CLIENTSINFOS> m_Clients = new List<CLIENTSINFOS>();
        private TcpListener m_Listener;
        private SynchronizationContext m_Context;
        private int m_NextID;

        public SmartTCPMultiServer()
        {
            MaxClient = 1;
            MaxReceiveBufferSize = 1000;
        }

        public int MaxClient { get; set; }
        public int MaxReceiveBufferSize { get; set; }
        public int Port { get; set; }
        public int ReceiveTimeout { get; set; }

        public bool IsStart { get { return m_Listener != null; } }

        /// <summary>The connected clients, or null while there is none.</summary>
        public List<CLIENTSINFOS> ClientInfoList
        {
            get
            {
                lock (m_Clients) { return m_Clients.Count == 0 ? null : new List<CLIENTSINFOS>(m_Clients); }
            }
        }

        public static string ConvertAsciiByteToString(byte[] data)
        {
            return Encoding.ASCII.GetString(data);
        }

        public void Start()
        {
            if (IsStart) { return; }
            m_Context = SynchronizationContext.Current;
            TcpListener listener = new TcpListener(IPAddress.Any, Port);
            listener.Start();
            m_Listener = listener;
            Thread accept = new Thread(Accept);
            accept.IsBackground = true;
            accept.Start(listener);
        }

        public void Stop()
        {
            TcpListener listener = m_Listener;
            m_Listener = null;
            if (listener != null) { listener.Stop(); }
            lock (m_Clients)
            {
                foreach (CLIENTSINFOS c in m_Clients) { c.Client.Close(); }
                m_Clients.Clear();
            }
        }

        public void SendByteByClientID(string clientId, byte[] data)
        {
            CLIENTSINFOS client = Find(c => c.strID == clientId);
            if (client == null) { return; }
            try { client.Client.GetStream().Write(data, 0, data.Length); }
            catch (Exception) { Drop(client); }
        }

        public void SendStringASCIIID(string clientId, string data)
        {
            SendByteByClientID(clientId, Encoding.ASCII.GetBytes(data));
        }

        public void CloseClientIP(string ip)
        {
            CLIENTSINFOS client = Find(c => c.strIPAddress == ip);
            if (client != null) { Drop(client); }
        }

        private CLIENTSINFOS Find(Predicate<CLIENTSINFOS> match)
        {
            lock (m_Clients) { return m_Clients.Find(match); }
        }

        private void Drop(CLIENTSINFOS client)
        {
            lock (m_Clients) { m_Clients.Remove(client); }
            client.Client.Close();
        }

        private void Post(SendOrPostCallback callback)
        {
            if (m_Context != null) { m_Context.Post(callback, null); }
            else { callback(null); }
        }

        private void Accept(object state)
        {
            TcpListener listener = (TcpListener)state;
            try
            {
                while (true)
                {
                    TcpClient tcp = listener.AcceptTcpClient();
                    CLIENTSINFOS client = new CLIENTSINFOS();
                    client.Client = tcp;
                    client.strIPAddress = ((IPEndPoint)tcp.Client.RemoteEndPoint).Address.ToString();
                    lock (m_Clients)
                    {
                        if (m_Clients.Count >= MaxClient) { tcp.Close(); continue; }
                        client.strID = (++m_NextID).ToString();
                        m_Clients.Add(client);
                    }
                    Post(_ => { ClientAddHandler h = OnClientAdd; if (h != null) { h(client); } });
                    Thread reader = new Thread(Receive);
                    reader.IsBackground = true;
                    reader.Start(client);
                }
            }
            catch (Exception)
            {
            }
        }

        private void Receive(object state)
        {
            CLIENTSINFOS client = (CLIENTSINFOS)state;
            byte[] buffer = new byte[Math.Max(1, MaxReceiveBufferSize)];
            try
            {
                NetworkStream stream = client.Client.GetStream();
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    CHandleClinet.READINFO info = new CHandleClinet.READINFO();
                    info.receiveDatas = new byte[n];
                    Array.Copy(buffer, info.receiveDatas, n);
                    Post(_ => { ReceiveHandler h = OnReceiveHandler; if (h != null) { h(info); } });
                }
            }
            catch (Exception)
            {
            }
            lock (m_Clients) { m_Clients.Remove(client); }
            client.Client.Close();
        }
    }
}
