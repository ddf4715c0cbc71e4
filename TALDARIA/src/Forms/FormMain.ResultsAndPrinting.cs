/*
 * Turns the status codes that come from the main board into alarm flags and reject judgments, and
 * sends the board's replies back out as commands, counters, screen updates and printouts.
 * ConverterAlarm and ConverterResult split short hexadecimal strings into bits and write them into
 * the WeightData passed in or into CurrentJudgmentResult. UpdateCountData copies board counters
 * into CurrentWeightData and saves them. SetDisplayMode keeps the board's mode in step with the
 * screen. Firmware update data goes out one packet per call, with smartTimerUpdate started after
 * each send. Summaries print only to serial ports whose mode is 3.
 */
using System;
using System.Windows.Forms;
using TALDARIA.Forms;
using System.IO.Ports;
using SmartX;
using System.Threading;
using static TALDARIA.DataStore;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// 중량값 Alarm 문자열 컨버터
        /// </summary>
        private void ConverterAlarm(WeightData data, string alarm)
        {
            // Each of the three hex characters becomes a 4-character binary string, with the most
            // significant bit at index 0. Each error flag on data is then set from one bit
            // position.
            string stralarm1 = "";
            string stralarm2 = "";
            string stralarm3 = "";
            bool isMeasuringAlarm = false;

            // Any length other than three returns at once and leaves every flag on data as it was.
            // A character that is not hex makes Convert.ToInt16 with base 16 throw a
            // FormatException, which is not caught here.
            if (alarm.Length != 3)
            {
                return;
            }

            // Worked example for alarm "A01": 'A' is 10, giving "1010", which sets emergency stop
            // and load cell error. '0' gives "0000", which clears every flag read from the second
            // character. '1' gives "0001", which sets the inverter error.
            stralarm1 = Convert.ToString(Convert.ToInt16(alarm.Substring(0, 1), 16), 2).PadLeft(4, '0');
            stralarm2 = Convert.ToString(Convert.ToInt16(alarm.Substring(1, 1), 16), 2).PadLeft(4, '0');
            stralarm3 = Convert.ToString(Convert.ToInt16(alarm.Substring(2, 1), 16), 2).PadLeft(4, '0');

            // Only the lowest bit of the third character is read. An inverter error does not set
            // isMeasuringAlarm, so on its own it never turns on the lamp or buzzer.
            if (stralarm3[3] == '0')
            {
                data.IsInverterError = false;
            }
            else
            {
                data.IsInverterError = true;
            }

            // Index 1 of the second character is its bit of value 4. A sorter error, like the
            // stack-up, pressure, emergency stop and door flags, sets isMeasuringAlarm.
            if (stralarm2[1] == '0')
            {
                data.IsSorterError = false;
            }
            else
            {
                data.IsSorterError = true;
                isMeasuringAlarm = true;
            }

            if (stralarm2[2] == '0')
            {
                data.IsStackUpSensorError = false;
            }
            else
            {
                data.IsStackUpSensorError = true;
                isMeasuringAlarm = true;
                // A stop command goes to the main board on every decoded code while this bit stays
                // set, unless PI7 equals 2. The earlier flag value is not checked, so repeated
                // codes send repeated stops.
                if (CurrentSystemParameter1.PI7 != 2)
                {
                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                }
            }

            // The lowest bit of the second character is the pressure sensing error.
            if (stralarm2[3] == '0')
            {
                data.IsPressureSensingError = false;
            }
            else
            {
                data.IsPressureSensingError = true;
                isMeasuringAlarm = true;
            }

            // The first character holds four flags. Its top bit is emergency stop and the next bit
            // is the door interlock; both count as measuring alarms.
            if (stralarm1[0] == '0')
            {
                data.IsEmergencyStop = false;
            }
            else
            {
                data.IsEmergencyStop = true;
                isMeasuringAlarm = true;
            }

            if (stralarm1[1] == '0')
            {
                data.IsDoorInterlock = false;
            }
            else
            {
                data.IsDoorInterlock = true;
                isMeasuringAlarm = true;
            }

            // The two low bits of the first character, load cell and entry sensor, are recorded
            // without setting isMeasuringAlarm.
            if (stralarm1[2] == '0')
            {
                data.IsLoadCellError = false;
            }
            else
            {
                data.IsLoadCellError = true;
            }

            if (stralarm1[3] == '0')
            {
                data.IsEntrySensorError = false;
            }
            else
            {
                data.IsEntrySensorError = true;
            }

            // The lamp and buzzer are only switched on here, never off. The IsLampOnDataSend and
            // IsBuzzerOnDataSend checks stop a second on-signal from being sent while one is
            // already active, and each output also needs its SystemConfig1 option enabled.
            if (isMeasuringAlarm)
            {
                if (SystemConfig1.IsExternalInputLamp == true && IsLampOnDataSend == false)
                {
                    OnExternalInputLampSignal(true, true);
                }
                if (SystemConfig1.IsExternalInputBuzzer == true && IsBuzzerOnDataSend == false)
                {
                    OnExternalInputBuzzerSignal(true, true);
                }
            }
        }

        /// <summary>
        /// 판정 결과 값 컨버터
        /// </summary>
        private void ConverterResult(string alarm)
        {
            // Decodes a four-character hex judgment code into the current and previous reject
            // results on CurrentJudgmentResult, using the same 4-bit binary expansion as
            // ConverterAlarm.
            string stralarm1 = "";
            string stralarm2 = "";
            string stralarm3 = "";
            string stralarm4 = "";

            // A code of the wrong length returns before Initialize, so the previous judgment stays
            // in place.
            if (alarm.Length != 4)
            {
                return;
            }

            // The reset happens before parsing. A non-hex character therefore throws only after
            // the judgment has already been cleared.
            CurrentJudgmentResult.Initialize();

            stralarm1 = Convert.ToString(Convert.ToInt16(alarm.Substring(0, 1), 16), 2).PadLeft(4, '0');
            stralarm2 = Convert.ToString(Convert.ToInt16(alarm.Substring(1, 1), 16), 2).PadLeft(4, '0');
            stralarm3 = Convert.ToString(Convert.ToInt16(alarm.Substring(2, 1), 16), 2).PadLeft(4, '0');
            stralarm4 = Convert.ToString(Convert.ToInt16(alarm.Substring(3, 1), 16), 2).PadLeft(4, '0');

            // 자동 리젝터 서브 보드의 중량값 4
            if (CurrentSystemParameter1.PI8 == 1)
            {
                // The reject results are only written when PI8 equals 1; otherwise they keep
                // whatever Initialize set. Example: "0001" makes the fourth character "0001",
                // whose lowest bit gives NG for the current reject.
                if (stralarm4[3] == '0')
                {
                    CurrentJudgmentResult.CurrentRejectData = DataStore.JudgmentResult.OK;
                }
                else
                {
                    CurrentJudgmentResult.CurrentRejectData = DataStore.JudgmentResult.NG;
                }
            }

            // 이전 리젝터 서브 보드의 중량값 3
            if (CurrentSystemParameter1.PI8 == 1)
            {
                // The third character's lowest bit gives the previous reject. For "0001" the third
                // character is "0000", so the previous reject is OK.
                if (stralarm3[3] == '0')
                {
                    CurrentJudgmentResult.PreviousRejectData = DataStore.JudgmentResult.OK;
                }
                else
                {
                    CurrentJudgmentResult.PreviousRejectData = DataStore.JudgmentResult.NG;
                }
            }
        }

        /// <summary>
        /// Reads a product number from the barcode, sends that product's parameters to the board,
        /// reports read failures as an external NG, then refreshes the barcode display.
        /// </summary>
        private void BarcodeProductChange(Barcode barcode)
        {
            int num = 0;
            BarcodeStatus barcodestatus = BarcodeStatus.None;

            // GetData returns the read status and writes the product number into num through ref.
            // num starts at 0 in case GetData does not write it.
            barcodestatus = barcode.GetData(ref num);

            // The parameters are sent whatever the status was, so a NoRead or NoMatch still
            // forwards whatever num holds.
            TransferProductParameter(num);

            // Only NoRead and NoMatch send the external NG judgment; any other status sends
            // nothing extra.
            if (barcodestatus == BarcodeStatus.NoRead ||
                barcodestatus == BarcodeStatus.NoMatch)
            {
                TransferData(CommunicationCommand.JudgmentExternalNG, CommunicationID.MainBoard);
            }

            // The display is refreshed from the CurrentBarcode field, not from the barcode
            // argument.
            ChildFormMainDisplay.UpdateBarcodeDisplay(CurrentBarcode);
        }

        /// <summary>
        /// Brings CurrentWeightData's counters and start/stop times in line with the values the
        /// board reported in wData, saves them to the counter file and refreshes the main display.
        /// </summary>
        private void UpdateCountData(WeightData wData)
        {
            // Nothing is updated or saved unless the board's product number matches the configured
            // product number.
            if (SystemConfig1.ProductNumber == wData.BoardProductNumber)
            {
                // Each counter is compared between wData's own value and its board value. When the
                // two differ, the board value is written into CurrentWeightData; wData's own
                // counter is left unchanged.
                if (wData.ExNGCount != wData.BoardExNGCount)
                {
                    CurrentWeightData.ExNGCount = wData.BoardExNGCount;
                }
                if (wData.OverCount != wData.BoardOverCount)
                {
                    CurrentWeightData.OverCount = wData.BoardOverCount;
                }
                if (wData.PassCount != wData.BoardPassCount)
                {
                    CurrentWeightData.PassCount = wData.BoardPassCount;
                }
                if (wData.UnderCount != wData.BoardUnderCount)
                {
                    CurrentWeightData.UnderCount = wData.BoardUnderCount;
                }
                DateTime date = wData.StartTime;
                // A start time whose year is 1111 is replaced with the current time, both in wData
                // and in CurrentWeightData. Any other start time is left alone.
                if (date.Year == 1111)
                {
                    wData.StartTime = DateTime.Now;
                    CurrentWeightData.StartTime = wData.StartTime;
                }
                DateTime time2 = wData.StopTime;
                // The stop time uses the same year-1111 check and replacement as the start time.
                if (time2.Year == 1111)
                {
                    wData.StopTime = DateTime.Now;
                    CurrentWeightData.StopTime = wData.StopTime;
                }

                // The file slot index is zero-based, so product 1 is saved to slot 0. The save
                // runs on every matching call, even when no counter changed.
                SaveCounterFile(CurrentWeightData, SystemConfig1.ProductNumber - 1);

                // The display call is guarded by a null check, so the counters are still saved
                // before the child form exists.
                if (ChildFormMainDisplay != null)
                {
                    ChildFormMainDisplay.UpdateCurrentProductDisplay(
                        CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
                }
            }
        }

        /// <summary>
        /// Starts smartThread only when it is not already Running, so repeated calls do not restart
        /// a live thread. FlagThreadMessage1 is cleared only when a start actually happens.
        /// </summary>
        private void StartThreadMessage1()
        {
            if (smartThread.State != SmartThread.ThreadState.Running)
            {
                smartThread.Start();
                FlagThreadMessage1 = false;
            }
        }

        /// <summary>
        /// 디스플레이 모드 설정
        /// </summary>
        public void SetDisplayMode(DataStore.DisplayMode mode)
        {
            // Setting the mode that is already active does nothing, so no duplicate mode command
            // reaches the board.
            if (CurrentSystemStatus.CurrentMode == mode)
            {
                return;
            }

            // The mode is stored before the command is sent. A mode with no case below is still
            // stored, even though nothing is sent for it.
            CurrentSystemStatus.CurrentMode = mode;

            switch (mode)
            {
                case DataStore.DisplayMode.Normal:
                    TransferData(CommunicationCommand.ModeNormal, CommunicationID.MainBoard);
                    break;
                case DataStore.DisplayMode.Menu:
                    TransferData(CommunicationCommand.ModeMenu, CommunicationID.MainBoard);
                    break;
                case DataStore.DisplayMode.Calibration:
                    TransferData(CommunicationCommand.ModeCalibration, CommunicationID.MainBoard);
                    break;
                // SystemSetting is sent as ModeJudgment and SorterTest as ModeRejectorTest, so
                // screen names and board command names differ for these two.
                case DataStore.DisplayMode.SystemSetting:
                    TransferData(CommunicationCommand.ModeJudgment, CommunicationID.MainBoard);
                    break;
                case DataStore.DisplayMode.IOTest:
                    TransferData(CommunicationCommand.ModeIOTest, CommunicationID.MainBoard);
                    break;
                case DataStore.DisplayMode.Bypass:
                    TransferData(CommunicationCommand.ModeBypass, CommunicationID.MainBoard);
                    break;
                case DataStore.DisplayMode.EquipmentTest:
                    TransferData(CommunicationCommand.ModeEquipmentTest, CommunicationID.MainBoard);
                    break;
                case DataStore.DisplayMode.SorterTest:
                    TransferData(CommunicationCommand.ModeRejectorTest, CommunicationID.MainBoard);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 로그인 유저 설정
        /// </summary>
        public void SetUser(DataStore.UserGroup user)
        {
            // Changes the logged-in user group only when it differs; nothing is sent to the board
            // here.
            if (CurrentSystemStatus.CurrentUserPasswordType.Group != user)
            {
                CurrentSystemStatus.CurrentUserPasswordType.Group = user;
            }
        }

        /// <summary>
        /// Sends the pending UpdateForMain packet again under the same index and data, then
        /// restarts smartTimerUpdate so the next timeout can trigger another send.
        /// </summary>
        private void RetryUpdateForMain(UpdateForMainBoard update)
        {
            // The packet index is turned into a string through Helper.StringZeroFillDigits4 and
            // sent with the data to UpdateForMainBoardAddress.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UpdateForMainBoardAddress, Helper.StringZeroFillDigits4(update.Index.ToString()), update.SendData);

            smartTimerUpdate.Start();
        }

        /// <summary>
        /// Sends one firmware update packet of at most 100 bytes to the main board, advances the
        /// progress bar at set packet counts, then starts smartTimerUpdate. Empty input returns
        /// before anything is sent and before the timer starts.
        /// </summary>
        public void SendUpdateForMain(byte[] datas)
        {
            int packetTcount;
            if (datas.Length == 0)
            {
                return;
            }

            // Integer division gives the number of full 100-byte blocks left. For example, 250
            // bytes gives 2 and 40 bytes gives 0.
            packetTcount = datas.Length / 100;

            // With at least one full block, only the first 100 bytes are copied. Every packet
            // starts at datas[0], so each call must pass the data that is still unsent.
            if (packetTcount != 0)
            {
                UpdateForMain.SendData = new byte[100];
                for (int i = 0; i < 100; i++)
                {
                    UpdateForMain.SendData[i] = datas[i];
                }
            }
            else
            {
                // Under 100 bytes, the whole remainder goes out as one shorter packet. For 40
                // bytes, SendData has a length of 40.
                UpdateForMain.SendData = new byte[datas.Length];
                for (int i = 0; i < datas.Length; i++)
                {
                    UpdateForMain.SendData[i] = datas[i];
                }
                // IsLastData is set only on this branch and is not cleared anywhere in this
                // method.
                UpdateForMain.IsLastData = true;
            }

            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UpdateForMainBoardAddress, Helper.StringZeroFillDigits4(UpdateForMain.Index.ToString()), UpdateForMain.SendData);

            // When the remaining block count equals one of the eight ProgressBar thresholds, the
            // bar is advanced by 10. The else-if chain allows at most one advance per packet, even
            // if two thresholds are equal.
            if (UpdateForMain.ProgressBar1 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar2 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar3 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar4 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar5 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar6 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar7 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }
            else if (UpdateForMain.ProgressBar8 == packetTcount)
            {
                ChildFormMenu.CenterEquipUpdate.SetProgressBarValue(10);
            }

            // The timer is started after every sent packet.
            smartTimerUpdate.Start();
        }

        /// <summary>
        /// Writes the column header to every serial port whose mode is 3. Unlike the two summary
        /// printers, it does not stop after the first matching port.
        /// </summary>
        public void PrintingHeadLine()
        {
            // 무게 값 프린트 출력
            if (SystemConfig1.SerialCOM1Mode == 3)
            {
                TransferSerialCOM1("\n--------------------------------");
                TransferSerialCOM1(" NO    GRADE    WEIGHT    COUNT");
                TransferSerialCOM1("\n--------------------------------");
            }
            if (SystemConfig1.SerialCOM3Mode == 3)
            {
                TransferSerialCOM3("\n--------------------------------");
                TransferSerialCOM3(" NO    GRADE    WEIGHT    COUNT");
                TransferSerialCOM3("\n--------------------------------");
            }
            if (SystemConfig1.SerialCOM4Mode == 3)
            {
                TransferSerialCOM4("\n--------------------------------");
                TransferSerialCOM4(" NO    GRADE    WEIGHT    COUNT");
                TransferSerialCOM4("\n--------------------------------");
            }
        }
        /// <summary>
        /// Prints the full count summary, with ranges, counts, total weight, average and ratio for
        /// under, pass and over, plus tare, faulty and other NG counts and the total count. Times
        /// are printed to the second.
        /// </summary>
        public void PrintingWeight(WeightData data, ProductItem pItem)
        {
            // 무게 값 프린트 출력
            if (SystemConfig1.SerialCOM1Mode == 3)
            {
                TransferSerialCOM1("\n################################");
                TransferSerialCOM1("\n           TOTAL  PRINT         ");
                TransferSerialCOM1("\n################################");
                // Range values are formatted with SystemConfig1.DecimalPlaces and followed by the
                // configured unit, while total weights are always labelled kg.
                TransferSerialCOM1(string.Format("\nPART       = {0}", pItem.Number));
                TransferSerialCOM1(string.Format("\nSTART      = {0}", data.StartTime.ToString("yyyy-MM-dd HH:mm:ss")));
                TransferSerialCOM1(string.Format("\nEND        = {0}", data.StopTime.ToString("yyyy-MM-dd HH:mm:ss")));
                TransferSerialCOM1(string.Format("\n\nUNDER      = {0}{1}", Helper.StringToDecimalPlaces(pItem.UnderRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n COUNT     = {0}", data.UnderCount));
                TransferSerialCOM1(string.Format("\n TOTAL.W   = {0}kg", data.UnderSumWeightKG));
                TransferSerialCOM1(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.UnderAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n RATIO     = {0}%", data.UnderRatio));
                TransferSerialCOM1(string.Format("\n\nPASS       = {0}{1}", Helper.StringToDecimalPlaces(pItem.PassRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n COUNT     = {0}", data.PassCount));
                TransferSerialCOM1(string.Format("\n TOTAL.W   = {0}kg", data.PassSumWeightKG));
                TransferSerialCOM1(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.PassAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n RATIO     = {0}%", data.PassRatio));
                TransferSerialCOM1(string.Format("\n\nOVER       = {0}{1}", Helper.StringToDecimalPlaces(pItem.OverRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n COUNT     = {0}", data.OverCount));
                TransferSerialCOM1(string.Format("\n TOTAL.W   = {0}kg", data.OverSumWeightKG));
                TransferSerialCOM1(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.OverAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n RATIO     = {0}%", data.OverRatio));
                TransferSerialCOM1(string.Format("\n\nTARE       = {0}{1}", Helper.StringToDecimalPlaces(pItem.TareRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n\nFaulty     = {0}", data.TotalUnderOverCount));
                TransferSerialCOM1(string.Format("\n\nOther.F     = {0}", data.ExNGCount));
                TransferSerialCOM1(string.Format("\n\nTOTAL.COUNT= {0}", data.TotalCount));
                TransferSerialCOM1(string.Format("\n################################\n\n\n\n"));
                // Returning here means only the first port in the order COM1, COM3, COM4 with mode
                // 3 gets the summary.
                return;
            }
            if (SystemConfig1.SerialCOM3Mode == 3)
            {
                TransferSerialCOM3("\n################################");
                TransferSerialCOM3("\n           TOTAL  PRINT         ");
                TransferSerialCOM3("\n################################");
                TransferSerialCOM3(string.Format("\nPART       = {0}", pItem.Number));
                TransferSerialCOM3(string.Format("\nSTART      = {0}", data.StartTime.ToString("yyyy-MM-dd HH:mm:ss")));
                TransferSerialCOM3(string.Format("\nEND        = {0}", data.StopTime.ToString("yyyy-MM-dd HH:mm:ss")));
                TransferSerialCOM3(string.Format("\n\nUNDER      = {0}{1}", Helper.StringToDecimalPlaces(pItem.UnderRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n COUNT     = {0}", data.UnderCount));
                TransferSerialCOM3(string.Format("\n TOTAL.W   = {0}kg", data.UnderSumWeightKG));
                TransferSerialCOM3(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.UnderAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n RATIO     = {0}%", data.UnderRatio));
                TransferSerialCOM3(string.Format("\n\nPASS       = {0}{1}", Helper.StringToDecimalPlaces(pItem.PassRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n COUNT     = {0}", data.PassCount));
                TransferSerialCOM3(string.Format("\n TOTAL.W   = {0}kg", data.PassSumWeightKG));
                TransferSerialCOM3(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.PassAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n RATIO     = {0}%", data.PassRatio));
                TransferSerialCOM3(string.Format("\n\nOVER       = {0}{1}", Helper.StringToDecimalPlaces(pItem.OverRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n COUNT     = {0}", data.OverCount));
                TransferSerialCOM3(string.Format("\n TOTAL.W   = {0}kg", data.OverSumWeightKG));
                TransferSerialCOM3(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.OverAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n RATIO     = {0}%", data.OverRatio));
                TransferSerialCOM3(string.Format("\n\nTARE       = {0}{1}", Helper.StringToDecimalPlaces(pItem.TareRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n\nFaulty     = {0}", data.TotalUnderOverCount));
                TransferSerialCOM3(string.Format("\n\nOther.F     = {0}", data.ExNGCount));
                TransferSerialCOM3(string.Format("\n\nTOTAL.COUNT= {0}", data.TotalCount));
                TransferSerialCOM3(string.Format("\n################################\n\n\n\n"));
                return;
            }
            // COM4 is reached only when neither COM1 nor COM3 is in mode 3.
            if (SystemConfig1.SerialCOM4Mode == 3)
            {
                TransferSerialCOM4("\n################################");
                TransferSerialCOM4("\n           TOTAL  PRINT         ");
                TransferSerialCOM4("\n################################");
                TransferSerialCOM4(string.Format("\nPART       = {0}", pItem.Number));
                TransferSerialCOM4(string.Format("\nSTART      = {0}", data.StartTime.ToString("yyyy-MM-dd HH:mm:ss")));
                TransferSerialCOM4(string.Format("\nEND        = {0}", data.StopTime.ToString("yyyy-MM-dd HH:mm:ss")));
                TransferSerialCOM4(string.Format("\n\nUNDER      = {0}{1}", Helper.StringToDecimalPlaces(pItem.UnderRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n COUNT     = {0}", data.UnderCount));
                TransferSerialCOM4(string.Format("\n TOTAL.W   = {0}kg", data.UnderSumWeightKG));
                TransferSerialCOM4(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.UnderAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n RATIO     = {0}%", data.UnderRatio));
                TransferSerialCOM4(string.Format("\n\nPASS       = {0}{1}", Helper.StringToDecimalPlaces(pItem.PassRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n COUNT     = {0}", data.PassCount));
                TransferSerialCOM4(string.Format("\n TOTAL.W   = {0}kg", data.PassSumWeightKG));
                TransferSerialCOM4(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.PassAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n RATIO     = {0}%", data.PassRatio));
                TransferSerialCOM4(string.Format("\n\nOVER       = {0}{1}", Helper.StringToDecimalPlaces(pItem.OverRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n COUNT     = {0}", data.OverCount));
                TransferSerialCOM4(string.Format("\n TOTAL.W   = {0}kg", data.OverSumWeightKG));
                TransferSerialCOM4(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.OverAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n RATIO     = {0}%", data.OverRatio));
                TransferSerialCOM4(string.Format("\n\nTARE       = {0}{1}", Helper.StringToDecimalPlaces(pItem.TareRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n\nFaulty     = {0}", data.TotalUnderOverCount));
                TransferSerialCOM4(string.Format("\n\nOther.F     = {0}", data.ExNGCount));
                TransferSerialCOM4(string.Format("\n\nTOTAL.COUNT= {0}", data.TotalCount));
                TransferSerialCOM4(string.Format("\n################################\n\n\n\n"));
            }

        }
        /// <summary>
        /// A shorter summary that adds part name and lot number and prints times to the minute. It
        /// gives only counts for under and over, an average only for pass, and no ratios. The port
        /// is chosen in the same first-match order as PrintingWeight.
        /// </summary>
        public void PrintingWeight2(WeightData data, ProductItem pItem)
        {
            // 무게 값 프린트 출력
            if (SystemConfig1.SerialCOM1Mode == 3)
            {
                TransferSerialCOM1("\n################################");
                TransferSerialCOM1("\n           TOTAL  PRINT         ");
                TransferSerialCOM1("\n################################");
                TransferSerialCOM1(string.Format("\nPART NAME  = {0}", pItem.Name));
                TransferSerialCOM1(string.Format("\nPART No.   = {0}", pItem.Number));
                TransferSerialCOM1(string.Format("\nLOT No.    = {0}", pItem.LotNo));
                TransferSerialCOM1(string.Format("\nSTART      = {0}", data.StartTime.ToString("yyyy-MM-dd HH:mm")));
                TransferSerialCOM1(string.Format("\nEND        = {0}", data.StopTime.ToString("yyyy-MM-dd HH:mm")));
                TransferSerialCOM1(string.Format("\n\nUNDER      = {0}{1}", Helper.StringToDecimalPlaces(pItem.UnderRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n COUNT     = {0}", data.UnderCount));
                TransferSerialCOM1(string.Format("\n\nPASS       = {0}{1}", Helper.StringToDecimalPlaces(pItem.PassRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n COUNT     = {0}", data.PassCount));
                TransferSerialCOM1(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.PassAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n\nOVER       = {0}{1}", Helper.StringToDecimalPlaces(pItem.OverRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n COUNT     = {0}", data.OverCount));
                TransferSerialCOM1(string.Format("\n\nTARE       = {0}{1}", Helper.StringToDecimalPlaces(pItem.TareRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM1(string.Format("\n\nTOTAL.COUNT= {0}", data.TotalCount));
                TransferSerialCOM1(string.Format("\n################################\n\n\n\n"));
                // As in PrintingWeight, the first port in mode 3 takes the printout and the rest
                // are skipped.
                return;
            }
            if (SystemConfig1.SerialCOM3Mode == 3)
            {
                TransferSerialCOM3("\n################################");
                TransferSerialCOM3("\n           TOTAL  PRINT         ");
                TransferSerialCOM3("\n################################");
                TransferSerialCOM3(string.Format("\nPART NAME  = {0}", pItem.Name));
                TransferSerialCOM3(string.Format("\nPART No.   = {0}", pItem.Number));
                TransferSerialCOM3(string.Format("\nLOT No.    = {0}", pItem.LotNo));
                TransferSerialCOM3(string.Format("\nSTART      = {0}", data.StartTime.ToString("yyyy-MM-dd HH:mm")));
                TransferSerialCOM3(string.Format("\nEND        = {0}", data.StopTime.ToString("yyyy-MM-dd HH:mm")));
                TransferSerialCOM3(string.Format("\n\nUNDER      = {0}{1}", Helper.StringToDecimalPlaces(pItem.UnderRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n COUNT     = {0}", data.UnderCount));
                TransferSerialCOM3(string.Format("\n\nPASS       = {0}{1}", Helper.StringToDecimalPlaces(pItem.PassRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n COUNT     = {0}", data.PassCount));
                TransferSerialCOM3(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.PassAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n\nOVER       = {0}{1}", Helper.StringToDecimalPlaces(pItem.OverRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n COUNT     = {0}", data.OverCount));
                TransferSerialCOM3(string.Format("\n\nTARE       = {0}{1}", Helper.StringToDecimalPlaces(pItem.TareRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM3(string.Format("\n\nTOTAL.COUNT= {0}", data.TotalCount));
                TransferSerialCOM3(string.Format("\n################################\n\n\n\n"));
                return;
            }
            if (SystemConfig1.SerialCOM4Mode == 3)
            {
                TransferSerialCOM4("\n################################");
                TransferSerialCOM4("\n           TOTAL  PRINT         ");
                TransferSerialCOM4("\n################################");
                TransferSerialCOM4(string.Format("\nPART NAME  = {0}", pItem.Name));
                TransferSerialCOM4(string.Format("\nPART No.   = {0}", pItem.Number));
                TransferSerialCOM4(string.Format("\nLOT No.    = {0}", pItem.LotNo));
                TransferSerialCOM4(string.Format("\nSTART      = {0}", data.StartTime.ToString("yyyy-MM-dd HH:mm")));
                TransferSerialCOM4(string.Format("\nEND        = {0}", data.StopTime.ToString("yyyy-MM-dd HH:mm")));
                TransferSerialCOM4(string.Format("\n\nUNDER      = {0}{1}", Helper.StringToDecimalPlaces(pItem.UnderRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n COUNT     = {0}", data.UnderCount));
                TransferSerialCOM4(string.Format("\n\nPASS       = {0}{1}", Helper.StringToDecimalPlaces(pItem.PassRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n COUNT     = {0}", data.PassCount));
                TransferSerialCOM4(string.Format("\n AVG       = {0}{1}", Helper.DoubleToString(data.PassAverage, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n\nOVER       = {0}{1}", Helper.StringToDecimalPlaces(pItem.OverRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n COUNT     = {0}", data.OverCount));
                TransferSerialCOM4(string.Format("\n\nTARE       = {0}{1}", Helper.StringToDecimalPlaces(pItem.TareRange, SystemConfig1.DecimalPlaces), SystemConfig1.Unit));
                TransferSerialCOM4(string.Format("\n\nTOTAL.COUNT= {0}", data.TotalCount));
                TransferSerialCOM4(string.Format("\n################################\n\n\n\n"));
            }

        }

        /// <summary>
        /// Refreshes feedback values when feedback is in use, then updates only the screen that
        /// matches CurrentSystemStatus.CurrentDisplay.
        /// </summary>
        private void UpdateScreen()
        {
            // The feedback data and deviation are recalculated before any screen update, whichever
            // screen is shown.
            if (ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback())
            {
                UpdateFeedbackData(CurrentProductItem, CurrentSystemParameter2);
                UpdateFeedbackDeviation(CurrentProductItem, CurrentSystemParameter2);
            }

            // 현재 출력 중인 화면 종류에 따라 화면의 갱신 처리를 한다.
            if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.MainDisplay)
            {
                // 메인 화면 갱신 처리
                if (ChildFormMainDisplay != null)
                {
                    // The product display receives the equipment status, the current product and
                    // the counters kept in CurrentWeightData.
                    ChildFormMainDisplay.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
                }

                // The Modbus screen is refreshed whenever the main display is the current screen.
                ChildFormMainDisplay.UpdateModbusScreen();
            }
            else if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemSorterSetting)
            {
                // 리젝터 설정 화면 갱신 처리
                if (ChildFormMenu.CenterSystemSorterSetting != null)
                {
                    ChildFormMenu.CenterSystemSorterSetting.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem);
                }
            }
            else if (CurrentSystemStatus.CurrentDisplay ==  DataStore.DisplayStore.SystemJudgmentAuto)
            {
                // While the automatic judgment screen is current, a stop command goes to the main
                // board on every refresh.
                TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);

                // 판정 자동 설정 화면 갱신 처리
                if (ChildFormMenu != null)
                {
                    ChildFormMenu.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                }

                // This branch refreshes the manual judgment panel with the full system status and
                // brings it to the front.
                ChildFormMenu.CenterSystemJudgmentManual.DisplayRefresh(CurrentSystemStatus);
                ChildFormMenu.CenterSystemJudgmentManual.BringToFront();
            }
            else
            {
                // 그 외의 나머지 화면 갱신 처리
                if (ChildFormMenu.CenterSystemJudgmentManual != null)
                {
                    // Any screen not handled above updates the manual judgment panel's product
                    // display.
                    ChildFormMenu.CenterSystemJudgmentManual.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem);
                }
            }
        }
    }
}
