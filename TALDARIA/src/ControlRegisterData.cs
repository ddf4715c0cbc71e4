/*
 * Stores the latest command and result register values as plain integers, one field per command or
 * result, with no conversion or validation. The constructor calls Initialization, so every value
 * starts at zero. Calling Initialization again later clears all stored values back to zero. No
 * setter splits a value into register halves; each int holds the whole value.
 */
using System.Windows.Forms;

namespace TALDARIA
{
    public class ControlRegisterData
    {
        #region 맴버변수 -----------------------------------------------------------------------------------------------
        /// <summary>
        /// Field numbers match ControlRegisterAddresses offsets plus 40001. For example, offset 10
        /// (ClearCommand) is 40011 and offset 16 (ProductChangeResult) is 40017.
        /// </summary>
        private int m_40011_Clear = 0;
        private int m_40012_ClearResult = 0;
        private int m_40013_Operation = 0;
        private int m_40014_OperationResult = 0;
        /// <summary>
        /// ProductChange covers registers 40015 and 40016 but is stored as one int, so the next
        /// field is numbered 40017. UnderRange, PassRange, OverRange and TareWeight follow the same
        /// two-register pattern, which is why each of their result fields skips a number.
        /// </summary>
        private int m_40015_ProductChange = 0;
        private int m_40017_ProductChangeResult = 0;
        private int m_40018_UnderRange = 0;
        private int m_40020_UnderRangeResult = 0;
        private int m_40021_PassRange = 0;
        private int m_40023_PassRangeResult = 0;
        private int m_40024_OverRange = 0;
        private int m_40026_OverRangeResult = 0;
        private int m_40027_TareWeight = 0;
        private int m_40029_TareWeightResult = 0;
        #endregion --------------------------------------------------------------------------------------------------

        #region 생성자 -------------------------------------------------------------------------------------------------
        /// <summary>
        /// Because the constructor calls Initialization, a new instance ends up in the same
        /// all-zero state as one reset by calling Initialization.
        /// </summary>
        public ControlRegisterData()
        {
            Initialization();
        }
        #endregion ------------------------------------------------------------------------------------------------------

        #region Properties       
        /// <summary>
        /// Every property below passes straight through to its field. The setters accept any int,
        /// including negative values, without a range check, and the getters return exactly what
        /// was last stored.
        /// </summary>
        public int ClearCommand
        {
            get { return m_40011_Clear; }
            set
            {
                m_40011_Clear = value;
            }
        }        
        public int ClearResultCommand
        {
            get { return m_40012_ClearResult; }
            set
            {
                m_40012_ClearResult = value;
            }
        }
        public int OperationCommand
        {
            get { return m_40013_Operation; }
            set
            {
                m_40013_Operation = value;
            }  
        }
        public int OperationResultCommand
        {
            get { return m_40014_OperationResult; }
            set
            {
                m_40014_OperationResult = value;
            }  
        }
        public int ProductChangeCommand
        {
            get { return m_40015_ProductChange; }
            set
            {
                m_40015_ProductChange = value;
            }    
        }           
        public int ProductChangeResultCommand
        {
            get { return m_40017_ProductChangeResult; }
            set
            {
                m_40017_ProductChangeResult = value;
            }        
        }
        public int UnderRangeCommand
        {
            get { return m_40018_UnderRange; }
            set
            {
                m_40018_UnderRange = value;
            }         
        }              
        public int UnderRangeResultCommand
        {
            get { return m_40020_UnderRangeResult; }
            set
            {
                m_40020_UnderRangeResult = value;
            }        
        }      
        public int PassRangeCommand
        {
            get { return m_40021_PassRange; }
            set
            {
                m_40021_PassRange = value;
            }
        }
        public int PassRangeResultCommand
        {
            get { return m_40023_PassRangeResult; }
            set
            {
                m_40023_PassRangeResult = value;
            }
        }
        public int OverRangeCommand
        {
            get { return m_40024_OverRange; }
            set
            {
                m_40024_OverRange = value;
            }       
        }
        public int OverRangeResultCommand
        {
            get { return m_40026_OverRangeResult; }
            set
            {
                m_40026_OverRangeResult = value;
            }        
        }
        public int TareWeightCommand
        {
            get { return m_40027_TareWeight; }
            set
            {
                m_40027_TareWeight = value;
            }
        }
        public int TareWeightResultCommand
        {
            get { return m_40029_TareWeightResult; }
            set
            {
                m_40029_TareWeightResult = value;
            }
        }
        #endregion Properties ------------------------------------------------------------------------------------------------- 

        #region 메소드 -------------------------------------------------------------------------------------------------
        /// <summary>
        /// Sets all fourteen command and result values to zero through their setters, matching the
        /// field initializers. It can be called at any time to discard previously stored register
        /// values.
        /// </summary>
        public void Initialization()
        {
            ClearCommand = 0;
            ClearResultCommand = 0;
            OperationCommand = 0;
            OperationResultCommand = 0;
            ProductChangeCommand = 0;
            ProductChangeResultCommand = 0;
            UnderRangeCommand = 0;
            UnderRangeResultCommand = 0;
            PassRangeCommand = 0;
            PassRangeResultCommand = 0;
            OverRangeCommand = 0;
            OverRangeResultCommand = 0;
            TareWeightCommand = 0;
            TareWeightResultCommand = 0;
        }
        #endregion -----------------------------------------------------------------------------------------------------

    }
}
