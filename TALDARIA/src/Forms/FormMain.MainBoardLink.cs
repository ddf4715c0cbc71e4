/*
 * Builds, checksums, sends, receives and dispatches the ASCII frames exchanged with the main board
 * over smartSerialPort2. The feedback pass ranges reach the board through the same send path. An
 * outgoing frame is a command and an id, then for stream frames a four-digit length, an address
 * and data, and last a two-character hex checksum. Frames are written only while the port is open
 * but are logged either way. ReceiveData takes one queued frame and routes it by its first letter
 * to the C, P, S or T handler. Each handler validates the frame, logs it, splits the fixed fields
 * and dispatches on the first three characters.
 */
using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

//for SSDK
using SmartX;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        #region Method

        #region Feedback
        /// <summary>
        /// Recomputes the OPT1 over and under ranges when the feedback display is in use, saves
        /// them and writes both to the main board. With OPT1IsWeightSetting "1", each range is the
        /// product pass range plus the feedback item's deviation, and a sum that is not positive
        /// becomes "0". Otherwise the product's own ranges are copied. Example: pass 500 with
        /// deviations +20 and -30 gives over 520 and under 470.
        /// </summary>
        public void UpdateFeedbackData(ProductItem item, SystemParameter2 parameter)
        {
            String value;
            int valueInt;
            string valueString;
            if (ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback())
            {
                valueInt = 0;
                value = "";

                if(parameter.OPT1IsWeightSetting == "1")
                {
                    //Over Range
                    valueInt = item.PassRangeInt + CurrentFeedbackItem.OverRangeDeviationInt;
                    // A sum that is not positive, e.g. pass 500 with deviation -600 giving -100,
                    // is stored as "0". The deviations are then rebuilt from the OPT1 ranges of
                    // the current product and parameter objects.
                    if (valueInt <= 0)
                    {
                        parameter.OPT1OverRange = "0";
                        // UpdateFeedbackDeviation also assigns UnderRangeDeviation, and it runs
                        // before the under-range step below reads the under deviation.
                        UpdateFeedbackDeviation(CurrentProductItem, CurrentSystemParameter2);
                    }
                    else
                    {
                        parameter.OPT1OverRange = (item.PassRangeInt + CurrentFeedbackItem.OverRangeDeviationInt).ToString();
                    }

                    //Under Range
                    valueInt = item.PassRangeInt + CurrentFeedbackItem.UnderRangeDeviationInt;
                    if (valueInt <= 0)
                    {
                        parameter.OPT1UnderRange = "0";
                        UpdateFeedbackDeviation(CurrentProductItem, CurrentSystemParameter2);
                    }
                    else
                    {
                        parameter.OPT1UnderRange = (item.PassRangeInt + CurrentFeedbackItem.UnderRangeDeviationInt).ToString();
                    }
                }
                else
                {
                    // Without the weight setting, the product's configured over and under ranges
                    // are used unchanged and no deviation is involved.
                    parameter.OPT1OverRange = item.OverRange;
                    parameter.OPT1UnderRange = item.UnderRange;
                }
                // Runs after both branches so the over range is not left below the pass range.
                // Example: over 480 with pass 500 is replaced by the product's PassRange text
                // "500".
                if (parameter.OPT1OverRangeInt < item.PassRangeInt) { parameter.OPT1OverRange = item.PassRange; }

                // Saving comes before sending, so the new ranges are stored even when the port is
                // closed and TransferDataStream skips the write.
                SaveSystemParameter2File(parameter);

                //transfer
                valueString = Helper.StringZeroFillDigits7(parameter.OPT1OverRange);
                // Each range goes through Helper.StringZeroFillDigits7 and is sent as a Write
                // stream frame to its OPT1 address. The frame's length field counts only these
                // data characters.
                TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT1OverRange, valueString);
                valueString = Helper.StringZeroFillDigits7(parameter.OPT1UnderRange);
                TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT1UnderRange, valueString);
            }

            // Runs whether or not feedback is in use, so the display is refreshed even when no
            // range was changed.
            ChildFormMainDisplay.MainDisplayFeedback.DisplayRefresh(CurrentSystemStatus);



        }

        /// <summary>
        /// Turns the OPT1 over and under ranges of parameter back into deviations through the
        /// feedback display's CaculateDeviation, stores them on CurrentFeedbackItem and refreshes
        /// the display. UpdateFeedbackData calls it after clamping a range to zero, so the stored
        /// deviations are rebuilt from the parameter's ranges.
        /// </summary>
        public void UpdateFeedbackDeviation(ProductItem item, SystemParameter2 parameter)
        {
            String value;
            value = "";
            //Over Range
            value = ChildFormMainDisplay.MainDisplayFeedback.CaculateDeviation(parameter.OPT1OverRangeInt);
            CurrentFeedbackItem.OverRangeDeviation = value;

            //Under Range
            value = ChildFormMainDisplay.MainDisplayFeedback.CaculateDeviation(parameter.OPT1UnderRangeInt);
            CurrentFeedbackItem.UnderRangeDeviation = value;

            ChildFormMainDisplay.MainDisplayFeedback.DisplayRefresh(CurrentSystemStatus);
        }

        #endregion

        #region COM PORT
        /// <summary>
        /// Opens the main board port if it is not already open and points the communication log and
        /// the check log at files in PathDataBackupFolder. Any exception from Open is swallowed and
        /// leaves the port closed. The sends in this file check IsOpen first, so after a failed
        /// open they only reach the logs.
        /// </summary>
        private void OpenSmartUartLink()
        {
            String fileName;
            DateTime dt = DateTime.Now;
            //port open
            try
            {
                if (!smartSerialPort2.IsOpen)
                {
                    smartSerialPort2.Open();     //SerialPort.Open()
                }
            }
            catch
            {
            }

            //
            //Communication Log window variable initialization
            //
            fileName = PathDataBackupFolder + "Communicationlog.txt";
            smartFileCommunicationLog.FilePathName = fileName;

            //
            //Check Log window variable initialization
            //
            fileName = PathDataBackupFolder + string.Format("{0:yyMMdd}_", dt) + SystemConfig1.UsbID + "_Checklog.txt";
            // The check log name is this call's date as yyMMdd, an underscore, SystemConfig1.UsbID
            // and "_Checklog.txt". The date comes from dt, which is read once at the start of the
            // method.
            smartFileCheckLog.FilePathName = fileName;
        }

        public void CloseSmartUartLink()
        {
            smartSerialPort2.Close();
        }

        /// <summary>
        /// Checks that the payload length equals the four-digit size field at positions 6 to 9. The
        /// payload excludes the two checksum characters at the end. It starts at 14 for P frames,
        /// after the four-character address at 10 to 13, and at 10 for every other frame. Example:
        /// a 20-character P frame has a 4-character payload at 14 to 17, so its size field must
        /// parse to 4. Null, empty, too-short or non-numeric input makes Substring or Parse throw,
        /// which gives false.
        /// </summary>
        private bool SizeCheck(String cmd, String strTemp)
        {
            bool retValue = false;

            String msgString = "";
            int nCalcSize = 0;

            //Fail
            if ((strTemp == null) || (strTemp.Length == 0))
            {
                retValue = false;
                return retValue;
            }

            try
            {
                if (cmd == "P")
                {
                    msgString = strTemp.Substring(14, strTemp.Length - 16);
                }
                else
                {
                    msgString = strTemp.Substring(10, strTemp.Length - 12);
                }
                nCalcSize = Int32.Parse(strTemp.Substring(6, 4).Trim());
            }
            catch
            {
                retValue = false;
                return retValue;
            }

            if (msgString.Length == nCalcSize)
            {
                retValue = true;
            }
            else
            {
                retValue = false;
            }
            return retValue;
        }

        /// <summary>
        /// Compares the frame's last two characters with the checksum computed over everything
        /// before them. The comparison is case-sensitive, and Checksumcalculator produces only 0-9
        /// and uppercase A-F for non-empty input, so a lowercase checksum fails. A one-character
        /// frame makes Substring throw here, and ReceiveData's catch absorbs it.
        /// </summary>
        private bool ChksumCheck(String strTemp)
        {
            bool retValue = false;
            string chksumFrame = "";
            string chksumCalc = "";

            //Fail
            if ((strTemp == null) || (strTemp.Length == 0))
            {
                retValue = false;
            }
            else
            {
                chksumFrame = strTemp.Substring((strTemp.Length - 2), 2);
                chksumCalc = Checksumcalculator(strTemp.Substring(0, (strTemp.Length - 2)));
                if (chksumFrame == chksumCalc)
                {
                    retValue = true;
                }
                else
                {
                    retValue = false;
                }
            }

            return retValue;
        }

        /// <summary>
        /// Sums the UTF-8 bytes of the text and renders the low eight bits of the sum as two
        /// uppercase hex characters. Example: "CI0" is 0x43+0x49+0x30 = 0xBC, giving "BC". A sum of
        /// 0x1BC also gives "BC", because the higher bits are dropped. Null or empty text returns
        /// the lowercase "cc", which no computed value can equal.
        /// </summary>
        private string Checksumcalculator(String strTemp)
        {
            string retValue = "";

            //Fail
            if ((strTemp == null) || (strTemp.Length == 0))
            {
                retValue = "cc";
            }
            else
            {
                UTF8Encoding encoding = new UTF8Encoding();

                byte[] buf = encoding.GetBytes(strTemp);
                int sum = 0, tmp = 0, fnl = 0;

                for (int k = 0; k < buf.Length; k++)
                {
                    sum += buf[k];
                }

                // The high nibble becomes the first character. Values 10 to 15 add 0x37 to land on
                // 'A' to 'F', and values 0 to 9 add 0x30 to land on '0' to '9'. The low nibble
                // below is mapped the same way.
                tmp = (sum & 0xF0) >> 4;
                char c1;
                if (tmp > 9) c1 = (char)(tmp + 0x37);
                else c1 = (char)(tmp + 0x30);

                fnl = sum & 0x0F;
                char c2;
                if (fnl > 9) c2 = (char)(fnl + 0x37);
                else c2 = (char)(fnl + 0x30);

                retValue = c1.ToString() + c2.ToString();
            }

            return retValue;
        }

        /// <summary>
        /// Uses the same sum and encoding as the string overload, applied to raw bytes so binary
        /// payloads are checksummed without a text round trip. Both overloads give the same result
        /// for ASCII text.
        /// </summary>
        private String Checksumcalculator(byte[] strTemp)
        {
            string retValue = "";

            //Fail
            if ((strTemp == null) || (strTemp.Length == 0))
            {
                retValue = "cc";
            }
            else
            {
                byte[] buf = strTemp;
                int sum = 0, tmp = 0, fnl = 0;

                for (int k = 0; k < buf.Length; k++)
                {
                    sum += buf[k];
                }

                tmp = (sum & 0xF0) >> 4;
                char c1;
                if (tmp > 9) c1 = (char)(tmp + 0x37);
                else c1 = (char)(tmp + 0x30);

                fnl = sum & 0x0F;
                char c2;
                if (fnl > 9) c2 = (char)(fnl + 0x37);
                else c2 = (char)(fnl + 0x30);

                retValue = c1.ToString() + c2.ToString();
            }

            return retValue;
        }

        /// <summary>
        /// Appends the UTF-8 bytes of value to the collection. A null collection is ignored, while
        /// a null value makes GetBytes throw.
        /// </summary>
        private void SetCollectionForStringToByte(ref Collection<byte> collection, string value)
        {
            if (collection == null) { return; }

            byte[] buffer = Encoding.UTF8.GetBytes(value);
            for (int k = 0; k < buffer.Length; k++)
            {
                collection.Add(buffer[k]);
            }
        }

        /// <summary>
        /// Writes a check-log line when the board's judgment of a weighed item disagrees with the
        /// current product's ranges. Only Pass, Over and Under judgments are checked. Example:
        /// under 100, over 200 and weight 250 judged Pass meets the Over test below, so the frame
        /// and both ranges are logged. Judged Over, nothing is written.
        /// </summary>
        private void ChecklogPrint(String receiveData, WeightData weight)
        {
            if (weight.JudgmentStatus == DataStore.JudgmentStatus.Pass || weight.JudgmentStatus == DataStore.JudgmentStatus.Over || weight.JudgmentStatus == DataStore.JudgmentStatus.Under)
            {
                int loadCellValue = 0;
                bool weightMinus = false;
                string weightMinusString = "";

                // Every '-' is removed before parsing and the sign is restored below, so "-12"
                // becomes 12 and then -12. WeightString must be integer text, or Int32.Parse
                // throws to the caller.
                if (weight.WeightString.StartsWith("-")) { weightMinusString = weight.WeightString.Replace("-", ""); weightMinus = true; loadCellValue = Int32.Parse(weightMinusString); }
                else { loadCellValue = Int32.Parse(weight.WeightString); }
                if (weightMinus) { loadCellValue = loadCellValue * -1; }
                // The three tests flag a mismatch in one of three cases. The weight is inside the
                // inclusive under-to-over band but not judged Pass, above over but not judged
                // Over, or below under but not judged Under.
                bool changeData = false;

                //Weight Pass
                if (CurrentProductItem.OverRangeInt >= loadCellValue && CurrentProductItem.UnderRangeInt <= loadCellValue && weight.JudgmentStatus != DataStore.JudgmentStatus.Pass)
                {
                    changeData = true;
                }

                //Weight Over
                if (CurrentProductItem.OverRangeInt < loadCellValue && weight.JudgmentStatus != DataStore.JudgmentStatus.Over)
                {
                    changeData = true;
                }

                //Weight Under
                if (CurrentProductItem.UnderRangeInt > loadCellValue && weight.JudgmentStatus != DataStore.JudgmentStatus.Under)
                {
                    changeData = true;
                }

                if (changeData)
                {
                    // The line records the received frame text followed by the product's under and
                    // over ranges as text.
                    smartFileCheckLog.WriteString(string.Format("Check ({0:yyyy-MM-dd HH:mm:ss}): {1},{2},{3}", DateTime.Now, receiveData, CurrentProductItem.UnderRange, CurrentProductItem.OverRange));
                }
            }
        }
        #endregion

        /// <summary>
        /// Sends a short command frame: the command, the id and the checksum of those two, with no
        /// length field. The write happens only while the port is open, but both logs are written
        /// regardless. Frames beginning "Sr" are kept out of the check log. The return value is
        /// always 0.
        /// </summary>
        public int TransferData(string command, string id)
        {
            int nRetValue = 0;
            string tempchksumData = "cc";

            #region StringBuilder
            StringBuilder senddata = new StringBuilder();
            senddata.Append(command);
            senddata.Append(id);

            tempchksumData = Checksumcalculator(senddata.ToString());
            senddata.Append(tempchksumData);

            if (smartSerialPort2.IsOpen) { smartSerialPort2.WriteFrame(senddata.ToString(), SmartX.SmartSerialPort.CODETYPES.BIN); }

            //Communicationlog
            if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, senddata.ToString())); }

            //Checklog
            if (IsErrorLogOpen) { if (senddata.ToString().StartsWith("Sr") == false) { smartFileCheckLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, senddata.ToString())); } }
            #endregion

            return nRetValue;
        }

        /// <summary>
        /// Sends a stream frame: the command, the id, the data length through
        /// Helper.StringZeroFillDigits4, the address, the data and a checksum over all of these.
        /// The length counts only the data characters, not the address, which matches what
        /// SizeCheck expects of incoming P frames. Frames beginning "Pr" are kept out of the check
        /// log, and the return value is always 0.
        /// </summary>
        public int TransferDataStream(string command, string id, string address, string data)
        {
            int nRetValue = 0;
            string tempchksumData = "cc";

            #region StringBuilder
            StringBuilder senddata = new StringBuilder();
            senddata.Append(command);
            senddata.Append(id);
            senddata.Append(Helper.StringZeroFillDigits4(data.Length.ToString()));
            senddata.Append(address);
            senddata.Append(data);

            tempchksumData = Checksumcalculator(senddata.ToString());
            senddata.Append(tempchksumData);

            if (smartSerialPort2.IsOpen) { smartSerialPort2.WriteFrame(senddata.ToString(), SmartX.SmartSerialPort.CODETYPES.BIN); }

            //Communicationlog
            if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, senddata.ToString())); }

            //Checklog
            if (IsErrorLogOpen) { if (senddata.ToString().StartsWith("Pr") == false) { smartFileCheckLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, senddata.ToString())); } }
            #endregion

            return nRetValue;
        }

        /// <summary>
        /// Byte form of the stream frame, for binary data. The text fields are UTF-8 encoded, and
        /// index is placed between address and data. The length field counts index characters plus
        /// data bytes; index.Length equals its UTF-8 byte count only for ASCII. The checksum covers
        /// every byte so far and is appended as two ASCII characters. Only the communication log is
        /// written.
        /// </summary>
        public int TransferDataStream(string command, string id, string address, string index, byte[] datas)
        {
            int nRetValue = 0;
            int length = 0;
            byte[] sendData;
            string checksumData = "cc";
            Collection<byte> sendCollection = new Collection<byte>();           

            SetCollectionForStringToByte(ref sendCollection, command);
            SetCollectionForStringToByte(ref sendCollection, id);
            length = datas.Length + index.Length;
            SetCollectionForStringToByte(ref sendCollection, Helper.StringZeroFillDigits4(length.ToString()));
            SetCollectionForStringToByte(ref sendCollection, address);
            SetCollectionForStringToByte(ref sendCollection, index);
            for (int k = 0; k < datas.Length; k++) { sendCollection.Add(datas[k]); }
            // The collection is copied into an array because the checksum overload takes byte[].
            // After the checksum is appended, the array is rebuilt so the written frame includes
            // it.
            sendData = new byte[sendCollection.Count];
            for (int k = 0; k < sendCollection.Count; k++) { sendData[k] = sendCollection[k]; }
            checksumData = Checksumcalculator(sendData);
            SetCollectionForStringToByte(ref sendCollection, checksumData);
            sendData = new byte[sendCollection.Count];
            for (int k = 0; k < sendCollection.Count; k++) { sendData[k] = sendCollection[k]; }

            if (smartSerialPort2.IsOpen) { smartSerialPort2.WriteFrame(sendData); }

            //Communicationlog
            if (IsCommunicationLogOpen)
            {
                String dataString = "";
                // The bytes are logged as uppercase hex pairs because they may not be printable.
                // Example: bytes 0x50 and 0x0A are logged as "500A".
                for (int k = 0; k < sendCollection.Count; k++) { dataString = dataString + sendCollection[k].ToString("X2"); }
                smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, dataString));
            }

            return nRetValue;
        }
        

        #endregion

        /// <summary>
        /// Reads one frame from the port queue and hands it to the handler for its first character.
        /// Frames starting with any other character are dropped. The text is decoded with
        /// Encoding.Default, so bytes are mapped through the system's default code page. A zero and
        /// a nonzero handler result both end the method, so the result has no effect here.
        /// </summary>
        private void ReceiveData()
        {
            String receiveString = "";
            byte[] receiveData;
            SmartSerialPort.FRAMEDATAREADSTATUS status = SmartSerialPort.FRAMEDATAREADSTATUS.NODATA;

            try
            {
                // If reading or decoding throws, for instance when a null array makes GetString
                // throw, the method returns silently. The status is checked only after decoding.
                status = smartSerialPort2.ReadQueue(out receiveData);
                receiveString = System.Text.Encoding.Default.GetString(receiveData, 0, receiveData.Length);
            }
            catch
            {
                return;
            }

            if ((status == SmartSerialPort.FRAMEDATAREADSTATUS.NODATA) || (status == SmartSerialPort.FRAMEDATAREADSTATUS.FAILDATA))
            {
                return;
            }

            try
            {
                // The dispatch is case-sensitive and uses only the first character, so "Csm" and
                // "Csc" go to the C handler along with the uppercase commands. Exceptions thrown
                // by any handler are swallowed by the catch below.
                switch (receiveString[0])
                {
                    case 'C':
                        if (ReceiveCommandC(receiveString) == 0) { return; }
                        break;
                    case 'P':
                        if (ReceiveCommandP(receiveString) == 0) { return; }
                        break;
                    case 'S':
                        if (ReceiveCommandS(receiveString) == 0) { return; }
                        break;
                    case 'T':
                        if (ReceiveCommandT(receiveString) == 0) { return; }
                        break;
                    default:
                        return;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles C frames, which carry no size field, so only the checksum is verified before the
        /// frame goes to both logs. Returns -1 on a checksum failure and 0 otherwise. Unknown
        /// commands are ignored and also return 0.
        /// </summary>
        private int ReceiveCommandC(String strTemp)
        {
            int nRetValue = 0;
            string msgCommand = "";

            //ChksumCheck
            if (ChksumCheck(strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Command Data CHKSUM Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //Communication Log window
            if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

            //Check Log window
            if (IsErrorLogOpen) { smartFileCheckLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

            msgCommand = strTemp.Substring(0, 3);
            switch (msgCommand)
            {
                case "CI0":
                    {
                        #region Start CI0
                        // CI0 stops a running machine: speed is zeroed, the stop time is set, the
                        // start flag is cleared and the counters are saved. TransferParameter1
                        // runs afterwards whether or not the machine was running.
                        if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                        {
                            CurrentSystemStatus.Equipment = DataStore.EquipmentStatus.Stop;
                            if (SystemConfig1.IsBarcodeEnable)      //Barcode Enable
                            {
                                // With barcodes enabled all 1000 counter records are reset, so
                                // CollectionWeightData must hold at least 1000 entries. Without
                                // barcodes only the current record is saved, at index
                                // ProductNumber - 1, so product 1 goes to index 0.
                                for (int k = 0; k < 1000; k++)
                                {
                                    CollectionWeightData[k].ProductionSpeed = 0;
                                    CollectionWeightData[k].StopTime = DateTime.Now;
                                    CollectionWeightData[k].IsStart = false;
                                }
                                SaveCounterFile(CollectionWeightData);
                            }
                            else
                            {
                                CurrentWeightData.ProductionSpeed = 0;
                                CurrentWeightData.IsStart = false;
                                CurrentWeightData.StopTime = DateTime.Now;
                                SaveCounterFile(CurrentWeightData, SystemConfig1.ProductNumber-1);
                            }

                            if (ChildFormMainDisplay != null)
                            {
                                ChildFormMainDisplay.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                            }
                        }

                        //Initilalization
                        TransferParameter1();
                        break;
                        #endregion
                    }
                case "CBI":
                    {
                        // Received Message.
                        if (ChildFormMenu != null)
                        {
                            ChildFormMenu.CenterEquipInitialize.UpdateDisplayMainBoardInitialization();
                        }
                        break;
                    }
                case "CBS":
                    {
                        #region Start CBS
                        // CBS marks the machine started. Each serial port in mode 14 is sent
                        // Transfer_14_OPT1("12"), and CBT below sends "13" to the same ports. At
                        // the end of this branch, item changes on the feedback display are
                        // disabled, and CBT re-enables them.
                        CurrentSystemStatus.Equipment = DataStore.EquipmentStatus.Start;

                        //Initialization
                        if (SystemConfig1.SerialCOM1Mode == 14) { TransferSerialCOM1(Transfer_14_OPT1("12")); }
                        if (SystemConfig1.SerialCOM3Mode == 14) { TransferSerialCOM3(Transfer_14_OPT1("12")); }
                        if (SystemConfig1.SerialCOM4Mode == 14) { TransferSerialCOM4(Transfer_14_OPT1("12")); }

                        if (SystemConfig1.IsBarcodeEnable)
                        {
                            // With barcodes, the COM3 frame separation is switched to STX and ETX
                            // before the counters are reset.
                            ChangeSerialCOM3FrameSeparateType(DataStore.SeparateType.STXANDETX);

                            for (int k = 0; k < 1000; k++)
                            {
                                CollectionWeightData[k].Weight = 0;

                                // The start-time test reads record 0 for every k. Depending on
                                // record 0's total count, either all 1000 start times are set or
                                // none are.
                                if (CollectionWeightData[0].TotalCount == 0) { CollectionWeightData[k].StartTime = DateTime.Now; }
                                CollectionWeightData[k].IsStart = true;
                            }
                            SaveCounterFile(CollectionWeightData);                            
                        }
                        else
                        {
                            CurrentWeightData.Weight = 0;

                            // A start time is set only when the record has no count yet, so a
                            // restart after a stop keeps the earlier start time.
                            if (CurrentWeightData.TotalCount == 0) { CurrentWeightData.StartTime = DateTime.Now; }
                            CurrentWeightData.IsStart = true;
                            SaveCounterFile(CurrentWeightData, SystemConfig1.ProductNumber-1);
                        }
                        // In Ethernet mode 2 the client connects on start, and the CBT branch
                        // disconnects it on stop.
                        if (SystemConfig2.EthernetOperationMode == 2) { EthernetClientConnect(); }

                        //Display
                        if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.MainDisplay)
                        {
                            if (ChildFormMainDisplay != null)
                            {
                                ChildFormMainDisplay.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                            }
                        }
                        else 
                        {
                            if (ChildFormMenu != null)
                            {
                                ChildFormMenu.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                            }
                        }

                        //Ready for buzzer and lamp when start
                        IsLampOnDataSend = false;
                        IsBuzzerOnDataSend = false;

                        //Feedback
                        if (ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback()) { ChildFormMainDisplay.MainDisplayFeedback.ItemChangeEnable(false); }   //Feedback
                        break;
                        #endregion
                    }
                case "CBT":
                    {
                        #region Stop CBT
                        // CBT marks the machine stopped, sends "13" to the mode 14 ports, stamps
                        // the stop times, zeroes the speeds and saves the counters. With barcodes,
                        // SystemConfig1 is saved as well.
                        CurrentSystemStatus.Equipment = DataStore.EquipmentStatus.Stop;

                        //Initialization
                        if (SystemConfig1.SerialCOM1Mode == 14) { TransferSerialCOM1(Transfer_14_OPT1("13")); }
                        if (SystemConfig1.SerialCOM3Mode == 14) { TransferSerialCOM3(Transfer_14_OPT1("13")); }
                        if (SystemConfig1.SerialCOM4Mode == 14) { TransferSerialCOM4(Transfer_14_OPT1("13")); }

                        if (SystemConfig1.IsBarcodeEnable)
                        {
                            for (int k = 0; k < 1000; k++)
                            {
                                CollectionWeightData[k].ProductionSpeed = 0;
                                CollectionWeightData[k].StopTime = DateTime.Now;
                            }
                            SaveCounterFile(CollectionWeightData);
                            SaveSystemConfigurationFile1(SystemConfig1);
                        }
                        else
                        {
                            CurrentWeightData.ProductionSpeed = 0;
                            CurrentWeightData.StopTime = DateTime.Now;
                            SaveCounterFile(CurrentWeightData, SystemConfig1.ProductNumber-1);
                        }


                        ClearQueue();
                        if (SystemConfig2.EthernetOperationMode == 2) { EthernetClientDisconnect(); }


                        //Display
                        if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.MainDisplay)
                        {
                            if (ChildFormMainDisplay != null)
                            {
                                ChildFormMainDisplay.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                            }
                        }
                        else
                        {
                            // On the I/O test screen, that screen and the menu both get the new
                            // status. On other screens that are not the main display, only the
                            // menu does.
                            if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemIOTest)
                            {
                                if (ChildFormMenu.CenterSystemIOTest != null)
                                {
                                    ChildFormMenu.CenterSystemIOTest.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                                }
                            }

                            if (ChildFormMenu != null)
                            {
                                ChildFormMenu.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
                            }
                        }

                        //DataBackup
                        if (SystemConfig1.IsDataBackup == true)
                        {
                            //Format 1
                            if (SystemConfig1.DatabackupFormat == 1)
                            {
                                // With backup format 1, each buffered record is marked STOP and
                                // passed to DataBackup1. The buffer is then emptied, so a later
                                // stop does not write the same records again.
                                for (int k = 0; k < CollectionBufferWeightData.Count; k++)
                                {
                                    CollectionBufferWeightData[k].Status = DataStore.JudgmentResult.STOP.ToString();

                                    DataBackup1(CollectionBufferWeightData[k]);
                                }
                                CollectionBufferWeightData.Clear();
                            }
                        }

                        //Feedback
                        if (ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback()) { ChildFormMainDisplay.MainDisplayFeedback.ItemChangeEnable(true); }   //Feedback
                        break;
                        #endregion
                    }
                // CBE and CBZ are accepted without any action.
                case "CBE":
                    {
                        break;
                    }
                case "CBZ":
                    {
                        break;
                    }
                case "Csm":
                    {
                        // Csm and Csc only send a Stop command to the main board while the machine
                        // is running. The equipment state is not changed here; in this method only
                        // CBT and CI0 set Stop.
                        if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                        {
                            TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);    //Stop Command Transmition
                        }

                        break;
                    }
                case "Csc":
                    {
                        //Initialization
                        if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                        {
                            TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);    //Stop Command Transmition
                        }
                        break;
                    }
                case "CBU":
                    {
                        // Received Message.
                        if (ChildFormMenu != null)
                        {
                            ChildFormMenu.CenterEquipUpdate.UpdateMainBoardFinish();
                        }
                        break;
                    }
            }

            return nRetValue;
        }

        /// <summary>
        /// Handles P stream frames. The size field and checksum are checked first, then the fields
        /// are cut at fixed positions. For a 20-character frame: command 0-2, id at 5, size 6-9
        /// reading 4, address 10-13, payload 14-17, checksum 18-19. Every valid P frame goes to the
        /// check log. Any nonzero result from PR0, PW0 or PB0 becomes -1, and unknown commands
        /// return 0.
        /// </summary>
        private int ReceiveCommandP(String strTemp)
        {
            int nRetValue = 0;
            string id_string = "";
            string address_string = "";
            string msgString = "";
            string msgCommand = "";

            //Size Check
            if (SizeCheck("P", strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //ChksumCheck
            if (ChksumCheck(strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //Communication Log window
            if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

            msgCommand = strTemp.Substring(0, 3);
            id_string = strTemp.Substring(5, 1);
            address_string = strTemp.Substring(10, 4);
            msgString = strTemp.Substring(14, (strTemp.Length) - 16);

            //Check Log window
            if (IsErrorLogOpen) { smartFileCheckLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

            switch (msgCommand)
            {
                case "PR0":
                    {
                        if ((nRetValue = ReceiveCommandPR0(id_string, address_string, msgString)) != 0) { return nRetValue = -1; }
                        break;
                    }
                case "PW0":
                    {
                        if ((nRetValue = ReceiveCommandPW0(id_string, address_string, msgString)) != 0) { return nRetValue = -1; }
                        break;
                    }
                case "PB0":
                    {
                        if ((nRetValue = ReceiveCommandPB0(id_string, address_string, msgString)) != 0) { return nRetValue = -1; }
                        break;
                    }
            }

            return nRetValue;
        }

        /// <summary>
        /// Handles S stream frames, which have no address block. Characters 3 and 4 are passed on
        /// as command_string and address_string1, the id is at 5, and the payload runs from 10 to
        /// just before the checksum. Unlike the P handler, a nonzero handler result is returned
        /// unchanged. Only SC0, SF0 and SD0 are written to the check log.
        /// </summary>
        private int ReceiveCommandS(String strTemp)
        {
            int nRetValue = 0;
            string id_string = "";
            string command_string = "";
            string address_string1 = "";
            string msgString = ""; 
            string msgCommand = "";

            //Size Check
            if (SizeCheck("S", strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //ChksumCheck
            if (ChksumCheck(strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //Communication Log window
            if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

            msgCommand = strTemp.Substring(0, 3);
            command_string = strTemp.Substring(3, 1);
            address_string1 = strTemp.Substring(4, 1);
            id_string = strTemp.Substring(5, 1);
            msgString = strTemp.Substring(10, (strTemp.Length) - 12);

            switch (msgCommand)
            {
                case "SN0":
                    {
                        if ((nRetValue = ReceiveCommandSN0(id_string, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SR0":
                    {
                        if ((nRetValue = ReceiveCommandSR0(id_string, command_string, address_string1, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SC0":
                    {
                        //Check Log window
                        if (IsErrorLogOpen) { smartFileCheckLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

                        if ((nRetValue = ReceiveCommandSC0(id_string, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "ST0":
                    {
                        if ((nRetValue = ReceiveCommandST0(id_string, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SF0":
                    {
                        //Check Log window
                        if (IsErrorLogOpen) { smartFileCheckLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

                        if ((nRetValue = ReceiveCommandSF0(id_string, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SG0":
                    {
                        if ((nRetValue = ReceiveCommandSG0(id_string, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SD0":
                    {
                        //Check Log window
                        if (IsErrorLogOpen) { smartFileCheckLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

                        if ((nRetValue = ReceiveCommandSD0(id_string, command_string, address_string1, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SM0":
                    {
                        if ((nRetValue = ReceiveCommandSM0(id_string, command_string, address_string1, msgString)) != 0) { return nRetValue; }
                        break;
                    }
                case "SB0":
                    {
                        if ((nRetValue = ReceiveCommandSB0(id_string, command_string, address_string1, msgString)) != 0) { return nRetValue; }
                        break;
                    }
            }

            return nRetValue;
        }

        /// <summary>
        /// Validates T frames the same way as S frames. TG0 is recognized but does nothing, so
        /// every valid T frame returns 0.
        /// </summary>
        private int ReceiveCommandT(String strTemp)
        {
            int nRetValue = 0;
            string id_string = "";
            string msgString = "";
            string msgCommand = "";

            //Size Check
            if (SizeCheck("T", strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //ChksumCheck
            if (ChksumCheck(strTemp) == false)
            {
                if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error", DateTime.Now, strTemp)); }
                return nRetValue = -1;
            }

            //Communication Log window
            if (IsCommunicationLogOpen) { smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, strTemp)); }

            msgCommand = strTemp.Substring(0, 3);
            id_string = strTemp.Substring(5, 1);
            msgString = strTemp.Substring(10, (strTemp.Length) - 12);

            switch (msgCommand)
            {
                case "TG0":
                    break;
            }

            return nRetValue;
        }

    }
}
