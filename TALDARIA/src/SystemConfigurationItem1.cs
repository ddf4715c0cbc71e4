/*
 * Holds the device's system settings: on/off switches, identifiers, baud rate, mode and delay
 * settings for COM1, COM3 and COM4, text values such as the unit, and the display language. Most
 * properties simply read and write a private field. IsPrinterEnable and ProductCount are read-only
 * and computed on each read instead of being stored. The constructor runs Initialization, which
 * replaces the zero and empty field initializers with working defaults, so a new instance starts
 * with EquipmentID 1, two decimal places and unit "g". Calling Initialization again restores those
 * same defaults.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TALDARIA
{
    public class SystemConfigurationItem1
    {
        #region 맴버변수 -----------------------------------------------------------------------------------------------
        /// <summary>
        /// Field initializers only hold until the constructor calls Initialization. Where the two
        /// disagree, Initialization wins; for example, m_EquipmentID starts at 0 but reads 1 after
        /// construction.
        /// </summary>
        private bool m_IsDataBackup = false;
        private bool m_IsLogin = false;
        private bool m_IsBarcodeEnable = false;
        private bool m_IsPrintPerProductEnable = false;
        private bool m_IsExternalInputBuzzer = false;
        private bool m_IsExternalInputLamp = false;
        private bool m_IsBLDCON = false;
        private int m_EquipmentID = 0;
        private int m_DecimalPlaces = 0;
        private int m_ProductNumber = 0;
        private int m_UsbID = 0;
        private int m_SerialCOM1BaudRate = 0;
        private int m_SerialCOM1Mode = 0;
        private int m_SerialCOM3BaudRate = 0;
        private int m_SerialCOM3Mode = 0;
        private int m_SerialCOM4BaudRate = 0;
        private int m_SerialCOM4Mode = 0;
        private int m_DatabackupFormat = 0;
        private int m_TransmissionDelayTimeCOM1 = 0;
        private int m_TransmissionDelayTimeCOM3 = 0;
        private int m_TransmissionDelayTimeCOM4 = 0;
        private int m_StatisticsPrintFormat = 0;
        private string m_SerialNumber = "";
        private string m_MainBoardVersion = "";
        private string m_Unit = "";
        private string m_UserDefineCOM1 = "";
        private string m_UserDefineCOM3 = "";
        private string m_UserDefineCOM4 = "";
        /// <summary>
        /// Language defaults to Korean both here and in Initialization, so it is Korean either way
        /// until something assigns it.
        /// </summary>
        private DataStore.LanguageID m_Language = DataStore.LanguageID.Korean;
        #endregion --------------------------------------------------------------------------------------------------

        #region 생성자 -------------------------------------------------------------------------------------------------
        public SystemConfigurationItem1()
        {
            Initialization();
        }
        #endregion ------------------------------------------------------------------------------------------------------

        #region Properties
        public bool IsDataBackup
        {
            get { return m_IsDataBackup; }
            set 
            {
                m_IsDataBackup = value;
            }
        }        
        public bool IsLogin
        {
            get { return m_IsLogin; }
            set 
            {
                m_IsLogin = value;
            }
        }       
        public bool IsBarcodeEnable
        {
            get { return m_IsBarcodeEnable; }
            set 
            {
                m_IsBarcodeEnable = value;
            }
        }
        /// <summary>
        /// IsPrinterEnable has no backing field and no setter; it is derived from the three serial
        /// mode values on every read. For example, COM1Mode 0, COM3Mode 3 and COM4Mode 0 give true.
        /// After Initialization all three modes are 0, so it reads false.
        /// </summary>
        public bool IsPrinterEnable
        {
            get 
            {
                // One port set to mode 3 is enough to return true. The check ignores the baud
                // rates and does not care whether more than one port uses mode 3.
                if (SerialCOM1Mode == 3 || SerialCOM3Mode == 3 || SerialCOM4Mode == 3)
                {
                    return true;
                }
                else
                {
                    return false; 
                }
                
            }
        }        
        public bool IsPrintPerProductEnable
        {
            get { return m_IsPrintPerProductEnable; }
            set
            {
                m_IsPrintPerProductEnable = value;
            }
        }
        public bool IsExternalInputLamp
        {
            get { return m_IsExternalInputLamp; }
            set
            {
                m_IsExternalInputLamp = value;
            }
        }
        public bool IsExternalInputBuzzer
        {
            get { return m_IsExternalInputBuzzer; }
            set
            {
                m_IsExternalInputBuzzer = value;
            }
        }
        public bool IsBLDCON
        {
            get { return m_IsBLDCON; }
            set
            {
                m_IsBLDCON = value;
            }
        }
        public int EquipmentID
        {
            get { return m_EquipmentID; }
            set
            {
                m_EquipmentID = value;
            }
        }
        /// <summary>
        /// DecimalPlaces is stored without a range check, so any int, including a negative one, is
        /// kept as given. Initialization sets it to 2.
        /// </summary>
        public int DecimalPlaces
        {
            get { return m_DecimalPlaces; }
            set
            {
                m_DecimalPlaces = value;
            }
        }
        public int ProductNumber
        {
            get { return m_ProductNumber; }
            set
            {
                m_ProductNumber = value;
            }
        }
        public int UsbID
        {
            get { return m_UsbID; }
            set
            {
                m_UsbID = value;
            }
        }
        /// <summary>
        /// Baud rate and mode values are stored as plain ints and are 0 after Initialization. The
        /// setters do not check them against any list of allowed values.
        /// </summary>
        public int SerialCOM1BaudRate
        {
            get { return m_SerialCOM1BaudRate; }
            set
            {
                m_SerialCOM1BaudRate = value;
            }
        }
        /// <summary>
        /// SerialCOM1Mode also feeds IsPrinterEnable. Setting it, or the COM3 or COM4 mode, to 3
        /// makes that property true.
        /// </summary>
        public int SerialCOM1Mode
        {
            get { return m_SerialCOM1Mode; }
            set
            {
                m_SerialCOM1Mode = value;
            }
        }
        public int SerialCOM3BaudRate
        {
            get { return m_SerialCOM3BaudRate; }
            set
            {
                m_SerialCOM3BaudRate = value;
            }
        }
        public int SerialCOM3Mode
        {
            get { return m_SerialCOM3Mode; }
            set
            {
                m_SerialCOM3Mode = value;
            }
        }
        public int SerialCOM4BaudRate
        {
            get { return m_SerialCOM4BaudRate; }
            set
            {
                m_SerialCOM4BaudRate = value;
            }
        }
        public int SerialCOM4Mode
        {
            get { return m_SerialCOM4Mode; }
            set
            {
                m_SerialCOM4Mode = value;
            }
        }
        public int DatabackupFormat
        {
            get { return m_DatabackupFormat; }
            set
            {
                m_DatabackupFormat = value;
            }
        }
        /// <summary>
        /// ProductCount returns the constant 1000 on every read and cannot be set. It is
        /// independent of ProductNumber and is unaffected by Initialization.
        /// </summary>
        public int ProductCount
        {
            get { return 1000; }
        }
        /// <summary>
        /// Each port has its own delay value, 0 after Initialization. The class attaches no unit to
        /// these numbers and does not range-check them.
        /// </summary>
        public int TransmissionDelayTimeCOM1
        {
            get { return m_TransmissionDelayTimeCOM1; }
            set
            {
                m_TransmissionDelayTimeCOM1 = value;
            }
        }
        public int TransmissionDelayTimeCOM3
        {
            get { return m_TransmissionDelayTimeCOM3; }
            set
            {
                m_TransmissionDelayTimeCOM3 = value;
            }
        }
        public int TransmissionDelayTimeCOM4
        {
            get { return m_TransmissionDelayTimeCOM4; }
            set
            {
                m_TransmissionDelayTimeCOM4 = value;
            }
        }
        public int StatisticsPrintFormat
        {
            get { return m_StatisticsPrintFormat; }
            set
            {
                m_StatisticsPrintFormat = value;
            }
        }
        /// <summary>
        /// The string setters store whatever they are given, including null. Nothing here turns
        /// null back into an empty string.
        /// </summary>
        public string SerialNumber
        {
            get { return m_SerialNumber; }
            set
            {
                m_SerialNumber = value;
            }
        }
        public string MainBoardVersion
        {
            get { return m_MainBoardVersion; }
            set
            {
                m_MainBoardVersion = value;
            }
        }
        public string Unit
        {
            get { return m_Unit; }
            set
            {
                m_Unit = value;
            }
        }
        /// <summary>
        /// The three UserDefine strings are empty after Initialization and accept any text.
        /// </summary>
        public string UserDefineCOM1
        {
            get { return m_UserDefineCOM1; }
            set
            {
                m_UserDefineCOM1 = value;
            }
        }       
        public string UserDefineCOM3
        {
            get { return m_UserDefineCOM3; }
            set
            {
                m_UserDefineCOM3 = value;
            }
        }        
        public string UserDefineCOM4
        {
            get { return m_UserDefineCOM4; }
            set
            {
                m_UserDefineCOM4 = value;
            }
        }
        public DataStore.LanguageID Language
        {
            get { return m_Language; }
            set
            {
                m_Language = value;
            }
        }
        #endregion ------------------------------------------------------------------------------------------------------

        #region 메소드 -------------------------------------------------------------------------------------------------
        /// <summary>
        /// Restores the defaults through the setters. Booleans become false; baud rates, modes,
        /// delays and formats become 0; EquipmentID, ProductNumber and UsbID become 1;
        /// DecimalPlaces becomes 2. Afterwards IsPrinterEnable reads false because all three modes
        /// are 0. ProductCount is unaffected because it holds no state.
        /// </summary>
        public void Initialization()
        {
            IsDataBackup = false;            
            IsLogin = false;
            IsBarcodeEnable = false;
            IsPrintPerProductEnable = false;
            IsExternalInputBuzzer = false;
            IsExternalInputLamp = false;
            IsBLDCON = false;
            EquipmentID = 1;
            DecimalPlaces = 2;
            ProductNumber = 1;
            UsbID = 1;
            SerialCOM1BaudRate = 0;
            SerialCOM1Mode = 0; 
            SerialCOM3BaudRate = 0;
            SerialCOM3Mode = 0;
            SerialCOM4BaudRate = 0;
            SerialCOM4Mode = 0;
            DatabackupFormat = 0;
            TransmissionDelayTimeCOM1 = 0;
            TransmissionDelayTimeCOM3 = 0;
            TransmissionDelayTimeCOM4 = 0;
            StatisticsPrintFormat = 0;
            // SerialNumber and MainBoardVersion get fixed default strings here. Nothing in this
            // class reads them from the hardware.
            SerialNumber = "23B0000";
            MainBoardVersion = "000";
            // Unit is free text, so any string is accepted in place of the default "g".
            Unit = "g";
            UserDefineCOM1 = "";
            UserDefineCOM3 = "";
            UserDefineCOM4 = "";
            Language = DataStore.LanguageID.Korean;
        }
        #endregion -----------------------------------------------------------------------------------------------------

    }
}
