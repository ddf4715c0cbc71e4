/*
 * Stores the access flags of one user level as 23 independent booleans. Five cover the top-level
 * areas (Basic, Configuration, System, Equipment, Information) and eighteen cover pages, each page
 * flag named with its area's prefix. Nothing here links a page flag to its area flag, so a page
 * can be marked allowed while its area is not, and any check that needs both must test both. The
 * constructor calls Initialization, so a new item grants nothing until flags are set. Calling
 * Initialization later withdraws every right at once.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 사용자 그룹 권한 - the menu rights of one user level, one flag per menu area and page (UserGroup.int).
    /// </summary>
    public class UserGroupItem
    {
        /// <summary>
        /// Top-level area flags, one for each of the five menu areas.
        /// </summary>
        private bool m_IsBasic;
        private bool m_IsConfiguration;
        private bool m_IsSystem;
        private bool m_IsEquipment;
        private bool m_IsInformation;
        /// <summary>
        /// Pages of the Basic area: time, product, data backup and data statistics.
        /// </summary>
        private bool m_IsBasicTime;
        private bool m_IsBasicProduct;
        private bool m_IsBasicDataBackup;
        private bool m_IsBasicDataStatistics;
        /// <summary>
        /// Pages of the area flagged by IsConfiguration: communication and option.
        /// </summary>
        private bool m_IsConfiCommunication;
        private bool m_IsConfiOption;
        /// <summary>
        /// Pages of the System area, six in all: calibration, judgment setting, sorter setting,
        /// auto zero, I/O test and external output.
        /// </summary>
        private bool m_IsSystemCalibration;
        private bool m_IsSystemJudgmentSetting;
        private bool m_IsSystemSorterSetting;
        private bool m_IsSystemAutoZero;
        private bool m_IsSystemIOTest;
        private bool m_IsSystemExternalOutput;
        /// <summary>
        /// Pages of the Equipment area, four in all: update, initialize, function setting and user.
        /// </summary>
        private bool m_IsEquipUpdate;
        private bool m_IsEquipInitialize;
        private bool m_IsEquipFunctionSetting;
        private bool m_IsEquipUser;
        /// <summary>
        /// Pages of the area flagged by IsInformation: system and AS.
        /// </summary>
        private bool m_IsInforSystem;
        private bool m_IsInforAS;

        /// <summary>
        /// Clearing through Initialization makes the starting state explicit; a bool field would
        /// also start false without it.
        /// </summary>
        public UserGroupItem()
        {
            Initialization();
        }

        /// <summary>
        /// Area flag for Basic. Its setter does not change the four IsBasic page flags.
        /// </summary>
        public bool IsBasic
        {
            get
            {
                return m_IsBasic;
            }
            set
            {
                m_IsBasic = value;
            }
        }

        public bool IsConfiguration
        {
            get
            {
                return m_IsConfiguration;
            }
            set
            {
                m_IsConfiguration = value;
            }
        }

        public bool IsSystem
        {
            get
            {
                return m_IsSystem;
            }
            set
            {
                m_IsSystem = value;
            }
        }

        /// <summary>
        /// Area flag for Equipment, whose pages include IsEquipUser.
        /// </summary>
        public bool IsEquipment
        {
            get
            {
                return m_IsEquipment;
            }
            set
            {
                m_IsEquipment = value;
            }
        }

        public bool IsInformation
        {
            get
            {
                return m_IsInformation;
            }
            set
            {
                m_IsInformation = value;
            }
        }

        public bool IsBasicTime
        {
            get
            {
                return m_IsBasicTime;
            }
            set
            {
                m_IsBasicTime = value;
            }
        }

        public bool IsBasicProduct
        {
            get
            {
                return m_IsBasicProduct;
            }
            set
            {
                m_IsBasicProduct = value;
            }
        }

        public bool IsBasicDataBackup
        {
            get
            {
                return m_IsBasicDataBackup;
            }
            set
            {
                m_IsBasicDataBackup = value;
            }
        }

        public bool IsBasicDataStatistics
        {
            get
            {
                return m_IsBasicDataStatistics;
            }
            set
            {
                m_IsBasicDataStatistics = value;
            }
        }

        public bool IsConfiCommunication
        {
            get
            {
                return m_IsConfiCommunication;
            }
            set
            {
                m_IsConfiCommunication = value;
            }
        }

        public bool IsConfiOption
        {
            get
            {
                return m_IsConfiOption;
            }
            set
            {
                m_IsConfiOption = value;
            }
        }

        /// <summary>
        /// Each System page flag is read and written on its own, so setting IsSystem to false
        /// leaves these page flags as they are.
        /// </summary>
        public bool IsSystemCalibration
        {
            get
            {
                return m_IsSystemCalibration;
            }
            set
            {
                m_IsSystemCalibration = value;
            }
        }

        public bool IsSystemJudgmentSetting
        {
            get
            {
                return m_IsSystemJudgmentSetting;
            }
            set
            {
                m_IsSystemJudgmentSetting = value;
            }
        }

        public bool IsSystemSorterSetting
        {
            get
            {
                return m_IsSystemSorterSetting;
            }
            set
            {
                m_IsSystemSorterSetting = value;
            }
        }

        public bool IsSystemAutoZero
        {
            get
            {
                return m_IsSystemAutoZero;
            }
            set
            {
                m_IsSystemAutoZero = value;
            }
        }

        public bool IsSystemIOTest
        {
            get
            {
                return m_IsSystemIOTest;
            }
            set
            {
                m_IsSystemIOTest = value;
            }
        }

        public bool IsSystemExternalOutput
        {
            get
            {
                return m_IsSystemExternalOutput;
            }
            set
            {
                m_IsSystemExternalOutput = value;
            }
        }

        /// <summary>
        /// The Equipment page flags follow the same rule: no setter here touches another flag.
        /// </summary>
        public bool IsEquipUpdate
        {
            get
            {
                return m_IsEquipUpdate;
            }
            set
            {
                m_IsEquipUpdate = value;
            }
        }

        public bool IsEquipInitialize
        {
            get
            {
                return m_IsEquipInitialize;
            }
            set
            {
                m_IsEquipInitialize = value;
            }
        }

        public bool IsEquipFunctionSetting
        {
            get
            {
                return m_IsEquipFunctionSetting;
            }
            set
            {
                m_IsEquipFunctionSetting = value;
            }
        }

        public bool IsEquipUser
        {
            get
            {
                return m_IsEquipUser;
            }
            set
            {
                m_IsEquipUser = value;
            }
        }

        public bool IsInforSystem
        {
            get
            {
                return m_IsInforSystem;
            }
            set
            {
                m_IsInforSystem = value;
            }
        }

        /// <summary>
        /// This is the last flag of the set. Initialization ends with it, so one call clears all 23
        /// flags.
        /// </summary>
        public bool IsInforAS
        {
            get
            {
                return m_IsInforAS;
            }
            set
            {
                m_IsInforAS = value;
            }
        }

        /// <summary>
        /// Clears every right. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // Area flags are cleared first and page flags after. Because no setter has side
            // effects, the order of these assignments does not change the result.
            IsBasic = false;
            IsConfiguration = false;
            IsSystem = false;
            IsEquipment = false;
            IsInformation = false;
            // Page flags from here down are cleared in the same grouping as the fields. A flag
            // added to the class needs its own line here, or Initialization will not reset it.
            IsBasicTime = false;
            IsBasicProduct = false;
            IsBasicDataBackup = false;
            IsBasicDataStatistics = false;
            IsConfiCommunication = false;
            IsConfiOption = false;
            IsSystemCalibration = false;
            IsSystemJudgmentSetting = false;
            IsSystemSorterSetting = false;
            IsSystemAutoZero = false;
            IsSystemIOTest = false;
            IsSystemExternalOutput = false;
            IsEquipUpdate = false;
            IsEquipInitialize = false;
            IsEquipFunctionSetting = false;
            IsEquipUser = false;
            IsInforSystem = false;
            IsInforAS = false;
        }
    }
}
