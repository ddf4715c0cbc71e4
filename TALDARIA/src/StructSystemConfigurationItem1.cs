/*
 * Holds the general system configuration as one flat record: feature switches, equipment and
 * product numbers, the baud rate, mode and transmission delay of three serial ports, print and
 * backup formats, the language, and text fields for serial number, unit and user-defined port
 * strings.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// system.cfg record (SystemConfigurationItem1). Serial1/2/3 hold COM1/COM3/COM4; every string is an
    /// inline buffer of SizeConst characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructSystemConfigurationItem1
    {
        /// <summary>
        /// By default each bool marshals as a four-byte value, not one byte, so these seven flags
        /// take 28 bytes of the marshalled record.
        /// </summary>
        public bool IsDataBackup;
        public bool IsLogin;
        public bool IsBLDCON;
        public bool IsExternalInputLamp;
        public bool IsExternalInputBuzzer;
        public bool IsPrintPerProductEnable;
        public bool IsBarcodeEnable;
        public int EquipmentID;
        public int DecimalPlaces;
        public int ProductNumber;
        public int UsbID;
        /// <summary>
        /// Each serial port has its own baud rate and mode pair; these are plain ints with no check
        /// against supported rates.
        /// </summary>
        public int Serial1BaudRate;
        public int Serial1Mode;
        public int Serial2BaudRate;
        public int Serial2Mode;
        public int Serial3BaudRate;
        public int Serial3Mode;
        public int TransmissionDelayTimeCOM1;
        public int TransmissionDelayTimeCOM3;
        public int TransmissionDelayTimeCOM4;
        public int StatisticsPrintFormat;
        public int DatabackupFormat;
        /// <summary>
        /// Language is an enum, so its marshalled width follows the underlying type of
        /// DataStore.LanguageID, and changing that type shifts every string after it.
        /// </summary>
        public DataStore.LanguageID Language;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string SerialNumber;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Unit;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString1;
        /// <summary>
        /// The three user-defined port strings have 50-character buffers, five times the width of
        /// Unit.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string UserDefineCOM1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string UserDefineCOM3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string UserDefineCOM4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString5;
    }
}
