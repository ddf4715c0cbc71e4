/*
 * Holds the shared state for a stepwise data transfer: three status flags, two 100-byte buffers, a
 * position counter, a retry counter and a total count. Setting SendDataCount derives eight evenly
 * spaced checkpoint values, read through ProgressBar1 to ProgressBar8. Those eight properties can
 * change only through that setter or through Initialize. The constructor calls Initialize, and
 * callers can call it again to return every member to its starting state.
 */
using System;
 using System.Windows.Forms;

namespace TALDARIA
{
    public class UpdateForMainBoard
    {
        private bool m_IsUpdateFinish;
        private bool m_IsAckResponse;
        private bool m_IsLastData;
        private byte[] m_ByteData;
        private byte[] m_SendData;
        private int m_Index;
        private int m_RetryCount;
        private int m_SendDataCount;

        private int m_ProgressBar1;
        private int m_ProgressBar2;
        private int m_ProgressBar3;
        private int m_ProgressBar4;
        private int m_ProgressBar5;
        private int m_ProgressBar6;
        private int m_ProgressBar7;
        private int m_ProgressBar8;

        public UpdateForMainBoard()
        {
            Initialize();
        }

        public bool IsUpdateFinish
        {
            get { return m_IsUpdateFinish; }
            set { m_IsUpdateFinish = value; }
        }

        public bool IsAckResponse
        {
            get { return m_IsAckResponse; }
            set { m_IsAckResponse = value; }
        }

        public bool IsLastData
        {
            get { return m_IsLastData; }
            set { m_IsLastData = value; }
        }

        public byte[] ByteData
        {
            get { return m_ByteData; }
            set { m_ByteData = value; }
        }

        public byte[] SendData
        {
            get { return m_SendData; }
            set { m_SendData = value; }
        }

        public int Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        public int RetryCount
        {
            get { return m_RetryCount; }
            set { m_RetryCount = value; }
        }

        public int SendDataCount
        {
            get { return m_SendDataCount; }
            set 
            {
                int cSum = 0;
                m_SendDataCount = value;

                // Integer division truncates the total into eighths: a value of 100 gives 12, so
                // the checkpoints are 12, 24 and so on up to 96, four short of the total. Any
                // value from 0 to 7 makes all eight checkpoints 0. A negative value gives zero or
                // negative checkpoints, since division truncates toward zero: -9 gives -1.
                cSum = value / 8;
                ProgressBar1 = (cSum);
                ProgressBar2 = (cSum * 2);
                ProgressBar3 = (cSum * 3);
                ProgressBar4 = (cSum * 4);
                ProgressBar5 = (cSum * 5);
                ProgressBar6 = (cSum * 6);
                ProgressBar7 = (cSum * 7);
                ProgressBar8 = (cSum * 8);
            }
        }

        /// <summary>
        /// The private setters mean outside code can only read these values; they follow
        /// SendDataCount or are reset by Initialize.
        /// </summary>
        public int ProgressBar1
        {
            get { return m_ProgressBar1; }
            private set { m_ProgressBar1 = value; }
        }

        public int ProgressBar2
        {
            get { return m_ProgressBar2; }
            private set { m_ProgressBar2 = value; }
        }

        public int ProgressBar3
        {
            get { return m_ProgressBar3; }
            private set { m_ProgressBar3 = value; }
        }

        public int ProgressBar4
        {
            get { return m_ProgressBar4; }
            private set { m_ProgressBar4 = value; }
        }

        public int ProgressBar5
        {
            get { return m_ProgressBar5; }
            private set { m_ProgressBar5 = value; }
        }

        public int ProgressBar6
        {
            get { return m_ProgressBar6; }
            private set { m_ProgressBar6 = value; }
        }

        public int ProgressBar7
        {
            get { return m_ProgressBar7; }
            private set { m_ProgressBar7 = value; }
        }

        public int ProgressBar8
        {
            get { return m_ProgressBar8; }
            private set { m_ProgressBar8 = value; }
        }

        public void Initialize()
        {
            IsUpdateFinish = false;
            IsAckResponse = false;
            IsLastData = false;

            // Each call replaces both buffers with new zero-filled arrays of length 100, so any
            // array reference a caller kept from before no longer belongs to this object.
            ByteData = new byte[100];
            SendData = new byte[100];

            // The position counter starts at 1 rather than 0.
            Index = 1;
            RetryCount = 0;
            // Going through the setter also sets all eight checkpoints to 0, because 0 / 8 is 0.
            SendDataCount = 0;

            ProgressBar1 = 0;
            ProgressBar2 = 0;
            ProgressBar3 = 0;
            ProgressBar4 = 0;
            ProgressBar5 = 0;
            ProgressBar6 = 0;
            ProgressBar7 = 0;
            ProgressBar8 = 0;

        }


    }
}
