/*
 * Holds the judging and sorting settings of one product: filter and delay values, feed speeds,
 * dynamic correction, product length, auto-judgment and moving-average values, and the mode, delay
 * and run time of two sorters, followed by spare fields. Every value is a plain int except
 * DynamicCorrection, and the struct enforces no ranges.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// JudgmentSetItem.int record, one per product number. Every string is an inline buffer of SizeConst
    /// characters, so field order and sizes define the stored layout.
    /// </summary>
    public struct StructJudgmentSetItem
    {
        public int Filter;
        public int JudgmentDelayTime;
        public int DoubleDelayTime;
        public int JudgmentCount;
        public int FeedSpeed1;
        public int FeedSpeed2;
        public int FeedSpeed3;
        /// <summary>
        /// DynamicCorrection is the only double in the record, so it takes eight bytes when
        /// marshalled, twice an int.
        /// </summary>
        public double DynamicCorrection;
        public int ProductLength;
        public int AutoJudgment1;
        public int AutoJudgment2;
        public int AutoJudgment3;
        public int AscendDelayTime;
        public int DescendDelayTime;
        public int MovingAverage;
        /// <summary>
        /// Sorter1 and Sorter2 each use the same triple of mode, delay time and run time, in the
        /// same order.
        /// </summary>
        public int Sorter1Mode;
        public int Sorter1DelayTime;
        public int Sorter1RunTime;
        public int Sorter2Mode;
        public int Sorter2DelayTime;
        public int Sorter2RunTime;
        /// <summary>
        /// The spare ints and strings at the end still count toward the record size, so they cannot
        /// be dropped without shifting the layout.
        /// </summary>
        public int DummyInt1;
        public int DummyInt2;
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
    }
}
