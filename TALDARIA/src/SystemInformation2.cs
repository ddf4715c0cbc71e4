/*
 * Stores one flat set of settings as strings. The settings cover weighing, judgment ranges, two
 * sorters, six external outputs, several inputs, auto-zero and ten spare values. The constructor
 * runs Initialization, which writes a default into every field through the public properties, so a
 * new object starts with no null members. Each property is a plain get/set pair over its own
 * private field, with no parsing, range check or notification, so this object only holds text.
 * Calling Initialization again later discards every value set since then and restores the same
 * defaults.
 */
namespace TALDARIA
{
    /// <summary>
    /// Instances share no static state: each object keeps its own fields, so two objects built with
    /// the same defaults can be changed independently.
    /// </summary>
    public class SystemInformation2
    {
        /// <summary>
        /// Every setting is kept as a string, including ones that look numeric. A value such as
        /// "2000" stays text here and is never converted inside this class.
        /// </summary>
        private string m_BalanceWeight;
        private string m_Filter; 
        private string m_JudgmentDelay;
        private string m_DoubleDelay; 
        private string m_JudgmentNumber;
        private string m_Speed; 
        private string m_Dynamic; 
 
        /// <summary>
        /// Initialization sets all four range fields to "0", and each is stored on its own. Nothing
        /// here checks that the under, pass, over and tare values are ordered or consistent with
        /// each other.
        /// </summary>
        private string m_UnderRange; 
        private string m_PassRange;
        private string m_OverRange;
        private string m_TareRange;

        /// <summary>
        /// Each sorter has a mode, a delay and an operation value. Sorter A and sorter B use
        /// separate fields, so changing one sorter leaves the other untouched.
        /// </summary>
        private string m_SorterAMode;
        private string m_SorterADelay; 
        private string m_SorterAOperation; 
 
        private string m_SorterBMode; 
        private string m_SorterBDelay; 
        private string m_SorterBOperation; 
  
        /// <summary>
        /// These three input-related values default to "0" and, like the rest, accept any string
        /// without checks.
        /// </summary>
        private string m_DoubleEntry;
        private string m_ExternalInput; 
        private string m_ETCNG; 
 
        /// <summary>
        /// The six external outputs repeat the same mode, delay and operation triple, numbered 1 to
        /// 6 in the field and property names. There is no array or index, so any code that works
        /// across outputs must name each property explicitly.
        /// </summary>
        private string m_ExternalOutput1Mode; 
        private string m_ExternalOutput1Delay; 
        private string m_ExternalOutput1Operation; 
 
        private string m_ExternalOutput2Mode; 
        private string m_ExternalOutput2Delay; 
        private string m_ExternalOutput2Operation; 
 
        private string m_ExternalOutput3Mode; 
        private string m_ExternalOutput3Delay; 
        private string m_ExternalOutput3Operation; 
 
        private string m_ExternalOutput4Mode; 
        private string m_ExternalOutput4Delay; 
        private string m_ExternalOutput4Operation; 
 
        private string m_ExternalOutput5Mode; 
        private string m_ExternalOutput5Delay; 
        private string m_ExternalOutput5Operation; 
 
        private string m_ExternalOutput6Mode; 
        private string m_ExternalOutput6Delay; 
        private string m_ExternalOutput6Operation; 
 
        /// <summary>
        /// These five fields are declared in a different order from their properties and from their
        /// assignments in Initialization. Each is a separate field, so the order has no effect on
        /// behaviour.
        /// </summary>
        private string m_PI6; 
        private string m_PI5; 
        private string m_PI4; 
        private string m_PI3; 
        private string m_PhotoB; 

        /// <summary>
        /// Auto-zero use is held here as a string defaulting to "0", not as a bool, so any test of
        /// it has to compare text.
        /// </summary>
        private string m_IsAutoZeroUsing;
        private string m_AutoZeroPlusRange;
        private string m_AutoZeroMinusRange;
        private string m_AutoZeroVariate;
 
        /// <summary>
        /// The ten spare fields behave like the others: Initialization sets each to "0", and the
        /// properties store whatever string is passed in.
        /// </summary>
        private string m_dummy1; 
        private string m_dummy2; 
        private string m_dummy3; 
        private string m_dummy4; 
        private string m_dummy5; 
        private string m_dummy6; 
        private string m_dummy7; 
        private string m_dummy8; 
        private string m_dummy9; 
        private string m_dummy10;

