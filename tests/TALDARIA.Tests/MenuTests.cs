using System.Drawing;
using System.Windows.Forms;
using TALDARIA.Tests.Harness;
using Panel = TALDARIA.Tests.Harness.Panel;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>The menu, its side buttons, bars and pages.</summary>
    public class MenuTests
    {
        /// <summary>
        /// Each bar lists its side button, its bottom bar, then "button:page" pairs, always
        /// starting with Help. The three COM buttons share one serial page.
        /// </summary>
        private static readonly string[][] s_Bars =
        {
            new[] { "buttonBasic", "bottomBasic", "buttonHelp:CenterBasicHelp", "buttonProduct:CenterBasicProduct", "buttonTime:CenterBasicTime",
                "buttonDataBackup:CenterBasicDataBackup", "buttonDataStatistics:CenterBasicDataStatistics" },
            new[] { "buttonConfiguration", "bottomConfiguration", "buttonHelp:CenterConfiHelp", "buttonSerialCOM1:CenterConfiSerial", "buttonSerialCOM3:CenterConfiSerial",
                "buttonSerialCOM4:CenterConfiSerial", "buttonEthernet:CenterConfiEthernet", "buttonCountingOutput:CenterConfiCountingOutput",
                "buttonOption:CenterConfiOption", "buttonOptionBoard:CenterConfiOptionBoard" },
            new[] { "buttonSystem", "bottomSystem", "buttonHelp:CenterSystemHelp", "buttonCalibration:CenterSystemCalibration",
                "buttonJudgmentSetting:CenterSystemJudgmentManual", "buttonSorterSetting:CenterSystemSorterSetting", "buttonAutoZero:CenterSystemAutoZero",
                "buttonExternalOutput:CenterSystemExternalOutput", "buttonIOTest:CenterSystemIOTest", "buttonBLDCMotorSetting:CenterSystemBLDCMotorSetting" },
            new[] { "buttonEquipment", "bottomEquipment", "buttonHelp:CenterEquipHelp", "buttonUpdate:CenterEquipUpdate", "buttonInitialize:CenterEquipInitialize",
                "buttonFunctionSetting:CenterEquipFunctionSetting", "buttonUser:CenterEquipUser", "buttonTest:CenterEquipTest", "buttonEngineer:CenterEquipEngineer" },
            new[] { "buttonInformation", "bottomInformation", "buttonHelp:CenterInforHelp", "buttonSystemInformation:CenterInforSystem", "buttonAS:CenterInforAS" },
        };

        [Fact]
        public void TheMenuButtonOpensTheMenuAndEachBarButtonIsOnTopAndBringsItsPageToFront()
        {
            using (Panel panel = new Panel().Start())
            {
                Ui.Run(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMainDisplay, "buttonMenu")));
                Ui.WaitUntil(() => panel.Main.ChildFormMenu.Visible, "the menu");

                foreach (string[] bar in s_Bars)
                {
                    Ui.Run(() =>
                    {
                        Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu, bar[0]));
                        Control bottom = Ui.Get<Control>(panel.Main.ChildFormMenu, bar[1]);
                        Assert.True(bottom.Visible, bar[1]);
                        Control first = Ui.Get<Control>(bottom, bar[2].Split(':')[0]);
                        // The centre of the bar's first button in menu coordinates: the bar's
                        // offset, plus the button's offset, plus half its size.
                        Point inFirst = new Point(bottom.Left + first.Left + first.Width / 2, bottom.Top + first.Top + first.Height / 2);
                        // The bottom bar must be the topmost visible control at that point, so no
                        // other visible control may cover its first button.
                        Assert.Same(bottom, panel.Main.ChildFormMenu.GetChildAtPoint(inFirst, GetChildAtPointSkip.Invisible));
                        // Index 2 is the first "button:page" pair.
                        for (int i = 2; i < bar.Length; i++)
                        {
                            string[] pair = bar[i].Split(':');
                            Ui.Click(Ui.Get<Control>(bottom, pair[0]));
                            Control page = Ui.Get<Control>(panel.Main.ChildFormMenu, pair[1]);
                            // The page a button opens must be frontmost in its own parent.
                            Assert.True(page.Parent.Controls.GetChildIndex(page) == 0, bar[i]);
                        }
                    });
                }
            }
        }
    }
}
