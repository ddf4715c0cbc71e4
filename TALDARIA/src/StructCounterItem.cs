/*
 * Holds the running counters of one product: judgment counts, summed weights per class, start and
 * stop times, ten distribution bins and five spare ints.
 */
using System;
using System.Runtime.InteropServices;

namespace TALDARIA
{
    /// <summary>
    /// counterItem.int record (WeightData counters), one per product number.
    /// </summary>
    public struct StructCounterItem
    {
        public int UnderCount;
        public int PassCount;
        public int OverCount;
        public int ExNGCount;
        /// <summary>
        /// Sums are doubles while counts are ints, so a sum keeps fractional weight but a count
        /// overflows past int.MaxValue.
        /// </summary>
        public double UnderSumWeight;
        public double PassSumWeight;
        public double OverSumWeight;
        public DateTime StartTime;
        public DateTime StopTime;
        /// <summary>
        /// The ten bins are separate fields, not an array, so code that fills them must name each
        /// bin.
        /// </summary>
        public int NormalDistribution1;
        public int NormalDistribution2;
        public int NormalDistribution3;
        public int NormalDistribution4;
        public int NormalDistribution5;
        public int NormalDistribution6;
        public int NormalDistribution7;
        public int NormalDistribution8;
        public int NormalDistribution9;
        public int NormalDistribution10;
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;
        public int DummyInt4;
        public int DummyInt5;
    }
}
