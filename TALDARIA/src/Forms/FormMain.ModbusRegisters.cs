/*
 * Serves the weighing machine's current state to a Modbus peer in two forms.
 * Transfer_22_Modbus_Write packs seventeen 32-bit fields into one byte block: transaction counter,
 * equipment ID, product number, four range limits, weight counters, judgment code, weight and two
 * status flags, with each field's bytes reversed. Transfer_22_Modbus_Read_RTU answers an RTU read
 * request. Function 03 returns command values from Current40000ModbusData as 16-bit registers.
 * Function 04 returns the same values the write block holds, each split over two registers. Both
 * methods read the shared form state and assign to no field, so they can be called in any order.
 */
using TALDARIA.Controls;
using System;
using System.Windows.Forms;
using InModbus;
using System.Security.Permissions;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        #region Modbus...

        /// <summary>
        /// Each field goes to a fixed 4-byte slot, at offsets 0 through 64, so bytes 0 to 67 are
        /// filled. ModbusTotalBytes must be at least 68 for the last slot to fit, and any bytes
        /// past 67 stay zero. Function 04 in Transfer_22_Modbus_Read_RTU serves these same values
        /// in the same order, one register per half slot. A layout change here therefore needs the
        /// matching change in that switch.
        /// </summary>
        public byte[] Transfer_22_Modbus_Write()
        {
            // Modbus Data 22개 WeightData 22개
            byte[] returnByte = new byte[ModbusTotalBytes];

            byte[] data = new byte[4];
            // The product's limits are held as strings. Helper.StringToWeight turns each into a
            // number using the configured decimal places. They are narrowed to float only when
            // packed, so any digits beyond single precision are lost in the block.
            double UnderRange = Helper.StringToWeight(CurrentProductItem.UnderRange, SystemConfig1.DecimalPlaces);
            double PassRange = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig1.DecimalPlaces);
            double OverRange = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig1.DecimalPlaces);
            double TareRange = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig1.DecimalPlaces);
            // These three locals get their values below. They are sent as 32-bit ints even though
            // each holds a small code.
            int StatusEquipment;
            int StatusAlarm;
            int JudgmentStatus;

            // StatusEquipment is 1 only for the Start status. Every other equipment status reports
            // 0.
            if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
            {
                StatusEquipment = 1;
            }
            else
            {
                StatusEquipment = 0;
            }

            // The alarm flag becomes 1 while IsAlarmOccured is true and 0 otherwise.
            if (IsAlarmOccured == true)
            {
                StatusAlarm = 1;
            }
            else
            {
                StatusAlarm = 0;
            }

            // Maps the judgment to the fixed codes the peer reads: Over 0, Pass 1, Under 2, Metal
            // 3, Double 4. Any other status becomes 5. The function 04 branch repeats this table,
            // so the two must change together.
            switch (CurrentWeightData.JudgmentStatus)
            {
                case DataStore.JudgmentStatus.Over:
                    JudgmentStatus = 0; break;

                case DataStore.JudgmentStatus.Pass:
                    JudgmentStatus = 1; break;

                case DataStore.JudgmentStatus.Under:
                    JudgmentStatus = 2; break;

                case DataStore.JudgmentStatus.Metal:
                    JudgmentStatus = 3; break;

                case DataStore.JudgmentStatus.Double:
                    JudgmentStatus = 4; break;

                default:
                    JudgmentStatus = 5; break;
            }

            // Modbus Data 22개
            // 전체 Transaction ID
            data = GetBytes((int)UpdateValue);
            // Offset 0 carries UpdateValue, cast to int, as the transaction counter. The loop
            // copies in reverse: i = 0 writes data[3] to byte 0, and i = 3 writes data[0] to byte
            // 3. If GetBytes yields 01 00 00 00 for the value 1, the slot reads 00 00 00 01.
            for (int i = 0; i < 4; i++)
            {
                returnByte[0 + i] = data[3 - i];
            }

            // 설비 ID
            data = GetBytes(SystemConfig1.EquipmentID);
            // Offset 4 holds the equipment ID. Here it goes to GetBytes without a cast, so its
            // declared type picks the conversion. The loop reads four bytes, so that conversion
            // must return at least four.
            for (int i = 0; i < 4; i++)
            {
                returnByte[4 + i] = data[3 - i];
            }

            // 금형 번호
            data = GetBytes(SystemConfig1.ProductNumber);
            // Offset 8 holds the product number, with the same reversed four-byte copy.
            for (int i = 0; i < 4; i++)
            {
                returnByte[8 + i] = data[3 - i];
            }

            data = GetBytes((float)UnderRange);
            // Offsets 12, 16, 20 and 24 hold the under, pass, over and tare limits, in that order,
            // as single-precision floats.
            for (int i = 0; i < 4; i++)
            {
                returnByte[12 + i] = data[3 - i];
            }

            data = GetBytes((float)PassRange);
            for (int i = 0; i < 4; i++)
            {
                returnByte[16 + i] = data[3 - i];
            }

            data = GetBytes((float)OverRange);
            for (int i = 0; i < 4; i++)
            {
                returnByte[20 + i] = data[3 - i];
            }

            data = GetBytes((float)TareRange);
            for (int i = 0; i < 4; i++)
            {
                returnByte[24 + i] = data[3 - i];
            }

            // WeightData
            data = GetBytes((int)CurrentWeightData.UnderCount);
            // Offsets 28, 32 and 36 hold the under, pass and over counters, each cast to int
            // before conversion.
            for (int i = 0; i < 4; i++)
            {
                returnByte[28 + i] = data[3 - i];
            }

            data = GetBytes((int)CurrentWeightData.PassCount);
            for (int i = 0; i < 4; i++)
            {
                returnByte[32 + i] = data[3 - i];
            }

            data = GetBytes((int)CurrentWeightData.OverCount);
            for (int i = 0; i < 4; i++)
            {
                returnByte[36 + i] = data[3 - i];
            }

            // Offset 40 holds the reject total, summed at send time rather than stored. For
            // example, 3 over and 5 under gives 8.
            data = GetBytes((int)(CurrentWeightData.OverCount + CurrentWeightData.UnderCount));
            for (int i = 0; i < 4; i++)
            {
                returnByte[40 + i] = data[3 - i];
            }

            data = GetBytes((int)CurrentWeightData.ExNGCount);
            // Offset 44 holds ExNGCount and offset 48 holds TotalCount.
            for (int i = 0; i < 4; i++)
            {
                returnByte[44 + i] = data[3 - i];
            }

            data = GetBytes((int)CurrentWeightData.TotalCount);
            for (int i = 0; i < 4; i++)
            {
                returnByte[48 + i] = data[3 - i];
            }

            data = GetBytes((int)JudgmentStatus);
            // Offset 52 holds the judgment code chosen by the switch above, a value from 0 to 5.
            for (int i = 0; i < 4; i++)
            {
                returnByte[52 + i] = data[3 - i];
            }

            data = GetBytes((float)CurrentWeightData.Weight);
            // Offset 56 holds the current weight as a float. It is sent whatever the equipment
            // status. Registers 0x26 and 0x27 under function 04 instead send 0 when that status's
            // underlying value is 0.
            for (int i = 0; i < 4; i++)
            {
                returnByte[56 + i] = data[3 - i];
            }

            data = GetBytes((int)StatusEquipment);
            // Offsets 60 and 64 hold the equipment and alarm flags, each 0 or 1, as 32-bit ints.
            for (int i = 0; i < 4; i++)
            {
                returnByte[60 + i] = data[3 - i];
            }

            data = GetBytes((int)StatusAlarm);
            for (int i = 0; i < 4; i++)
            {
                returnByte[64 + i] = data[3 - i];
            }

            // Returns the whole array of ModbusTotalBytes bytes, including any zero tail past
            // offset 67.
            return returnByte;
        }

        /// <summary>
        /// Takes an RTU request frame: byte 1 is the function code, bytes 2–3 the start address and
        /// bytes 4–5 the register count, so readByte needs at least six bytes. It returns only the
        /// register data, two bytes per requested register in request order, without slave address,
        /// byte count or CRC. Any register the switches don't name comes back as 00 00. So does
        /// every register when the function code is neither 03 nor 04. The examples below assume
        /// GetBytes gives the low byte first.
        /// </summary>
        private byte[] Transfer_22_Modbus_Read_RTU(byte[] readByte)
        {
            byte[] StartAddress = new byte[2];
            byte[] DataLength = new byte[2];

            // The address and count are copied out as two-byte pairs, high byte first as the
            // request lays them out.
            StartAddress[0] = (byte)readByte[2];
            StartAddress[1] = (byte)readByte[3];
            DataLength[0] = readByte[4];
            DataLength[1] = readByte[5];

            // start is the write position in returnByte. The loop advances it by 2 for every
            // register, matched or not, so each register keeps its own slot.
            int start = 0;
            byte[] bData = new byte[2];
            byte[] data = new byte[4];

            // Under the Modbus high-byte-first layout, request bytes 00 0A 00 04 give a start of
            // 10 and a count of 4.
            int intStartAddress = Modbus.ToBigEndianAndInt(StartAddress);
            int intDataLength = Modbus.ToBigEndianAndInt(DataLength);

            // The reply length follows the count alone: 4 registers give 8 bytes, and a count of 0
            // gives an empty array.
            byte[] returnByte = new byte[intDataLength * 2];

            // 값 정상여부 확인
            if (readByte[1] == ModbusFunctionCode.FunctionCode_03)
            {
                #region "FC - 03 Process"

                // From PLC-Read
                for (int i = intStartAddress; i < (intStartAddress + intDataLength); i++, start += 2)
                {
                    // i is the absolute register address and start is the offset in the reply. A
                    // request for 3 registers from 0x0B writes 0x0B, 0x0C and 0x0D at offsets 0, 2
                    // and 4.
                    switch (i)
                    {
                        #region "From PLC-Read"

                        // Function 03 answers addresses 0x0A to 0x1C. The trailing numbers are the
                        // address plus 40001. Single-register values take two bytes from GetBytes
                        // and store them reversed, bData[1] first.
                        case 0x0A:              // 40011
                            // Clear
                            bData = GetBytes(Current40000ModbusData.ClearCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // ClearResult at 0x0B uses the same two-byte reversed copy.
                        case 0x0B:              // 40012
                                                // ClearResult
                            bData = GetBytes(Current40000ModbusData.ClearResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // Operation at 0x0C and OperationResult at 0x0D follow the same pattern.
                        case 0x0C:              // 40013
                                                // Operation
                            bData = GetBytes(Current40000ModbusData.OperationCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        case 0x0D:              // 40014
                                                // OperationResult
                            bData = GetBytes(Current40000ModbusData.OperationResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // 0x0E and 0x0F together carry one 32-bit ProductChangeCommand. 0x0E takes
                        // data[3] and data[2], and 0x0F takes data[1] and data[0]. For 0x12345678,
                        // 0x0E reads 12 34 and 0x0F reads 56 78. A request that starts at 0x0F
                        // gets only the low half.
                        case 0x0E:              // 40015
                                                // ProductChange
                            data = GetBytes(Current40000ModbusData.ProductChangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x0F:              // 40016
                                                // ProductChange
                            data = GetBytes(Current40000ModbusData.ProductChangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        // ProductChangeResult is a single register, so only bData[0] and bData[1]
                        // are used.
                        case 0x10:              // 40017
                                                // ProductChangeResult
                            bData = GetBytes(Current40000ModbusData.ProductChangeResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // UnderRangeCommand is split over 0x11 (high half) and 0x12 (low half),
                        // like the product change pair.
                        case 0x11:              // 40018
                                                // UnderRange
                            data = GetBytes(Current40000ModbusData.UnderRangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x12:              // 40019
                                                // UnderRange
                            data = GetBytes(Current40000ModbusData.UnderRangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        // UnderRangeResult sits in the single register 0x13, right after its value
                        // pair.
                        case 0x13:              // 40020
                                                // UnderRangeResult
                            bData = GetBytes(Current40000ModbusData.UnderRangeResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // PassRangeCommand spans 0x14 and 0x15, and its result is at 0x16.
                        case 0x14:              // 40021
                                                // PassRange
                            data = GetBytes(Current40000ModbusData.PassRangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x15:              // 40022
                                                // PassRange
                            data = GetBytes(Current40000ModbusData.PassRangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x16:              // 40023
                                                // PassRangeResult
                            bData = GetBytes(Current40000ModbusData.PassRangeResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // OverRangeCommand spans 0x17 and 0x18, and its result is at 0x19.
                        case 0x17:              // 40024
                                                // OverRange
                            data = GetBytes(Current40000ModbusData.OverRangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x18:              // 40025
                                                // OverRange
                            data = GetBytes(Current40000ModbusData.OverRangeCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x19:              // 40026
                                                // OverRangeResult
                            bData = GetBytes(Current40000ModbusData.OverRangeResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                        // TareWeightCommand spans 0x1A and 0x1B.
                        case 0x1A:              // 40027
                                                // TareWeight
                            data = GetBytes(Current40000ModbusData.TareWeightCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x1B:              // 40028
                                                // TareWeight
                            data = GetBytes(Current40000ModbusData.TareWeightCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        // TareWeightResult at 0x1C is the last register function 03 serves. Higher
                        // addresses read as zero.
                        case 0x1C:              // 40029
                                                // TareWeightResult
                            bData = GetBytes(Current40000ModbusData.TareWeightResultCommand);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = bData[1 - k];
                            }
                            break;
                            #endregion
                    }
                }
                #endregion
            }
            else if (readByte[1] == ModbusFunctionCode.FunctionCode_04)
            {
                #region "FC - 04 Process"

                // These values are recomputed from current state on every request. The two halves
                // of one 32-bit value, if read in separate requests, can therefore come from
                // different moments.
                double UnderRange = Helper.StringToWeight(CurrentProductItem.UnderRange, SystemConfig1.DecimalPlaces);
                double PassRange = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig1.DecimalPlaces);
                double OverRange = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig1.DecimalPlaces);
                double TareRange = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig1.DecimalPlaces);
                int StatusEquipment;
                int StatusAlarm;
                int JudgmentStatus;

                // This uses the same rule as the write block: 1 only for Start.
                if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                {
                    StatusEquipment = 1;
                }
                else
                {
                    StatusEquipment = 0;
                }

                if (IsAlarmOccured == true)
                {
                    StatusAlarm = 1;
                }
                else
                {
                    StatusAlarm = 0;
                }

                // This mirrors the judgment table in Transfer_22_Modbus_Write. The two must stay
                // identical, or the block and the registers will disagree.
                switch (CurrentWeightData.JudgmentStatus)
                {
                    case DataStore.JudgmentStatus.Over:
                        JudgmentStatus = 0; break;

                    case DataStore.JudgmentStatus.Pass:
                        JudgmentStatus = 1; break;

                    case DataStore.JudgmentStatus.Under:
                        JudgmentStatus = 2; break;

                    case DataStore.JudgmentStatus.Metal:
                        JudgmentStatus = 3; break;

                    case DataStore.JudgmentStatus.Double:
                        JudgmentStatus = 4; break;

                    default:
                        JudgmentStatus = 5; break;
                }

                // From PLC-Read
                for (int i = intStartAddress; i < (intStartAddress + intDataLength); i++, start += 2)
                {
                    // Function 04 answers addresses 0x0A to 0x2B, which is 17 values over 34
                    // registers. The register at address a holds bytes (a − 0x0A) × 2 and the next
                    // byte of the write block. For example, 0x0A holds block bytes 0 and 1.
                    switch (i)
                    {
                        #region "From PLC-Read"

                        // The trailing numbers are the address plus 30001. 0x0A carries the high
                        // half of UpdateValue, taken from data[3] and data[2].
                        case 0x0A:              // 30011
                                                // Count
                            data = GetBytes((int)UpdateValue);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x0B:              // 30012
                            // 0x0B carries the low half of UpdateValue, from data[1] and data[0].
                            data = GetBytes((int)UpdateValue);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x0C:              // 30013
                            // Here EquipmentID is cast to int before conversion, so the four bytes
                            // always come from an int.
                            data = GetBytes((int)SystemConfig1.EquipmentID);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x0D:              // 30014
                            data = GetBytes((int)SystemConfig1.EquipmentID);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x0E:              // 30015
                            // ProductNumber occupies 0x0E and 0x0F, again high half first.
                            data = GetBytes((int)SystemConfig1.ProductNumber);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x0F:              // 30016
                            data = GetBytes((int)SystemConfig1.ProductNumber);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x10:              // 30017
                            // The limits are served as floats split in two. With IEEE single
                            // precision, 1.5 is 0x3FC00000, so 0x10 reads 3F C0 and 0x11 reads 00
                            // 00.
                            data = GetBytes((float)UnderRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x11:              // 30018
                            data = GetBytes((float)UnderRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x12:              // 30019
                            // PassRange occupies 0x12 and 0x13.
                            data = GetBytes((float)PassRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x13:              // 30020
                            data = GetBytes((float)PassRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;

                        case 0x14:              // 30021
                            // OverRange occupies 0x14 and 0x15.
                            data = GetBytes((float)OverRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x15:              // 30022
                            data = GetBytes((float)OverRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x16:              // 30023
                            // TareRange occupies 0x16 and 0x17.
                            data = GetBytes((float)TareRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x17:              // 30024
                            data = GetBytes((float)TareRange);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;

                        case 0x18:              // 30025
                            // The counters follow: UnderCount at 0x18–0x19, PassCount at 0x1A–0x1B
                            // and OverCount at 0x1C–0x1D.
                            data = GetBytes((int)CurrentWeightData.UnderCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x19:              // 30026
                            data = GetBytes((int)CurrentWeightData.UnderCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x1A:              // 30027
                            data = GetBytes((int)CurrentWeightData.PassCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x1B:              // 30028
                            data = GetBytes((int)CurrentWeightData.PassCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x1C:              // 30029
                            data = GetBytes((int)CurrentWeightData.OverCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x1D:              // 30030
                            data = GetBytes((int)CurrentWeightData.OverCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;

                        case 0x1E:              // 30031
                            // The reject total is summed here, as in the write block. 3 over and 5
                            // under gives 8 in the low register 0x1F.
                            data = GetBytes((int)(CurrentWeightData.OverCount + CurrentWeightData.UnderCount));
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x1F:              // 30032
                            data = GetBytes((int)(CurrentWeightData.OverCount + CurrentWeightData.UnderCount));
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x20:              // 30033
                            // ExNGCount occupies 0x20 and 0x21.
                            data = GetBytes((int)CurrentWeightData.ExNGCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x21:              // 30034
                            data = GetBytes((int)CurrentWeightData.ExNGCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;

                        case 0x22:              // 30035
                            // TotalCount occupies 0x22 and 0x23.
                            data = GetBytes((int)CurrentWeightData.TotalCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x23:              // 30036
                            data = GetBytes((int)CurrentWeightData.TotalCount);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x24:              // 30037
                            // The judgment code 0 to 5 fits in the low half. So 0x24 reads 00 00
                            // and 0x25 carries the code, for example 00 01 for Pass.
                            data = GetBytes((int)JudgmentStatus);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x25:              // 30038
                            data = GetBytes((int)JudgmentStatus);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;

                        case 0x26:              // 30039
                            // The weight reads as 0.0 while the equipment status's underlying
                            // value is 0, and as the current weight otherwise. Each half checks
                            // the status on its own.
                            if ((int)(CurrentSystemStatus.Equipment) == 0)
                            {
                                data = GetBytes((float)0);
                            }
                            else
                            {
                                data = GetBytes((float)CurrentWeightData.Weight);
                            }
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x27:              // 30040
                            if ((int)(CurrentSystemStatus.Equipment) == 0)
                            {
                                data = GetBytes((float)0);
                            }
                            else
                            {
                                data = GetBytes((float)CurrentWeightData.Weight);
                            }
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x28:              // 30041
                            // StatusEquipment occupies 0x28 and 0x29.
                            data = GetBytes((int)StatusEquipment);

                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x29:              // 30042
                            data = GetBytes((int)StatusEquipment);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                        case 0x2A:              // 30043
                            // StatusAlarm occupies 0x2A and 0x2B, the last function 04 register.
                            // Addresses above it read as zero.
                            data = GetBytes((int)StatusAlarm);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[3 - k];
                            }
                            break;
                        case 0x2B:              // 30044
                            data = GetBytes((int)StatusAlarm);
                            for (int k = 0; k < 2; k++)
                            {
                                returnByte[start + k] = data[1 - k];
                            }
                            break;
                            #endregion
                    }
                }
                #endregion
            }

            // The reply is always sized from the requested count. An unmatched function code
            // yields that many zero bytes.
            return returnByte;
        }

        #endregion
    }
}
