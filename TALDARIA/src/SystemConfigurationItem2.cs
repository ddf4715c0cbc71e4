/*
 * Keeps a flat set of machine settings: two counting-output groups, per-port groups for COM1,
 * COM3, COM4 and Ethernet, and five random-mode group flags. It also holds Ethernet and Modbus
 * parameters, conveyor lengths and several switches. The constructor calls Initialization, which
 * assigns a default to every backing field, and each property then only stores or returns its
 * field, with no range checks or change notifications. Two read-only properties are computed
 * instead of stored: IsUsingRandomMode combines the five group flags, and IsEthernetEnable derives
 * from EthernetOperationMode, so both follow their inputs on every read.
 */
using System;

namespace TALDARIA
{
    public class SystemConfigurationItem2
    {
        /// <summary>
        /// Running Initialization here means no string setting is null and every numeric setting
        /// holds its default before any caller reads it.
        /// </summary>
        public SystemConfigurationItem2()
        {
            this.Initialization();
        }

        /// <summary>
        /// Counting output 1 is a mode, a number and four flags. Nothing here ties the flags to the
        /// mode, so any combination is stored as given.
        /// </summary>
        public int CountingOutput1Mode
        {
            get { return m_CountingOutput1Mode; }
            set { m_CountingOutput1Mode = value; }
        }

        public int CountingOutput1Number
        {
            get { return m_CountingOutput1Number; }
            set { m_CountingOutput1Number = value; }
        }

        public bool IsCountingOutput1Continuous
        {
            get { return m_IsCountingOutput1Continuous; }
            set { m_IsCountingOutput1Continuous = value; }
        }

        public bool IsCountingOutput1ConveyorStop
        {
            get { return m_IsCountingOutput1ConveyorStop; }
            set { m_IsCountingOutput1ConveyorStop = value; }
        }

        public bool IsCountingOutput1BuzzerOn
        {
            get { return m_IsCountingOutput1BuzzerOn; }
            set { m_IsCountingOutput1BuzzerOn = value; }
        }

        public bool IsCountingOutput1ExternalOutput
        {
            get { return m_IsCountingOutput1ExternalOutput; }
            set { m_IsCountingOutput1ExternalOutput = value; }
        }

        /// <summary>
        /// Mirrors the output 1 group field for field, with the same defaults, and is stored
        /// independently of it.
        /// </summary>
        public int CountingOutput2Mode
        {
            get { return m_CountingOutput2Mode; }
            set { m_CountingOutput2Mode = value; }
        }

        public int CountingOutput2Number
        {
            get { return m_CountingOutput2Number; }
            set { m_CountingOutput2Number = value; }
        }

        public bool IsCountingOutput2Continuous
        {
            get { return m_IsCountingOutput2Continuous; }
            set { m_IsCountingOutput2Continuous = value; }
        }

        public bool IsCountingOutput2ConveyorStop
        {
            get { return m_IsCountingOutput2ConveyorStop; }
            set { m_IsCountingOutput2ConveyorStop = value; }
        }

        public bool IsCountingOutput2BuzzerOn
        {
            get { return m_IsCountingOutput2BuzzerOn; }
            set { m_IsCountingOutput2BuzzerOn = value; }
        }

        public bool IsCountingOutput2ExternalOutput
        {
            get { return m_IsCountingOutput2ExternalOutput; }
            set { m_IsCountingOutput2ExternalOutput = value; }
        }
        /// <summary>
        /// The COM1 group has six settings: a room number, a line number, a blank-to-none flag, two
        /// date flags and a date-setting string. COM3 and COM4 repeat exactly this shape.
        /// </summary>
        public int HitachiRoomNumberCOM1
        {
            get { return m_HitachiRoomNumberCOM1; }
            set { m_HitachiRoomNumberCOM1 = value; }
        }

        public bool IsHitachiBlankToNoneCOM1
        {
            get { return m_IsHitachiBlankToNoneCOM1; }
            set { m_IsHitachiBlankToNoneCOM1 = value; }
        }

