/*
 * Header record for a file: two ints, a login ID, a serial number and a timestamp, then three
 * spare ints and three spare strings for template-DB compatibility. Each string is marked as a
 * fixed 20-character buffer when marshalled.
 */
using System.Runtime.InteropServices;


namespace TALDARIA
{
    public struct StructFileHeaderItem
    {
        public int EquipmentColumns;

        public int Type;

        /// <summary>
        /// ByValTStr keeps room for a terminator, so at most 19 characters of LoginId survive
        /// marshalling; longer IDs are cut off.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string LoginId;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string SerialNumber;

        public System.DateTime TimeStamp;

        // ひな形DB互換用
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString3;
    }
}
