/*
 * Exercises two dialogs: the numeric keypad, built by hand on the UI thread and fed keys, and the
 * password keypad raised by the hidden-menu button. Each check reads the dialog's result or the
 * engineer button's visibility afterwards.
 */
using System.Windows.Forms;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Panel = TALDARIA.Tests.Harness.Panel;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>The dialogs' own rules and the password keypad in front of the hidden menu.</summary>
    public class DialogTests
    {
        [Fact]
        public void TheKeypadTakesNoMoreDigitsAndDecimalsThanAsked()
        {
            Ui.Run(() =>
            {
                // Four digits, one of them after the point.
                DialogFormNumKeyPad keypad = new DialogFormNumKeyPad("0.0", 4, 1, false, DataStore.LanguageID.English);
                // Of 1234.56 the keypad keeps 1, 2 and 3, since three whole digits leave room for
                // one decimal. It drops 4, keeps the point and 5, and drops 6, giving 123.5.
                Ui.Keys(keypad, "1234.56");
                Assert.Equal(DialogResult.OK, keypad.DialogResult);
                Assert.Equal("123.5", keypad.StringValue);

                DialogFormNumKeyPad whole = new DialogFormNumKeyPad("7", 2, 0, false, DataStore.LanguageID.English);
                // With no keys the initial 7 stands, and IntValue reads it back.
                Ui.Keys(whole, "");
                Assert.Equal(7, whole.IntValue);
                whole.Dispose();
                keypad.Dispose();
            });
        }

        [Fact]
        public void TheHiddenEquipmentMenuOpensOnlyWithThePassword()
        {
            using (Panel panel = new Panel().Start())
            {
                var menu = panel.Main.ChildFormMenu;
                Ui.Run(() =>
                {
                    Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMainDisplay, "buttonMenu"));
                    Ui.Click(Ui.Get<Control>(menu, "buttonEquipment"));
                });
                // The engineer button is looked up once, before any password is tried, so both
                // checks below read the same control.
                Control engineer = Ui.Run(() => Ui.Get<Control>(menu.CenterEquipHelp, "buttonEngineerSetting"));

                Ui.Modal<DialogFormPasswordKeyPad>(() => Ui.Click(Ui.Get<Control>(menu, "buttonHiddenMenu")), keypad =>
                {
                    Ui.Keys(keypad, "1234");
                    // A wrong password leaves the dialog open with no result; only Cancel closes
                    // it, and the button stays hidden.
                    Assert.Equal(DialogResult.None, keypad.DialogResult);
                    Ui.Click(Ui.Get<Control>(keypad, "buttonCancel"));
                });
                Assert.False(Ui.Run(() => engineer.Visible));

                Ui.Modal<DialogFormPasswordKeyPad>(() => Ui.Click(Ui.Get<Control>(menu, "buttonHiddenMenu")), keypad => Ui.Keys(keypad, "3333"));
                Assert.True(Ui.Run(() => engineer.Visible));
            }
        }
    }
}
