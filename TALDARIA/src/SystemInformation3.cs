/*
 * Keeps a set of text values for the buzzer on time, relay and chattering, and for four BLDC
 * motors' speed, pole count, reduction ratio and direction, exposed as plain get/set properties.
 * The constructor calls Initialization, which sets every value to "0", so a new object never
 * returns null from a getter. Values stay strings throughout: no setter parses, trims or
 * range-checks, so whatever text is assigned is returned unchanged. Initialization can be called
 * again at any time to bring the object back to the same all-"0" state.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 시스템 정보 3 - the main board's copy of the SystemParameter1 and BLDC motor values (reply 9520), shown on
    /// the third system-information page beside the panel's own values.
    /// </summary>
    public class SystemInformation3
    {
        /// <summary>
        /// These backing fields are written only through their properties within this class,
        /// including from Initialization.
        /// </summary>
        private string m_BuzzerONTime;
        private string m_Relay;
        private string m_Chattering;
        /// <summary>
        /// The motor values come as four numbered copies, one for each of motors 1 to 4, with no
        /// array; adding a fifth motor would need a new field, property and Initialization line for
        /// each of the four value kinds.
        /// </summary>
        private string m_BLDCMotorSpeed1;
        private string m_BLDCMotorSpeed2;
        private string m_BLDCMotorSpeed3;
        private string m_BLDCMotorSpeed4;
        private string m_BLDCMotorPole1;
        private string m_BLDCMotorPole2;
        private string m_BLDCMotorPole3;
        private string m_BLDCMotorPole4;
        private string m_BLDCMotorReductionRatio1;
        private string m_BLDCMotorReductionRatio2;
        private string m_BLDCMotorReductionRatio3;
        private string m_BLDCMotorReductionRatio4;
        private string m_BLDCMotorDirection1;
        private string m_BLDCMotorDirection2;
        private string m_BLDCMotorDirection3;
        private string m_BLDCMotorDirection4;

        /// <summary>
        /// Calling Initialization here replaces the default null of every field with "0".
        /// </summary>
        public SystemInformation3()
        {
            Initialization();
        }

        /// <summary>
        /// The setter stores the value as given, so a null or empty string assigned here is
        /// returned as is until Initialization runs again.
        /// </summary>
        public string BuzzerONTime
        {
            get
            {
                return m_BuzzerONTime;
            }
            set
            {
                m_BuzzerONTime = value;
            }
        }

        public string Relay
        {
            get
            {
                return m_Relay;
            }
            set
            {
                m_Relay = value;
            }
        }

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

        /// <summary>
        /// The four speed properties are independent, so setting one motor's speed leaves the other
        /// three untouched.
        /// </summary>
        public string BLDCMotorSpeed1
        {
            get
            {
                return m_BLDCMotorSpeed1;
            }
            set
            {
                m_BLDCMotorSpeed1 = value;
            }
        }

        public string BLDCMotorSpeed2
        {
            get
            {
                return m_BLDCMotorSpeed2;
            }
            set
            {
                m_BLDCMotorSpeed2 = value;
            }
        }

        public string BLDCMotorSpeed3
        {
            get
            {
                return m_BLDCMotorSpeed3;
            }
            set
            {
                m_BLDCMotorSpeed3 = value;
            }
        }

        public string BLDCMotorSpeed4
        {
            get
            {
                return m_BLDCMotorSpeed4;
            }
            set
            {
                m_BLDCMotorSpeed4 = value;
            }
        }

        /// <summary>
        /// Pole values are text, so a value such as "8" is never checked to be a positive or even
        /// count.
        /// </summary>
        public string BLDCMotorPole1
        {
            get
            {
                return m_BLDCMotorPole1;
            }
            set
            {
                m_BLDCMotorPole1 = value;
            }
        }

        public string BLDCMotorPole2
        {
            get
            {
                return m_BLDCMotorPole2;
            }
            set
            {
                m_BLDCMotorPole2 = value;
            }
        }

        public string BLDCMotorPole3
        {
            get
            {
                return m_BLDCMotorPole3;
            }
            set
            {
                m_BLDCMotorPole3 = value;
            }
        }

        public string BLDCMotorPole4
        {
            get
            {
                return m_BLDCMotorPole4;
            }
            set
            {
                m_BLDCMotorPole4 = value;
            }
        }

        /// <summary>
        /// Reduction ratios are stored as given; text such as "1:10" or "10" is kept unchanged
        /// because nothing here parses it.
        /// </summary>
        public string BLDCMotorReductionRatio1
        {
            get
            {
                return m_BLDCMotorReductionRatio1;
            }
            set
            {
                m_BLDCMotorReductionRatio1 = value;
            }
        }

        public string BLDCMotorReductionRatio2
        {
            get
            {
                return m_BLDCMotorReductionRatio2;
            }
            set
            {
                m_BLDCMotorReductionRatio2 = value;
            }
        }

        public string BLDCMotorReductionRatio3
        {
            get
            {
                return m_BLDCMotorReductionRatio3;
            }
            set
            {
                m_BLDCMotorReductionRatio3 = value;
            }
        }

        public string BLDCMotorReductionRatio4
        {
            get
            {
                return m_BLDCMotorReductionRatio4;
            }
            set
            {
                m_BLDCMotorReductionRatio4 = value;
            }
        }

        /// <summary>
        /// Direction values are free text; the "0" set by Initialization is only the reset string,
        /// not a checked direction code.
        /// </summary>
        public string BLDCMotorDirection1
        {
            get
            {
                return m_BLDCMotorDirection1;
            }
            set
            {
                m_BLDCMotorDirection1 = value;
            }
        }

        public string BLDCMotorDirection2
        {
            get
            {
                return m_BLDCMotorDirection2;
            }
            set
            {
                m_BLDCMotorDirection2 = value;
            }
        }

        public string BLDCMotorDirection3
        {
            get
            {
                return m_BLDCMotorDirection3;
            }
            set
            {
                m_BLDCMotorDirection3 = value;
            }
        }

        public string BLDCMotorDirection4
        {
            get
            {
                return m_BLDCMotorDirection4;
            }
            set
            {
                m_BLDCMotorDirection4 = value;
            }
        }

        /// <summary>
        /// Resets every value to "0". The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // The order of these assignments does not matter, since each one touches only its own
            // field.
            BuzzerONTime = "0";
            Relay = "0";
            Chattering = "0";
            // All sixteen motor values are reset along with the three general ones, nineteen
            // assignments in all.
            BLDCMotorSpeed1 = "0";
            BLDCMotorSpeed2 = "0";
            BLDCMotorSpeed3 = "0";
            BLDCMotorSpeed4 = "0";
            BLDCMotorPole1 = "0";
            BLDCMotorPole2 = "0";
            BLDCMotorPole3 = "0";
            BLDCMotorPole4 = "0";
            BLDCMotorReductionRatio1 = "0";
            BLDCMotorReductionRatio2 = "0";
            BLDCMotorReductionRatio3 = "0";
            BLDCMotorReductionRatio4 = "0";
            BLDCMotorDirection1 = "0";
            BLDCMotorDirection2 = "0";
            BLDCMotorDirection3 = "0";
            BLDCMotorDirection4 = "0";
        }
    }
}
