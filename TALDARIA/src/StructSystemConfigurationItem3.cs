/*
 * System configuration record with a flat field list: 28 spare bools, two named flags, 25 spare
 * ints, four slave-address ints, a storage period and 15 spare strings. A struct's fields are laid
 * out sequentially in declaration order when marshalled, so adding, removing or reordering any
 * field moves the offset of every field after it. No constructor or method is shown, so a default
 * instance has every bool false, every int zero and every string null.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TALDARIA
{
    /// <summary>
    /// GOM1000互換版 システムコンフィグ
    /// </summary>
    public struct StructSystemConfigurationItem3
    {
         /// <summary>
         /// Twenty-eight spare bools come first, so IsModbus and IsPart11 sit just after them;
         /// changing the count moves both flags.
         /// </summary>
         public bool DummyBool1;
         public bool DummyBool2;
         public bool DummyBool3;
         public bool DummyBool4;
         public bool DummyBool5;
         public bool DummyBool6;
         public bool DummyBool7;
         public bool DummyBool8;
         public bool DummyBool9;
         public bool DummyBool10;
         public bool DummyBool11;
         public bool DummyBool12;
         public bool DummyBool13;
         public bool DummyBool14;
         public bool DummyBool15;
         public bool DummyBool16;
         public bool DummyBool17;
         public bool DummyBool18;
         public bool DummyBool19;
         public bool DummyBool20;
         public bool DummyBool21;
         public bool DummyBool22;
         public bool DummyBool23;
         public bool DummyBool24;
         public bool DummyBool25;
         public bool DummyBool26;
         public bool DummyBool27;
         public bool DummyBool28;

        public bool IsModbus;
        public bool IsPart11;

        /// <summary>
        /// Twenty-five spare ints precede the four slave addresses, which are kept in the order
        /// COM1, COM3, COM4, Ethernet.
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
        /// <summary>
        /// Nothing here limits the addresses to a range; any int, including zero or a negative
        /// number, can be stored.
        /// </summary>
        public int MULTiJETSlaveAddressCOM1;
        public int MULTiJETSlaveAddressCOM3;
        public int MULTiJETSlaveAddressCOM4;
        public int MULTiJETSlaveAddressEthernet;

        /// <summary>
        /// StoragePeriod is a plain int, with no unit or bounds enforced in this struct.
        /// </summary>
        public int StoragePeriod;

        /// <summary>
        /// The first two spare strings are 40-character buffers and the other thirteen are 20; with
        /// ByValTStr one slot holds the terminator, so at most 39 or 19 characters are kept.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString4;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString5;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString6;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString7;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString8;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString9;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString10;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString11;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString12;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString13;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString14;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString15;

    }
}
