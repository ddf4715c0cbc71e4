using System;
using System.IO;
using System.Windows.Forms;
using TALDARIA.Forms;

namespace TALDARIA.Tests.Harness
{
    /// <summary>
    /// The program as it starts: FormMain shown on the UI thread in a working folder of its own, its
    /// COM lines (SMARTX_COM1..4) reaching the peers the test gives. The main board is on COM2.
    /// </summary>
    public class Panel : IDisposable
    {
        private static readonly string s_StartFolder = Environment.CurrentDirectory;

        public FormMain Main;
        public Board Board;
        public readonly string Folder;

        /// <summary>A new working folder, with the main board on COM2.</summary>
        public Panel()
        {
            Folder = Path.Combine(Path.GetTempPath(), "taldaria-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Board = new Board();
        }

        /// <summary>A file the program writes in its working folder, by the name it gives it.</summary>
        public string File(string name)
        {
            return Path.Combine(Folder, name);
        }

        /// <summary>
        /// Starts the program. ports gives the peers of COM1, COM3 and COM4 (null: no device).
        /// </summary>
        public Panel Start(Peer com1 = null, Peer com3 = null, Peer com4 = null)
        {
            Environment.CurrentDirectory = Folder;
            Environment.SetEnvironmentVariable("SMARTX_COM1", com1 == null ? null : com1.Endpoint);
            Environment.SetEnvironmentVariable("SMARTX_COM2", Board.Endpoint);
            Environment.SetEnvironmentVariable("SMARTX_COM3", com3 == null ? null : com3.Endpoint);
            Environment.SetEnvironmentVariable("SMARTX_COM4", com4 == null ? null : com4.Endpoint);

            Main = Ui.Run(() =>
            {
                FormMain main = new FormMain();
                main.Show();
                return main;
            });
            Ui.WaitUntil(() => Main.ChildFormMainDisplay != null && Main.ChildFormMainDisplay.Visible, "the main screen");
            return this;
        }

        /// <summary>
        /// Starts the program once to write its settings files, applies settings to system.cfg and
        /// system2.cfg, and starts it again with the given peers.
        /// </summary>
        public Panel StartWith(Action<FormMain> settings, Peer com1 = null, Peer com3 = null, Peer com4 = null)
        {
            Start();
            Ui.Run(() =>
            {
                settings(Main);
                Main.SaveSystemConfigurationFile1(Main.SystemConfig1);
                Main.SaveSystemConfigurationFile2(Main.SystemConfig2);
            });
            return Restart(com1, com3, com4);
        }

        /// <summary>
        /// Starts the program with the board answering it, and waits for the start-up handshake to
        /// end with the product shown.
        /// </summary>
        public Panel Boot(Peer com1 = null, Peer com3 = null, Peer com4 = null)
        {
            Board.AutoAnswer = true;
            Start(com1, com3, com4);
            Ui.WaitUntil(() => Main.IsBootingComplete && ProductNumberText != "**", "the product number");
            Board.WaitForFrame("Pr00000000" + "3901");
            return this;
        }

        /// <summary>The product number the main screen shows.</summary>
        public string ProductNumberText
        {
            get { return Ui.Get<SmartX.SmartButton>(Main.ChildFormMainDisplay, "buttonProductNo").Text; }
        }

        /// <summary>
        /// Opens a menu page as the operator does: the Menu button, the side button (buttonBasic,
        /// buttonConfiguration, ...) and the button of its bar; returns the bar.
        /// </summary>
        public Control Open(string sideButton, string barButton)
        {
            return Ui.Run(() =>
            {
                Ui.Click(Ui.Get<Control>(Main.ChildFormMainDisplay, "buttonMenu"));
                Ui.Click(Ui.Get<Control>(Main.ChildFormMenu, sideButton));
                Control bar = Ui.Get<Control>(Main.ChildFormMenu, "bottom" + sideButton.Substring("button".Length));
                Ui.Click(Ui.Get<Control>(bar, barButton));
                return bar;
            });
        }

        /// <summary>Stops the program as the Exit button does, then lets its links go.</summary>
        public void Stop()
        {
            if (Main == null) { return; }
            Ui.Run(() =>
            {
                foreach (string port in new[] { "smartSerialPort1", "smartSerialPort2", "smartSerialPort3", "smartSerialPort4" })
                {
                    Ui.Get<SmartX.SmartSerialPort>(Main, port).Close();
                }
                Main.smartTCPMultiServer.Stop();
                Main.EthernetClientDisconnect();
            });
            // The Ethernet client's thread reports its end on the form: it must still be there.
            System.Threading.Thread.Sleep(300);
            Ui.Run(() =>
            {
                foreach (Form form in new Form[] { Main.ChildFormMainDisplay, Main.ChildFormMenu, Main })
                {
                    if (form != null) { form.Close(); form.Dispose(); }
                }
            });
            Main = null;
        }

        /// <summary>Stops the program and starts it again in the same working folder.</summary>
        public Panel Restart(Peer com1 = null, Peer com3 = null, Peer com4 = null)
        {
            Stop();
            Board.Dispose();
            Board = new Board();
            return Start(com1, com3, com4);
        }

        public void Dispose()
        {
            Stop();
            Board.Dispose();
            Environment.CurrentDirectory = s_StartFolder;
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
