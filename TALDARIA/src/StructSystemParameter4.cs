/*
 * Holds auto-zero settings as one fixed-size value type: a flag, three text values and ten spare
 * text slots, laid out sequentially so the marshalled size stays constant.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    public struct StructSystemParameter4
    {
	    /// <summary>
	    /// With no MarshalAs attribute, this Boolean marshals as a four-byte Win32 BOOL.
	    /// </summary>
	    public Boolean AutoZeroIsAutoZeroUsing;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
	    public string AutoZeroPlusRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
	    public string AutoZeroMinusRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
	    public string AutoZeroVariate;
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
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy8;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy9;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        public string Dummy10;
    }
}
