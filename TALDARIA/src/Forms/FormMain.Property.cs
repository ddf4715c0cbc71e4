/*
 * Builds the data this form sends to other equipment, and drives serial ports COM1 and COM3. It
 * answers Modbus TCP read requests, builds text and binary frames for several serial receiver
 * formats, and opens, reframes and writes to the ports. The frame builders read shared form state
 * (CurrentWeightData, CurrentProductItem, SystemConfig1, CurrentSystemStatus) and return byte
 * arrays or strings. The transfer methods either write at once or, when a per-port transmission
 * delay is set, enqueue into QueueCOMx and start a Windows Forms timer whose tick handler sends
 * later. Port settings such as baud rate and framing change only through a close followed by a
 * reopen, so the open and reframe methods close the port first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using InModbus;
using SmartX;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        #region ===============  속 성  ===============

        #region [모드버스] '22. Read', '40. Read/Write'

        /// <summary>
        /// 22. Read: ModBus-TCP/IP - Read Input Register
        /// </summary>
        byte[] Transfer_22_Modbus_Read_TCP(byte[] readByte)
        {
            // A Modbus TCP request carries the function code at offset 7, after the 7-byte MBAP
            // header, and the 2-byte start address and register count at offsets 8 to 11. That
            // makes 12 bytes the minimum. A null or shorter frame yields a zero-length array
            // instead of an exception, so a caller must treat an empty result as "no reply".
            if (readByte == null || readByte.Length < 12)
                return new byte[0];

            // Despite the EndNum label, bytes 10 and 11 are used below as the number of registers
            // to read, not as a last address. The loops run from startNum to startNum + endNum -
            // 1, and the reply holds endNum * 2 bytes.
            byte[] readFirst = { readByte[8], readByte[9] }; //StartNum
            byte[] readEnd = { readByte[10], readByte[11] };  //EndNum

            // Byte offset into returnBytes. The for-loop increment advances it by 2 with every
            // register, so it always equals (i - startNum) * 2.
            int returnCounter = 0;
            // Both scratch arrays are replaced by each GetBytes call before they are read.
            // tempByte is used where only result bytes 0 and 1 are sent, and tempByte4 where all
            // four bytes are split across two registers.
            byte[] tempByte = new byte[2];
            byte[] tempByte4 = new byte[4];

            // The 1 to 125 range check below rejects a zero count and anything above the Modbus
            // per-request maximum, before the reply array is sized from it.
            int startNum = Modbus.ToBigEndianAndInt(readFirst);
            int endNum = Modbus.ToBigEndianAndInt(readEnd);

            // Read Holding/Input Registers: 1 ~ 125 registers per request (Modbus spec)
            if (startNum < 0 || endNum < 1 || endNum > 125)
                return new byte[0];

            // Every byte starts at zero. Any register offset not matched by a case, and the whole
            // reply when the function code is neither 03 nor 04, is therefore returned as zeros
            // rather than rejected. Example: startNum 10 and endNum 3 give 6 bytes, filled by i =
            // 10, 11 and 12 at byte offsets 0, 2 and 4.
            byte[] returnBytes = new byte[endNum * 2];

            #region ▷ Read: Holding Register

            // Function code 03 serves the command and result registers kept in
            // Current40000ModbusData. Function code 04 below serves the live settings, counters
            // and weight.
            if (readByte[7] == ModbusFunctionCode.FunctionCode_03)
            {

                #region -- 40011, 40012   Clear, Clear Result
                // Register numbers in the cases are zero-based offsets. Offset 10 is the register
                // the region label calls 40011, the usual 40001-plus-offset numbering.
                for (int i = startNum; i < (startNum + endNum); returnCounter += 2, i++)
                {
                    // Each case writes exactly one register, two bytes at returnCounter. There is
                    // no default, so offsets outside 10 to 28 keep their zero bytes.
                    switch (i)
                    {
                        case 10:
                            tempByte = GetBytes(Current40000ModbusData.ClearCommand); //"40011:Clear"
                            // Bytes 1 and then 0 of GetBytes' result are written. If GetBytes
                            // returns the least-significant byte first, as BitConverter does, this
                            // reversal gives the big-endian byte order that Modbus registers use.
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        case 11:
                            tempByte = GetBytes(Current40000ModbusData.ClearResultCommand); //"40012:Result"
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        #endregion

                        #region -- '40013, 40014:Operation, Operation Result'
                        case 12:
                            tempByte = GetBytes(Current40000ModbusData.OperationCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        case 13:
                            tempByte = GetBytes(Current40000ModbusData.OperationResultCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        #endregion

                        #region -- '40015, 40016:Product Change, Product Change Result
                        // A 32-bit value spans two consecutive registers. The first (offset 14)
                        // takes result bytes 3 and 2, and the second (offset 15) takes bytes 1 and
                        // 0, each pair reversed. Example with a least-significant-first GetBytes:
                        // 0x00012345 comes back as 45 23 01 00, so offset 14 sends 00 01 and
                        // offset 15 sends 23 45. A client reading only one of the two registers
                        // gets half the value.
                        case 14:
                            tempByte4 = GetBytes(Current40000ModbusData.ProductChangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 15:
                            tempByte4 = GetBytes(Current40000ModbusData.ProductChangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 16:
                            // The result register follows the two-register value. In this block,
                            // offsets 14 and 15 hold ProductChangeCommand and offset 16 holds
                            // ProductChangeResultCommand.
                            tempByte = GetBytes(Current40000ModbusData.ProductChangeResultCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        #endregion

                        #region -- '40017, 40018' : Under, Under Range
                        // UnderRangeCommand follows the same three-register pattern: high word at
                        // 17, low word at 18, result at 19. The next blocks repeat it for
                        // PassRange, OverRange and TareWeight.
                        case 17:
                            tempByte4 = GetBytes(Current40000ModbusData.UnderRangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 18:
                            tempByte4 = GetBytes(Current40000ModbusData.UnderRangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 19:
                            tempByte = GetBytes(Current40000ModbusData.UnderRangeResultCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        #endregion

                        #region -- '40019, 40020': Pass, Pass Range
                        // PassRangeCommand: high word at offset 20, low word at 21, result at 22.
                        case 20:
                            tempByte4 = GetBytes(Current40000ModbusData.PassRangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 21:
                            tempByte4 = GetBytes(Current40000ModbusData.PassRangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 22:
                            tempByte = GetBytes(Current40000ModbusData.PassRangeResultCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        #endregion

                        #region -- '40021, 40022': Over, Over Range
                        // OverRangeCommand: high word at offset 23, low word at 24, result at 25.
                        case 23:
                            tempByte4 = GetBytes(Current40000ModbusData.OverRangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 24:
                            tempByte4 = GetBytes(Current40000ModbusData.OverRangeCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 25:
                            tempByte = GetBytes(Current40000ModbusData.OverRangeResultCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                        #endregion

                        #region -- '40025, 40026': Tare Weight
                        // TareWeightCommand: high word at offset 26, low word at 27, result at 28,
                        // which is the last offset this function code fills.
                        case 26:
                            tempByte4 = GetBytes(Current40000ModbusData.TareWeightCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 27:
                            tempByte4 = GetBytes(Current40000ModbusData.TareWeightCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 28:
                            tempByte = GetBytes(Current40000ModbusData.TareWeightResultCommand);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte[1 - j];
                            break;
                            #endregion
                    }
                }
            }

            #endregion


            #region ▷ Read: Input Register

            else if (readByte[7] == ModbusFunctionCode.FunctionCode_04)
            {
                //급여연산
                double underRange = Helper.StringToWeight(CurrentProductItem.UnderRange, SystemConfig1.DecimalPlaces);
                // The four product limits are stored as strings. Helper.StringToWeight converts
                // each one, including underRange on the line above, to a double using the
                // configured decimal places. They are computed once per request, before the loop,
                // and cast to float when written, so the registers carry single-precision values.
                double passRange = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig1.DecimalPlaces);
                double overRange = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig1.DecimalPlaces);
                double tareRange = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig1.DecimalPlaces);

                //급여상태일 때.
                int equipStatus;
                // Any equipment status other than Start is reported as the Stop value. Offsets 40
                // and 41 therefore only ever carry one of these two values.
                if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                    equipStatus = (int)DataStore.EquipmentStatus.Start;
                //정지상태일 때.
                else
                    equipStatus = (int)DataStore.EquipmentStatus.Stop;

                //알람상태일 때.
                int alarmStatus;
                // The alarm state is reduced to 1 or 0 for offsets 42 and 43.
                if (IsAlarmOccured)
                    alarmStatus = 1;
                else
                    alarmStatus = 0;

                //판정결과.
                int judegement;
                // Each judgment maps to a fixed code: Over 0, Pass 1, Under 2, Metal 3, Double 4.
                // ExNg and every other status, Empty among them, give 5.
                switch (CurrentWeightData.JudgmentStatus)
                {
                    case DataStore.JudgmentStatus.Over:
                        judegement = 0;
                        break;
                    case DataStore.JudgmentStatus.Pass:
                        judegement = 1;
                        break;
                    case DataStore.JudgmentStatus.Under:
                        judegement = 2;
                        break;
                    case DataStore.JudgmentStatus.Metal:
                        judegement = 3;
                        break;
                    case DataStore.JudgmentStatus.Double:
                        judegement = 4;
                        break;
                    case DataStore.JudgmentStatus.ExNg:
                    default:
                        judegement = 5;
                        break;
                }
                // Every value in this loop is 32-bit and spans two registers. The even offset
                // takes the high word (result bytes 3 and 2) and the odd offset the low word
                // (bytes 1 and 0), each pair byte-reversed as in the holding-register loop.
                for (int i = startNum; i < (startNum + endNum); returnCounter += 2, i++)
                {
                    switch (i)
                    {
                        #region -- '업데이트 '
                        // Offsets 10 and 11 carry UpdateValue.
                        case 10:
                            tempByte4 = GetBytes(UpdateValue);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 11:
                            tempByte4 = GetBytes(UpdateValue);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        #endregion

                        #region -- '설정' : 설비번호, 품번, 하한값, 기준값, 상한값, 공제중량
                        // Offsets 12 to 23 echo the configuration: equipment ID (12–13), product
                        // number (14–15), then the under, pass, over and tare limits as floats
                        // (16–23).
                        case 12:
                            tempByte4 = GetBytes(SystemConfig1.EquipmentID);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 13:
                            tempByte4 = GetBytes(SystemConfig1.EquipmentID);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 14:
                            tempByte4 = GetBytes(SystemConfig1.ProductNumber);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 15:
                            tempByte4 = GetBytes(SystemConfig1.ProductNumber);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 16:
                            // The float cast means the register pair holds a single-precision bit
                            // pattern, not an integer. A client must join the high word (offset
                            // 16) and low word (offset 17) and read them as a float.
                            tempByte4 = GetBytes((float)underRange);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 17:
                            tempByte4 = GetBytes((float)underRange);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 18:
                            tempByte4 = GetBytes((float)passRange);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 19:
                            tempByte4 = GetBytes((float)passRange);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 20:
                            tempByte4 = GetBytes((float)overRange);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 21:
                            tempByte4 = GetBytes((float)overRange);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 22:
                            tempByte4 = GetBytes((float)tareRange);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 23:
                            tempByte4 = GetBytes((float)tareRange);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        #endregion

                        #region -- '하한, 합격, 상한, 금속, 이중검출'
                        // Offsets 24 to 37 carry counters and the judgment code: under (24–25),
                        // pass (26–27), over (28–29), over plus under (30–31), ExNG (32–33), total
                        // (34–35), judgment (36–37).
                        case 24:
                            tempByte4 = GetBytes(CurrentWeightData.UnderCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 25:
                            tempByte4 = GetBytes(CurrentWeightData.UnderCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 26:
                            tempByte4 = GetBytes(CurrentWeightData.PassCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 27:
                            tempByte4 = GetBytes(CurrentWeightData.PassCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 28:
                            tempByte4 = GetBytes(CurrentWeightData.OverCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 29:
                            tempByte4 = GetBytes(CurrentWeightData.OverCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 30:
                            // This pair is the sum of two counters, not a stored value. Example:
                            // UnderCount 4 and OverCount 6 send 10.
                            tempByte4 = GetBytes(CurrentWeightData.OverCount + CurrentWeightData.UnderCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 31:
                            tempByte4 = GetBytes(CurrentWeightData.OverCount + CurrentWeightData.UnderCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 32:
                            tempByte4 = GetBytes(CurrentWeightData.ExNGCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 33:
                            tempByte4 = GetBytes(CurrentWeightData.ExNGCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        case 34:
                            tempByte4 = GetBytes(CurrentWeightData.TotalCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 35:
                            tempByte4 = GetBytes(CurrentWeightData.TotalCount);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;

                        case 36:
                            // The judgment code from before the loop is sent as a 32-bit value.
                            // For codes 0 to 5 the high word at offset 36 is always zero, and the
                            // code sits in offset 37.
                            tempByte4 = GetBytes(judegement);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 37:
                            tempByte4 = GetBytes(judegement);
                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                        #endregion

                        #region -- '중량, 급여상태, 알람 '
                        // Weight reads as 0.0 only when the equipment status is exactly Stop. Any
                        // other status, not just Start, sends the current weight as a float.
                        // Offset 39 repeats the same test for the low word.
                        case 38:
                            if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop)
                                tempByte4 = GetBytes(0.0f);
                            else
                                tempByte4 = GetBytes((float)CurrentWeightData.Weight);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 39:
                            if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop)
                                tempByte4 = GetBytes(0.0f);
                            else
                                tempByte4 = GetBytes((float)CurrentWeightData.Weight);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;

                        case 40:
                            // equipStatus holds the integer value of EquipmentStatus.Start or
                            // EquipmentStatus.Stop, chosen above.
                            tempByte4 = GetBytes(equipStatus);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;
                        case 41:
                            tempByte4 = GetBytes(equipStatus);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;

                        case 42:
                            // alarmStatus is 0 or 1, so offset 42 is always zero and offset 43
                            // carries the flag.
                            tempByte4 = GetBytes(alarmStatus);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[3 - j];
                            break;

                        case 43:
                            tempByte4 = GetBytes(alarmStatus);

                            for (int j = 0; j < 2; j++)
                                returnBytes[returnCounter + j] = tempByte4[1 - j];
                            break;
                            #endregion

                    }

                }
            }

            #endregion

            // The result is register data only. No MBAP header, function code or byte count is
            // placed in front of it.
            return returnBytes;
        }


        #endregion

        #region [시리얼] 'Wenglor_OPT3, 히다치 Network, 히다치 OPT3, OPT2, OPT1, STD1, STD2'

        #region --  'Wenglor_OPT3'
        /// <summary>
        /// Wenglor_OPT3(🏷2020-11-04): 급여기 프로토콜
        /// </summary>        
        string Transfer_23_STD2(SystemConfigurationItem1 system, WeightData weight, ProductItem product)
        {
            // Builds one STX/ETX-framed ASCII record. The fields are fixed width in this order:
            // equipment ID, product number, the three limits, four counters, total, a judgment
            // letter, a sign character and the weight. When the judgment is Empty, nothing is
            // built and an empty string is returned.
            StringBuilder strTemp = new StringBuilder();

            //급여기에 전송할 데이터가 없으면 빈 문자열을 리턴
            if (weight.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                return "";

            // 0x02 (STX) opens the frame; 0x03 (ETX) closes it at the end.
            strTemp.Append('\x02');
            // {0:000} pads to at least three digits, so ID 7 becomes "IN007", but it never
            // truncates. An ID of 1000 or more widens the frame; the same holds for the product
            // number and every counter below.
            strTemp.Append(string.Format("IN{0:000}", system.EquipmentID));
            strTemp.Append(string.Format("{0:0000}", product.Number));
            // Each limit string is reformatted to the configured decimal places and zero-filled to
            // six characters by Helper.
            strTemp.Append(Helper.StringZeroFillDigits6(Helper.StringToDecimalPlaces(product.UnderRange, this.SystemConfig1.DecimalPlaces)));
            strTemp.Append(Helper.StringZeroFillDigits6(Helper.StringToDecimalPlaces(product.PassRange, this.SystemConfig1.DecimalPlaces)));
            strTemp.Append(Helper.StringZeroFillDigits6(Helper.StringToDecimalPlaces(product.OverRange, this.SystemConfig1.DecimalPlaces)));
            // Counters are zero-padded to seven digits and the total to nine. Example: PassCount
            // 42 gives "0000042", TotalCount 42 gives "000000042".
            strTemp.Append(string.Format("{0:0000000}", weight.UnderCount));
            strTemp.Append(string.Format("{0:0000000}", weight.PassCount));
            strTemp.Append(string.Format("{0:0000000}", weight.OverCount));
            strTemp.Append(string.Format("{0:0000000}", weight.ExNGCount));
            strTemp.Append(string.Format("{0:000000000}", weight.TotalCount));

            // One judgment letter is appended: U, P, O, D or M. ExNg and any status not listed
            // give E.
            switch (weight.JudgmentStatus)
            {
                case DataStore.JudgmentStatus.Under:
                    strTemp.Append("U");
                    break;
                case DataStore.JudgmentStatus.Pass:
                    strTemp.Append("P");
                    break;
                case DataStore.JudgmentStatus.Over:
                    strTemp.Append("O");
                    break;
                case DataStore.JudgmentStatus.Double:
                    strTemp.Append("D");
                    break;
                case DataStore.JudgmentStatus.Metal:
                    strTemp.Append("M");
                    break;
                case DataStore.JudgmentStatus.ExNg:
                    strTemp.Append("E");
                    break;
                case DataStore.JudgmentStatus.Empty:
                    break;
                default:
                    strTemp.Append("E");
                    break;
            }

            // The sign is a separate character: '-' for zero or negative weight, a space for
            // positive. A weight of exactly 0 is therefore sent with '-'.
            if (weight.Weight <= 0.0)
                strTemp.Append("-");
            else
                strTemp.Append(" ");
            // A leading '-' from the formatted text is removed next, because the sign character
            // was already written.
            string strWeight = Helper.DoubleToString(weight.Weight, this.SystemConfig1.DecimalPlaces);

            if (strWeight.StartsWith("-") == true)
                strWeight = strWeight.Substring(1, strWeight.Length - 1);

            // PadLeft right-aligns to six characters but never truncates. Example: "12.5" becomes
            // "  12.5".
            strTemp.Append(strWeight.PadLeft(6, ' '));
            strTemp.Append('\x03');

            return strTemp.ToString();
        }


        #endregion

        #region -->  '히다치' 통신 함수

        #region #### '단문 명령어 생성'
        /// <summary>
        /// 단문 명령어 생성
        /// </summary>        
        public string SendChar(DataStore.CharValue sendChar)
        {
            // Returns a one-character string for the requested code: ENQ 0x05, ACK 0x06, NAK 0x15,
            // STX 0x02, ETX 0x03, EOT 0x04, ESC 0x1B, CR 0x0D, DLE 0x10, or a space. An enum value
            // not listed appends nothing, so an empty string is returned.
            StringBuilder strTemp = new StringBuilder();

            switch (sendChar)
            {
                case DataStore.CharValue.ENQ:
                    strTemp.Append('\x05');
                    break;
                case DataStore.CharValue.ACK:
                    strTemp.Append('\x06');
                    break;
                case DataStore.CharValue.NAK:
                    strTemp.Append('\x15');
                    break;
                case DataStore.CharValue.Space:
                    strTemp.Append(' ');
                    break;
                case DataStore.CharValue.STX:
                    strTemp.Append('\x02');
                    break;
                case DataStore.CharValue.ETX:
                    strTemp.Append('\x03');
                    break;
                case DataStore.CharValue.EOT:
                    strTemp.Append('\x04');
                    break;
                case DataStore.CharValue.Escape:
                    strTemp.Append('\x1B');
                    break;
                case DataStore.CharValue.CarriageReturn:
                    strTemp.Append('\x0D');
                    break;
                case DataStore.CharValue.DataLinkEscape:
                    strTemp.Append('\x10');
                    break;
            }
            return strTemp.ToString();
        }
        #endregion

        #region #### '히다치(구타입) 통신 함수'
        /// <summary>
        /// 히다치(구타입) Room 전환설정 요구 커맨드 : 'HEX Code'
        /// </summary>
        //HexCommand = A000020001+대수체커언+CheckSum;
        public byte[] RoomChange9410(int num)
        {
            // A six-byte command: 0xA0, 0x00, 0x02, two room bytes, then the checksum.
            byte[] hexCommand = new byte[6];
            hexCommand[0] = 160;
            hexCommand[1] = 0;
            hexCommand[2] = 2;

            // The room bytes are ASCII digits here: '0','1' (48, 49) for room 1. Any other num,
            // including 0 or 3, selects '0','2'.
            if (num == 1)
            {
                hexCommand[3] = 48;
                hexCommand[4] = 49;
            }
            else
            {
                hexCommand[3] = 48;
                hexCommand[4] = 50;
            }

            // The checksum slot is set to 0 before Helper.ChecksumCalculator receives the whole
            // array, and the returned value then replaces it.
            hexCommand[5] = 0;
            hexCommand[5] = Helper.ChecksumCalculator(hexCommand);

            return hexCommand;
        }

        /// <summary>
        /// 무게데이터 전송: 'HEX Code - OPT1'
        /// </summary>        
        public byte[] WeightData9410_OPT1(WeightData weight)
        {
            // A twelve-byte frame: header 0xE8 00 08 01 00 05, five ASCII weight characters at
            // offsets 6 to 10, and the checksum at 11.
            int numLength = 0;
            string strWeight = "";
            byte[] hexCommand = new byte[12];
            byte[] hexTemp = new byte[5] { 0, 0, 0, 0, 0 };

            hexCommand[0] = 232;
            hexCommand[1] = 0;
            hexCommand[2] = 8;
            hexCommand[3] = 1;
            hexCommand[4] = 0;
            hexCommand[5] = 5;

            // ToString on the weight follows the current culture, so the decimal separator matches
            // the machine's regional settings.
            string str = weight.Weight.ToString();
            str = str.Trim();
            numLength = str.Length;

            // Text longer than five characters keeps only its last five, dropping leading
            // characters: "1234.5" becomes "234.5". Shorter text is right-aligned to width five:
            // 12.5 becomes " 12.5". Either way, exactly five bytes fill offsets 6 to 10.
            if (numLength > 5)
            {
                strWeight = weight.Weight.ToString().Trim().Substring(numLength - 5, 5);
            }
            else
            {
                strWeight = string.Format("{0,5}", weight.Weight);
            }

            hexTemp = Encoding.UTF8.GetBytes(strWeight);

            for (int i = 0; i < hexTemp.Length; i++)
                hexCommand[i + 6] = hexTemp[i];

            // The checksum byte is zeroed, then computed over all twelve bytes and stored in the
            // last position.
            hexCommand[11] = 0;
            hexCommand[11] = Helper.ChecksumCalculator(hexCommand);

            return hexCommand;
        }


        /// <summary>
        /// 무게데이터 전송: 'HEX Code - OPT3'
        /// </summary>        
        public byte[] WeightData9410_OPT3(WeightData weight)
        {
            // Same header and layout as WeightData9410_OPT1, but the weight field holds only the
            // integer part.
            byte[] hexCommand = new byte[12];
            byte[] hexTemp = new byte[5] { 0, 0, 0, 0, 0 };

            hexCommand[0] = 232;
            hexCommand[1] = 0;
            hexCommand[2] = 8;
            hexCommand[3] = 1;
            hexCommand[4] = 0;
            hexCommand[5] = 5;

            string str = weight.Weight.ToString();

            str = str.Trim();
            // The integer part comes from splitting the text at '.', so it is truncated, not
            // rounded. Example: 123.7 gives 123, right-aligned as "  123". A negative weight such
            // as -12.3 gives "  -12".
            string[] strTemp = str.Split('.');

            hexTemp = Encoding.UTF8.GetBytes(string.Format("{0, 5}", int.Parse(strTemp[0])));

            // Offsets 6 to 10 are filled when the padded text is five characters, which holds for
            // an integer part of at most five characters including any sign.
            for (int i = 0; i < hexTemp.Length; i++)
                hexCommand[i + 6] = hexTemp[i];

            hexCommand[11] = 0;
            hexCommand[11] = Helper.ChecksumCalculator(hexCommand);

            return hexCommand;
        }
        #endregion

        #region #### '히다치(신타입) 통신 함수'

        /// <summary>
        /// 히다치(신타입) Room 전환설정 요구 커맨드 : 'HEX Code'
        /// </summary>
        //HexCommand = 98 00 02 XX XX 대수체커언+CheckSum;
        public byte[] RoomChange9028(int num)
        {
            // Six bytes: 0x98, 0x00, 0x02, the room number as two raw bytes, then the checksum.
            // Unlike RoomChange9410, the room bytes are 0,1 or 0,2 rather than ASCII digits. Any
            // num other than 1 again selects room 2.
            byte[] hexCommand = new byte[6];
            hexCommand[0] = 152;
            hexCommand[1] = 0;
            hexCommand[2] = 2;

            if (num == 1)
            {
                hexCommand[3] = 0;
                hexCommand[4] = 1;
            }
            else
            {
                hexCommand[3] = 0;
                hexCommand[4] = 2;
            }

            hexCommand[5] = 0;

            hexCommand[5] = Helper.ChecksumCalculator(hexCommand);

            return hexCommand;
        }

        /// <summary>
        /// 무게 데이터 전송 : 'HEX Code'
        /// </summary>
        //HexCommand = 99 00 07 XX XX(무게 Ex)50g=10h(3030h)) 12h 00h Check Sum;
        //'히다치(신타입) - 무게데이타 전송'
        public byte[] WeightData9028(WeightData weight)
        {
            // Frame layout: 0x99 0x00 0x07 0x12, five ASCII integer-weight characters at offsets 4
            // to 8, 0x12 at 9, and the checksum at 10. Byte 11 stays 0 and is part of the array
            // passed to the checksum calculator.
            byte[] hexCommand = new byte[12];
            byte[] hexTemp = new byte[5] { 0, 0, 0, 0, 0 } ;

            hexCommand[0] = 153;
            hexCommand[1] = 0;
            hexCommand[2] = 7;
            hexCommand[3] = 18;

            string str = weight.Weight.ToString();

            str = str.Trim();
            // The integer part is taken by splitting at '.' and right-aligned to five characters,
            // exactly as in WeightData9410_OPT3. Example: 50.4 gives "   50".
            string[] strTemp = str.Split('.');

            hexTemp = Encoding.UTF8.GetBytes(string.Format("{0, 5}", int.Parse(strTemp[0])));

            for (int i = 0; i < hexTemp.Length; i++)
                hexCommand[i + 4] = hexTemp[i];

            // The second 0x12 closes the weight field. The checksum slot is zeroed before the
            // calculator runs over the full twelve bytes.
            hexCommand[9] = 18;
            hexCommand[10] = 0;
            hexCommand[10] = Helper.ChecksumCalculator(hexCommand);

            return hexCommand;
        }
        #endregion

        #region --  '▶ 시리얼 COM1 - 급여기 : Send'
        /// <summary>
        /// 시리얼 COM1 - 급여기 : Send
        /// </summary>        
        private void CreateTimer(DataStore.MenuBottomConfiguration port)
        {

            // Starts a new Windows Forms timer for the chosen port, using that port's transmission
            // delay as the interval; the tick handler does the delayed sending. No reference is
            // kept here, so each call adds another independent timer that only its own handler can
            // stop. Callers in this file only reach this when the delay is non-zero, which matters
            // because a Windows Forms Timer rejects an Interval below 1.
            switch (port)
            {
                case DataStore.MenuBottomConfiguration.SerialCOM1:
                    System.Windows.Forms.Timer timerCOM1 = new System.Windows.Forms.Timer();
                    timerCOM1.Interval = SystemConfig1.TransmissionDelayTimeCOM1;  // (msec)
                    timerCOM1.Tick += new EventHandler(timerCOM1_Tick);
                    timerCOM1.Enabled = true;
                    break;
                case DataStore.MenuBottomConfiguration.SerialCOM3:
                    System.Windows.Forms.Timer timerCOM3 = new System.Windows.Forms.Timer();
                    timerCOM3.Interval = SystemConfig1.TransmissionDelayTimeCOM3;  // (msec)
                    timerCOM3.Tick += new EventHandler(timerCOM3_Tick);
                    timerCOM3.Enabled = true;
                    break;
                case DataStore.MenuBottomConfiguration.SerialCOM4:
                    System.Windows.Forms.Timer timerCOM4 = new System.Windows.Forms.Timer();
                    timerCOM4.Interval = SystemConfig1.TransmissionDelayTimeCOM4;  // (msec)
                    timerCOM4.Tick += new EventHandler(timerCOM4_Tick);
                    timerCOM4.Enabled = true;
                    break;
            }
        }

        #region --> '모든시리얼포트 : Queue Clear'
        /// <summary>
        /// 모든시리얼포트 : Queue Clear
        /// </summary>        
        public void ClearQueue()
        {
            // Discards all pending delayed sends on the three ports. Timers already running are
            // not stopped here.
            QueueCOM1.Clear();
            QueueCOM3.Clear();
            QueueCOM4.Clear();
        }
        #endregion


        #endregion


        #region #### '히다치' 통신 함수
        /// <summary>
        /// '히다치' 통신 함수 : Int Value To Char Value
        /// </summary>      
        private char HitachiRoomNumberToChar(int roomNumber)
        {
            // Rooms 1 to 9 map to their digit character. Anything else, such as 0, negative
            // numbers or 10, falls back to '1'.
            switch (roomNumber)
            {
                case 1:
                    return '1';
                case 2:
                    return '2';
                case 3:
                    return '3';
                case 4:
                    return '4';
                case 5:
                    return '5';
                case 6:
                    return '6';
                case 7:
                    return '7';
                case 8:
                    return '8';
                case 9:
                    return '9';
                default:
                    return '1';
            }
        }
        #endregion


        #region -->  '응답 프레임 생성- OPT2'
        /// <summary>
        /// 응답 프레임 생성- OPT2   2019-09-24
        /// </summary>        
        private string ResponseFrameOPT2(SerialOPT2 opt2)
        {
            StringBuilder strTemp = new StringBuilder();

            // A reply is built only once per received frame. The flag is cleared here, so a second
            // call before new data arrives returns an empty string.
            if (opt2.IsReceivedData == true)
            {
                opt2.IsReceivedData = false;

                // Frame: STX, error digit, run-state digit, two-digit product number, ETX. Only
                // the first true error flag is reported, in this order: receive error 1,
                // setting-status error 2, failed product change 3, otherwise 0. Run state is 0 for
                // Start and 1 for anything else.
                strTemp.Append('\x02');

                //Error Type
                if (opt2.IsErrorReceivedData == true)
                    strTemp.Append("1");
                else if (opt2.IsErrorSettingStatus == true)
                    strTemp.Append("2");
                else if (opt2.IsFailProductChange == true)
                    strTemp.Append("3");
                else
                    strTemp.Append("0");

                //운전 상태
                if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                    strTemp.Append("0");
                else
                    strTemp.Append("1");

                //품번
                if (CurrentProductItem.Number <= 99)
                    strTemp.Append(string.Format("{0:d2}", CurrentProductItem.Number));
                else
                    strTemp.Append("00");

                // Example: no error, running, product 7 gives STX "0" "0" "07" ETX. Product
                // numbers above 99 are sent as "00".
                strTemp.Append('\x03');
                return strTemp.ToString();
            }
            else
                return "";
        }
        #endregion

        #region -->  '시리얼 COM1, Timer(트랜잭션 지연 옵션)''
        /// <summary>
        /// 시리얼 COM1, Timer(트랜잭션 지연 옵션)
        /// </summary>        
        private void SerialOPT2COM1Delegate()
        {
            // A fixed 500 ms timer, independent of TransmissionDelayTimeCOM1. Each call starts a
            // new timer that this method does not keep or stop.
            System.Windows.Forms.Timer timerOPT2COM1 = new System.Windows.Forms.Timer();
            timerOPT2COM1.Interval = 500;  // (msec)
            timerOPT2COM1.Tick += new EventHandler(timerOPT2COM1_Tick);
            timerOPT2COM1.Enabled = true;
        }
        #endregion

        #region -->  '시리얼 COM3, Timer(트랜잭션 지연 옵션)'
        /// <summary>
        /// 시리얼 COM3, Timer(트랜잭션 지연 옵션)
        /// </summary>        
        private void SerialOPT2COM3Delegate()
        {
            // Same as the COM1 variant: a fixed 500 ms timer ticking timerOPT2COM3_Tick, created
            // anew on every call.
            System.Windows.Forms.Timer timerOPT2COM3 = new System.Windows.Forms.Timer();
            timerOPT2COM3.Interval = 500;  // (msec)
            timerOPT2COM3.Tick += new EventHandler(timerOPT2COM3_Tick);
            timerOPT2COM3.Enabled = true;
        }
        #endregion

        #region -->  '시리얼 COM4, Timer(트랜잭션 지연 옵션)'
        /// <summary>
        /// 시리얼 COM4, Timer(트랜잭션 지연 옵션)
        /// </summary>        
        private void SerialOPT2COM4Delegate()
        {
            // Same pattern for COM4: a new 500 ms timer driving timerOPT2COM4_Tick on each call.
            System.Windows.Forms.Timer timerOPT2COM4 = new System.Windows.Forms.Timer();
            timerOPT2COM4.Interval = 500;  // (msec)
            timerOPT2COM4.Tick += new EventHandler(timerOPT2COM4_Tick);
            timerOPT2COM4.Enabled = true;
        }
        #endregion



        #region -->  '이더넷(TCPIP) Timer(트랜잭션 지연 옵션)'
        /// <summary>
        /// 이더넷(TCPIP) Timer(트랜잭션 지연 옵션)
        /// </summary>        
        private void SerialOPT2EthernetDelegate()
        {
            // Same 500 ms pattern for the Ethernet path, driving timerOPT2Ethernet_Tick.
            System.Windows.Forms.Timer timerOPT2Ethernet = new System.Windows.Forms.Timer();
            timerOPT2Ethernet.Interval = 500;  // (msec)
            timerOPT2Ethernet.Tick += new EventHandler(timerOPT2Ethernet_Tick);
            timerOPT2Ethernet.Enabled = true;
        }
        #endregion
        #endregion        


        #region --> '■ 시리얼 포트 - COM1 : Open/Close/Transfer'
        /// <summary>
        /// 시리얼 포트 - COM1 : Open
        /// </summary>        
        public void OpenSerialCOM1()
        {
            //OFF모드일 때, 모두 종료
            if (SystemConfig1.SerialCOM1Mode == 0)
            { return; }

            // Mode 0 means off and returns above without touching the port, so a port that is
            // already open stays open. Otherwise the port is closed first, so the baud rate chosen
            // next applies when it is reopened.
            if (smartSerialPort1.IsOpen)    //이미 포트가 열려 있으면 닫는다.
                smartSerialPort1.Close();


            // Config values 0 to 3 select 9600, 19200, 38400 and 115200 baud. Any other value
            // falls back to 9600.
            switch (SystemConfig1.SerialCOM1BaudRate)
            {
                case 0: smartSerialPort1.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__9600; break;
                case 1: smartSerialPort1.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__19200; break;
                case 2: smartSerialPort1.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__38400; break;
                case 3: smartSerialPort1.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__115200; break;
                default: smartSerialPort1.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__9600; break;
            }

            smartSerialPort1.Open();
        }

        /// <summary>
        /// 시리얼 포트 - COM1 : Close
        /// </summary>        
        public void CloseSerialCOM1() 
        {
            // Closes smartSerialPort1 directly, without checking SerialCOM1Mode or whether it is
            // open.
            smartSerialPort1.Close();
        }

        /// <summary>
        /// 시리얼 포트 - COM1 : 체크
        /// </summary>        
        public bool CheckOpenCOM1()
        {
            // Reports the port's IsOpen state unchanged.
            if (smartSerialPort1.IsOpen == true)
                return true;
            else
                return false;
        }

        #region  ### '전송(Send) - String Type'
        /// <summary>
        /// 전송(Send): String Type   2019-09-15
        /// </summary>        
        public void TransferDirectSerialCOM1(string strTemp)
        {
            // Mode 3 with StatisticsPrintFormat 1 sends the text as KS C 5601 bytes, which can
            // carry Hangul. Every other case sends ASCII, where non-ASCII characters cannot be
            // represented. This direct path neither checks IsOpen nor honours the transmission
            // delay.
            if (SystemConfig1.SerialCOM1Mode == 3 && SystemConfig1.StatisticsPrintFormat == 1)
            {
                //KS C 5601-1987 인코딩 타입 
                byte[] codeTemp = Encoding.GetEncoding("ks_c_5601-1987").GetBytes(strTemp);
                smartSerialPort1.WriteNoneFrame(codeTemp);
            }
            else
                smartSerialPort1.WriteNoneFrame(strTemp, SmartSerialPort.CODETYPES.ASCII);
        }

        /// <summary>
        /// 전송(Send): Byte Type   2019-09-15
        /// </summary>        
        public void TransferDirectSerialCOM1(byte[] buffer)
        { smartSerialPort1.WriteNoneFrame(buffer); }
        #endregion


        #region  ### '전송(Send), Timer: String Type'
        /// <summary>
        /// 전송(Send), Timer(트랜잭션 지연 옵션): String Type    2019-09-15
        /// </summary>        
        public void TransferSerialCOM1(string strTemp)
        {
            // When the port is closed, the text is dropped without notice. With delay 0 it is
            // written at once, using the same encoding rule as TransferDirectSerialCOM1. Otherwise
            // it is queued and a timer is started for this send.
            if (smartSerialPort1.IsOpen == true)
            {
                if (SystemConfig1.TransmissionDelayTimeCOM1 == 0)
                {
                    if (SystemConfig1.SerialCOM1Mode == 3 && SystemConfig1.StatisticsPrintFormat == 1)
                    {
                        //KS C 5601-1987 인코딩 타입 
                        byte[] codeTemp = Encoding.GetEncoding("ks_c_5601-1987").GetBytes(strTemp);
                        smartSerialPort1.WriteNoneFrame(codeTemp);
                    }
                    else
                        smartSerialPort1.WriteNoneFrame(strTemp, SmartSerialPort.CODETYPES.ASCII);
                }
                else
                {
                    //버퍼 바이너리 형식과, String 형식 구분 가능하게
                    QueueCOM1.Enqueue(strTemp);
                    // The queued item is the raw string; the KS C 5601 choice above is made only
                    // on the immediate path. QueueCOM1 receives both strings and byte arrays, so
                    // whatever drains it must tell them apart. One timer is created per queued
                    // item.
                    CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM1);
                }
            }
        }

        /// <summary>
        /// 전송(Send), Timer(트랜잭션 지연 옵션): Byte Type    2019-09-15
        /// </summary>        
        public void TransferSerialCOM1(byte[] buffer)
        {
            // Same rule as the string overload: dropped when closed, written at once with delay 0,
            // otherwise queued with its own timer. The bytes are sent as given, with no encoding
            // step.
            if (smartSerialPort1.IsOpen == true)
            {
                if (SystemConfig1.TransmissionDelayTimeCOM1 == 0)
                    smartSerialPort1.WriteNoneFrame(buffer);
                else
                {
                    QueueCOM1.Enqueue(buffer);
                    CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM1);
                }
            }
        }
        #endregion

        #region  ### '수신, 수신 완료 조건 변경'
        /// <summary> 
        /// 수신, 수신 완료 조건 변경
        /// </summary>       
        public void ChangeSerialCOM1FrameSeparateType(DataStore.SeparateType type)
        {
            // Framing is changed with the port closed. The port is reopened at the end whether or
            // not it was open on entry, and regardless of SerialCOM1Mode.
            if (smartSerialPort1.IsOpen == true)
                smartSerialPort1.Close();

            if (type == DataStore.SeparateType.ETXONLY)
            {
                // ETXONLY: a received frame ends at CR LF (0x0D 0x0A), with no start code.
                smartSerialPort1.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.ONLY_LAST_CODE;
                byte[] tempCodes = new byte[2] { 0x0D, 0x0A };
                smartSerialPort1.ETXCodes = tempCodes;
            }
            else if (type == DataStore.SeparateType.STXANDETX)
            {
                // STXANDETX: a frame starts at STX 0x02 and ends at ETX 0x03.
                smartSerialPort1.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.FIRST_CODE_AND_LAST_CODE;
                smartSerialPort1.STXCode = 0x02;
                smartSerialPort1.ETXCode = 0x03;
            }
            else if (type == DataStore.SeparateType.NONEFRAME_READTIMEOUT)
            {
                // No framing codes are used; a frame is taken as complete by the read timeout,
                // which is set to 300.
                smartSerialPort1.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.NONE_FRAME_READTIMEOUT;
                smartSerialPort1.ReadTimeout = 300;
            }
            else
            {
                // Any other type splits frames on STX 0x02 alone.
                smartSerialPort1.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.ONLY_FIRST_CODE;
                smartSerialPort1.STXCode = 0x02;
            }

            smartSerialPort1.Open();
        }
        #endregion

        #endregion
        #region -->  '■ 시리얼 포트 - COM3 : Open/Close/Transfer'
        /// <summary>
        /// 시리얼 포트 - COM3 : Open
        /// </summary>        
        public void OpenSerialCOM3()
        {
            //OFF모드일 때, 모두 종료
            if (SystemConfig1.SerialCOM3Mode == 0)
            { return; }

            // Same logic as OpenSerialCOM1, applied to smartSerialPort3 and the COM3 settings: off
            // mode returns early, otherwise close, set the baud rate and reopen.
            if (smartSerialPort3.IsOpen)    //이미 포트가 열려 있으면 닫는다.
                smartSerialPort3.Close();


            // The same 0 to 3 mapping as COM1; unknown values fall back to 9600.
            switch (SystemConfig1.SerialCOM3BaudRate)
            {
                case 0: smartSerialPort3.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__9600; break;
                case 1: smartSerialPort3.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__19200; break;
                case 2: smartSerialPort3.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__38400; break;
                case 3: smartSerialPort3.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__115200; break;
                default: smartSerialPort3.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.__9600; break;
            }

            smartSerialPort3.Open();
        }

        /// <summary>
        /// 시리얼 포트 - COM3 : Close
        /// </summary>        
        public void CloseSerialCOM3()
        { this.smartSerialPort3.Close(); }

        /// <summary>
        ///시리얼 포트 - COM3 : 체크
        /// </summary>        
        public bool CheckOpenCOM3()
        {
            // Reports smartSerialPort3.IsOpen unchanged.
            if (smartSerialPort3.IsOpen == true)
                return true;
            else
                return false;
        }

        #region  ### '전송(Send) - String Type'
        /// <summary>
        /// 전송(Send): String Type   2019-09-15
        /// </summary>        
        public void TransferDirectSerialCOM3(string strTemp)
        {
            // Uses the same encoding choice as COM1, keyed on SerialCOM3Mode 3 and
            // StatisticsPrintFormat 1. There is no IsOpen check and no delay.
            if (SystemConfig1.SerialCOM3Mode == 3 && SystemConfig1.StatisticsPrintFormat == 1)
            {
                //KS C 5601-1987 인코딩 타입 
                byte[] codeTemp = Encoding.GetEncoding("ks_c_5601-1987").GetBytes(strTemp);
                smartSerialPort3.WriteNoneFrame(codeTemp);
            }
            else
                smartSerialPort3.WriteNoneFrame(strTemp, SmartSerialPort.CODETYPES.ASCII);
        }

        /// <summary>
        /// 전송(Send): Byte Type   2019-09-15
        /// </summary>        
        public void TransferDirectSerialCOM3(byte[] buffer)
        {
            // Writes the buffer through WriteNoneFrame at once, ignoring the COM3 transmission
            // delay.
            smartSerialPort3.WriteNoneFrame(buffer);
        }

        /// <summary>
        /// 시리얼 데이터      2019-09-15
        /// </summary>        
        public void TransferDirectSerialCOM3RawData(string strTemp)
        {
            // The RawData variants write straight to the underlying RawSerialPort, bypassing
            // SmartSerialPort's WriteNoneFrame. Neither checks IsOpen nor uses the queue.
            this.smartSerialPort3.RawSerialPort.Write(strTemp);
        }

        /// <summary>
        /// 시리얼 데이터      2019-09-15
        /// </summary>        
        public void TransferDirectSerialCOM3RawData(byte[] buffer)
        {
            // Writes the whole buffer. A null buffer throws at buffer.Length before anything is
            // written.
            this.smartSerialPort3.RawSerialPort.Write(buffer, 0, buffer.Length);
        }

        #endregion

        #region  ### '전송(Send) - Timer String Type'
        /// <summary>
        /// 전송(Send), Timer(트랜잭션 지연 옵션): String Type    2019-09-15
        /// </summary>        
        public void TransferSerialCOM3(string strTemp)
        {
            // Mirrors TransferSerialCOM1 for COM3: dropped when closed, immediate with delay 0,
            // otherwise queued.
            if (smartSerialPort3.IsOpen == true)
            {
                if (SystemConfig1.TransmissionDelayTimeCOM3 == 0)
                {
                    if (SystemConfig1.SerialCOM3Mode == 3 && SystemConfig1.StatisticsPrintFormat == 1)
                    {
                        //KS C 5601-1987 인코딩 타입 
                        byte[] codeTemp = Encoding.GetEncoding("ks_c_5601-1987").GetBytes(strTemp);
                        smartSerialPort3.WriteNoneFrame(codeTemp);
                    }
                    else
                        smartSerialPort3.WriteNoneFrame(strTemp, SmartSerialPort.CODETYPES.ASCII);
                }
                else
                {
                    //버퍼 바이너리 형식과, String 형식 구분 가능하게
                    QueueCOM3.Enqueue(strTemp);
                    // The string is queued unencoded, and a new timer is started for this item
                    // using TransmissionDelayTimeCOM3.
                    CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM3);
                }
            }
        }

        /// <summary>
        /// 전송(Send), Timer(트랜잭션 지연 옵션): Byte Type    2019-09-15
        /// </summary>        
        public void TransferSerialCOM3(byte[] buffer)
        {
            // Byte overload for COM3: the same open check and delay rule, with no encoding step.
            if (smartSerialPort3.IsOpen == true)
            {
                if (SystemConfig1.TransmissionDelayTimeCOM3 == 0)
                    smartSerialPort3.WriteNoneFrame(buffer);
                else
                {
                    QueueCOM3.Enqueue(buffer);
                    // Each queued buffer gets its own timer, so several quick sends start several
                    // timers at once.
                    CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM3);
                }
            }
        }
        #endregion


        #endregion

        #endregion

        #endregion
    }
}
