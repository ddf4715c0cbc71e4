/*
 * Handles what arrives on serial ports COM3 and COM4 and on the multi-client TCP server, and runs
 * the form's timeout, retry, ping and COM1 send timers. Each receive handler reads one frame, may
 * log it, and then acts according to the configured communication mode for that channel. Mode 5
 * runs a stepped handshake that sends a room-change frame and then weight data. Mode 10
 * retransmits a stored frame once. Mode 15 selects a product number. Modes 16 and 22 answer Modbus
 * requests. COM3 also passes its text to barcode handling. Step counters, retransmission flags,
 * OPT2 status objects and ResponseFailCount are fields kept from one event or tick to the next, so
 * replies and retries depend on what earlier calls left in them.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Text;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using SmartX;
using InModbus;
using TALDARIA.DialogForms;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        #region serialPort3 OnReadQueueEvent
        /// <summary>
        /// Runs once for each frame queued on COM3. It reads the frame, logs it as text, dispatches
        /// on SerialCOM3Mode, and then, when barcodes are enabled, passes the text to barcode
        /// handling. Any return taken inside the mode switch also skips the barcode part.
        /// </summary>
        private void smartSerialPort3_OnReadQueueEvent()
        {
            // Stays empty in modes 4 and 5, because those modes never decode the bytes to text, so
            // every text check below sees "" in those modes.
            string ReceivedData = "";
            // Holds the part of a barcode configuration reply that follows its first two
            // characters.
            string GettingValueAfter2 = "";
            byte[] ReadQueue;
            SmartSerialPort.FRAMEDATAREADSTATUS FrameDataReadStatus = SmartSerialPort.FRAMEDATAREADSTATUS.EMPTY;
            try
            {
                // ReadQueue hands back the raw frame and a status. The status is tested only after
                // decoding and logging, so a frame with a bad status can still reach the log.
                FrameDataReadStatus = smartSerialPort3.ReadQueue(out ReadQueue);
                // Modes 4 and 5 are handled as binary. Because ReceivedData then stays empty, the
                // log line just below is skipped for them as well.
                if ((SystemConfig1.SerialCOM3Mode != 4) && (SystemConfig1.SerialCOM3Mode != 5))
                {
                    ReceivedData = Encoding.Default.GetString(ReadQueue, 0, ReadQueue.Length);
                }
                // The non-short-circuit & evaluates both sides. A line is written only when the
                // log is open and the decoded text is not empty.
                if ((IsCommunicationLogOpen) & (ReceivedData != "")) smartFileCommunicationLog.WriteString(string.Format("Receive COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, ReceivedData));
            }
            catch
            {
                // Any exception while reading, decoding or logging drops the whole event: no mode
                // handling, reply or barcode update follows.
                return;
            }
            // EMPTY and FAILDATA frames stop here, before both the mode switch and the barcode
            // block.
            if ((FrameDataReadStatus == SmartSerialPort.FRAMEDATAREADSTATUS.EMPTY) || (FrameDataReadStatus == SmartSerialPort.FRAMEDATAREADSTATUS.FAILDATA)) return;
            switch (SystemConfig1.SerialCOM3Mode)
            {
                // HM handshake. HMCOM3_Step records how far the exchange has got. An ACK moves it
                // forward and sends the next frame. Any other first byte resends the frame that
                // belongs to the current step. No branch in this handler sets the step back to 1.
                case 5: //HM
                    // Only the first byte decides between ACK and retry, so a longer frame that
                    // starts with 6 also counts as an ACK.
                    if (ReadQueue[0] == 6) //ACK => Step++
                    {
                        switch (HMCOM3_Step)
                        {
                            // The judgment of the current weight picks the path. Pass moves to
                            // step 2 and sends RoomChange9028(2). Any other judgment moves to step
                            // 3 and sends RoomChange9028(1).
                            case 1: //Start
                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass) //OK
                                {
                                    HMCOM3_Step = 2;
                                    TransferSerialCOM3(RoomChange9028(2));
                                }
                                else
                                {
                                    HMCOM3_Step = 3;
                                    TransferSerialCOM3(RoomChange9028(1));
                                }
                                break;
                            // After the pass-path room change is acknowledged, the weight data is
                            // sent and the step becomes 4. The NG path never sends weight data.
                            case 2: //Transfer Weight Data OK
                                HMCOM3_Step = 4;
                                TransferSerialCOM3(WeightData9028(CurrentWeightData));
                                break;
                            // An ACK at step 3 or step 4 sends nothing further, so the exchange
                            // ends there with the step unchanged.
                            case 3: //Transfer Weight Data NG
                                break;
                            case 4:
                                break;
                        }
                    }
                    else
                    {
                        // A reply other than ACK leaves the step as it is and repeats the step's
                        // frame. With no limit on attempts, each NAK-like reply causes one more
                        // resend.
                        switch (HMCOM3_Step)
                        {
                            case 1: //Start
                                // At step 1 the retry sends ENQ again instead of a room-change
                                // frame.
                                TransferSerialCOM3(SendChar(DataStore.CharValue.ENQ));
                                break;
                            case 2: //Set OK
                                TransferSerialCOM3(RoomChange9028(2));
                                break;
                            case 3: //Set NG
                                TransferSerialCOM3(RoomChange9028(1));
                                break;
                            case 4: //Send Weight Data
                                TransferSerialCOM3(WeightData9028(CurrentWeightData));
                                break;
                        }
                    }
                    break;

                // MACSA retransmission. A reply that matches the pattern triggers one resend of
                // the stored frame. The next matching reply shows message 24 instead, and the
                // cycle then starts again.
                case 10: //MACSA
                    // The frame must be at least 7 characters long, with the values 2, 21 and 84
                    // at positions 0, 3 and 6. Replies that don't match are ignored and leave the
                    // flag as it is.
                    if ((ReceivedData.Length >= 7) && (ReceivedData[0] == (char)2) && (ReceivedData[3] == (char)21) && (ReceivedData[6] == (char)84))
                    {
                        // Example: first match, flag false, so the frame is resent and the flag
                        // set. Second match, flag true, so the modal dialog is shown and the flag
                        // cleared. A third match resends again.
                        if (IsMACSARetransmissionCOM3)
                        {
                            new DialogFormMessage(24, SystemConfig1.Language).ShowDialog();
                            IsMACSARetransmissionCOM3 = false;
                        }
                        else
                        {
                            // Resends the same CurrentMACSACOM3 frame that was stored for the
                            // earlier transmission.
                            TransferSerialCOM3(CurrentMACSACOM3);
                            IsMACSARetransmissionCOM3 = true;
                        }
                    }
                    break;
                // OPT2 product selection. A 7-character frame carries a two-digit product number
                // at positions 4 and 5, which is validated and then applied.
                case 15: //OPT2
                    #region Check Data
                    int productNumberSerial = 0;
                    // Frames that don't start with 2 are ignored entirely, and IsReceivedData is
                    // left untouched for them.
                    if ((ReceivedData.Length > 0) && (ReceivedData[0] == (char)2))//EventID
                    {
                        // Set before any validation, so a malformed frame that starts with 2 still
                        // counts as received.
                        CurrentOPT2COM3.IsReceivedData = true;
                        // Accepts exactly 7 characters with 3 as the last one. Any other length or
                        // terminator goes to the error reply below.
                        if ((ReceivedData.Length >= 7) && (ReceivedData.Length == 7) && (ReceivedData[6] == (char)3))//revc ok
                        {
                            try
                            {
                                // Example: characters "07" at positions 4 and 5 give 7. int.Parse
                                // also accepts a leading space or sign, so " 7" gives 7 and "-1"
                                // gives -1, which the range check then rejects.
                                productNumberSerial = int.Parse(ReceivedData.Substring(4, 2));
                            }
                            catch
                            {
                                // Non-numeric digits flag a receive error, and the response frame
                                // built from the status object is sent. The return also skips the
                                // barcode block.
                                CurrentOPT2COM3.IsErrorReceivedData = true;
                                TransferSerialCOM3(ResponseFrameOPT2(CurrentOPT2COM3));
                                return;
                            }
                            // Valid numbers run from 0 to 50 inclusive. For example, 51 sets
                            // IsErrorSettingStatus and an error reply is sent.
                            if ((productNumberSerial < 0) || (productNumberSerial > 50))
                            {
                                CurrentOPT2COM3.IsErrorSettingStatus = true;
                                TransferSerialCOM3(ResponseFrameOPT2(CurrentOPT2COM3));
                                return;
                            }
                            else
                            {
                                // Both error flags are cleared before the product is applied, so
                                // the status object no longer carries a failure from an earlier
                                // frame.
                                CurrentOPT2COM3.IsErrorReceivedData = false;
                                CurrentOPT2COM3.IsErrorSettingStatus = false;
                                // The product parameters are transferred first, and then the form
                                // delegate runs. On success this handler sends no reply of its
                                // own.
                                TransferProductParameter(productNumberSerial);
                                // Control.Invoke runs the delegate on the form's UI thread and
                                // waits until it has finished.
                                this.Invoke(new SerialOPT2COM3_Delegate(SerialOPT2COM3Delegate));
                            }
                        }
                        else //recevied data frme have errer
                        {
                            // A frame that starts with 2 but has the wrong length or terminator is
                            // answered as a receive error.
                            CurrentOPT2COM3.IsErrorReceivedData = true;
                            TransferSerialCOM3(ResponseFrameOPT2(CurrentOPT2COM3));
                            return;
                        }
                    }
                    #endregion
                    break;
                // Modbus client mode. The slave ID is not compared here, and every frame is
                // validated as a function 04 request whatever function code it carries.
                case 16: //Modbus RTU client
                    try
                    {
                        // A result of 0 means the request passed the check. Any other value is the
                        // exception code placed in the error reply.
                        byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_04);
                        byte[] respdata;
                        if (errorcode == 0)
                        {
                            // Register values come from Transfer_22_Modbus_Read_RTU, and the reply
                            // is framed with the COM3 slave ID from configuration.
                            respdata = Modbus.MakeRTU04ResponseData(Transfer_22_Modbus_Read_RTU(ReadQueue), SystemConfig2.ModbusRTUSlaveIDCOM3);
                        }
                        else //error code
                        {
                            respdata = Modbus.MakeRTU04ErrorResponseData(errorcode, SystemConfig2.ModbusRTUSlaveIDCOM3);
                        }
                        TransferSerialCOM3(respdata);
                        // Only the reply is logged as hex. The request reaches the log only
                        // through the text line above, and only when it decoded to non-empty text.
                        if (IsCommunicationLogOpen)
                        {
                            smartFileCommunicationLog.WriteString(string.Format("Send COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                        }
                    }
                    catch //Something wrong
                    {
                    }
                    break;
                // Modbus Option 1 answers function 03 and function 16 requests. Other requests get
                // a function 04 reply when ModbusRTUSelectFunction is 0, and no reply otherwise.
                case 22: //Modbus Option 1
                    // The receive counter goes up before the slave-ID test, so frames addressed to
                    // other slaves are counted too.
                    ChildFormMainDisplay.MainDisplayModbus.UpdateReceiveCount();
                    // Byte 0 of an RTU frame is the slave address. A frame for another slave
                    // returns at once, which also skips the barcode block.
                    if (SystemConfig2.ModbusRTUSlaveIDCOM3 != Convert.ToInt32(ReadQueue[0]))
                    {
                        return;
                    }
                    else
                    {
                        // Byte 1 is the Modbus function code. Function 03 reads holding registers.
                        if (ReadQueue[1] == 3) //03
                        {
                            try
                            {
                                // The request is checked as function 03. The same
                                // Transfer_22_Modbus_Read_RTU data source as for 04 fills the
                                // reply.
                                byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_03);
                                byte[] respdata;
                                if (errorcode == 0)
                                {
                                    respdata = Modbus.MakeRTUResponseData(Transfer_22_Modbus_Read_RTU(ReadQueue), SystemConfig2.ModbusRTUSlaveIDCOM3, ModbusFunctionCode.FunctionCode_03);
                                }
                                else //error code
                                {
                                    respdata = Modbus.MakeRTUErrorResponseData(errorcode, SystemConfig2.ModbusRTUSlaveIDCOM3, ModbusFunctionCode.FunctionCode_03);
                                }

                                // The reply is sent before the logging, so a failure while logging
                                // cannot hold back the response.
                                TransferSerialCOM3(respdata);

                                if (IsCommunicationLogOpen)
                                {
                                    smartFileCommunicationLog.WriteString(string.Format("Receive COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(ReadQueue)));
                                    smartFileCommunicationLog.WriteString(string.Format("Send COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                }
                            }
                            catch //Something wrong
                            {
                            }
                            break;
                        }
                        else if (ReadQueue[1] == 16) //10
                        {
                            // Function 16 writes multiple registers. The reply only confirms the
                            // write, and the registers are applied after it has been sent.
                            try
                            {
                                // An exception reply is 5 bytes: slave, function with the high bit
                                // set, exception code and two CRC bytes.
                                byte[] respdata_header = new byte[5];//5 bytes header, no errorcode return
                                // A normal write reply is 8 bytes: six echoed request bytes plus
                                // two CRC bytes.
                                byte[] respdata = new byte[8];

                                byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_16);

                                if (errorcode == 0)
                                {
                                    // Echoes the slave address, the function code, the two-byte
                                    // start address and the two-byte register count from the
                                    // request.
                                    for (int i = 0; i < 6; i++)//copy 0~5
                                    {
                                        respdata[i] = ReadQueue[i];
                                    }
                                    // respdata.Length - 2 is 6, so the CRC covers the six echoed
                                    // bytes and is stored at positions 6 and 7.
                                    byte[] CRC = Modbus.MakeRTUCRC(respdata, respdata.Length - 2);
                                    for (int i = 0; i < 2; i++)
                                    {
                                        respdata[6 + i] = CRC[i];
                                    }
                                    // The acknowledgement goes out before
                                    // ReceiveModbusRTUWriteManager applies the data. If applying
                                    // throws, the reply has already been sent and the catch
                                    // ignores the exception.
                                    TransferSerialCOM3(respdata);

                                    ReceiveModbusRTUWriteManager(ReadQueue);
                                }
                                else //error code
                                {
                                    respdata_header[0] = ReadQueue[0];
                                    // Setting the high bit of the function code marks a Modbus
                                    // exception response.
                                    respdata_header[1] = 0x90;//16 --> 0x10 + 0x80
                                    respdata_header[2] = errorcode;
                                    // The CRC covers only the first 3 header bytes, so positions 3
                                    // and 4 receive the two CRC bytes.
                                    byte[] CRC = Modbus.MakeRTUCRC(respdata_header, respdata_header.Length - 2);
                                    for (int i = 0; i < 2; i++)
                                    {
                                        respdata_header[3 + i] = CRC[i];
                                    }
                                    TransferSerialCOM3(respdata_header);
                                }

                                if (IsCommunicationLogOpen)
                                {
                                    smartFileCommunicationLog.WriteString(string.Format("Receive COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(ReadQueue)));
                                    smartFileCommunicationLog.WriteString(string.Format("Send COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                }

                            }
                            catch //Something wrong
                            {

                            }
                            break;
                        }
                        else //04
                        {
                            // Any function code other than 3 or 16 arrives here and is checked as
                            // a function 04 request. When ModbusRTUSelectFunction is not 0,
                            // nothing is sent or logged.
                            if (SystemConfig2.ModbusRTUSelectFunction == 0) //04
                            {
                                try
                                {
                                    byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_04);
                                    byte[] respdata;
                                    if (errorcode == 0)
                                    {
                                        respdata = Modbus.MakeRTU04ResponseData(Transfer_22_Modbus_Read_RTU(ReadQueue), SystemConfig2.ModbusRTUSlaveIDCOM3);
                                    }
                                    else //error code
                                    {
                                        respdata = Modbus.MakeRTU04ErrorResponseData(errorcode, SystemConfig2.ModbusRTUSlaveIDCOM3);
                                    }

                                    TransferSerialCOM3(respdata);

                                    if (IsCommunicationLogOpen)
                                    {
                                        smartFileCommunicationLog.WriteString(string.Format("Receive COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(ReadQueue)));
                                        smartFileCommunicationLog.WriteString(string.Format("Send COM3 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                    }
                                }
                                catch //Something wrong
                                {
                                }
                                break;
                            }                            
                        }

                        // Ends case 22 for a frame whose slave ID matched, whichever function
                        // branch ran.
                        break;
                    }                    
                    default:
                    break;
            }


            // Runs after the mode switch in every mode, whenever barcodes are enabled and no
            // return happened above. In modes 4 and 5 it receives empty text.
            if (SystemConfig1.IsBarcodeEnable)
            {
                // While the equipment is running, the text is fed into CurrentBarcode and shown.
                if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                {
                    CurrentBarcode.SetData(ReceivedData);
                    ChildFormMainDisplay.UpdateBarcodeDisplay(CurrentBarcode);
                    // A product change is attempted only when SetData has left at least one entry
                    // in the barcode queue.
                    if (CurrentBarcode.GetQueueCount > 0) BarcodeProductChange(CurrentBarcode);
                }
                #region Serial port settings
                else if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.ConfiSerial)
                {
                    // On the serial configuration screen the reply is sorted by its first raw
                    // byte. This needs at least one byte in ReadQueue.
                    switch (ReadQueue[0])
                    {
                        case 78://Command error (N)
                            // Example: a 4-character reply such as "Nx05" becomes "05" after its
                            // first two characters are dropped, and is shown as "> Fail : ErrorNo
                            // 05". A reply shorter than 2 characters makes Substring throw.
                            GettingValueAfter2 = ReceivedData.Substring(2, ReceivedData.Length - 2);
                            ChildFormMenu.CenterConfiSerial.ControlBarcode.DisplayStatus("> Fail : ErrorNo " + GettingValueAfter2);
                            break;
                        case 89://Verify signal (Y)
                            // Compares the byte at the text's last index with 65 to choose between
                            // a command-mode switch and a loaded setting value.
                            if (ReadQueue[ReceivedData.Length - 1] == (char)65)
                            {
                                ChildFormMenu.CenterConfiSerial.ControlBarcode.EnterOrExitCommandMode(91);
                            }
                            else
                            {       
                                // The remainder after the first two characters is shown with the
                                // getting and setting shortcuts saved in CurrentBarcode.
                                GettingValueAfter2 = ReceivedData.Substring(2, ReceivedData.Length - 2);
                                ChildFormMenu.CenterConfiSerial.ControlBarcode.DisplayLoadingValue(CurrentBarcode.SaveGettingShortCut, CurrentBarcode.SaveSettingShortCut, GettingValueAfter2);
                            }
                            break;
                        case 27://<ESC> signal
                            // The second byte of an ESC frame is passed on as the command-mode
                            // argument.
                            ChildFormMenu.CenterConfiSerial.ControlBarcode.EnterOrExitCommandMode(ReadQueue[1]);
                            break;
                        case 2:
                            // Drops the first and last character. For example, a 7-character
                            // framed reply leaves the 5 characters in between, and that trimmed
                            // text is shown below and on the main label.
                            ReceivedData = ReceivedData.Substring(1, ReceivedData.Length - 2);
                            break;
                    }
                    // Shows the received text, which has been trimmed only when the first byte was
                    // 2.
                    ChildFormMenu.CenterConfiSerial.DisplayReceive(ReceivedData);
                }
                #endregion
                #region Main
                // Updated in every barcode-enabled path, both while running and on the
                // configuration screen.
                ChildFormMainDisplay.labelBarcode.Text = ReceivedData;
                #endregion 

            }
        }
        #endregion /serialPort3 OnReadQueueEvent

        #region smartSerialPort4 OnReadQueueEvent
        /// <summary>
        /// Handles each frame queued on COM4 the way the COM3 handler does, using the COM4 mode,
        /// step, retransmission flag, OPT2 status and slave ID. It has no barcode block, so a break
        /// at any point has the same effect as a return.
        /// </summary>
        private void smartSerialPort4_OnReadQueueEvent()
        {
            string ReceivedData = "";
            byte[] ReadQueue;
            SmartSerialPort.FRAMEDATAREADSTATUS FrameDataReadStatus = SmartSerialPort.FRAMEDATAREADSTATUS.EMPTY;
            try
            {
                FrameDataReadStatus = smartSerialPort4.ReadQueue(out ReadQueue);
                // As on COM3, modes 4 and 5 leave ReceivedData empty, which also suppresses the
                // text log line.
                if ((SystemConfig1.SerialCOM4Mode != 4) && (SystemConfig1.SerialCOM4Mode != 5))
                {
                    ReceivedData = Encoding.Default.GetString(ReadQueue, 0, ReadQueue.Length);
                }
                if ((IsCommunicationLogOpen) & (ReceivedData != "")) smartFileCommunicationLog.WriteString(string.Format("Receive COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, ReceivedData));
            }
            catch
            {
                return;
            }
            // EMPTY and FAILDATA frames end the event without any reply.
            if ((FrameDataReadStatus == SmartSerialPort.FRAMEDATAREADSTATUS.EMPTY) || (FrameDataReadStatus == SmartSerialPort.FRAMEDATAREADSTATUS.FAILDATA)) return;
            switch (SystemConfig1.SerialCOM4Mode)
            {
                // The same HM handshake, driven by HMCOM4_Step: an ACK moves from 1 to 2 or 3 and
                // from 2 to 4, and any other reply resends the current step's frame.
                case 5: //HM
                    if (ReadQueue[0] == 6) //ACK => Step++
                    {
                        switch (HMCOM4_Step)
                        {
                            case 1: //Start
                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass) //OK
                                {
                                    HMCOM4_Step = 2;
                                    TransferSerialCOM4(RoomChange9028(2));
                                }
                                else
                                {
                                    HMCOM4_Step = 3;
                                    TransferSerialCOM4(RoomChange9028(1));
                                }
                                break;
                            case 2: //Transfer Weight Data OK
                                HMCOM4_Step = 4;
                                TransferSerialCOM4(WeightData9028(CurrentWeightData));
                                break;
                            case 3: //Transfer Weight Data NG
                                break;
                            case 4:
                                break;
                        }
                    }
                    else
                    {
                        switch (HMCOM4_Step)
                        {
                            case 1: //Start
                                TransferSerialCOM4(SendChar(DataStore.CharValue.ENQ));
                                break;
                            case 2: //Set OK
                                TransferSerialCOM4(RoomChange9028(2));
                                break;
                            case 3: //Set NG
                                TransferSerialCOM4(RoomChange9028(1));
                                break;
                            case 4: //Send Weight Data
                                TransferSerialCOM4(WeightData9028(CurrentWeightData));
                                break;
                        }
                    }
                    break;

                // The same alternating resend-then-dialog cycle, kept in
                // IsMACSARetransmissionCOM4.
                case 10: //MACSA
                    if ((ReceivedData.Length >= 7) && (ReceivedData[0] == (char)2) && (ReceivedData[3] == (char)21) && (ReceivedData[6] == (char)84))
                    {
                        if (IsMACSARetransmissionCOM4)
                        {
                            new DialogFormMessage(24, SystemConfig1.Language).ShowDialog();
                            IsMACSARetransmissionCOM4 = false;
                        }
                        else
                        {
                            TransferSerialCOM4(CurrentMACSACOM4);
                            IsMACSARetransmissionCOM4 = true;
                        }
                    }
                    break;
                // OPT2 validation matches COM3: exactly 7 characters, 2 first and 3 last, and a
                // number from 0 to 50 taken from positions 4 and 5.
                case 15: //OPT2
                    #region Check Data
                    int productNumberSerial = 0;
                    if ((ReceivedData.Length > 0) && (ReceivedData[0] == (char)2))//EventID
                    {
                        CurrentOPT2COM4.IsReceivedData = true;
                        if ((ReceivedData.Length >= 7) && (ReceivedData.Length == 7) && (ReceivedData[6] == (char)3))//revc ok
                        {
                            try
                            {
                                productNumberSerial = int.Parse(ReceivedData.Substring(4, 2));
                            }
                            catch
                            {
                                CurrentOPT2COM4.IsErrorReceivedData = true;
                                TransferSerialCOM4(ResponseFrameOPT2(CurrentOPT2COM4));
                                // Leaving the switch here ends the handler, because nothing
                                // follows the switch in this method.
                                break;
                            }
                            if ((productNumberSerial < 0) || (productNumberSerial > 50))
                            {
                                CurrentOPT2COM4.IsErrorSettingStatus = true;
                                TransferSerialCOM4(ResponseFrameOPT2(CurrentOPT2COM4));
                            }
                            else
                            {
                                CurrentOPT2COM4.IsErrorReceivedData = false;
                                CurrentOPT2COM4.IsErrorSettingStatus = false;
                                TransferProductParameter(productNumberSerial);
                                this.Invoke(new SerialOPT2COM4_Delegate(SerialOPT2COM4Delegate));
                            }
                        }
                        else //recevied data frme have errer
                        {
                            CurrentOPT2COM4.IsErrorReceivedData = true;
                            TransferSerialCOM4(ResponseFrameOPT2(CurrentOPT2COM4));
                        }
                    }
                    #endregion
                    break;
                // As on COM3, no slave-ID check is made, and every frame is validated and answered
                // as function 04 using the COM4 slave ID.
                case 16: //Modbus RTU client
                    try
                    {
                        byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_04);
                        byte[] respdata;
                        if (errorcode == 0)
                        {
                            respdata = Modbus.MakeRTU04ResponseData(Transfer_22_Modbus_Read_RTU(ReadQueue), SystemConfig2.ModbusRTUSlaveIDCOM4);
                        }
                        else //error code
                        {
                            respdata = Modbus.MakeRTU04ErrorResponseData(errorcode, SystemConfig2.ModbusRTUSlaveIDCOM4);
                        }
                        TransferSerialCOM4(respdata);
                        if (IsCommunicationLogOpen)
                        {
                            smartFileCommunicationLog.WriteString(string.Format("Send COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                        }
                    }
                    catch //Something wrong
                    {
                    }
                    break;
                // The receive counter counts every frame, including ones addressed to another
                // slave.
                case 22: //Modbus Option 1
                    ChildFormMainDisplay.MainDisplayModbus.UpdateReceiveCount();
                    // A slave-ID mismatch leaves the switch, which ends the handler here.
                    if (SystemConfig2.ModbusRTUSlaveIDCOM4 != Convert.ToInt32(ReadQueue[0]))
                    {
                        break;
                    }
                    else
                    {
                        if (ReadQueue[1] == 3) //03
                        {
                            try
                            {
                                byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_03);
                                byte[] respdata;
                                if (errorcode == 0)
                                {
                                    respdata = Modbus.MakeRTUResponseData(Transfer_22_Modbus_Read_RTU(ReadQueue), SystemConfig2.ModbusRTUSlaveIDCOM4, ModbusFunctionCode.FunctionCode_03);
                                }
                                else //error code
                                {
                                    respdata = Modbus.MakeRTUErrorResponseData(errorcode, SystemConfig2.ModbusRTUSlaveIDCOM4, ModbusFunctionCode.FunctionCode_03);
                                }

                                TransferSerialCOM4(respdata);

                                if (IsCommunicationLogOpen)
                                {
                                    smartFileCommunicationLog.WriteString(string.Format("Receive COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(ReadQueue)));
                                    smartFileCommunicationLog.WriteString(string.Format("Send COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                }
                            }
                            catch //Something wrong
                            {
                            }
                            break;
                        }
                        else if (ReadQueue[1] == 16) //10
                        {
                            try
                            {
                                byte[] respdata_header = new byte[5];//5 bytes header, no errorcode return
                                byte[] respdata = new byte[8];

                                // The write reply echoes request bytes 0 to 5 and appends a CRC
                                // over them, exactly as on COM3.
                                byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_16);

                                if (errorcode == 0)
                                {
                                    for (int i = 0; i < 6; i++)//copy 0~5
                                    {
                                        respdata[i] = ReadQueue[i];
                                    }
                                    byte[] CRC = Modbus.MakeRTUCRC(respdata, respdata.Length - 2);
                                    for (int i = 0; i < 2; i++)
                                    {
                                        respdata[6 + i] = CRC[i];
                                    }
                                    TransferSerialCOM4(respdata);

                                    // The write is applied only after the acknowledgement has gone
                                    // out on COM4.
                                    ReceiveModbusRTUWriteManager(ReadQueue);
                                }
                                else //error code
                                {
                                    respdata_header[0] = ReadQueue[0];
                                    respdata_header[1] = 0x90;//16 --> 0x10 + 0x80
                                    respdata_header[2] = errorcode;
                                    byte[] CRC = Modbus.MakeRTUCRC(respdata_header, respdata_header.Length - 2);
                                    for (int i = 0; i < 2; i++)
                                    {
                                        respdata_header[3 + i] = CRC[i];
                                    }
                                    TransferSerialCOM4(respdata_header);
                                }

                                if (IsCommunicationLogOpen)
                                {
                                    smartFileCommunicationLog.WriteString(string.Format("Receive COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(ReadQueue)));
                                    smartFileCommunicationLog.WriteString(string.Format("Send COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                }
                            }
                            catch //Something wrong
                            {

                            }
                            break;
                        }
                        else //04
                        {
                            // Functions other than 3 and 16 are answered as 04 only when
                            // ModbusRTUSelectFunction is 0.
                            if (SystemConfig2.ModbusRTUSelectFunction == 0) //04
                            {
                                try
                                {
                                    byte errorcode = Modbus.CheckRequestDataErrorRTU(ReadQueue, ModbusFunctionCode.FunctionCode_04);
                                    byte[] respdata;
                                    if (errorcode == 0)
                                    {
                                        respdata = Modbus.MakeRTU04ResponseData(Transfer_22_Modbus_Read_RTU(ReadQueue), SystemConfig2.ModbusRTUSlaveIDCOM4);
                                    }
                                    else //error code
                                    {
                                        respdata = Modbus.MakeRTU04ErrorResponseData(errorcode, SystemConfig2.ModbusRTUSlaveIDCOM4);
                                    }

                                    TransferSerialCOM4(respdata);

                                    if (IsCommunicationLogOpen)
                                    {
                                        smartFileCommunicationLog.WriteString(string.Format("Receive COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(ReadQueue)));
                                        smartFileCommunicationLog.WriteString(string.Format("Send COM4 ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                    }
                                }
                                catch //Something wrong
                                {
                                }
                                break;
                            }
                            // With a nonzero function selector the frame is counted but gets no
                            // reply.
                            break;
                        }
                    }
            }
        }
        #endregion /smartSerialPort4 OnReadQueueEvent
        #region thread
        /// <summary>
        /// Shows message 23 with this form as owner, at most once while FlagThreadMessage1 stays
        /// true.
        /// </summary>
        private void smartThread_UIThreadFunction(ThreadArgs args)
        {
            if (!FlagThreadMessage1)
            {
                DialogFormMessage Dialog = new DialogFormMessage(23, SystemConfig1.Language, this);
                Dialog.ShowDialog();
                // The flag is set only after the modal dialog closes, so each call made before
                // that point can still reach ShowDialog.
                FlagThreadMessage1 = true;
            }
        }
        #endregion
        #region smartTCPMultiServer OnReceiveHandler
        /// <summary>
        /// Handles one data block from any TCP client. It runs the same mode logic as the serial
        /// handlers on the raw bytes, keyed by EthernetCommMode, and sends through
        /// EthernetWeightData or to connected clients.
        /// </summary>
        private void smartTCPMultiServer_OnReceiveHandler(SmartTCPMultiServer.CHandleClinet.READINFO datas)
        {
            byte[] receiveDatas;
            string receivedData = "";
            try
            {
                receiveDatas = datas.receiveDatas;
                // The bytes are decoded to text only for OPT2's number parse. Every other check in
                // this handler reads the raw byte array.
                receivedData = SmartTCPMultiServer.ConvertAsciiByteToString(receiveDatas);
            }
            catch
            {
                // An exception while reading or decoding the block drops it with no reply.
                return;
            }
            switch (SystemConfig2.EthernetCommMode)
            {                
                // HM handshake over Ethernet with HMEthernet_Step. The length check keeps an empty
                // block out of the first-byte test, and such a block is treated as a non-ACK
                // reply.
                case 5:
                    if ((receiveDatas.Length > 0) && (receiveDatas[0] == (char)6)) //ACK => Step++
                    {
                        // Same transitions as on serial: 1 to 2 on pass, 1 to 3 otherwise, and 2
                        // to 4 with the weight data.
                        switch (HMEthernet_Step)
                        {
                            case 1: //Start
                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass) //OK
                                {
                                    HMEthernet_Step = 2;
                                    EthernetWeightData(RoomChange9028(2));
                                }
                                else
                                {
                                    HMEthernet_Step = 3;
                                    EthernetWeightData(RoomChange9028(1));
                                }
                                break;
                            case 2: //Transfer Weight Data OK
                                HMEthernet_Step = 4;
                                EthernetWeightData(WeightData9028(CurrentWeightData));
                                break;
                            case 3: //Transfer Weight Data NG
                                break;
                            case 4:
                                break;
                        }
                    }
                    else
                    {
                        // A non-ACK reply resends the current step's frame through
                        // EthernetWeightData and leaves the step unchanged.
                        switch (HMEthernet_Step)
                        {
                            case 1: //Start
                                EthernetWeightData(SendChar(DataStore.CharValue.ENQ));
                                break;
                            case 2: //Set OK
                                EthernetWeightData(RoomChange9028(2));
                                break;
                            case 3: //Set NG
                                EthernetWeightData(RoomChange9028(1));
                                break;
                            case 4: //Send Weight Data
                                EthernetWeightData(WeightData9028(CurrentWeightData));
                                break;
                        }
                    }
                    break;
                // The same pattern test as on serial, applied to raw bytes, with the
                // resend-then-dialog cycle kept in IsMACSARetransmissionEthernet.
                case 10: //MACSA
                    if ((receiveDatas.Length >= 7) && (receiveDatas[0] == (char)2) && (receiveDatas[3] == (char)21) && (receiveDatas[6] == (char)84))
                    {
                        if (IsMACSARetransmissionEthernet)
                        {
                            new DialogFormMessage(24, SystemConfig1.Language).ShowDialog();
                            IsMACSARetransmissionEthernet = false;
                        }
                        else
                        {
                            EthernetWeightData(CurrentMACSAEthernet);
                            IsMACSARetransmissionEthernet = true;
                        }
                    }
                    break;
                // OPT2 over Ethernet: the frame shape is tested on bytes and the product number is
                // parsed from the decoded text.
                case 15: //OPT2 
                    int productNumberEthernet = 0;
                    if ((receiveDatas.Length > 0) && (receiveDatas[0] == (char)2))//EventID  
                    {
                        CurrentOPT2Ethernet.IsReceivedData = true;
                        // Requires exactly 7 bytes with 3 as the last byte.
                        if ((receiveDatas.Length >= 7) && (receiveDatas.Length == 7) && (receiveDatas[6] == (char)3))//revc ok
                        {
                            try
                            {
                                // Parses the two decoded characters at positions 4 and 5. A parse
                                // failure sends the receive-error reply and leaves the switch.
                                productNumberEthernet = int.Parse(receivedData.Substring(4, 2));
                            }
                            catch
                            {
                                CurrentOPT2Ethernet.IsErrorReceivedData = true;
                                EthernetWeightData(ResponseFrameOPT2(CurrentOPT2Ethernet));
                                break;
                            }
                            if ((productNumberEthernet < 0) || (productNumberEthernet > 50))
                            {
                                CurrentOPT2Ethernet.IsErrorSettingStatus = true;
                                EthernetWeightData(ResponseFrameOPT2(CurrentOPT2Ethernet));
                            }
                            else
                            {
                                CurrentOPT2Ethernet.IsErrorReceivedData = false;
                                CurrentOPT2Ethernet.IsErrorSettingStatus = false;
                                TransferProductParameter(productNumberEthernet);
                                // Applies the product and then runs the Ethernet OPT2 delegate on
                                // the UI thread, waiting for it to finish.
                                this.Invoke(new SerialOPT2Ethernet_Delegate(SerialOPT2EthernetDelegate));
                            }
                        }
                        else //recevied data frme have errer
                        {
                            CurrentOPT2Ethernet.IsErrorReceivedData = true;
                            EthernetWeightData(ResponseFrameOPT2(CurrentOPT2Ethernet));
                        }
                    }
                    break;
                #region modbus client
                // Modbus TCP client mode. Every request is validated as function 04, and the reply
                // is sent to every client in ClientInfoList, not only to the one that sent the
                // request.
                case 16: //Modbus TCP client
                    // With no client list, the request is ignored and not counted.
                    if (smartTCPMultiServer.ClientInfoList != null)
                    {
                        try
                        {
                            // The request bytes are passed to the response builder, which uses
                            // them to form the TCP reply.
                            byte errorcode = Modbus.CheckRequestDataErrorTCP(receiveDatas, ModbusFunctionCode.FunctionCode_04);
                            byte[] respdata;
                            if (errorcode == 0)
                            {
                                respdata = Modbus.MakeTCP04ResponseData(receiveDatas, Transfer_22_Modbus_Read_TCP(receiveDatas));
                            }
                            else //error code
                            {
                                respdata = Modbus.MakeTCP04ErrorResponseData(receiveDatas, errorcode);
                            }

                            foreach (SmartTCPMultiServer.CLIENTSINFOS ci in smartTCPMultiServer.ClientInfoList)
                            {
                                smartTCPMultiServer.SendByteByClientID(ci.strID, respdata);
                            }
                        }
                        catch //Something wrong
                        {
                        }
                    }
                    break;
                #endregion

                #region modbus option1
                // Modbus Option 1 over TCP. Each reply is sent to every connected client, and
                // function 16 writes are applied after the acknowledgement.
                case 22: //Modbus Option 1
                    if (smartTCPMultiServer.ClientInfoList != null)
                    {
                        // Counts only requests that arrive while a client list exists.
                        ChildFormMainDisplay.MainDisplayModbus.UpdateReceiveCount();
                        // In a Modbus TCP frame, bytes 0 to 6 hold the transaction ID, protocol
                        // ID, length and unit ID, so byte 7 is the function code. A frame of 7
                        // bytes or fewer falls through to the 04 branch.
                        if ((receiveDatas.Length > 7) && (receiveDatas[7] == 3)) //03
                        {
                            try
                            {
                                byte errorcode = Modbus.CheckRequestDataErrorTCP(receiveDatas, ModbusFunctionCode.FunctionCode_03);
                                byte[] respdata;
                                if (errorcode == 0)
                                {
                                    respdata = Modbus.MakeTCPResponseData(receiveDatas, Transfer_22_Modbus_Read_TCP(receiveDatas), ModbusFunctionCode.FunctionCode_03);
                                }
                                else //error code
                                {
                                    respdata = Modbus.MakeTCPErrorResponseData(receiveDatas, errorcode, ModbusFunctionCode.FunctionCode_03);
                                }

                                foreach (SmartTCPMultiServer.CLIENTSINFOS ci in smartTCPMultiServer.ClientInfoList)
                                {
                                    smartTCPMultiServer.SendByteByClientID(ci.strID, respdata);
                                }

                                if (IsCommunicationLogOpen)
                                {
                                    smartFileCommunicationLog.WriteString(string.Format("Receive TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(receiveDatas)));
                                    smartFileCommunicationLog.WriteString(string.Format("Send TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                }
                            }
                            catch //Something wrong
                            {
                            }
                        }
                        else if ((receiveDatas.Length > 7) && (receiveDatas[7] == 16)) //10
                        {
                            try
                            {
                                // An exception reply is 9 bytes: the 7-byte header, the function
                                // with the high bit set, and the exception code. TCP frames carry
                                // no CRC.
                                byte[] respdata_header = new byte[9];//9 bytes header, no errorcode return
                                byte[] respdata = new byte[12];
                                byte errorcode = Modbus.CheckRequestDataErrorTCP(receiveDatas, ModbusFunctionCode.FunctionCode_16);

                                if (errorcode == 0)
                                {
                                    // Echoes the 7-byte header, the function code, the start
                                    // address and the register count, 12 bytes in all. The length
                                    // field at byte 5 is then set to 6, which covers the unit ID,
                                    // the function and the four echoed bytes.
                                    for (int i = 0; i < 12; i++)//copy 0~11
                                    {
                                        respdata[i] = receiveDatas[i];
                                    }
                                    //modify length
                                    respdata[5] = 6;
                                    foreach (SmartTCPMultiServer.CLIENTSINFOS ci in smartTCPMultiServer.ClientInfoList)
                                    {
                                        smartTCPMultiServer.SendByteByClientID(ci.strID, respdata);
                                    }
                                    // The registers are written only after every client has been
                                    // sent the acknowledgement.
                                    ReceiveModbusTCPWriteManager(receiveDatas);
                                }
                                else //error code
                                {
                                    // Copies the transaction ID, the protocol ID and the high byte
                                    // of the length from the request.
                                    for (int i = 0; i < 5; i++)
                                    {
                                        respdata_header[i] = receiveDatas[i];
                                    }
                                    // The length of 3 counts the unit ID, the function byte and
                                    // the exception code.
                                    respdata_header[5] = 3; //respdata length 3 + errorcode
                                    // The unit ID is set to 0x01 whatever value the request
                                    // carried in byte 6.
                                    respdata_header[6] = 0x01;
                                    respdata_header[7] = 0x90; //16 --> 0x10 + 0x80
                                    respdata_header[8] = errorcode;
                                    foreach (SmartTCPMultiServer.CLIENTSINFOS ci in smartTCPMultiServer.ClientInfoList)
                                    {
                                        smartTCPMultiServer.SendByteByClientID(ci.strID, respdata_header);
                                    }
                                }
                                if (IsCommunicationLogOpen)
                                {
                                    smartFileCommunicationLog.WriteString(string.Format("Receive TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(receiveDatas)));
                                    smartFileCommunicationLog.WriteString(string.Format("Send TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                }
                            }
                            catch //Something wrong
                            {
                            }
                        }
                        else //04
                        {
                            // Function codes other than 3 and 16, and frames too short to carry a
                            // function code, are answered as 04 only when ModbusTCPSelectFunction
                            // is 0.
                            if (SystemConfig2.ModbusTCPSelectFunction == 0) //04
                            {
                                try
                                {
                                    byte errorcode = Modbus.CheckRequestDataErrorTCP(receiveDatas, ModbusFunctionCode.FunctionCode_04);
                                    byte[] respdata;
                                    if (errorcode == 0)
                                    {
                                        respdata = Modbus.MakeTCP04ResponseData(receiveDatas, Transfer_22_Modbus_Read_TCP(receiveDatas));
                                    }
                                    else //error code
                                    {
                                        respdata = Modbus.MakeTCP04ErrorResponseData(receiveDatas, errorcode);
                                    }
                                    // As in the other branches, the same reply is sent to each
                                    // connected client ID.
                                    foreach (SmartTCPMultiServer.CLIENTSINFOS ci in smartTCPMultiServer.ClientInfoList)
                                    {
                                        smartTCPMultiServer.SendByteByClientID(ci.strID, respdata);
                                    }

                                    if (IsCommunicationLogOpen)
                                    {
                                        smartFileCommunicationLog.WriteString(string.Format("Receive TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(receiveDatas)));
                                        smartFileCommunicationLog.WriteString(string.Format("Send TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(respdata)));
                                    }
                                }
                                catch //Something wrong
                                {
                                }
                            }
                        }
                    }
                    break;
                #endregion
                default:
                    break;

            }
        }
        #endregion /smartTCPMultiServer OnReceiveHandler
        #region timer
        /// <summary>
        /// One-shot timeout for buffered weight records. Every record still waiting when the timer
        /// fires is stored with a Timeout status.
        /// </summary>
        private void timeOut_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes it fire once. Some other code must enable it again
            // for a later timeout.
            timeOut.Enabled = false;
            //Timeout
            if (CollectionBufferWeightData.Count > 0)
            {
                // Example: with 3 buffered records, each gets Status "Timeout", the name of the
                // enum value, and DataBackup1 runs 3 times, in buffer order.
                for (int i = 0; i < CollectionBufferWeightData.Count; i++)
                {
                    CollectionBufferWeightData[i].Status = DataStore.JudgmentResult.Timeout.ToString();
                    DataBackup1(CollectionBufferWeightData[i]);
                }
                // Clearing after the loop keeps timed-out records from being backed up again on a
                // later tick.
                CollectionBufferWeightData.Clear();
            }
        }
        /// <summary>
        /// Fires each time an Ethernet reply fails to arrive. It resends the last request until the
        /// failure count is used up, and then drops the connection and starts pinging.
        /// </summary>
        private void timerWaitResponse_Tick(object sender, EventArgs e)
        {
            if (IsCommunicationLogOpen) smartFileCommunicationLog.WriteString(string.Format("Respons fail ({0:yyyy-MM-dd HH:mm:ss}): Count_{1}", DateTime.Now, ResponseFailCount));
            // Trace from a count of 0: the first tick resends and the count becomes 1, the second
            // resends and it becomes 2, and the third gives up. That makes three timeouts in all.
            if (ResponseFailCount >= 2) //3 times
            {
                ResponseFailCount = 0;
                TimerWaitResponseEnabled(false);
                // Stopping the wait timer before disconnecting keeps a later tick from resending
                // on the dropped connection.
                EthernetClientDisconnect();
                TimerPingEnabled(1000, true);
            }
            else
            {
                ResponseFailCount++;
                // Mode 22 resends the stored Modbus byte array, and every other mode resends the
                // stored string.
                if (SystemConfig2.EthernetCommMode == 22) //option1
                {
                    EthernetWeightDataForModbus(ClientSendDatabyteArray);
                }
                else //normal
                {
                    EthernetWeightData(ClientSendDataString);
                }
            }
        }
        /// <summary>
        /// Each tick starts a new highest-priority thread running ThreadDelegate. The field keeps
        /// only the most recent thread.
        /// </summary>
        private void timerEthernetPing_Tick(object sender, EventArgs e)
        {
            ThreadEthernetPing = new Thread(ThreadDelegate);
            ThreadEthernetPing.Priority = ThreadPriority.Highest;
            ThreadEthernetPing.Start();
        }
        /// <summary>
        /// Sends one queued COM1 item, using the ticking timer once and then disposing it.
        /// </summary>
        private void timerCOM1_Tick(object sender, EventArgs e)
        {
            System.Windows.Forms.Timer timer = sender as System.Windows.Forms.Timer;
            // Disabled at once, so this timer instance never sends more than one item.
            timer.Enabled = false;
            //Display
            if (QueueCOM1.Count > 0)
            {
                // The type is checked with Peek before dequeuing. A string or a byte array is
                // removed and sent through the matching TransferDirectSerialCOM1 overload, and an
                // item of any other type is left at the head.
                Type type = QueueCOM1.Peek().GetType();
                if (type == typeof(string)) TransferDirectSerialCOM1((string)QueueCOM1.Dequeue());
                else if (type == typeof(byte[])) TransferDirectSerialCOM1((byte[])QueueCOM1.Dequeue());
            }
            // The sender is disposed, so sending the next queued item needs a new timer.
            timer.Dispose();
            timer = null;
        }
        #endregion
    }
}
