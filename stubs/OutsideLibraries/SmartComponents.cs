// Stand-in for the SmartX helper components the panel program uses: SmartThread (runs its
// UIThreadFunction on the UI thread), SmartTimer (a UI-thread timer), SmartSplash (a small loading
// window that never blocks), SmartMemory (shows this process's memory figures) and SmartConfigs
// (this machine's IP settings and a real ping). Written from the program's call sites only.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace SmartX
{
    /// <summary>The argument of SmartThread.UIThreadFunction.</summary>
    public class ThreadArgs : EventArgs
    {
    }

    /// <summary>Start() runs UIThreadFunction once on the UI thread from a worker thread.</summary>
    public class SmartThread : Component
    {
        public enum ThreadState { Stopped, Running }

        public delegate void UIThreadHandler(ThreadArgs args);

        public event UIThreadHandler UIThreadFunction;

        private volatile ThreadState m_State = ThreadState.Stopped;

        public SmartThread(IContainer container)
        {
            if (container != null) { container.Add(this); }
        }

        public ThreadPriority Priority { get; set; }

        public ThreadState State { get { return m_State; } }

        public void Start()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            m_State = ThreadState.Running;
            Thread worker = new Thread(() =>
            {
                SendOrPostCallback run = _ =>
                {
                    try { UIThreadHandler h = UIThreadFunction; if (h != null) { h(new ThreadArgs()); } }
                    finally { m_State = ThreadState.Stopped; }
                };
                if (context != null) { context.Post(run, null); } else { run(null); }
            });
            worker.IsBackground = true;
            worker.Priority = Priority;
            worker.Start();
        }
    }

    /// <summary>A timer whose Tick runs on the UI thread.</summary>
    public class SmartTimer : Component
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();

        public SmartTimer(IContainer container)
        {
            if (container != null) { container.Add(this); }
        }

        public event EventHandler Tick { add { m_Timer.Tick += value; } remove { m_Timer.Tick -= value; } }

        public int Interval { get { return m_Timer.Interval; } set { m_Timer.Interval = value; } }
        public long EndTime { get; set; }
        public long StartTime { get; set; }
        public long NowMillisecond { get; set; }
        public int[] IntervalSeries { get; set; }

        public void Start() { m_Timer.Start(); }

        public void Stop() { m_Timer.Stop(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { m_Timer.Dispose(); }
            base.Dispose(disposing);
        }
    }

    /// <summary>A small loading window, shown by Start and closed by Finish; it never blocks.</summary>
    public class SmartSplash
    {
        private Form m_Window;

        public int AnimationInterval { get; set; }
        public bool CenterPosition { get; set; }
        public string LoadingImagePathname { get; set; }

        public void Start()
        {
            m_Window = new Form();
            m_Window.FormBorderStyle = FormBorderStyle.None;
            m_Window.ShowInTaskbar = false;
            m_Window.Size = new Size(200, 60);
            m_Window.StartPosition = CenterPosition ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
            m_Window.Controls.Add(new Label { Text = "Loading...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            m_Window.Show();
            m_Window.Refresh();
        }

        public void Finish()
        {
            if (m_Window != null) { m_Window.Close(); m_Window.Dispose(); m_Window = null; }
        }
    }

    /// <summary>Shows this process's memory figures in a small window.</summary>
    public class SmartMemory : Component
    {
        public enum VIEWPOSITION { CURRENT }

        public SmartMemory(IContainer container)
        {
            if (container != null) { container.Add(this); }
        }

        public double AutoFreeProMemoryAlarmPercent { get; set; }
        public Form ParentWindow { get; set; }

        public void MemoryStatusInfomationShow(VIEWPOSITION position)
        {
            Process p = Process.GetCurrentProcess();
            Form window = new Form();
            window.Text = "Memory";
            window.Size = new Size(300, 140);
            window.StartPosition = FormStartPosition.CenterScreen;
            window.Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Text = string.Format("Working set: {0:N0} KB\r\nPrivate: {1:N0} KB\r\nManaged heap: {2:N0} KB",
                    p.WorkingSet64 / 1024, p.PrivateMemorySize64 / 1024, GC.GetTotalMemory(false) / 1024)
            });
            window.Show(ParentWindow);
        }
    }

    /// <summary>This machine's network settings.</summary>
    public class SmartConfigs
    {
        private readonly CIPSetting.CIPSettings m_IPSettings = new CIPSetting.CIPSettings();

        public CIPSetting.CIPSettings IPSettings { get { return m_IPSettings; } }
    }

    namespace CIPSetting
    {
        public class PINGRESULTINFO
        {
        }

        /// <summary>The IPv4 settings of the first network interface that is up (not loopback).</summary>
        public class CIPSettings
        {
            private UnicastIPAddressInformation Address(out IPInterfaceProperties properties)
            {
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (ni.OperationalStatus != OperationalStatus.Up || ni.NetworkInterfaceType == NetworkInterfaceType.Loopback) { continue; }
                    properties = ni.GetIPProperties();
                    foreach (UnicastIPAddressInformation a in properties.UnicastAddresses)
                    {
                        if (a.Address.AddressFamily == AddressFamily.InterNetwork) { return a; }
                    }
                }
                properties = null;
                return null;
            }

            public string DeviceIP
            {
                get { IPInterfaceProperties p; UnicastIPAddressInformation a = Address(out p); return a == null ? "0.0.0.0" : a.Address.ToString(); }
            }

            public string SubNetMask
            {
                get
                {
                    IPInterfaceProperties p; UnicastIPAddressInformation a = Address(out p);
                    try { return a == null || a.IPv4Mask == null ? "0.0.0.0" : a.IPv4Mask.ToString(); }
                    catch (Exception) { return "0.0.0.0"; }
                }
            }

            public string GateWay
            {
                get
                {
                    IPInterfaceProperties p; Address(out p);
                    GatewayIPAddressInformation g = p == null ? null : p.GatewayAddresses.FirstOrDefault(x => x.Address.AddressFamily == AddressFamily.InterNetwork);
                    return g == null ? "0.0.0.0" : g.Address.ToString();
                }
            }

            public int DHCPEnable
            {
                get
                {
                    IPInterfaceProperties p; Address(out p);
                    try { return p != null && p.GetIPv4Properties().IsDhcpEnabled ? 1 : 0; }
                    catch (Exception) { return 0; }
                }
            }

            public bool PingIP(string ip, ref PINGRESULTINFO result)
            {
                try
                {
                    using (Ping ping = new Ping()) { return ping.Send(ip, 1000).Status == IPStatus.Success; }
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