        public int MarkoprintLineNumberCOM1
        {
            get { return m_MarkoprintLineNumberCOM1; }
            set { m_MarkoprintLineNumberCOM1 = value; }
        }

        public bool IsMarkoprintDatePrintCOM1
        {
            get { return m_IsMarkoprintDatePrintCOM1; }
            set { m_IsMarkoprintDatePrintCOM1 = value; }
        }

        public bool IsMarkoprintTodaytDatePrintCOM1
        {
            get { return m_IsMarkoprintTodaytDatePrintCOM1; }
            set { m_IsMarkoprintTodaytDatePrintCOM1 = value; }
        }

        public string MarkoprintDateSettingCOM1
        {
            get { return m_MarkoprintDateSettingCOM1; }
            set { m_MarkoprintDateSettingCOM1 = value; }
        }

        /// <summary>
        /// The COM3 group repeats the six COM1 settings in separate fields.
        /// </summary>
        public int HitachiRoomNumberCOM3
        {
            get { return m_HitachiRoomNumberCOM3; }
            set { m_HitachiRoomNumberCOM3 = value; }
        }

        public bool IsHitachiBlankToNoneCOM3
        {
            get { return m_IsHitachiBlankToNoneCOM3; }
            set { m_IsHitachiBlankToNoneCOM3 = value; }
        }

        public int MarkoprintLineNumberCOM3
        {
            get { return m_MarkoprintLineNumberCOM3; }
            set { m_MarkoprintLineNumberCOM3 = value; }
        }

        public bool IsMarkoprintDatePrintCOM3
        {
            get { return m_IsMarkoprintDatePrintCOM3; }
            set { m_IsMarkoprintDatePrintCOM3 = value; }
        }

        public bool IsMarkoprintTodaytDatePrintCOM3
        {
            get { return m_IsMarkoprintTodaytDatePrintCOM3; }
            set { m_IsMarkoprintTodaytDatePrintCOM3 = value; }
        }

        public string MarkoprintDateSettingCOM3
        {
            get { return m_MarkoprintDateSettingCOM3; }
            set { m_MarkoprintDateSettingCOM3 = value; }
        }

        /// <summary>
        /// The COM4 group repeats the same six settings again. This class has no COM2 group.
        /// </summary>
        public int HitachiRoomNumberCOM4
        {
            get { return m_HitachiRoomNumberCOM4; }
            set { m_HitachiRoomNumberCOM4 = value; }
        }

        public bool IsHitachiBlankToNoneCOM4
        {
            get { return m_IsHitachiBlankToNoneCOM4; }
            set { m_IsHitachiBlankToNoneCOM4 = value; }
        }

        public int MarkoprintLineNumberCOM4
        {
            get { return m_MarkoprintLineNumberCOM4; }
            set { m_MarkoprintLineNumberCOM4 = value; }
        }

        public bool IsMarkoprintDatePrintCOM4
        {
            get { return m_IsMarkoprintDatePrintCOM4; }
            set { m_IsMarkoprintDatePrintCOM4 = value; }
        }

        public bool IsMarkoprintTodaytDatePrintCOM4
        {
            get { return m_IsMarkoprintTodaytDatePrintCOM4; }
            set { m_IsMarkoprintTodaytDatePrintCOM4 = value; }
        }

        public string MarkoprintDateSettingCOM4
        {
            get { return m_MarkoprintDateSettingCOM4; }
            set { m_MarkoprintDateSettingCOM4 = value; }
        }

        /// <summary>
        /// Five independent flags, all read together by IsUsingRandomMode below.
        /// </summary>
        public bool IsGroup1UsingRandomMode
        {
            get { return m_IsGroup1UsingRandomMode; }
            set { m_IsGroup1UsingRandomMode = value; }
        }

        public bool IsGroup2UsingRandomMode
        {
            get { return m_IsGroup2UsingRandomMode; }
            set { m_IsGroup2UsingRandomMode = value; }
        }

