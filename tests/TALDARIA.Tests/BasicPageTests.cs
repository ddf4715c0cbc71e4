/*
 * Tests of three Basic pages, each opened through the panel's buttons, changed, and then checked
 * again after panel.Restart to see that the change was kept. The product test also waits for the
 * 9033 frame sent to panel.Board when a limit changes, and checks that an Over limit below Pass is
 * refused. The statistics test saves COM1 mode 3, attaches a printer Peer to COM1, and checks the
 * counts shown for one result and the text printed for them.
 */
using System.Windows.Forms;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Xunit;
using Panel = TALDARIA.Tests.Harness.Panel;

namespace TALDARIA.Tests
{
    /// <summary>The Basic pages.</summary>
    public class BasicPageTests
    {
        [Fact]
        public void AProductsNameAndLimitsAreSavedAndSentAndALimitOutOfOrderIsRefused()
        {
            using (Panel panel = new Panel().Boot())
            {
                panel.Open("buttonBasic", "buttonProduct");
                var page = panel.Main.ChildFormMenu.CenterBasicProduct;
                Ui.Run(() =>
                {
                    Ui.Get<TextBox>(page, "textBoxName").Text = "Sugar";
                    // Setting Text raises no Leave, so the handler is called here as leaving the
                    // box would call it.
                    Ui.Call(page, "textBoxName_Leave", page, System.EventArgs.Empty);
                    // A lot typed, then a limit tapped: the label takes no focus, so the box is never left.
                    Ui.Get<TextBox>(page, "textBoxLotNo").Text = "L-7";
                });
                // The 35 typed on the keypad for the Over limit must show up as 0003500 in the
                // frame awaited next, beside Under 0001000 and Pass 0002000, and as OverRange
                // "3500".
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(page, "labelOverRange")), keypad => Ui.Keys(keypad, "35"));
                // 9033: Under, Pass, Over and Tare, seven digits each.
                panel.Board.WaitForFrame("Pw00000145" + "9033" + "0001000" + "0002000" + "0003500" + "0000000");

                // Over below Pass: refused with a message, nothing changes.
                Ui.Post(() => Ui.Click(Ui.Get<Control>(page, "labelOverRange")));
                // The 15 typed here gives an Over of 1500, below the Pass of 0002000 in the frame
                // above. The message must then be answered, and OverRange must still read 3500.
                Ui.Answer<DialogFormNumKeyPad>(keypad => Ui.Keys(keypad, "15"));
                Ui.Answer<DialogFormMessage>(message => Ui.Click(Ui.Get<Control>(message, "buttonOK")));
                Assert.Equal("3500", Ui.Run(() => panel.Main.CurrentProductItem.OverRange));

                // After the restart, three values must all still hold: the name, the lot that was
                // typed without its box ever being left, and the Over limit that the refused entry
                // left alone.
                panel.Restart();
                Assert.Equal("Sugar", Ui.Run(() => panel.Main.CurrentProductItem.Name));
                Assert.Equal("L-7", Ui.Run(() => panel.Main.CurrentProductItem.LotNo));
                Assert.Equal("3500", Ui.Run(() => panel.Main.CurrentProductItem.OverRange));
            }
        }

        [Fact]
        public void TheBackupSwitchIsSaved()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonBasic", "buttonDataBackup");
                // A single click must leave IsDataBackup true, both right away and after the
                // restart.
                Ui.Run(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu.CenterBasicDataBackup, "buttonIsDataBackup")));
                Assert.True(Ui.Run(() => panel.Main.SystemConfig1.IsDataBackup));

                panel.Restart();
                Assert.True(Ui.Run(() => panel.Main.SystemConfig1.IsDataBackup));
            }
        }

        [Fact]
        public void TheStatisticsPageShowsTheCountsAndPrintsThem()
        {
            using (Peer printer = new Peer())
            using (Panel panel = new Panel().Start())
            {
                Ui.Run(() =>
                {
                    // COM1 mode 3 is saved first and takes effect with the restart, which is also
                    // the step that attaches the printer Peer to COM1.
                    panel.Main.SystemConfig1.SerialCOM1Mode = 3;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });
                panel.Restart(com1: printer);
                // This one result must count as an Under: the Under label and the Total label must
                // both read 1.
                panel.Board.SendStatus("SR0", "su0000095012345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 1, "the result");

                panel.Open("buttonBasic", "buttonDataStatistics");
                var page = panel.Main.ChildFormMenu.CenterBasicDataStatistics;
                Assert.Equal("1", Ui.Run(() => Ui.Get<Control>(page, "labelUnderCount").Text));
                Assert.Equal("1", Ui.Run(() => Ui.Get<Control>(page, "labelTotalCount").Text));

                // Printing is checked on what the printer Peer received. The total line is waited
                // for, then the whole text must also hold a COUNT line of 1 at the start of a
                // line.
                Ui.Run(() => Ui.Click(Ui.Get<Control>(page, "buttonPrint")));
                printer.WaitForText("TOTAL.COUNT= 1");
                Assert.Contains("\n COUNT     = 1", printer.ReceivedText);
            }
        }
    }
}
