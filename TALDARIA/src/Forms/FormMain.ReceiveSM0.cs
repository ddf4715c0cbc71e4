/*
 * Handles one weight record for lane A. It parses a fixed-width text record into the shared
 * CurrentWeightData, acknowledges it to the main board, caps an overload reading, and then sends
 * the result to each configured output. The steps run in a fixed order: serial ports COM1, COM3
 * and COM4, then Ethernet as server or client, then the two counting outputs, then the count
 * labels. Barcode, backup and distribution work follows only while the main display is shown.
 * Every step reads and writes FormMain fields such as SystemConfig1, SystemConfig2,
 * CurrentProductItem and the two counters, so each step sees what the earlier ones wrote. Any
 * exception stops the remaining steps and makes the method return -1.
 */
using System.Threading;

namespace TALDARIA.Forms
{
    partial class FormMain
    {
        /// <summary>
        /// 受信OPT0
        /// </summary>
        private int ReceiveCommandSM0(string lane, string dataID, string transferCount, string receiveData)
        {
            // Result code for the caller. It stays 0 when every step completes and also when the
            // lane is not "A", in which case nothing is done at all. The catch at the end sets it
            // to -1, and no other detail about a failure is returned.
            int retIntegerValue = 0;
            // Target for the counting outputs. It is reused for both: it holds
            // CountingOutput1Number during the first counting block and is reloaded with
            // CountingOutput2Number before the second.
            int countIntegerValue;

            // Every step below runs inside this try, so a failure in parsing, sending, display or
            // backup ends all later steps at once. Fields already assigned keep their new values.
            // For example, a non-numeric speed field leaves the product number, judgment, alarm,
            // weight text and ADC value updated, but no acknowledgement is sent.
            try
            {
                // Only lane "A" has a case. Any other lane string matches nothing, and the method
                // returns 0 without changing any state or sending anything.
                switch (lane)
                {
                    // receiveData is read as a fixed-width record by offset. Characters 0-3 are
                    // the product number, 4-5 the judgment, 6-8 the alarm, 9-13 the weight, 14-18
                    // the ADC value and 19-22 the production speed. The string must be at least 23
                    // characters long; a shorter one makes Substring throw, and the method returns
                    // -1.
                    case "A":
                        // The product number is written into the system configuration, not into
                        // the weight record. A field such as "0012" parses to 12, while a field
                        // holding letters throws FormatException and ends processing here.
                        SystemConfig1.ProductNumber = int.Parse(receiveData.Substring(0, 4));
                        // The judgment is converted before everything else that depends on it.
                        // WeightSum below takes it as an argument, and the printer, marker,
                        // counting and backup branches all test it.
                        CurrentWeightData.JudgmentStatus = Helper.StringToJudgmentStatus(receiveData.Substring(4, 2));
                        // The three-character alarm field goes to ConverterAlarm together with the
                        // shared weight record.
                        ConverterAlarm(CurrentWeightData, receiveData.Substring(6, 3));
                        // The numeric weight is parsed from the five-character field using the
                        // configured number of decimal places. The raw text is stored on the next
                        // line, and both are replaced together if the overload check fires.
                        CurrentWeightData.Weight = Helper.StringToWeight(receiveData.Substring(9, 5), SystemConfig1.DecimalPlaces);
                        CurrentWeightData.WeightString = receiveData.Substring(9, 5);
                        // The ADC field is kept as its raw five characters and is not parsed.
                        CurrentWeightData.ADCValue = receiveData.Substring(14, 5);
                        // Trim lets a space-padded field such as "  60" parse as 60. An all-blank
                        // field trims to an empty string, which int.Parse rejects, so the method
                        // returns -1.
                        CurrentWeightData.ProductionSpeed = int.Parse(receiveData.Substring(19, 4).Trim());
                        // Called once per received record, after JudgmentStatus has been set,
                        // because it is passed that status.
                        CurrentWeightData.WeightSum(CurrentWeightData.JudgmentStatus);
                        // Stores the incoming data ID and transfer count on the record. The same
                        // two strings are echoed back in the acknowledgement on the next lines.
                        CurrentWeightData.SetDataIDTransferCount(dataID, transferCount);
                        CurrentWeightData.Status = DataStore.WeightStatus.WeightChange;
                        // Acknowledges the record to the main board. The message is the
                        // RunWeightData command text, then "1", then dataID and transferCount,
                        // joined with no separators. It is sent before any display or output work,
                        // so a later failure still leaves the board acknowledged.
                        TransferData(string.Format("{0}{1}{2}{3}", CommunicationCommand.RunWeightData.ToString(),"1", dataID, transferCount), CommunicationID.MainBoard);

                        // The display form is checked for null before use. This update shows the
                        // reading exactly as parsed, before the overload cap below is applied.
                        if (ChildFormMainDisplay != null)
                        {
                            ChildFormMainDisplay.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
                        }                        

                        #region オーバーロードの場合のゼロ転送
                        // The test is <=, so a weight equal to OverloadWeight is capped as well.
                        // Example: with OverloadWeight 100, a parsed 100.0 or 120.5 gets both its
                        // value and its text replaced by the overload values from the calibration
                        // item. Every message builder below is then handed the capped record.
                        if (OverloadWeight <= CurrentWeightData.Weight)
                        {
                            CurrentWeightData.WeightString = CurrentCalibrationItem.OverloadWeightString;
                            CurrentWeightData.Weight = OverloadWeight;
                        }
                        #endregion

                        #region COM1
                        // COM1 is skipped entirely when its mode is f0_None. A mode value that
                        // matches no case below also sends nothing. Each case builds a message
                        // from the current record for its device type and writes it to COM1.
                        if (SystemConfig1.SerialCOM1Mode != (int)DataStore.SerialMode.f0_None)
                        {
                            switch (SystemConfig1.SerialCOM1Mode)
                            {
                                case (int)DataStore.SerialMode.STD1:
                                    // STD1 here and STD2 at the end of this switch are the only
                                    // serial formats whose builders also receive SystemConfig1.
                                    TransferSerialCOM1(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f2_Remote:
                                    // Remote output is sent for every judgment; it takes the
                                    // record and the current product.
                                    TransferSerialCOM1(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f3_Printer:
                                    // Printer output also depends on the per-product print
                                    // setting. When that setting is off, nothing goes out even
                                    // though the port is in printer mode.
                                    if (SystemConfig1.IsPrintPerProductEnable == true)
                                    {
                                        TransferSerialCOM1(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f4_imaje_9410_OPT1:
                                    // A Pass sends three messages: RoomChange9410(2), an ACK
                                    // character, then the OPT1 weight data, with a 200 ms pause
                                    // before each of the last two. Any other judgment sends only
                                    // RoomChange9410(1) and ACK, with one pause and no weight
                                    // data. Each Sleep blocks the thread running this method, so a
                                    // Pass costs at least 400 ms on this port alone.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM1(RoomChange9410(2));
                                        Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                        Thread.Sleep(200);
                                        TransferSerialCOM1(WeightData9410_OPT1(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM1(RoomChange9410(1));
                                        Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f5_imaje_9028_OPT1:
                                    // This branch sends no weight data. It sets HMCOM1_Step to 1
                                    // and sends only the ENQ character.
                                    HMCOM1_Step = 1;
                                    TransferSerialCOM1(SendChar(DataStore.CharValue.ENQ));
                                    break;
                                case (int)DataStore.SerialMode.f6_OPT0:
                                    // From here through Option3, each case is one builder call and
                                    // one write with no judgment test, so Pass and non-Pass items
                                    // alike are sent.
                                    TransferSerialCOM1(Transfer_6_OPT0(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f7_imaje_9410_OPT2:
                                    TransferSerialCOM1(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f8_imaje_9028_OPT2:
                                    TransferSerialCOM1(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f9_Hitachi:
                                    // The Hitachi builder is told which port it is building for;
                                    // the COM3 and COM4 branches pass their own port.
                                    TransferSerialCOM1(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM1));
                                    break;
                                case (int)DataStore.SerialMode.f10_MACSA_Laser:
                                    // The retransmission flag is cleared, and the assignment
                                    // inside the call keeps the exact MACSA message in
                                    // CurrentMACSACOM1, so that text is still available after this
                                    // method returns.
                                    IsMACSARetransmissionCOM1 = false;
                                    TransferSerialCOM1(CurrentMACSACOM1 = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f11_Markoprint:
                                    TransferSerialCOM1(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f12_alphaJET:
                                    TransferSerialCOM1(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f13_Marking_VJ1510:
                                    TransferSerialCOM1(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.Option3:
                                    TransferSerialCOM1(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.Hp200:
                                    // HP200 output is two messages built from the same record,
                                    // first with argument 1 and then with 2, sent back to back
                                    // with no pause.
                                    TransferSerialCOM1(Transfer_18_HP200(CurrentWeightData, 1));
                                    TransferSerialCOM1(Transfer_18_HP200(CurrentWeightData, 2));
                                    break;
                                case (int)DataStore.SerialMode.f19_SmartJet:
                                    // SmartJet output goes out only for a Pass; any other judgment
                                    // sends nothing on this port.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM1(Transfer_19_SmartJet(CurrentWeightData));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f20_imaje_9410_OPT3:
                                    // Same pattern as the OPT1 case above: for a Pass, three
                                    // messages with two 200 ms pauses; otherwise two messages with
                                    // one pause. The weight message here comes from
                                    // WeightData9410_OPT3.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM1(RoomChange9410(2));
                                        Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                        Thread.Sleep(200);
                                        TransferSerialCOM1(WeightData9410_OPT3(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM1(RoomChange9410(1));
                                        Thread.Sleep(200);
                                        TransferSerialCOM1(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.STD2:
                                    // STD2 takes the same three arguments as STD1, including
                                    // SystemConfig1.
                                    TransferSerialCOM1(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                            }
                        }
                        #endregion

                        #region COM3
                        // COM3 repeats the COM1 dispatch case for case, with its own per-port
                        // state: HMCOM3_Step, IsMACSARetransmissionCOM3, CurrentMACSACOM3, and
                        // COM3 as the Hitachi port argument. It runs only after COM1 is finished,
                        // so any pauses taken on COM1 delay COM3.
                        if (SystemConfig1.SerialCOM3Mode != (int)DataStore.SerialMode.f0_None)
                        {
                            switch (SystemConfig1.SerialCOM3Mode)
                            {
                                case (int)DataStore.SerialMode.STD1:
                                    TransferSerialCOM3(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f2_Remote:
                                    TransferSerialCOM3(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f3_Printer:
                                    if (SystemConfig1.IsPrintPerProductEnable == true)
                                    {
                                        // The same per-product print setting controls printing on
                                        // every port and on Ethernet.
                                        TransferSerialCOM3(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f4_imaje_9410_OPT1:
                                    // A Pass here adds at least 400 ms of blocking on top of
                                    // whatever COM1 has already spent.
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM3(RoomChange9410(2));
                                        Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                        Thread.Sleep(200);
                                        TransferSerialCOM3(WeightData9410_OPT1(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM3(RoomChange9410(1));
                                        Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f5_imaje_9028_OPT1:
                                    // This step counter belongs to COM3; COM1 and COM4 each set
                                    // their own.
                                    HMCOM3_Step = 1;
                                    TransferSerialCOM3(SendChar(DataStore.CharValue.ENQ));
                                    break;
                                case (int)DataStore.SerialMode.f6_OPT0:
                                    TransferSerialCOM3(Transfer_6_OPT0(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f7_imaje_9410_OPT2:
                                    TransferSerialCOM3(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f8_imaje_9028_OPT2:
                                    TransferSerialCOM3(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f9_Hitachi:
                                    // The Hitachi builder receives COM3 as its port argument.
                                    TransferSerialCOM3(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM3));
                                    break;
                                case (int)DataStore.SerialMode.f10_MACSA_Laser:
                                    // The MACSA message for COM3 is kept in CurrentMACSACOM3,
                                    // separate from the COM1 and COM4 copies, and the COM3
                                    // retransmission flag is cleared.
                                    IsMACSARetransmissionCOM3 = false;
                                    TransferSerialCOM3(CurrentMACSACOM3 = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f11_Markoprint:
                                    TransferSerialCOM3(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f12_alphaJET:
                                    TransferSerialCOM3(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f13_Marking_VJ1510:
                                    TransferSerialCOM3(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.Option3:
                                    TransferSerialCOM3(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.Hp200:
                                    // The two HP200 messages go out in order 1 then 2, as on COM1.
                                    TransferSerialCOM3(Transfer_18_HP200(CurrentWeightData, 1));
                                    TransferSerialCOM3(Transfer_18_HP200(CurrentWeightData, 2));
                                    break;
                                case (int)DataStore.SerialMode.f19_SmartJet:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        // Sent only for a Pass, as on the other ports.
                                        TransferSerialCOM3(Transfer_19_SmartJet(CurrentWeightData));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f20_imaje_9410_OPT3:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM3(RoomChange9410(2));
                                        Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                        Thread.Sleep(200);
                                        TransferSerialCOM3(WeightData9410_OPT3(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM3(RoomChange9410(1));
                                        Thread.Sleep(200);
                                        TransferSerialCOM3(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.STD2:
                                    // STD2 on COM3 receives SystemConfig1, as on COM1.
                                    TransferSerialCOM3(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                            }
                        }
                        #endregion

                        #region COM4
                        // COM4 is the last serial port handled and mirrors COM1 and COM3, using
                        // HMCOM4_Step, IsMACSARetransmissionCOM4, CurrentMACSACOM4 and COM4 as the
                        // Hitachi port. With three ports in a 9410 mode, a Pass blocks for at
                        // least 1200 ms before Ethernet output begins.
                        if (SystemConfig1.SerialCOM4Mode != (int)DataStore.SerialMode.f0_None)
                        {
                            switch (SystemConfig1.SerialCOM4Mode)
                            {
                                case (int)DataStore.SerialMode.STD1:
                                    TransferSerialCOM4(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f2_Remote:
                                    TransferSerialCOM4(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f3_Printer:
                                    if (SystemConfig1.IsPrintPerProductEnable == true)
                                    {
                                        TransferSerialCOM4(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f4_imaje_9410_OPT1:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        // The same three-message Pass sequence as on COM1, written
                                        // to COM4.
                                        TransferSerialCOM4(RoomChange9410(2));
                                        Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                        Thread.Sleep(200);
                                        TransferSerialCOM4(WeightData9410_OPT1(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM4(RoomChange9410(1));
                                        Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f5_imaje_9028_OPT1:
                                    // This step counter belongs to COM4.
                                    HMCOM4_Step = 1;
                                    TransferSerialCOM4(SendChar(DataStore.CharValue.ENQ));
                                    break;
                                case (int)DataStore.SerialMode.f6_OPT0:
                                    TransferSerialCOM4(Transfer_6_OPT0(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f7_imaje_9410_OPT2:
                                    TransferSerialCOM4(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f8_imaje_9028_OPT2:
                                    TransferSerialCOM4(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.f9_Hitachi:
                                    // The Hitachi builder receives COM4 as its port argument.
                                    TransferSerialCOM4(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM4));
                                    break;
                                case (int)DataStore.SerialMode.f10_MACSA_Laser:
                                    IsMACSARetransmissionCOM4 = false;
                                    // The MACSA message for COM4 is kept in CurrentMACSACOM4, and
                                    // the COM4 retransmission flag is cleared.
                                    TransferSerialCOM4(CurrentMACSACOM4 = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f11_Markoprint:
                                    TransferSerialCOM4(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f12_alphaJET:
                                    TransferSerialCOM4(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.f13_Marking_VJ1510:
                                    TransferSerialCOM4(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                    break;
                                case (int)DataStore.SerialMode.Option3:
                                    TransferSerialCOM4(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                    break;
                                case (int)DataStore.SerialMode.Hp200:
                                    TransferSerialCOM4(Transfer_18_HP200(CurrentWeightData, 1));
                                    TransferSerialCOM4(Transfer_18_HP200(CurrentWeightData, 2));
                                    break;
                                case (int)DataStore.SerialMode.f19_SmartJet:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM4(Transfer_19_SmartJet(CurrentWeightData));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.f20_imaje_9410_OPT3:
                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                    {
                                        TransferSerialCOM4(RoomChange9410(2));
                                        Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                        Thread.Sleep(200);
                                        TransferSerialCOM4(WeightData9410_OPT3(CurrentWeightData));
                                    }
                                    else
                                    {
                                        TransferSerialCOM4(RoomChange9410(1));
                                        Thread.Sleep(200);
                                        TransferSerialCOM4(SendChar(DataStore.CharValue.ACK));
                                    }
                                    break;
                                case (int)DataStore.SerialMode.STD2:
                                    TransferSerialCOM4(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                    break;
                            }
                        }
                        #endregion

                        #region ETHERNET
                        // Ethernet output is chosen by the operating mode in SystemConfig2. In
                        // server mode each connected client gets the message; in client mode a
                        // single EthernetWeightData call is made. Any other mode sends nothing.
                        // The message formats and Pass rules match the serial ports, but the
                        // format is chosen by EthernetCommMode, a setting separate from the serial
                        // modes.
                        switch (SystemConfig2.EthernetOperationMode)
                        {
                            case (int)EthernetCommunicationMode.Server:
                                // A null client list skips server sending. An empty list loops
                                // zero times, so nothing is sent in that case either.
                                if (smartTCPMultiServer.ClientInfoList != null)
                                {
                                    if (SystemConfig2.EthernetCommMode != (int)DataStore.EthernetMode.f0_None)
                                    {
                                        // Messages are rebuilt for each client, and the 9410
                                        // branches pause inside this loop. With three clients, a
                                        // Pass in a 9410 mode spends at least 1200 ms here.
                                        foreach (SmartX.SmartTCPMultiServer.CLIENTSINFOS Client in smartTCPMultiServer.ClientInfoList)
                                        {
                                            switch (SystemConfig2.EthernetCommMode)
                                            {
                                                case (int)DataStore.EthernetMode.STD1:
                                                    // STD1 over Ethernet uses the same builder and
                                                    // arguments as on the serial ports.
                                                    EthernetServerSendMessage(Client, Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case (int)DataStore.EthernetMode.f2_Remote:
                                                    EthernetServerSendMessage(Client, Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case (int)DataStore.EthernetMode.f3_Printer:
                                                    // Printing over Ethernet also depends on the
                                                    // per-product print setting.
                                                    if (SystemConfig1.IsPrintPerProductEnable == true)
                                                    {
                                                        EthernetServerSendMessage(Client, Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                                    }
                                                    break;
                                                case (int)DataStore.EthernetMode.f4_imaje_9410_OPT1:
                                                    // For a Pass, this client gets three messages with
                                                    // two 200 ms pauses; otherwise it gets two messages
                                                    // with one pause. The next client waits until this
                                                    // sequence is finished.
                                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                    {
                                                        EthernetServerSendMessage(Client, RoomChange9410(2));
                                                        Thread.Sleep(200);
                                                        EthernetServerSendMessage(Client, SendChar(DataStore.CharValue.ACK));
                                                        Thread.Sleep(200);
                                                        EthernetServerSendMessage(Client, WeightData9410_OPT1(CurrentWeightData));
                                                    }
                                                    else
                                                    {
                                                        EthernetServerSendMessage(Client, RoomChange9410(1));
                                                        Thread.Sleep(200);
                                                        EthernetServerSendMessage(Client, SendChar(DataStore.CharValue.ACK));
                                                    }
                                                    break;
                                                case (int)DataStore.EthernetMode.f5_imaje_9028_OPT1:
                                                    // Ethernet server mode uses HMCOM1_Step, the same
                                                    // step counter as the COM1 branch, and then sends
                                                    // ENQ to this client.
                                                    HMCOM1_Step = 1;
                                                    EthernetServerSendMessage(Client, SendChar(DataStore.CharValue.ENQ));
                                                    break;
                                                case (int)DataStore.EthernetMode.f6_OPT0:
                                                    EthernetServerSendMessage(Client, Transfer_6_OPT0(CurrentWeightData));
                                                    break;
                                                case (int)DataStore.EthernetMode.f7_imaje_9410_OPT2:
                                                    EthernetServerSendMessage(Client, Transfer_7_imaje9410OPT2(CurrentWeightData));
                                                    break;
                                                case (int)DataStore.EthernetMode.f8_imaje_9028_OPT2:
                                                    EthernetServerSendMessage(Client, Transfer_8_imaje9028OPT2(CurrentWeightData));
                                                    break;
                                                case (int)DataStore.EthernetMode.f9_Hitachi:
                                                    // Both Ethernet branches pass COM1 as the port
                                                    // argument to the Hitachi builder.
                                                    EthernetServerSendMessage(Client, Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM1));
                                                    break;
                                                case (int)DataStore.EthernetMode.f10_MACSA_Laser:
                                                    // The flag is cleared and CurrentMACSAEthernet is
                                                    // reassigned once for each client. Each message is
                                                    // built from the same record, so the stored text is
                                                    // the one built for the last client.
                                                    IsMACSARetransmissionEthernet = false;
                                                    EthernetServerSendMessage(Client, CurrentMACSAEthernet = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case (int)DataStore.EthernetMode.f11_Markoprint:
                                                    EthernetServerSendMessage(Client, Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case (int)DataStore.EthernetMode.f12_alphaJET:
                                                    EthernetServerSendMessage(Client, Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case (int)DataStore.EthernetMode.f13_Marking_VJ1510:
                                                    EthernetServerSendMessage(Client, Transfer_13_Marking_VJ1510(CurrentWeightData));
                                                    break;
                                                case (int)DataStore.EthernetMode.Option3:
                                                    EthernetServerSendMessage(Client, Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                                    break;
                                                case (int)DataStore.EthernetMode.Hp200:
                                                    // Each client gets both HP200 messages, 1 then 2,
                                                    // before the loop moves on to the next client.
                                                    EthernetServerSendMessage(Client, Transfer_18_HP200(CurrentWeightData, 1));
                                                    EthernetServerSendMessage(Client, Transfer_18_HP200(CurrentWeightData, 2));
                                                    break;
                                                case (int)DataStore.EthernetMode.f19_SmartJet:
                                                    // Only a Pass is sent to clients in SmartJet mode.
                                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                    {
                                                        EthernetServerSendMessage(Client, Transfer_19_SmartJet(CurrentWeightData));
                                                    }
                                                    break;
                                                case (int)DataStore.EthernetMode.f20_imaje_9410_OPT3:
                                                    // Same as the OPT1 sequence, with the weight message
                                                    // from WeightData9410_OPT3, repeated for every
                                                    // client.
                                                    if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                                    {
                                                        EthernetServerSendMessage(Client, RoomChange9410(2));
                                                        Thread.Sleep(200);
                                                        EthernetServerSendMessage(Client, SendChar(DataStore.CharValue.ACK));
                                                        Thread.Sleep(200);
                                                        EthernetServerSendMessage(Client, WeightData9410_OPT3(CurrentWeightData));
                                                    }
                                                    else
                                                    {
                                                        EthernetServerSendMessage(Client, RoomChange9410(1));
                                                        Thread.Sleep(200);
                                                        EthernetServerSendMessage(Client, SendChar(DataStore.CharValue.ACK));
                                                    }
                                                    break;
                                                case (int)DataStore.EthernetMode.STD2:
                                                    EthernetServerSendMessage(Client, Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                                    break;
                                            }
                                        }
                                    }
                                }
                                break;
                            // In client mode there is no client list or loop; each message goes
                            // out once through EthernetWeightData.
                            case (int)EthernetCommunicationMode.Client:
                                if (SystemConfig2.EthernetCommMode != (int)DataStore.EthernetMode.f0_None)
                                {
                                    switch (SystemConfig2.EthernetCommMode)
                                    {
                                        case (int)DataStore.EthernetMode.STD1:
                                            EthernetWeightData(Transfer_1_STD1(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                            break;
                                        case (int)DataStore.EthernetMode.f2_Remote:
                                            EthernetWeightData(Transfer_2_Remote(CurrentWeightData, CurrentProductItem));
                                            break;
                                        case (int)DataStore.EthernetMode.f3_Printer:
                                            if (SystemConfig1.IsPrintPerProductEnable == true)
                                            {
                                                EthernetWeightData(Transfer_3_Print(CurrentWeightData, CurrentProductItem));
                                            }
                                            break;
                                        case (int)DataStore.EthernetMode.f4_imaje_9410_OPT1:
                                            // The 9410 pauses here happen once, not once per
                                            // client as in server mode.
                                            if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                            {
                                                EthernetWeightData(RoomChange9410(2));
                                                Thread.Sleep(200);
                                                EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                                Thread.Sleep(200);
                                                EthernetWeightData(WeightData9410_OPT1(CurrentWeightData));
                                            }
                                            else
                                            {
                                                EthernetWeightData(RoomChange9410(1));
                                                Thread.Sleep(200);
                                                EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                            }
                                            break;
                                        case (int)DataStore.EthernetMode.f5_imaje_9028_OPT1:
                                            // Ethernet client mode also sets HMCOM1_Step before
                                            // sending ENQ.
                                            HMCOM1_Step = 1;
                                            EthernetWeightData(SendChar(DataStore.CharValue.ENQ));
                                            break;
                                        case (int)DataStore.EthernetMode.f6_OPT0:
                                            EthernetWeightData(Transfer_6_OPT0(CurrentWeightData));
                                            break;
                                        case (int)DataStore.EthernetMode.f7_imaje_9410_OPT2:
                                            EthernetWeightData(Transfer_7_imaje9410OPT2(CurrentWeightData));
                                            break;
                                        case (int)DataStore.EthernetMode.f8_imaje_9028_OPT2:
                                            EthernetWeightData(Transfer_8_imaje9028OPT2(CurrentWeightData));
                                            break;
                                        case (int)DataStore.EthernetMode.f9_Hitachi:
                                            // As in server mode, the Hitachi builder receives COM1
                                            // as its port argument.
                                            EthernetWeightData(Transfer_9_Hitachi(CurrentWeightData, DataStore.SerialCOM.COM1));
                                            break;
                                        case (int)DataStore.EthernetMode.f10_MACSA_Laser:
                                            // The client-mode MACSA message is kept in
                                            // CurrentMACSAEthernet, the same field used in server
                                            // mode, and the Ethernet retransmission flag is
                                            // cleared.
                                            IsMACSARetransmissionEthernet = false;
                                            EthernetWeightData(CurrentMACSAEthernet = Transfer_10_MACSA(CurrentWeightData, CurrentProductItem));
                                            break;
                                        case (int)DataStore.EthernetMode.f11_Markoprint:
                                            EthernetWeightData(Transfer_11_Markoprint(CurrentWeightData, CurrentProductItem));
                                            break;
                                        case (int)DataStore.EthernetMode.f12_alphaJET:
                                            EthernetWeightData(Transfer_12_alphaJET(CurrentWeightData, CurrentProductItem));
                                            break;
                                        case (int)DataStore.EthernetMode.f13_Marking_VJ1510:
                                            EthernetWeightData(Transfer_13_Marking_VJ1510(CurrentWeightData));
                                            break;
                                        case (int)DataStore.EthernetMode.Option3:
                                            EthernetWeightData(Transfer_17_OPT3(CurrentWeightData, CurrentProductItem));
                                            break;
                                        case (int)DataStore.EthernetMode.Hp200:
                                            // The two HP200 messages are sent in order 1 then 2.
                                            EthernetWeightData(Transfer_18_HP200(CurrentWeightData, 1));
                                            EthernetWeightData(Transfer_18_HP200(CurrentWeightData, 2));
                                            break;
                                        case (int)DataStore.EthernetMode.f19_SmartJet:
                                            if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                            {
                                                EthernetWeightData(Transfer_19_SmartJet(CurrentWeightData));
                                            }
                                            break;
                                        case (int)DataStore.EthernetMode.f20_imaje_9410_OPT3:
                                            if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                            {
                                                EthernetWeightData(RoomChange9410(2));
                                                Thread.Sleep(200);
                                                EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                                Thread.Sleep(200);
                                                EthernetWeightData(WeightData9410_OPT3(CurrentWeightData));
                                            }
                                            else
                                            {
                                                EthernetWeightData(RoomChange9410(1));
                                                Thread.Sleep(200);
                                                EthernetWeightData(SendChar(DataStore.CharValue.ACK));
                                            }
                                            break;
                                        case (int)DataStore.EthernetMode.STD2:
                                            EthernetWeightData(Transfer_23_STD2(SystemConfig1, CurrentWeightData, CurrentProductItem));
                                            break;
                                    }
                                }
                                break;
                        }
                        #endregion

                        // The target is loaded before the region so the zero check below can use
                        // it.
                        countIntegerValue = SystemConfig2.CountingOutput1Number;
                        #region カウント１
                        // The counting mode decides which judgments count. InOperation counts
                        // Pass, Judgment counts Over or Under, OverJudgment counts Over, and
                        // UnderJudgment counts Under. A mode value outside these four leaves the
                        // count unchanged.
                        if (SystemConfig2.CountingOutput1Mode != (int)DataStore.CountingOutput1Mode.NotOperation)
                        {
                            // A target of 0 turns the counter off. Without this guard, the >= test
                            // against 0 would fire on every counted item.
                            if (countIntegerValue != 0)
                            {
                                switch (SystemConfig2.CountingOutput1Mode)
                                {
                                    case (int)DataStore.CountingOutput1Mode.InOperation:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                        {
                                            // Worked example with target 3: three Passes take the
                                            // count to 1, 2 and 3. At 3 the >= test fires, the
                                            // count goes back to 0 and the enabled actions run.
                                            // Because the test is >=, lowering the target below
                                            // the running count fires on the next counted item;
                                            // for example, count 5 with the target changed to 3
                                            // fires at 6.
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= countIntegerValue)
                                            {
                                                // The count is reset before any action is sent, so
                                                // the labels updated further down show 0 right after
                                                // a trigger.
                                                CountingOutput1Count = 0;

                                                // Buzzer, conveyor stop and external pulse are
                                                // independent flags, so any combination of them can
                                                // be sent, in this order. The stop case also starts
                                                // StartThreadMessage1 immediately after sending
                                                // Stop.
                                                if (SystemConfig2.IsCountingOutput1BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput1ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput1ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // For an item that does not count, the count is
                                            // cleared only when the continuous setting is on, so
                                            // the target must then be reached in an unbroken run.
                                            // Example with target 3: Pass, Pass, Over, Pass leaves
                                            // the count at 1 with continuous on, but reaches 3 and
                                            // fires with it off.
                                            if (SystemConfig2.IsCountingOutput1Continuous == true)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                    case (int)DataStore.CountingOutput1Mode.Judgment:
                                        // Either kind of reject counts, so an Over followed by an
                                        // Under counts as two toward the same target.
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over ||
                                            CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under)
                                        {
                                            // Only Over and Under results count here; a Pass is a
                                            // non-counting item for this mode.
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= countIntegerValue)
                                            {
                                                CountingOutput1Count = 0;

                                                if (SystemConfig2.IsCountingOutput1BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput1ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput1ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // In Judgment mode, a Pass breaks the run when
                                            // continuous is on.
                                            if (SystemConfig2.IsCountingOutput1Continuous == true)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                    case (int)DataStore.CountingOutput1Mode.OverJudgment:
                                        // Only Over counts here. An Under or a Pass is a
                                        // non-counting item and may reset the run.
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over)
                                        {
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= countIntegerValue)
                                            {
                                                CountingOutput1Count = 0;

                                                if (SystemConfig2.IsCountingOutput1BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput1ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput1ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput1Continuous == true)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                    case (int)DataStore.CountingOutput1Mode.UnderJudgment:
                                        // Only Under counts here. An Over or a Pass is a
                                        // non-counting item and may reset the run.
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under)
                                        {
                                            CountingOutput1Count++;

                                            if (CountingOutput1Count >= countIntegerValue)
                                            {
                                                CountingOutput1Count = 0;

                                                if (SystemConfig2.IsCountingOutput1BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput1ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput1ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput1Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Reset rule for UnderJudgment mode: the run restarts
                                            // only if continuous is on.
                                            if (SystemConfig2.IsCountingOutput1Continuous == true)
                                            {
                                                CountingOutput1Count = 0;
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion

                        // Output 2 applies the same rules with its own count, target, flags and
                        // pulse command. Its mode is compared against the CountingOutput1Mode
                        // values.
                        countIntegerValue = SystemConfig2.CountingOutput2Number;
                        #region カウント２
                        // Output 2 is checked against the same NotOperation value as output 1.
                        if (SystemConfig2.CountingOutput2Mode != (int)DataStore.CountingOutput1Mode.NotOperation)
                        {
                            // A zero target disables output 2, independently of output 1.
                            if (countIntegerValue != 0)
                            {
                                switch (SystemConfig2.CountingOutput2Mode)
                                {
                                    case (int)DataStore.CountingOutput1Mode.InOperation:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                        {
                                            // Output 2 counts on its own. Both outputs can fire on
                                            // the same reading, and then Buzzer and Stop can each
                                            // be sent twice, output 1 first.
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= countIntegerValue)
                                            {
                                                CountingOutput2Count = 0;

                                                if (SystemConfig2.IsCountingOutput2BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput2ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput2ExternalOutput == true)
                                                {
                                                    // Apart from the fields it reads, output 2 differs
                                                    // only in sending CountingOutput2Pulse.
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput2Continuous == true)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                    case (int)DataStore.CountingOutput1Mode.Judgment:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over ||
                                            CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under)
                                        {
                                            // In Judgment mode, output 2 counts Over and Under
                                            // just as output 1 does.
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= countIntegerValue)
                                            {
                                                CountingOutput2Count = 0;

                                                if (SystemConfig2.IsCountingOutput2BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput2ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput2ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The same continuous-run rule as output 1, applied to
                                            // the second count.
                                            if (SystemConfig2.IsCountingOutput2Continuous == true)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                    case (int)DataStore.CountingOutput1Mode.OverJudgment:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Over)
                                        {
                                            // Over only, for output 2.
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= countIntegerValue)
                                            {
                                                CountingOutput2Count = 0;

                                                if (SystemConfig2.IsCountingOutput2BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput2ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput2ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput2Continuous == true)
                                            {
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                    case (int)DataStore.CountingOutput1Mode.UnderJudgment:
                                        if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Under)
                                        {
                                            // Under only, for output 2.
                                            CountingOutput2Count++;

                                            if (CountingOutput2Count >= countIntegerValue)
                                            {
                                                CountingOutput2Count = 0;

                                                if (SystemConfig2.IsCountingOutput2BuzzerOn == true)
                                                {
                                                    TransferData(CommunicationCommand.BuzzerOn, CommunicationID.MainBoard);
                                                }

                                                if (SystemConfig2.IsCountingOutput2ConveyorStop == true)
                                                {
                                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                                    StartThreadMessage1();
                                                }

                                                if (SystemConfig2.IsCountingOutput2ExternalOutput == true)
                                                {
                                                    TransferData(CommunicationCommand.CountingOutput2Pulse, CommunicationID.MainBoard);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (SystemConfig2.IsCountingOutput2Continuous == true)
                                            {
                                                // Clears the output 2 count only when its continuous
                                                // setting is on.
                                                CountingOutput2Count = 0;
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion

                        // Both the big and the small main-display views get the current counts,
                        // which are 0 right after a trigger.
                        ChildFormMainDisplay.MainDisplayWeightBigScreen.UpdateAlarmLabelDisplay(CountingOutput1Count, CountingOutput2Count);
                        ChildFormMainDisplay.MainDisplayWeightSmall.UpdateAlarmLabelDisplay(CountingOutput1Count, CountingOutput2Count);

                        // Everything from here on runs only while the current display is the main
                        // display. On any other screen the record has still been sent and counted,
                        // but barcodes, backup and distribution data are left untouched.
                        switch (CurrentSystemStatus.CurrentDisplay)
                        {
                            case DataStore.DisplayStore.MainDisplay:
                                #region バーコードを読み込んだ場合
                                if (SystemConfig1.IsBarcodeEnable == true)
                                {
                                    // One queued barcode is removed for each reading, and the
                                    // barcode display is then refreshed.
                                    CurrentBarcode.BarcodeDequeue();
                                    if (ChildFormMainDisplay != null)
                                    {
                                        ChildFormMainDisplay.UpdateBarcodeDisplay(CurrentBarcode);
                                    }
                                    // If any barcodes remain after that removal,
                                    // BarcodeProductChange is called with the barcode object. The
                                    // product display is then refreshed so it shows the current
                                    // product.
                                    if (CurrentBarcode.GetQueueCount > 0)
                                    {
                                        BarcodeProductChange(CurrentBarcode);
                                    }
                                    if (ChildFormMainDisplay != null)
                                    {
                                        ChildFormMainDisplay.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
                                    }
                                }
                                #endregion

                                #region データ処理
                                if (ChildFormMainDisplay != null)
                                {
                                    // This display uses the record after the overload cap, unlike
                                    // the first product display update above.
                                    ChildFormMainDisplay.UpdateStartWeightDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
                                }

                                // Backup format 1 buffers every item and flushes on a timer. Other
                                // formats write at once but skip results still marked Ready.
                                if (SystemConfig1.IsDataBackup == true)
                                {
                                    if (SystemConfig1.DatabackupFormat == 1)
                                    {
                                        // Stopping the timer before adding the item and enabling
                                        // it again afterwards restarts the countdown with each
                                        // reading. The timer therefore elapses only after a full
                                        // interval passes with no new reading.
                                        if (timeOut.Enabled == true)
                                        {
                                            timeOut.Enabled = false;
                                        }

                                        // The new entry is appended and then filled through its
                                        // index, stamped with the local time at which this reading
                                        // was processed.
                                        CollectionBufferWeightData.Add(new DataBackupOPT1());
                                        CollectionBufferWeightData[CollectionBufferWeightData.Count - 1].SetData(CurrentProductItem, CurrentWeightData, SystemConfig1, System.DateTime.Now);

                                        // Sorter 2 timings are used when its mode is 3, otherwise
                                        // sorter 1 timings. The interval is delay * 2 + run * 5 +
                                        // 1000. For example, delay 100 and run 50 give 200 + 250 +
                                        // 1000 = 1450, and zero times still leave 1000.
                                        if (CurrentJudgmentSetItem.Sorter2Mode == 3)
                                        {
                                            timeOut.Interval = CurrentJudgmentSetItem.Sorter2DelayTime * 2 + CurrentJudgmentSetItem.Sorter2RunTime * 5 + 1000;
                                        }
                                        else
                                        {
                                            timeOut.Interval = CurrentJudgmentSetItem.Sorter1DelayTime * 2 + CurrentJudgmentSetItem.Sorter1RunTime * 5 + 1000;
                                        }

                                        timeOut.Enabled = true;
                                    }
                                    else
                                    {
                                        // The record passed on holds the capped values if the
                                        // overload check fired.
                                        if (CurrentWeightData.JudgmentStatus != DataStore.JudgmentStatus.Ready)
                                        {
                                            DataBackup0(CurrentWeightData);
                                        }
                                    }
                                }

                                // The distribution data receives the weight text, which after an
                                // overload is the overload string rather than the raw field. It is
                                // updated whether or not backup is enabled.
                                CurrentWeightData.SetNormalDistribution(CurrentProductItem.CollectionNormalDistributionRange, CurrentWeightData.WeightString);
                                #endregion
                                break;
                        }
                        break;
                }
            }
            catch
            {
                // Any exception from parsing, sending, display or backup ends up here. The
                // exception itself is discarded, and only -1 reaches the caller.
                retIntegerValue = -1;      
            }

            // 0 means either that every step completed or that the lane had no case; -1 means an
            // exception stopped processing partway.
            return retIntegerValue;
        }
    }
}
