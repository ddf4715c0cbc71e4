using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// OP-T2 통신 상태 - the product-select handshake flags of one port (COM1, COM3, COM4 or Ethernet):
    /// a frame received, a malformed frame, a product number out of range, a failed product change.
    /// </summary>
    public class SerialOPT2
    {
        private bool m_IsReceivedData;
        private bool m_IsErrorReceivedData;
        private bool m_IsErrorSettingStatus;
        private bool m_IsFailProductChange;

        public SerialOPT2()
        {
            Initialization();
        }

        public bool IsReceivedData
        {
            get
            {
                return m_IsReceivedData;
            }
            set
            {
                m_IsReceivedData = value;
            }
        }

        public bool IsErrorReceivedData
        {
            get
            {
                return m_IsErrorReceivedData;
            }
            set
            {
                m_IsErrorReceivedData = value;
            }
        }

        public bool IsErrorSettingStatus
        {
            get
            {
                return m_IsErrorSettingStatus;
            }
            set
            {
                m_IsErrorSettingStatus = value;
            }
        }

        public bool IsFailProductChange
        {
            get
            {
                return m_IsFailProductChange;
            }
            set
            {
                m_IsFailProductChange = value;
            }
        }

        /// <summary>
        /// Clears every flag. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            IsReceivedData = false;
            IsErrorReceivedData = false;
            IsErrorSettingStatus = false;
            IsFailProductChange = false;
        }
    }
}
