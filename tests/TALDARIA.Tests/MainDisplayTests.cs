using System.Linq;
using System.Windows.Forms;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Panel = TALDARIA.Tests.Harness.Panel;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>The main screen's views.</summary>
    public class MainDisplayTests
    {
        /// <summary>
        /// Reads the named control's text on the UI thread.
        /// </summary>
        private static string Text(Control view, string name)
        {
            return Ui.Run(() => Ui.Get<Control>(view, name).Text);
        }

        [Fact]
        public void AResultShowsOnTheWeightPanelTheListTheGraphAndTheStatistics()
        {
            using (Panel panel = new Panel().Boot())
            {
                var display = panel.Main.ChildFormMainDisplay;
                panel.Board.SendStatus("SR0", "so0000310012345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 1, "the result");

                Assert.Equal("31.00", Text(display.MainDisplayWeightBigScreen, "labelWeight"));
                Assert.Equal("Over", Text(display.MainDisplayWeightBigScreen, "labelJudgment"));
                Assert.Equal("31.00 Over", Text(display.MainDisplayStartGraph, "labelLast"));
                // The items are read from the list box's m_Items field. The row ends with the
                // weight and the grade.
                Assert.EndsWith(",31.00,Over", Ui.Run(() => Ui.Get<System.Collections.Generic.List<string>>(Ui.Get<SmartX.SmartListBox>(display.MainDisplayStartList, "listBoxResult"), "m_Items")[0]));
                Assert.Equal("1", Text(display.MainDisplayStopDataStatistics, "labelOverCount"));
                // One Over out of one result gives a ratio of 100.00, with two decimals.
                Assert.Equal("100.00", Text(display.MainDisplayStopDataStatistics, "labelOverRatio"));
            }
        }

        [Fact]
        public void AnAlarmInABoardFrameIsListedOnTheAlarmOverlay()
        {
            using (Panel panel = new Panel().Boot())
            {
                var display = panel.Main.ChildFormMainDisplay;
                // Alarm 8: emergency stop.
                panel.Board.SendStatus("SN0", "sn8000123412345");
                Ui.WaitUntil(() => Ui.Get<PictureBox>(display, "pictureBoxIconAlarm").Visible, "the alarm icon");

                Ui.Run(() => Ui.Click(Ui.Get<PictureBox>(display, "pictureBoxIconAlarm")));
                Assert.True(Ui.Run(() => display.MainDisplayAlarm.Visible));
                Assert.Contains("Emergency Stop", Ui.Run(() => display.MainDisplayAlarm.listBoxMessage.Items.Cast<string>().ToArray()));
            }
        }

        [Fact]
        public void ALimitEditedOnTheBarGraphIsSavedAndSent()
        {
            using (Panel panel = new Panel().Boot())
            {
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMainDisplay.MainDisplayStart, "buttonUnderRange")),
                    keypad => Ui.Keys(keypad, "15.5"));

                // 2002 is the parameter written for the under range.
                string write = panel.Board.WaitForFrame("Pw00000007" + "2002");
                // 15.5 with two decimals becomes 1550, zero-filled to seven digits.
                Assert.Contains("0001550", write);

                panel.Restart();
                // After a restart the limit is read back from the saved file, stored without the
                // decimal point.
                Assert.Equal("1550", Ui.Run(() => panel.Main.CurrentProductItem.UnderRange));
            }
        }

        [Fact]
        public void ClearZeroesTheCountsAndSendsTheClearCommand()
        {
            using (Panel panel = new Panel().Boot())
            {
                panel.Board.SendStatus("SR0", "sp0000200012345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 1, "the result");

                Ui.Modal<DialogFormYesNo>(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMainDisplay, "buttonClear")),
                    dialog => Ui.Click(Ui.Get<Control>(dialog, "buttonYes")));

                // The clear command must go to the board as well as zeroing the local counts.
                panel.Board.WaitForFrame("Cbe00");
                Assert.Equal(0, Ui.Run(() => panel.Main.CurrentWeightData.TotalCount));
                Assert.Equal("0", Text(panel.Main.ChildFormMainDisplay.MainDisplayStopDataStatistics, "labelPassCount"));
                Assert.StartsWith("Under 0   Pass 0   Over 0", Text(panel.Main.ChildFormMainDisplay.MainDisplayWeightBigScreen, "labelCount"));
            }
        }

        [Fact]
        public void EachViewButtonBringsItsPanelToFront()
        {
            using (Panel panel = new Panel().Start())
            {
                var display = panel.Main.ChildFormMainDisplay;
                Ui.Run(() =>
                {
                    // The weight view must end up frontmost (index 0) with the lower view right
                    // behind it (index 1). Each row states which weight view, big or small, goes
                    // with which button.
                    foreach (var view in new[]
                    {
                        new { Button = "buttonLinegraph", Lower = (Control)display.MainDisplayStartGraph, Weight = (Control)display.MainDisplayWeightBigScreen },
                        new { Button = "buttonList", Lower = (Control)display.MainDisplayStartList, Weight = (Control)display.MainDisplayWeightSmall },
                        new { Button = "buttonDataStat", Lower = (Control)display.MainDisplayStopDataStatistics, Weight = (Control)display.MainDisplayWeightBigScreen },
                        new { Button = "buttonStartMenu", Lower = (Control)display.MainDisplayMenu, Weight = (Control)display.MainDisplayWeightSmall },
                        new { Button = "buttonModbus", Lower = (Control)display.MainDisplayModbus, Weight = (Control)display.MainDisplayWeightSmall },
                        new { Button = "buttonBargraph", Lower = (Control)display.MainDisplayStart, Weight = (Control)display.MainDisplayWeightBigScreen },
                    })
                    {
                        Ui.Click(Ui.Get<Control>(display, view.Button));
                        Assert.True(display.Controls.GetChildIndex(view.Weight) == 0, view.Button);
                        Assert.True(display.Controls.GetChildIndex(view.Lower) == 1, view.Button);
                        Assert.True(view.Lower.Visible && view.Weight.Visible, view.Button);
                    }
                });
            }
        }
    }
}
