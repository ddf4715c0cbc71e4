/*
 * Holds the mode, delay time and run time for six external outputs, plus two spare values, all as
 * strings. Initialization, called from the constructor, writes defaults through the properties, so
 * a new object has no null fields. Each property only stores and returns its string. Nothing here
 * parses values, checks ranges or links the six outputs together. These fields are separate from
 * the similarly named output settings held by SystemInformation2, so changing one object does not
 * change the other.
 */
namespace TALDARIA
{
    public class SystemParameter3
    {
        /// <summary>
        /// Each output has three fields identified by its number, with no collection or index.
        /// Adding a seventh output would mean adding fields, properties and lines in
        /// Initialization.
        /// </summary>
        private string m_ExternalOut1Mode;
        private string m_ExternalOut1DelayTime;
        private string m_ExternalOut1RunTime;
        private string m_ExternalOut2Mode;
        private string m_ExternalOut2DelayTime;
        private string m_ExternalOut2RunTime;
        private string m_ExternalOut3Mode;
        private string m_ExternalOut3DelayTime;
        private string m_ExternalOut3RunTime;
        private string m_ExternalOut4Mode;
        private string m_ExternalOut4DelayTime;
        private string m_ExternalOut4RunTime;
        private string m_ExternalOut5Mode;
        private string m_ExternalOut5DelayTime;
        private string m_ExternalOut5RunTime;
        private string m_ExternalOut6Mode;
        private string m_ExternalOut6DelayTime;
        private string m_ExternalOut6RunTime;

        private string m_Dummy1;
        private string m_Dummy2;


        /// <summary>
        /// The constructor calls Initialization, so every property returns a default string rather
        /// than null right after construction.
        /// </summary>
        public SystemParameter3()
        {
            Initialization();
        }

        /// <summary>
        /// The setter keeps any string, including null; reading it back returns that same string.
        /// </summary>
        public string ExternalOut1Mode
        {
            get
            {
                return m_ExternalOut1Mode;
            }
            set
            {
                m_ExternalOut1Mode = value;
            }
        }

        public string ExternalOut1DelayTime
        {
            get
            {
                return m_ExternalOut1DelayTime;
            }
            set
            {
                m_ExternalOut1DelayTime = value;
            }
        }

        public string ExternalOut1RunTime
        {
            get
            {
                return m_ExternalOut1RunTime;
            }
            set
            {
                m_ExternalOut1RunTime = value;
            }
        }

        public string ExternalOut2Mode
        {
            get
            {
                return m_ExternalOut2Mode;
            }
            set
            {
                m_ExternalOut2Mode = value;
            }
        }

        public string ExternalOut2DelayTime
        {
            get
            {
                return m_ExternalOut2DelayTime;
            }
            set
            {
                m_ExternalOut2DelayTime = value;
            }
        }

        public string ExternalOut2RunTime
        {
            get
            {
                return m_ExternalOut2RunTime;
            }
            set
            {
                m_ExternalOut2RunTime = value;
            }
        }

        public string ExternalOut3Mode
        {
            get
            {
                return m_ExternalOut3Mode;
            }
            set
            {
                m_ExternalOut3Mode = value;
            }
        }

        public string ExternalOut3DelayTime
        {
            get
            {
                return m_ExternalOut3DelayTime;
            }
            set
            {
                m_ExternalOut3DelayTime = value;
            }
        }

        public string ExternalOut3RunTime
        {
            get
            {
                return m_ExternalOut3RunTime;
            }
            set
            {
                m_ExternalOut3RunTime = value;
            }
        }

        public string ExternalOut4Mode
        {
            get
            {
                return m_ExternalOut4Mode;
            }
            set
            {
                m_ExternalOut4Mode = value;
            }
        }

        public string ExternalOut4DelayTime
        {
            get
            {
                return m_ExternalOut4DelayTime;
            }
            set
            {
                m_ExternalOut4DelayTime = value;
            }
        }

        public string ExternalOut4RunTime
        {
            get
            {
                return m_ExternalOut4RunTime;
            }
            set
            {
                m_ExternalOut4RunTime = value;
            }
        }

        public string ExternalOut5Mode
        {
            get
            {
                return m_ExternalOut5Mode;
            }
            set
            {
                m_ExternalOut5Mode = value;
            }
        }

        public string ExternalOut5DelayTime
        {
            get
            {
                return m_ExternalOut5DelayTime;
            }
            set
            {
                m_ExternalOut5DelayTime = value;
            }
        }

        public string ExternalOut5RunTime
        {
            get
            {
                return m_ExternalOut5RunTime;
            }
            set
            {
                m_ExternalOut5RunTime = value;
            }
        }

        public string ExternalOut6Mode
        {
            get
            {
                return m_ExternalOut6Mode;
            }
            set
            {
                m_ExternalOut6Mode = value;
            }
        }

        public string ExternalOut6DelayTime
        {
            get
            {
                return m_ExternalOut6DelayTime;
            }
            set
            {
                m_ExternalOut6DelayTime = value;
            }
        }

        public string ExternalOut6RunTime
        {
            get
            {
                return m_ExternalOut6RunTime;
            }
            set
            {
                m_ExternalOut6RunTime = value;
            }
        }

        /// <summary>
        /// The two spare values follow the same plain pattern and default to "0".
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

        /// <summary>
        /// The outputs share one default for their timings but not for their modes. Outputs 1 to 4
        /// start at modes "5", "4", "3" and "6", while outputs 5 and 6 start at "0". Calling this
        /// method again resets all of them, losing any values set since.
        /// </summary>
        public void Initialization()
        {
            ExternalOut1Mode = "5";
            // Every output starts with delay time "500" and run time "1000"; for example,
            // ExternalOut3DelayTime reads "500" right after construction.
            ExternalOut1DelayTime = "500";
            ExternalOut1RunTime = "1000";
            ExternalOut2Mode = "4";
            ExternalOut2DelayTime = "500";
            ExternalOut2RunTime = "1000";
            ExternalOut3Mode = "3";
            ExternalOut3DelayTime = "500";
            ExternalOut3RunTime = "1000";
            ExternalOut4Mode = "6";
            ExternalOut4DelayTime = "500";
            ExternalOut4RunTime = "1000";
            // Outputs 5 and 6 default to mode "0" but still receive the same "500" and "1000"
            // timings as the others.
            ExternalOut5Mode = "0";
            ExternalOut5DelayTime = "500";
            ExternalOut5RunTime = "1000";
            ExternalOut6Mode = "0";
            ExternalOut6DelayTime = "500";
            ExternalOut6RunTime = "1000";

            // The spare values are reset to "0" along with everything else.
            Dummy1 = "0";
            Dummy2 = "0";
        }

    }
}
