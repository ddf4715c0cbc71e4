/*
 * Accumulates the weighing results of one product. The latest reading (weight, text, ADC value,
 * status, judgment) is written through properties. WeightSum then adds it to the count and summed
 * weight of its judgment, and SetNormalDistribution adds its weight text to one of ten bands.
 * Averages, kg sums and percentage ratios are not stored; they are worked out from the counts and
 * sums on every read. The main board's counters and alarm flags are held beside the local counts
 * and never mixed into them.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 계량 데이터 - one product's latest weighing result and its counters: the count and summed weight of
    /// each judgment, averages and ratios, the normal distribution of the weights, start and stop times,
    /// the main board's own counters and the alarm flags of the latest frame.
    /// </summary>
    public class WeightData
    {
        /// <summary>
        /// Local counts, raised one at a time by WeightSum. They are separate from the Board counts
        /// further down.
        /// </summary>
        private int m_UnderCount;
        private int m_PassCount;
        private int m_OverCount;
        private int m_ExNGCount;
        /// <summary>
        /// Summed weights exist only for the three judgments that carry a weight; ExNG has a count
        /// but no sum.
        /// </summary>
        private double m_UnderSumWeight;
        private double m_PassSumWeight;
        private double m_OverSumWeight;
        /// <summary>
        /// The constructor fixes this collection at ten entries. ClearCount zeroes them but never
        /// adds or removes any.
        /// </summary>
        private Collection<int> m_CollectionNormalDistributionCount;
        private double m_Weight;
        private string m_WeightString;
        private string m_ADCValue;
        private DataStore.WeightStatus m_Status;
        private DataStore.JudgmentStatus m_JudgmentStatus;
        private DateTime m_StartTime;
        private DateTime m_StopTime;
        private int m_ProductionSpeed;
        private bool m_IsStart;
        /// <summary>
        /// Counters reported by the main board. ClearCount leaves them as they are; only
        /// Initialization zeroes them.
        /// </summary>
        private int m_BoardProductNumber;
        private int m_BoardUnderCount;
        private int m_BoardPassCount;
        private int m_BoardOverCount;
        private int m_BoardExNGCount;
        /// <summary>
        /// Alarm flags of the latest frame. In this class only Initialization writes them, clearing
        /// them all.
        /// </summary>
        private bool m_IsLoadCellError;
        private bool m_IsInverterError;
        private bool m_IsEmergencyStop;
        private bool m_IsDoorInterlock;
        private bool m_IsPressureSensingError;
        private bool m_IsSorterError;
        private bool m_IsStackUpSensorError;
        private bool m_IsEntrySensorError;
        /// <summary>
        /// These two are read-only from outside; only SetDataIDTransferCount and Initialization
        /// write them.
        /// </summary>
        private string m_DataID;
        private string m_TransferCount;

        public WeightData()
        {
            // The ten bands must exist before Initialization runs, because ClearCount inside it
            // loops over this collection. Swapping the order would hit a null collection.
            this.m_CollectionNormalDistributionCount = new Collection<int>();
            for (int i = 0; i < 10; i++)
            {
                this.m_CollectionNormalDistributionCount.Add(0);
            }

            Initialization();
        }

        public int UnderCount
        {
            get
            {
                return m_UnderCount;
            }
            set
            {
                m_UnderCount = value;
            }
        }

        public int PassCount
        {
            get
            {
                return m_PassCount;
            }
            set
            {
                m_PassCount = value;
            }
        }

        public int OverCount
        {
            get
            {
                return m_OverCount;
            }
            set
            {
                m_OverCount = value;
            }
        }

        /// <summary>
        /// Counts five judgment kinds together (see WeightSum) and adds to TotalCount, but it has
        /// no average or ratio property.
        /// </summary>
        public int ExNGCount
        {
            get
            {
                return m_ExNGCount;
            }
            set
            {
                m_ExNGCount = value;
            }
        }

        /// <summary>
        /// Every counted item: Under + Pass + Over + ExNG.
        /// </summary>
        public int TotalCount
        {
            get
            {
                // ExNG is included in the total. Whenever ExNGCount is above zero, the Under, Pass
                // and Over ratios add up to less than 100. Example: 2 under, 5 pass, 3 over and 0
                // ExNG give 10.
                return this.UnderCount + this.PassCount + this.OverCount + this.ExNGCount;
            }
        }

        /// <summary>
        /// The faulty weights: Under + Over.
        /// </summary>
        public int TotalUnderOverCount
        {
            get
            {
                return this.UnderCount + this.OverCount;
            }
        }

        public double UnderSumWeight
        {
            get
            {
                return m_UnderSumWeight;
            }
            set
            {
                m_UnderSumWeight = value;
            }
        }

        public double PassSumWeight
        {
            get
            {
                return m_PassSumWeight;
            }
            set
            {
                m_PassSumWeight = value;
            }
        }

        public double OverSumWeight
        {
            get
            {
                return m_OverSumWeight;
            }
            set
            {
                m_OverSumWeight = value;
            }
        }

        /// <summary>
        /// Sum over count, 0 while nothing is counted.
        /// </summary>
        public double UnderAverage
        {
            get
            {
                // Example: an UnderSumWeight of 480 over an UnderCount of 2 gives 240. With a
                // count of 0, Average returns 0 instead of dividing.
                return this.Average(this.UnderSumWeight, this.UnderCount);
            }
        }

        public double PassAverage
        {
            get
            {
                return this.Average(this.PassSumWeight, this.PassCount);
            }
        }

        public double OverAverage
        {
            get
            {
                return this.Average(this.OverSumWeight, this.OverCount);
            }
        }

        /// <summary>
        /// The summed weight divided by 1000 (g to kg), three decimals.
        /// </summary>
        public string UnderSumWeightKG
        {
            get
            {
                // Example: 12345.6 becomes 12.3456 and prints as "12.346". The decimal separator
                // follows the current culture.
                return (this.UnderSumWeight / 1000.0).ToString("0.000");
            }
        }

        public string PassSumWeightKG
        {
            get
            {
                return (this.PassSumWeight / 1000.0).ToString("0.000");
            }
        }

        public string OverSumWeightKG
        {
            get
            {
                return (this.OverSumWeight / 1000.0).ToString("0.000");
            }
        }

        /// <summary>
        /// Share of TotalCount in percent, two decimals; "0.00" while nothing is counted.
        /// </summary>
        public string UnderRatio
        {
            get
            {
                return this.Ratio(this.UnderCount);
            }
        }

        public string PassRatio
        {
            get
            {
                // Example: 5 pass out of a TotalCount of 10 gives 5 * 100.0 / 10 = 50, shown as
                // "50.00".
                return this.Ratio(this.PassCount);
            }
        }

        public string OverRatio
        {
            get
            {
                return this.Ratio(this.OverCount);
            }
        }

        /// <summary>
        /// Counts of the ten normal-distribution bands, highest weights first (see SetNormalDistribution).
        /// </summary>
        public Collection<int> CollectionNormalDistributionCount
        {
            get
            {
                return m_CollectionNormalDistributionCount;
            }
        }

        /// <summary>
        /// WeightSum adds this value, so it must hold the latest result before WeightSum is called.
        /// </summary>
        public double Weight
        {
            get
            {
                return m_Weight;
            }
            set
            {
                m_Weight = value;
            }
        }

        /// <summary>
        /// Starts as "0". SetNormalDistribution takes weight text as a parameter rather than
        /// reading this property.
        /// </summary>
        public string WeightString
        {
            get
            {
                return m_WeightString;
            }
            set
            {
                m_WeightString = value;
            }
        }

        public string ADCValue
        {
            get
            {
                return m_ADCValue;
            }
            set
            {
                m_ADCValue = value;
            }
        }

        /// <summary>
        /// Starts as WeightStatus.Empty after Initialization, as JudgmentStatus below does.
        /// </summary>
        public DataStore.WeightStatus Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                m_Status = value;
            }
        }

        public DataStore.JudgmentStatus JudgmentStatus
        {
            get
            {
                return m_JudgmentStatus;
            }
            set
            {
                m_JudgmentStatus = value;
            }
        }

        /// <summary>
        /// After ClearCount both times hold year 1111. Nothing in this class sets them to any other
        /// value.
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                return m_StartTime;
            }
            set
            {
                m_StartTime = value;
            }
        }

        public DateTime StopTime
        {
            get
            {
                return m_StopTime;
            }
            set
            {
                m_StopTime = value;
            }
        }

        /// <summary>
        /// Set by callers. Initialization resets it to 0, but ClearCount does not.
        /// </summary>
        public int ProductionSpeed
        {
            get
            {
                return m_ProductionSpeed;
            }
            set
            {
                m_ProductionSpeed = value;
            }
        }

        /// <summary>
        /// Initialization sets this to false; ClearCount leaves it unchanged.
        /// </summary>
        public bool IsStart
        {
            get
            {
                return m_IsStart;
            }
            set
            {
                m_IsStart = value;
            }
        }

        public int BoardProductNumber
        {
            get
            {
                return m_BoardProductNumber;
            }
            set
            {
                m_BoardProductNumber = value;
            }
        }

        public int BoardUnderCount
        {
            get
            {
                return m_BoardUnderCount;
            }
            set
            {
                m_BoardUnderCount = value;
            }
        }

        public int BoardPassCount
        {
            get
            {
                return m_BoardPassCount;
            }
            set
            {
                m_BoardPassCount = value;
            }
        }

        public int BoardOverCount
        {
            get
            {
                return m_BoardOverCount;
            }
            set
            {
                m_BoardOverCount = value;
            }
        }

        public int BoardExNGCount
        {
            get
            {
                return m_BoardExNGCount;
            }
            set
            {
                m_BoardExNGCount = value;
            }
        }

        public bool IsLoadCellError
        {
            get
            {
                return m_IsLoadCellError;
            }
            set
            {
                m_IsLoadCellError = value;
            }
        }

        public bool IsInverterError
        {
            get
            {
                return m_IsInverterError;
            }
            set
            {
                m_IsInverterError = value;
            }
        }

        public bool IsEmergencyStop
        {
            get
            {
                return m_IsEmergencyStop;
            }
            set
            {
                m_IsEmergencyStop = value;
            }
        }

        public bool IsDoorInterlock
        {
            get
            {
                return m_IsDoorInterlock;
            }
            set
            {
                m_IsDoorInterlock = value;
            }
        }

        public bool IsPressureSensingError
        {
            get
            {
                return m_IsPressureSensingError;
            }
            set
            {
                m_IsPressureSensingError = value;
            }
        }

        public bool IsSorterError
        {
            get
            {
                return m_IsSorterError;
            }
            set
            {
                m_IsSorterError = value;
            }
        }

        public bool IsStackUpSensorError
        {
            get
            {
                return m_IsStackUpSensorError;
            }
            set
            {
                m_IsStackUpSensorError = value;
            }
        }

        public bool IsEntrySensorError
        {
            get
            {
                return m_IsEntrySensorError;
            }
            set
            {
                m_IsEntrySensorError = value;
            }
        }

        /// <summary>
        /// The data ID and transfer count of the latest result frame (SetDataIDTransferCount).
        /// </summary>
        public string DataID
        {
            get
            {
                return m_DataID;
            }
        }

        public string TransferCount
        {
            get
            {
                return m_TransferCount;
            }
        }

        /// <summary>
        /// Shared by the three average properties. The zero-count guard makes an empty judgment
        /// read 0 rather than the NaN that 0 / 0 gives for a double.
        /// </summary>
        private double Average(double sumWeight, int count)
        {
            if (count == 0)
            {
                return 0;
            }
            return sumWeight / count;
        }

        /// <summary>
        /// Divides by TotalCount, not by Under + Pass + Over. It multiplies by 100.0 first so the
        /// int count is divided as a double. A total of 0 returns the fixed text "0.00".
        /// </summary>
        private string Ratio(int count)
        {
            if (this.TotalCount == 0)
            {
                return "0.00";
            }
            return (count * 100.0 / this.TotalCount).ToString("0.00");
        }

        /// <summary>
        /// Sets the latest result to empty and the counters to zero. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // The latest-result fields are reset here but not in ClearCount, so clearing counts
            // between batches keeps the last reading.
            this.Weight = 0;
            this.WeightString = "0";
            this.ADCValue = "0";
            this.Status = DataStore.WeightStatus.Empty;
            this.JudgmentStatus = DataStore.JudgmentStatus.Empty;
            this.ProductionSpeed = 0;
            this.IsStart = false;
            // These are written through the fields because DataID and TransferCount have no
            // setters.
            this.m_DataID = "";
            this.m_TransferCount = "";

            // Zeroing the board counters here makes Initialization a full reset, even though
            // ClearCount below skips them.
            this.BoardProductNumber = 0;
            this.BoardUnderCount = 0;
            this.BoardPassCount = 0;
            this.BoardOverCount = 0;
            this.BoardExNGCount = 0;

            this.IsLoadCellError = false;
            this.IsInverterError = false;
            this.IsEmergencyStop = false;
            this.IsDoorInterlock = false;
            this.IsPressureSensingError = false;
            this.IsSorterError = false;
            this.IsStackUpSensorError = false;
            this.IsEntrySensorError = false;

            // ClearCount runs last and also sets the start and stop times, so Initialization needs
            // no separate lines for them.
            this.ClearCount();
        }

        /// <summary>
        /// 카운트 초기화 - zeroes every count, summed weight and distribution band. Start and stop time
        /// become year 1111, the mark of a time never set (the counter update replaces it with now).
        /// </summary>
        public void ClearCount()
        {
            this.UnderCount = 0;
            this.PassCount = 0;
            this.OverCount = 0;
            this.ExNGCount = 0;

            this.UnderSumWeight = 0;
            this.PassSumWeight = 0;
            this.OverSumWeight = 0;

            // Zeroes the existing entries instead of clearing the collection, so the ten bands
            // keep their number and indexes.
            for (int i = 0; i < this.CollectionNormalDistributionCount.Count; i++)
            {
                this.CollectionNormalDistributionCount[i] = 0;
            }

            this.StartTime = new DateTime(1111, 1, 1);
            this.StopTime = new DateTime(1111, 1, 1);
        }

        /// <summary>
        /// 판정별 합산 - counts the latest result under its judgment. Under, Pass and Over also add
        /// Weight to their sum; Double, Metal and the external NGs count as ExNG. An empty judgment
        /// is not counted.
        /// </summary>
        public void WeightSum(DataStore.JudgmentStatus status)
        {
            // Uses the current Weight property rather than a parameter, so Weight must be set
            // first. ExNG judgments change only the count, never a sum.
            switch (status)
            {
                case DataStore.JudgmentStatus.Under:
                    this.UnderCount++;
                    this.UnderSumWeight += this.Weight;
                    break;
                case DataStore.JudgmentStatus.Pass:
                    this.PassCount++;
                    this.PassSumWeight += this.Weight;
                    break;
                case DataStore.JudgmentStatus.Over:
                    this.OverCount++;
                    this.OverSumWeight += this.Weight;
                    break;
                // These five judgments fall through to one counter, so ExNGCount does not tell
                // them apart.
                case DataStore.JudgmentStatus.Double:
                case DataStore.JudgmentStatus.Metal:
                case DataStore.JudgmentStatus.ExNg:
                case DataStore.JudgmentStatus.ExNg1:
                case DataStore.JudgmentStatus.ExNg2:
                    this.ExNGCount++;
                    break;
                // Empty and any judgment not listed above leave every count and sum unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Keeps the data ID and transfer count of the latest result frame.
        /// </summary>
        public void SetDataIDTransferCount(string dataID, string transferCount)
        {
            // Both values are stored as given, with no parse or check, and a later call overwrites
            // both.
            this.m_DataID = dataID;
            this.m_TransferCount = transferCount;
        }

        /// <summary>
        /// 정규분포 - counts the weight text (raw digits, as the board sends it) into one of ten bands.
        /// ranges holds the eight band limits from the highest down (ProductItem
        /// .CollectionNormalDistributionRange): a weight at or above ranges[0] goes to band 0, at or
        /// above ranges[i] to band i, and below ranges[7] to band 9. A text that is not a number is
        /// not counted.
        /// </summary>
        public void SetNormalDistribution(Collection<int> ranges, string weightString)
        {
            int weight;

            // Null and non-integer text are skipped before any band is touched. For example, text
            // with a decimal point such as "12.5" fails int.TryParse and is not counted.
            if (weightString == null || int.TryParse(weightString.Trim(), out weight) == false)
            {
                return;
            }

            // The band starts past the last limit, meaning below every limit; with eight limits
            // that is 9. The loop keeps the first limit the weight reaches, so the limits must run
            // from highest to lowest for the bands to follow the weight.
            int band = ranges.Count + 1;
            for (int i = 0; i < ranges.Count; i++)
            {
                // Example with limits 900, 800, 700 and so on: a weight of 850 is below 900 but
                // reaches 800, so band becomes 1.
                if (weight >= ranges[i])
                {
                    band = i;
                    break;
                }
            }
            // Clamps to the last band, 9, so more than eight limits cannot index past the ten
            // entries. With fewer limits the band is already at most 9 and no clamp is needed.
            if (band > this.CollectionNormalDistributionCount.Count - 1)
            {
                band = this.CollectionNormalDistributionCount.Count - 1;
            }

            // Only one band rises per call. The band counts therefore add up to the number of
            // weights counted here, not to TotalCount.
            this.CollectionNormalDistributionCount[band]++;
        }
    }
}
