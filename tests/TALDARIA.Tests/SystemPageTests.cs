/*
 * Drives the System menu pages through the UI and a simulated board. Each test opens a page with
 * `panel.Open`, changes a value by click, keypad or combo box, and waits for the board to see a
 * write with a given address, offset and digits. Most tests then restart the panel and assert that
 * the value was reloaded. The I/O test, calibration, auto-zero and motor tests also feed status
 * frames or board values back and wait for the page to show them. The motor test ends by checking
 * that polling stops once the page is left.
 */
using System.Drawing;
using System.Windows.Forms;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Xunit;
using Panel = TALDARIA.Tests.Harness.Panel;

namespace TALDARIA.Tests
{
    /// <summary>The System pages.</summary>
    public class SystemPageTests
    {
        /// <summary>
        /// Clicks the named label, which must open a `DialogFormNumKeyPad` as a modal dialog, and
        /// types the keys into that keypad.
        /// </summary>
        private static void Key(Panel panel, Control page, string label, string keys)
        {
            Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(page, label)), keypad => Ui.Keys(keypad, keys));
        }

        [Fact]
        public void AJudgmentValueIsSavedAndSentIn9033()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonSystem", "buttonJudgmentSetting");
                Key(panel, panel.Main.ChildFormMenu.CenterSystemJudgmentManual, "labelFilter", "7");
                // 9033: four ranges and the dynamic correction (35 characters), then the filter.
                panel.Board.WaitForWrite("9033", 35, "0007");

                panel.Restart();
                // A restart that shows 7 proves the value was saved to file, not only sent.
                Assert.Equal(7, Ui.Run(() => panel.Main.CurrentJudgmentSetItem.Filter));
            }
        }

        [Fact]
        public void ASorterTimeIsSavedAndSentIn9033()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonSystem", "buttonSorterSetting");
                Key(panel, panel.Main.ChildFormMenu.CenterSystemSorterSetting, "labelSorter1DelayTime", "150");
                // Offset 91 in 9033 is where the first sorter delay is expected; the 150 typed is
                // zero-padded to "0150".
                panel.Board.WaitForWrite("9033", 91, "0150");

                panel.Restart();
                Assert.Equal(150, Ui.Run(() => panel.Main.CurrentJudgmentSetItem.Sorter1DelayTime));
            }
        }

        [Fact]
        public void AnExternalOutputModeIsSavedAndSentAs9020()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonSystem", "buttonExternalOutput");
                // Index 2 of output 2's mode is sent as "0002" at offset 12, after output 1's
                // three four-digit fields (3 × 4 = 12).
                Ui.Run(() => Ui.Get<ComboBox>(panel.Main.ChildFormMenu.CenterSystemExternalOutput, "comboBoxOut2Mode").SelectedIndex = 2);
                // 9020: mode, delay and run time of each output, four digits each.
                panel.Board.WaitForWrite("9020", 12, "0002");

                panel.Restart();
                // The mode is kept as a string, so index 2 reloads as "2".
                Assert.Equal("2", Ui.Run(() => panel.Main.CurrentSystemParameter3.ExternalOut2Mode));
            }
        }

        [Fact]
        public void AnST0FrameLightsTheInputsOnTheIOTestPage()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonSystem", "buttonIOTest");
                // The page's Cst00 request is waited for first, so the ST0 status below answers an
                // open page.
                panel.Board.WaitForFrame("Cst00");
                var page = panel.Main.ChildFormMenu.CenterSystemIOTest;
                // Each character stands for one input in order: "10100000" should light inputs 1
                // and 3 in lime and leave input 2 gray.
                panel.Board.SendStatus("ST0", "10100000", lane: "0");
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelInput1").BackColor == Color.Lime, "input 1");
                Assert.Equal(Color.Gray, Ui.Run(() => Ui.Get<Control>(page, "labelInput2").BackColor));
                Assert.Equal(Color.Lime, Ui.Run(() => Ui.Get<Control>(page, "labelInput3").BackColor));
            }
        }

        [Fact]
        public void CalibrationSendsEachStepAndShowsTheBoardsSteps()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonSystem", "buttonCalibration");
                var page = panel.Main.ChildFormMenu.CenterSystemCalibration;
                Ui.Run(() => Ui.Click(Ui.Get<Control>(page, "buttonStart")));
                // The Start click must reach the board as Ccs00 before the board's reply is sent.
                panel.Board.WaitForFrame("Ccs00");

                // cb: the board waits for the balance weight.
                panel.Board.SendStatus("SC0", "cb" + "000" + "00000" + "12345");
                Ui.WaitUntil(() => Ui.Get<Control>(page, "buttonBalance").Enabled, "the balance step");
                Ui.Run(() => Ui.Click(Ui.Get<Control>(page, "buttonBalance")));
                panel.Board.WaitForFrame("Ccb00");

                // cF: finished; the weight is shown and the calibration values are read back.
                panel.Board.SendStatus("SC0", "cF" + "000" + "01000" + "12345");
                // The weight field "01000" is expected to show as "10.00", which is two implied
                // decimals.
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelWeight").Text == "10.00", "the calibrated weight");
                panel.Board.WaitForFrame("Pr00000000" + "3901");
            }
        }

        [Fact]
        public void AutoZeroIsSavedAndSentAndTheBoardsValuesShowAfterARestart()
        {
            using (Panel panel = new Panel().Boot())
            {
                panel.Open("buttonSystem", "buttonAutoZero");
                // Pressing the button is expected to write "0001" to 4041.
                Ui.Run(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu.CenterSystemAutoZero, "buttonIsAutoZeroUsing")));
                panel.Board.WaitForWrite("4041", 0, "0001");
                Key(panel, panel.Main.ChildFormMenu.CenterSystemAutoZero, "labelPlusRange", "2.5");
                // The 2.5 typed is sent as "0000250", which is hundredths padded to seven digits,
                // and is read back after the reboot as "2.50".
                panel.Board.WaitForWrite("4042", 0, "0000250");

                // The same board: the page asks it (4907) and shows its auto-zero block (5302).
                panel.Stop();
                // `Stop` then `Boot` keeps the same simulated board, so the values read back after
                // the reboot are the ones written above.
                panel.Boot();
                Assert.True(Ui.Run(() => panel.Main.CurrentSystemParameter4.LCDAutoZeroIsAutoZeroUsing));
                panel.Open("buttonSystem", "buttonAutoZero");
                var page = panel.Main.ChildFormMenu.CenterSystemAutoZero;
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelPlusRange").Text == "2.50", "the board's plus range");
                Assert.Equal(SmartX.SmartButton.BUTSTATUS.DOWN, Ui.Run(() => Ui.Get<SmartX.SmartButton>(page, "buttonIsAutoZeroUsing").ButtonStatus));
            }
        }

        [Fact]
        public void BLDCMotorSettingsGoToTheMotorsIDAndTheBoardsStatusIsShownAndPolled()
        {
            using (Panel panel = new Panel().Boot())
            {
                // Motor A as the board's values give it: version 1.2.3, 60 Hz, 1200 rpm, MCU, a fault signal.
                foreach (string value in new[] { "6730=0001", "6731=0002", "6732=0003", "6733=0060", "6734=1200", "6765=0001", "6790=0001" })
                {
                    // Each entry is split at the "=": the first four characters are the address
                    // and everything after position 5 is the value the board returns.
                    panel.Board.Values[value.Substring(0, 4)] = value.Substring(5);
                }
                panel.Open("buttonSystem", "buttonBLDCMotorSetting");
                var page = panel.Main.ChildFormMenu.CenterSystemBLDCMotorSetting;
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelMotorRPM").Text == "1200", "the motor's rpm");
                Assert.Equal("MCU", Ui.Run(() => Ui.Get<Control>(page, "labelSelectOperMode").Text));
                // The alarm list is read from the list box's `m_Items` field, because it is
                // checked as plain strings.
                Assert.Contains("Detect Fault Signal", Ui.Run(() => Ui.Get<System.Collections.Generic.List<string>>(Ui.Get<SmartX.SmartListBox>(page, "listBoxAlarm1"), "m_Items").ToArray()));

                Key(panel, page, "labelMotorID", "1");
                // Setting the motor ID to 1 must produce this exact write frame.
                panel.Board.WaitForFrame("Pw000A0140" + "9041" + "0003");
                // The direction written to motor A comes back in its status block.
                Ui.Run(() => Ui.Click(Ui.Get<Control>(page, "buttonMotorDirectionWrite")));
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelMotorDirectionRead").Text == "CW", "the direction");

                // The RPM is polled while the page shows, and no longer after Home.
                panel.Board.WaitForFrame("Pr000A0000" + "6734");
                Ui.Run(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu, "buttonMain")));
                // The first pause lets any poll already sent arrive before counting; the same
                // count after a further second shows that polling has stopped.
                System.Threading.Thread.Sleep(500);
                int polls = panel.Board.Frames.FindAll(f => f.StartsWith("Pr000A0000" + "6734")).Count;
                System.Threading.Thread.Sleep(1000);
                Assert.Equal(polls, panel.Board.Frames.FindAll(f => f.StartsWith("Pr000A0000" + "6734")).Count);
            }
        }
    }
}
