/*
 * Edits the serial settings of port 1, 3 or 4 on one page, with the port chosen by the parent's
 * configuration menu. The settings live in SystemConfig1 and SystemConfig2 under per-port property
 * names, which the page reads and writes by reflection after putting the port number into a name
 * pattern. Each edit writes the whole configuration file at once. A change of mode or baud rate
 * also closes and reopens the port and updates the main screen's Modbus icon. DefaultSetting must
 * run before UpdateDisplay, because it fills the lists and creates the barcode control that
 * UpdateDisplay uses.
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
    /// 시리얼 설정 - one page for COM1, COM3 and COM4 (the configuration bar says which): the port's
    /// output mode, baud rate and transmission delay, and the options its mode uses; saved at once, the port
    /// reopened in its new mode.
    /// </summary>
    public class ControlCenterConfiSerial : UserControl
    {
        /// <summary>
        /// Set once by the constructor; every setting is reached through ParentForm.ParentForm.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterConfiSerial(FormMenu parent)
        {
            // InitializeDesign only changes the titles, and DefaultSetting fills the lists. No
            // saved value is shown until DisplayRefresh calls UpdateDisplay.
            InitializeComponent();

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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiSerial;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            // UpdateDisplay uses the port chosen on the configuration bar at this moment, so one
            // instance serves whichever port was picked last.
            this.UpdateDisplay();
        }

        /// <summary>
        /// 바코드 설정 - the barcode scanner set-up, shown on the COM3 page while the scanner is in use.
        /// </summary>
        public ControlBarcode ControlBarcode;

        /// <summary>
        /// The mode numbers (DataStore.SerialMode) behind the items of the mode list.
        /// </summary>
        private System.Collections.Generic.List<int> m_Modes;

        /// <summary>
        /// 포트 번호 - 1, 3 or 4, as the configuration bar last chose.
        /// </summary>
        private int Port
        {
            get
            {
                // Any menu other than COM3 or COM4 falls back to port 1, so the name patterns are
                // only ever filled with 1, 3 or 4.
                switch (this.ParentForm.CurrentConfigurationMenu())
                {
                    case MenuBottomConfiguration.SerialCOM3: return 3;
                    case MenuBottomConfiguration.SerialCOM4: return 4;
                    default: return 1;
                }
            }
        }

        #region Settings of the shown port
        // The three ports keep the same settings under names that differ only in the port number,
        // for example SerialCOM3Mode and HitachiRoomNumberCOM3.

        private object GetSetting(object config, string name)
        {
            // The port number replaces {0}: "SerialCOM{0}Mode" with Port 3 reads SerialCOM3Mode.
            // Each pattern must match a public property for all three port numbers, otherwise
            // GetProperty returns null and the call throws.
            return config.GetType().GetProperty(string.Format(name, this.Port)).GetValue(config, null);
        }

        private void SetSetting(object config, string name, object value)
        {
            // The value arrives boxed, and its runtime type must match the property's type, such
            // as an int for the mode or a bool for a toggle, or SetValue throws.
            config.GetType().GetProperty(string.Format(name, this.Port)).SetValue(config, value, null);
        }

        private object Config1(string name) { return this.GetSetting(this.ParentForm.ParentForm.SystemConfig1, name); }

        private object Config2(string name) { return this.GetSetting(this.ParentForm.ParentForm.SystemConfig2, name); }

        private void SaveConfig1(string name, object value)
        {
            this.SetSetting(this.ParentForm.ParentForm.SystemConfig1, name, value);
            // The whole SystemConfig1 object is written to its file after each single change, so
            // this page has no separate save step.
            this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
        }

        private void SaveConfig2(string name, object value)
        {
            this.SetSetting(this.ParentForm.ParentForm.SystemConfig2, name, value);
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
        }
        #endregion

        public void InitializeDesign()
        {
            // Only Korean replaces the designer's English titles; any other language keeps them.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleMode.Text = "모드";
                this.labelTitleBaudRate.Text = "통신 속도";
                this.labelTitleTransmissionDelayTime.Text = "전송 지연 (ms)";
                this.labelTitleUserDefine.Text = "사용자 정의";
            }
        }

        private void DefaultSetting()
        {
            // The item position is the value saved as SerialCOM{n}BaudRate, so 0 is 9600 and 3 is
            // 115200; reordering these items would change what saved values mean.
            this.comboBoxBaudRate.Items.Clear();
            this.comboBoxBaudRate.Items.Add("9600");
            this.comboBoxBaudRate.Items.Add("19200");
            this.comboBoxBaudRate.Items.Add("38400");
            this.comboBoxBaudRate.Items.Add("115200");

            this.comboBoxModbusRTUSelectFunction.Items.Clear();
            // The item position is the saved ModbusRTUSelectFunction value: Slave is 0 and Master
            // is 1.
            this.comboBoxModbusRTUSelectFunction.Items.Add("Slave");
            this.comboBoxModbusRTUSelectFunction.Items.Add("Master");

            // Created once, hidden, and placed over the left column; UpdateDisplay decides when it
            // shows.
            this.ControlBarcode = new ControlBarcode(this);
            this.ControlBarcode.Location = new Point(10, 200);
            this.ControlBarcode.Visible = false;
            this.Controls.Add(this.ControlBarcode);

            this.ChangeCommunicationMode();
        }

        /// <summary>
        /// 통신 옵션 - the mode list: with the communication option every output mode, else the
        /// basic ones (none, STD1, remote, printer, STD2).
        /// </summary>
        public void ChangeCommunicationMode()
        {
            // A name's position in this array is the mode number it stands for, because m_Modes
            // holds indices into it and UpdateDisplay looks saved mode numbers up in m_Modes.
            string[] names = { "None", "STD1", "Remote", "Printer", "imaje 9410 OPT1", "imaje 9028 OPT1", "OPT0", "imaje 9410 OPT2",
                "imaje 9028 OPT2", "Hitachi", "MACSA", "Markoprint", "alphaJET", "VJ1510", "OPT1", "OPT2", "OPC", "OPT3", "HP200",
                "SmartJet", "imaje 9410 OPT3", "Impinj", "Modbus RTU", "STD2" };

            this.m_Modes = new System.Collections.Generic.List<int>();
            // With the option, list index i is mode i up to the Impinj entry and mode i+1 after
            // it, since that one number is skipped. Without the option, list index 4 is
            // SerialMode.STD2.
            if (this.ParentForm.ParentForm.SystemConfig2.IsCommunicationOption)
            {
                for (int i = 0; i < names.Length; i++)
                {
                    // Impinj has no output of its own in this program.
                    if (i != (int)SerialMode.f21_Impinj_Speedway_R420)
                    {
                        this.m_Modes.Add(i);
                    }
                }
            }
            else
            {
                this.m_Modes.AddRange(new int[] { 0, 1, 2, 3, (int)SerialMode.STD2 });
            }

            // Detached so that clearing and refilling the items cannot save a mode or reopen the
            // port. The list is left with no selection until UpdateDisplay sets one.
            this.comboBoxMode.SelectedIndexChanged -= new EventHandler(this.comboBoxMode_SelectedIndexChanged);
            this.comboBoxMode.Items.Clear();
            foreach (int mode in this.m_Modes)
            {
                this.comboBoxMode.Items.Add(names[mode]);
            }
            this.comboBoxMode.SelectedIndexChanged += new EventHandler(this.comboBoxMode_SelectedIndexChanged);
        }

        /// <summary>
        /// 수신 표시 - what the port received.
        /// </summary>
        public void DisplayReceive(string value)
        {
            // UpdateDisplay clears this text on every redraw.
            this.labelReceive.Text = value;
        }

        /// <summary>
        /// The settings of the shown port; the options of other modes are hidden.
        /// </summary>
        private void UpdateDisplay()
        {
            // The boxed property value is cast directly, so SerialCOM{n}Mode must be stored as an
            // int.
            int mode = (int)this.Config1("SerialCOM{0}Mode");
            bool hitachi = mode == (int)SerialMode.f9_Hitachi;
            bool markoprint = mode == (int)SerialMode.f11_Markoprint;
            // Opc mode shows the same Modbus controls as Modbus RTU.
            bool modbus = mode == (int)SerialMode.f22_Modbus_RTU || mode == (int)SerialMode.Opc;

            this.comboBoxMode.SelectedIndexChanged -= new EventHandler(this.comboBoxMode_SelectedIndexChanged);
            // A saved mode missing from the current list, for example Hitachi after the
            // communication option is turned off, gives IndexOf -1. That leaves the list with no
            // selection rather than showing another mode.
            this.comboBoxMode.SelectedIndex = this.m_Modes.IndexOf(mode);
            this.comboBoxMode.SelectedIndexChanged += new EventHandler(this.comboBoxMode_SelectedIndexChanged);

            this.comboBoxBaudRate.SelectedIndexChanged -= new EventHandler(this.comboBoxBaudRate_SelectedIndexChanged);
            // The saved index is clamped only for display: a stored 7 shows 115200 and a negative
            // value shows 9600, while the saved value stays unchanged.
            this.comboBoxBaudRate.SelectedIndex = Math.Max(0, Math.Min(3, (int)this.Config1("SerialCOM{0}BaudRate")));
            this.comboBoxBaudRate.SelectedIndexChanged += new EventHandler(this.comboBoxBaudRate_SelectedIndexChanged);

            this.labelTransmissionDelayTime.Text = this.Config1("TransmissionDelayTimeCOM{0}").ToString();
            this.textBoxUserDefine.Text = (string)this.Config1("UserDefineCOM{0}");

            this.labelHitachiRoomNumber.Text = this.Config2("HitachiRoomNumberCOM{0}").ToString();
            Helper.SetToggle(this.buttonIsHitachiBlankToNone, (bool)this.Config2("IsHitachiBlankToNoneCOM{0}"));
            this.labelMarkoprintLineNumber.Text = this.Config2("MarkoprintLineNumberCOM{0}").ToString();
            Helper.SetToggle(this.buttonIsMarkoprintDatePrint, (bool)this.Config2("IsMarkoprintDatePrintCOM{0}"));
            Helper.SetToggle(this.buttonIsMarkoprintTodaytDatePrint, (bool)this.Config2("IsMarkoprintTodaytDatePrintCOM{0}"));
            this.textBoxMarkoprintDateSetting.Text = (string)this.Config2("MarkoprintDateSettingCOM{0}");
            this.labelModbusRTUSlaveID.Text = this.Config2("ModbusRTUSlaveIDCOM{0}").ToString();
            this.labelModbusRTUStartAddress.Text = this.Config2("ModbusRTUStartAddressCOM{0}").ToString();

            this.comboBoxModbusRTUSelectFunction.SelectedIndexChanged -= new EventHandler(this.comboBoxModbusRTUSelectFunction_SelectedIndexChanged);
            // ModbusRTUSelectFunction is a single SystemConfig2 value shared by all three ports,
            // not a per-port setting, and it is clamped to 0..1 for display.
            this.comboBoxModbusRTUSelectFunction.SelectedIndex = Math.Max(0, Math.Min(1, this.ParentForm.ParentForm.SystemConfig2.ModbusRTUSelectFunction));
            this.comboBoxModbusRTUSelectFunction.SelectedIndexChanged += new EventHandler(this.comboBoxModbusRTUSelectFunction_SelectedIndexChanged);

            // Every option value is loaded above whatever the mode is; these arrays decide only
            // visibility. At most one group shows at a time, because the three mode tests cannot
            // both be true.
            Control[] hitachiControls = { this.labelTitleHitachiRoomNumber, this.labelHitachiRoomNumber, this.labelTitleIsHitachiBlankToNone, this.buttonIsHitachiBlankToNone };
            Control[] markoprintControls = { this.labelTitleMarkoprintLineNumber, this.labelMarkoprintLineNumber, this.labelTitleIsMarkoprintDatePrint, this.buttonIsMarkoprintDatePrint,
                this.labelTitleIsMarkoprintTodaytDatePrint, this.buttonIsMarkoprintTodaytDatePrint, this.labelTitleMarkoprintDateSetting, this.textBoxMarkoprintDateSetting };
            Control[] modbusControls = { this.labelTitleModbusRTUSlaveID, this.labelModbusRTUSlaveID, this.labelTitleModbusRTUStartAddress, this.labelModbusRTUStartAddress,
                this.labelTitleModbusRTUSelectFunction, this.comboBoxModbusRTUSelectFunction };
            foreach (Control c in hitachiControls) c.Visible = hitachi;
            foreach (Control c in markoprintControls) c.Visible = markoprint;
            foreach (Control c in modbusControls) c.Visible = modbus;

            // The barcode set-up appears only on port 3, and only while barcodes are enabled in
            // SystemConfig1.
            this.ControlBarcode.Visible = this.Port == 3 && this.ParentForm.ParentForm.SystemConfig1.IsBarcodeEnable;
            this.labelReceive.Text = "";
        }

        /// <summary>
        /// 포트 재시작 - the shown port is closed and opened again in its mode: Modbus RTU reads raw
        /// frames ended by a pause, every other mode STX/ETX frames.
        /// </summary>
        private void ReopenPort()
        {
            // The mode is read back from the saved configuration, so callers save before calling
            // this.
            int mode = (int)this.Config1("SerialCOM{0}Mode");
            // Opc is framed the same way as Modbus RTU.
            SeparateType type = (mode == (int)SerialMode.f22_Modbus_RTU || mode == (int)SerialMode.Opc) ? SeparateType.NONEFRAME_READTIMEOUT : SeparateType.STXANDETX;

            try
            {
                switch (this.Port)
                {
                    case 3:
                        this.ParentForm.ParentForm.CloseSerialCOM3();
                        // Mode 0 (None) leaves the port closed. For other modes the frame type is
                        // changed while the port is closed, before it is opened again.
                        if (mode != 0)
                        {
                            this.ParentForm.ParentForm.ChangeSerialCOM3FrameSeparateType(type);
                            this.ParentForm.ParentForm.OpenSerialCOM3();
                        }
                        break;
                    case 4:
                        this.ParentForm.ParentForm.CloseSerialCOM4();
                        if (mode != 0)
                        {
                            this.ParentForm.ParentForm.ChangeSerialCOM4FrameSeparateType(type);
                            this.ParentForm.ParentForm.OpenSerialCOM4();
                        }
                        break;
                    default:
                        this.ParentForm.ParentForm.CloseSerialCOM1();
                        if (mode != 0)
                        {
                            this.ParentForm.ParentForm.ChangeSerialCOM1FrameSeparateType(type);
                            this.ParentForm.ParentForm.OpenSerialCOM1();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // A port that cannot be opened (no device) keeps its setting and shows why.
                this.labelReceive.Text = ex.Message;
            }

            // The Modbus icon of the main screen follows the modes of the three ports.
            SystemConfigurationItem1 config = this.ParentForm.ParentForm.SystemConfig1;
            // The icon is computed from the saved modes of all three ports and is updated even
            // when opening failed. A port moved away from Modbus keeps the icon on while another
            // port still uses Modbus RTU or Opc.
            bool isModbus = false;
            foreach (int m in new int[] { config.SerialCOM1Mode, config.SerialCOM3Mode, config.SerialCOM4Mode })
            {
                isModbus |= m == (int)SerialMode.Opc || m == (int)SerialMode.f22_Modbus_RTU;
            }
            this.ParentForm.ParentForm.ChildFormMainDisplay.MainBottomModbusIconAdd(isModbus);
        }

        private void comboBoxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list index is mapped through m_Modes to a mode number; without the option, index
            // 4 saves STD2's number. Saving must come before ReopenPort, which reads the saved
            // mode, and UpdateDisplay then switches the visible option group.
            this.SaveConfig1("SerialCOM{0}Mode", this.m_Modes[this.comboBoxMode.SelectedIndex]);
            this.ReopenPort();
            this.UpdateDisplay();
        }

        private void comboBoxBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list index itself is saved, and the port is reopened at the new rate without
            // redrawing the page.
            this.SaveConfig1("SerialCOM{0}BaudRate", this.comboBoxBaudRate.SelectedIndex);
            this.ReopenPort();
        }

        private void comboBoxModbusRTUSelectFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only SystemConfig2 is saved; the port is not reopened for this change.
            this.ParentForm.ParentForm.SystemConfig2.ModbusRTUSelectFunction = this.comboBoxModbusRTUSelectFunction.SelectedIndex;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
        }

        private void textBoxUserDefine_Leave(object sender, EventArgs e)
        {
            // The text is saved only when focus leaves the box, so text that is typed but never
            // left is not saved.
            this.SaveConfig1("UserDefineCOM{0}", this.textBoxUserDefine.Text);
        }

        private void textBoxMarkoprintDateSetting_Leave(object sender, EventArgs e)
        {
            // Goes to SystemConfig2, under the shown port's name.
            this.SaveConfig2("MarkoprintDateSettingCOM{0}", this.textBoxMarkoprintDateSetting.Text);
        }

        private void buttonIsHitachiBlankToNone_Click(object sender, EventArgs e)
        {
            // The toggle's state after the click is saved, with DOWN stored as true; the redraw
            // then sets the button again from the saved value.
            this.SaveConfig2("IsHitachiBlankToNoneCOM{0}", this.buttonIsHitachiBlankToNone.ButtonStatus == SmartButton.BUTSTATUS.DOWN);
            this.UpdateDisplay();
        }

        private void buttonIsMarkoprintDatePrint_Click(object sender, EventArgs e)
        {
            this.SaveConfig2("IsMarkoprintDatePrintCOM{0}", this.buttonIsMarkoprintDatePrint.ButtonStatus == SmartButton.BUTSTATUS.DOWN);
            this.UpdateDisplay();
        }

        private void buttonIsMarkoprintTodaytDatePrint_Click(object sender, EventArgs e)
        {
            this.SaveConfig2("IsMarkoprintTodaytDatePrintCOM{0}", this.buttonIsMarkoprintTodaytDatePrint.ButtonStatus == SmartButton.BUTSTATUS.DOWN);
            this.UpdateDisplay();
        }

        private void labelTransmissionDelayTime_Click(object sender, EventArgs e)
        {
            // The label's current text is the keypad's starting value.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelTransmissionDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Out-of-range input shows the allowed range and returns, so the saved value and
                // the label stay as they were. Cancelling the keypad also changes nothing.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.SaveConfig1("TransmissionDelayTimeCOM{0}", keypad.IntValue);
                this.UpdateDisplay();
            }
        }
        private void labelHitachiRoomNumber_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelHitachiRoomNumber.Text, 2, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Room numbers start at 1, while the Markoprint line number below accepts 0.
                if (keypad.IntValue < 1 || keypad.IntValue > 99)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 99");
                    message.ShowDialog();
                    return;
                }

                this.SaveConfig2("HitachiRoomNumberCOM{0}", keypad.IntValue);
                this.UpdateDisplay();
            }
        }
        private void labelMarkoprintLineNumber_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelMarkoprintLineNumber.Text, 2, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 99)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 99");
                    message.ShowDialog();
                    return;
                }

                this.SaveConfig2("MarkoprintLineNumberCOM{0}", keypad.IntValue);
                this.UpdateDisplay();
            }
        }
        private void labelModbusRTUSlaveID_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelModbusRTUSlaveID.Text, 3, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // 1..247 is the Modbus range for individual slave addresses; 0 is the broadcast
                // address.
                if (keypad.IntValue < 1 || keypad.IntValue > 247)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 247");
                    message.ShowDialog();
                    return;
                }

                this.SaveConfig2("ModbusRTUSlaveIDCOM{0}", keypad.IntValue);
                this.UpdateDisplay();
            }
        }
        private void labelModbusRTUStartAddress_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelModbusRTUStartAddress.Text, 5, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // 0..65535 covers the full 16-bit Modbus register address range.
                if (keypad.IntValue < 0 || keypad.IntValue > 65535)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 65535");
                    message.ShowDialog();
                    return;
                }

                this.SaveConfig2("ModbusRTUStartAddressCOM{0}", keypad.IntValue);
                this.UpdateDisplay();
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleMode;
        private System.Windows.Forms.ComboBox comboBoxMode;
        private SmartX.SmartLabel labelTitleBaudRate;
        private System.Windows.Forms.ComboBox comboBoxBaudRate;
        private SmartX.SmartLabel labelTitleTransmissionDelayTime;
        private SmartX.SmartLabel labelTransmissionDelayTime;
        private SmartX.SmartLabel labelTitleUserDefine;
        private System.Windows.Forms.TextBox textBoxUserDefine;
        private SmartX.SmartLabel labelTitleHitachiRoomNumber;
        private SmartX.SmartLabel labelHitachiRoomNumber;
        private SmartX.SmartLabel labelTitleIsHitachiBlankToNone;
        private SmartX.SmartButton buttonIsHitachiBlankToNone;
        private SmartX.SmartLabel labelTitleMarkoprintLineNumber;
        private SmartX.SmartLabel labelMarkoprintLineNumber;
        private SmartX.SmartLabel labelTitleIsMarkoprintDatePrint;
        private SmartX.SmartButton buttonIsMarkoprintDatePrint;
        private SmartX.SmartLabel labelTitleIsMarkoprintTodaytDatePrint;
        private SmartX.SmartButton buttonIsMarkoprintTodaytDatePrint;
        private SmartX.SmartLabel labelTitleMarkoprintDateSetting;
        private System.Windows.Forms.TextBox textBoxMarkoprintDateSetting;
        private SmartX.SmartLabel labelTitleModbusRTUSlaveID;
        private SmartX.SmartLabel labelModbusRTUSlaveID;
        private SmartX.SmartLabel labelTitleModbusRTUStartAddress;
        private SmartX.SmartLabel labelModbusRTUStartAddress;
        private SmartX.SmartLabel labelTitleModbusRTUSelectFunction;
        private System.Windows.Forms.ComboBox comboBoxModbusRTUSelectFunction;
        private SmartX.SmartLabel labelReceive;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list, toggle, click and Leave handlers are wired here. UpdateDisplay and
        /// ChangeCommunicationMode detach and reattach the list handlers around changes made by
        /// code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleMode = new SmartX.SmartLabel();
            this.comboBoxMode = new System.Windows.Forms.ComboBox();
            this.labelTitleBaudRate = new SmartX.SmartLabel();
            this.comboBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.labelTitleTransmissionDelayTime = new SmartX.SmartLabel();
            this.labelTransmissionDelayTime = new SmartX.SmartLabel();
            this.labelTitleUserDefine = new SmartX.SmartLabel();
            this.textBoxUserDefine = new System.Windows.Forms.TextBox();
            this.labelTitleHitachiRoomNumber = new SmartX.SmartLabel();
            this.labelHitachiRoomNumber = new SmartX.SmartLabel();
            this.labelTitleIsHitachiBlankToNone = new SmartX.SmartLabel();
            this.buttonIsHitachiBlankToNone = new SmartX.SmartButton();
            this.labelTitleMarkoprintLineNumber = new SmartX.SmartLabel();
            this.labelMarkoprintLineNumber = new SmartX.SmartLabel();
            this.labelTitleIsMarkoprintDatePrint = new SmartX.SmartLabel();
            this.buttonIsMarkoprintDatePrint = new SmartX.SmartButton();
            this.labelTitleIsMarkoprintTodaytDatePrint = new SmartX.SmartLabel();
            this.buttonIsMarkoprintTodaytDatePrint = new SmartX.SmartButton();
            this.labelTitleMarkoprintDateSetting = new SmartX.SmartLabel();
            this.textBoxMarkoprintDateSetting = new System.Windows.Forms.TextBox();
            this.labelTitleModbusRTUSlaveID = new SmartX.SmartLabel();
            this.labelModbusRTUSlaveID = new SmartX.SmartLabel();
            this.labelTitleModbusRTUStartAddress = new SmartX.SmartLabel();
            this.labelModbusRTUStartAddress = new SmartX.SmartLabel();
            this.labelTitleModbusRTUSelectFunction = new SmartX.SmartLabel();
            this.comboBoxModbusRTUSelectFunction = new System.Windows.Forms.ComboBox();
            this.labelReceive = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleMode
            // 
            this.labelTitleMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleMode.BackPictureBox1 = null;
            this.labelTitleMode.BackPictureBox2 = null;
            this.labelTitleMode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleMode.ForeColor = System.Drawing.Color.White;
            this.labelTitleMode.InitVisible = true;
            this.labelTitleMode.LineSpacing = 0F;
            this.labelTitleMode.Location = new System.Drawing.Point(10, 10);
            this.labelTitleMode.Name = "labelTitleMode";
            this.labelTitleMode.Size = new System.Drawing.Size(170, 36);
            this.labelTitleMode.Text = "Mode";
            this.labelTitleMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMode.Wordwrap = false;
            // 
            // comboBoxMode
            // 
            this.comboBoxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxMode.Location = new System.Drawing.Point(185, 10);
            this.comboBoxMode.Name = "comboBoxMode";
            this.comboBoxMode.Size = new System.Drawing.Size(160, 36);
            this.comboBoxMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode_SelectedIndexChanged);
            // 
            // labelTitleBaudRate
            // 
            this.labelTitleBaudRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleBaudRate.BackPictureBox1 = null;
            this.labelTitleBaudRate.BackPictureBox2 = null;
            this.labelTitleBaudRate.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBaudRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBaudRate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleBaudRate.ForeColor = System.Drawing.Color.White;
            this.labelTitleBaudRate.InitVisible = true;
            this.labelTitleBaudRate.LineSpacing = 0F;
            this.labelTitleBaudRate.Location = new System.Drawing.Point(10, 54);
            this.labelTitleBaudRate.Name = "labelTitleBaudRate";
            this.labelTitleBaudRate.Size = new System.Drawing.Size(170, 36);
            this.labelTitleBaudRate.Text = "Baud rate";
            this.labelTitleBaudRate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleBaudRate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBaudRate.Wordwrap = false;
            // 
            // comboBoxBaudRate
            // 
            this.comboBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxBaudRate.Location = new System.Drawing.Point(185, 54);
            this.comboBoxBaudRate.Name = "comboBoxBaudRate";
            this.comboBoxBaudRate.Size = new System.Drawing.Size(160, 36);
            this.comboBoxBaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxBaudRate_SelectedIndexChanged);
            // 
            // labelTitleTransmissionDelayTime
            // 
            this.labelTitleTransmissionDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleTransmissionDelayTime.BackPictureBox1 = null;
            this.labelTitleTransmissionDelayTime.BackPictureBox2 = null;
            this.labelTitleTransmissionDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTransmissionDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTransmissionDelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleTransmissionDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleTransmissionDelayTime.InitVisible = true;
            this.labelTitleTransmissionDelayTime.LineSpacing = 0F;
            this.labelTitleTransmissionDelayTime.Location = new System.Drawing.Point(10, 98);
            this.labelTitleTransmissionDelayTime.Name = "labelTitleTransmissionDelayTime";
            this.labelTitleTransmissionDelayTime.Size = new System.Drawing.Size(170, 36);
            this.labelTitleTransmissionDelayTime.Text = "Transmission delay (ms)";
            this.labelTitleTransmissionDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleTransmissionDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTransmissionDelayTime.Wordwrap = false;
            // 
            // labelTransmissionDelayTime
            // 
            this.labelTransmissionDelayTime.BackColor = System.Drawing.Color.White;
            this.labelTransmissionDelayTime.BackPictureBox1 = null;
            this.labelTransmissionDelayTime.BackPictureBox2 = null;
            this.labelTransmissionDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTransmissionDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTransmissionDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTransmissionDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelTransmissionDelayTime.InitVisible = true;
            this.labelTransmissionDelayTime.LineSpacing = 0F;
            this.labelTransmissionDelayTime.Location = new System.Drawing.Point(185, 98);
            this.labelTransmissionDelayTime.Name = "labelTransmissionDelayTime";
            this.labelTransmissionDelayTime.Size = new System.Drawing.Size(160, 36);
            this.labelTransmissionDelayTime.Text = "0";
            this.labelTransmissionDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTransmissionDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTransmissionDelayTime.Wordwrap = false;
            this.labelTransmissionDelayTime.Click += new System.EventHandler(this.labelTransmissionDelayTime_Click);
            // 
            // labelTitleUserDefine
            // 
            this.labelTitleUserDefine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleUserDefine.BackPictureBox1 = null;
            this.labelTitleUserDefine.BackPictureBox2 = null;
            this.labelTitleUserDefine.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUserDefine.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUserDefine.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleUserDefine.ForeColor = System.Drawing.Color.White;
            this.labelTitleUserDefine.InitVisible = true;
            this.labelTitleUserDefine.LineSpacing = 0F;
            this.labelTitleUserDefine.Location = new System.Drawing.Point(10, 142);
            this.labelTitleUserDefine.Name = "labelTitleUserDefine";
            this.labelTitleUserDefine.Size = new System.Drawing.Size(170, 36);
            this.labelTitleUserDefine.Text = "User define";
            this.labelTitleUserDefine.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleUserDefine.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleUserDefine.Wordwrap = false;
            // 
            // textBoxUserDefine
            // 
            this.textBoxUserDefine.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxUserDefine.Location = new System.Drawing.Point(185, 142);
            this.textBoxUserDefine.Name = "textBoxUserDefine";
            this.textBoxUserDefine.Size = new System.Drawing.Size(160, 36);
            this.textBoxUserDefine.Leave += new System.EventHandler(this.textBoxUserDefine_Leave);
            // 
            // labelTitleHitachiRoomNumber
            // 
            this.labelTitleHitachiRoomNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleHitachiRoomNumber.BackPictureBox1 = null;
            this.labelTitleHitachiRoomNumber.BackPictureBox2 = null;
            this.labelTitleHitachiRoomNumber.BorderColor = System.Drawing.Color.Black;
            this.labelTitleHitachiRoomNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleHitachiRoomNumber.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleHitachiRoomNumber.ForeColor = System.Drawing.Color.White;
            this.labelTitleHitachiRoomNumber.InitVisible = true;
            this.labelTitleHitachiRoomNumber.LineSpacing = 0F;
            this.labelTitleHitachiRoomNumber.Location = new System.Drawing.Point(360, 10);
            this.labelTitleHitachiRoomNumber.Name = "labelTitleHitachiRoomNumber";
            this.labelTitleHitachiRoomNumber.Size = new System.Drawing.Size(190, 36);
            this.labelTitleHitachiRoomNumber.Text = "Hitachi room";
            this.labelTitleHitachiRoomNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleHitachiRoomNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleHitachiRoomNumber.Wordwrap = false;
            // 
            // labelHitachiRoomNumber
            // 
            this.labelHitachiRoomNumber.BackColor = System.Drawing.Color.White;
            this.labelHitachiRoomNumber.BackPictureBox1 = null;
            this.labelHitachiRoomNumber.BackPictureBox2 = null;
            this.labelHitachiRoomNumber.BorderColor = System.Drawing.Color.Black;
            this.labelHitachiRoomNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHitachiRoomNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelHitachiRoomNumber.ForeColor = System.Drawing.Color.Black;
            this.labelHitachiRoomNumber.InitVisible = true;
            this.labelHitachiRoomNumber.LineSpacing = 0F;
            this.labelHitachiRoomNumber.Location = new System.Drawing.Point(555, 10);
            this.labelHitachiRoomNumber.Name = "labelHitachiRoomNumber";
            this.labelHitachiRoomNumber.Size = new System.Drawing.Size(150, 36);
            this.labelHitachiRoomNumber.Text = "0";
            this.labelHitachiRoomNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHitachiRoomNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHitachiRoomNumber.Wordwrap = false;
            this.labelHitachiRoomNumber.Click += new System.EventHandler(this.labelHitachiRoomNumber_Click);
            // 
            // labelTitleIsHitachiBlankToNone
            // 
            this.labelTitleIsHitachiBlankToNone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsHitachiBlankToNone.BackPictureBox1 = null;
            this.labelTitleIsHitachiBlankToNone.BackPictureBox2 = null;
            this.labelTitleIsHitachiBlankToNone.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsHitachiBlankToNone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsHitachiBlankToNone.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsHitachiBlankToNone.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsHitachiBlankToNone.InitVisible = true;
            this.labelTitleIsHitachiBlankToNone.LineSpacing = 0F;
            this.labelTitleIsHitachiBlankToNone.Location = new System.Drawing.Point(360, 54);
            this.labelTitleIsHitachiBlankToNone.Name = "labelTitleIsHitachiBlankToNone";
            this.labelTitleIsHitachiBlankToNone.Size = new System.Drawing.Size(190, 36);
            this.labelTitleIsHitachiBlankToNone.Text = "Hitachi blank to none";
            this.labelTitleIsHitachiBlankToNone.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsHitachiBlankToNone.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsHitachiBlankToNone.Wordwrap = false;
            // 
            // buttonIsHitachiBlankToNone
            // 
            this.buttonIsHitachiBlankToNone.BackPictureBox = null;
            this.buttonIsHitachiBlankToNone.BackPictureBox1 = null;
            this.buttonIsHitachiBlankToNone.BackPictureBox2 = null;
            this.buttonIsHitachiBlankToNone.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsHitachiBlankToNone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsHitachiBlankToNone.GroupID = 0;
            this.buttonIsHitachiBlankToNone.InitVisible = true;
            this.buttonIsHitachiBlankToNone.Location = new System.Drawing.Point(555, 54);
            this.buttonIsHitachiBlankToNone.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsHitachiBlankToNone.Name = "buttonIsHitachiBlankToNone";
            this.buttonIsHitachiBlankToNone.OutlinePixel = 1;
            this.buttonIsHitachiBlankToNone.Size = new System.Drawing.Size(150, 36);
            this.buttonIsHitachiBlankToNone.TextColor = System.Drawing.Color.White;
            this.buttonIsHitachiBlankToNone.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsHitachiBlankToNone.Text = "Off";
            this.buttonIsHitachiBlankToNone.Click += new System.EventHandler(this.buttonIsHitachiBlankToNone_Click);
            // 
            // labelTitleMarkoprintLineNumber
            // 
            this.labelTitleMarkoprintLineNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleMarkoprintLineNumber.BackPictureBox1 = null;
            this.labelTitleMarkoprintLineNumber.BackPictureBox2 = null;
            this.labelTitleMarkoprintLineNumber.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMarkoprintLineNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMarkoprintLineNumber.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleMarkoprintLineNumber.ForeColor = System.Drawing.Color.White;
            this.labelTitleMarkoprintLineNumber.InitVisible = true;
            this.labelTitleMarkoprintLineNumber.LineSpacing = 0F;
            this.labelTitleMarkoprintLineNumber.Location = new System.Drawing.Point(360, 98);
            this.labelTitleMarkoprintLineNumber.Name = "labelTitleMarkoprintLineNumber";
            this.labelTitleMarkoprintLineNumber.Size = new System.Drawing.Size(190, 36);
            this.labelTitleMarkoprintLineNumber.Text = "Markoprint line";
            this.labelTitleMarkoprintLineNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleMarkoprintLineNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMarkoprintLineNumber.Wordwrap = false;
            // 
            // labelMarkoprintLineNumber
            // 
            this.labelMarkoprintLineNumber.BackColor = System.Drawing.Color.White;
            this.labelMarkoprintLineNumber.BackPictureBox1 = null;
            this.labelMarkoprintLineNumber.BackPictureBox2 = null;
            this.labelMarkoprintLineNumber.BorderColor = System.Drawing.Color.Black;
            this.labelMarkoprintLineNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarkoprintLineNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelMarkoprintLineNumber.ForeColor = System.Drawing.Color.Black;
            this.labelMarkoprintLineNumber.InitVisible = true;
            this.labelMarkoprintLineNumber.LineSpacing = 0F;
            this.labelMarkoprintLineNumber.Location = new System.Drawing.Point(555, 98);
            this.labelMarkoprintLineNumber.Name = "labelMarkoprintLineNumber";
            this.labelMarkoprintLineNumber.Size = new System.Drawing.Size(150, 36);
            this.labelMarkoprintLineNumber.Text = "0";
            this.labelMarkoprintLineNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelMarkoprintLineNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMarkoprintLineNumber.Wordwrap = false;
            this.labelMarkoprintLineNumber.Click += new System.EventHandler(this.labelMarkoprintLineNumber_Click);
            // 
            // labelTitleIsMarkoprintDatePrint
            // 
            this.labelTitleIsMarkoprintDatePrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsMarkoprintDatePrint.BackPictureBox1 = null;
            this.labelTitleIsMarkoprintDatePrint.BackPictureBox2 = null;
            this.labelTitleIsMarkoprintDatePrint.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsMarkoprintDatePrint.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsMarkoprintDatePrint.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsMarkoprintDatePrint.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsMarkoprintDatePrint.InitVisible = true;
            this.labelTitleIsMarkoprintDatePrint.LineSpacing = 0F;
            this.labelTitleIsMarkoprintDatePrint.Location = new System.Drawing.Point(360, 142);
            this.labelTitleIsMarkoprintDatePrint.Name = "labelTitleIsMarkoprintDatePrint";
            this.labelTitleIsMarkoprintDatePrint.Size = new System.Drawing.Size(190, 36);
            this.labelTitleIsMarkoprintDatePrint.Text = "Markoprint date";
            this.labelTitleIsMarkoprintDatePrint.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsMarkoprintDatePrint.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsMarkoprintDatePrint.Wordwrap = false;
            // 
            // buttonIsMarkoprintDatePrint
            // 
            this.buttonIsMarkoprintDatePrint.BackPictureBox = null;
            this.buttonIsMarkoprintDatePrint.BackPictureBox1 = null;
            this.buttonIsMarkoprintDatePrint.BackPictureBox2 = null;
            this.buttonIsMarkoprintDatePrint.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsMarkoprintDatePrint.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsMarkoprintDatePrint.GroupID = 0;
            this.buttonIsMarkoprintDatePrint.InitVisible = true;
            this.buttonIsMarkoprintDatePrint.Location = new System.Drawing.Point(555, 142);
            this.buttonIsMarkoprintDatePrint.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsMarkoprintDatePrint.Name = "buttonIsMarkoprintDatePrint";
            this.buttonIsMarkoprintDatePrint.OutlinePixel = 1;
            this.buttonIsMarkoprintDatePrint.Size = new System.Drawing.Size(150, 36);
            this.buttonIsMarkoprintDatePrint.TextColor = System.Drawing.Color.White;
            this.buttonIsMarkoprintDatePrint.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsMarkoprintDatePrint.Text = "Off";
            this.buttonIsMarkoprintDatePrint.Click += new System.EventHandler(this.buttonIsMarkoprintDatePrint_Click);
            // 
            // labelTitleIsMarkoprintTodaytDatePrint
            // 
            this.labelTitleIsMarkoprintTodaytDatePrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsMarkoprintTodaytDatePrint.BackPictureBox1 = null;
            this.labelTitleIsMarkoprintTodaytDatePrint.BackPictureBox2 = null;
            this.labelTitleIsMarkoprintTodaytDatePrint.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsMarkoprintTodaytDatePrint.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsMarkoprintTodaytDatePrint.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsMarkoprintTodaytDatePrint.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsMarkoprintTodaytDatePrint.InitVisible = true;
            this.labelTitleIsMarkoprintTodaytDatePrint.LineSpacing = 0F;
            this.labelTitleIsMarkoprintTodaytDatePrint.Location = new System.Drawing.Point(360, 186);
            this.labelTitleIsMarkoprintTodaytDatePrint.Name = "labelTitleIsMarkoprintTodaytDatePrint";
            this.labelTitleIsMarkoprintTodaytDatePrint.Size = new System.Drawing.Size(190, 36);
            this.labelTitleIsMarkoprintTodaytDatePrint.Text = "Markoprint today";
            this.labelTitleIsMarkoprintTodaytDatePrint.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsMarkoprintTodaytDatePrint.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsMarkoprintTodaytDatePrint.Wordwrap = false;
            // 
            // buttonIsMarkoprintTodaytDatePrint
            // 
            this.buttonIsMarkoprintTodaytDatePrint.BackPictureBox = null;
            this.buttonIsMarkoprintTodaytDatePrint.BackPictureBox1 = null;
            this.buttonIsMarkoprintTodaytDatePrint.BackPictureBox2 = null;
            this.buttonIsMarkoprintTodaytDatePrint.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsMarkoprintTodaytDatePrint.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsMarkoprintTodaytDatePrint.GroupID = 0;
            this.buttonIsMarkoprintTodaytDatePrint.InitVisible = true;
            this.buttonIsMarkoprintTodaytDatePrint.Location = new System.Drawing.Point(555, 186);
            this.buttonIsMarkoprintTodaytDatePrint.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsMarkoprintTodaytDatePrint.Name = "buttonIsMarkoprintTodaytDatePrint";
            this.buttonIsMarkoprintTodaytDatePrint.OutlinePixel = 1;
            this.buttonIsMarkoprintTodaytDatePrint.Size = new System.Drawing.Size(150, 36);
            this.buttonIsMarkoprintTodaytDatePrint.TextColor = System.Drawing.Color.White;
            this.buttonIsMarkoprintTodaytDatePrint.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsMarkoprintTodaytDatePrint.Text = "Off";
            this.buttonIsMarkoprintTodaytDatePrint.Click += new System.EventHandler(this.buttonIsMarkoprintTodaytDatePrint_Click);
            // 
            // labelTitleMarkoprintDateSetting
            // 
            this.labelTitleMarkoprintDateSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleMarkoprintDateSetting.BackPictureBox1 = null;
            this.labelTitleMarkoprintDateSetting.BackPictureBox2 = null;
            this.labelTitleMarkoprintDateSetting.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMarkoprintDateSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMarkoprintDateSetting.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleMarkoprintDateSetting.ForeColor = System.Drawing.Color.White;
            this.labelTitleMarkoprintDateSetting.InitVisible = true;
            this.labelTitleMarkoprintDateSetting.LineSpacing = 0F;
            this.labelTitleMarkoprintDateSetting.Location = new System.Drawing.Point(360, 230);
            this.labelTitleMarkoprintDateSetting.Name = "labelTitleMarkoprintDateSetting";
            this.labelTitleMarkoprintDateSetting.Size = new System.Drawing.Size(190, 36);
            this.labelTitleMarkoprintDateSetting.Text = "Markoprint date text";
            this.labelTitleMarkoprintDateSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleMarkoprintDateSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMarkoprintDateSetting.Wordwrap = false;
            // 
            // textBoxMarkoprintDateSetting
            // 
            this.textBoxMarkoprintDateSetting.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxMarkoprintDateSetting.Location = new System.Drawing.Point(555, 230);
            this.textBoxMarkoprintDateSetting.Name = "textBoxMarkoprintDateSetting";
            this.textBoxMarkoprintDateSetting.Size = new System.Drawing.Size(150, 36);
            this.textBoxMarkoprintDateSetting.Leave += new System.EventHandler(this.textBoxMarkoprintDateSetting_Leave);
            // 
            // labelTitleModbusRTUSlaveID
            // 
            this.labelTitleModbusRTUSlaveID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleModbusRTUSlaveID.BackPictureBox1 = null;
            this.labelTitleModbusRTUSlaveID.BackPictureBox2 = null;
            this.labelTitleModbusRTUSlaveID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModbusRTUSlaveID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModbusRTUSlaveID.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleModbusRTUSlaveID.ForeColor = System.Drawing.Color.White;
            this.labelTitleModbusRTUSlaveID.InitVisible = true;
            this.labelTitleModbusRTUSlaveID.LineSpacing = 0F;
            this.labelTitleModbusRTUSlaveID.Location = new System.Drawing.Point(360, 274);
            this.labelTitleModbusRTUSlaveID.Name = "labelTitleModbusRTUSlaveID";
            this.labelTitleModbusRTUSlaveID.Size = new System.Drawing.Size(190, 36);
            this.labelTitleModbusRTUSlaveID.Text = "Modbus slave ID";
            this.labelTitleModbusRTUSlaveID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleModbusRTUSlaveID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleModbusRTUSlaveID.Wordwrap = false;
            // 
            // labelModbusRTUSlaveID
            // 
            this.labelModbusRTUSlaveID.BackColor = System.Drawing.Color.White;
            this.labelModbusRTUSlaveID.BackPictureBox1 = null;
            this.labelModbusRTUSlaveID.BackPictureBox2 = null;
            this.labelModbusRTUSlaveID.BorderColor = System.Drawing.Color.Black;
            this.labelModbusRTUSlaveID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelModbusRTUSlaveID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelModbusRTUSlaveID.ForeColor = System.Drawing.Color.Black;
            this.labelModbusRTUSlaveID.InitVisible = true;
            this.labelModbusRTUSlaveID.LineSpacing = 0F;
            this.labelModbusRTUSlaveID.Location = new System.Drawing.Point(555, 274);
            this.labelModbusRTUSlaveID.Name = "labelModbusRTUSlaveID";
            this.labelModbusRTUSlaveID.Size = new System.Drawing.Size(150, 36);
            this.labelModbusRTUSlaveID.Text = "0";
            this.labelModbusRTUSlaveID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelModbusRTUSlaveID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelModbusRTUSlaveID.Wordwrap = false;
            this.labelModbusRTUSlaveID.Click += new System.EventHandler(this.labelModbusRTUSlaveID_Click);
            // 
            // labelTitleModbusRTUStartAddress
            // 
            this.labelTitleModbusRTUStartAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleModbusRTUStartAddress.BackPictureBox1 = null;
            this.labelTitleModbusRTUStartAddress.BackPictureBox2 = null;
            this.labelTitleModbusRTUStartAddress.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModbusRTUStartAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModbusRTUStartAddress.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleModbusRTUStartAddress.ForeColor = System.Drawing.Color.White;
            this.labelTitleModbusRTUStartAddress.InitVisible = true;
            this.labelTitleModbusRTUStartAddress.LineSpacing = 0F;
            this.labelTitleModbusRTUStartAddress.Location = new System.Drawing.Point(360, 318);
            this.labelTitleModbusRTUStartAddress.Name = "labelTitleModbusRTUStartAddress";
            this.labelTitleModbusRTUStartAddress.Size = new System.Drawing.Size(190, 36);
            this.labelTitleModbusRTUStartAddress.Text = "Modbus start address";
            this.labelTitleModbusRTUStartAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleModbusRTUStartAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleModbusRTUStartAddress.Wordwrap = false;
            // 
            // labelModbusRTUStartAddress
            // 
            this.labelModbusRTUStartAddress.BackColor = System.Drawing.Color.White;
            this.labelModbusRTUStartAddress.BackPictureBox1 = null;
            this.labelModbusRTUStartAddress.BackPictureBox2 = null;
            this.labelModbusRTUStartAddress.BorderColor = System.Drawing.Color.Black;
            this.labelModbusRTUStartAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelModbusRTUStartAddress.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelModbusRTUStartAddress.ForeColor = System.Drawing.Color.Black;
            this.labelModbusRTUStartAddress.InitVisible = true;
            this.labelModbusRTUStartAddress.LineSpacing = 0F;
            this.labelModbusRTUStartAddress.Location = new System.Drawing.Point(555, 318);
            this.labelModbusRTUStartAddress.Name = "labelModbusRTUStartAddress";
            this.labelModbusRTUStartAddress.Size = new System.Drawing.Size(150, 36);
            this.labelModbusRTUStartAddress.Text = "0";
            this.labelModbusRTUStartAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelModbusRTUStartAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelModbusRTUStartAddress.Wordwrap = false;
            this.labelModbusRTUStartAddress.Click += new System.EventHandler(this.labelModbusRTUStartAddress_Click);
            // 
            // labelTitleModbusRTUSelectFunction
            // 
            this.labelTitleModbusRTUSelectFunction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleModbusRTUSelectFunction.BackPictureBox1 = null;
            this.labelTitleModbusRTUSelectFunction.BackPictureBox2 = null;
            this.labelTitleModbusRTUSelectFunction.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModbusRTUSelectFunction.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModbusRTUSelectFunction.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleModbusRTUSelectFunction.ForeColor = System.Drawing.Color.White;
            this.labelTitleModbusRTUSelectFunction.InitVisible = true;
            this.labelTitleModbusRTUSelectFunction.LineSpacing = 0F;
            this.labelTitleModbusRTUSelectFunction.Location = new System.Drawing.Point(360, 362);
            this.labelTitleModbusRTUSelectFunction.Name = "labelTitleModbusRTUSelectFunction";
            this.labelTitleModbusRTUSelectFunction.Size = new System.Drawing.Size(190, 36);
            this.labelTitleModbusRTUSelectFunction.Text = "Modbus function";
            this.labelTitleModbusRTUSelectFunction.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleModbusRTUSelectFunction.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleModbusRTUSelectFunction.Wordwrap = false;
            // 
            // comboBoxModbusRTUSelectFunction
            // 
            this.comboBoxModbusRTUSelectFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModbusRTUSelectFunction.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxModbusRTUSelectFunction.Location = new System.Drawing.Point(555, 362);
            this.comboBoxModbusRTUSelectFunction.Name = "comboBoxModbusRTUSelectFunction";
            this.comboBoxModbusRTUSelectFunction.Size = new System.Drawing.Size(150, 36);
            this.comboBoxModbusRTUSelectFunction.SelectedIndexChanged += new System.EventHandler(this.comboBoxModbusRTUSelectFunction_SelectedIndexChanged);
            // 
            // labelReceive
            // 
            this.labelReceive.BackColor = System.Drawing.Color.White;
            this.labelReceive.BackPictureBox1 = null;
            this.labelReceive.BackPictureBox2 = null;
            this.labelReceive.BorderColor = System.Drawing.Color.Black;
            this.labelReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelReceive.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelReceive.ForeColor = System.Drawing.Color.Black;
            this.labelReceive.InitVisible = true;
            this.labelReceive.LineSpacing = 0F;
            this.labelReceive.Location = new System.Drawing.Point(10, 420);
            this.labelReceive.Name = "labelReceive";
            this.labelReceive.Size = new System.Drawing.Size(690, 36);
            this.labelReceive.Text = "";
            this.labelReceive.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelReceive.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelReceive.Wordwrap = false;
            // 
            // ControlCenterConfiSerial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleMode);
            this.Controls.Add(this.comboBoxMode);
            this.Controls.Add(this.labelTitleBaudRate);
            this.Controls.Add(this.comboBoxBaudRate);
            this.Controls.Add(this.labelTitleTransmissionDelayTime);
            this.Controls.Add(this.labelTransmissionDelayTime);
            this.Controls.Add(this.labelTitleUserDefine);
            this.Controls.Add(this.textBoxUserDefine);
            this.Controls.Add(this.labelTitleHitachiRoomNumber);
            this.Controls.Add(this.labelHitachiRoomNumber);
            this.Controls.Add(this.labelTitleIsHitachiBlankToNone);
            this.Controls.Add(this.buttonIsHitachiBlankToNone);
            this.Controls.Add(this.labelTitleMarkoprintLineNumber);
            this.Controls.Add(this.labelMarkoprintLineNumber);
            this.Controls.Add(this.labelTitleIsMarkoprintDatePrint);
            this.Controls.Add(this.buttonIsMarkoprintDatePrint);
            this.Controls.Add(this.labelTitleIsMarkoprintTodaytDatePrint);
            this.Controls.Add(this.buttonIsMarkoprintTodaytDatePrint);
            this.Controls.Add(this.labelTitleMarkoprintDateSetting);
            this.Controls.Add(this.textBoxMarkoprintDateSetting);
            this.Controls.Add(this.labelTitleModbusRTUSlaveID);
            this.Controls.Add(this.labelModbusRTUSlaveID);
            this.Controls.Add(this.labelTitleModbusRTUStartAddress);
            this.Controls.Add(this.labelModbusRTUStartAddress);
            this.Controls.Add(this.labelTitleModbusRTUSelectFunction);
            this.Controls.Add(this.comboBoxModbusRTUSelectFunction);
            this.Controls.Add(this.labelReceive);
            this.Name = "ControlCenterConfiSerial";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
