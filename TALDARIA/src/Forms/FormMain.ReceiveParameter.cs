/*
 * Handles replies from the main board and BLDC motor boards, split by reply type. Read replies
 * (PR0) cut fixed-width fields out of receiveData into the shared configuration, weight,
 * calibration and per-motor objects, then refresh whichever child screen is open. Write replies
 * (PW0) are treated as ACK or NAK and move multi-step send sequences forward, such as the
 * main-board update upload, the parameter block transfers and the per-motor BLDC settings, by
 * issuing the next transfer only on ACK. Status messages (SN0) update the live weight for lane A.
 * Each handler turns any exception into a return value of -1, and otherwise returns 0.
 */
using SmartX;
using System;
using System.Windows.Forms;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        #region ReceiveCommand

        /// <summary>
        /// Dispatches a read reply by its address string; an address with no case does nothing and
        /// returns 0. lane is used only by the BLDC cases, to find which motor entry the reply
        /// belongs to. Returns -1 when the product number is out of range or when any Substring or
        /// int.Parse throws. Fields assigned before the throw keep their new values, and fields
        /// after it keep their old ones.
        /// </summary>
        private int ReceiveCommandPR0(string lane, string address, string receiveData)
        {
            int result = 0;
            int value = 0;
            int bldcmotorchannel = 0;
            try
            {
                switch (address)
                {
                 
                    case "1502": //_1502_BoardVersion
                        SystemConfig1.MainBoardVersion = receiveData;

                        // 장비 메인보드의 버전정보를 즉시가져와서 버전을 알 수 있게 함
                        if(ChildFormMenu.CenterInforSystem != null)
                            ChildFormMenu.CenterInforSystem.UpdateMainBoardVersionDisplay(SystemConfig1.MainBoardVersion);

                        break;

                    case "2001": //_2001_ProductNumber
                        // int.Parse throws on non-numeric text, which the outer catch turns into
                        // -1.
                        value = int.Parse(receiveData);
                        // Only 1 to 1000 is accepted; for example "0" or "1001" returns -1 before
                        // anything is stored or sent.
                        if (value <= 0 || value > 1000)
                        {
                            result = -1;
                            return result;
                        }
                        SystemConfig1.ProductNumber = value;
                        
                        // A program version read is requested for every accepted product number,
                        // before the booting check.
                        TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, "");

                        // The first accepted product number marks booting as complete. Only then
                        // is the parameter count read and the main display shown with Show(1), and
                        // only if it is not already showing. Later product numbers take the else
                        // branch instead.
                        if (this.IsBootingComplete == false)
                        {
                            this.IsBootingComplete = true;
                            
                            TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ParameterCount, "");
                            if (this.CurrentSystemStatus.CurrentDisplay != DataStore.DisplayStore.MainDisplay)
                            {
                                this.ChildFormMainDisplay.DisplayRefresh(this.CurrentSystemStatus);
                                this.smartForm.Show(1);
                            }
                        }
                        else
                        {
                            // Counters are saved from CollectionWeightData before
                            // TransferCountData is called with the newly stored product number.
                            this.SaveCounterFile(this.CollectionWeightData);
                            TransferCountData(SystemConfig1.ProductNumber);
                        }
                        // While barcode mode is on and the equipment is running, handling stops
                        // here. The configuration is not saved, no screen is refreshed and the
                        // 3901 read is not requested.
                        if (SystemConfig1.IsBarcodeEnable == true && this.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                        {
                            return result;
                        }
                        // Persists the new ProductNumber to the configuration file.
                        SaveSystemConfigurationFile1(SystemConfig1);

                        // Speed is zeroed before the display update below, which receives
                        // CurrentWeightData.
                        this.CurrentWeightData.ProductionSpeed = 0;
                        // At most one screen is refreshed: the main display, else the sorter
                        // setting screen, else the manual judgment screen if that form exists. The
                        // else-if chain sets this order.
                        if (this.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.MainDisplay)
                        {
                            if (this.ChildFormMainDisplay != null)
                            {
                                this.ChildFormMainDisplay.UpdateCurrentProductDisplay(this.CurrentSystemStatus.Equipment, this.CurrentProductItem, this.CurrentWeightData);
                            }
                        }
                        else if (this.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemSorterSetting)
                        {
                            if (this.ChildFormMenu.CenterSystemSorterSetting != null)
                            {
                                this.ChildFormMenu.CenterSystemSorterSetting.UpdateCurrentProductDisplay(this.CurrentSystemStatus.Equipment, this.CurrentProductItem);
                            }
                        }
                        else if (this.ChildFormMenu.CenterSystemJudgmentManual != null)
                        {
                            this.ChildFormMenu.CenterSystemJudgmentManual.UpdateCurrentProductDisplay(this.CurrentSystemStatus.Equipment, this.CurrentProductItem);
                        }
                        // The server timer is restarted only when EthernetOperationMode is 1 and
                        // the TCP server has been started.
                        if (this.SystemConfig2.EthernetOperationMode == 1 && this.smartTCPMultiServer.IsStart)
                        {
                            this.ChildFormMainDisplay.TimerServer(true);
                        }
                        // Feedback data and deviation are recomputed for the current product only
                        // when the main display's feedback is in use.
                        if (this.ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback())
                        {
                            this.UpdateFeedbackData(this.CurrentProductItem, this.CurrentSystemParameter2);
                            this.UpdateFeedbackDeviation(this.CurrentProductItem, this.CurrentSystemParameter2);
                        }
                        // The last step of a product change requests parameter 3901 from the main
                        // board.
                        TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ParameterRead3901, "");
                        break;

                    case "3002": //_3002_Weight
                        // The weight reply's data is ignored; it only triggers an OverRange read.
                        TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.OverRange, "");
                        break;

                    case "4907" : //_4907_SensorTime
                        // Only the first 4 characters are used, trimmed and parsed; for example "
                        // 120..." gives 120. The value is then passed to the manual judgment
                        // screen if it exists.
                        this.SensorDetectingTime = int.Parse(receiveData.Substring(0, 4).Trim());
                        if (this.ChildFormMenu.CenterSystemJudgmentManual != null)
                        {
                            this.ChildFormMenu.CenterSystemJudgmentManual.CaculateJudgmentData(this.SensorDetectingTime);
                        }
                        break;

                    case "5057": // _5057_BalanceWeight
                        // Stored as a trimmed 7-character string, not parsed. The calibration
                        // screen is refreshed only when it is the current display and its form
                        // exists.
                        this.CurrentCalibrationItem.BalanceWeight = receiveData.Substring(0,7).Trim();
                        if (this.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemCalibration && this.ChildFormMenu.CenterSystemCalibration != null)
                        {
                            this.ChildFormMenu.CenterSystemCalibration.UpdateCalibrationItemDisplay(this.CurrentSystemStatus.Equipment, this.CurrentCalibrationItem);
                        }
                        break;

                    case "5302": //_5302_AutoZeroPlusRange
                        // Layout is a 4-char flag, a 7-char plus range, a 7-char minus range and a
                        // 4-char variate, 22 characters in all. The flag is parsed as an int, and
                        // any nonzero value becomes true, so "0001" gives true and "0000" gives
                        // false.
                        this.CurrentSystemParameter4.MainAutoZeroIsAutoZeroUsing = Convert.ToBoolean(int.Parse(receiveData.Substring(0, 4)));
                        this.CurrentSystemParameter4.MainAutoZeroPlusRange = receiveData.Substring(4, 7).Trim();
                        this.CurrentSystemParameter4.MainAutoZeroMinusRange = receiveData.Substring(11, 7).Trim();
                        this.CurrentSystemParameter4.MainAutoZeroVariate = receiveData.Substring(18, 4).Trim();
                        if (this.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemAutoZero && this.ChildFormMenu.CenterSystemAutoZero != null)
                        {
                            this.ChildFormMenu.CenterSystemAutoZero.UpdateZeroParameterDisplay(this.CurrentSystemParameter4);
                        }
                        break;

                    //아래 Case문에서 ID 체크는 하고내부에서 리시브 데이터 처리하기로함
                    case "6734"://_6734_MotorRPM
                        // Searches the first BLDCTotalMotorNum entries for the one whose MotorID
                        // matches CurrentMotorID(lane). The first match stores the raw, untrimmed
                        // 4-char RPM, refreshes the BLDC screen and returns at once. With no
                        // match, nothing is stored and 0 is returned.
                        for (var i = 0; i < this.SystemConfig2.BLDCTotalMotorNum; i++)
                        {
                            if (this.CurrentMotorID(lane) == this.CollectionBLDCParameter[i].MotorID)
                            {
                                bldcmotorchannel = i;
                                this.CollectionBLDCParameter[bldcmotorchannel]._6734_MotorRPM = receiveData.Substring(0, 4);

                                if (this.ChildFormMenu.CenterSystemBLDCMotorSetting != null)
                                    this.ChildFormMenu.CenterSystemBLDCMotorSetting.DisplayRPM();
                                return result;
                            }
                        }

                        break;

                    case "9031": //_9031_Dynamic
                        // Layout is a 4-char product number followed by four 7-char counts (ex-NG,
                        // over, pass, under), 32 characters. Every field is parsed as an int, so a
                        // blank or non-numeric field returns -1 before UpdateCountData runs.
                        this.CurrentWeightData.BoardProductNumber = int.Parse(receiveData.Substring(0, 4).Trim());
                        this.CurrentWeightData.BoardExNGCount = int.Parse(receiveData.Substring(4, 7).Trim());
                        this.CurrentWeightData.BoardOverCount = int.Parse(receiveData.Substring(11, 7).Trim());
                        this.CurrentWeightData.BoardPassCount = int.Parse(receiveData.Substring(18, 7).Trim());
                        this.CurrentWeightData.BoardUnderCount = int.Parse(receiveData.Substring(25, 7).Trim());
                        this.UpdateCountData(this.CurrentWeightData);
                        break;

                    case "9518": //_9518_UnderRange
                        // Fixed-width layout: five 7-char fields at offsets 0 to 28, then 4-char
                        // fields, with a 7-char Dynamic at offset 55, ending at offset 98. All
                        // fields are kept as trimmed strings, so only data shorter than 98
                        // characters fails.
                        this.SystemInfo2.UnderRange = receiveData.Substring(0, 7).Trim();
                        this.SystemInfo2.PassRange = receiveData.Substring(7, 7).Trim();
                        this.SystemInfo2.OverRange = receiveData.Substring(14, 7).Trim();
                        this.SystemInfo2.TareRange = receiveData.Substring(21, 7).Trim();
                        this.SystemInfo2.BalanceWeight = receiveData.Substring(28, 7).Trim();
                        this.SystemInfo2.Filter = receiveData.Substring(35, 4).Trim();
                        this.SystemInfo2.JudgmentDelay = receiveData.Substring(39, 4).Trim();
                        this.SystemInfo2.DoubleDelay = receiveData.Substring(43, 4).Trim();
                        this.SystemInfo2.JudgmentNumber = receiveData.Substring(47, 4).Trim();
                        this.SystemInfo2.Speed = receiveData.Substring(51, 4).Trim();
                        this.SystemInfo2.Dynamic = receiveData.Substring(55, 7).Trim();
                        this.SystemInfo2.SorterAMode = receiveData.Substring(62, 4).Trim();
                        this.SystemInfo2.SorterADelay = receiveData.Substring(66, 4).Trim();
                        this.SystemInfo2.SorterAOperation = receiveData.Substring(70, 4).Trim();
                        this.SystemInfo2.SorterBMode = receiveData.Substring(74, 4).Trim();
                        this.SystemInfo2.SorterBDelay = receiveData.Substring(78, 4).Trim();
                        this.SystemInfo2.SorterBOperation = receiveData.Substring(82, 4).Trim();
                        this.SystemInfo2.DoubleEntry = receiveData.Substring(86, 4).Trim();
                        this.SystemInfo2.ExternalInput = receiveData.Substring(90, 4).Trim();
                        this.SystemInfo2.ETCNG = receiveData.Substring(94, 4).Trim();

                        if (this.ChildFormMenu.CenterInforSystem2 != null)
                        {
                            this.ChildFormMenu.CenterInforSystem2.UpdateParameter9518Display(this.SystemInfo2);
                        }
                        // After storing, the next system information block is requested from the
                        // main board.
                        this.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemInformationRead2, "");
                        break;

                    case "9519": //_9519_ExternalOutput1Mode
                        // Six external outputs each take a 12-char group of mode, delay and
                        // operation (4 chars each). Output n starts at (n-1)*12, so output 4's
                        // mode is at offset 36. The auto-zero fields follow at 72, with widths 4,
                        // 7, 7 and 4, ending at offset 94.
                        this.SystemInfo2.ExternalOutput1Mode = receiveData.Substring(0, 4).Trim();
                        this.SystemInfo2.ExternalOutput1Delay = receiveData.Substring(4, 4).Trim();
                        this.SystemInfo2.ExternalOutput1Operation = receiveData.Substring(8, 4).Trim();
                        this.SystemInfo2.ExternalOutput2Mode = receiveData.Substring(12, 4).Trim();
                        this.SystemInfo2.ExternalOutput2Delay = receiveData.Substring(16, 4).Trim();
                        this.SystemInfo2.ExternalOutput2Operation = receiveData.Substring(20, 4).Trim();
                        this.SystemInfo2.ExternalOutput3Mode = receiveData.Substring(24, 4).Trim();
                        this.SystemInfo2.ExternalOutput3Delay = receiveData.Substring(28, 4).Trim();
                        this.SystemInfo2.ExternalOutput3Operation = receiveData.Substring(32, 4).Trim();
                        this.SystemInfo2.ExternalOutput4Mode = receiveData.Substring(36, 4).Trim();
                        this.SystemInfo2.ExternalOutput4Delay = receiveData.Substring(40, 4).Trim();
                        this.SystemInfo2.ExternalOutput4Operation = receiveData.Substring(44, 4).Trim();
                        this.SystemInfo2.ExternalOutput5Mode = receiveData.Substring(48, 4).Trim();
                        this.SystemInfo2.ExternalOutput5Delay = receiveData.Substring(52, 4).Trim();
                        this.SystemInfo2.ExternalOutput5Operation = receiveData.Substring(56, 4).Trim();
                        this.SystemInfo2.ExternalOutput6Mode = receiveData.Substring(60, 4).Trim();
                        this.SystemInfo2.ExternalOutput6Delay = receiveData.Substring(64, 4).Trim();
                        this.SystemInfo2.ExternalOutput6Operation = receiveData.Substring(68, 4).Trim();
                        this.SystemInfo2.IsAutoZeroUsing = receiveData.Substring(72, 4).Trim();
                        this.SystemInfo2.AutoZeroPlusRange = receiveData.Substring(76, 7).Trim();
                        this.SystemInfo2.AutoZeroMinusRange = receiveData.Substring(83, 7).Trim();
                        this.SystemInfo2.AutoZeroVariate = receiveData.Substring(90, 4).Trim();
                        if (this.ChildFormMenu.CenterInforSystem2 != null)
                        {
                            this.ChildFormMenu.CenterInforSystem2.UpdateParameter9519Display(this.SystemInfo2);
                        }
                        // Requests the third system information block next.
                        this.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemInformationRead3, "");
                        break;

                    case "9520": //_9520_PhotoB
                        // The first 20 characters (PhotoB and PI3 to PI6) go to SystemInfo2. The
                        // rest go to SystemInfo3: buzzer, chattering and relay, then four motors
                        // of 16 chars each (speed, pole, reduction ratio, direction). Motor n's
                        // speed is at 32+16*(n-1), so motor 3's speed is at offset 64.
                        this.SystemInfo2.PhotoB = receiveData.Substring(0, 4).Trim();
                        this.SystemInfo2.PI3 = receiveData.Substring(4, 4).Trim();
                        this.SystemInfo2.PI4 = receiveData.Substring(8, 4).Trim();
                        this.SystemInfo2.PI5 = receiveData.Substring(12, 4).Trim();
                        this.SystemInfo2.PI6 = receiveData.Substring(16, 4).Trim();
                        this.SystemInfo3.BuzzerONTime = receiveData.Substring(20, 4).Trim();
                        this.SystemInfo3.Chattering = receiveData.Substring(24, 4).Trim();
                        this.SystemInfo3.Relay = receiveData.Substring(28, 4).Trim();
                        this.SystemInfo3.BLDCMotorSpeed1 = receiveData.Substring(32, 4).Trim();
                        this.SystemInfo3.BLDCMotorPole1 = receiveData.Substring(36, 4).Trim();
                        this.SystemInfo3.BLDCMotorReductionRatio1 = receiveData.Substring(40, 4).Trim();
                        this.SystemInfo3.BLDCMotorDirection1 = receiveData.Substring(44, 4).Trim();
                        this.SystemInfo3.BLDCMotorSpeed2 = receiveData.Substring(48, 4).Trim();
                        this.SystemInfo3.BLDCMotorPole2 = receiveData.Substring(52, 4).Trim();
                        this.SystemInfo3.BLDCMotorReductionRatio2 = receiveData.Substring(56, 4).Trim();
                        this.SystemInfo3.BLDCMotorDirection2 = receiveData.Substring(60, 4).Trim();
                        this.SystemInfo3.BLDCMotorSpeed3 = receiveData.Substring(64, 4).Trim();
                        this.SystemInfo3.BLDCMotorPole3 = receiveData.Substring(68, 4).Trim();
                        this.SystemInfo3.BLDCMotorReductionRatio3 = receiveData.Substring(72, 4).Trim();
                        this.SystemInfo3.BLDCMotorDirection3 = receiveData.Substring(76, 4).Trim();
                        this.SystemInfo3.BLDCMotorSpeed4 = receiveData.Substring(80, 4).Trim();
                        this.SystemInfo3.BLDCMotorPole4 = receiveData.Substring(84, 4).Trim();
                        this.SystemInfo3.BLDCMotorReductionRatio4 = receiveData.Substring(88, 4).Trim();
                        this.SystemInfo3.BLDCMotorDirection4 = receiveData.Substring(92, 4).Trim();
                        if (this.ChildFormMenu.CenterInforSystem3 != null)
                        {
                            this.ChildFormMenu.CenterInforSystem2.UpdateParameter9520Display(this.SystemInfo2);
                            this.ChildFormMenu.CenterInforSystem3.UpdateParameter9520Display(this.SystemInfo3, this.SystemConfig1, this.SystemConfig2);
                        }
                        break;

                    // Per-motor version block of eight 4-char fields, found by the same MotorID
                    // match on lane. Only direction and operation mode are parsed as ints; the
                    // other fields are stored as raw untrimmed strings.
                    case "6730":
                            for (var i = 0; i < this.SystemConfig2.BLDCTotalMotorNum; i++)
                            {
                                if (this.CurrentMotorID(lane) == this.CollectionBLDCParameter[i].MotorID)
                                {
                                    bldcmotorchannel = i;
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6730_VersionMajor = receiveData.Substring(0, 4);
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6731_VersionMinor = receiveData.Substring(4, 4);
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6732_VersionBuild = receiveData.Substring(8, 4);
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6733_Frequency = receiveData.Substring(12, 4);
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6734_MotorRPM = receiveData.Substring(16, 4);
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6735_MotorDirection = int.Parse(receiveData.Substring(20, 4));
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6736_AttenuatorRPM = receiveData.Substring(24, 4);
                                    this.CollectionBLDCParameter[bldcmotorchannel]._6765_SelectOperMode = int.Parse(receiveData.Substring(28, 4));

                                    if (this.ChildFormMenu.CenterSystemBLDCMotorSetting != null)
                                        this.ChildFormMenu.CenterSystemBLDCMotorSetting.UpdateParameter(bldcmotorchannel, this.CollectionBLDCParameter);

                                    // The alarm read is addressed to lane, not to the main board,
                                    // so it goes to the same motor that sent this reply. The
                                    // method then returns without scanning further entries.
                                    this.TransferDataStream(CommunicationCommand.Read, lane, CommunicationAddress.BLDCMotorAlarmRead, "");
                                    return result;
                                }
                            }
                       
                        break;

                    case "6790": //_6790_Alarm_FaultSignal
                        for (var i = 0; i < this.SystemConfig2.BLDCTotalMotorNum; i++)
                        {
                            if (this.CurrentMotorID(lane) == this.CollectionBLDCParameter[i].MotorID)
                            {
                                bldcmotorchannel = i;
                                // Three 4-char alarm flags; each becomes true when its parsed
                                // value is nonzero. This break leaves only the for loop, and the
                                // case's own break follows.
                                this.CollectionBLDCParameter[bldcmotorchannel]._6790_Alarm_FaultSignal = Convert.ToBoolean(int.Parse(receiveData.Substring(0, 4)));
                                this.CollectionBLDCParameter[bldcmotorchannel]._6791_Alarm_HallSensorError = Convert.ToBoolean(int.Parse(receiveData.Substring(4, 4)));
                                this.CollectionBLDCParameter[bldcmotorchannel]._6792_Alarm_MotorStop = Convert.ToBoolean(int.Parse(receiveData.Substring(8, 4)));
                                if (this.ChildFormMenu.CenterSystemBLDCMotorSetting != null)
                                    this.ChildFormMenu.CenterSystemBLDCMotorSetting.UpdateAlarm(bldcmotorchannel, this.CollectionBLDCParameter);
                                break;
                            }
                        }
                        break;
                }
            }
            catch
            {
                // Any parse or Substring failure in any case ends up here as -1.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Handles write acknowledgements. Exactly "0" counts as NAK and any other data counts as
        /// ACK, though case 1651 decides this for itself. Most cases act only on ACK by sending the
        /// next step, so a NAK simply ends that sequence. Returns -1 only when an exception is
        /// thrown.
        /// </summary>
        private int ReceiveCommandPW0(string lane, string address, string receiveData)
        {
            int result = 0;
            int updateindex = 0;
            byte[] data;
            DataStore.ResponseData responseCheckData = DataStore.ResponseData.NAK;
            try
            {
                if (receiveData == "0")
                {
                    responseCheckData = DataStore.ResponseData.NAK;
                }
                else
                {
                    responseCheckData = DataStore.ResponseData.ACK;
                }
                switch (address)
                {
                    // Update chunk reply: the first 4 characters are the chunk index (0 if they
                    // don't parse), and the next 4 must be "0001" for ACK.
                    case "1651":
                        try
                        {
                            updateindex = int.Parse(receiveData.Substring(0, 4));
                        }
                        catch
                        {
                            updateindex = 0;
                        }

                        string result1 = receiveData.Substring(4, 4);
                        if (result1 == "0001")
                        {
                            responseCheckData = DataStore.ResponseData.ACK;
                        }
                        else
                        {
                            responseCheckData = DataStore.ResponseData.NAK;
                        }
                        // The reply must carry the index of the chunk in flight. The update timer
                        // is stopped in both branches, and a mismatched index reports the update
                        // as failed.
                        if (this.UpdateForMain.Index == updateindex)
                        {
                            this.smartTimerUpdate.Stop();
                            if (responseCheckData == DataStore.ResponseData.ACK)
                            {
                                // Copies the remaining buffer before replacing ByteData, because
                                // the new array is filled from this copy.
                                data = new byte[this.UpdateForMain.ByteData.Length];
                                for (int i = 0; i < this.UpdateForMain.ByteData.Length; i++)
                                {
                                    data[i] = this.UpdateForMain.ByteData[i];
                                }
                                // If this is not the last data, the leading 100 bytes are dropped,
                                // the remainder is sent and Index is advanced; for example, 350
                                // remaining bytes become 250. ByteData must hold at least 100
                                // bytes here, since a shorter buffer gives a negative array size,
                                // which throws and returns -1.
                                if (this.UpdateForMain.IsLastData == false)
                                {
                                    this.UpdateForMain.ByteData = new byte[data.Length - 100];
                                    for (int j = 0; j < data.Length - 100; j++)
                                    {
                                        this.UpdateForMain.ByteData[j] = data[100 + j];
                                    }
                                    this.UpdateForMain.Index++;
                                    this.SendUpdateForMain(this.UpdateForMain.ByteData);
                                }
                                else
                                {
                                    // On the last data, the update screen's progress bar is set to
                                    // 5.
                                    this.ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(5);
                                }
                            }
                            else
                            {
                                // On NAK, the same UpdateForMain data is passed to the retry
                                // routine, with Index unchanged.
                                this.RetryUpdateForMain(this.UpdateForMain);
                            }
                        }
                        else
                        {
                            this.smartTimerUpdate.Stop();
                            this.ChildFormMenu.CenterEquipUpdate.UpdateMainBoardFail(this.SystemConfig1.Language);
                        }
                        break;
                    case "9006": //_9006_ProductNumber
                        // On ACK, sends the product parameters for the currently stored product
                        // number.
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            this.TransferProductParameter(this.SystemConfig1.ProductNumber);
                        }
                        break;
                    case "9007": //_9007_ProductNumberDisplay
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            // On ACK, reads the product number back from the main board.
                            this.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProductNumber, "");
                        }
                        break;
                    case "9018": //_9018_UnderRange
                        // The ACK starts TransferParameter2 only when the function setting screen
                        // is not the current display.
                        if (responseCheckData == DataStore.ResponseData.ACK && this.CurrentSystemStatus.CurrentDisplay != DataStore.DisplayStore.EquipFuctionSetting)
                        {
                            this.TransferParameter2();
                        }
                        break;
                    case "9019": //_9019_ExternalOutput1Mode
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            // Each of 9019 and 9020 sends the next numbered parameter transfer on
                            // ACK.
                            this.TransferParameter3();
                        }
                        break;
                    case "9020": //_9020_PhotoB
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            this.TransferParameter4();
                        }
                        break;
                    case "9044": // Random Mode
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            // On ACK, sends the random mode settings.
                            this.TransferRandomMode();
                        }
                        break;
                    case "9023": //_9023~9029_BLDC Motor Speed
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            // Sends the settings of the motor at BLDCMotorIndex to that motor's
                            // communication ID, then advances the index for the next ACK.
                            this.TransferBLDCMotorData(this.CurrentCommunicationID(this.BLDCMotorIndex), this.SystemConfig2, this.CollectionBLDCParameter[BLDCMotorIndex]);
                            this.BLDCMotorIndex++;
                        }
                        break;
                    case "9033":
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProductNumber, "");
                        }
                        break;
                    case "9041": //_9041_BLDC Motor Setting
                        if (responseCheckData == DataStore.ResponseData.ACK)
                        {
                            // Sends one motor per ACK until every motor has been sent. With 2
                            // motors, the first ACK sends motor 0 (index becomes 1) and the second
                            // sends motor 1 (index becomes 2). The third ACK resets the index to 0
                            // and sends the product parameters.
                            if (this.BLDCMotorIndex < this.SystemConfig2.BLDCTotalMotorNum)
                            {
                                this.TransferBLDCMotorData(this.CurrentCommunicationID(this.BLDCMotorIndex), this.SystemConfig2, this.CollectionBLDCParameter[BLDCMotorIndex]);
                                 this.BLDCMotorIndex++;
                            }
                            else
                            {
                                this.BLDCMotorIndex = 0;
                                // With random mode on, the product number is forced to 996 before
                                // the product parameters are sent.
                                if (this.SystemConfig2.IsUsingRandomMode)
                                {
                                    SystemConfig1.ProductNumber = 996;
                                }
                                this.TransferProductParameter(this.SystemConfig1.ProductNumber);
                            }

                        }
                        break;
                }
            }
            catch
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Accepts this reply type without acting on it and always returns 0.
        /// </summary>
        private int ReceiveCommandPB0(string lane, string address, string receiveData)
        {
            int result = 0;
            return result;
        }

        /// <summary>
        /// Handles status messages, but only for lane "A"; any other lane returns 0 unchanged.
        /// Layout is a 2-char status, a 3-char alarm code, a 5-char weight and a 5-char ADC value,
        /// 15 characters.
        /// </summary>
        private int ReceiveCommandSN0(string lane, string receiveData)
        {
            int result = 0;
            try
            {
                string text = lane;
                if (text != null && text == "A")
                {
                    // While stopped, status, alarms, weight and ADC are all updated. While
                    // running, only status and alarms are updated, so the weight fields keep their
                    // last values.
                    if (this.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop)
                    {
                        this.CurrentWeightData.Status = Helper.StringToWeightStatus(receiveData.Substring(0, 2));
                        this.ConverterAlarm(this.CurrentWeightData, receiveData.Substring(2, 3));

                        this.CurrentWeightData.Weight = Helper.StringToWeight(receiveData.Substring(5, 5), this.SystemConfig1.DecimalPlaces);
                        this.CurrentWeightData.WeightString = receiveData.Substring(5, 5);
                        this.CurrentWeightData.ADCValue = receiveData.Substring(10, 5);
                    }
                    else
                    {
                        this.CurrentWeightData.Status = Helper.StringToWeightStatus(receiveData.Substring(0, 2));
                        this.ConverterAlarm(this.CurrentWeightData, receiveData.Substring(2, 3));
                    }
                    // When the trimmed weight string is one of these exact values and the error
                    // log is open, the raw message is logged with the product's under and over
                    // ranges.
                    if (this.CurrentWeightData.WeightString.Trim() == "-9999" || this.CurrentWeightData.WeightString.Trim() == "9999" || this.CurrentWeightData.WeightString.Trim() == "99999")
                    {
                        if (this.IsErrorLogOpen == true)
                        {
                            this.smartFileCheckLog.WriteString(string.Format("Check ({0:yyyy-MM-dd HH:mm:ss}): {1},{2},{3}", DateTime.Now, receiveData, this.CurrentProductItem.UnderRange, this.CurrentProductItem.OverRange));
                        }
                    }
                    // A weight at or above OverloadWeight is clamped: both the number and the
                    // string are replaced with the overload values. For example, with
                    // OverloadWeight 5.000, a reading of 5.200 is shown as the overload string.
                    if (this.OverloadWeight <= this.CurrentWeightData.Weight)
                    {
                        this.CurrentWeightData.WeightString = this.CurrentCalibrationItem.OverloadWeightString;
                        this.CurrentWeightData.Weight = this.OverloadWeight;
                    }
                    // The stop weight display is refreshed only while the main display is current,
                    // and this happens whether the equipment is stopped or running.
                    if (this.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.MainDisplay && this.ChildFormMainDisplay != null)
                    {
                        this.ChildFormMainDisplay.UpdateStopWeightDisplay(this.CurrentSystemStatus.Equipment, this.CurrentWeightData);
                    }
                }
            }
            catch
            {
                result = -1;
            }
            return result;
        }

        #endregion
    }
}
