using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// ProductItem.int record, one per product number. Every string is an inline buffer of SizeConst
    /// characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructProductItem
    {
        public int Number;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 50)]
        public string LotNo;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string UnderRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string PassRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OverRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string TareRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string DummyString4;
    }
}
