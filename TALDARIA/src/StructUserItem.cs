/*
 * Describes one user record with fixed-width text fields, so it marshals to a constant size.
 */
using System.Runtime.InteropServices;

namespace TALDARIA
{
    public struct StructUserItem
    {
        /// <summary>
        /// ID and Password each marshal into 20-character inline buffers, keeping at most 19
        /// characters plus the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string ID;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
		public string Password;
        public DataStore.UserGroup Group;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Dummy5;
    }
}
