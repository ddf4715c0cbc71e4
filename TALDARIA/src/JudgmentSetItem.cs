/*
 * Holds one product's judgment settings and two sets of sorter settings as plain read-write
 * properties with no range checks, so any int or double can be stored. The constructor runs
 * Initialization, so a new item holds the defaults rather than all zeros. Initialization can be
 * called again to reset a reused item. The class does no I/O itself; its values reach the board or
 * a file only through code that reads these properties.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 판정 설정 - one product's judgment and sorter settings, sent to the main board with the product
    /// (9033) and stored in JudgmentSetItem.int. Times are in ms; DynamicCorrection is a factor (1.0 = none).
    /// </summary>
    public class JudgmentSetItem
    {
        /// <summary>
        /// These are the backing fields for the properties below. Each setter stores its value
        /// unchanged, so any clamping or validation has to happen before assignment.
        /// </summary>
        private int m_Filter;
        private int m_JudgmentDelayTime;
        private int m_DoubleDelayTime;
        private int m_JudgmentCount;
        /// <summary>
        /// FeedSpeed1 to FeedSpeed3 are separate fields with no shared array, so another speed
        /// would need its own field, property and default.
        /// </summary>
        private int m_FeedSpeed1;
        private int m_FeedSpeed2;
        private int m_FeedSpeed3;
        /// <summary>
        /// This is the only double in the class. Any code that converts these settings to integers
        /// must decide how to handle the fraction, since casting 1.05 to int gives 1.
        /// </summary>
        private double m_DynamicCorrection;
        private int m_ProductLength;
        private int m_AutoJudgment1;
        private int m_AutoJudgment2;
        private int m_AutoJudgment3;
        private int m_AscendDelayTime;
        private int m_DescendDelayTime;
        private int m_MovingAverage;
        /// <summary>
        /// Each sorter keeps a mode, a delay and a run time side by side. The Sorter2 fields mirror
        /// Sorter1 and reset to the same values (0, 100, 100).
        /// </summary>
        private int m_Sorter1Mode;
        private int m_Sorter1DelayTime;
        private int m_Sorter1RunTime;
        private int m_Sorter2Mode;
        private int m_Sorter2DelayTime;
        private int m_Sorter2RunTime;

        /// <summary>
        /// This call is what gives new items their defaults. Without it, every int would be 0 and
        /// DynamicCorrection would be 0.0.
        /// </summary>
        public JudgmentSetItem()
        {
            Initialization();
        }

        public int Filter
        {
            get
            {
                return m_Filter;
            }
            set
            {
                m_Filter = value;
            }
        }

        public int JudgmentDelayTime
        {
            get
            {
                return m_JudgmentDelayTime;
            }
            set
            {
                m_JudgmentDelayTime = value;
            }
        }

        public int DoubleDelayTime
        {
            get
            {
                return m_DoubleDelayTime;
            }
            set
            {
                m_DoubleDelayTime = value;
            }
        }

        public int JudgmentCount
        {
            get
            {
                return m_JudgmentCount;
            }
            set
            {
                m_JudgmentCount = value;
            }
        }

        public int FeedSpeed1
        {
            get
            {
                return m_FeedSpeed1;
            }
            set
            {
                m_FeedSpeed1 = value;
            }
        }

        public int FeedSpeed2
        {
            get
            {
                return m_FeedSpeed2;
            }
            set
            {
                m_FeedSpeed2 = value;
            }
        }

        public int FeedSpeed3
        {
            get
            {
                return m_FeedSpeed3;
            }
            set
            {
                m_FeedSpeed3 = value;
            }
        }

        public double DynamicCorrection
        {
            get
            {
                return m_DynamicCorrection;
            }
            set
            {
                m_DynamicCorrection = value;
            }
        }

        public int ProductLength
        {
            get
            {
                return m_ProductLength;
            }
            set
            {
                m_ProductLength = value;
            }
        }

        public int AutoJudgment1
        {
            get
            {
                return m_AutoJudgment1;
            }
            set
            {
                m_AutoJudgment1 = value;
            }
        }

        public int AutoJudgment2
        {
            get
            {
                return m_AutoJudgment2;
            }
            set
            {
                m_AutoJudgment2 = value;
            }
        }

        public int AutoJudgment3
        {
            get
            {
                return m_AutoJudgment3;
            }
            set
            {
                m_AutoJudgment3 = value;
            }
        }

        public int AscendDelayTime
        {
            get
            {
                return m_AscendDelayTime;
            }
            set
            {
                m_AscendDelayTime = value;
            }
        }

        public int DescendDelayTime
        {
            get
            {
                return m_DescendDelayTime;
            }
            set
            {
                m_DescendDelayTime = value;
            }
        }

        public int MovingAverage
        {
            get
            {
                return m_MovingAverage;
            }
            set
            {
                m_MovingAverage = value;
            }
        }

        public int Sorter1Mode
        {
            get
            {
                return m_Sorter1Mode;
            }
            set
            {
                m_Sorter1Mode = value;
            }
        }

        public int Sorter1DelayTime
        {
            get
            {
                return m_Sorter1DelayTime;
            }
            set
            {
                m_Sorter1DelayTime = value;
            }
        }

        public int Sorter1RunTime
        {
            get
            {
                return m_Sorter1RunTime;
            }
            set
            {
                m_Sorter1RunTime = value;
            }
        }

        public int Sorter2Mode
        {
            get
            {
                return m_Sorter2Mode;
            }
            set
            {
                m_Sorter2Mode = value;
            }
        }

        public int Sorter2DelayTime
        {
            get
            {
                return m_Sorter2DelayTime;
            }
            set
            {
                m_Sorter2DelayTime = value;
            }
        }

        /// <summary>
        /// This is the last property. Initialization must be extended with each new setting, or the
        /// new field keeps its C# default of 0 after a reset.
        /// </summary>
        public int Sorter2RunTime
        {
            get
            {
                return m_Sorter2RunTime;
            }
            set
            {
                m_Sorter2RunTime = value;
            }
        }

        /// <summary>
        /// Resets every setting to its default. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // Defaults are a filter of 10, a judgment count of 10, and judgment and double delays
            // of 100 ms each.
            Filter = 10;
            JudgmentDelayTime = 100;
            DoubleDelayTime = 100;
            JudgmentCount = 10;
            // All three feed speeds start equal at 60, so they differ only after being set
            // separately.
            FeedSpeed1 = 60;
            FeedSpeed2 = 60;
            FeedSpeed3 = 60;
            // This is set to 1.0 rather than left at 0.0, since the summary treats 1.0 as no
            // correction.
            DynamicCorrection = 1.0;
            ProductLength = 100;
            // The three auto-judgment values, the ascend and descend delays, the moving average
            // and both sorter modes all reset to 0.
            AutoJudgment1 = 0;
            AutoJudgment2 = 0;
            AutoJudgment3 = 0;
            AscendDelayTime = 0;
            DescendDelayTime = 0;
            MovingAverage = 0;
            Sorter1Mode = 0;
            // Sorter delay and run times reset to 100 ms each, the same as the judgment delays,
            // while both sorter modes stay at 0.
            Sorter1DelayTime = 100;
            Sorter1RunTime = 100;
            Sorter2Mode = 0;
            Sorter2DelayTime = 100;
            Sorter2RunTime = 100;
        }
    }
}
