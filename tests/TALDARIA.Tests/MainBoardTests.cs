using System;
using System.IO;
using System.Linq;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>What runs through the main board on COM2.</summary>
    public class MainBoardTests
    {
        /// <summary>
        /// Characters 10 to 13 of a frame hold the parameter address, as in "Pw00000145" followed
        /// by "9033". A frame shorter than 14 characters throws here.
        /// </summary>
        private static string Address(string frame)
        {
            return frame.Substring(10, 4);
        }

        [Fact]
        public void StartUpHandshakeSendsEveryParameterSetAndEndsWithTheProductShown()
        {
            using (Panel panel = new Panel().Boot())
            {
                // Only parameter writes (Pw) are kept, in the order they were sent.
                string[] writes = panel.Board.Frames.Where(f => f.StartsWith("Pw")).Select(Address).ToArray();
                // The whole sequence is compared, so reordering the start-up writes fails this
                // test. 9041 is expected three times.
                Assert.Equal(new[] { "9018", "9019", "9020", "9044", "9023", "9041", "9041", "9041", "9033" }, writes);
                // The product write carries the product number last, and the read of 2001 follows it.
                Assert.StartsWith("Pr000000002001", panel.Board.Frames.First(f => f.StartsWith("Pr")));
                Assert.Equal("1", Ui.Run(() => panel.ProductNumberText));
                Assert.True(Ui.Run(() => panel.Main.IsBootingComplete));
            }
        }

        [Fact]
        public void StartAndStopChangeTheEquipmentStatusOnlyOnTheBoardsConfirmation()
        {
            using (Panel panel = new Panel().Boot())
            {
                // With the automatic answer off, the equipment status can change only when the
                // test sends the board's confirmation.
                panel.Board.AutoAnswer = false;
                var display = panel.Main.ChildFormMainDisplay;

                // The stop picture shows while stopped, and clicking it asks for a start (Cbs000).
                // The status must stay Stop until the board answers CBS.
                Ui.Run(() => Ui.Click(Ui.Get<System.Windows.Forms.PictureBox>(display, "pictureBoxStop")));
                panel.Board.WaitForFrame("Cbs000");
                Assert.Equal(DataStore.EquipmentStatus.Stop, Ui.Run(() => panel.Main.CurrentSystemStatus.Equipment));

                panel.Board.SendCommand("CBS");
                Ui.WaitUntil(() => panel.Main.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start, "Start");
                Assert.True(Ui.Run(() => Ui.Get<System.Windows.Forms.PictureBox>(display, "pictureBoxStart").Visible));

                Ui.Run(() => Ui.Click(Ui.Get<System.Windows.Forms.PictureBox>(display, "pictureBoxStart")));
                panel.Board.WaitForFrame("Cbt000");
                Assert.Equal(DataStore.EquipmentStatus.Start, Ui.Run(() => panel.Main.CurrentSystemStatus.Equipment));

                panel.Board.SendCommand("CBT");
                Ui.WaitUntil(() => panel.Main.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop, "Stop");
            }
        }

        [Fact]
        public void ProductChangeSendsTheProductAndShowsIt()
        {
            using (Panel panel = new Panel().Boot())
            {
                // Start-up already wrote 9033. Clearing keeps that frame from satisfying the wait
                // below.
                panel.Board.Clear();
                var display = panel.Main.ChildFormMainDisplay;
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<SmartX.SmartButton>(display, "buttonProductNo")), keypad =>
                {
                    Ui.Click(Ui.Get<SmartX.SmartButton>(keypad, "buttonNumber5"));
                    Ui.Click(Ui.Get<SmartX.SmartButton>(keypad, "buttonEnter"));
                });

                string write = panel.Board.WaitForFrame("Pw00000145" + "9033");
                // The frame's last two characters are left out, so the product number 5, written
                // as 0005, is checked as the final field.
                Assert.EndsWith("0005", write.Substring(0, write.Length - 2));
                Ui.WaitUntil(() => panel.ProductNumberText == "5", "product 5");
                Assert.Equal(5, Ui.Run(() => panel.Main.SystemConfig1.ProductNumber));
            }
        }

        [Fact]
        public void ZeroSendsTheZeroCommand()
        {
            using (Panel panel = new Panel().Start())
            {
                Ui.Run(() => Ui.Click(Ui.Get<SmartX.SmartButton>(panel.Main.ChildFormMainDisplay, "buttonZero")));
                panel.Board.WaitForFrame("Cbz00A");
            }
        }

        [Fact]
        public void LiveWeightAndAlarmsShowWhileStoppedAndABadChecksumIsIgnored()
        {
            using (Panel panel = new Panel().Boot())
            {
                var display = panel.Main.ChildFormMainDisplay;
                // Status sn, alarm 8 (emergency stop), weight 1234 (12.34 with two decimals).
                panel.Board.SendStatus("SN0", "sn8000123412345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.Weight == 12.34, "the live weight");
                Assert.True(Ui.Run(() => panel.Main.CurrentWeightData.IsEmergencyStop));
                Assert.True(Ui.Run(() => Ui.Get<System.Windows.Forms.PictureBox>(display, "pictureBoxIconAlarm").Visible));
                Assert.Equal("12.34", Ui.Run(() => Ui.Get<SmartX.SmartLabel>(display.MainDisplayWeightBigScreen, "labelWeight").Text));

                // This raw frame is the one with the bad checksum. The wait below passes only once
                // the next good frame's 20.00 arrives.
                panel.Board.Send("\x02SN011A0015sn00000999123450\x03");
                panel.Board.SendStatus("SN0", "sn0000200012345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.Weight == 20.00, "the next weight");
                Assert.False(Ui.Run(() => panel.Main.CurrentWeightData.IsEmergencyStop));
            }
        }

        [Fact]
        public void ResultsAreAcknowledgedCountedLoggedAndBackedUp()
        {
            using (Panel panel = new Panel().Boot())
            {
                // The settings are changed in memory and the pages refreshed by hand. USB ID 7
                // names the backup file below, and the engineer page's button turns the
                // communication log on.
                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.IsDataBackup = true;
                    panel.Main.SystemConfig1.UsbID = 7;
                    panel.Main.ChildFormMenu.CenterEquipEngineer.DisplayRefresh(panel.Main.CurrentSystemStatus);
                    Ui.Click(Ui.Get<SmartX.SmartButton>(panel.Main.ChildFormMenu.CenterEquipEngineer, "buttonCommunicationLog"));
                    panel.Main.ChildFormMainDisplay.DisplayRefresh(panel.Main.CurrentSystemStatus);
                });

                // The last three arguments are echoed in the acknowledgement: the result with 3 is
                // answered Sr1310, and the one with 4 is answered Sr1410.
                panel.Board.SendStatus("SR0", "su0000095012345", "A", "3", "1");
                panel.Board.WaitForFrame("Sr1310");
                // SM0 adds the product number and the speed: product 1, Pass, 20.50, 60 a minute.
                panel.Board.SendStatus("SM0", "0001sp0000205012345  60", "A", "4", "1");
                panel.Board.WaitForFrame("Sr1410");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 2, "two counted results");
                Assert.Equal(1, Ui.Run(() => panel.Main.CurrentWeightData.PassCount));
                Assert.Equal(1, Ui.Run(() => panel.Main.CurrentWeightData.UnderCount));

                // The logged frame is SR0, 3, 1, A, then the payload length 0015 (15 characters of
                // su0000095012345), then the payload.
                string log = File.ReadAllText(panel.File("SD Card\\DataBackup\\Communicationlog.txt"));
                Assert.Contains("SR031A0015su0000095012345", log);

                // The backup file is named by date, USB ID (7) and product name.
                string backup = File.ReadAllText(panel.File(string.Format("SD Card\\DataBackup\\{0:yyyyMMdd}_7_Product 1.csv", DateTime.Now)));
                Assert.StartsWith("Date,Time,P_No,Name,Lot,UnderRange,PassRange,OverRange,TareRange,Weight,Grade", backup);
                // Both paths back up every judged result, Pass included.
                Assert.Contains(",9.50,Under", backup);
                Assert.Contains(",20.50,Pass", backup);
            }
        }

        [Fact]
        public void BackupFormat1RowsAreCompletedByTheRejectConfirmationAndTheCheckLogHasIt()
        {
            using (Panel panel = new Panel().Boot())
            {
                panel.Open("buttonEquipment", "buttonFunctionSetting");
                Ui.Run(() =>
                {
                    Ui.Click(Ui.Get<SmartX.SmartButton>(panel.Main.ChildFormMenu.CenterEquipFunctionSetting, "buttonCheckLog"));
                    Ui.Click(Ui.Get<SmartX.SmartButton>(panel.Main.ChildFormMenu, "buttonMain"));
                });
                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.IsDataBackup = true;
                    panel.Main.SystemConfig1.DatabackupFormat = 1;
                    panel.Main.CurrentSystemParameter1.PI8 = 1;
                });
                panel.Board.SendStatus("SR0", "so0000310012345", "A", "5", "1");
                panel.Board.WaitForFrame("Sr1510");
                string file = panel.File(string.Format("SD Card\\DataBackup\\{0:yyyyMMdd}_1_Product 1.csv", DateTime.Now));
                // In format 1 no row is written for a result until its reject confirmation
                // arrives.
                Assert.False(File.Exists(file));

                // SD0: the fourth character's low bit is the current item's reject (1: NG).
                panel.Board.SendStatus("SD0", "0001", "A", "5", "1");
                Ui.WaitUntil(() => File.Exists(file), "the backup row");
                string backup = File.ReadAllText(file);
                Assert.StartsWith("Name,LOT,OverRange,UnderRange,Weight,Date,Time,Pass Count,Grade,Status", backup);
                Assert.Contains("Product 1,Lot 1,30.00,10.00,31.00,", backup);
                Assert.Contains(",Over,NG", backup);
                // The check log's name uses a two-digit year, unlike the backup file.
                string checkLog = File.ReadAllText(panel.File(string.Format("SD Card\\DataBackup\\{0:yyMMdd}_1_Checklog.txt", DateTime.Now)));
                // SD0, 5, 1, A, payload length 0004, then the payload 0001.
                Assert.Contains("SD051A00040001", checkLog);
            }
        }

        [Fact]
        public void EachResultIsPrintedOnAPrinterPort()
        {
            using (Peer printer = new Peer())
            using (Panel panel = new Panel())
            {
                panel.Start();
                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.SerialCOM1Mode = 3;
                    panel.Main.SystemConfig1.IsPrintPerProductEnable = true;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });
                // The port mode saved above is read at start, so the panel is restarted with the
                // printer attached on COM1.
                panel.Restart(com1: printer);
                panel.Board.SendStatus("SR0", "sp0000200012345");
                printer.WaitForText("20.00");
            }
        }
    }
}
