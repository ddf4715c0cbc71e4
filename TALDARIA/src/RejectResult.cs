namespace TALDARIA
{
    /// <summary>
    /// 리젝트 결과 - the reject confirmations of the current and the previous item that the main board
    /// reports in SD0 (OK or NG), used to complete the buffered data-backup rows.
    /// </summary>
    public class RejectResult
    {
        private DataStore.JudgmentResult m_CurrentRejectData;
        private DataStore.JudgmentResult m_PreviousRejectData;

        public RejectResult()
        {
            Initialize();
        }

        public DataStore.JudgmentResult CurrentRejectData
        {
            get
            {
                return m_CurrentRejectData;
            }
            set
            {
                m_CurrentRejectData = value;
            }
        }

        public DataStore.JudgmentResult PreviousRejectData
        {
            get
            {
                return m_PreviousRejectData;
            }
            set
            {
                m_PreviousRejectData = value;
            }
        }

        /// <summary>
        /// Sets both results back to None.
        /// </summary>
        public void Initialize()
        {
            CurrentRejectData = DataStore.JudgmentResult.None;
            PreviousRejectData = DataStore.JudgmentResult.None;
        }
    }
}
