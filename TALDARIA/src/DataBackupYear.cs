/*
 * Holds one year's label and a list of DataBackupMonth entries, forming a year → month → day tree
 * of strings for data backups.
 */
using System.Collections.Generic;

namespace TALDARIA
{
    public class DataBackupYear
    {
        private string m_Year;

        public List<DataBackupMonth> Months;

        public DataBackupYear(string year)
        {
            // Initialize creates an empty Months list before Year is assigned, so callers can add
            // months straight away; the private setter means Year can change only inside this
            // class.
            Initialize();

            Year = year;
        }

        public string Year
        {
            get
            {
                return m_Year;
            }
            private set
            {
                m_Year = value;
            }
        }

        private void Initialize()
        {
            Year = "";

            Months = new List<DataBackupMonth>();
        }
    }
}
