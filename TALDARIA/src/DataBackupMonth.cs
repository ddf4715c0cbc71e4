/*
 * Holds one month's label and its list of day strings; DataBackupYear keeps a list of these in its
 * Months field.
 */
using System.Collections.Generic;

namespace TALDARIA
{
    public class DataBackupMonth
    {
        private string m_Month;

        public List<string> Days;

        public DataBackupMonth(string month)
        {
            // Initialize runs first, so Days is always a new empty list, and the Month it blanks
            // is then replaced by the argument, which may still be null.
            Initialize();

            Month = month;
        }

        public string Month
        {
            get
            {
                return m_Month;
            }
            private set
            {
                m_Month = value;
            }
        }

        private void Initialize()
        {
            Month = "";

            Days = new List<string>();
        }
    }
}
