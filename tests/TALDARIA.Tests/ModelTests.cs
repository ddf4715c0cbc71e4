using System;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>The rules the weighing jobs rest on: counting per judgment, statistics, distribution and the backup row.</summary>
    public class ModelTests
    {
        /// <summary>
        /// Weight is set before WeightSum so the sum adds this result's weight.
        /// </summary>
        private static WeightData Weigh(WeightData data, DataStore.JudgmentStatus status, double weight)
        {
            data.Weight = weight;
            data.WeightSum(status);
            return data;
        }

        [Fact]
        public void ResultsAreCountedAndSummedPerJudgment()
        {
            WeightData data = new WeightData();
            Weigh(data, DataStore.JudgmentStatus.Pass, 20.0);
            Weigh(data, DataStore.JudgmentStatus.Pass, 22.0);
            Weigh(data, DataStore.JudgmentStatus.Under, 9.0);
            Weigh(data, DataStore.JudgmentStatus.Over, 31.0);
            Weigh(data, DataStore.JudgmentStatus.Metal, 20.0);
            Weigh(data, DataStore.JudgmentStatus.Empty, 20.0);

            // Six calls give a total of 5. Of Metal and Empty, one counts as ExNG and the other is
            // not counted at all.
            Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { data.UnderCount, data.PassCount, data.OverCount, data.ExNGCount });
            Assert.Equal(5, data.TotalCount);
            // Pass sum is 20 + 22 = 42 and the average is 42 / 2 = 21. In kilograms that is 42 /
            // 1000, shown with three decimals.
            Assert.Equal(42.0, data.PassSumWeight, 6);
            Assert.Equal(21.0, data.PassAverage, 6);
            Assert.Equal("0.042", data.PassSumWeightKG);
            // Ratios are taken over the total of 5: 2 Pass give 40.00 and 1 Over gives 20.00.
            Assert.Equal("40.00", data.PassRatio);
            Assert.Equal("20.00", data.OverRatio);

            // Once the counts are cleared, the ratio reads 0.00 with a total of zero.
            data.ClearCount();
            Assert.Equal(0, data.TotalCount);
            Assert.Equal(0.0, data.PassSumWeight);
            Assert.Equal(0.0, data.PassAverage);
            Assert.Equal("0.00", data.PassRatio);
        }

        [Fact]
        public void WeightsFallIntoTheDistributionBandsAroundThePassWeight()
        {
            // Pass 2000, Under 1000, Over 3000: a step of 200, band limits 3801 3201 2601 2201 1801 1401 801 201.
            ProductItem product = new ProductItem();
            WeightData data = new WeightData();
            // A band limit is the lowest weight of its band, so 1801 counts with 2000 and 1800
            // falls one band lower. 0100 lands in the last band and "abc" in none, so six calls
            // give five counts.
            foreach (string weight in new[] { "3801", "2000", "1801", "1800", "0100", "abc" })
            {
                data.SetNormalDistribution(product.CollectionNormalDistributionRange, weight);
            }

            Assert.Equal(new[] { 1, 0, 0, 0, 2, 1, 0, 0, 0, 1 }, data.CollectionNormalDistributionCount);
            data.ClearCount();
            Assert.All(data.CollectionNormalDistributionCount, count => Assert.Equal(0, count));
        }

        [Fact]
        public void TheFormat1BackupRowTakesTheProductAndTheResult()
        {
            ProductItem product = new ProductItem();
            product.Name = "Sugar";
            product.LotNo = "L7";
            SystemConfigurationItem1 config = new SystemConfigurationItem1();
            config.DecimalPlaces = 2;
            WeightData data = Weigh(new WeightData(), DataStore.JudgmentStatus.Over, 31.5);
            // Weigh only counts. The row's grade comes from JudgmentStatus, which is set here.
            data.JudgmentStatus = DataStore.JudgmentStatus.Over;
            data.SetDataIDTransferCount("5", "1");

            DataBackupOPT1 row = new DataBackupOPT1();
            row.SetData(product, data, config, new DateTime(2026, 3, 4, 5, 6, 7));

            // Over 30.00 and under 10.00 are the product defaults. The pass count is 0 because the
            // only result is Over.
            Assert.Equal(new[] { "5", "Sugar", "L7", "30.00", "10.00", "31.50", "2026-03-04", "05:06:07", "0", "Over", "None" },
                new[] { row.DataID, row.Name, row.Lot, row.OverRange, row.UnderRange, row.Weight, row.Date, row.Time, row.PassCount, row.Grade, row.Status });
        }

        [Fact]
        public void BoardTextsBecomeWeightsAndJudgments()
        {
            // "03100" with two decimals is 31.00, "15" with one is 1.5, and 42 is zero-filled to
            // four digits.
            Assert.Equal(31.0, Helper.StringToWeight("03100", 2), 6);
            Assert.Equal("1.5", Helper.StringToDecimalPlaces("15", 1));
            Assert.Equal(DataStore.JudgmentStatus.Under, Helper.StringToJudgmentStatus("su"));
            Assert.Equal(DataStore.JudgmentStatus.Over, Helper.StringToJudgmentStatus("so"));
            Assert.Equal("0042", Helper.StringZeroFillDigits4(42));
        }
    }
}
