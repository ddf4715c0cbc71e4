/*
 * Keeps one snapshot of weighing data and renders each value in two encoded forms. The data covers
 * the three range values, tare, counters, grade, current weight and two status words. The
 * HexString properties give eight uppercase hex digits per value. The numbered byte[] properties
 * split each value into two 2-byte halves taken from Modbus.GetBytes, from _01 up to _34, two per
 * value. UnderValue, PassValue, OverValue, TareValue and Weight are held as double but narrowed to
 * float before either encoding. Nothing is cached, so every read reflects the fields at that
 * moment.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using InModbus;

namespace TALDARIA
{
    /// <summary>
    /// The seventeen stored values map to thirty-four numbered two-byte properties: _01 and _02 for
    /// IsUpdate through _33 and _34 for AlarmStatus. The numbers give the order of the halves, each
    /// value's High half before its Low half.
    /// </summary>
    public class WeighingDataRegisters
    {
        #region 맴버변수 -----------------------------------------------------------------------------------------------
        /// <summary>
        /// IsUpdate is an int rather than a bool, so it is encoded as a full 32-bit value like the
        /// other integers. Initialization sets it to 0.
        /// </summary>
        private int m_IsUpdate = 0;
        private int m_EquipmentID = 0;
        private int m_ProductNo = 0;
        /// <summary>
        /// These four values are doubles here, but every encoding casts them to float, so precision
        /// beyond single precision is lost on output. For example, 0.1 goes out as the nearest
        /// float, not the exact double.
        /// </summary>
        private double m_UnderValue = 0;
        private double m_PassValue = 0;
        private double m_OverValue = 0;
        private double m_TareValue = 0;
        /// <summary>
        /// The counters are uint, so they cannot hold negative values, and their hex form runs from
        /// 00000000 to FFFFFFFF. Outside a checked context, arithmetic past uint.MaxValue wraps
        /// around to 0.
        /// </summary>
        private uint m_UnderCount = 0;
        private uint m_PassCount = 0;
        private uint m_OverCount = 0;
        private uint m_NGCount = 0;
        private uint m_ExNGCount = 0;
        private uint m_TotalCount = 0;
        private int m_Grade = 0;
        /// <summary>
        /// Weight goes through the same float narrowing as the range and tare values.
        /// </summary>
        private double m_Weight = 0;
        private int m_OperationStatus = 0;
        private int m_AlarmStatus = 0;
        #endregion --------------------------------------------------------------------------------------------------

        #region 생성자 -------------------------------------------------------------------------------------------------
        /// <summary>
        /// Because the constructor calls Initialization, a new instance already holds 100, 200 and
        /// 300 for the three range values and 5 for Grade, not the zero field initializers.
        /// </summary>
        public WeighingDataRegisters()
        {
            Initialization();
        }
        #endregion ------------------------------------------------------------------------------------------------------

        #region Properties       
        /// <summary>
        /// The plain properties store values without checks. The encoded properties further down
        /// read them fresh on every access.
        /// </summary>
        public int IsUpdate
        {
            get { return m_IsUpdate; }
            set
            {
                m_IsUpdate = value;
            }

        }
        public int EquipmentID
        {
            get { return m_EquipmentID; }
            set
            {
                m_EquipmentID = value;
            }

        }
        public int ProductNo
        {
            get { return m_ProductNo; }
            set
            {
                m_ProductNo = value;
            }

        }
        public double UnderValue
        {
            get { return m_UnderValue; }
            set
            {
                m_UnderValue = value;
            }
        }
        public double PassValue
        {
            get { return m_PassValue; }
            set
            {
                m_PassValue = value;
            }
        }
        public double OverValue
        {
            get { return m_OverValue; }
            set
            {
                m_OverValue = value;
            }
        }
        public double TareValue
        {
            get { return m_TareValue; }
            set
            {
                m_TareValue = value;
            }
        }
        public uint UnderCount
        {
            get { return m_UnderCount; }
            set
            {
                m_UnderCount = value;
            }
        }
        public uint PassCount
        {
            get { return m_PassCount; }
            set
            {
                m_PassCount = value;
            }
        }
        public uint OverCount
        {
            get { return m_OverCount; }
            set
            {
                m_OverCount = value;
            }
        }
        public uint NGCount
        {
            get { return m_NGCount; }
            set
            {
                m_NGCount = value;
            }
        }
        public uint ExNGCount
        {
            get { return m_ExNGCount; }
            set
            {
                m_ExNGCount = value;
            }
        }
        public uint TotalCount
        {
            get { return m_TotalCount; }
            set
            {
                m_TotalCount = value;
            }
        }     
        public int Grade
        {
            get { return m_Grade; }
            set
            {
                m_Grade = value;
            }
        }     
        public double Weight
        {
            get { return m_Weight; }
            set
            {
                m_Weight = value;
            }
        }    
        public int OperationStatus
        {
            get { return m_OperationStatus; }
            set
            {
                m_OperationStatus = value;
            }
        }              
        public int AlarmStatus
        {
            get { return m_AlarmStatus; }
            set
            {
                m_AlarmStatus = value;
            }
        }
        /// <summary>
        /// The "X8" format gives eight uppercase hex digits, zero-padded, so 1 becomes "00000001".
        /// A negative int shows its two's-complement bits, so -1 becomes "FFFFFFFF".
        /// </summary>
        public String HexStringIsUpdate
        {
            get 
            {
                string stringBuffer;
                stringBuffer = IsUpdate.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringEquipmentID
        {
            get
            {
                string stringBuffer;
                stringBuffer = EquipmentID.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringProductNo
        {
            get
            {
                string stringBuffer;
                stringBuffer = ProductNo.ToString("X8");
                return stringBuffer;
            }
        }
        /// <summary>
        /// The double is narrowed to float, and BitConverter returns its four bytes in host order.
        /// Reversing them puts the most significant byte first on a little-endian host. ToString
        /// then gives "42-C8-00-00" for the default 100, and removing the dashes leaves "42C80000".
        /// </summary>
        public String HexStringUnderValue
        {
            get
            {

                string result;
                byte[] buf = BitConverter.GetBytes((float)UnderValue);
                // Without this reversal, a little-endian host would print the low byte first,
                // giving "0000C842" for 100.
                Array.Reverse(buf);
                result = BitConverter.ToString(buf);
                // After the dashes are removed, exactly eight hex characters remain for the four
                // bytes.
                result = result.Replace("-", "");
                return result;
            }
        }
        /// <summary>
        /// Uses the same encoding as HexStringUnderValue; the default 200 gives "43480000".
        /// </summary>
        public String HexStringPassValue
        {
            get
            {

                string result;
                byte[] buf = BitConverter.GetBytes((float)PassValue);
                Array.Reverse(buf);
                result = BitConverter.ToString(buf);
                result = result.Replace("-", "");
                return result; 
            }
        }
        /// <summary>
        /// Uses the same float encoding; the default 300 gives "43960000".
        /// </summary>
        public String HexStringOverValue
        {
            get
            {

                string result;
                byte[] buf = BitConverter.GetBytes((float)OverValue);
                Array.Reverse(buf); 
                result = BitConverter.ToString(buf);
                result = result.Replace("-", "");
                return result; 
            }
        }
        /// <summary>
        /// TareValue defaults to 0, which encodes as "00000000". A negative tare sets the top bit;
        /// for example, -1 becomes "BF800000".
        /// </summary>
        public String HexStringTareValue
        {
            get
            {

                string result;
                byte[] buf = BitConverter.GetBytes((float)TareValue);
                Array.Reverse(buf);
                result = BitConverter.ToString(buf);
                result = result.Replace("-", "");
                return result;
            }
        }
        /// <summary>
        /// The counters use the unsigned form of X8, so large counts never show a sign. For
        /// example, 300 becomes "0000012C".
        /// </summary>
        public String HexStringUnderCount
        {
            get
            {
                string stringBuffer;
                stringBuffer = UnderCount.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringPassCount
        {
            get
            {
                string stringBuffer;
                stringBuffer = PassCount.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringOverCount
        {
            get
            {
                string stringBuffer;
                stringBuffer = OverCount.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringNGCount
        {
            get
            {
                string stringBuffer;
                stringBuffer = NGCount.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringExNGCount
        {
            get
            {
                string stringBuffer;
                stringBuffer = ExNGCount.ToString("X8");
                return stringBuffer;
            }
        }
        /// <summary>
        /// TotalCount is formatted like the other counters. Nothing here checks it against the sum
        /// of the individual counts.
        /// </summary>
        public String HexStringTotalCount
        {
            get
            {
                string stringBuffer;
                stringBuffer = TotalCount.ToString("X8");
                return stringBuffer;
            }
        }
        /// <summary>
        /// Grade uses the signed int format; the default 5 gives "00000005".
        /// </summary>
        public String HexStringGrade
        {
            get
            {
                string stringBuffer;
                stringBuffer = Grade.ToString("X8");
                return stringBuffer;
            }
        }
        /// <summary>
        /// Produces the same reversed byte order as the other float strings, but copies back to
        /// front into a new array instead of calling Array.Reverse. Index 3 - i moves byte 0 to
        /// position 3, so a weight of 100 also gives "42C80000".
        /// </summary>
        public String HexStringWeight
        {
            get
            {
                byte[] buf = BitConverter.GetBytes((float)Weight);
                byte[] buf1 = new byte[buf.Length];
                for (int i = 0; i < buf.Length; i++)
                {
                    buf1[buf.Length - 1 - i] = buf[i];
                }
                string result = BitConverter.ToString(buf1);
                result = result.Replace("-", "");
                return result;
            }
        }                        
        /// <summary>
        /// Both status words are printed as raw bit patterns; this class does not interpret
        /// individual bits.
        /// </summary>
        public String HexStringOperationStatus
        {
            get
            {
                string stringBuffer;
                stringBuffer = OperationStatus.ToString("X8");
                return stringBuffer;
            }
        }
        public String HexStringAlarmStatus
        {
            get
            {
                string stringBuffer;
                stringBuffer = AlarmStatus.ToString("X8");
                return stringBuffer;
            }
        }
        /// <summary>
        /// _High takes elements 3 and then 2 of the bytes from Modbus.GetBytes, and the matching
        /// _Low takes elements 1 and then 0. High followed by Low is therefore the GetBytes array
        /// reversed: for {b0, b1, b2, b3}, High is {b3, b2} and Low is {b1, b0}. If GetBytes
        /// returns fewer than four bytes, reading element 3 throws.
        /// </summary>
        public byte[] _01_IsUpdate_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(IsUpdate);
                for (int i = 0; i < 2; i++)
                {                    
                    // With i equal to 0 and then 1, this reads rtnBuf[3] and then rtnBuf[2]. A
                    // fresh array is returned on each read, so changing it does not affect the
                    // stored value.
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// Reads rtnBuf[1] and then rtnBuf[0], so together with _01 all four bytes are covered
        /// exactly once.
        /// </summary>
        public byte[] _02_IsUpdate_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(IsUpdate);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// EquipmentID is split the same way. Each half calls GetBytes on its own, so if
        /// EquipmentID changes between reading _03 and _04, the two halves come from different
        /// values. The same holds for every pair below.
        /// </summary>
        public byte[] _03_EquipmentID_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(EquipmentID);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _04_EquipmentID_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(EquipmentID);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// ProductNo is split with the same element order: 3 and 2 for High, 1 and 0 for Low.
        /// </summary>
        public byte[] _05_ProductNo_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(ProductNo);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _06_ProductNo_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(ProductNo);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// The double is cast to float before GetBytes, matching the narrowing in
        /// HexStringUnderValue. The halves then follow the same element order as the integer pairs.
        /// </summary>
        public byte[] _07_UnderValue_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)UnderValue);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _08_UnderValue_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)UnderValue);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// PassValue is narrowed to float and split just like UnderValue.
        /// </summary>
        public byte[] _09_PassValue_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)PassValue);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _10_PassValue_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)PassValue);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// OverValue is narrowed to float and split just like UnderValue.
        /// </summary>
        public byte[] _11_OverValue_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)OverValue);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _12_OverValue_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)OverValue);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// TareValue is narrowed to float and split like the other range values; the default 0 is
        /// what GetBytes returns for 0f.
        /// </summary>
        public byte[] _13_TareValue_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)TareValue);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _14_TareValue_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)TareValue);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff;
            }
        }
        /// <summary>
        /// UnderCount is passed to GetBytes as a uint, and the split is unchanged: elements 3 and 2
        /// here, 1 and 0 in the Low half.
        /// </summary>
        public byte[] _15_UnderCount_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(UnderCount);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _16_UnderCount_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(UnderCount);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// PassCount follows the same uint split as UnderCount.
        /// </summary>
        public byte[] _17_PassCount_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(PassCount);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _18_PassCount_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(PassCount);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// OverCount follows the same uint split as UnderCount.
        /// </summary>
        public byte[] _19_OverCount_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(OverCount);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _20_OverCount_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(OverCount);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// NGCount, and ExNGCount after it, split the same way as the other counters.
        /// </summary>
        public byte[] _21_NGCount_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(NGCount);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _22_NGCount_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(NGCount);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        public byte[] _23_ExNGCount_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(ExNGCount);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _24_ExNGCount_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(ExNGCount);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// TotalCount is split like the other counters; the halves are not derived from the
        /// individual counts.
        /// </summary>
        public byte[] _25_TotalCount_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(TotalCount);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _26_TotalCount_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(TotalCount);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// Grade is passed as an int, so a negative grade would carry its two's-complement bytes
        /// into both halves.
        /// </summary>
        public byte[] _27_Grade_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(Grade);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _28_Grade_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(Grade);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// Weight is narrowed to float before GetBytes, the same narrowing HexStringWeight uses.
        /// </summary>
        public byte[] _29_Weight_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)Weight);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _30_Weight_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes((float)Weight);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// OperationStatus is split as a raw int with the same element order.
        /// </summary>
        public byte[] _31_OperationStatus_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(OperationStatus);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _32_OperationStatus_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(OperationStatus);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        /// <summary>
        /// AlarmStatus provides the last pair, _33 and _34, which closes the numbered sequence.
        /// </summary>
        public byte[] _33_AlarmStatus_High  
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(AlarmStatus);
                for (int i = 0; i < 2; i++)
                {                    
                    tempBuff[i] = rtnBuf[3 - i];                    
                }
                return tempBuff; 
            }
        }
        public byte[] _34_AlarmStatus_Low
        {
            get
            {
                byte[] tempBuff = new byte[2];
                byte[] rtnBuf = new byte[4];
                rtnBuf = Modbus.GetBytes(AlarmStatus);
                for (int i = 0; i < 2; i++)
                {
                    tempBuff[i] = rtnBuf[1 - i];
                }
                return tempBuff; 
            }
        }
        #endregion Properties ------------------------------------------------------------------------------------------------- 

        #region 메소드 -------------------------------------------------------------------------------------------------
        /// <summary>
        /// Resets the snapshot in place. IsUpdate, tare, all six counters, weight and both status
        /// words go to 0. EquipmentID and ProductNo go to 1, the three range values to 100, 200 and
        /// 300, and Grade to 5. Any code holding a reference to this instance sees the reset values
        /// on its next read.
        /// </summary>
        public void Initialization()
        {
            IsUpdate = 0;
            EquipmentID = 1;
            ProductNo = 1;
            // In the HexString forms these three defaults encode as 42C80000, 43480000 and
            // 43960000.
            UnderValue = 100;
            PassValue = 200;
            OverValue = 300;
            TareValue = 0;
            UnderCount = 0;
            PassCount = 0;
            OverCount = 0;
            NGCount = 0;
            ExNGCount = 0;
            TotalCount = 0;
            Grade = 5;
            Weight = 0;
            OperationStatus = 0;
            AlarmStatus = 0;
        }
        #endregion -----------------------------------------------------------------------------------------------------

    }
}
