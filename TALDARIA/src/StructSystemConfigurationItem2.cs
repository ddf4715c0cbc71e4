/*
 * Holds the second system configuration record: two alarm outputs, detection and bypass switches,
 * printer options for COM1, COM3, COM4 and Ethernet, random mode for five groups, Modbus TCP and
 * RTU addressing, the BLDC motor count, conveyor lengths, Ethernet settings and spare fields. Many
 * settings repeat once per port, with the port as a name suffix rather than an array index, so
 * each port's value is a separate field. Bools and ints are interleaved, so the marshalled offset
 * of each later field depends on every flag above it.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// system2.cfg record (SystemConfigurationItem2). Alarm1/Alarm2 hold counting outputs 1 and 2; every
    /// string is an inline buffer of SizeConst characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructSystemConfigurationItem2
    {
        /// <summary>
        /// Alarm1 has a mode, a number and four on/off actions, and the Alarm2 block below repeats
        /// them in the same order.
        /// </summary>
        public int Alarm1Mode;
        public int Alarm1Number;
        public bool IsAlarm1Continuous;
        public bool IsAlarm1ConveyorStop;
        public bool IsAlarm1BuzzerOn;
        public bool IsAlarm1ExternalOutput;
        public int Alarm2Mode;
        public int Alarm2Number;
        public bool IsAlarm2Continuous;
        public bool IsAlarm2ConveyorStop;
        public bool IsAlarm2BuzzerOn;
        public bool IsAlarm2ExternalOutput;
        public bool IsDisconnectDetection;
        public bool IsCommunicationOption;
        public bool IsBypassOnce;
        public bool IsBypassDirectionPass;
        /// <summary>
        /// Hitachi blank-to-none has flags for the three serial ports only, while the Markoprint
        /// date flags also have an Ethernet pair.
        /// </summary>
        public bool IsHitachiBlankToNoneCOM1;
        public bool IsHitachiBlankToNoneCOM3;
        public bool IsHitachiBlankToNoneCOM4;
        public bool IsMarkoprintDatePrintCOM1;
        public bool IsMarkoprintTodaytDatePrintCOM1;
        public bool IsMarkoprintDatePrintCOM3;
        public bool IsMarkoprintTodaytDatePrintCOM3;
        public bool IsMarkoprintDatePrintCOM4;
        public bool IsMarkoprintTodaytDatePrintCOM4;
        public bool IsMarkoprintDatePrintEthernet;
        public bool IsMarkoprintTodaytDatePrintEthernet;
        /// <summary>
        /// The five group flags are separate bools, one per group, not an array.
        /// </summary>
        public bool IsGroup1UsingRandomMode;
        public bool IsGroup2UsingRandomMode;
        public bool IsGroup3UsingRandomMode;
        public bool IsGroup4UsingRandomMode;
        public bool IsGroup5UsingRandomMode;
        /// <summary>
        /// Modbus TCP has one function and one start address, while Modbus RTU keeps one function
        /// but a slave ID and start address for each serial port.
        /// </summary>
        public int ModbusTCPSelectFunction;
        public int ModbusTCPStartAddress;
        public int ModbusRTUSelectFunction;
        public int ModbusRTUSlaveIDCOM1;
        public int ModbusRTUSlaveIDCOM3;
        public int ModbusRTUSlaveIDCOM4;
        public int ModbusRTUStartAddressCOM1;
        public int ModbusRTUStartAddressCOM3;
        public int ModbusRTUStartAddressCOM4;
        /// <summary>
        /// BLDCTotalMotorNum is a plain int; this struct does not limit it to any motor count.
        /// </summary>
        public int BLDCTotalMotorNum;
        public int Barcode;
        /// <summary>
        /// Both lengths are stored as ints, and no unit or range is enforced here.
        /// </summary>
        public int ConveyorLength;
        public int SortingPointLength;
        public int EthernetOperationMode;
        public int EthernetCommMode;
        public int EthernetLocalPort;
        public int EthernetPort;
        public int FileNameExtension;
        /// <summary>
        /// Hitachi room numbers and Markoprint line numbers each have four fields, one per port
        /// including Ethernet.
        /// </summary>
        public int HitachiRoomNumberCOM1;
        public int HitachiRoomNumberCOM3;
        public int HitachiRoomNumberCOM4;
        public int HitachiRoomNumberEthernet;
        public int MarkoprintLineNumberCOM1;
        public int MarkoprintLineNumberCOM3;
        public int MarkoprintLineNumberCOM4;
        public int MarkoprintLineNumberEthernet;
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;
        public int DummyInt4;
        /// <summary>
        /// The address is kept as text in a 20-character buffer, not as parsed bytes, so its format
        /// is not checked here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string EthernetAddress;
        /// <summary>
        /// Each port's Markoprint date setting is also a 20-character text buffer, one per port
        /// including Ethernet.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string MarkoprintDateSettingCOM1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string MarkoprintDateSettingCOM3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string MarkoprintDateSettingCOM4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string MarkoprintDateSettingEthernet;
        /// <summary>
        /// The ten spare strings end the record and count toward its size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString5;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString6;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString7;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString8;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString9;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString10;
    }
}