        public bool IsGroup3UsingRandomMode
        {
            get { return m_IsGroup3UsingRandomMode; }
            set { m_IsGroup3UsingRandomMode = value; }
        }

        public bool IsGroup4UsingRandomMode
        {
            get { return m_IsGroup4UsingRandomMode; }
            set { m_IsGroup4UsingRandomMode = value; }
        }

        public bool IsGroup5UsingRandomMode
        {
            get { return m_IsGroup5UsingRandomMode; }
            set { m_IsGroup5UsingRandomMode = value; }
        }

        /// <summary>
        /// True as soon as any one of the five group flags is set, and false only when all five are
        /// false. It has no setter, so turning it off means clearing each group flag.
        /// </summary>
        public bool IsUsingRandomMode
        {
            get
            {
                if (this.IsGroup1UsingRandomMode ||
                    this.IsGroup2UsingRandomMode ||
                    this.IsGroup3UsingRandomMode ||
                    this.IsGroup4UsingRandomMode ||
                    this.IsGroup5UsingRandomMode)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stored as a plain int code with a default of 0. This class has no mapping from the code
        /// to an actual extension.
        /// </summary>
        public int FileNameExtension
        {
            get { return m_FileNameExtension; }
            set { m_FileNameExtension = value; }
        }

        public bool IsDisconnectDetection
        {
            get { return m_IsDisconnectDetection; }
            set { m_IsDisconnectDetection = value; }
        }


        /// <summary>
        /// Stored without bounds checking. Initialization sets it to 3.
        /// </summary>
        public int BLDCTotalMotorNum
        {
            get { return m_BLDCTotalMotorNum; }
            set { m_BLDCTotalMotorNum = value; }
        }


        /// <summary>
        /// The Ethernet group has a room number, a line number, the two date flags and a
        /// date-setting string. Unlike the COM groups, it has no blank-to-none flag.
        /// </summary>
        public int HitachiRoomNumberEthernet
        {
            get { return m_HitachiRoomNumberEthernet; }
            set { m_HitachiRoomNumberEthernet = value; }
        }

        public int MarkoprintLineNumberEthernet
        {
            get { return m_MarkoprintLineNumberEthernet; }
            set { m_MarkoprintLineNumberEthernet = value; }
        }

        public bool IsMarkoprintDatePrintEthernet
        {
            get { return m_IsMarkoprintDatePrintEthernet; }
            set { m_IsMarkoprintDatePrintEthernet = value; }
        }

        public bool IsMarkoprintTodaytDatePrintEthernet
        {
            get { return m_IsMarkoprintTodaytDatePrintEthernet; }
            set { m_IsMarkoprintTodaytDatePrintEthernet = value; }
        }

        public string MarkoprintDateSettingEthernet
        {
            get { return m_MarkoprintDateSettingEthernet; }
            set { m_MarkoprintDateSettingEthernet = value; }
        }

        /// <summary>
        /// Any nonzero operation mode, including a negative one, counts as enabled. Initialization
        /// sets the mode to 0, so this starts false.
        /// </summary>
        public bool IsEthernetEnable
        {
            get
            {
                if (this.EthernetOperationMode != 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// EthernetPort and EthernetLocalPort are separate plain ints, both defaulting to 0 and
        /// stored without validation.
        /// </summary>
        public int EthernetPort
        {
            get { return m_EthernetPort; }
            set { m_EthernetPort = value; }
        }

        public int EthernetCommMode
        {
            get { return m_EthernetCommMode; }
            set { m_EthernetCommMode = value; }
        }

        public int EthernetOperationMode
        {
            get { return m_EthernetOperationMode; }
            set { m_EthernetOperationMode = value; }
        }

        /// <summary>
        /// Kept as text and neither parsed nor checked in this class.
        /// </summary>
        public string EthernetAddress
        {
            get { return m_EthernetAddress; }
            set { m_EthernetAddress = value; }
        }

        /// <summary>
        /// ConveyorLength and SortingPointLength default to 450 and 250. The class enforces no
        /// relation between them.
        /// </summary>
        public int ConveyorLength
        {
            get { return m_ConveyorLength; }
            set { m_ConveyorLength = value; }
        }

        public int SortingPointLength
        {
            get { return m_SortingPointLength; }
            set { m_SortingPointLength = value; }
        }

        public int EthernetLocalPort
        {
            get { return m_EthernetLocalPort; }
            set { m_EthernetLocalPort = value; }
        }

        public int Barcode
        {
            get { return m_Barcode; }
            set { m_Barcode = value; }
        }

        /// <summary>
        /// The default assignment's comment lists codes 0 and 1, but the setter stores any other
        /// int unchanged. The RTU selector below behaves the same way.
        /// </summary>
        public int ModbusTCPSelectFunction
        {
            get { return m_ModbusTCPSelectFunction; }
            set { m_ModbusTCPSelectFunction = value; }
        }

        public int ModbusRTUSelectFunction
        {
            get { return m_ModbusRTUSelectFunction; }
            set { m_ModbusRTUSelectFunction = value; }
        }

        /// <summary>
        /// One slave ID per COM port, each defaulting to 1 and independent of that port's start
        /// address.
        /// </summary>
        public int ModbusRTUSlaveIDCOM1
        {
            get { return m_ModbusRTUSlaveIDCOM1; }
            set { m_ModbusRTUSlaveIDCOM1 = value; }
        }

        public int ModbusRTUSlaveIDCOM3
        {
            get { return m_ModbusRTUSlaveIDCOM3; }
            set { m_ModbusRTUSlaveIDCOM3 = value; }
        }

        public int ModbusRTUSlaveIDCOM4
        {
            get { return m_ModbusRTUSlaveIDCOM4; }
            set { m_ModbusRTUSlaveIDCOM4 = value; }
        }
        

        /// <summary>
        /// The two bypass flags are separate switches, and each can be set without affecting the
        /// other.
        /// </summary>
        public bool IsBypassDirectionPass
        {
            get { return m_IsBypassDirectionPass; }
            set { m_IsBypassDirectionPass = value; }
        }

        public bool IsBypassOnce
        {
            get { return m_IsBypassOnce; }
            set { m_IsBypassOnce = value; }
        }

        /// <summary>
        /// Defaults to false. No other member of this class reads it.
        /// </summary>
        public bool IsCommunicationOption
        {
            get { return m_IsCommunicationOption; }
            set { m_IsCommunicationOption = value; }
        }

        /// <summary>
        /// Holds one Modbus TCP start address, with a separate RTU start address for each COM port
        /// below.
        /// </summary>
        public int ModbusTCPStartAddress
        {
            get { return m_ModbusTCPStartAddress; }
            set { m_ModbusTCPStartAddress = value; }
        }

        public int ModbusRTUStartAddressCOM1
        {
            get { return m_ModbusRTUStartAddressCOM1; }
            set { m_ModbusRTUStartAddressCOM1 = value; }
        }

        public int ModbusRTUStartAddressCOM3
        {
            get { return m_ModbusRTUStartAddressCOM3; }
            set { m_ModbusRTUStartAddressCOM3 = value; }
        }

        public int ModbusRTUStartAddressCOM4
        {
            get { return m_ModbusRTUStartAddressCOM4; }
            set { m_ModbusRTUStartAddressCOM4 = value; }
        }


        /// <summary>
        /// Assigns every backing field, so calling it on an existing instance restores all
        /// defaults. Values are applied group by group, not in field-declaration order.
        /// </summary>
        public void Initialization()
        {
            //카운팅 출력 초기화
            this.CountingOutput1Mode = 0;
            // Both counting outputs start in mode 0 with every flag cleared.
            this.CountingOutput1Number = 0;
            this.IsCountingOutput1Continuous = false;
            this.IsCountingOutput1ConveyorStop = false;
            this.IsCountingOutput1BuzzerOn = false;
            this.IsCountingOutput1ExternalOutput = false;

            this.CountingOutput2Mode = 0;
            this.CountingOutput2Number = 0;
            this.IsCountingOutput2Continuous = false;
            this.IsCountingOutput2ConveyorStop = false;
            this.IsCountingOutput2BuzzerOn = false;   
            this.IsCountingOutput2ExternalOutput = false;               
                        
            //Hitachi & Markoprint 초기화
            this.HitachiRoomNumberCOM1 = 1;
            // Each COM group starts with room number 1 and line number 0, with its date-setting
            // string empty instead of null.
            this.MarkoprintLineNumberCOM1 = 0;
            this.IsHitachiBlankToNoneCOM1 = false;
            this.IsMarkoprintDatePrintCOM1 = false;
            this.IsMarkoprintTodaytDatePrintCOM1 = false;            
            this.MarkoprintDateSettingCOM1 = "";

            this.HitachiRoomNumberCOM3 = 1;
            this.MarkoprintLineNumberCOM3 = 0;
            this.IsHitachiBlankToNoneCOM3 = false;
            this.IsMarkoprintDatePrintCOM3 = false;
            this.IsMarkoprintTodaytDatePrintCOM3 = false;
            this.MarkoprintDateSettingCOM3 = "";

            this.HitachiRoomNumberCOM4 = 1;
            this.MarkoprintLineNumberCOM4 = 0;
            this.IsHitachiBlankToNoneCOM4 = false;
            this.IsMarkoprintDatePrintCOM4 = false;
            this.IsMarkoprintTodaytDatePrintCOM4 = false;
            this.MarkoprintDateSettingCOM4 = "";

            //Random Mode 초기화
            this.IsGroup1UsingRandomMode = false;
            // With all five flags false, IsUsingRandomMode reads false after initialization.
            this.IsGroup2UsingRandomMode = false;
            this.IsGroup3UsingRandomMode = false;
            this.IsGroup4UsingRandomMode = false;
            this.IsGroup5UsingRandomMode = false;

            this.FileNameExtension = 0;
            this.BLDCTotalMotorNum = 3; //총 BLDC Motor 개수 초기화

            //Hitachi & Markoprint 초기화 
            this.HitachiRoomNumberEthernet = 1;
            // The Ethernet defaults match the COM groups, apart from the blank-to-none flag it
            // lacks.
            this.MarkoprintLineNumberEthernet = 0;
            this.IsMarkoprintDatePrintEthernet = false;
            this.IsMarkoprintTodaytDatePrintEthernet = false;
            this.MarkoprintDateSettingEthernet = "";

            this.EthernetPort = 0;
            this.EthernetCommMode = 0;
            // Operation mode 0 keeps IsEthernetEnable false until a caller sets a nonzero mode.
            this.EthernetOperationMode = 0;
            this.EthernetAddress = "0.0.0.0";
            this.ConveyorLength = 450;
            this.SortingPointLength = 250;
            this.EthernetLocalPort = 0;
            this.Barcode = 0;

            this.ModbusTCPSelectFunction = 0; //0:FC03, 1:FC04
            this.ModbusRTUSelectFunction = 0; //0:FC03, 1:FC04
            this.ModbusRTUSlaveIDCOM1 = 1;
            this.ModbusRTUSlaveIDCOM3 = 1;
            this.ModbusRTUSlaveIDCOM4 = 1;
            // Three of the four switches set here start true. Only IsCommunicationOption starts
            // false.
            this.IsBypassDirectionPass = true;
            this.IsBypassOnce = true;
            this.IsCommunicationOption = false;
            this.IsDisconnectDetection = true;                         
            // All four start addresses share the default of 10, but each is a separate field, so
            // changing one leaves the others untouched.
            this.ModbusTCPStartAddress = 10;
            this.ModbusRTUStartAddressCOM1 = 10;
            this.ModbusRTUStartAddressCOM3 = 10;
            this.ModbusRTUStartAddressCOM4 = 10;
        }
        
        
        /// <summary>
        /// Backing fields for the counting outputs. The declaration order differs from the property
        /// order, but each property uses its own field.
        /// </summary>
        private int m_CountingOutput1Mode;
        private int m_CountingOutput1Number;
        private bool m_IsCountingOutput1ConveyorStop;
        private bool m_IsCountingOutput1BuzzerOn;
        private bool m_IsCountingOutput1Continuous;
        private bool m_IsCountingOutput1ExternalOutput;

        private int m_CountingOutput2Mode;
        private int m_CountingOutput2Number;
        private bool m_IsCountingOutput2Continuous;
        private bool m_IsCountingOutput2ConveyorStop;
        private bool m_IsCountingOutput2BuzzerOn;
        private bool m_IsCountingOutput2ExternalOutput;

        /// <summary>
        /// Per-port fields, one set of six each for COM1, COM3 and COM4.
        /// </summary>
        private int m_HitachiRoomNumberCOM1;
        private int m_MarkoprintLineNumberCOM1;
        private bool m_IsHitachiBlankToNoneCOM1;
        private bool m_IsMarkoprintDatePrintCOM1;
        private bool m_IsMarkoprintTodaytDatePrintCOM1;
        private string m_MarkoprintDateSettingCOM1;

        private int m_HitachiRoomNumberCOM3;
        private int m_MarkoprintLineNumberCOM3;
        private bool m_IsHitachiBlankToNoneCOM3;
        private bool m_IsMarkoprintDatePrintCOM3;
        private bool m_IsMarkoprintTodaytDatePrintCOM3;
        private string m_MarkoprintDateSettingCOM3;

        private int m_HitachiRoomNumberCOM4;
        private int m_MarkoprintLineNumberCOM4;
        private bool m_IsHitachiBlankToNoneCOM4;
        private bool m_IsMarkoprintDatePrintCOM4;
        private bool m_IsMarkoprintTodaytDatePrintCOM4;
        private string m_MarkoprintDateSettingCOM4;

        /// <summary>
        /// No stored aggregate exists for these flags. IsUsingRandomMode recomputes from them on
        /// every read.
        /// </summary>
        private bool m_IsGroup1UsingRandomMode;
        private bool m_IsGroup2UsingRandomMode;
        private bool m_IsGroup3UsingRandomMode;
        private bool m_IsGroup4UsingRandomMode;
        private bool m_IsGroup5UsingRandomMode;

        private int m_FileNameExtension; //File Name Extension

        private bool m_IsDisconnectDetection;
        private int m_BLDCTotalMotorNum;

        /// <summary>
        /// The Ethernet group has five fields, one fewer than each COM group.
        /// </summary>
        private int m_HitachiRoomNumberEthernet;
        private int m_MarkoprintLineNumberEthernet;
        private bool m_IsMarkoprintDatePrintEthernet;
        private bool m_IsMarkoprintTodaytDatePrintEthernet;
        private string m_MarkoprintDateSettingEthernet;

        /// <summary>
        /// No field backs IsEthernetEnable. It is computed from m_EthernetOperationMode on each
        /// read.
        /// </summary>
        private int m_EthernetPort;
        private int m_EthernetCommMode;
        private int m_EthernetOperationMode;
        private string m_EthernetAddress;
        private int m_ConveyorLength;
        private int m_SortingPointLength;
        private int m_EthernetLocalPort;
        private int m_Barcode;
        private int m_ModbusTCPSelectFunction;
        private int m_ModbusRTUSelectFunction;
        private int m_ModbusRTUSlaveIDCOM1;
        private int m_ModbusRTUSlaveIDCOM3;
        private int m_ModbusRTUSlaveIDCOM4;

        private bool m_IsBypassDirectionPass;
        private bool m_IsBypassOnce;
        private bool m_IsCommunicationOption;

        /// <summary>
        /// Start addresses, one for TCP and one per COM port, each set independently.
        /// </summary>
        private int m_ModbusTCPStartAddress;
        private int m_ModbusRTUStartAddressCOM1;
        private int m_ModbusRTUStartAddressCOM3;
        private int m_ModbusRTUStartAddressCOM4;
    }
}
