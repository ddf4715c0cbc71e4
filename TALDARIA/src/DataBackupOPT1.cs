using System;

namespace TALDARIA
{
    /// <summary>
    /// 데이터 백업 (형식 1) - one buffered row of the format-1 data backup. The row is filled when the
    /// result arrives (SetData); its Status (OK, NG, Timeout or STOP) is set later, when the main board
    /// confirms the reject (SD0), the wait times out or the machine stops.
    /// </summary>
    public class DataBackupOPT1
    {
        private string m_DataID;
        private string m_Name;
        private string m_Lot;
        private string m_OverRange;
        private string m_UnderRange;
        private string m_Weight;
        private string m_Date;
        private string m_Time;
        private string m_PassCount;
        private string m_Grade;
        private string m_Status;

        public DataBackupOPT1()
        {
            this.m_DataID = "";
            this.m_Name = "";
            this.m_Lot = "";
            this.m_OverRange = "";
            this.m_UnderRange = "";
            this.m_Weight = "";
            this.m_Date = "";
            this.m_Time = "";
            this.m_PassCount = "";
            this.m_Grade = "";
            this.m_Status = DataStore.JudgmentResult.None.ToString();
        }

        /// <summary>
        /// The data ID of the result frame, matched against the SD0 reply.
        /// </summary>
        public string DataID
        {
            get
            {
                return m_DataID;
            }
        }

        public string Name
        {
            get
            {
                return m_Name;
            }
        }

        public string Lot
        {
            get
            {
                return m_Lot;
            }
        }

        public string OverRange
        {
            get
            {
                return m_OverRange;
            }
        }

        public string UnderRange
        {
            get
            {
                return m_UnderRange;
            }
        }

        public string Weight
        {
            get
            {
                return m_Weight;
            }
        }

        public string Date
        {
            get
            {
                return m_Date;
            }
        }

        public string Time
        {
            get
            {
                return m_Time;
            }
        }

        public string PassCount
        {
            get
            {
                return m_PassCount;
            }
        }

        public string Grade
        {
            get
            {
                return m_Grade;
            }
        }

        public string Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                m_Status = value;
            }
        }

        /// <summary>
        /// Fills the row from the product, the result and the settings at the given time: the limits
        /// and the weight with the configured decimal places, the judgment as the grade.
        /// </summary>
        public void SetData(ProductItem pItem, WeightData wData, SystemConfigurationItem1 config, DateTime time)
        {
            this.m_DataID = wData.DataID;
            this.m_Name = pItem.Name;
            this.m_Lot = pItem.LotNo;
            this.m_OverRange = Helper.StringToDecimalPlaces(pItem.OverRange, config.DecimalPlaces);
            this.m_UnderRange = Helper.StringToDecimalPlaces(pItem.UnderRange, config.DecimalPlaces);
            this.m_Weight = Helper.DoubleToString(wData.Weight, config.DecimalPlaces);
            this.m_Date = string.Format("{0:yyyy-MM-dd}", time);
            this.m_Time = string.Format("{0:HH:mm:ss}", time);
            this.m_PassCount = wData.PassCount.ToString();
            this.m_Grade = wData.JudgmentStatus.ToString();
        }
    }
}
