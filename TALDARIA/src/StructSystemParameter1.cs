/*
 * Holds the SystemParameter1 settings: ten text settings for equipment type, option board, buzzer
 * and relay times, chattering, sorter inputs, stop weighing and initial drive, then seven ints PI2
 * to PI8 and three spare text fields. The timing and mode values are stored as strings, so any
 * numeric check must happen where they are parsed.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// SystemParameter1.cfg record (SystemParameter1; SorterEtcNgInput holds SorterEtcNg). Every string is an
    /// inline buffer of SizeConst characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructSystemParameter1
    {
        /// <summary>
        /// Each value here is text in a ten-character buffer, so a longer value is cut to fit when
        /// the struct is marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string EquipmentType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OptionBoard;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string BuzzerOnTime;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string RelayOnTime;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Chattering;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string SorterDoubleEntry;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string SorterExternalNgInput;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string SorterEtcNgInput;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string StopWeighing;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string InitialDrive;
        /// <summary>
        /// PI2 to PI8 are seven ints numbered from 2; the record has no PI1 field.
        /// </summary>
        public int PI2;
        public int PI3;
        public int PI4;
        public int PI5;
        public int PI6;
        public int PI7;
        public int PI8;
        /// <summary>
        /// The three spare strings follow the ints and still count toward the record size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy3;
    }
}
