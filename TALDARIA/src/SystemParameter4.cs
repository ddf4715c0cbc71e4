/*
 * Holds two parallel auto-zero groups, one prefixed Main and one prefixed LCD, plus ten spare
 * strings. Each group has an on/off flag and plus range, minus range and variate strings. The
 * flags are bool, so they can never be null; the other values are text stored without checks. The
 * constructor runs Initialization, which gives both groups the same defaults: flags off and ranges
 * "100".
 */
namespace TALDARIA
{
    public class SystemParameter4
    {
        /// <summary>
        /// The Main and LCD values sit in separate fields, so turning auto-zero on for one group
        /// leaves the other unchanged.
        /// </summary>
        private bool m_MainAutoZeroIsAutoZeroUsing;
        private string m_MainAutoZeroPlusRange;
        private string m_MainAutoZeroMinusRange;
        private string m_MainAutoZeroVariate;
        private bool m_LCDAutoZeroIsAutoZeroUsing;
        private string m_LCDAutoZeroPlusRange;
        private string m_LCDAutoZeroMinusRange;
        private string m_LCDAutoZeroVariate;

        private string m_Dummy1;
        private string m_Dummy2;
        private string m_Dummy3;
        private string m_Dummy4;
        private string m_Dummy5;
        private string m_Dummy6;
        private string m_Dummy7;
        private string m_Dummy8;
        private string m_Dummy9;
        private string m_Dummy10;

        public SystemParameter4()
        {
            Initialization();
        }

        /// <summary>
        /// The backing bool starts false even before Initialization runs, which matches the default
        /// written there. The string fields, by contrast, start null until they are assigned.
        /// </summary>
        public bool MainAutoZeroIsAutoZeroUsing
        {
            get
            {
                return m_MainAutoZeroIsAutoZeroUsing;
            }
            set
            {
                m_MainAutoZeroIsAutoZeroUsing = value;
            }
        }

        /// <summary>
        /// Range and variate values are plain strings; nothing here checks that the plus and minus
        /// ranges match or are numeric.
        /// </summary>
        public string MainAutoZeroPlusRange
        {
            get
            {
                return m_MainAutoZeroPlusRange;
            }
            set
            {
                m_MainAutoZeroPlusRange = value;
            }
        }

        public string MainAutoZeroMinusRange
        {
            get
            {
                return m_MainAutoZeroMinusRange;
            }
            set
            {
                m_MainAutoZeroMinusRange = value;
            }
        }

        public string MainAutoZeroVariate
        {
            get
            {
                return m_MainAutoZeroVariate;
            }
            set
            {
                m_MainAutoZeroVariate = value;
            }
        }

        public bool LCDAutoZeroIsAutoZeroUsing
        {
            get
            {
                return m_LCDAutoZeroIsAutoZeroUsing;
            }
            set
            {
                m_LCDAutoZeroIsAutoZeroUsing = value;
            }
        }

        public string LCDAutoZeroPlusRange
        {
            get
            {
                return m_LCDAutoZeroPlusRange;
            }
            set
            {
                m_LCDAutoZeroPlusRange = value;
            }
        }

        public string LCDAutoZeroMinusRange
        {
            get
            {
                return m_LCDAutoZeroMinusRange;
            }
            set
            {
                m_LCDAutoZeroMinusRange = value;
            }
        }

        public string LCDAutoZeroVariate
        {
            get
            {
                return m_LCDAutoZeroVariate;
            }
            set
            {
                m_LCDAutoZeroVariate = value;
            }
        }

        /// <summary>
        /// The spare properties store any string and default to "0".
        /// </summary>
        public string Dummy1
        {
            get
            {
                return m_Dummy1;
            }
            set
            {
                m_Dummy1 = value;
            }
        }

        public string Dummy2
        {
            get
            {
                return m_Dummy2;
            }
            set
            {
                m_Dummy2 = value;
            }
        }

        public string Dummy3
        {
            get
            {
                return m_Dummy3;
            }
            set
            {
                m_Dummy3 = value;
            }
        }

        public string Dummy4
        {
            get
            {
                return m_Dummy4;
            }
            set
            {
                m_Dummy4 = value;
            }
        }

        public string Dummy5
        {
            get
            {
                return m_Dummy5;
            }
            set
            {
                m_Dummy5 = value;
            }
        }

        public string Dummy6
        {
            get
            {
                return m_Dummy6;
            }
            set
            {
                m_Dummy6 = value;
            }
        }

        public string Dummy7
        {
            get
            {
                return m_Dummy7;
            }
            set
            {
                m_Dummy7 = value;
            }
        }

        public string Dummy8
        {
            get
            {
                return m_Dummy8;
            }
            set
            {
                m_Dummy8 = value;
            }
        }

        public string Dummy9
        {
            get
            {
                return m_Dummy9;
            }
            set
            {
                m_Dummy9 = value;
            }
        }

        public string Dummy10
        {
            get
            {
                return m_Dummy10;
            }
            set
            {
                m_Dummy10 = value;
            }
        }

        /// <summary>
        /// Both groups get identical defaults, so after construction MainAutoZeroPlusRange and
        /// LCDAutoZeroPlusRange both read "100" and both flags read false. The method is public,
        /// and calling it again overwrites any values set since.
        /// </summary>
        public void Initialization()
        {

            MainAutoZeroIsAutoZeroUsing = false;
            MainAutoZeroPlusRange = "100";
            MainAutoZeroMinusRange = "100";
            MainAutoZeroVariate = "0";
            LCDAutoZeroIsAutoZeroUsing = false;
            LCDAutoZeroPlusRange = "100";
            LCDAutoZeroMinusRange = "100";
            LCDAutoZeroVariate = "0";

            // Each spare value is reset to "0".
            Dummy1 = "0";
            Dummy2 = "0";
            Dummy3 = "0";
            Dummy4 = "0";
            Dummy5 = "0";
            Dummy6 = "0";
            Dummy7 = "0";
            Dummy8 = "0";
            Dummy9 = "0";
            Dummy10 = "0";
        }
    }
}
