/*
 * Board-values page of a WinForms menu screen that shows system, serial, Ethernet and BLDC motor
 * settings. Nearly all data comes through the two-level ParentForm chain: this control's FormMenu
 * parent, and that form's own ParentForm, which holds SystemConfig1/2, smartConfigs,
 * CurrentSystemParameter1 and CollectionBLDCParameter. DisplayRefresh resets every value label to
 * "-" in white. UpdateParameter9520Display then fills the labels from a SystemInformation3 record
 * and finishes by turning any value that differs from the current parameters red. buttonLoad_Click
 * sends a read request to the main board and fills the labels from the locally held configuration,
 * without colouring. The Previous button hands control back to the InforSystem2 page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using SmartX;
using TALDARIA.Forms;
using static TALDARIA.DataStore;
using GalnetixGraphics = GalnetixLCM500.GalnetixGraphics;

namespace TALDARIA
{
    public partial class ControlCenterInforSystem3 : UserControl
    {
        /// <summary>
        /// The order matters: InitializeComponent creates the controls, and ParentForm must be
        /// assigned before InitializeDesign and DefaultSetting run, because both read settings
        /// through ParentForm.ParentForm.
        /// </summary>
        public ControlCenterInforSystem3(FormMenu parent)
        {
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// Backed by m_ParentForm. It is set once in the constructor and cannot be reassigned from
        /// outside the class, so every ParentForm.ParentForm chain in this class depends on a
        /// non-null parent being passed at construction.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #region Initialization
        /// <summary>
        /// Sets the group-box and title-label captions by language. Korean gets its own strings,
        /// and every other LanguageID, German included, falls to the English default. Only the
        /// captions change here; the value labels are filled elsewhere.
        /// </summary>
        public void InitializeDesign()
        {
            switch(ParentForm.ParentForm.SystemConfig1.Language)
            {
                case LanguageID.Korean:
                    groupBoxEquipment.Text = "기능설정";
                    groupBoxSerial.Text = "시리얼통신";
                    groupBoxEthernet.Text = "이더넷통신";
                    labelTitleEquipmentID.Text = "장비 ID";
                    labelTitleBuzzerOn.Text = "부저 ON";
                    labelTitleChattering.Text = "채터링";
                    labelTitleRelay.Text = "릴레이동작";
                    labelTitleLanguage.Text = "언어설정";
                    labelTitleExtension.Text = "확장자";
                    labelTitleFormat.Text = "포맷";
                    labelTitleLogin.Text = "로그인";
                    labelTitleModeSerial.Text = "모드";
                    labelTitleOperatingMode.Text = "동작모드";
                    labelTitleCommunicationMode.Text = "통신모드";
                    break;
                default:
                    groupBoxEquipment.Text = "Equipment";
                    groupBoxSerial.Text = "Serial";
                    groupBoxEthernet.Text = "Ethernet";
                    labelTitleEquipmentID.Text = "Equip ID";
                    labelTitleBuzzerOn.Text = "Buzz ON";
                    labelTitleChattering.Text = "Chattering";
                    labelTitleRelay.Text = "Relay";
                    labelTitleLanguage.Text = "Language";
                    labelTitleExtension.Text = "Extension";
                    labelTitleFormat.Text = "Format";
                    labelTitleLogin.Text = "Login";
                    labelTitleModeSerial.Text = "Mode";
                    labelTitleOperatingMode.Text = "Op-Mode";
                    labelTitleCommunicationMode.Text = "Com-Mode";
                    break;
            }
        }

        /// <summary>
        /// Runs once from the constructor. Its only job is to set the initial visibility of the
        /// BLDC motor group.
        /// </summary>
        void DefaultSetting()
        {
            DisplayGroupBox();
        }
        #endregion

        #region Function
        /// <summary>
        /// Maps a stored baud-rate index to its display text. Indices 0 through 4 map to 9600,
        /// 19200, 38400, 57600 and 115200. Any other value, including negatives, shows "9600". For
        /// example, 3 gives "57600" and 7 gives "9600".
        /// </summary>
        string ReturnBaudrateName(int num)
        {
            switch (num)
            {
                case 0:
                    return "9600";
                case 1:
                    return "19200";
                case 2:
                    return "38400";
                case 3:
                    return "57600";
                case 4:
                    return "115200";
                default:
                    return "9600";
            }
        }

        /// <summary>
        /// Turns a serial or Ethernet mode number into display text. The choice rests on two
        /// settings: whether the communication option is enabled, and whether the language is
        /// German. German gets "Keiner", "Fernzugriff" and "Drucker" where other languages get
        /// "None", "Remote" and "Printer". Unmatched numbers fall back to the none text in the
        /// active language.
        /// </summary>
        string ReturnCommunicationModeName(int num)
        {
            // With the option enabled, the full SerialMode list is recognised, including the
            // printer and marking-device entries, OPC, Modbus and STD2.
            if (ParentForm.ParentForm.SystemConfig2.IsCommunicationOption == true)
            {
                if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
                {
                    switch (num)
                    {
                        case (int)DataStore.SerialMode.f0_None:
                            return "Keiner";
                        case (int)DataStore.SerialMode.STD1:
                            return "STD1";
                        case (int)DataStore.SerialMode.f2_Remote:
                            return "Fernzugriff";
                        case (int)DataStore.SerialMode.f3_Printer:
                            return "Drucker";
                        case (int)DataStore.SerialMode.f4_imaje_9410_OPT1:
                            return "imaje9410-1";
                        case (int)DataStore.SerialMode.f5_imaje_9028_OPT1:
                            return "imaje9028-1";
                        case (int)DataStore.SerialMode.f6_OPT0:
                            return "OPT0";
                        case (int)DataStore.SerialMode.f7_imaje_9410_OPT2:
                            return "imaje9410-2";
                        case (int)DataStore.SerialMode.f8_imaje_9028_OPT2:
                            return "imaje9028-2";
                        case (int)DataStore.SerialMode.f9_Hitachi:
                            return "Hitachi";
                        case (int)DataStore.SerialMode.f10_MACSA_Laser:
                            return "MACSA";
                        case (int)DataStore.SerialMode.f11_Markoprint:
                            return "Markoprint";
                        case (int)DataStore.SerialMode.f12_alphaJET:
                            return "alphaJET";
                        case (int)DataStore.SerialMode.f13_Marking_VJ1510:
                            return "VJ1510";
                        case (int)DataStore.SerialMode.Option1:
                            return "OPT1";
                        case (int)DataStore.SerialMode.Option2:
                            return "OPT2";
                        case (int)DataStore.SerialMode.Opc:
                            return "OPC";
                        case (int)DataStore.SerialMode.Option3:
                            return "OPT3";
                        case (int)DataStore.SerialMode.Hp200:
                            return "HP-200";
                        case (int)DataStore.SerialMode.f19_SmartJet:
                            return "Smart Jet";
                        case (int)DataStore.SerialMode.f20_imaje_9410_OPT3:
                            return "imaje 9410 OPT3";
                        case (int)DataStore.SerialMode.f22_Modbus_RTU:
                            return "Modbus";
                        case (int)DataStore.SerialMode.STD2:
                            return "STD2";
                        default:
                            return "Keiner";
                    }
                }
                else
                {
                    switch (num)
                    {
                        case (int)DataStore.SerialMode.f0_None:
                            return "None";
                        case (int)DataStore.SerialMode.STD1:
                            return "STD1";
                        case (int)DataStore.SerialMode.f2_Remote:
                            return "Remote";
                        case (int)DataStore.SerialMode.f3_Printer:
                            return "Printer";
                        case (int)DataStore.SerialMode.f4_imaje_9410_OPT1:
                            return "imaje9410-1";
                        case (int)DataStore.SerialMode.f5_imaje_9028_OPT1:
                            return "imaje9028-1";
                        case (int)DataStore.SerialMode.f6_OPT0:
                            return "OPT0";
                        case (int)DataStore.SerialMode.f7_imaje_9410_OPT2:
                            return "imaje9410-2";
                        case (int)DataStore.SerialMode.f8_imaje_9028_OPT2:
                            return "imaje9028-2";
                        case (int)DataStore.SerialMode.f9_Hitachi:
                            return "Hitachi";
                        case (int)DataStore.SerialMode.f10_MACSA_Laser:
                            return "MACSA";
                        case (int)DataStore.SerialMode.f11_Markoprint:
                            return "Markoprint";
                        case (int)DataStore.SerialMode.f12_alphaJET:
                            return "alphaJET";
                        case (int)DataStore.SerialMode.f13_Marking_VJ1510:
                            return "VJ1510";
                        case (int)DataStore.SerialMode.Option1:
                            return "OPT1";
                        case (int)DataStore.SerialMode.Option2:
                            return "OPT2";
                        case (int)DataStore.SerialMode.Opc:
                            return "OPC";
                        case (int)DataStore.SerialMode.Option3:
                            return "OPT3";
                        case (int)DataStore.SerialMode.Hp200:
                            return "HP-200";
                        case (int)DataStore.SerialMode.f19_SmartJet:
                            return "Smart Jet";
                        case (int)DataStore.SerialMode.f20_imaje_9410_OPT3:
                            return "imaje 9410 OPT3";
                        case (int)DataStore.SerialMode.f22_Modbus_RTU:
                            return "Modbus";
                        case (int)DataStore.SerialMode.STD2:
                            return "STD2";
                        default:
                            return "None";
                    }
                }
            }
            else
            {
                if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
                {
                    switch (num)
                    {
                        case (int)DataStore.SerialMode.f0_None:
                            return "Keiner";
                        case (int)DataStore.SerialMode.STD1:
                            return "STD1";
                        case (int)DataStore.SerialMode.f2_Remote:
                            return "Fernzugriff";
                        case (int)DataStore.SerialMode.f3_Printer:
                            return "Drucker";
                        // A literal 4 is matched here rather than a SerialMode member, so this
                        // branch shows "STD2" for 4 whatever SerialMode.STD2 is defined as.
                        case 4:
                            return "STD2";
                        default:
                            return "Keiner";
                    }
                }
                else
                {
                    switch (num)
                    {
                        case (int)DataStore.SerialMode.f0_None:
                            return "None";
                        case (int)DataStore.SerialMode.STD1:
                            return "STD1";
                        case (int)DataStore.SerialMode.f2_Remote:
                            return "Remote";
                        case (int)DataStore.SerialMode.f3_Printer:
                            return "Printer";
                        case 4:
                            return "STD2";
                        default:
                            return "None";
                    }
                }
            }
        }

        /// <summary>
        /// Converts a flag to the "ON"/"OFF" text used by the login and BLDC-usage labels.
        /// </summary>
        string ReturnBoolValue(bool bValue)
        {
            return bValue == true ? "ON" : "OFF";
        }

        /// <summary>
        /// Returns the page to a blank state by setting each value label to "-" and its colour to
        /// white. The colour reset is needed because CheckCompareBoardLCD9520Value only ever sets
        /// red and never clears it. labelStatFormat, labelBLDCUsing and labelBLDCMotorCount are not
        /// touched here, so they keep whatever text they last had.
        /// </summary>
        void InitialLabel()
        {
            labelBuzzerOn.Text = "-";
            labelChattering.Text = "-";
            labelRelay.Text = "-";
            labelEquipmentID.Text = "-";
            labelLanguage.Text = "-";
            labelExtension.Text = "-";
            labelFormat.Text = "-";
            labelLogin.Text = "-";
            labelCOM1Baudrate.Text = "-";
            labelCOM1Mode.Text = "-";
            labelCOM3Baudrate.Text = "-";
            labelCOM3Mode.Text = "-";
            labelCOM4Baudrate.Text = "-";
            labelCOM4Mode.Text = "-";
            labelOperatingMode.Text = "-";
            labelCommunicationMode.Text = "-";
            labelIPConfiguration.Text = "-";
            labelIPAddress.Text = "-";
            labelSubnetMask.Text = "-";
            labelGateWay.Text = "-";
            labelServerPort.Text = "-";
            labelClientServerIP.Text = "-";
            labelClientServerPort.Text = "-";
            labelSpeed1.Text = "-";
            labelPoleCount1.Text = "-";
            labelReductionRatio1.Text = "-";
            labelMotorDirection1.Text = "-";
            labelSpeed2.Text = "-";
            labelPoleCount2.Text = "-";
            labelReductionRatio2.Text = "-";
            labelMotorDirection2.Text = "-";
            labelSpeed3.Text = "-";
            labelPoleCount3.Text = "-";
            labelReductionRatio3.Text = "-";
            labelMotorDirection3.Text = "-";
            labelSpeed4.Text = "-";
            labelPoleCount4.Text = "-";
            labelReductionRatio4.Text = "-";
            labelMotorDirection4.Text = "-";

            // Color
            labelBuzzerOn.ForeColor = Color.White;
            labelChattering.ForeColor = Color.White;
            labelRelay.ForeColor = Color.White;
            labelEquipmentID.ForeColor = Color.White;
            labelLanguage.ForeColor = Color.White;
            labelExtension.ForeColor = Color.White;
            labelFormat.ForeColor = Color.White;
            labelLogin.ForeColor = Color.White;
            labelCOM1Baudrate.ForeColor = Color.White;
            labelCOM1Mode.ForeColor = Color.White;
            labelCOM3Baudrate.ForeColor = Color.White;
            labelCOM3Mode.ForeColor = Color.White;
            labelCOM4Baudrate.ForeColor = Color.White;
            labelCOM4Mode.ForeColor = Color.White;
            labelOperatingMode.ForeColor = Color.White;
            labelCommunicationMode.ForeColor = Color.White;
            labelIPConfiguration.ForeColor = Color.White;
            labelIPAddress.ForeColor = Color.White;
            labelSubnetMask.ForeColor = Color.White;
            labelGateWay.ForeColor = Color.White;
            labelServerPort.ForeColor = Color.White;
            labelClientServerIP.ForeColor = Color.White;
            labelClientServerPort.ForeColor = Color.White;
            labelSpeed1.ForeColor = Color.White;
            labelPoleCount1.ForeColor = Color.White;
            labelReductionRatio1.ForeColor = Color.White;
            labelMotorDirection1.ForeColor = Color.White;
            labelSpeed2.ForeColor = Color.White;
            labelPoleCount2.ForeColor = Color.White;
            labelReductionRatio2.ForeColor = Color.White;
            labelMotorDirection2.ForeColor = Color.White;
            labelSpeed3.ForeColor = Color.White;
            labelPoleCount3.ForeColor = Color.White;
            labelReductionRatio3.ForeColor = Color.White;
            labelMotorDirection3.ForeColor = Color.White;
            labelSpeed4.ForeColor = Color.White;
            labelPoleCount4.ForeColor = Color.White;
            labelReductionRatio4.ForeColor = Color.White;
            labelMotorDirection4.ForeColor = Color.White;
        }

        /// <summary>
        /// Compares board-reported values in item with the current system parameters and marks each
        /// mismatched label red. Labels that match are left at their existing colour, so this must
        /// follow InitialLabel for the white baseline to hold.
        /// </summary>
        void CheckCompareBoardLCD9520Value(SystemInformation3 item)
        {
            // Buzzer, chattering and relay are compared as parsed integers, so differences in
            // leading zeros do not count as mismatches: "0050" and "50" are equal. Any string that
            // is not a valid integer makes int.Parse throw, and the remaining comparisons are
            // skipped.
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.BuzzerOnTime) != int.Parse(item.BuzzerONTime))
                labelBuzzerOn.ForeColor = Color.Red;
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.Chattering) != int.Parse(item.Chattering))
                labelChattering.ForeColor = Color.Red;
            if (int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.RelayOnTime) != int.Parse(item.Relay))
                labelRelay.ForeColor = Color.Red;

            // Motor rows are checked only up to BLDCTotalMotorNum, one cumulative block per motor,
            // so rows beyond the configured count are never coloured. For example, a count of 2
            // checks rows 1 and 2 only. CollectionBLDCParameter must hold at least that many
            // entries for the indexing to succeed.
            if (ParentForm.ParentForm.SystemConfig2.BLDCTotalMotorNum >= 1)
            {
                // Motor values are compared as exact strings, with the stored number converted
                // through ToString. Here, unlike the integer checks above, "0100" from the board
                // differs from 100 and turns the label red.
                if (ParentForm.ParentForm.CollectionBLDCParameter[0]._6704_MotorSpeed.ToString() != item.BLDCMotorSpeed1)
                    labelSpeed1.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[0]._6705_PoleNum.ToString() != item.BLDCMotorPole1)
                    labelPoleCount1.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[0]._6706_AttenuatorRatio.ToString() != item.BLDCMotorReductionRatio1)
                    labelReductionRatio1.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[0]._6764_OperDirection.ToString() != item.BLDCMotorDirection1)
                    labelMotorDirection1.ForeColor = Color.Red;
            }

            if (ParentForm.ParentForm.SystemConfig2.BLDCTotalMotorNum >= 2)
            {
                if (ParentForm.ParentForm.CollectionBLDCParameter[1]._6704_MotorSpeed.ToString() != item.BLDCMotorSpeed2)
                    labelSpeed2.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[1]._6705_PoleNum.ToString() != item.BLDCMotorPole2)
                    labelPoleCount2.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[1]._6706_AttenuatorRatio.ToString() != item.BLDCMotorReductionRatio2)
                    labelReductionRatio2.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[1]._6764_OperDirection.ToString() != item.BLDCMotorDirection2)
                    labelMotorDirection2.ForeColor = Color.Red;
            }

            if(ParentForm.ParentForm.SystemConfig2.BLDCTotalMotorNum >= 3)
            {
                if (ParentForm.ParentForm.CollectionBLDCParameter[2]._6704_MotorSpeed.ToString() != item.BLDCMotorSpeed3)
                    labelSpeed3.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[2]._6705_PoleNum.ToString() != item.BLDCMotorPole3)
                    labelPoleCount3.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[2]._6706_AttenuatorRatio.ToString() != item.BLDCMotorReductionRatio3)
                    labelReductionRatio3.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[2]._6764_OperDirection.ToString() != item.BLDCMotorDirection3)
                    labelMotorDirection3.ForeColor = Color.Red;
            }

            if (ParentForm.ParentForm.SystemConfig2.BLDCTotalMotorNum >= 4)
            {
                if (ParentForm.ParentForm.CollectionBLDCParameter[3]._6704_MotorSpeed.ToString() != item.BLDCMotorSpeed4)
                    labelSpeed4.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[3]._6705_PoleNum.ToString() != item.BLDCMotorPole4)
                    labelPoleCount4.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[3]._6706_AttenuatorRatio.ToString() != item.BLDCMotorReductionRatio4)
                    labelReductionRatio4.ForeColor = Color.Red;
                if (ParentForm.ParentForm.CollectionBLDCParameter[3]._6764_OperDirection.ToString() != item.BLDCMotorDirection4)
                    labelMotorDirection4.ForeColor = Color.Red;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Shows the BLDC motor group only while IsBLDCON is set. Because it is public, it can be
        /// called again to reapply visibility after the setting changes.
        /// </summary>
        public void DisplayGroupBox()
        {
            if (ParentForm.ParentForm.SystemConfig1.IsBLDCON)
                groupBoxBLDCMotor.Visible = true;
            else
                groupBoxBLDCMotor.Visible = false;
        }

        /// <summary>
        /// Fills the page from one board record. Equipment and feature fields come from the
        /// system1/system2 arguments. The Ethernet and IP fields are read from the parent's
        /// SystemConfig2 and smartConfigs instead, not from the system2 argument. The COM labels
        /// are not filled here.
        /// </summary>
        public void UpdateParameter9520Display(SystemInformation3 item, SystemConfigurationItem1 system1, SystemConfigurationItem2 system2)
        {
            labelEquipmentID.Text = system1.EquipmentID.ToString();
            // Helper.RemoveZeroNumberString is applied to the displayed text only; the comparison
            // later still parses the raw item strings.
            labelBuzzerOn.Text = Helper.RemoveZeroNumberString(item.BuzzerONTime);
            labelChattering.Text = Helper.RemoveZeroNumberString(item.Chattering);
            labelRelay.Text = Helper.RemoveZeroNumberString(item.Relay);
            labelLanguage.Text = system1.Language.ToString();
            labelLogin.Text = ReturnBoolValue(system1.IsLogin);
            // Extension and format appear as the raw ToString of their stored values, unlike
            // buttonLoad_Click, which maps them to names.
            labelExtension.Text = system2.FileNameExtension.ToString();
            labelFormat.Text = system1.DatabackupFormat.ToString();
            labelStatFormat.Text = system1.StatisticsPrintFormat.ToString();
            labelBLDCUsing.Text = ReturnBoolValue(system1.IsBLDCON);
            labelBLDCMotorCount.Text = system2.BLDCTotalMotorNum.ToString();

            // All four motor rows are written regardless of BLDCTotalMotorNum; only the
            // red-marking step later is limited by the motor count.
            labelSpeed1.Text = item.BLDCMotorSpeed1;    // Motor 1
            labelPoleCount1.Text = item.BLDCMotorPole1;
            labelReductionRatio1.Text = item.BLDCMotorReductionRatio1;
            labelMotorDirection1.Text = item.BLDCMotorDirection1;

            labelSpeed2.Text = item.BLDCMotorSpeed2;    // Motor 2
            labelPoleCount2.Text = item.BLDCMotorPole2;
            labelReductionRatio2.Text = item.BLDCMotorReductionRatio2;
            labelMotorDirection2.Text = item.BLDCMotorDirection2;

            labelSpeed3.Text = item.BLDCMotorSpeed3;    // Motor 3
            labelPoleCount3.Text = item.BLDCMotorPole3;
            labelReductionRatio3.Text = item.BLDCMotorReductionRatio3;
            labelMotorDirection3.Text = item.BLDCMotorDirection3;

            labelSpeed4.Text = item.BLDCMotorSpeed4;    // Motor 4
            labelPoleCount4.Text = item.BLDCMotorPole4;
            labelReductionRatio4.Text = item.BLDCMotorReductionRatio4;
            labelMotorDirection4.Text = item.BLDCMotorDirection4;

            // Operating mode is 1 for Server and 2 for Client; any other value, including 0, shows
            // "None".
            if (ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == 1)
                labelOperatingMode.Text = "Server";
            else if (ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == 2)
                labelOperatingMode.Text = "Client";
            else
                labelOperatingMode.Text = "None";

            // The Ethernet mode uses the same mapping as the serial ports, so its text also
            // depends on the communication option and the language.
            labelCommunicationMode.Text = ReturnCommunicationModeName(ParentForm.ParentForm.SystemConfig2.EthernetCommMode);

            // Only a DHCPEnable of exactly 0 counts as static addressing; every other value is
            // shown as DHCP.
            if (ParentForm.ParentForm.smartConfigs.IPSettings.DHCPEnable == 0)
                labelIPConfiguration.Text = "Static";
            else
                labelIPConfiguration.Text = "DHCP";

            labelIPAddress.Text = ParentForm.ParentForm.smartConfigs.IPSettings.DeviceIP;
            labelSubnetMask.Text = ParentForm.ParentForm.smartConfigs.IPSettings.SubNetMask;
            labelGateWay.Text = ParentForm.ParentForm.smartConfigs.IPSettings.GateWay;
            labelServerPort.Text = ParentForm.ParentForm.SystemConfig2.EthernetLocalPort.ToString();
            labelClientServerIP.Text = ParentForm.ParentForm.SystemConfig2.EthernetAddress;
            labelClientServerPort.Text = ParentForm.ParentForm.SystemConfig2.EthernetPort.ToString();

            // Runs last, after all text is set, so the red marks reflect the values just shown.
            CheckCompareBoardLCD9520Value(item);
        }

        /// <summary>
        /// Marks InforSystem3 as the current display, switches the parent to menu mode and blanks
        /// the labels. Values then appear only after a later update or load. The status argument is
        /// not read here.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.InforSystem3;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            InitialLabel();
        }
        #endregion

        #region Event
        /// <summary>
        /// Goes back to the previous information page. It refreshes that page first, then brings it
        /// to the front so it shows its reset state.
        /// </summary>
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            ParentForm.CenterInforSystem2.DisplayRefresh(ParentForm.ParentForm.CurrentSystemStatus);
            ParentForm.CenterInforSystem2.BringToFront();
        }

        /// <summary>
        /// Saves a JPEG screenshot into the data-backup folder, named with the serial number plus
        /// "_SystemInfo2.jpg". The format places no separator between folder and name, so
        /// PathDataBackupFolder must already end with one. For example, folder "Backup\" and serial
        /// "A1" give "Backup\A1_SystemInfo2.jpg". An existing file with that name is overwritten.
        /// </summary>
        private void buttonCapture_Click(object sender, EventArgs e)
        {
            string filename = "";
            Bitmap bitmap = GalnetixGraphics.CopyFromScreen();

            filename = string.Format("{0}{1}_SystemInfo2.jpg", ParentForm.ParentForm.PathDataBackupFolder, ParentForm.ParentForm.SystemConfig1.SerialNumber);
            bitmap.Save(filename, System.Drawing.Imaging.ImageFormat.Jpeg);
        }

        /// <summary>
        /// Sends a SystemInformationRead3 read command to the main board with an empty payload. It
        /// then fills the labels from the locally held SystemConfig1/SystemConfig2 and smartConfigs
        /// values, not from anything in this handler's reply. No red marking is applied on this
        /// path.
        /// </summary>
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemInformationRead3, "");

            labelEquipmentID.Text = ParentForm.ParentForm.SystemConfig1.EquipmentID.ToString();
            labelLanguage.Text = ParentForm.ParentForm.SystemConfig1.Language.ToString();

            // Extension 1 shows "TXT"; every other value shows "CSV".
            if (ParentForm.ParentForm.SystemConfig2.FileNameExtension == 1)
                labelExtension.Text = "TXT";
            else
                labelExtension.Text = "CSV";

            // Backup format 1 shows "OPT1"; every other value shows "STD1".
            if (ParentForm.ParentForm.SystemConfig1.DatabackupFormat == 1)
                labelFormat.Text = "OPT1";
            else
                labelFormat.Text = "STD1";

            if (ParentForm.ParentForm.SystemConfig1.IsLogin)
                labelLogin.Text = "ON";
            else
                labelLogin.Text = "OFF";

            // Each of COM1, COM3 and COM4 gets a baud rate from its stored index and a mode name
            // from the shared mapping. Out-of-range indices therefore show "9600" and unknown
            // modes show none.
            labelCOM1Baudrate.Text = ReturnBaudrateName(ParentForm.ParentForm.SystemConfig1.SerialCOM1BaudRate);
            labelCOM1Mode.Text = ReturnCommunicationModeName(ParentForm.ParentForm.SystemConfig1.SerialCOM1Mode);
            labelCOM3Baudrate.Text = ReturnBaudrateName(ParentForm.ParentForm.SystemConfig1.SerialCOM3BaudRate);
            labelCOM3Mode.Text = ReturnCommunicationModeName(ParentForm.ParentForm.SystemConfig1.SerialCOM3Mode);
            labelCOM4Baudrate.Text = ReturnBaudrateName(ParentForm.ParentForm.SystemConfig1.SerialCOM4BaudRate);
            labelCOM4Mode.Text = ReturnCommunicationModeName(ParentForm.ParentForm.SystemConfig1.SerialCOM4Mode);
            
            // Same Server/Client/None and Static/DHCP rules as in UpdateParameter9520Display,
            // applied to the same parent-held Ethernet settings.
            if (ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == 1)
                labelOperatingMode.Text = "Server";
            else if (ParentForm.ParentForm.SystemConfig2.EthernetOperationMode == 2)
                labelOperatingMode.Text = "Client";
            else
                labelOperatingMode.Text = "None";

            labelCommunicationMode.Text = ReturnCommunicationModeName(ParentForm.ParentForm.SystemConfig2.EthernetCommMode);

            if (ParentForm.ParentForm.smartConfigs.IPSettings.DHCPEnable == 0)
                labelIPConfiguration.Text = "Static";
            else
                labelIPConfiguration.Text = "DHCP";

            labelIPAddress.Text = ParentForm.ParentForm.smartConfigs.IPSettings.DeviceIP;
            labelSubnetMask.Text = ParentForm.ParentForm.smartConfigs.IPSettings.SubNetMask;
            labelGateWay.Text = ParentForm.ParentForm.smartConfigs.IPSettings.GateWay;
            labelServerPort.Text = ParentForm.ParentForm.SystemConfig2.EthernetLocalPort.ToString();
            labelClientServerIP.Text = ParentForm.ParentForm.SystemConfig2.EthernetAddress;
            labelClientServerPort.Text = ParentForm.ParentForm.SystemConfig2.EthernetPort.ToString();
        }
        #endregion
    }
}
