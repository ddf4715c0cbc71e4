/*
 * Buffers barcode reads in a first-in-first-out queue and matches the oldest read against
 * per-product lot numbers to report which product it belongs to. It also holds fixed scanner code
 * strings and command byte sequences. A Barcode is built with a product count that sets how many
 * lot-number slots exist. SetData trims and enqueues each read, and GetData inspects the head
 * without removing it, so BarcodeDequeue must be called to move on. SetLotNo refreshes the slots
 * in place without changing their number.
 */
namespace TALDARIA
{
    /// <summary>
    /// Groups fixed code strings as static read-only fields; creating an instance adds nothing.
    /// </summary>
    public class BarcodeShortCut
    {
        public BarcodeShortCut()
        {
        }

        public static readonly string MinAngle = "5362";
        public static readonly string MaxAngle = "5363";
        public static readonly string Frequency = "5364";
        public static readonly string ReadingPhaseTimeout = "78";
        public static readonly string Timeout = "79";
        public static readonly string ReadingConditions = "5250";
    }

    public class Barcode
    {
        /// <summary>
        /// DefaultSetting must run first so the slots exist before the loop fills them; items must
        /// hold at least productCount entries or the indexer throws.
        /// </summary>
        public Barcode(System.Collections.ObjectModel.Collection<ProductItem> items, int productCount)
        {
            this.DefaultSetting(productCount);

            for (int i = 0; i < productCount; i++)
            {
                this.CollectionLotNo[i] = items[i].LotNo;
            }
        }
        
        /// <summary>
        /// Starts false, set by DefaultSetting.
        /// </summary>
        private bool m_IsCommandMode;
        public bool IsCommandMode
        {
            get { return m_IsCommandMode; }
            set { m_IsCommandMode = value; }
        }

        private int m_SaveValue;
        public int SaveValue
        {
            get { return m_SaveValue; }
            set { m_SaveValue = value; }
        }

        private string m_SaveGettingShortCut;
        public string SaveGettingShortCut
        {
            get { return m_SaveGettingShortCut; }
            set { m_SaveGettingShortCut = value; }
        }

        private string m_SaveSettingShortCut;
        public string SaveSettingShortCut
        {
            get { return m_SaveSettingShortCut; }
            set { m_SaveSettingShortCut = value; }
        }

        /// <summary>
        /// Holds trimmed reads in arrival order; only the head is ever inspected.
        /// </summary>
        private System.Collections.Generic.Queue<string> QueueBarcode;
        /// <summary>
        /// One slot per product, slot i standing for product number i + 1; unset slots stay empty
        /// strings.
        /// </summary>
        private System.Collections.ObjectModel.Collection<string> CollectionLotNo;

        public int GetQueueCount
        {
            get { return this.QueueBarcode.Count; }
        }

        private void DefaultSetting(int barcodeCount)
        {
            this.IsCommandMode = false;

            QueueBarcode = new System.Collections.Generic.Queue<string>();
            CollectionLotNo = new System.Collections.ObjectModel.Collection<string>();

            for (int i = 0; i < barcodeCount; i++)
            {
                this.CollectionLotNo.Add("");
            }
        }

        /// <summary>
        /// Overwrites existing slots only, so a productCount above the one given at construction
        /// throws rather than growing the list.
        /// </summary>
        public void SetLotNo(System.Collections.ObjectModel.Collection<ProductItem> items, int productCount)
        {
            for (int i = 0; i < productCount; i++)
            {
                this.CollectionLotNo[i] = items[i].LotNo;
            }
        }

        public void SetData(string data)
        {
            string tempData = "";

            tempData = DecisionLength(data);
            
                this.QueueBarcode.Enqueue(tempData);
        }

        /// <summary>
        /// Repeated calls return the same result until BarcodeDequeue runs. When lot numbers
        /// repeat, the first matching slot wins, and an empty read matches any unset slot.
        /// </summary>
        public BarcodeStatus GetData(ref int productNo)
        {
            string tempData1 = "";
            if (this.QueueBarcode.Count > 0)
            {
                tempData1 = this.QueueBarcode.Peek();

                if (tempData1 == "NoRead")
                {
                    productNo = 1;
                    return BarcodeStatus.NoRead;
                }

                for (int i = 0; i < this.CollectionLotNo.Count; i++)
                {
                    if (this.CollectionLotNo[i] == tempData1)
                    {
                        productNo = i + 1;
                        return BarcodeStatus.Normal;
                    }
                }

                // An unmatched read reports product 2, as a NoRead read reports 1, so callers must
                // check the returned status to tell these from matches in slots 0 and 1.
                productNo = 2;
                return BarcodeStatus.NoMatch;
            }
            else
            {
                // An empty queue reports product 0 with status None.
                productNo = 0;
                return BarcodeStatus.None;
            }
        }

        /// <summary>
        /// Keeps only the last 14 characters: a 20-character read yields the substring starting at
        /// index 6, while reads of 14 or fewer characters, including the NoRead marker, pass
        /// through unchanged.
        /// </summary>
        private string DecisionLength(string barcode)
        {
            if (barcode.Length > 14)
            {
                return barcode.Substring(barcode.Length - 14, 14);
            }
            else
            {
                return barcode;
            }
        }

        /// <summary>
        /// Does nothing on an empty queue instead of throwing.
        /// </summary>
        public void BarcodeDequeue()
        {
            if (this.QueueBarcode.Count > 0)
            {
                this.QueueBarcode.Dequeue();
            }
        }

        public void Clear()
        {
            this.QueueBarcode.Clear();
        }

        /// <summary>
        /// Default Setting constant Data
        /// </summary>
        public static byte[] EnterHostMode = new byte[3] { 0x1B, 0x5B, 0x43 };
        public static byte[] EnterTerminalMode = new byte[3] { 0x1B, 0x5D, 0x42 };
        public static byte[] EnterProgrammingMode = new byte[5] { 0x1B, 0x63, 0x4D, 0xB0, 0x30 };
        public static byte[] ExitProgrammingMode = new byte[5] { 0x1B, 0x64, 0x4D, 0xB0, 0x30 };
        public static byte[] ExitTerminalMode = new byte[4] { 0x1B, 0x49, 0x41, 0x20 };
        public static byte[] ExitHostMode = new byte[3] { 0x1B, 0x5B, 0x41 };
        /// <summary>
        /// Holds the same bytes as ExitHostMode.
        /// </summary>
        public static byte[] AutoExitCommandMode = new byte[3] { 0x1B, 0x5B, 0x41 };
        public static byte[] SavePermanently = new byte[5] { 0x45, 0x20, 0x50, 0x0D, 0x0A };
    }
}
