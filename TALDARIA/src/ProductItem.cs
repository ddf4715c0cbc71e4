/*
 * Holds one product's identity plus its under, pass, over and tare limits, kept as strings, and
 * rebuilds display data from them whenever a limit changes. Setting UnderRange or OverRange
 * recomputes the progress-bar bounds and then the two distribution tables. Setting PassRange
 * recomputes only the tables. The integer views parse the strings on every read and report a null
 * limit as -1, and the table calculation does nothing while any of the three limits reads as -1.
 * The constructor runs Initialization, which allocates the tables and loads the default limits.
 */
using System.Collections.ObjectModel;

namespace TALDARIA
{
    public class ProductItem
    {
        /// <summary>
        /// Running Initialization here means a new instance starts with allocated tables and
        /// numeric default limits instead of null strings.
        /// </summary>
        public ProductItem()
        {
            Initialization();            
        }

        public int Number
        {
            get
            {
                return m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }

        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        public string LotNo
        {
            get
            {
                return m_LotNo;
            }
            set
            {
                this.m_LotNo = value;
            }
        }

        /// <summary>
        /// The value is stored before the rescale and the table calculation run, because both read
        /// it back through the property.
        /// </summary>
        public string UnderRange
        {
            get
            {
                return m_UnderRange;
            }
            set
            {
                this.m_UnderRange = value;
                this.ProgressBarLevelRescale();
                this.NormalDistributionRangeCalculation();
            }
        }

        /// <summary>
        /// Only the tables depend on the pass limit. The progress-bar bounds use the under and over
        /// limits alone, so no rescale happens here.
        /// </summary>
        public string PassRange
        {
            get
            {
                return m_PassRange;
            }
            set
            {
                this.m_PassRange = value;
                this.NormalDistributionRangeCalculation();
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
                this.m_OverRange = value;
                this.ProgressBarLevelRescale();
                this.NormalDistributionRangeCalculation();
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
                this.m_TareRange = value;
            }
        }

        /// <summary>
        /// With the defaults, 3000 - 2000 gives 1000. A null limit is read as -1 and enters the
        /// subtraction as that value.
        /// </summary>
        public int OverRangeDeviation
        {
            get
            {
                return (this.OverRangeInt - this.PassRangeInt);
            }
        }

        /// <summary>
        /// Computed as under minus pass, so it is normally negative: the defaults give 1000 - 2000
        /// = -1000.
        /// </summary>
        public int UnderRangeDeviation
        {
            get
            {
                return (this.UnderRangeInt - this.PassRangeInt);
            }
        }

        /// <summary>
        /// Returns -1 for a null string. Otherwise int.Parse throws for non-numeric or out-of-range
        /// text, and that exception passes out of any range setter that triggers the calculations.
        /// </summary>
        public int UnderRangeInt
        {
            get
            {
                if (this.UnderRange == null)
                {
                    return -1;
                }
                else
                {
                    int re = int.Parse(this.UnderRange);
                    return re;
                }
            }          
        }

        public int PassRangeInt
        {
            get
            {
                if (this.PassRange == null)
                {
                    return -1;
                }
                else
                {
                    int re = int.Parse(this.PassRange);
                    return re;
                }
            }
        }

        public int OverRangeInt
        {
            get
            {
                if (this.OverRange == null)
                {
                    return -1;
                }
                else
                {
                    int re = int.Parse(this.OverRange);
                    return re;
                }
            }

        }

        /// <summary>
        /// Parses TareRange with no null check. Initialization sets it to "0", so it reads 0 unless
        /// a caller assigns null or non-numeric text, in which case int.Parse throws.
        /// </summary>
        public int TareRangeInt
        {
            get
            {
                int re = int.Parse(this.TareRange);
                return re;
            }
        }

        /// <summary>
        /// Only the rescale and Initialization write this, because the setter is private.
        /// </summary>
        public int ProgressBarMaximum
        {
            get
            {
                return m_ProgressBarMaximum;
            }
            private set
            {
                this.m_ProgressBarMaximum = value;
            }
        }

        public int ProgressBarMinimum
        {
            get
            {
                return m_ProgressBarMinimum;
            }
            private set
            {
                this.m_ProgressBarMinimum = value;
            }
        }

        /// <summary>
        /// Holds eight boundary values, highest first, filled by the distribution calculation. The
        /// setter is private, but the elements can still be changed through the returned
        /// collection.
        /// </summary>
        public Collection<int> CollectionNormalDistributionRange
        {
            get
            {
                return m_CollectionNormalDistributionRange;
            }
            private set
            {
                this.m_CollectionNormalDistributionRange = value;
            }
        }

        /// <summary>
        /// Holds nine step widths, symmetric around index 4, also filled by the distribution
        /// calculation.
        /// </summary>
        public Collection<int> CollectionNormalDistributionViewRange
        {
            get
            {
                return m_CollectionNormalDistributionViewRange;
            }
            private set
            {
                this.m_CollectionNormalDistributionViewRange = value;
            }
        }



        /// <summary>
        /// Public, so it can be called again to reset the product. It replaces both collections
        /// with new zero-filled instances, so references obtained earlier keep their old contents.
        /// </summary>
        public void Initialization()
        {
            this.CollectionNormalDistributionRange = new Collection<int>();
            this.CollectionNormalDistributionRange.Clear();
            for (int i = 0; i < 8; i++)
            {
                this.CollectionNormalDistributionRange.Add(0);
            }

            this.CollectionNormalDistributionViewRange = new Collection<int>();
            this.CollectionNormalDistributionViewRange.Clear();
            for (int i = 0; i < 9; i++)
            {
                this.CollectionNormalDistributionViewRange.Add(0);
            }

            //Initial Value
            this.Number = 1;
            this.Name = "Product 1";
            this.LotNo = "Lot 1";
            // Pass is assigned before under and over. On a fresh object, the calculations
            // triggered by the pass and under assignments return early because a limit is still
            // null, and only the OverRange assignment produces full results.
            this.PassRange = "2000";
            this.UnderRange = "1000";
            this.OverRange = "3000";
            this.TareRange = "0";
            // These run after the OverRange setter has rescaled the bounds to -1000 and 5000 from
            // the defaults, so the instance starts with a bar from 0 to 5000 instead.
            this.ProgressBarMinimum = 0;
            this.ProgressBarMaximum = 5000;
        }

        /// <summary>
        /// Widens the bar by one full under-to-over span on each side. With under 1000 and over
        /// 3000 the span is 2000, giving a minimum of -1000 and a maximum of 5000. It skips when
        /// either limit is null but parses directly, so non-numeric text throws here.
        /// </summary>
        private void ProgressBarLevelRescale()
        {
            if ((this.OverRange == null) || (this.UnderRange == null))
            {
                return;
            }
            int uLow = 0;
            int oUp = 0;
            int deviation = 0;
            int ptmp = int.Parse(this.OverRange);
            int mtmp = int.Parse(this.UnderRange);
            deviation = ptmp - mtmp;
            uLow = mtmp - deviation;
            oUp = ptmp + deviation;

            this.ProgressBarMaximum = oUp;
            this.ProgressBarMinimum = uLow;
        }

        /// <summary>
        /// ProductItem.NormalDistributionRange
        /// </summary>
        private void NormalDistributionRangeCalculation()
        {
            int diffPassOver = 0;
            int diffPassUnder = 0;
            int maxDeviation = 0;
            int widthGraphScale = 0;

            // A limit reading -1, whether it is null or the text "-1", leaves both tables as they
            // were.
            if (this.OverRangeInt == -1 || this.PassRangeInt == -1 || this.UnderRangeInt == -1)
            {
                return;
            }
            diffPassOver = this.OverRangeInt - this.PassRangeInt;
            diffPassUnder = this.PassRangeInt - this.UnderRangeInt;

            // Takes the wider side around the pass limit. With the defaults both sides are 1000,
            // so the else branch picks 1000.
            if (diffPassOver > diffPassUnder)
            {
                maxDeviation = diffPassOver;
            }
            else
            {
                maxDeviation = diffPassUnder;
            }

            // Integer division sets the step, and the default 1000 gives 200. Below 5 the quotient
            // is 0, so the step falls back to the whole deviation (a deviation of 3 gives a step
            // of 3). A deviation of 0 keeps the step at 0, which sets every entry in both tables
            // to the pass value or 0.
            widthGraphScale = maxDeviation / 5;
            if (widthGraphScale == 0)
            {
                widthGraphScale = maxDeviation;
            }

            // Mirror-image multiples of the step: 12, 9, 6 and 3 on each side, with 0 at index 4.
            // With a step of 200 the row is 2400, 1800, 1200, 600, 0, 600, 1200, 1800, 2400.
            this.CollectionNormalDistributionViewRange[0] = (widthGraphScale * 12);
            this.CollectionNormalDistributionViewRange[1] = (widthGraphScale * 9);
            this.CollectionNormalDistributionViewRange[2] = (widthGraphScale * 6);
            this.CollectionNormalDistributionViewRange[3] = (widthGraphScale * 3);
            this.CollectionNormalDistributionViewRange[4] = (widthGraphScale * 0);
            this.CollectionNormalDistributionViewRange[5] = (widthGraphScale * 3);
            this.CollectionNormalDistributionViewRange[6] = (widthGraphScale * 6);
            this.CollectionNormalDistributionViewRange[7] = (widthGraphScale * 9);
            this.CollectionNormalDistributionViewRange[8] = (widthGraphScale * 12);

            // Descending boundaries around the pass limit at +9, +6, +3, +1, -1, -3, -6 and -9
            // steps, each plus 1. With pass 2000 and a step of 200 these are 3801, 3201, 2601,
            // 2201, 1801, 1401, 801 and 201.
            this.CollectionNormalDistributionRange[0] = this.PassRangeInt + (widthGraphScale * 9) + 1;
            this.CollectionNormalDistributionRange[1] = this.PassRangeInt + (widthGraphScale * 6) + 1;
            this.CollectionNormalDistributionRange[2] = this.PassRangeInt + (widthGraphScale * 3) + 1;
            this.CollectionNormalDistributionRange[3] = this.PassRangeInt + (widthGraphScale * 1) + 1;
            this.CollectionNormalDistributionRange[4] = this.PassRangeInt - (widthGraphScale * 1) + 1;
            this.CollectionNormalDistributionRange[5] = this.PassRangeInt - (widthGraphScale * 3) + 1;
            this.CollectionNormalDistributionRange[6] = this.PassRangeInt - (widthGraphScale * 6) + 1;
            this.CollectionNormalDistributionRange[7] = this.PassRangeInt - (widthGraphScale * 9) + 1;
        }


        
        private int     m_Number;
        private string  m_Name;
        private string  m_LotNo;
        /// <summary>
        /// The three limits stay as text and are parsed again on each read of the integer
        /// properties.
        /// </summary>
        private string  m_UnderRange;
        private string  m_PassRange;
        private string  m_OverRange;
        private string m_TareRange;
        private int m_ProgressBarMaximum;
        private int m_ProgressBarMinimum;
        private Collection<int> m_CollectionNormalDistributionRange;
        private Collection<int> m_CollectionNormalDistributionViewRange;

    }
}
