/*
 * Stores option settings as strings in three groups: an OPT1 set, an OPT2 set and seven spare
 * values. The constructor calls Initialization, which sets every field to "0" through the
 * properties, so no string starts as null. Two read-only properties convert the OPT1 range strings
 * to integers. Every other member is a plain get/set pair with no validation.
 */
namespace TALDARIA
{
    public class SystemParameter2
    {
        /// <summary>
        /// All OPT1 and OPT2 settings are text. Only the two range values have an integer view,
        /// provided by OPT1OverRangeInt and OPT1UnderRangeInt.
        /// </summary>
        private string m_OPT1SamplingCount;
        private string m_OPT1DelayCount;
        private string m_OPT1PulseWidth;
        private string m_OPT1IsWeightSetting;
        private string m_OPT1OverRange;
        private string m_OPT1UnderRange;
        private string m_OPT1Port;

        private string m_OPT2Port;
        private string m_OPT2DelayTime1;
        private string m_OPT2DelayTime2;

        private string m_Dummy1;
        private string m_Dummy2;
        private string m_Dummy3;
        private string m_Dummy4;
        private string m_Dummy5;
        private string m_Dummy6;
        private string m_Dummy7;


        public SystemParameter2()
        {
            Initialization();
        }

        public string OPT1SamplingCount
        {
            get
            {
                return m_OPT1SamplingCount;
            }
            set
            {
                m_OPT1SamplingCount = value;
            }
        }

        public string OPT1DelayCount
        {
            get
            {
                return m_OPT1DelayCount;
            }
            set
            {
                m_OPT1DelayCount = value;
            }
        }

        public string OPT1PulseWidth
        {
            get
            {
                return m_OPT1PulseWidth;
            }
            set
            {
                m_OPT1PulseWidth = value;
            }
        }

        public string OPT1IsWeightSetting
        {
            get
            {
                return m_OPT1IsWeightSetting;
            }
            set
            {
                m_OPT1IsWeightSetting = value;
            }
        }


        public string OPT1OverRange
        {
            get
            {
                return m_OPT1OverRange;
            }
            set
            {
                m_OPT1OverRange = value;
            }
        }

        public string OPT1UnderRange
        {
            get
            {
                return m_OPT1UnderRange;
            }
            set
            {
                m_OPT1UnderRange = value;
            }
        }

        public string OPT1Port
        {
            get
            {
                return m_OPT1Port;
            }
            set
            {
                m_OPT1Port = value;
            }
        }

        /// <summary>
        /// Converts the stored over-range text to an int on every read, with no caching. A null
        /// string gives -1; otherwise int.Parse runs. For example, "0" gives 0, "" or "abc" throws
        /// FormatException, and a number beyond the int range throws OverflowException. A stored
        /// "-1" also gives -1, so callers cannot tell it apart from null by this value alone.
        /// </summary>
        public int OPT1OverRangeInt
        {
            get
            {
                if ( OPT1OverRange == null )
                {
                    return -1;
                }
                return int.Parse(OPT1OverRange);
            }
        }

        /// <summary>
        /// Uses the same conversion as OPT1OverRangeInt, applied to the under-range text. After
        /// Initialization it returns 0; it returns -1 only if the string is later set to null.
        /// </summary>
        public int OPT1UnderRangeInt
        {
            get
            {
                if(OPT1UnderRange==null)
                {
                    return -1;
                }
                return int.Parse(OPT1UnderRange);
            }
        }


        /// <summary>
        /// The OPT2 properties store their strings without checks and have no integer view.
        /// </summary>
        public string OPT2Port
        {
            get
            {
                return m_OPT2Port;
            }
            set
            {
                m_OPT2Port=value;
            }
        }

        public string OPT2DelayTime1
        {
            get
            {
                return m_OPT2DelayTime1;
            }
            set
            {
                m_OPT2DelayTime1=value;
            }
        }

        public string OPT2DelayTime2
        {
            get
            {
                return m_OPT2DelayTime2;
            }
            set
            {
                m_OPT2DelayTime2=value;
            }
        }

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

        /// <summary>
        /// Resets every field to "0" through the properties; calling it on a live object drops all
        /// current option values. Because the range strings become "0", both integer views read 0
        /// afterwards rather than -1.
        /// </summary>
        public void Initialization()
        {
            OPT1SamplingCount = "0";
            OPT1DelayCount = "0";
            OPT1PulseWidth = "0";
            OPT1IsWeightSetting = "0";
            OPT1OverRange = "0";
            OPT1UnderRange = "0";
            OPT1Port = "0";

            OPT2Port = "0";
            OPT2DelayTime1 = "0";
            OPT2DelayTime2 = "0";

            Dummy1 = "0";
            Dummy2 = "0";
            Dummy3 = "0";
            Dummy4 = "0";
            Dummy5 = "0";
            Dummy6 = "0";
            Dummy7 = "0";
        }


    }
}