        /// <summary>
        /// Running Initialization from the constructor is what guarantees that no property returns
        /// null right after construction. Without this call, every field would stay null until it
        /// was set.
        /// </summary>
        public SystemInformation2()
        {
            Initialization();
        }

        /// <summary>
        /// Like every property in this class, the setter accepts any string, including null or
        /// empty, and the getter returns exactly the reference last stored.
        /// </summary>
        public string BalanceWeight
        {
            get
            {
                return m_BalanceWeight;
            }
            set
            {
                m_BalanceWeight = value;
            }
        }

        public string Filter
        {
            get
            {
                return m_Filter;
            }
            set
            {
                m_Filter = value;
            }
        }

        public string JudgmentDelay
        {
            get
            {
                return m_JudgmentDelay;
            }
            set
            {
                m_JudgmentDelay = value;
            }
        }

        public string DoubleDelay
        {
            get
            {
                return m_DoubleDelay;
            }
            set
            {
                m_DoubleDelay = value;
            }
        }

        public string JudgmentNumber
        {
            get
            {
                return m_JudgmentNumber;
            }
            set
            {
                m_JudgmentNumber = value;
            }
        }

        public string Speed
        {
            get
            {
                return m_Speed;
            }
            set
            {
                m_Speed = value;
            }
        }

        public string Dynamic
        {
            get
            {
                return m_Dynamic;
            }
            set
            {
                m_Dynamic = value;
            }
        }

        /// <summary>
        /// The range properties are independent of one another; setting PassRange, for example,
        /// does not adjust UnderRange or OverRange.
        /// </summary>
        public string UnderRange
        {
            get
            {
                return m_UnderRange;
            }
            set
            {
                m_UnderRange = value;
            }
        }

        public string PassRange
        {
            get
            {
                return m_PassRange;
            }
            set
            {
                m_PassRange = value;
            }
        }

        public string OverRange
        {
            get
            {
                return m_OverRange;
            }
            set
            {
                m_OverRange = value;
            }
        }

        public string TareRange
        {
            get
            {
                return m_TareRange;
            }
            set
            {
                m_TareRange = value;
            }
        }

        /// <summary>
        /// Sorter A's mode, delay and operation are set separately; changing the mode does not
        /// reset the delay or operation values.
        /// </summary>
        public string SorterAMode
        {
            get
            {
                return m_SorterAMode;
            }
            set
            {
                m_SorterAMode = value;
            }
        }

        public string SorterADelay
        {
            get
            {
                return m_SorterADelay;
            }
            set
            {
                m_SorterADelay = value;
            }
        }

        public string SorterAOperation
        {
            get
            {
                return m_SorterAOperation;
            }
            set
            {
                m_SorterAOperation = value;
            }
        }

        public string SorterBMode
        {
            get
            {
                return m_SorterBMode;
            }
            set
            {
                m_SorterBMode = value;
            }
        }

        public string SorterBDelay
        {
            get
            {
                return m_SorterBDelay;
            }
            set
            {
                m_SorterBDelay = value;
            }
        }

        public string SorterBOperation
        {
            get
            {
                return m_SorterBOperation;
            }
            set
            {
                m_SorterBOperation = value;
            }
        }

        public string DoubleEntry
        {
            get
            {
                return m_DoubleEntry;
            }
            set
            {
                m_DoubleEntry = value;
            }
        }

        public string ExternalInput
        {
            get
            {
                return m_ExternalInput;
            }
            set
            {
                m_ExternalInput = value;
            }
        }

        public string ETCNG
        {
            get
            {
                return m_ETCNG;
            }
            set
            {
                m_ETCNG = value;
            }
        }

        /// <summary>
        /// Output 1 is the first of six identical property triples; the same get/set pattern
        /// repeats for outputs 2 to 6.
        /// </summary>
        public string ExternalOutput1Mode
        {
            get
            {
                return m_ExternalOutput1Mode;
            }
            set
            {
                m_ExternalOutput1Mode = value;
            }
        }

        public string ExternalOutput1Delay
        {
            get
            {
                return m_ExternalOutput1Delay;
            }
            set
            {
                m_ExternalOutput1Delay = value;
            }
        }

