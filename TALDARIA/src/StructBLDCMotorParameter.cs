/*
 * Holds the stored settings of one BLDC motor as a flat struct with no methods: eight working
 * ints, a block of spare ints and ten-character string slots, then five more working ints and a
 * second spare block. No StructLayout attribute is given, so the struct uses sequential layout,
 * and when marshalled each field follows the one before it in declaration order. Changing any
 * field's order, type or SizeConst changes the marshalled record size and the offset of every
 * later field, so records already stored with the old layout would no longer line up. No value is
 * range-checked here.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// BLDCMotorItem.cfg record, one per BLDC motor (BLDCMotorParameter without the _67xx prefixes).
    /// Every string is an inline buffer of SizeConst characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructBLDCMotorParameter
    {
        /// <summary>
        /// The first eight ints are the working motor settings; this struct does not check their
        /// units or ranges, so zero or negative values are stored as given.
        /// </summary>
        public int MotorID;
        public int CommBaudrate;
        public int CommParityBit;
        public int PWMDelay;
        public int FeedbackDeviation;
        public int MotorSpeed;
        public int PoleNum;
        public int AttenuatorRatio;
        /// <summary>
        /// DummyInt1 to DummyInt15 carry no settings but still occupy space, so removing one moves
        /// every field below it by the width of an int.
        /// </summary>
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;
        public int DummyInt4;
        public int DummyInt5;
        public int DummyInt6;
        public int DummyInt7;
        public int DummyInt8;
        public int DummyInt9;
        public int DummyInt10;
        public int DummyInt11;
        public int DummyInt12;
        public int DummyInt13;
        public int DummyInt14;
        public int DummyInt15;
        /// <summary>
        /// Each ByValTStr buffer is SizeConst characters wide when marshalled, including room for
        /// the terminating null; the attribute does not limit a managed string assigned here until
        /// the struct is marshalled.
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
        /// <summary>
        /// This second group of working settings comes after the first string block, so its offset
        /// depends on every field above it.
        /// </summary>
        public int BootingStart;
        public int PortUse;
        public int Feedback;
        public int InitDirection;
        public int OperDirection;
        /// <summary>
        /// DummyInt16 to DummyInt30 and DummyString11 to DummyString20 close the record; replacing
        /// one of these slots with a named field of the same type and SizeConst leaves every offset
        /// unchanged.
        /// </summary>
        public int DummyInt16;
        public int DummyInt17;
        public int DummyInt18;
        public int DummyInt19;
        public int DummyInt20;
        public int DummyInt21;
        public int DummyInt22;
        public int DummyInt23;
        public int DummyInt24;
        public int DummyInt25;
        public int DummyInt26;
        public int DummyInt27;
        public int DummyInt28;
        public int DummyInt29;
        public int DummyInt30;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString11;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString12;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString13;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString14;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString15;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString16;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString17;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString18;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString19;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString20;
    }
}
