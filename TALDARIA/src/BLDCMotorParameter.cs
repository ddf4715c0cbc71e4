/*
 * Holds the register values of one BLDC motor driver in private fields, each exposed by a property
 * whose getter returns the field and whose setter overwrites it, with no range check and no change
 * notice. The constructor calls Initialization, so every new instance starts from the same
 * defaults, and calling Initialization again later puts an existing instance back to them.
 * Settings are kept as int, the read-back values (version parts, frequency and the two RPMs) as
 * string text, and the three alarm registers as bool flags.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// BLDC 모터 파라미터 - the registers of one BLDC conveyor-motor driver, named by register address
    /// (6700 to 6792). The 67xx settings are stored in BLDCMotorItem.cfg; the 6730 to 6736 and 6790 to 6792
    /// values are read back from the motor.
    /// </summary>
    public class BLDCMotorParameter
    {
        /// <summary>
        /// Says which driver these values belong to; Initialization sets it to 1, and the setter
        /// takes any int, 0 and negatives included.
        /// </summary>
        private int m_MotorID;
        /// <summary>
        /// The settings fields from here to m__6765 are plain ints, and a value the driver would
        /// not accept is still stored as given, because no setter checks it.
        /// </summary>
        private int m__6700_CommBaudrate;
        private int m__6701_CommParityBit;
        private int m__6702_PWMDelay;
        private int m__6703_FeedbackDeviation;
        private int m__6704_MotorSpeed;
        private int m__6705_PoleNum;
        private int m__6706_AttenuatorRatio;
        /// <summary>
        /// Its address lies inside the 6730 to 6736 block that the class summary calls read back,
        /// yet it is held as an int like the settings, not as text like its neighbours.
        /// </summary>
        private int m__6735_MotorDirection;
        private int m__6760_BootingStart;
        private int m__6761_PortUse;
        private int m__6762_Feedback;
        private int m__6763_InitDirection;
        private int m__6764_OperDirection;
        private int m__6765_SelectOperMode;
        /// <summary>
        /// Read-back values are held as strings, so a caller that needs a number must parse them; a
        /// null or non-numeric value is not rejected here.
        /// </summary>
        private string m__6730_VersionMajor;
        private string m__6731_VersionMinor;
        private string m__6732_VersionBuild;
        private string m__6733_Frequency;
        private string m__6734_MotorRPM;
        private string m__6736_AttenuatorRPM;
        /// <summary>
        /// Alarm registers kept as bools; Initialization clears all three.
        /// </summary>
        private bool m__6790_Alarm_FaultSignal;
        private bool m__6791_Alarm_HallSensorError;
        private bool m__6792_Alarm_MotorStop;

        /// <summary>
        /// Without this call every field would keep the language default: MotorID and the speed
        /// would be 0, the ratio 0 and all six read-back strings null.
        /// </summary>
        public BLDCMotorParameter()
        {
            Initialization();
        }

        public int MotorID
        {
            get
            {
                return m_MotorID;
            }
            set
            {
                m_MotorID = value;
            }
        }

        /// <summary>
        /// Like every property below, a pass-through: writing 3 and then reading gives back 3, and
        /// nothing else in the class changes as a side effect.
        /// </summary>
        public int _6700_CommBaudrate
        {
            get
            {
                return m__6700_CommBaudrate;
            }
            set
            {
                m__6700_CommBaudrate = value;
            }
        }

        public int _6701_CommParityBit
        {
            get
            {
                return m__6701_CommParityBit;
            }
            set
            {
                m__6701_CommParityBit = value;
            }
        }

        public int _6702_PWMDelay
        {
            get
            {
                return m__6702_PWMDelay;
            }
            set
            {
                m__6702_PWMDelay = value;
            }
        }

        public int _6703_FeedbackDeviation
        {
            get
            {
                return m__6703_FeedbackDeviation;
            }
            set
            {
                m__6703_FeedbackDeviation = value;
            }
        }

        /// <summary>
        /// Initialization gives it 80, one of only four fields whose default is not zero or false.
        /// </summary>
        public int _6704_MotorSpeed
        {
            get
            {
                return m__6704_MotorSpeed;
            }
            set
            {
                m__6704_MotorSpeed = value;
            }
        }

        public int _6705_PoleNum
        {
            get
            {
                return m__6705_PoleNum;
            }
            set
            {
                m__6705_PoleNum = value;
            }
        }

        /// <summary>
        /// Initialization gives it 5.
        /// </summary>
        public int _6706_AttenuatorRatio
        {
            get
            {
                return m__6706_AttenuatorRatio;
            }
            set
            {
                m__6706_AttenuatorRatio = value;
            }
        }

        public int _6735_MotorDirection
        {
            get
            {
                return m__6735_MotorDirection;
            }
            set
            {
                m__6735_MotorDirection = value;
            }
        }

        public int _6760_BootingStart
        {
            get
            {
                return m__6760_BootingStart;
            }
            set
            {
                m__6760_BootingStart = value;
            }
        }

        public int _6761_PortUse
        {
            get
            {
                return m__6761_PortUse;
            }
            set
            {
                m__6761_PortUse = value;
            }
        }

        public int _6762_Feedback
        {
            get
            {
                return m__6762_Feedback;
            }
            set
            {
                m__6762_Feedback = value;
            }
        }

        public int _6763_InitDirection
        {
            get
            {
                return m__6763_InitDirection;
            }
            set
            {
                m__6763_InitDirection = value;
            }
        }

        public int _6764_OperDirection
        {
            get
            {
                return m__6764_OperDirection;
            }
            set
            {
                m__6764_OperDirection = value;
            }
        }

        public int _6765_SelectOperMode
        {
            get
            {
                return m__6765_SelectOperMode;
            }
            set
            {
                m__6765_SelectOperMode = value;
            }
        }

        /// <summary>
        /// A null written here stays null until the next Initialization puts "0" back.
        /// </summary>
        public string _6730_VersionMajor
        {
            get
            {
                return m__6730_VersionMajor;
            }
            set
            {
                m__6730_VersionMajor = value;
            }
        }

        public string _6731_VersionMinor
        {
            get
            {
                return m__6731_VersionMinor;
            }
            set
            {
                m__6731_VersionMinor = value;
            }
        }

        public string _6732_VersionBuild
        {
            get
            {
                return m__6732_VersionBuild;
            }
            set
            {
                m__6732_VersionBuild = value;
            }
        }

        public string _6733_Frequency
        {
            get
            {
                return m__6733_Frequency;
            }
            set
            {
                m__6733_Frequency = value;
            }
        }

        public string _6734_MotorRPM
        {
            get
            {
                return m__6734_MotorRPM;
            }
            set
            {
                m__6734_MotorRPM = value;
            }
        }

        public string _6736_AttenuatorRPM
        {
            get
            {
                return m__6736_AttenuatorRPM;
            }
            set
            {
                m__6736_AttenuatorRPM = value;
            }
        }

        /// <summary>
        /// The setter only stores the flag; nothing in this class raises or clears an alarm on its
        /// own.
        /// </summary>
        public bool _6790_Alarm_FaultSignal
        {
            get
            {
                return m__6790_Alarm_FaultSignal;
            }
            set
            {
                m__6790_Alarm_FaultSignal = value;
            }
        }

        public bool _6791_Alarm_HallSensorError
        {
            get
            {
                return m__6791_Alarm_HallSensorError;
            }
            set
            {
                m__6791_Alarm_HallSensorError = value;
            }
        }

        public bool _6792_Alarm_MotorStop
        {
            get
            {
                return m__6792_Alarm_MotorStop;
            }
            set
            {
                m__6792_Alarm_MotorStop = value;
            }
        }

        /// <summary>
        /// Resets every register to its default. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // Defaults: ID 1, speed 80, pole count 1, attenuator ratio 5; every other int becomes
            // 0.
            MotorID = 1;
            _6700_CommBaudrate = 0;
            _6701_CommParityBit = 0;
            _6702_PWMDelay = 0;
            _6703_FeedbackDeviation = 0;
            _6704_MotorSpeed = 80;
            _6705_PoleNum = 1;
            _6706_AttenuatorRatio = 5;
            _6735_MotorDirection = 0;
            _6760_BootingStart = 0;
            _6761_PortUse = 0;
            _6762_Feedback = 0;
            _6763_InitDirection = 0;
            _6764_OperDirection = 0;
            _6765_SelectOperMode = 0;
            // The read-back strings start as "0" rather than null, so a value never read back
            // still has text to show.
            _6730_VersionMajor = "0";
            _6731_VersionMinor = "0";
            _6732_VersionBuild = "0";
            _6733_Frequency = "0";
            _6734_MotorRPM = "0";
            _6736_AttenuatorRPM = "0";
            // All alarms start cleared, so a fresh or reset instance reports no fault until
            // something writes true.
            _6790_Alarm_FaultSignal = false;
            _6791_Alarm_HallSensorError = false;
            _6792_Alarm_MotorStop = false;
        }
    }
}
