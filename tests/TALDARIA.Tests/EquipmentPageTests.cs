/*
 * Covers the Equipment and Information pages end to end against the scripted Board on COM2.
 * Settings typed through the keypad are checked twice: first as the parameter-write frame the
 * panel sends, then as the value found after Panel.Restart. The initialize and update tests play
 * the board's side by hand with SendCommand and SendParameter. Each of their steps waits until the
 * panel's frame has arrived before answering it. The information test uses Boot instead, so the
 * board answers reads by itself from its Values.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Xunit;
using Panel = TALDARIA.Tests.Harness.Panel;

namespace TALDARIA.Tests
{
    /// <summary>The Equipment and Information pages.</summary>
    public class EquipmentPageTests
    {
        [Fact]
        public void AFunctionSettingIsSavedAndSentAs9018()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonEquipment", "buttonFunctionSetting");
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu.CenterEquipFunctionSetting, "labelBuzzerOnTime")),
                    keypad => Ui.Keys(keypad, "250"));
                // The typed 250 must appear zero-padded as 0250 at offset 0 of the data of a write
                // to 9018.
                panel.Board.WaitForWrite("9018", 0, "0250");

                panel.Restart();
                Assert.Equal("250", Ui.Run(() => panel.Main.CurrentSystemParameter1.BuzzerOnTime));
            }
        }

        [Fact]
        public void InitializeSendsCbiAndShowsTheBoardsConfirmation()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonEquipment", "buttonInitialize");
                var page = panel.Main.ChildFormMenu.CenterEquipInitialize;
                // Answering Yes in the confirmation dialog is what lets the Cbi00 frame go out.
                Ui.Modal<DialogFormYesNo>(() => Ui.Click(Ui.Get<Control>(page, "buttonInitialize")), dialog => Ui.Click(Ui.Get<Control>(dialog, "buttonYes")));
                panel.Board.WaitForFrame("Cbi00");

                // SendCommand turns CBI into the body CBI000 plus its checksum; the status label
                // changes only on that reply.
                panel.Board.SendCommand("CBI");
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelStatus").Text == "초기화 완료", "the confirmation");
            }
        }

        [Fact]
        public void AnUpdateGoesOutIn100ByteBlocksEachOnTheBoardsAckAndAMissingFileIsReported()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonEquipment", "buttonUpdate");
                var page = panel.Main.ChildFormMenu.CenterEquipUpdate;

                // With no USB folder in the working folder, the update stops at a message box, and
                // the label then shows the text checked below.
                Ui.Modal<DialogFormMessage>(() => Ui.Click(Ui.Get<Control>(page, "buttonUpdate")), message => Ui.Click(Ui.Get<Control>(message, "buttonOK")));
                Assert.Equal("> NotUsbMomery", Ui.Run(() => Ui.Get<Control>(page, "labelStatus").Text));

                // The folders are named as the program writes them, backslashes included.
                Directory.CreateDirectory(panel.File("USB Disk\\"));
                Directory.CreateDirectory(panel.File("USB Disk\\Update\\"));
                // The 250 characters split into blocks of 100, 100 and 50, each block a single
                // letter, so a wrongly cut block shows up in its frame.
                File.WriteAllText(Path.Combine(panel.File("USB Disk\\Update\\"), "main.bin"), new string('A', 100) + new string('B', 100) + new string('C', 50));
                Ui.Run(() => Ui.Click(Ui.Get<Control>(page, "buttonUpdate")));

                // Blocks count from 1; the board's reply names the block and "0001" accepts it.
                panel.Board.WaitForFrame("Pw00000104" + "1651" + "0001" + new string('A', 100));
                // This is checked right after block 1 is seen: block 2 must not go out until the
                // board acknowledges block 1.
                Assert.False(panel.Board.HasFrame("Pw00000104" + "1651" + "0002"));
                // This formats to the body PW0, 00, id 0, length 0008, address 1651 and data
                // 00010001, which is block number 0001 followed by the 0001 that accepts it.
                panel.Board.SendParameter("PW0", "1651", "0001" + "0001");
                panel.Board.WaitForFrame("Pw00000104" + "1651" + "0002" + new string('B', 100));
                panel.Board.SendParameter("PW0", "1651", "0002" + "0001");
                // The last, 50-character block goes out with 0054 in place of 0104 in its header.
                panel.Board.WaitForFrame("Pw00000054" + "1651" + "0003" + new string('C', 50));
                panel.Board.SendParameter("PW0", "1651", "0003" + "0001");

                // After the last acknowledgement, the board's CBU confirmation ends the update;
                // the label changes and the Update button is enabled again.
                panel.Board.SendCommand("CBU");
                Ui.WaitUntil(() => Ui.Get<Control>(page, "labelStatus").Text == "업데이트 완료", "the end of the update");
                Assert.True(Ui.Run(() => Ui.Get<Control>(page, "buttonUpdate").Enabled));
            }
        }

        [Fact]
        public void AUserAddedOnTheUserPageLogsOnAfterARestartAndAWrongPasswordIsRefused()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonEquipment", "buttonUser");
                var page = panel.Main.ChildFormMenu.CenterEquipUser;
                Ui.Run(() =>
                {
                    Ui.Get<TextBox>(page, "textBoxID1").Text = "kim";
                    Ui.Get<TextBox>(page, "textBoxPassword1").Text = "77";
                    // Calls the page's textBoxUser_Leave handler as leaving the box would, so the
                    // new ID and password are taken up without moving focus.
                    Ui.Call(page, "textBoxUser_Leave", page, System.EventArgs.Empty);
                });

                // Log-on is in use only with IsLogin in system.cfg; no page switches it.
                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.IsLogin = true;
                    // The flag is saved to system.cfg before the restart, because the restarted
                    // program takes its settings from the files.
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });
                panel.Restart();
                Ui.Modal<DialogFormLogOn>(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMainDisplay, "buttonUser")), logOn =>
                {
                    Ui.Get<TextBox>(logOn, "textBoxID").Text = "kim";
                    // A password of 78 against the stored 77 is refused: OK leaves the dialog open
                    // with no result, and the right password is then typed into the same dialog.
                    Ui.Get<TextBox>(logOn, "textBoxPassword").Text = "78";
                    Ui.Click(Ui.Get<Control>(logOn, "buttonOK"));
                    Assert.Equal(DialogResult.None, logOn.DialogResult);
                    Ui.Get<TextBox>(logOn, "textBoxPassword").Text = "77";
                    Ui.Click(Ui.Get<Control>(logOn, "buttonOK"));
                });
                Assert.Equal("kim", Ui.Run(() => panel.Main.CurrentSystemStatus.CurrentUser.ID));
                Assert.Equal(DataStore.UserGroup.Level1Operator, Ui.Run(() => panel.Main.CurrentSystemStatus.CurrentUser.Group));
            }
        }

        [Fact]
        public void TheInformationPagesShowTheBoardVersionAndNextAndPreviousMoveBetweenThem()
        {
            // Boot turns on AutoAnswer and waits for the handshake, so the version read has
            // already been answered from the board's Values, where address 1502 holds 2.00.00.
            using (Panel panel = new Panel().Boot())
            {
                panel.Open("buttonInformation", "buttonSystemInformation");
                var menu = panel.Main.ChildFormMenu;
                Ui.Run(() =>
                {
                    Assert.Equal("2.00.00", Ui.Get<Control>(menu.CenterInforSystem, "labelMainBoardVersion").Text);
                    foreach (var step in new[]
                    {
                        new { From = (Control)menu.CenterInforSystem, Button = "buttonNext", To = (Control)menu.CenterInforSystem2 },
                        new { From = (Control)menu.CenterInforSystem2, Button = "buttonNext", To = (Control)menu.CenterInforSystem3 },
                        new { From = (Control)menu.CenterInforSystem3, Button = "buttonPrevious", To = (Control)menu.CenterInforSystem2 },
                        new { From = (Control)menu.CenterInforSystem2, Button = "buttonPrevious", To = (Control)menu.CenterInforSystem },
                    })
                    {
                        Ui.Click(Ui.Get<Control>(step.From, step.Button));
                        // A page counts as shown when it is at index 0 of its parent's controls,
                        // the front of the stacking order; its name is the failure message.
                        Assert.True(step.To.Parent.Controls.GetChildIndex(step.To) == 0, step.To.Name);
                    }
                });

                // Load on system info 2: a pin equal on board and panel (0 here) stays white.
                panel.Board.Values["9518"] = new string('0', 98);
                panel.Board.Values["9519"] = new string('0', 94);
                panel.Board.Values["9520"] = new string('0', 96);
                // With AutoAnswer on, the load's reads are answered from the strings set just
                // above.
                Ui.Run(() => Ui.Click(Ui.Get<Control>(menu.CenterInforSystem2, "buttonLoad")));
                Ui.WaitUntil(() => Ui.Get<Control>(menu.CenterInforSystem2, "labelPIN3").Text == "None", "the board's pins");
                Assert.Equal(System.Drawing.Color.White, Ui.Run(() => Ui.Get<Control>(menu.CenterInforSystem2, "labelPIN3").ForeColor));

                // The same reply marks system info 3's motor 1 speed (0 on the board, 80 on the panel);
                // showing that page again blanks it and takes the mark away.
                Ui.WaitUntil(() => Ui.Get<Control>(menu.CenterInforSystem3, "labelSpeed1").ForeColor == System.Drawing.Color.Red, "motor 1 marked");
                // buttonNext shows system info 3 again, which resets motor 1's speed to - and its
                // colour to white.
                Ui.Run(() => Ui.Click(Ui.Get<Control>(menu.CenterInforSystem2, "buttonNext")));
                Assert.Equal("-", Ui.Run(() => Ui.Get<Control>(menu.CenterInforSystem3, "labelSpeed1").Text));
                Assert.Equal(System.Drawing.Color.White, Ui.Run(() => Ui.Get<Control>(menu.CenterInforSystem3, "labelSpeed1").ForeColor));
            }
        }

        [Fact]
        public void TheEngineerPagesSwitchesAreSaved()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonEquipment", "buttonEngineer");
                Ui.Run(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu.CenterEquipEngineer, "buttonCommunicationOption")));
                // The switch is written into SystemConfig2 at once, and the serial page's mode
                // list grows with it.
                Assert.True(Ui.Run(() => panel.Main.SystemConfig2.IsCommunicationOption));
                // The serial page now offers every output mode.
                Assert.True(Ui.Run(() => Ui.Get<ComboBox>(panel.Main.ChildFormMenu.CenterConfiSerial, "comboBoxMode").Items.Count) > 5);

                // The restart proves the switch came back from the saved file.
                panel.Restart();
                Assert.True(Ui.Run(() => panel.Main.SystemConfig2.IsCommunicationOption));
            }
        }

        [Fact]
        public void TheEngineerPageShowsItsListsInCzech()
        {
            // StartWith starts once, sets Czech and saves, then restarts, so the page is built in
            // Czech from the start.
            using (Panel panel = new Panel().StartWith(main => main.SystemConfig1.Language = DataStore.LanguageID.Czech))
            {
                panel.Open("buttonEquipment", "buttonEngineer");
                // Index 0 shows the equipment-type list was filled and has a selection under
                // Czech.
                Assert.Equal(0, Ui.Run(() => Ui.Get<ComboBox>(panel.Main.ChildFormMenu.CenterEquipEngineer, "comboBoxEquipmentType").SelectedIndex));
            }
        }
    }
}
