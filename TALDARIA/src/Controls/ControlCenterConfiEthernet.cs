/*
 * Shows and edits the Ethernet settings stored in SystemConfig2 on the grandparent form (reached
 * as ParentForm.ParentForm), and starts or stops that form's TCP server or client link. Each edit
 * handler writes one field into SystemConfig2, and SaveConfig then writes the file and reloads
 * every control from the config, so the controls show what was saved. The communication-mode combo
 * keeps a list in its Tag that maps each visible entry to its mode number. ChangeCommunicationMode
 * must build that list before UpdateDisplay reads it. While it sets selections, UpdateDisplay
 * detaches each combo's handler, so a refresh never saves, stops or restarts anything. A
 * one-second timer shows the first connected client while server mode is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 이더넷 설정 - Ethernet use (server or client), communication mode, the panel's local port, the server's
    /// address and port, the Modbus TCP settings and disconnect detection; starts and stops the server or the
    /// client link and shows its state.
    /// </summary>
    public class ControlCenterConfiEthernet : UserControl
    {
        /// <summary>
        /// Backing field for the hosting menu form. Nearly every method goes one level further, to
        /// its ParentForm, for the config, the links and the main display.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterConfiEthernet(FormMenu parent)
        {
            // Runs first, so the controls exist before the steps below fill and label them.
            InitializeComponent();

            // Must be set before InitializeDesign and DefaultSetting, because both read the
            // language and the config through ParentForm.ParentForm.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// 부모 폼 - the form that hosts this control (hides ContainerControl.ParentForm).
        /// </summary>
        public FormMenu ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// The page records itself as the current display, sets the board's mode and the title,
        /// then shows the current values.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiEthernet;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        /// <summary>
        /// Has the same signature as DelegateConnectedIPStatusOut, so Invoke can call that method
        /// again on the UI thread.
        /// </summary>
        private delegate void ConnectedIPStatusOutCallback(string value);

        public void InitializeDesign()
        {
            // Only Korean replaces the titles. Any other language keeps the English texts set in
            // InitializeComponent.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleEthernetOperationMode.Text = "동작 모드";
                this.labelTitleEthernetCommMode.Text = "통신 모드";
                this.labelTitleEthernetLocalPort.Text = "로컬 포트";
                this.labelTitleEthernetAddress.Text = "서버 주소";
                this.labelTitleEthernetPort.Text = "서버 포트";
            }
        }

        private void DefaultSetting()
        {
            // The item position is the number stored in EthernetOperationMode: 0 None, 1 Server, 2
            // Client. UpdateDisplay and the buttons rely on this order.
            this.comboBoxEthernetOperationMode.Items.Clear();
            this.comboBoxEthernetOperationMode.Items.Add("None");
            this.comboBoxEthernetOperationMode.Items.Add("Server");
            this.comboBoxEthernetOperationMode.Items.Add("Client");

            // The selected position (0 or 1) is stored directly as ModbusTCPSelectFunction.
            this.comboBoxModbusTCPSelectFunction.Items.Clear();
            this.comboBoxModbusTCPSelectFunction.Items.Add("Server");
            this.comboBoxModbusTCPSelectFunction.Items.Add("Client");

            // Builds the mode list in the combo's Tag, which the first UpdateDisplay needs.
            this.ChangeCommunicationMode();
            this.DisplayHiddenMenu(false);
        }

        /// <summary>
        /// 통신 옵션 - the communication modes: with the communication option every output mode, else
        /// the basic ones.
        /// </summary>
        public void ChangeCommunicationMode()
        {
            // A name's position in this array is taken as its mode number, so an entry cannot be
            // moved without changing which mode is saved.
            string[] names = { "None", "STD1", "Remote", "Printer", "imaje 9410 OPT1", "imaje 9028 OPT1", "OPT0", "imaje 9410 OPT2",
                "imaje 9028 OPT2", "Hitachi", "MACSA", "Markoprint", "alphaJET", "VJ1510", "OPT1", "OPT2", "Modbus TCP (FC04)", "OPT3", "HP200",
                "SmartJet", "imaje 9410 OPT3", "Impinj", "Modbus TCP", "STD2" };

            // Clearing the items can raise SelectedIndexChanged. Without this detach, the handler
            // would map a stale or -1 index and save a mode.
            this.comboBoxEthernetCommMode.SelectedIndexChanged -= new EventHandler(this.comboBoxEthernetCommMode_SelectedIndexChanged);
            this.comboBoxEthernetCommMode.Items.Clear();
            // A fresh list each time, so calling this again after the option changes does not
            // duplicate entries.
            this.comboBoxEthernetCommMode.Tag = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<int> modes = (System.Collections.Generic.List<int>)this.comboBoxEthernetCommMode.Tag;
            for (int i = 0; i < names.Length; i++)
            {
                // Modes 0 to 3 and the STD2 mode are always offered. The rest need
                // IsCommunicationOption, and the Impinj mode is never offered. Because entries are
                // skipped, the combo position and the mode number can differ: after a skipped
                // entry, a combo position is lower than its mode.
                bool basic = i <= 3 || i == (int)EthernetMode.STD2;
                if ((basic || this.ParentForm.ParentForm.SystemConfig2.IsCommunicationOption) && i != (int)EthernetMode.f21_Impinj_Speedway_R420)
                {
                    // modes[k] is the mode number behind combo item k, so the two lists grow
                    // together.
                    modes.Add(i);
                    this.comboBoxEthernetCommMode.Items.Add(names[i]);
                }
            }
            this.comboBoxEthernetCommMode.SelectedIndexChanged += new EventHandler(this.comboBoxEthernetCommMode_SelectedIndexChanged);
        }

        /// <summary>
        /// 숨김 메뉴 - the disconnect detection switch is an engineer setting.
        /// </summary>
        public void DisplayHiddenMenu(bool bValue)
        {
            this.labelTitleIsDisconnectDetection.Visible = bValue;
            this.buttonIsDisconnectDetection.Visible = bValue;
        }

        /// <summary>
        /// The local port can be changed only while the server is stopped.
        /// </summary>
        public void DisplayLabelLocalPort(bool bValue)
        {
            this.labelEthernetLocalPort.Enabled = bValue;
        }

        /// <summary>
        /// 상태 표시 - the link state the Ethernet code reports.
        /// </summary>
        public void UpdateEthernetStatusDisplay(string value)
        {
            this.labelStatus.Text = value;
        }

        /// <summary>
        /// The address of the connected client; callable from any thread.
        /// </summary>
        public void DelegateConnectedIPStatusOut(string value)
        {
            // When called from a worker thread, the call is sent to the UI thread with Invoke,
            // which waits until the label is set. There InvokeRequired is false and the text is
            // written.
            if (this.InvokeRequired)
            {
                this.Invoke(new ConnectedIPStatusOutCallback(this.DelegateConnectedIPStatusOut), new object[] { value });
                return;
            }
            this.labelConnectedIP.Text = value;
        }

        /// <summary>
        /// Reloads every control from SystemConfig2 and the link state. SaveConfig and the error
        /// paths call it after each change.
        /// </summary>
        private void UpdateDisplay()
        {
            SystemConfigurationItem2 config = this.ParentForm.ParentForm.SystemConfig2;
            System.Collections.Generic.List<int> modes = (System.Collections.Generic.List<int>)this.comboBoxEthernetCommMode.Tag;

            // The handler is detached because setting the selection would otherwise run it,
            // stopping the server and client link and saving again.
            this.comboBoxEthernetOperationMode.SelectedIndexChanged -= new EventHandler(this.comboBoxEthernetOperationMode_SelectedIndexChanged);
            // Out-of-range stored values are clamped for display only. For example, 5 shows Client
            // (2) and -1 shows None, and the config is left unchanged.
            this.comboBoxEthernetOperationMode.SelectedIndex = Math.Max(0, Math.Min(2, config.EthernetOperationMode));
            this.comboBoxEthernetOperationMode.SelectedIndexChanged += new EventHandler(this.comboBoxEthernetOperationMode_SelectedIndexChanged);

            this.comboBoxEthernetCommMode.SelectedIndexChanged -= new EventHandler(this.comboBoxEthernetCommMode_SelectedIndexChanged);
            // IndexOf returns -1 when the stored mode is not offered, for example an option mode
            // while the option is off. The combo then shows no selection and nothing is saved.
            this.comboBoxEthernetCommMode.SelectedIndex = modes.IndexOf(config.EthernetCommMode);
            this.comboBoxEthernetCommMode.SelectedIndexChanged += new EventHandler(this.comboBoxEthernetCommMode_SelectedIndexChanged);

            this.comboBoxModbusTCPSelectFunction.SelectedIndexChanged -= new EventHandler(this.comboBoxModbusTCPSelectFunction_SelectedIndexChanged);
            this.comboBoxModbusTCPSelectFunction.SelectedIndex = Math.Max(0, Math.Min(1, config.ModbusTCPSelectFunction));
            this.comboBoxModbusTCPSelectFunction.SelectedIndexChanged += new EventHandler(this.comboBoxModbusTCPSelectFunction_SelectedIndexChanged);

            this.labelEthernetLocalPort.Text = config.EthernetLocalPort.ToString();
            this.textBoxEthernetAddress.Text = config.EthernetAddress;
            this.labelEthernetPort.Text = config.EthernetPort.ToString();
            this.labelModbusTCPStartAddress.Text = config.ModbusTCPStartAddress.ToString();
            Helper.SetToggle(this.buttonIsDisconnectDetection, config.IsDisconnectDetection);
            this.labelDeviceIP.Text = this.ParentForm.ParentForm.smartConfigs.IPSettings.DeviceIP;
            // The local port stays editable only while the multi-server is not started.
            this.DisplayLabelLocalPort(!this.ParentForm.ParentForm.smartTCPMultiServer.IsStart);

            // The button captions follow the mode: Connect/Disconnect for a client, otherwise
            // Start/Stop.
            bool client = config.EthernetOperationMode == (int)EthernetCommunicationMode.Client;
            this.buttonConnect.Text = client ? "Connect" : "Start";
            this.buttonDisconnect.Text = client ? "Disconnect" : "Stop";
            // With None (0) both buttons are disabled, because neither link is configured.
            this.buttonConnect.Enabled = config.EthernetOperationMode != 0;
            this.buttonDisconnect.Enabled = config.EthernetOperationMode != 0;
            // The connected-client timer runs only in server mode. Switching the mode and saving
            // turns it on or off here.
            this.timerServer.Enabled = config.EthernetOperationMode == (int)EthernetCommunicationMode.Server;
        }

        /// <summary>
        /// Writes the whole SystemConfig2 to its file first, so the refresh shows the saved values.
        /// </summary>
        private void SaveConfig()
        {
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
            this.UpdateDisplay();
        }

        /// <summary>
        /// A new operation mode stops the old link first.
        /// </summary>
        private void comboBoxEthernetOperationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both links are stopped whichever one was running, so changing from Server to Client
            // or None leaves no link open.
            this.ParentForm.ParentForm.EthernetServerStop();
            this.ParentForm.ParentForm.EthernetClientDisconnect();
            this.ParentForm.ParentForm.SystemConfig2.EthernetOperationMode = this.comboBoxEthernetOperationMode.SelectedIndex;
            this.SaveConfig();
        }

        private void comboBoxEthernetCommMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Collections.Generic.List<int> modes = (System.Collections.Generic.List<int>)this.comboBoxEthernetCommMode.Tag;
            SystemConfigurationItem2 config = this.ParentForm.ParentForm.SystemConfig2;
            // The combo position is mapped through the Tag list to the real mode number. For
            // example, a position after the skipped Impinj entry saves a number one higher.
            config.EthernetCommMode = modes[this.comboBoxEthernetCommMode.SelectedIndex];
            this.SaveConfig();

            // The Modbus icon of the main screen follows the Modbus TCP modes, as at start-up.
            bool isModbus = config.EthernetCommMode == (int)EthernetMode.Opc || config.EthernetCommMode == (int)EthernetMode.f22_Modbus_TCP;
            // Only turns the icon on, and only for the two Modbus TCP modes. Any other mode makes
            // no icon call here.
            if (isModbus)
            {
                this.ParentForm.ParentForm.ChildFormMainDisplay.MainBottomModbusIconAdd(true);
            }
        }

        private void comboBoxModbusTCPSelectFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.ModbusTCPSelectFunction = this.comboBoxModbusTCPSelectFunction.SelectedIndex;
            this.SaveConfig();
        }

        private void textBoxEthernetAddress_Leave(object sender, EventArgs e)
        {
            System.Net.IPAddress address;
            // Leading and trailing spaces are trimmed before parsing. On failure the range message
            // is shown, and UpdateDisplay puts the stored address back into the box.
            if (System.Net.IPAddress.TryParse(this.textBoxEthernetAddress.Text.Trim(), out address) == false)
            {
                DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0.0.0.0 ~ 255.255.255.255");
                message.ShowDialog();
                this.UpdateDisplay();
                return;
            }
            this.ParentForm.ParentForm.SystemConfig2.EthernetAddress = address.ToString();
            this.SaveConfig();
        }

        private void buttonIsDisconnectDetection_Click(object sender, EventArgs e)
        {
            // Read after the toggle has flipped: DOWN saves true, any other state saves false.
            this.ParentForm.ParentForm.SystemConfig2.IsDisconnectDetection = this.buttonIsDisconnectDetection.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig();
        }

        /// <summary>
        /// Server mode starts the TCP server on the local port; client mode connects to the server.
        /// </summary>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // Any exception from starting the server or connecting the client ends up in the
            // status line rather than leaving the handler.
            try
            {
                if (this.ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == (int)EthernetCommunicationMode.Server)
                {
                    // The main display's connection detection timer is started only after the
                    // server starts without throwing.
                    this.ParentForm.ParentForm.EthernetServerStart();
                    this.ParentForm.ParentForm.ChildFormMainDisplay.TimerDetectConnected(true);
                    this.UpdateEthernetStatusDisplay("> Server started");
                }
                else if (this.ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == (int)EthernetCommunicationMode.Client)
                {
                    this.ParentForm.ParentForm.EthernetClientConnect();
                }
            }
            catch (Exception ex)
            {
                // The message is shown with the same "> " prefix as the other status texts.
                this.UpdateEthernetStatusDisplay("> " + ex.Message);
            }
            // Runs on success and failure alike. After a start it disables the local-port field,
            // because the server now reports IsStart.
            this.UpdateDisplay();
        }

        private void buttonDisconnect_Click(object sender, EventArgs e)
        {
            // Any mode other than Server falls through to the client disconnect, including None,
            // where the button is disabled anyway.
            if (this.ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == (int)EthernetCommunicationMode.Server)
            {
                this.ParentForm.ParentForm.EthernetServerStop();
                // Stops the main display's connection detection, which buttonConnect_Click started
                // together with the server.
                this.ParentForm.ParentForm.ChildFormMainDisplay.TimerDetectConnected(false);
                this.UpdateEthernetStatusDisplay("> Server stopped");
            }
            else
            {
                this.ParentForm.ParentForm.EthernetClientDisconnect();
            }
            this.UpdateDisplay();
        }

        /// <summary>
        /// While the page shows the server, the connected client is shown each second.
        /// </summary>
        private void timerServer_Tick(object sender, EventArgs e)
        {
            // Reads the multi-server's client list on each tick, every 1000 ms.
            System.Collections.Generic.List<SmartTCPMultiServer.CLIENTSINFOS> clients = this.ParentForm.ParentForm.smartTCPMultiServer.ClientInfoList;
            // A null list shows "-". Otherwise only the first client's address is shown.
            this.labelConnectedIP.Text = clients == null ? "-" : clients[0].strIPAddress;
        }

        private void labelEthernetLocalPort_Click(object sender, EventArgs e)
        {
            // Opens a numeric keypad prefilled with the current port. Nothing changes unless it
            // closes with OK.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelEthernetLocalPort.Text, 5, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // A port must be 1 to 65535. For example, 0 or 70000 shows the range message and
                // returns without saving or refreshing.
                if (keypad.IntValue < 1 || keypad.IntValue > 65535)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 65535");
                    message.ShowDialog();
                    return;
                }

                // The new value is used by the server the next time it starts. While the server
                // runs, this field is disabled.
                this.ParentForm.ParentForm.SystemConfig2.EthernetLocalPort = keypad.IntValue;
                this.SaveConfig();
            }
        }
        private void labelEthernetPort_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelEthernetPort.Text, 5, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // The same 1 to 65535 port rule as the local port, applied to the server port that
                // the client uses.
                if (keypad.IntValue < 1 || keypad.IntValue > 65535)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 65535");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.SystemConfig2.EthernetPort = keypad.IntValue;
                this.SaveConfig();
            }
        }
        private void labelModbusTCPStartAddress_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelModbusTCPStartAddress.Text, 5, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Unlike the ports, 0 is accepted here, so the range is 0 to 65535.
                if (keypad.IntValue < 0 || keypad.IntValue > 65535)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 65535");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.SystemConfig2.ModbusTCPStartAddress = keypad.IntValue;
                this.SaveConfig();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Owns timerServer, so disposing the control disposes the timer too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleEthernetOperationMode;
        private System.Windows.Forms.ComboBox comboBoxEthernetOperationMode;
        private SmartX.SmartLabel labelTitleEthernetCommMode;
        private System.Windows.Forms.ComboBox comboBoxEthernetCommMode;
        private SmartX.SmartLabel labelTitleEthernetLocalPort;
        private SmartX.SmartLabel labelEthernetLocalPort;
        private SmartX.SmartLabel labelTitleEthernetAddress;
        private System.Windows.Forms.TextBox textBoxEthernetAddress;
        private SmartX.SmartLabel labelTitleEthernetPort;
        private SmartX.SmartLabel labelEthernetPort;
        private SmartX.SmartLabel labelTitleModbusTCPSelectFunction;
        private System.Windows.Forms.ComboBox comboBoxModbusTCPSelectFunction;
        private SmartX.SmartLabel labelTitleModbusTCPStartAddress;
        private SmartX.SmartLabel labelModbusTCPStartAddress;
        private SmartX.SmartLabel labelTitleIsDisconnectDetection;
        private SmartX.SmartButton buttonIsDisconnectDetection;
        private SmartX.SmartLabel labelTitleDeviceIP;
        private SmartX.SmartLabel labelDeviceIP;
        private SmartX.SmartLabel labelTitleConnectedIP;
        private SmartX.SmartLabel labelConnectedIP;
        private SmartX.SmartButton buttonConnect;
        private SmartX.SmartButton buttonDisconnect;
        private SmartX.SmartLabel labelStatus;
        /// <summary>
        /// Public, unlike the other controls, so other code can reach the timer directly.
        /// </summary>
        public System.Windows.Forms.Timer timerServer;

        /// <summary>
        /// Disposes the container's components, including timerServer, before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places titles in the first and third columns and their values beside them. It wires each
        /// value control to its handler and sets the timer to 1000 ms. The combos use DropDownList,
        /// so only listed entries can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleEthernetOperationMode = new SmartX.SmartLabel();
            this.comboBoxEthernetOperationMode = new System.Windows.Forms.ComboBox();
            this.labelTitleEthernetCommMode = new SmartX.SmartLabel();
            this.comboBoxEthernetCommMode = new System.Windows.Forms.ComboBox();
            this.labelTitleEthernetLocalPort = new SmartX.SmartLabel();
            this.labelEthernetLocalPort = new SmartX.SmartLabel();
            this.labelTitleEthernetAddress = new SmartX.SmartLabel();
            this.textBoxEthernetAddress = new System.Windows.Forms.TextBox();
            this.labelTitleEthernetPort = new SmartX.SmartLabel();
            this.labelEthernetPort = new SmartX.SmartLabel();
            this.labelTitleModbusTCPSelectFunction = new SmartX.SmartLabel();
            this.comboBoxModbusTCPSelectFunction = new System.Windows.Forms.ComboBox();
            this.labelTitleModbusTCPStartAddress = new SmartX.SmartLabel();
            this.labelModbusTCPStartAddress = new SmartX.SmartLabel();
            this.labelTitleIsDisconnectDetection = new SmartX.SmartLabel();
            this.buttonIsDisconnectDetection = new SmartX.SmartButton();
            this.labelTitleDeviceIP = new SmartX.SmartLabel();
            this.labelDeviceIP = new SmartX.SmartLabel();
            this.labelTitleConnectedIP = new SmartX.SmartLabel();
            this.labelConnectedIP = new SmartX.SmartLabel();
            this.buttonConnect = new SmartX.SmartButton();
            this.buttonDisconnect = new SmartX.SmartButton();
            this.labelStatus = new SmartX.SmartLabel();
            this.timerServer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelTitleEthernetOperationMode
            // 
            this.labelTitleEthernetOperationMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEthernetOperationMode.BackPictureBox1 = null;
            this.labelTitleEthernetOperationMode.BackPictureBox2 = null;
            this.labelTitleEthernetOperationMode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEthernetOperationMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEthernetOperationMode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEthernetOperationMode.ForeColor = System.Drawing.Color.White;
            this.labelTitleEthernetOperationMode.InitVisible = true;
            this.labelTitleEthernetOperationMode.LineSpacing = 0F;
            this.labelTitleEthernetOperationMode.Location = new System.Drawing.Point(10, 10);
            this.labelTitleEthernetOperationMode.Name = "labelTitleEthernetOperationMode";
            this.labelTitleEthernetOperationMode.Size = new System.Drawing.Size(160, 36);
            this.labelTitleEthernetOperationMode.Text = "Operation";
            this.labelTitleEthernetOperationMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEthernetOperationMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEthernetOperationMode.Wordwrap = false;
            // 
            // comboBoxEthernetOperationMode
            // 
            this.comboBoxEthernetOperationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEthernetOperationMode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxEthernetOperationMode.Location = new System.Drawing.Point(175, 10);
            this.comboBoxEthernetOperationMode.Name = "comboBoxEthernetOperationMode";
            this.comboBoxEthernetOperationMode.Size = new System.Drawing.Size(170, 36);
            this.comboBoxEthernetOperationMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxEthernetOperationMode_SelectedIndexChanged);
            // 
            // labelTitleEthernetCommMode
            // 
            this.labelTitleEthernetCommMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEthernetCommMode.BackPictureBox1 = null;
            this.labelTitleEthernetCommMode.BackPictureBox2 = null;
            this.labelTitleEthernetCommMode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEthernetCommMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEthernetCommMode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEthernetCommMode.ForeColor = System.Drawing.Color.White;
            this.labelTitleEthernetCommMode.InitVisible = true;
            this.labelTitleEthernetCommMode.LineSpacing = 0F;
            this.labelTitleEthernetCommMode.Location = new System.Drawing.Point(10, 58);
            this.labelTitleEthernetCommMode.Name = "labelTitleEthernetCommMode";
            this.labelTitleEthernetCommMode.Size = new System.Drawing.Size(160, 36);
            this.labelTitleEthernetCommMode.Text = "Communication";
            this.labelTitleEthernetCommMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEthernetCommMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEthernetCommMode.Wordwrap = false;
            // 
            // comboBoxEthernetCommMode
            // 
            this.comboBoxEthernetCommMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEthernetCommMode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxEthernetCommMode.Location = new System.Drawing.Point(175, 58);
            this.comboBoxEthernetCommMode.Name = "comboBoxEthernetCommMode";
            this.comboBoxEthernetCommMode.Size = new System.Drawing.Size(170, 36);
            this.comboBoxEthernetCommMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxEthernetCommMode_SelectedIndexChanged);
            // 
            // labelTitleEthernetLocalPort
            // 
            this.labelTitleEthernetLocalPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEthernetLocalPort.BackPictureBox1 = null;
            this.labelTitleEthernetLocalPort.BackPictureBox2 = null;
            this.labelTitleEthernetLocalPort.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEthernetLocalPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEthernetLocalPort.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEthernetLocalPort.ForeColor = System.Drawing.Color.White;
            this.labelTitleEthernetLocalPort.InitVisible = true;
            this.labelTitleEthernetLocalPort.LineSpacing = 0F;
            this.labelTitleEthernetLocalPort.Location = new System.Drawing.Point(10, 106);
            this.labelTitleEthernetLocalPort.Name = "labelTitleEthernetLocalPort";
            this.labelTitleEthernetLocalPort.Size = new System.Drawing.Size(160, 36);
            this.labelTitleEthernetLocalPort.Text = "Local port";
            this.labelTitleEthernetLocalPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEthernetLocalPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEthernetLocalPort.Wordwrap = false;
            // 
            // labelEthernetLocalPort
            // 
            this.labelEthernetLocalPort.BackColor = System.Drawing.Color.White;
            this.labelEthernetLocalPort.BackPictureBox1 = null;
            this.labelEthernetLocalPort.BackPictureBox2 = null;
            this.labelEthernetLocalPort.BorderColor = System.Drawing.Color.Black;
            this.labelEthernetLocalPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEthernetLocalPort.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelEthernetLocalPort.ForeColor = System.Drawing.Color.Black;
            this.labelEthernetLocalPort.InitVisible = true;
            this.labelEthernetLocalPort.LineSpacing = 0F;
            this.labelEthernetLocalPort.Location = new System.Drawing.Point(175, 106);
            this.labelEthernetLocalPort.Name = "labelEthernetLocalPort";
            this.labelEthernetLocalPort.Size = new System.Drawing.Size(170, 36);
            this.labelEthernetLocalPort.Text = "0";
            this.labelEthernetLocalPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEthernetLocalPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEthernetLocalPort.Wordwrap = false;
            this.labelEthernetLocalPort.Click += new System.EventHandler(this.labelEthernetLocalPort_Click);
            // 
            // labelTitleEthernetAddress
            // 
            this.labelTitleEthernetAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEthernetAddress.BackPictureBox1 = null;
            this.labelTitleEthernetAddress.BackPictureBox2 = null;
            this.labelTitleEthernetAddress.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEthernetAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEthernetAddress.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEthernetAddress.ForeColor = System.Drawing.Color.White;
            this.labelTitleEthernetAddress.InitVisible = true;
            this.labelTitleEthernetAddress.LineSpacing = 0F;
            this.labelTitleEthernetAddress.Location = new System.Drawing.Point(10, 154);
            this.labelTitleEthernetAddress.Name = "labelTitleEthernetAddress";
            this.labelTitleEthernetAddress.Size = new System.Drawing.Size(160, 36);
            this.labelTitleEthernetAddress.Text = "Server address";
            this.labelTitleEthernetAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEthernetAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEthernetAddress.Wordwrap = false;
            // 
            // textBoxEthernetAddress
            // 
            this.textBoxEthernetAddress.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxEthernetAddress.Location = new System.Drawing.Point(175, 154);
            this.textBoxEthernetAddress.Name = "textBoxEthernetAddress";
            this.textBoxEthernetAddress.Size = new System.Drawing.Size(170, 36);
            this.textBoxEthernetAddress.Leave += new System.EventHandler(this.textBoxEthernetAddress_Leave);
            // 
            // labelTitleEthernetPort
            // 
            this.labelTitleEthernetPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEthernetPort.BackPictureBox1 = null;
            this.labelTitleEthernetPort.BackPictureBox2 = null;
            this.labelTitleEthernetPort.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEthernetPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEthernetPort.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEthernetPort.ForeColor = System.Drawing.Color.White;
            this.labelTitleEthernetPort.InitVisible = true;
            this.labelTitleEthernetPort.LineSpacing = 0F;
            this.labelTitleEthernetPort.Location = new System.Drawing.Point(10, 202);
            this.labelTitleEthernetPort.Name = "labelTitleEthernetPort";
            this.labelTitleEthernetPort.Size = new System.Drawing.Size(160, 36);
            this.labelTitleEthernetPort.Text = "Server port";
            this.labelTitleEthernetPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEthernetPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEthernetPort.Wordwrap = false;
            // 
            // labelEthernetPort
            // 
            this.labelEthernetPort.BackColor = System.Drawing.Color.White;
            this.labelEthernetPort.BackPictureBox1 = null;
            this.labelEthernetPort.BackPictureBox2 = null;
            this.labelEthernetPort.BorderColor = System.Drawing.Color.Black;
            this.labelEthernetPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEthernetPort.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelEthernetPort.ForeColor = System.Drawing.Color.Black;
            this.labelEthernetPort.InitVisible = true;
            this.labelEthernetPort.LineSpacing = 0F;
            this.labelEthernetPort.Location = new System.Drawing.Point(175, 202);
            this.labelEthernetPort.Name = "labelEthernetPort";
            this.labelEthernetPort.Size = new System.Drawing.Size(170, 36);
            this.labelEthernetPort.Text = "0";
            this.labelEthernetPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEthernetPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEthernetPort.Wordwrap = false;
            this.labelEthernetPort.Click += new System.EventHandler(this.labelEthernetPort_Click);
            // 
            // labelTitleModbusTCPSelectFunction
            // 
            this.labelTitleModbusTCPSelectFunction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleModbusTCPSelectFunction.BackPictureBox1 = null;
            this.labelTitleModbusTCPSelectFunction.BackPictureBox2 = null;
            this.labelTitleModbusTCPSelectFunction.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModbusTCPSelectFunction.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModbusTCPSelectFunction.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleModbusTCPSelectFunction.ForeColor = System.Drawing.Color.White;
            this.labelTitleModbusTCPSelectFunction.InitVisible = true;
            this.labelTitleModbusTCPSelectFunction.LineSpacing = 0F;
            this.labelTitleModbusTCPSelectFunction.Location = new System.Drawing.Point(360, 10);
            this.labelTitleModbusTCPSelectFunction.Name = "labelTitleModbusTCPSelectFunction";
            this.labelTitleModbusTCPSelectFunction.Size = new System.Drawing.Size(170, 36);
            this.labelTitleModbusTCPSelectFunction.Text = "Modbus TCP function";
            this.labelTitleModbusTCPSelectFunction.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleModbusTCPSelectFunction.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleModbusTCPSelectFunction.Wordwrap = false;
            // 
            // comboBoxModbusTCPSelectFunction
            // 
            this.comboBoxModbusTCPSelectFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModbusTCPSelectFunction.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxModbusTCPSelectFunction.Location = new System.Drawing.Point(535, 10);
            this.comboBoxModbusTCPSelectFunction.Name = "comboBoxModbusTCPSelectFunction";
            this.comboBoxModbusTCPSelectFunction.Size = new System.Drawing.Size(170, 36);
            this.comboBoxModbusTCPSelectFunction.SelectedIndexChanged += new System.EventHandler(this.comboBoxModbusTCPSelectFunction_SelectedIndexChanged);
            // 
            // labelTitleModbusTCPStartAddress
            // 
            this.labelTitleModbusTCPStartAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleModbusTCPStartAddress.BackPictureBox1 = null;
            this.labelTitleModbusTCPStartAddress.BackPictureBox2 = null;
            this.labelTitleModbusTCPStartAddress.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModbusTCPStartAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModbusTCPStartAddress.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleModbusTCPStartAddress.ForeColor = System.Drawing.Color.White;
            this.labelTitleModbusTCPStartAddress.InitVisible = true;
            this.labelTitleModbusTCPStartAddress.LineSpacing = 0F;
            this.labelTitleModbusTCPStartAddress.Location = new System.Drawing.Point(360, 58);
            this.labelTitleModbusTCPStartAddress.Name = "labelTitleModbusTCPStartAddress";
            this.labelTitleModbusTCPStartAddress.Size = new System.Drawing.Size(170, 36);
            this.labelTitleModbusTCPStartAddress.Text = "Modbus start address";
            this.labelTitleModbusTCPStartAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleModbusTCPStartAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleModbusTCPStartAddress.Wordwrap = false;
            // 
            // labelModbusTCPStartAddress
            // 
            this.labelModbusTCPStartAddress.BackColor = System.Drawing.Color.White;
            this.labelModbusTCPStartAddress.BackPictureBox1 = null;
            this.labelModbusTCPStartAddress.BackPictureBox2 = null;
            this.labelModbusTCPStartAddress.BorderColor = System.Drawing.Color.Black;
            this.labelModbusTCPStartAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelModbusTCPStartAddress.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelModbusTCPStartAddress.ForeColor = System.Drawing.Color.Black;
            this.labelModbusTCPStartAddress.InitVisible = true;
            this.labelModbusTCPStartAddress.LineSpacing = 0F;
            this.labelModbusTCPStartAddress.Location = new System.Drawing.Point(535, 58);
            this.labelModbusTCPStartAddress.Name = "labelModbusTCPStartAddress";
            this.labelModbusTCPStartAddress.Size = new System.Drawing.Size(170, 36);
            this.labelModbusTCPStartAddress.Text = "0";
            this.labelModbusTCPStartAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelModbusTCPStartAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelModbusTCPStartAddress.Wordwrap = false;
            this.labelModbusTCPStartAddress.Click += new System.EventHandler(this.labelModbusTCPStartAddress_Click);
            // 
            // labelTitleIsDisconnectDetection
            // 
            this.labelTitleIsDisconnectDetection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsDisconnectDetection.BackPictureBox1 = null;
            this.labelTitleIsDisconnectDetection.BackPictureBox2 = null;
            this.labelTitleIsDisconnectDetection.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsDisconnectDetection.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsDisconnectDetection.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsDisconnectDetection.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsDisconnectDetection.InitVisible = true;
            this.labelTitleIsDisconnectDetection.LineSpacing = 0F;
            this.labelTitleIsDisconnectDetection.Location = new System.Drawing.Point(360, 106);
            this.labelTitleIsDisconnectDetection.Name = "labelTitleIsDisconnectDetection";
            this.labelTitleIsDisconnectDetection.Size = new System.Drawing.Size(170, 36);
            this.labelTitleIsDisconnectDetection.Text = "Disconnect detection";
            this.labelTitleIsDisconnectDetection.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsDisconnectDetection.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsDisconnectDetection.Wordwrap = false;
            // 
            // buttonIsDisconnectDetection
            // 
            this.buttonIsDisconnectDetection.BackPictureBox = null;
            this.buttonIsDisconnectDetection.BackPictureBox1 = null;
            this.buttonIsDisconnectDetection.BackPictureBox2 = null;
            this.buttonIsDisconnectDetection.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsDisconnectDetection.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsDisconnectDetection.GroupID = 0;
            this.buttonIsDisconnectDetection.InitVisible = true;
            this.buttonIsDisconnectDetection.Location = new System.Drawing.Point(535, 106);
            this.buttonIsDisconnectDetection.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsDisconnectDetection.Name = "buttonIsDisconnectDetection";
            this.buttonIsDisconnectDetection.OutlinePixel = 1;
            this.buttonIsDisconnectDetection.Size = new System.Drawing.Size(170, 36);
            this.buttonIsDisconnectDetection.TextColor = System.Drawing.Color.White;
            this.buttonIsDisconnectDetection.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsDisconnectDetection.Text = "Off";
            this.buttonIsDisconnectDetection.Click += new System.EventHandler(this.buttonIsDisconnectDetection_Click);
            // 
            // labelTitleDeviceIP
            // 
            this.labelTitleDeviceIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDeviceIP.BackPictureBox1 = null;
            this.labelTitleDeviceIP.BackPictureBox2 = null;
            this.labelTitleDeviceIP.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDeviceIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDeviceIP.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleDeviceIP.ForeColor = System.Drawing.Color.White;
            this.labelTitleDeviceIP.InitVisible = true;
            this.labelTitleDeviceIP.LineSpacing = 0F;
            this.labelTitleDeviceIP.Location = new System.Drawing.Point(360, 154);
            this.labelTitleDeviceIP.Name = "labelTitleDeviceIP";
            this.labelTitleDeviceIP.Size = new System.Drawing.Size(170, 36);
            this.labelTitleDeviceIP.Text = "This panel";
            this.labelTitleDeviceIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDeviceIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDeviceIP.Wordwrap = false;
            // 
            // labelDeviceIP
            // 
            this.labelDeviceIP.BackColor = System.Drawing.Color.White;
            this.labelDeviceIP.BackPictureBox1 = null;
            this.labelDeviceIP.BackPictureBox2 = null;
            this.labelDeviceIP.BorderColor = System.Drawing.Color.Black;
            this.labelDeviceIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDeviceIP.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDeviceIP.ForeColor = System.Drawing.Color.Black;
            this.labelDeviceIP.InitVisible = true;
            this.labelDeviceIP.LineSpacing = 0F;
            this.labelDeviceIP.Location = new System.Drawing.Point(535, 154);
            this.labelDeviceIP.Name = "labelDeviceIP";
            this.labelDeviceIP.Size = new System.Drawing.Size(170, 36);
            this.labelDeviceIP.Text = "";
            this.labelDeviceIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDeviceIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDeviceIP.Wordwrap = false;
            // 
            // labelTitleConnectedIP
            // 
            this.labelTitleConnectedIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleConnectedIP.BackPictureBox1 = null;
            this.labelTitleConnectedIP.BackPictureBox2 = null;
            this.labelTitleConnectedIP.BorderColor = System.Drawing.Color.Black;
            this.labelTitleConnectedIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleConnectedIP.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleConnectedIP.ForeColor = System.Drawing.Color.White;
            this.labelTitleConnectedIP.InitVisible = true;
            this.labelTitleConnectedIP.LineSpacing = 0F;
            this.labelTitleConnectedIP.Location = new System.Drawing.Point(360, 202);
            this.labelTitleConnectedIP.Name = "labelTitleConnectedIP";
            this.labelTitleConnectedIP.Size = new System.Drawing.Size(170, 36);
            this.labelTitleConnectedIP.Text = "Connected";
            this.labelTitleConnectedIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleConnectedIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleConnectedIP.Wordwrap = false;
            // 
            // labelConnectedIP
            // 
            this.labelConnectedIP.BackColor = System.Drawing.Color.White;
            this.labelConnectedIP.BackPictureBox1 = null;
            this.labelConnectedIP.BackPictureBox2 = null;
            this.labelConnectedIP.BorderColor = System.Drawing.Color.Black;
            this.labelConnectedIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelConnectedIP.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelConnectedIP.ForeColor = System.Drawing.Color.Black;
            this.labelConnectedIP.InitVisible = true;
            this.labelConnectedIP.LineSpacing = 0F;
            this.labelConnectedIP.Location = new System.Drawing.Point(535, 202);
            this.labelConnectedIP.Name = "labelConnectedIP";
            this.labelConnectedIP.Size = new System.Drawing.Size(170, 36);
            this.labelConnectedIP.Text = "";
            this.labelConnectedIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelConnectedIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConnectedIP.Wordwrap = false;
            // 
            // buttonConnect
            // 
            this.buttonConnect.BackPictureBox = null;
            this.buttonConnect.BackPictureBox1 = null;
            this.buttonConnect.BackPictureBox2 = null;
            this.buttonConnect.ButtonColor = System.Drawing.Color.Gray;
            this.buttonConnect.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonConnect.GroupID = 0;
            this.buttonConnect.InitVisible = true;
            this.buttonConnect.Location = new System.Drawing.Point(10, 260);
            this.buttonConnect.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.OutlinePixel = 1;
            this.buttonConnect.Size = new System.Drawing.Size(160, 50);
            this.buttonConnect.TextColor = System.Drawing.Color.White;
            this.buttonConnect.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonConnect.Text = "Start";
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // buttonDisconnect
            // 
            this.buttonDisconnect.BackPictureBox = null;
            this.buttonDisconnect.BackPictureBox1 = null;
            this.buttonDisconnect.BackPictureBox2 = null;
            this.buttonDisconnect.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDisconnect.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonDisconnect.GroupID = 0;
            this.buttonDisconnect.InitVisible = true;
            this.buttonDisconnect.Location = new System.Drawing.Point(180, 260);
            this.buttonDisconnect.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.OutlinePixel = 1;
            this.buttonDisconnect.Size = new System.Drawing.Size(160, 50);
            this.buttonDisconnect.TextColor = System.Drawing.Color.White;
            this.buttonDisconnect.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonDisconnect.Text = "Stop";
            this.buttonDisconnect.Click += new System.EventHandler(this.buttonDisconnect_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.White;
            this.labelStatus.BackPictureBox1 = null;
            this.labelStatus.BackPictureBox2 = null;
            this.labelStatus.BorderColor = System.Drawing.Color.Black;
            this.labelStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStatus.ForeColor = System.Drawing.Color.Black;
            this.labelStatus.InitVisible = true;
            this.labelStatus.LineSpacing = 0F;
            this.labelStatus.Location = new System.Drawing.Point(10, 330);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(690, 36);
            this.labelStatus.Text = "";
            this.labelStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStatus.Wordwrap = false;
            // 
            // timerServer
            // 
            this.timerServer.Interval = 1000;
            this.timerServer.Tick += new System.EventHandler(this.timerServer_Tick);
            // 
            // ControlCenterConfiEthernet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleEthernetOperationMode);
            this.Controls.Add(this.comboBoxEthernetOperationMode);
            this.Controls.Add(this.labelTitleEthernetCommMode);
            this.Controls.Add(this.comboBoxEthernetCommMode);
            this.Controls.Add(this.labelTitleEthernetLocalPort);
            this.Controls.Add(this.labelEthernetLocalPort);
            this.Controls.Add(this.labelTitleEthernetAddress);
            this.Controls.Add(this.textBoxEthernetAddress);
            this.Controls.Add(this.labelTitleEthernetPort);
            this.Controls.Add(this.labelEthernetPort);
            this.Controls.Add(this.labelTitleModbusTCPSelectFunction);
            this.Controls.Add(this.comboBoxModbusTCPSelectFunction);
            this.Controls.Add(this.labelTitleModbusTCPStartAddress);
            this.Controls.Add(this.labelModbusTCPStartAddress);
            this.Controls.Add(this.labelTitleIsDisconnectDetection);
            this.Controls.Add(this.buttonIsDisconnectDetection);
            this.Controls.Add(this.labelTitleDeviceIP);
            this.Controls.Add(this.labelDeviceIP);
            this.Controls.Add(this.labelTitleConnectedIP);
            this.Controls.Add(this.labelConnectedIP);
            this.Controls.Add(this.buttonConnect);
            this.Controls.Add(this.buttonDisconnect);
            this.Controls.Add(this.labelStatus);
            this.Name = "ControlCenterConfiEthernet";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
