/*
 * Tests of the panel's serial and Ethernet traffic. Each test attaches a Peer to COM1 or COM3, or
 * connects a TcpClient to a local port, and drives the panel with commands and status frames from
 * panel.Board. Results are checked as the bytes the other end receives; the same 37-byte STX to
 * ETX result frame goes out on COM1 mode 1, the Ethernet server and the Ethernet client. Product
 * changes, whether from a scanned lot, an OPT2 frame or a Modbus write, are checked by waiting for
 * a 9033 write to the board with the four-digit product number at ProductOffsetIn9033. Modbus RTU
 * requests are built with WithCrc and Modbus TCP requests with their own header, and whole replies
 * are compared.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TALDARIA.DialogForms;
using TALDARIA.Tests.Harness;
using Xunit;
using Panel = TALDARIA.Tests.Harness.Panel;

namespace TALDARIA.Tests
{
    /// <summary>Results out on COM1/3/4 and Ethernet, the barcode scanner, OPT2 and Modbus.</summary>
    public class CommsTests
    {
        /// <summary>
        /// The product number is checked as four digits starting at this offset of the 9033 write,
        /// so product 5 must appear there as "0005".
        /// </summary>
        private const int ProductOffsetIn9033 = 141;

        /// <summary>A host that answers each message, as the Ethernet client waits for an answer.</summary>
        private class AnsweringHost : Peer
        {
            /// <summary>
            /// Every call answers with the single ACK byte 0x06, whatever bytes were received.
            /// </summary>
            protected override void OnReceived(byte[] buffer, int count)
            {
                Send("\x06");
            }
        }

        /// <summary>Modbus RTU CRC-16 (polynomial 0xA001), low byte first.</summary>
        private static byte[] WithCrc(params byte[] frame)
        {
            // Each byte is XORed into the low end of the register, which starts at 0xFFFF, and
            // then shifted out over eight steps. The two appended bytes make a 6-byte request such
            // as (1, 4, 0, 0x22, 0, 6) 8 bytes long, with the CRC's high byte at index 7.
            ushort crc = 0xFFFF;
            foreach (byte b in frame)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++) { crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1); }
            }
            return frame.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
        }

        /// <summary>
        /// Waits until the peer holds at least length bytes and returns everything it holds, not
        /// only the newest bytes. That is why callers either Skip earlier frames or Clear the peer
        /// before a new request.
        /// </summary>
        private static byte[] ReadReply(Peer peer, int length)
        {
            return peer.WaitFor(r => r.Length >= length, length + " bytes");
        }

        /// <summary>
        /// A single Read may return fewer bytes than asked for, so this loops until exactly length
        /// bytes are in. The 10-second ReadTimeout makes a missing reply end in an exception
        /// instead of blocking the test.
        /// </summary>
        private static byte[] ReadFrom(NetworkStream stream, int length)
        {
            byte[] buffer = new byte[length];
            stream.ReadTimeout = 10000;
            for (int at = 0; at < length;) { at += stream.Read(buffer, at, length - at); }
            return buffer;
        }

        // Total count 1, judgment Pass (1), weight 20.0 as a float: registers 0x22 to 0x27.
        private static readonly byte[] CountJudgmentWeight = { 0, 0, 0, 1, 0, 0, 0, 1, 0x41, 0xA0, 0, 0 };

        [Fact]
        public void AResultGoesOutInTheSTD1Frame()
        {
            using (Peer device = new Peer())
            using (Panel panel = new Panel().StartWith(main => main.SystemConfig1.SerialCOM1Mode = 1, com1: device))
            {
                panel.Board.SendStatus("SR0", "sp0000200012345");
                // Waiting for ETX means the frame's closing 0x03 has arrived, so the whole frame
                // is compared: 37 characters, counting STX and ETX.
                string text = device.WaitForText("\x03");
                Assert.Equal("\x02IN0010001010.00020.00030.00P  20.00\x03", text);
            }
        }

        [Fact]
        public void EachMACSAFrameIsSentAgainOnItsFirstNAKAndTheSecondIsReported()
        {
            using (Peer laser = new Peer())
            using (Panel panel = new Panel().StartWith(main => main.SystemConfig1.SerialCOM1Mode = 10, com1: laser))
            {
                panel.Board.SendStatus("SR0", "sp0000200012345");
                // Each MACSA frame is 14 bytes, opening with 02 FE 41 30 06 and closing with 03 at
                // index 13.
                byte[] frame = ReadReply(laser, 14);
                Assert.Equal(new byte[] { 0x02, 0xFE, 0x41, 0x30, 0x06 }, frame.Take(5).ToArray());
                Assert.Equal(0x03, frame[13]);

                // The reply carries 0x15 between STX and ETX. On this first NAK, the same 14 bytes
                // must arrive again as bytes 14 to 27.
                laser.Send("\u0002ab\u0015cdT\u0003");
                Assert.Equal(frame, ReadReply(laser, 28).Skip(14).ToArray());

                // A later frame starts with its resend unused.
                panel.Board.SendStatus("SR0", "sp0000210012345", "A", "2", "1");
                // The next result's frame takes bytes 28 to 41, and its own first NAK must bring a
                // resend as bytes 42 to 55.
                frame = ReadReply(laser, 42).Skip(28).ToArray();
                laser.Send("\u0002ab\u0015cdT\u0003");
                // Message 24 here would mean the resend was taken as used: answered, it fails the test.
                Ui.WaitUntil(() => laser.Received.Length >= 56 || Ui.FindOpen<DialogFormMessage>() != null, "the resend");
                Ui.Run(() =>
                {
                    // A message that appeared before the 56th byte is closed before the assertion,
                    // so a failure leaves no dialog open.
                    DialogFormMessage early = Ui.FindOpen<DialogFormMessage>();
                    if (early != null) { Ui.Click(Ui.Get<System.Windows.Forms.Control>(early, "buttonOK")); }
                    Assert.Null(early);
                });
                Assert.Equal(frame, ReadReply(laser, 56).Skip(42).ToArray());

                // The second NAK for the same frame brings a message instead of a resend. The byte
                // count therefore stays at 56: four frames of 14.
                laser.Send("\u0002ab\u0015cdT\u0003");
                Ui.Answer<DialogFormMessage>(message => Ui.Click(Ui.Get<System.Windows.Forms.Control>(message, "buttonOK")));
                Assert.Equal(56, laser.Received.Length);
            }
        }

        [Fact]
        public void TheScannerSelectsTheProductOfTheLotAndANoReadSelectsProduct1()
        {
            using (Peer scanner = new Peer())
            using (Panel panel = new Panel().StartWith(main =>
            {
                main.SystemConfig1.IsBarcodeEnable = true;
                // Index 6 of CollectionProductItem is awaited as product "0007" in the 9033 write
                // once LOT7 is scanned.
                main.CollectionProductItem[6].LotNo = "LOT7";
                main.SaveProductFile(main.CollectionProductItem[6], 6);
            }, com3: scanner))
            {
                panel.Board.SendCommand("CBS");
                Ui.WaitUntil(() => panel.Main.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start, "Start");

                scanner.Send("LOT7");
                panel.Board.WaitForWrite("9033", ProductOffsetIn9033, "0007");
                // Right after a known lot, no Cja00 frame may have been sent; the NoRead below
                // must bring one.
                Assert.False(panel.Board.HasFrame("Cja00"));

                // Each result takes one code from the queue.
                panel.Board.SendStatus("SR0", "sp0000200012345");
                // The count reaching 1 means the result has taken the LOT7 code before NoRead
                // arrives. NoRead must then write product 0001 and send Cja00.
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 1, "the result");
                scanner.Send("NoRead");
                panel.Board.WaitForWrite("9033", ProductOffsetIn9033, "0001");
                panel.Board.WaitForFrame("Cja00");
            }
        }

        [Fact]
        public void AnOPT2FrameSelectsAProductAndIsAnsweredOnItsPortAndAMalformedOneGetsTheErrorAnswer()
        {
            using (Peer host = new Peer())
            using (Panel panel = new Panel().StartWith(main => main.SystemConfig1.SerialCOM1Mode = 15, com1: host))
            {
                // S0105 must lead to the write of "0005", and the answer on the same port must
                // open with STX and 01.
                host.Send("\x02S0105\x03");
                panel.Board.WaitForWrite("9033", ProductOffsetIn9033, "0005");
                // No error, stopped, then the product number.
                Assert.StartsWith("\u000201", host.WaitForText("\x03"));

                host.Clear();
                // With X in place of a digit the frame is malformed, and the answer must open with
                // STX and 11 instead.
                host.Send("\x02S01X5\x03");
                Assert.StartsWith("\u000211", host.WaitForText("\x03"));

                // The same host on COM3 is answered from COM3's own request.
                Ui.Run(() =>
                {
                    // COM1 is set to mode 0 and COM3 to 15 before saving. After the restart, only
                    // the host attached to COM3 can be the one that selects product 3 and is
                    // answered.
                    panel.Main.SystemConfig1.SerialCOM1Mode = 0;
                    panel.Main.SystemConfig1.SerialCOM3Mode = 15;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });
                panel.Restart(com3: host);
                host.Clear();
                host.Send("\x02S0103\x03");
                panel.Board.WaitForWrite("9033", ProductOffsetIn9033, "0003");
                Assert.StartsWith("\u000201", host.WaitForText("\x03"));
            }
        }

        [Fact]
        public void TheEthernetServerSendsEachResultToItsClient()
        {
            int port = Peer.FreePort();
            using (Panel panel = new Panel().StartWith(main =>
            {
                main.SystemConfig2.EthernetOperationMode = 1;
                main.SystemConfig2.EthernetCommMode = 1;
                main.SystemConfig2.EthernetLocalPort = port;
            }))
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, port);
                // ClientInfoList stays null until the server holds a client, so the result is sent
                // only once the connection has been taken.
                Ui.WaitUntil(() => panel.Main.smartTCPMultiServer.ClientInfoList != null, "the client");
                panel.Board.SendStatus("SR0", "sp0000200012345");
                // The 37 bytes are the length of the result frame including its STX and ETX.
                byte[] text = ReadFrom(client.GetStream(), 37);
                Assert.Equal("\x02IN0010001010.00020.00030.00P  20.00\x03", Encoding.ASCII.GetString(text));
            }
        }

        [Fact]
        public void TheEthernetClientConnectsToTheAddressInItsSettingAndSendsEachResult()
        {
            using (Peer host = new AnsweringHost())
            using (Panel panel = new Panel().StartWith(main =>
            {
                main.SystemConfig2.EthernetOperationMode = 2;
                main.SystemConfig2.EthernetCommMode = 1;
                main.SystemConfig2.EthernetAddress = "127.0.0.1";
                main.SystemConfig2.EthernetPort = host.Port;
            }))
            {
                // CBS comes before the connection is awaited. The result is sent only after both
                // the host side and the Ethernet page's status label show the link.
                panel.Board.SendCommand("CBS");
                host.WaitConnected();
                Ui.WaitUntil(() => Ui.Get<System.Windows.Forms.Control>(panel.Main.ChildFormMenu.CenterConfiEthernet, "labelStatus").Text == ">Connected Server", "the link");
                panel.Board.SendStatus("SR0", "sp0000200012345");
                Assert.Equal("\x02IN0010001010.00020.00030.00P  20.00\x03", host.WaitForText("\x03"));
            }
        }

        [Fact]
        public void AModbusRTUMasterReadsTheResultWritesTheProductAndGetsErrorAnswers()
        {
            using (Peer master = new Peer())
            using (Panel panel = new Panel().StartWith(main =>
            {
                // Slave ID 1 matches the first byte of every RTU request below.
                main.SystemConfig1.SerialCOM1Mode = 22;
                main.SystemConfig2.ModbusRTUSlaveIDCOM1 = 1;
                main.SystemConfig2.ModbusRTUSelectFunction = 0;
            }, com1: master))
            {
                // The weight registers carry the weight while running.
                panel.Board.SendCommand("CBS");
                panel.Board.SendStatus("SR0", "sp0000200012345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 1, "the result");

                // Function 04, input registers 0x22 to 0x27.
                master.Send(WithCrc(1, 4, 0, 0x22, 0, 6));
                // Six registers from 0x22 give 12 data bytes. The reply is ID, function, byte
                // count 12, the data and two CRC bytes: 17 bytes in all.
                byte[] reply = ReadReply(master, 17);
                Assert.Equal(WithCrc(new byte[] { 1, 4, 12 }.Concat(CountJudgmentWeight).ToArray()), reply);

                // Function 16, product change (registers 0x0E and 0x0F) to 5 while stopped.
                panel.Board.SendCommand("CBT");
                Ui.WaitUntil(() => panel.Main.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop, "Stop");
                master.Clear();
                // Function 16 writes two registers from 0x0E with byte count 4 and values 0x0000
                // and 0x0005, which is product 5. The reply echoes ID, function, start and count
                // with its own CRC: 8 bytes.
                byte[] write = WithCrc(1, 16, 0, 0x0E, 0, 2, 4, 0, 0, 0, 5);
                master.Send(write);
                Assert.Equal(WithCrc(1, 16, 0, 0x0E, 0, 2), ReadReply(master, 8));
                panel.Board.WaitForWrite("9033", ProductOffsetIn9033, "0005");

                // A broken CRC and an unknown function are answered with an exception.
                master.Clear();
                byte[] broken = WithCrc(1, 4, 0, 0x22, 0, 6);
                // Index 7 is the CRC's high byte in this 8-byte request, so flipping it breaks the
                // CRC. The 5-byte answer must carry 0x84, function 4 with the high bit set.
                broken[7] ^= 0xFF;
                master.Send(broken);
                Assert.Equal(0x84, ReadReply(master, 5)[1]);
                master.Clear();
                // For function 5, the test expects the answer to open with 1, 0x84 and exception
                // code 1.
                master.Send(WithCrc(1, 5, 0, 0x22, 0, 6));
                byte[] unknown = ReadReply(master, 5);
                Assert.Equal(new byte[] { 1, 0x84, 1 }, unknown.Take(3).ToArray());

                // Mode 16 (function 04 only) is opened at start as mode 22 is.
                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.SerialCOM1Mode = 16;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });
                // After the restart in mode 16, a read of the same registers must again bring a
                // reply starting 1, 4, 12.
                panel.Restart(com1: master);
                master.Clear();
                master.Send(WithCrc(1, 4, 0, 0x22, 0, 6));
                Assert.Equal(new byte[] { 1, 4, 12 }, ReadReply(master, 17).Take(3).ToArray());
            }
        }

        [Fact]
        public void AModbusTCPClientReadsTheResultAndWritesTheProduct()
        {
            int port = Peer.FreePort();
            using (Panel panel = new Panel().StartWith(main =>
            {
                main.SystemConfig2.EthernetOperationMode = 1;
                main.SystemConfig2.EthernetCommMode = 22;
                main.SystemConfig2.EthernetLocalPort = port;
                main.SystemConfig2.ModbusTCPSelectFunction = 0;
            }))
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, port);
                NetworkStream stream = client.GetStream();
                Ui.WaitUntil(() => panel.Main.smartTCPMultiServer.ClientInfoList != null, "the client");
                panel.Board.SendCommand("CBS");
                panel.Board.SendStatus("SR0", "sp0000200012345");
                Ui.WaitUntil(() => panel.Main.CurrentWeightData.TotalCount == 1, "the result");

                // The request's header is transaction 0x0007, protocol 0 and length 6, which
                // counts the unit byte and the five after it. The reply keeps transaction 7 and
                // sets length 15 for unit, function, byte count and 12 data bytes: 21 bytes with
                // the header.
                byte[] read = { 0, 7, 0, 0, 0, 6, 1, 4, 0, 0x22, 0, 6 };
                stream.Write(read, 0, read.Length);
                Assert.Equal(new byte[] { 0, 7, 0, 0, 0, 15, 1, 4, 12 }.Concat(CountJudgmentWeight).ToArray(), ReadFrom(stream, 21));

                // Length 11 counts unit, function, start, count, byte count and four data bytes.
                // The 12-byte reply echoes transaction 8 with length 6.
                byte[] write = { 0, 8, 0, 0, 0, 11, 1, 16, 0, 0x0E, 0, 2, 4, 0, 0, 0, 5 };
                panel.Board.SendCommand("CBT");
                // The write is sent only once the equipment reads Stop, since the product change
                // is expected while stopped.
                Ui.WaitUntil(() => panel.Main.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop, "Stop");
                stream.Write(write, 0, write.Length);
                Assert.Equal(new byte[] { 0, 8, 0, 0, 0, 6, 1, 16, 0, 0x0E, 0, 2 }, ReadFrom(stream, 12));
                panel.Board.WaitForWrite("9033", ProductOffsetIn9033, "0005");
            }
        }
    }
}