        public string ExternalOutput1Operation
        {
            get
            {
                return m_ExternalOutput1Operation;
            }
            set
            {
                m_ExternalOutput1Operation = value;
            }
        }

        public string ExternalOutput2Mode
        {
            get
            {
                return m_ExternalOutput2Mode;
            }
            set
            {
                m_ExternalOutput2Mode = value;
            }
        }

        public string ExternalOutput2Delay
        {
            get
            {
                return m_ExternalOutput2Delay;
            }
            set
            {
                m_ExternalOutput2Delay = value;
            }
        }

        public string ExternalOutput2Operation
        {
            get
            {
                return m_ExternalOutput2Operation;
            }
            set
            {
                m_ExternalOutput2Operation = value;
            }
        }

        public string ExternalOutput3Mode
        {
            get
            {
                return m_ExternalOutput3Mode;
            }
            set
            {
                m_ExternalOutput3Mode = value;
            }
        }

        public string ExternalOutput3Delay
        {
            get
            {
                return m_ExternalOutput3Delay;
            }
            set
            {
                m_ExternalOutput3Delay = value;
            }
        }

        public string ExternalOutput3Operation
        {
            get
            {
                return m_ExternalOutput3Operation;
            }
            set
            {
                m_ExternalOutput3Operation = value;
            }
        }

        public string ExternalOutput4Mode
        {
            get
            {
                return m_ExternalOutput4Mode;
            }
            set
            {
                m_ExternalOutput4Mode = value;
            }
        }

        public string ExternalOutput4Delay
        {
            get
            {
                return m_ExternalOutput4Delay;
            }
            set
            {
                m_ExternalOutput4Delay = value;
            }
        }

        public string ExternalOutput4Operation
        {
            get
            {
                return m_ExternalOutput4Operation;
            }
            set
            {
                m_ExternalOutput4Operation = value;
            }
        }

        public string ExternalOutput5Mode
        {
            get
            {
                return m_ExternalOutput5Mode;
            }
            set
            {
                m_ExternalOutput5Mode = value;
            }
        }

        public string ExternalOutput5Delay
        {
            get
            {
                return m_ExternalOutput5Delay;
            }
            set
            {
                m_ExternalOutput5Delay = value;
            }
        }

        public string ExternalOutput5Operation
        {
            get
            {
                return m_ExternalOutput5Operation;
            }
            set
            {
                m_ExternalOutput5Operation = value;
            }
        }

        public string ExternalOutput6Mode
        {
            get
            {
                return m_ExternalOutput6Mode;
            }
            set
            {
                m_ExternalOutput6Mode = value;
            }
        }

        public string ExternalOutput6Delay
        {
            get
            {
                return m_ExternalOutput6Delay;
            }
            set
            {
                m_ExternalOutput6Delay = value;
            }
        }

        public string ExternalOutput6Operation
        {
            get
            {
                return m_ExternalOutput6Operation;
            }
            set
            {
                m_ExternalOutput6Operation = value;
            }
        }

        /// <summary>
        /// PhotoB and PI3 to PI6 each get their own default in Initialization: "1", "3", "2", "0"
        /// and "0". Most other flag-like values here start at "0".
        /// </summary>
        public string PhotoB
        {
            get
            {
                return m_PhotoB;
            }
            set
            {
                m_PhotoB = value;
            }
        }

        public string PI3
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

        public string PI4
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

        public string PI5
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

        public string PI6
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

        public string IsAutoZeroUsing
        {
            get
            {
                return m_IsAutoZeroUsing;
            }
            set
            {
                m_IsAutoZeroUsing = value;
            }
        }

        public string AutoZeroPlusRange
        {
            get
            {
                return m_AutoZeroPlusRange;
            }
            set
            {
                m_AutoZeroPlusRange = value;
            }
        }

        public string AutoZeroMinusRange
        {
            get
            {
                return m_AutoZeroMinusRange;
            }
            set
            {
                m_AutoZeroMinusRange = value;
            }
        }

        public string AutoZeroVariate
        {
            get
            {
                return m_AutoZeroVariate;
            }
            set
            {
                m_AutoZeroVariate = value;
            }
        }

        /// <summary>
        /// The spare properties use lowercase names; renaming them would break any code that refers
        /// to them by these names.
        /// </summary>
        public string dummy1
        {
            get
            {
                return m_dummy1;
            }
            set
            {
                m_dummy1 = value;
            } 
        }

