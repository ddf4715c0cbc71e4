/*
 * Holds one set of feedback values as strings, and Initialization starts each of them at "0". A
 * fresh item therefore yields 0, not -1, from both Int properties. Those two properties parse
 * their deviation string on every read rather than keeping a number, so they always follow
 * whatever text was last assigned.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 피드백 정보 - the OPT1 feedback values: the board's sample and delay counts, sign and feedback weight
    /// (SB0), and the Over/Under deviations from the Pass weight. The Int getters return -1 for a null
    /// string, as ProductItem's do.
    /// </summary>
    public class FeedbackItem
    {
        /// <summary>
        /// Every value is kept as the text it arrives as. Only the two deviations have numeric
        /// views, so the other four values are never checked as numbers here.
        /// </summary>
        private string m_SampleCount;
        private string m_DelayCount;
        private string m_Sign;
        private string m_FeedbackWeight;
        private string m_OverRangeDeviation;
        private string m_UnderRangeDeviation;

        public FeedbackItem()
        {
            Initialization();
        }

        public string SampleCount
        {
            get
            {
                return m_SampleCount;
            }
            set
            {
                m_SampleCount = value;
            }
        }

        public string DelayCount
        {
            get
            {
                return m_DelayCount;
            }
            set
            {
                m_DelayCount = value;
            }
        }

        public string Sign
        {
            get
            {
                return m_Sign;
            }
            set
            {
                m_Sign = value;
            }
        }

        public string FeedbackWeight
        {
            get
            {
                return m_FeedbackWeight;
            }
            set
            {
                m_FeedbackWeight = value;
            }
        }

        public string OverRangeDeviation
        {
            get
            {
                return m_OverRangeDeviation;
            }
            set
            {
                m_OverRangeDeviation = value;
            }
        }

        public string UnderRangeDeviation
        {
            get
            {
                return m_UnderRangeDeviation;
            }
            set
            {
                m_UnderRangeDeviation = value;
            }
        }

        public int OverRangeDeviationInt
        {
            get
            {
                if (this.OverRangeDeviation == null)
                {
                    return -1;
                }
                else
                {
                    // int.Parse throws FormatException on text that is not a whole number, such as
                    // "" or "1.5", and OverflowException beyond Int32's range. For example, "15"
                    // gives 15 and "-3" gives -3.
                    return int.Parse(this.OverRangeDeviation);
                }
            }
        }

        public int UnderRangeDeviationInt
        {
            get
            {
                if (this.UnderRangeDeviation == null)
                {
                    return -1;
                }
                else
                {
                    // This parses the same way as OverRangeDeviationInt: null gives -1, "40" gives
                    // 40, and non-numeric text throws instead of returning -1.
                    return int.Parse(this.UnderRangeDeviation);
                }
            }
        }

        /// <summary>
        /// Resets every value to "0". The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // The reset assigns "0" through the setters, so calling it on a used item discards
            // every earlier value.
            SampleCount = "0";
            DelayCount = "0";
            Sign = "0";
            FeedbackWeight = "0";
            OverRangeDeviation = "0";
            UnderRangeDeviation = "0";
        }
    }
}
