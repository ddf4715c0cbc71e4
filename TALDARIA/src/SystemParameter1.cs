/*
 * Holds the 9018 settings as a plain value object: every field has a get/set property with no
 * checks, and the constructor runs Initialization so a new instance already carries the defaults.
 * Ten settings are strings and the seven photo inputs are ints, so code that builds or reads the
 * frame must handle the two kinds differently. Calling Initialization again later overwrites every
 * setting, including any that were loaded from storage.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 장비 파라미터 1 - equipment and I/O settings sent to the main board as 9018 (buzzer and relay on-time,
    /// chattering, sorter double entry, external NG, stop weighing, option board, initial drive, photo inputs
    /// PI2 to PI8, equipment type). The string settings keep the digit text they are stored and sent in.
    /// </summary>
    public class SystemParameter1
    {
        /// <summary>
        /// String backing fields. The setters store whatever text they get, so after a set a field
        /// can hold non-digit text, an empty string or null; nothing here checks length or range.
        /// </summary>
        private string m_EquipmentType;
        private string m_OptionBoard;
        private string m_BuzzerOnTime;
        private string m_RelayOnTime;
        private string m_Chattering;
        private string m_SorterDoubleEntry;
        private string m_SorterExternalNgInput;
        private string m_SorterEtcNg;
        private string m_StopWeighing;
        private string m_InitialDrive;
        /// <summary>
        /// The photo input settings are kept as int rather than text, and Initialization sets each
        /// to 0.
        /// </summary>
        private int m_PI2;
        private int m_PI3;
        private int m_PI4;
        private int m_PI5;
        private int m_PI6;
        private int m_PI7;
        private int m_PI8;

        /// <summary>
        /// Running Initialization here means no string setting is null after construction unless a
        /// caller later sets it so.
        /// </summary>
        public SystemParameter1()
        {
            Initialization();
        }

        /// <summary>
        /// 장비 타입 - 4 is the conveyor type with up/down drive.
        /// </summary>
        public string EquipmentType
        {
            get
            {
                return m_EquipmentType;
            }
            set
            {
                m_EquipmentType = value;
            }
        }

        /// <summary>
        /// 옵션 보드 - the option board the Engineer page selects (PI5 to PI7 follow it).
        /// </summary>
        public string OptionBoard
        {
            get
            {
                return m_OptionBoard;
            }
            set
            {
                m_OptionBoard = value;
            }
        }

        /// <summary>
        /// Defaults to "1000" in Initialization, as RelayOnTime does, and is stored as text without
        /// conversion.
        /// </summary>
        public string BuzzerOnTime
        {
            get
            {
                return m_BuzzerOnTime;
            }
            set
            {
                m_BuzzerOnTime = value;
            }
        }

        public string RelayOnTime
        {
            get
            {
                return m_RelayOnTime;
            }
            set
            {
                m_RelayOnTime = value;
            }
        }

        /// <summary>
        /// Defaults to "10". Apart from the two on-times, it is the only string setting whose
        /// default is not "0".
        /// </summary>
        public string Chattering
        {
            get
            {
                return m_Chattering;
            }
            set
            {
                m_Chattering = value;
            }
        }

        public string SorterDoubleEntry
        {
            get
            {
                return m_SorterDoubleEntry;
            }
            set
            {
                m_SorterDoubleEntry = value;
            }
        }

        public string SorterExternalNgInput
        {
            get
            {
                return m_SorterExternalNgInput;
            }
            set
            {
                m_SorterExternalNgInput = value;
            }
        }

        public string SorterEtcNg
        {
            get
            {
                return m_SorterEtcNg;
            }
            set
            {
                m_SorterEtcNg = value;
            }
        }

        public string StopWeighing
        {
            get
            {
                return m_StopWeighing;
            }
            set
            {
                m_StopWeighing = value;
            }
        }

        public string InitialDrive
        {
            get
            {
                return m_InitialDrive;
            }
            set
            {
                m_InitialDrive = value;
            }
        }

        public int PI2
        {
            get
            {
                return m_PI2;
            }
            set
            {
                m_PI2 = value;
            }
        }

        public int PI3
        {
            get
            {
                return m_PI3;
            }
            set
            {
                m_PI3 = value;
            }
        }

        public int PI4
        {
            get
            {
                return m_PI4;
            }
            set
            {
                m_PI4 = value;
            }
        }

        public int PI5
        {
            get
            {
                return m_PI5;
            }
            set
            {
                m_PI5 = value;
            }
        }

        public int PI6
        {
            get
            {
                return m_PI6;
            }
            set
            {
                m_PI6 = value;
            }
        }

        public int PI7
        {
            get
            {
                return m_PI7;
            }
            set
            {
                m_PI7 = value;
            }
        }

        public int PI8
        {
            get
            {
                return m_PI8;
            }
            set
            {
                m_PI8 = value;
            }
        }

        /// <summary>
        /// Resets every setting to its default. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // Equipment type and option board both start at "0", so a new instance is not the
            // conveyor type 4 until a caller sets it.
            EquipmentType = "0";
            OptionBoard = "0";
            // Buzzer and relay on-time share the default "1000" and chattering gets "10". Every
            // string setting after these starts at "0".
            BuzzerOnTime = "1000";
            RelayOnTime = "1000";
            Chattering = "10";
            SorterDoubleEntry = "0";
            SorterExternalNgInput = "0";
            SorterEtcNg = "0";
            StopWeighing = "0";
            InitialDrive = "0";
            // All seven photo inputs PI2 to PI8 start at 0, the same value a freshly declared int
            // has. These lines matter when Initialization is called again on an instance already
            // in use.
            PI2 = 0;
            PI3 = 0;
            PI4 = 0;
            PI5 = 0;
            PI6 = 0;
            PI7 = 0;
            PI8 = 0;
        }
    }
}
