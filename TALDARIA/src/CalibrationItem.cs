using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 교정 정보 - the balance (span) weight of the calibration and the text sent in place of a weight at
    /// or above the overload limit.
    /// </summary>
    public class CalibrationItem
    {
        private string m_BalanceWeight;
        private string m_OverloadWeightString;

        public CalibrationItem()
        {
            Initialization();
        }

        public string BalanceWeight
        {
            get
            {
                return m_BalanceWeight;
            }
            set
            {
                m_BalanceWeight = value;
            }
        }

        /// <summary>
        /// Weight text that replaces an overloaded weight in every output ("99999", the reading
        /// the check log also treats as out of range).
        /// </summary>
        public string OverloadWeightString
        {
            get
            {
                return m_OverloadWeightString;
            }
            set
            {
                m_OverloadWeightString = value;
            }
        }

        /// <summary>
        /// Resets the values. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            BalanceWeight = "0";
            OverloadWeightString = "99999";
        }
    }
}