        public string dummy2
        {
            get
            {
                return m_dummy2;
            }
            set
            {
                m_dummy2 = value;
            }
        }

        public string dummy3
        {
            get
            {
                return m_dummy3;
            }
            set
            {
                m_dummy3 = value;
            }
        }

        public string dummy4
        {
            get
            {
                return m_dummy4;
            }
            set
            {
                m_dummy4 = value;
            }
        }

        public string dummy5
        {
            get
            {
                return m_dummy5;
            }
            set
            {
                m_dummy5 = value;
            }
        }

        public string dummy6
        {
            get
            {
                return m_dummy6;
            }
            set
            {
                m_dummy6 = value;
            }
        }

        public string dummy7
        {
            get
            {
                return m_dummy7;
            }
            set
            {
                m_dummy7 = value;
            }
        }

        public string dummy8
        {
            get
            {
                return m_dummy8;
            }
            set
            {
                m_dummy8 = value;
            }
        }

        public string dummy9
        {
            get
            {
                return m_dummy9;
            }
            set
            {
                m_dummy9 = value;
            }
        }

        public string dummy10
        {
            get
            {
                return m_dummy10;
            }
            set
            {
                m_dummy10 = value;
            }
        }

        /// <summary>
        /// Initialization assigns through the properties rather than the fields, so any logic later
        /// added to a setter also runs for the defaults. Each assignment is independent, so the
        /// order of the lines carries no meaning. The method is public, so calling it on a live
        /// object overwrites every current setting at once.
        /// </summary>
        public void Initialization()
        {
            // After construction, for example, BalanceWeight reads "2000" and Filter reads "4";
            // both are text defaults, not numbers.
            BalanceWeight="2000";
            Filter="4";
            JudgmentDelay="350";
            DoubleDelay = "200";
            JudgmentNumber="10";
            Speed="70";
            Dynamic="1000000";
            // Both sorters start with mode "0" and with "100" for both delay and operation.
            SorterAMode = "0";
            SorterADelay = "100";
            SorterAOperation = "100";
            SorterBMode = "0";
            SorterBDelay = "100";
            SorterBOperation = "100"; ;
            DoubleEntry = "0";
            ExternalInput = "0";
            ETCNG = "0";
            // All judgment ranges default to "0", so right after Initialization UnderRange,
            // PassRange, OverRange and TareRange all hold the same value.
            UnderRange = "0"; ;
            PassRange = "0";
            OverRange = "0";
            TareRange = "0";
            // All six external outputs start the same way: mode "0", delay "100" and operation
            // "100".
            ExternalOutput1Mode = "0";
            ExternalOutput1Delay = "100";
            ExternalOutput1Operation = "100";
            ExternalOutput2Mode = "0";
            ExternalOutput2Delay = "100";
            ExternalOutput2Operation = "100";
            ExternalOutput3Mode = "0";
            ExternalOutput3Delay = "100";
            ExternalOutput3Operation = "100";
            ExternalOutput4Mode = "0";
            ExternalOutput4Delay = "100";
            ExternalOutput4Operation = "100";
            ExternalOutput5Mode = "0";
            ExternalOutput5Delay = "100";
            ExternalOutput5Operation = "100";
            ExternalOutput6Mode = "0";
            ExternalOutput6Delay = "100";
            ExternalOutput6Operation = "100";
            // These defaults differ from one another, unlike the uniform output defaults above.
            PhotoB = "1";
            PI3 = "3";
            PI4 = "2";
            PI5 = "0";
            PI6 = "0";
            // Auto-zero starts with IsAutoZeroUsing set to "0" and with equal plus and minus
            // ranges of "100".
            IsAutoZeroUsing = "0";
            AutoZeroPlusRange = "100";
            AutoZeroMinusRange = "100";
            AutoZeroVariate = "0";
            // Each spare value is reset to "0", the same as the other zero defaults.
            dummy1 = "0";
            dummy2 = "0";
            dummy3 = "0";
            dummy4 = "0";
            dummy5 = "0";
            dummy6 = "0";
            dummy7 = "0";
            dummy8 = "0";
            dummy9 = "0";
            dummy10 = "0";
        }
    }
}
