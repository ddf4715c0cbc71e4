/*
 * Drives the Configuration pages through the harness Panel. Each test opens a page with Panel.Open
 * and changes settings on the UI thread, either directly through Ui.Run or through the numeric
 * keypad dialog. It then calls Panel.Restart, which starts the program again in the same working
 * folder, and checks that the settings were kept and acted on. The device side is checked through
 * a Peer on COM1, a loopback TcpClient, or the Board peer on COM2, whose frames the tests wait
 * for.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Xunit;
using Panel = TALDARIA.Tests.Harness.Panel;

namespace TALDARIA.Tests
{
    /// <summary>The Configuration pages.</summary>
    public class ConfigPageTests
    {
        [Fact]
        public void APortsModeAndBaudAreKeptAndThePortOpensInThatMode()
        {
            // The printer Peer exists from the start but Start gets no COM1 peer; it is wired in
            // only by the Restart below.
            using (Peer printer = new Peer())
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonConfiguration", "buttonSerialCOM1");
                Ui.Run(() =>
                {
                    var page = panel.Main.ChildFormMenu.CenterConfiSerial;
                    Ui.Get<ComboBox>(page, "comboBoxMode").SelectedIndex = 3;       // Printer
                    Ui.Get<ComboBox>(page, "comboBoxBaudRate").SelectedIndex = 2;   // 38400
                });

                // Restart disposes the Board and starts the form again in the same folder with the
                // printer on COM1, so the asserts see only what was saved, not what the page still
                // holds.
                panel.Restart(com1: printer);
                printer.WaitConnected();
                Assert.Equal(3, Ui.Run(() => panel.Main.SystemConfig1.SerialCOM1Mode));
                Assert.Equal(2, Ui.Run(() => panel.Main.SystemConfig1.SerialCOM1BaudRate));
                SmartX.SmartSerialPort port = Ui.Run(() => Ui.Get<SmartX.SmartSerialPort>(panel.Main, "smartSerialPort1"));
                Assert.True(port.IsOpen);
                // Index 2 of the baud list must come out as the port's 38400 setting, and printer
                // mode as first-and-last-code framing.
                Assert.Equal(SmartX.SmartSerialPort.BAUDRATE.__38400, port.Baud_Rate);
                Assert.Equal(SmartX.SmartSerialPort.FRAMESEPARATIONTYPES.FIRST_CODE_AND_LAST_CODE, port.FrameSeparationType);
            }
        }

        [Fact]
        public void TheServerModeListensOnTheLocalPortAlsoAfterARestart()
        {
            int port = Peer.FreePort();
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonConfiguration", "buttonEthernet");
                var page = panel.Main.ChildFormMenu.CenterConfiEthernet;
                Ui.Run(() => Ui.Get<ComboBox>(page, "comboBoxEthernetOperationMode").SelectedIndex = 1);
                // Ui.Modal runs the click that raises the keypad and types the free port number
                // into it.
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(page, "labelEthernetLocalPort")), keypad => Ui.Keys(keypad, port.ToString()));
                Ui.Run(() => Ui.Click(Ui.Get<Control>(page, "buttonConnect")));
                using (TcpClient client = new TcpClient())
                {
                    // TcpClient.Connect throws if nothing listens, so the connect itself is the
                    // assertion that the server is up.
                    client.Connect(IPAddress.Loopback, port);
                }

                // Nothing is clicked on the Ethernet page after this restart: the saved mode and
                // port alone must bring the listener back.
                panel.Restart();
                using (TcpClient client = new TcpClient())
                {
                    client.Connect(IPAddress.Loopback, port);
                }
            }
        }

        [Fact]
        public void ACountingOutputIsKeptAndFiresOnTheCountedResult()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonConfiguration", "buttonCountingOutput");
                var page = panel.Main.ChildFormMenu.CenterConfiCountingOutput;
                Ui.Run(() =>
                {
                    Ui.Get<ComboBox>(page, "comboBoxCountingOutput1Mode").SelectedIndex = 3;   // Over
                    Ui.Click(Ui.Get<Control>(page, "buttonIsCountingOutput1ExternalOutput"));
                });
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(page, "labelCountingOutput1Number")), keypad => Ui.Keys(keypad, "2"));

                panel.Restart();
                panel.Board.SendStatus("SR0", "so0000310012345");
                panel.Board.SendStatus("SR0", "sp0000200012345");
                // Waiting for a total of two makes sure both results were handled before checking
                // that no Caf00 frame has gone out; the third result below is the one that sends
                // it.
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 2, "two results");
                Assert.False(panel.Board.HasFrame("Caf00"));

                panel.Board.SendStatus("SR0", "so0000320012345");
                panel.Board.WaitForFrame("Caf00");
            }
        }

        [Fact]
        public void AnOptionValueIsSavedAndSent()
        {
            using (Panel panel = new Panel().Start())
            {
                panel.Open("buttonConfiguration", "buttonOption");
                Ui.Modal<DialogFormNumKeyPad>(() => Ui.Click(Ui.Get<Control>(panel.Main.ChildFormMenu.CenterConfiOption, "labelOPT1SamplingCount")),
                    keypad => Ui.Keys(keypad, "12"));
                // The write goes out as soon as the keypad closes; the restart then shows
                // OPT1SamplingCount kept as the string 12.
                panel.Board.WaitForFrame("Pw00000080" + "9019" + "0012");

                panel.Restart();
                Assert.Equal("12", Ui.Run(() => panel.Main.CurrentSystemParameter2.OPT1SamplingCount));
            }
        }
    }
}
