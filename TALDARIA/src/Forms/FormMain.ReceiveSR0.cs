/*
 * Turns one SR0 weighing result from the main board into updated weight state and every configured
 * output. For lane "A" only, fixed-position fields of the received text are parsed into
 * CurrentWeightData, the data ID and transfer count are echoed back, and the weight is clamped to
 * the overload limit. Frames from the Transfer_* builders then go to COM1, COM3, COM4 and Ethernet
 * according to each channel's mode number. Two counting outputs keep tallies across calls, and on
 * the main display the barcode queue, data backup and normal distribution are updated. Any
 * exception ends the remaining work and makes the method return -1.
 */
namespace TALDARIA.Forms
{
    public partial class FormMain
    {
        /// <summary>
        /// Handles one SR0 message and returns 0, or -1 if any step throws. An unknown lane also
        /// returns 0, with nothing done. receiveData is read by position: characters 0-1 are the
        /// judgment, 2-4 the alarm code, 5-9 the weight text and 10-14 the ADC value. It must
        /// therefore hold at least 15 characters. A 12-character string throws at the ADC slice,
        /// after the judgment, alarm and weight fields have already been written.
        /// </summary>
        private int ReceiveCommandSR0(string lane, string dataID, string transferCount, string receiveData)
        {
            // Stays 0 on every path except the catch block, so a lane with no case also reports 0.
            int result = 0;
            // Reused for the threshold of counting output 1 and then of counting output 2.
            int tempInt = 0;

            // The try covers the whole method, so a failure at any step skips every step after it.
            try
            {
                // Only "A" has a case. Any other value matches nothing and returns 0, and that
                // includes null, since a switch on a null string selects no case rather than
                // throwing.
                switch (lane)
                {
                    case "A":
                        {
                            // The judgment is parsed first because WeightSum and most output and
                            // counting branches below depend on it.
                            CurrentWeightData.JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(0, 2));
                            // The three-character alarm code is applied to CurrentWeightData by
                            // ConverterAlarm.
                            ConverterAlarm(CurrentWeightData, receiveData.Substring(2, 3));
                            // The numeric weight is converted with the configured decimal places.
                            // The same five characters are kept unchanged as WeightString on the
                            // next line for the text checks and for SetNormalDistribution.
                            CurrentWeightData.Weight = Helper.StringToWeight(receiveData.Substring(5, 5), SystemConfig1.DecimalPlaces);
                            CurrentWeightData.WeightString = receiveData.Substring(5, 5);
                            // Characters 10-14 are the last slice read, so they set the
                            // 15-character minimum length. They are stored as text without
                            // conversion.
                            CurrentWeightData.ADCValue = receiveData.Substring(10, 5);
                            // WeightSum runs before the overload clamp further down, so it is
                            // given the received weight rather than the clamped one.
                            CurrentWeightData.WeightSum(CurrentWeightData.JudgmentStatus);
                            CurrentWeightData.SetDataIDTransferCount(dataID, transferCount);
                            CurrentWeightData.Status = DataStore.WeightStatus.WeightChange;
                            // The reply concatenates RunWeightData, the digit 1, dataID and
                            // transferCount with no separators. For example, dataID "2" and
                            // transferCount "015" append "12015" to the command. It is sent before
                            // any output work, so the main board still gets it if a later step
                            // throws.
                            TransferData(string.Format("{0}{1}{2}{3}", CommunicationCommand.RunWeightData, 1, dataID, transferCount), CommunicationID.MainBoard);

                            // Trim removes the padding of the five-character field, so " 9999"
                            // matches "9999". The test uses the received text, because the
                            // overload clamp has not run yet.
                            if (CurrentWeightData.WeightString.Trim() == "-9999" || CurrentWeightData.WeightString.Trim() == "9999" || CurrentWeightData.WeightString.Trim() == "99999")
                            {
                                if (IsErrorLogOpen)
                                {
                                    // One line per match: the timestamp, the raw received text,
                                    // and the product's UnderRange and OverRange values, separated
                                    // by commas.
                                    smartFileCheckLog.WriteString(string.Format("Check ({0:yyyy-MM-dd HH:mm:ss}): {1},{2},{3}", 
                                        System.DateTime.Now, receiveData, CurrentProductItem.UnderRange, CurrentProductItem.OverRange));
                                }
                            }

                            if (IsErrorLogOpen)
                            {
                                // ChecklogPrint also sees the unclamped weight, since it runs
                                // before the overload check.
                                ChecklogPrint(receiveData, CurrentWeightData);
                            }

                            // The test uses <=, so a weight exactly equal to OverloadWeight is
                            // also replaced. From here on, every output frame, the backup record
                            // and the normal distribution use the calibration's overload string
                            // and value. WeightSum and the check log above kept the received ones.
                            if (OverloadWeight <= CurrentWeightData.Weight) 
                            {
                                CurrentWeightData.WeightString = CurrentCalibrationItem.OverloadWeightString;
                                CurrentWeightData.Weight = OverloadWeight;
                            }

                            // Each serial port has its own mode number. Mode 0, and any number
                            // without a case (14, 15, 16, 21 or above 23), sends nothing on that
                            // port. Frames are built from CurrentWeightData as it stands after the
                            // clamp.
                            switch (SystemConfig1.SerialCOM1Mode)
                            {
                                case 0:
                                    break;
                                case 1:
                                    // The STD1 builder also needs SystemConfig1, in addition to
                                    // the weight and product. Mode 23 uses the same three inputs
                                    // with the STD2 builder.
                                    TransferSerialCOM1(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                                case 2:
                                    TransferSerialCOM1(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 3:
                                    // Mode 3 sends nothing unless printing per product is enabled,
                                    // even though the port is configured for it.
                                    if (SystemConfig1.IsPrintPerProductEnable)
                                    {
                                        TransferSerialCOM1(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                    }
                                    break;
                                case 4:
                                    // Mode 4 sends a fixed sequence. On Pass it sends
                                    // RoomChange9410(2), an ACK, then the OPT1 weight frame. On
                                    // any other judgment it sends RoomChange9410(1) and an ACK,
                                    // with no weight frame.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM1(RoomChange9410(2));
                                        // Thread.Sleep blocks the thread running this method. A
                                        // Pass in mode 4 costs 400 ms per port, so COM1, COM3 and
                                        // COM4 all in mode 4 delay Ethernet, counting and display
                                        // work by 1.2 s.
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM1(WeightData9410_OPT1(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM1(RoomChange9410(1));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case 5:
                                    // HMCOM1_Step is set to 1 before the ENQ goes out. Only the
                                    // single ENQ character is sent here, with no weight data.
                                    HMCOM1_Step = 1;
                                    TransferSerialCOM1(SendChar(DataStore.CharValue.ENQ));
                                    break;
                                case 6:
                                    TransferSerialCOM1(Transfer_6_OPT0(CurrentWeightData));
                                    break;
                                case 7:
                                    TransferSerialCOM1(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                    break;
                                case 8:
                                    TransferSerialCOM1(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                    break;
                                case 9:
                                    // The Hitachi builder takes the port identity as an argument:
                                    // COM1 here, COM3 and COM4 in the matching branches below, and
                                    // COM1 again in both Ethernet modes.
                                    TransferSerialCOM1(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM1));
                                    break;
                                case 10:
                                    // The retransmission flag is cleared, and the chained
                                    // assignment keeps in CurrentMACSACOM1 the same frame that is
                                    // passed to the port.
                                    IsMACSARetransmissionCOM1 = false;
                                    TransferSerialCOM1(CurrentMACSACOM1 = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 11:
                                    TransferSerialCOM1(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 12:
                                    TransferSerialCOM1(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 13:
                                    TransferSerialCOM1(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                    break;
                                case 17:
                                    TransferSerialCOM1(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 18:
                                    // HP200 takes two frames, built with argument 1 and then 2,
                                    // and sent in that order.
                                    TransferSerialCOM1(Transfer_18_HP200(CurrentWeightData, 1));
                                    TransferSerialCOM1(Transfer_18_HP200(CurrentWeightData, 2));
                                    break;
                                case 19:
                                    // Mode 19 sends only on Pass. Over, Under and any other
                                    // judgment leave the port silent.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM1(Transfer_19_SmartJet(CurrentWeightData));
                                    }
                                    break;
                                case 20:
                                    // Mode 20 follows the same sequence and pauses as mode 4, but
                                    // the weight frame on Pass comes from WeightData9410_OPT3.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM1(RoomChange9410(2));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                        System.Threading.Thread.Sleep(200);
                                        // As in mode 4, this frame is reached only after both 200
                                        // ms pauses.
                                        TransferSerialCOM1(WeightData9410_OPT3(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM1(RoomChange9410(1));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case 22:
                                    // Modbus RTU output happens only when ModbusRTUSelectFunction
                                    // is 1. Transfer_22_Modbus_Write takes no arguments, so its
                                    // payload comes from state outside this call. It is wrapped
                                    // with COM1's own slave ID and start address.
                                    if (SystemConfig2.ModbusRTUSelectFunction == 1)
                                    {
                                        byte[] idData = Modbus.MakeRTUSendAllData(Transfer_22_Modbus_Write(), SystemConfig2.ModbusRTUSlaveIDCOM1, SystemConfig2.ModbusRTUStartAddressCOM1);
											TransferSerialCOM1(idData);
                                    }
                                    break;
                                case 23:
                                    // STD2 uses the same inputs as STD1 in mode 1, with a
                                    // different builder.
                                    TransferSerialCOM1(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                            }

                            // COM3 uses the same mode table as COM1, built again from the same
                            // clamped weight. Only the port and its per-port state differ:
                            // HMCOM3_Step, the COM3 MACSA flag and frame, the COM3 Hitachi
                            // identity, and the COM3 Modbus slave ID and start address.
                            switch (SystemConfig1.SerialCOM3Mode)
                            {
                                case 0:
                                    break;
                                case 1:
                                    TransferSerialCOM3(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                                case 2:
                                    TransferSerialCOM3(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 3:
                                    if (SystemConfig1.IsPrintPerProductEnable)
                                    {
                                        TransferSerialCOM3(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                    }
                                    break;
                                case 4:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM3(RoomChange9410(2));
                                        System.Threading.Thread.Sleep(200);
                                        // The pauses here add to any already spent on COM1 in this
                                        // call.
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM3(WeightData9410_OPT1(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM3(RoomChange9410(1));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case 5:
                                    // HMCOM3_Step is separate from HMCOM1_Step, so each port's ENQ
                                    // exchange is tracked on its own.
                                    HMCOM3_Step = 1;
                                    TransferSerialCOM3(SendChar(DataStore.CharValue.ENQ));
                                    break;
                                case 6:
                                    TransferSerialCOM3(Transfer_6_OPT0(CurrentWeightData));
                                    break;
                                case 7:
                                    TransferSerialCOM3(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                    break;
                                case 8:
                                    TransferSerialCOM3(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                    break;
                                case 9:
                                    TransferSerialCOM3(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM3));
                                    break;
                                case 10:
                                    // The frame kept in CurrentMACSACOM3 is independent of the one
                                    // kept for COM1 and COM4.
                                    IsMACSARetransmissionCOM3 = false;
                                    TransferSerialCOM3(CurrentMACSACOM3 = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 11:
                                    TransferSerialCOM3(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 12:
                                    TransferSerialCOM3(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 13:
                                    TransferSerialCOM3(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                    break;
                                case 17:
                                    TransferSerialCOM3(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 18:
                                    TransferSerialCOM3(Transfer_18_HP200(CurrentWeightData, 1));
                                    TransferSerialCOM3(Transfer_18_HP200(CurrentWeightData, 2));
                                    break;
                                case 19:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM3(Transfer_19_SmartJet(CurrentWeightData));
                                    }
                                    break;
                                case 20:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM3(RoomChange9410(2));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM3(WeightData9410_OPT3(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM3(RoomChange9410(1));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case 22:
                                    if (SystemConfig2.ModbusRTUSelectFunction == 1)
                                    {
                                        // Each port's RTU frame carries that port's own slave ID
                                        // and start address, so the three ports can address
                                        // different devices with the same payload.
                                        byte[] idData = Modbus.MakeRTUSendAllData(Transfer_22_Modbus_Write(), SystemConfig2.ModbusRTUSlaveIDCOM3, SystemConfig2.ModbusRTUStartAddressCOM3);
                                        TransferSerialCOM3(idData);
                                    }
                                    break;
                                case 23:
                                    TransferSerialCOM3(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                            }

                            // COM4 repeats the same mode table, with COM4-specific step, MACSA and
                            // Modbus fields.
                            switch (SystemConfig1.SerialCOM4Mode)
                            {
                                case 0:
                                    break;
                                case 1:
                                    TransferSerialCOM4(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                                case 2:
                                    TransferSerialCOM4(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 3:
                                    if (SystemConfig1.IsPrintPerProductEnable)
                                    {
                                        TransferSerialCOM4(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                    }
                                    break;
                                case 4:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM4(RoomChange9410(2));
                                        System.Threading.Thread.Sleep(200);
                                        // A Pass on all three serial ports in mode 4 or 20 reaches
                                        // this last serial pause about 1.2 s after COM1 started.
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM4(WeightData9410_OPT1(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM4(RoomChange9410(1));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case 5:
                                    // HMCOM4_Step is set independently of the other two ports.
                                    HMCOM4_Step = 1;
                                    TransferSerialCOM4(SendChar(DataStore.CharValue.ENQ));
                                    break;
                                case 6:
                                    TransferSerialCOM4(Transfer_6_OPT0(CurrentWeightData));
                                    break;
                                case 7:
                                    TransferSerialCOM4(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                    break;
                                case 8:
                                    TransferSerialCOM4(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                    break;
                                case 9:
                                    TransferSerialCOM4(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM4));
                                    break;
                                case 10:
                                    // The COM4 MACSA flag is cleared and the frame is stored just
                                    // as for COM1 and COM3.
                                    IsMACSARetransmissionCOM4 = false;
                                    TransferSerialCOM4(CurrentMACSACOM4 = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 11:
                                    TransferSerialCOM4(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 12:
                                    TransferSerialCOM4(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 13:
                                    TransferSerialCOM4(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                    break;
                                case 17:
                                    TransferSerialCOM4(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                    break;
                                case 18:
                                    TransferSerialCOM4(Transfer_18_HP200(CurrentWeightData, 1));
                                    TransferSerialCOM4(Transfer_18_HP200(CurrentWeightData, 2));
                                    break;
                                case 19:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM4(Transfer_19_SmartJet(CurrentWeightData));
                                    }
                                    break;
                                case 20:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM4(RoomChange9410(2));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM4(WeightData9410_OPT3(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM4(RoomChange9410(1));
                                        System.Threading.Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case 22:
                                    if (SystemConfig2.ModbusRTUSelectFunction == 1)
                                    {
                                        // The RTU frame uses COM4's own slave ID and start
                                        // address.
                                        byte[] idData = Modbus.MakeRTUSendAllData(Transfer_22_Modbus_Write(), SystemConfig2.ModbusRTUSlaveIDCOM4, SystemConfig2.ModbusRTUStartAddressCOM4);
                                        TransferSerialCOM4(idData);
                                    }
                                    break;
                                case 23:
                                    TransferSerialCOM4(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                            }

                            // EthernetOperationMode 1 sends to every connected client of the
                            // multi-client server, and 2 sends through EthernetWeightData. Any
                            // other value sends nothing. In both modes the protocol comes from
                            // EthernetCommMode, which uses the same numbers as the serial modes.
                            switch (SystemConfig2.EthernetOperationMode)
                            {
                                case 0:
                                    break;
                                case 1:
                                    // A null client list skips server output entirely. An empty
                                    // list loops zero times.
                                    if (smartTCPMultiServer.ClientInfoList != null)
                                    {
                                        // Frames are rebuilt inside the loop, once per client. The
                                        // 200 ms pauses of modes 4 and 20 also repeat per client,
                                        // so three clients and a Pass in mode 4 block for 1.2 s.
                                        foreach (SmartX.SmartTCPMultiServer.CLIENTSINFOS clientsInfo in smartTCPMultiServer.ClientInfoList)
                                        {
                                            switch (SystemConfig2.EthernetCommMode)
                                            {
                                                case 0:
                                                    break;
                                                case 1:
                                                    // Each client receives a frame built from the same
                                                    // clamped weight data as the serial ports.
                                                    EthernetServerSendMessage(clientsInfo, Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case 2:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case 3:
                                                    if (SystemConfig1.IsPrintPerProductEnable)
                                                    {
                                                        EthernetServerSendMessage(clientsInfo, Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                                    }
                                                    break;
                                                case 4:
                                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                    {
                                                        EthernetServerSendMessage(clientsInfo, RoomChange9410(2));
                                                        System.Threading.Thread.Sleep(200);
                                                        EthernetServerSendMessage(clientsInfo, SendChar(DataStore.CharValue.ACK));
                                                        System.Threading.Thread.Sleep(200);
                                                        // Each client goes through its whole pause sequence
                                                        // before the next client starts.
                                                        EthernetServerSendMessage(clientsInfo, WeightData9410_OPT1(CurrentWeightData));
                                                    }
                                                    else
                                                    {
                                                        EthernetServerSendMessage(clientsInfo, RoomChange9410(1));
                                                        System.Threading.Thread.Sleep(200);
                                                        EthernetServerSendMessage(clientsInfo, SendChar(DataStore.CharValue.ACK));
                                                    }
                                                    break;
                                                case 5:
                                                    // Ethernet mode 5 sets HMCOM1_Step, the same field
                                                    // as serial COM1 mode 5. When both are active they
                                                    // share that state.
                                                    HMCOM1_Step = 1;
                                                    EthernetServerSendMessage(clientsInfo, SendChar(DataStore.CharValue.ENQ));
                                                    break;
                                                case 6:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_6_OPT0(CurrentWeightData));
                                                    break;
                                                case 7:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_7_imaje9410OPT2(CurrentWeightData));
                                                    break;
                                                case 8:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_8_imaje9028OPT2(CurrentWeightData));
                                                    break;
                                                case 9:
                                                    // The Hitachi frame for Ethernet is built with the
                                                    // COM1 identity.
                                                    EthernetServerSendMessage(clientsInfo, Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM1));
                                                    break;
                                                case 10:
                                                    // The frame is rebuilt for each client, so
                                                    // CurrentMACSAEthernet ends up holding the one built
                                                    // for the last client in the list.
                                                    IsMACSARetransmissionEthernet = false;
                                                    EthernetServerSendMessage(clientsInfo, CurrentMACSAEthernet = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case 11:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case 12:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case 13:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_13_Marking_VJ1510(CurrentWeightData));
                                                    break;
                                                case 17:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case 18:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_18_HP200(CurrentWeightData, 1));
                                                    // Both HP200 frames go to one client before the loop
                                                    // moves to the next.
                                                    EthernetServerSendMessage(clientsInfo, Transfer_18_HP200(CurrentWeightData, 2));
                                                    break;
                                                case 19:
                                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                    {
                                                        EthernetServerSendMessage(clientsInfo, Transfer_19_SmartJet(CurrentWeightData));
                                                    }
                                                    break;
                                                case 20:
                                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                    {
                                                        EthernetServerSendMessage(clientsInfo, RoomChange9410(2));
                                                        System.Threading.Thread.Sleep(200);
                                                        EthernetServerSendMessage(clientsInfo, SendChar(DataStore.CharValue.ACK));
                                                        System.Threading.Thread.Sleep(200);
                                                        EthernetServerSendMessage(clientsInfo, WeightData9410_OPT3(CurrentWeightData));
                                                    }
                                                    else
                                                    {
                                                        EthernetServerSendMessage(clientsInfo, RoomChange9410(1));
                                                        System.Threading.Thread.Sleep(200);
                                                        EthernetServerSendMessage(clientsInfo, SendChar(DataStore.CharValue.ACK));
                                                    }
                                                    break;
                                                case 22:
                                                    // Modbus TCP output happens only when
                                                    // ModbusTCPSelectFunction is 1. The TCP frame takes
                                                    // a start address but no slave ID, unlike the RTU
                                                    // frames.
                                                    if (SystemConfig2.ModbusTCPSelectFunction == 1)
                                                    {
                                                        byte[] idData = Modbus.MakeTCPSendAllData(Transfer_22_Modbus_Write(), SystemConfig2.ModbusTCPStartAddress);
                                                        EthernetServerSendMessage(clientsInfo, idData);
                                                    }
                                                    break;
                                                case 23:
                                                    EthernetServerSendMessage(clientsInfo, Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                                    break;
                                            }
                                        }
                                    }
                                    break;
                                case 2:
                                    // This check excludes comm mode 0, so the inner switch runs
                                    // only for a configured protocol.
                                    if (SystemConfig2.EthernetCommMode != 0)
                                    {
                                        switch (SystemConfig2.EthernetCommMode)
                                        {
                                            case 0:
                                                break;
                                            case 1:
                                                // Text frames are kept in ClientSendDataString and
                                                // byte frames in ClientSendDatabyteArray before
                                                // sending. Modes 4, 18 and 20 send without storing,
                                                // so after those modes both fields still hold
                                                // whatever an earlier weighing left in them.
                                                ClientSendDataString = Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 2:
                                                ClientSendDataString = Transfer_2_Remote(CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 3:
                                                if (SystemConfig1.IsPrintPerProductEnable)
                                                {
                                                    ClientSendDataString = Transfer_3_Print(CurrentWeightData, CurrentProductItem);
                                                    EthernetWeightData(ClientSendDataString);
                                                }
                                                break;
                                            case 4:
                                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                {
                                                    // Client mode uses the same room-change, ACK and
                                                    // weight sequence with 200 ms pauses, sent once
                                                    // rather than per client.
                                                    EthernetWeightData(RoomChange9410(2));
                                                    System.Threading.Thread.Sleep(200);
                                                    EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                                    System.Threading.Thread.Sleep(200);
                                                    EthernetWeightData(WeightData9410_OPT1(CurrentWeightData));
                                                }
                                                else
                                                {
                                                    EthernetWeightData(RoomChange9410(1));
                                                    System.Threading.Thread.Sleep(200);
                                                    EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                                }
                                                break;
                                            case 5:
                                                // As in server mode, the ENQ path sets HMCOM1_Step,
                                                // the same field as serial COM1 mode 5.
                                                HMCOM1_Step = 1;
                                                ClientSendDataString = SendChar(DataStore.CharValue.ENQ);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 6:
                                                ClientSendDataString = Transfer_6_OPT0(CurrentWeightData);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 7:
                                                // The imaje frames go into the byte-array field, not
                                                // the string field.
                                                ClientSendDatabyteArray = Transfer_7_imaje9410OPT2(CurrentWeightData);
                                                EthernetWeightData(ClientSendDatabyteArray);
                                                break;
                                            case 8:
                                                ClientSendDatabyteArray = Transfer_8_imaje9028OPT2(CurrentWeightData);
                                                EthernetWeightData(ClientSendDatabyteArray);
                                                break;
                                            case 9:
                                                ClientSendDataString = Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM1);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 10:
                                                IsMACSARetransmissionEthernet = false;
                                                // The chained assignment gives both
                                                // CurrentMACSAEthernet and ClientSendDatabyteArray
                                                // the same frame that is sent.
                                                ClientSendDatabyteArray = CurrentMACSAEthernet = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDatabyteArray);
                                                break;
                                            case 11:
                                                ClientSendDatabyteArray = Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDatabyteArray);
                                                break;
                                            case 12:
                                                ClientSendDatabyteArray = Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDatabyteArray);
                                                break;
                                            case 13:
                                                ClientSendDataString = Transfer_13_Marking_VJ1510(CurrentWeightData);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 17:
                                                ClientSendDataString = Transfer_17_OPT3(CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                            case 18:
                                                // Both HP200 frames are sent in order, and neither
                                                // is stored in a field.
                                                EthernetWeightData(Transfer_18_HP200(CurrentWeightData, 1));
                                                EthernetWeightData(Transfer_18_HP200(CurrentWeightData, 2));
                                                break;
                                            case 19:
                                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                {
                                                    ClientSendDataString = Transfer_19_SmartJet(CurrentWeightData);
                                                    EthernetWeightData(ClientSendDataString);
                                                }
                                                break;
                                            case 20:
                                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                {
                                                    EthernetWeightData(RoomChange9410(2));
                                                    System.Threading.Thread.Sleep(200);
                                                    EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                                    System.Threading.Thread.Sleep(200);
                                                    EthernetWeightData(WeightData9410_OPT3(CurrentWeightData));
                                                }
                                                else
                                                {
                                                    EthernetWeightData(RoomChange9410(1));
                                                    System.Threading.Thread.Sleep(200);
                                                    EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                                }
                                                break;
                                            case 22:
                                                if (SystemConfig2.ModbusTCPSelectFunction == 1)
                                                {
                                                    // The Modbus TCP frame is sent with
                                                    // EthernetWeightDataForModbus rather than
                                                    // EthernetWeightData, and it is still kept in
                                                    // ClientSendDatabyteArray.
                                                    ClientSendDatabyteArray = Modbus.MakeTCPSendAllData(Transfer_22_Modbus_Write(), SystemConfig2.ModbusTCPStartAddress);
                                                    EthernetWeightDataForModbus(ClientSendDatabyteArray);
                                                }
                                                break;
                                            case 23:
                                                ClientSendDataString = Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem);
                                                EthernetWeightData(ClientSendDataString);
                                                break;
                                        }
                                    }
                                    break;
                            }

                            // Counting output 1 keeps its tally in CountingOutput1Count across
                            // calls. The configured number is the threshold that fires it.
                            tempInt = SystemConfig2.CountingOutput1Number;

                            // The output is inactive when its mode or its number is 0. A mode
                            // outside 1-4 matches no case and leaves the tally unchanged.
                            if (SystemConfig2.CountingOutput1Mode != 0 && tempInt != 0)
                            {
                                switch (SystemConfig2.CountingOutput1Mode)
                                {
                                    // Mode 1 counts Pass judgments.
                                    case 1:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                        {
                                            CountingOutput1Count++;

                                            // The check is >=, so with a number of 3 the third
                                            // matching weighing fires. A negative number makes
                                            // every match fire.
                                            if (CountingOutput1Count >= tempInt)
                                            {
                                                // The tally is reset before the actions, so a fired
                                                // cycle always starts again from zero, and the
                                                // display below shows 0.
                                                CountingOutput1Count = 0;
                                                // The buzzer, conveyor stop and external pulse are
                                                // enabled separately. Any combination may be sent,
                                                // always in the order buzzer, stop, pulse.
                                                if (SystemConfig2.IsCountingOutput1BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput1ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    // StartThreadMessage1 runs only together with the
                                                    // Stop command, never for the buzzer or pulse alone.
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput1ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // When Continuous is set, any non-matching judgment,
                                            // Ready included, clears the tally, so only
                                            // consecutive matches count. With a number of 3, Pass,
                                            // Over, Pass, Pass does not fire when continuous, but
                                            // fires on the fourth weighing when cumulative.
                                            if (SystemConfig2.IsCountingOutput1Continuous)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                    case 2:
                                        // Mode 2 counts both Over and Under. Pass and any other
                                        // judgment count as non-matching.
                                        if ((CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over ||
                                                CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under))
                                        {
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= tempInt)
                                            {
                                                CountingOutput1Count = 0;
                                                if (SystemConfig2.IsCountingOutput1BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput1ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput1ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput1Continuous)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                    case 3:
                                        // Mode 3 counts only Over, so an Under is non-matching and
                                        // resets a continuous tally.
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over)
                                        {
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= tempInt)
                                            {
                                                CountingOutput1Count = 0;
                                                if (SystemConfig2.IsCountingOutput1BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput1ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput1ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput1Continuous)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                    case 4:
                                        // Mode 4 counts only Under, so an Over is non-matching and
                                        // resets a continuous tally.
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under)
                                        {
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= tempInt)
                                            {
                                                CountingOutput1Count = 0;
                                                if (SystemConfig2.IsCountingOutput1BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput1ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput1ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput1Continuous)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                }
                            }

                            // Counting output 2 follows the same rules with its own threshold,
                            // tally, options and pulse command. Both outputs are evaluated on the
                            // same weighing, so both can fire at once and send BuzzerOn or Stop
                            // twice.
                            tempInt = SystemConfig2.CountingOutput2Number;

                            if (SystemConfig2.CountingOutput2Mode != 0 && tempInt != 0)
                            {
                                switch (SystemConfig2.CountingOutput2Mode)
                                {
                                    // Pass counting, as in output 1 mode 1.
                                    case 1:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                        {
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= tempInt)
                                            {
                                                CountingOutput2Count = 0;
                                                if (SystemConfig2.IsCountingOutput2BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput2ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput2ExternalOutput)
                                                {
                                                    // Output 2 sends its own pulse command,
                                                    // CountingOutput2Pulse, so the two external outputs
                                                    // stay distinct.
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Continuous applies per output, so output 2 can count
                                            // consecutive matches while output 1 counts
                                            // cumulatively.
                                            if (SystemConfig2.IsCountingOutput2Continuous)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                    // Over-or-Under counting for output 2.
                                    case 2:
                                        if ((CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over ||
                                                CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under))
                                        {
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= tempInt)
                                            {
                                                CountingOutput2Count = 0;
                                                if (SystemConfig2.IsCountingOutput2BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput2ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput2ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput2Continuous)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                    // Over-only counting for output 2.
                                    case 3:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over)
                                        {
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= tempInt)
                                            {
                                                CountingOutput2Count = 0;
                                                if (SystemConfig2.IsCountingOutput2BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput2ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput2ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput2Continuous)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                    // Under-only counting for output 2.
                                    case 4:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under)
                                        {
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= tempInt)
                                            {
                                                CountingOutput2Count = 0;
                                                if (SystemConfig2.IsCountingOutput2BuzzerOn)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }
                                                if (SystemConfig2.IsCountingOutput2ConveyorStop)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }
                                                if (SystemConfig2.IsCountingOutput2ExternalOutput)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput2Continuous)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                }
                            }

                            // Both screens show the tallies after this weighing. A tally that just
                            // fired shows 0.
                            ChildFormMainDisplay.MainDisplayWeightBigScreen.UpdateAlarmLabelDisplay(CountingOutput1Count, CountingOutput2Count);
                            ChildFormMainDisplay.MainDisplayWeightSmall.UpdateAlarmLabelDisplay(CountingOutput1Count, CountingOutput2Count);

                            // The remaining work runs only while the main display is current. On
                            // other displays, barcode handling, display refresh, backup and the
                            // normal distribution are all skipped for this weighing.
                            switch (CurrentSystemStatus.CurrentDisplay)
                            {
                                case DataStore.DisplayStore.MainDisplay:
                                    if (SystemConfig1.IsBarcodeEnable)
                                    {
                                        // One queued barcode entry is removed for each weighing
                                        // while barcodes are enabled.
                                        CurrentBarcode.BarcodeDequeue();
                                        if (ChildFormMainDisplay != null)
                                        {
                                            ChildFormMainDisplay.UpdateBarcodeDisplay(CurrentBarcode);
                                        }

                                        // A product change is driven by whatever is still queued
                                        // after that removal. An empty queue keeps the current
                                        // product.
                                        if (CurrentBarcode.GetQueueCount > 0)
                                        {
                                            BarcodeProductChange(CurrentBarcode);
                                        }
                                        // The product display is refreshed whether or not the
                                        // product changed.
                                        if (ChildFormMainDisplay != null) ChildFormMainDisplay.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
                                    }//SystemConfig1.IsBarcodeEnable

                                    // The start-weight display is refreshed on every main-display
                                    // weighing, with barcodes on or off.
                                    if (ChildFormMainDisplay != null) ChildFormMainDisplay.UpdateStartWeightDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);

                                    if (SystemConfig1.IsDataBackup)
                                    {
                                        // Format 1 buffers every weighing, Ready included. Other
                                        // formats write each record at once and skip Ready.
                                        if (SystemConfig1.DatabackupFormat == 1)
                                        {
                                            // Disabling before re-enabling below restarts the
                                            // countdown from this weighing, instead of letting an
                                            // earlier one expire.
                                            if (timeOut.Enabled)
                                                timeOut.Enabled = false;  
                                            // A new record is appended and then filled through the
                                            // last index, stamped with the current time.
                                            CollectionBufferWeightData.Add(new DataBackupOPT1());
                                            CollectionBufferWeightData[CollectionBufferWeightData.Count - 1].SetData(CurrentProductItem, CurrentWeightData, SystemConfig1, System.DateTime.Now);
                                            // Sorter 2 timings set the interval only when
                                            // Sorter2Mode is 3. Otherwise sorter 1 timings are
                                            // used.
                                            if (CurrentJudgmentSetItem.Sorter2Mode == 3)
                                            {
                                                // Interval is delay × 2 + run × 5 + 1000. A delay of
                                                // 300 and a run of 100 give 600 + 500 + 1000 = 2100.
                                                timeOut.Interval = CurrentJudgmentSetItem.Sorter2DelayTime * 2 + CurrentJudgmentSetItem.Sorter2RunTime * 5 + 1000;
                                            }
                                            else
                                            {
                                                timeOut.Interval = CurrentJudgmentSetItem.Sorter1DelayTime * 2 + CurrentJudgmentSetItem.Sorter1RunTime * 5 + 1000;
                                            }
                                            // Each new weighing pushes the tick back, so records
                                            // keep accumulating in the buffer while weighings
                                            // arrive faster than the interval.
                                            timeOut.Enabled = true;
                                        }
                                        else
                                        {
                                            // Ready results are not written in this format.
                                            if (CurrentWeightData.JudgmentStatus != DataStore.JudgmentStatus.Ready)
                                            {
                                                DataBackup0(CurrentWeightData);
                                            }
                                        }
                                    }//SystemConfig1.IsDataBackup

                                    // The distribution is fed WeightString, so an overload
                                    // weighing contributes the calibration's overload string
                                    // rather than the received text.
                                    CurrentWeightData.SetNormalDistribution(CurrentProductItem.CollectionNormalDistributionRange, CurrentWeightData.WeightString);
                                    break;
                            }//CurrentSystemStatus.CurrentDisplay
                            // Ends lane "A". Every step above has completed by this point.
                            break;
                        }
                }//switch (lane)
            }
            catch
            {
                // Any exception lands here. Frames already sent, counters already changed and
                // fields already updated keep their new values.
                result = -1;
            }

            // Returns 0 unless the catch ran.
            return result;
        }

    }
}
