/*
 * Holds the OPT1 and OPT2 option settings as text: OPT1 sampling, delay, pulse width,
 * weight-setting switch, over and under range and port, then the OPT2 port and two delay times,
 * followed by seven spare fields. Every field is a ten-character string, so the record is
 * seventeen equal slots and each field's offset is its position times the slot width.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// SystemParameter2.cfg record (SystemParameter2, the OPT1/OPT2 option settings). Every string is an
    /// inline buffer of SizeConst characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructSystemParameter2
    {
        /// <summary>
        /// Counts and widths are stored as text, so this record does not check that they are
        /// numeric or within range.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1SamplingCount;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1DelayCount;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1PulseWidth;
        /// <summary>
        /// This yes/no setting is stored as text rather than a bool, so its value must be parsed
        /// before it can be used as a flag.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1IsWeightSetting;
        /// <summary>
        /// OPT1OverRange comes before OPT1UnderRange here, the reverse of the under, pass, over
        /// order in the product record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1OverRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1UnderRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT1Port;
        /// <summary>
        /// OPT2 has only a port and two delay times.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT2Port;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT2DelayTime1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OPT2DelayTime2;
        /// <summary>
        /// Dummy1 to Dummy7 hold no settings but fill the last seven slots of the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy5;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy6;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy7;
    }
}
