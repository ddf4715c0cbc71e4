/*
 * Parses fixed-position replies from the serial link into the form's shared weight data, I/O test
 * inputs, feedback item and buffered weight records. It also builds outgoing result messages in
 * the formats of several printers, marking controllers and host protocols. Each receive handler
 * acts on one lane value only: it slices receiveData at fixed offsets, stores the parts, and then
 * pushes them to whichever child screen is open. The SD0 handler closes out the backup buffer by
 * stamping each record with a judgment result, passing it to DataBackup1, and then clearing the
 * buffer. Each Transfer method turns one WeightData into a string or a byte frame, often using the
 * product and system configuration as well. Several of them return an empty string when the
 * judgment is Empty or is not Pass.
 */
namespace TALDARIA.Forms
{
    using System;
    using System.Windows.Forms;
    using static TALDARIA.DataStore;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// Represents the Form for Main Display.
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Receive command SC0 from serial port.
        /// </summary>
        /// <param name="lane">The lane's ID.</param>
        /// <param name="receiveData">The data sent.</param>
        /// <returns>Error code.</returns>
        private int ReceiveCommandSC0(string lane, string receiveData)
        {
            // The result code stays 0 on every path here. If receiveData is shorter than 15
            // characters, Substring throws, and nothing in this method catches it.
            int result = 0;
            // Only lane "A" is parsed. Any other lane leaves CurrentWeightData untouched and still
            // returns 0.
            switch (lane)
            {
                case "A":
                    // getting the weight value.
                    this.CurrentWeightData.Status = Helper.StringToWeightStatus(receiveData.Substring(0, 2));
                    // Characters 2-4 hold the alarm code and 5-9 the weight text, which is
                    // converted with the configured decimal places. Characters 10-14 hold the ADC
                    // value, which is kept as a string.
                    this.ConverterAlarm(this.CurrentWeightData, receiveData.Substring(2, 3));
                    this.CurrentWeightData.Weight = Helper.StringToWeight(receiveData.Substring(5, 5), this.SystemConfig1.DecimalPlaces);
                    this.CurrentWeightData.ADCValue = receiveData.Substring(10, 5);
                    // The calibration screen is updated only while it exists, so this reply can
                    // arrive with the menu closed. The parsed values stay in CurrentWeightData
                    // either way.
                    if (this.ChildFormMenu.CenterSystemCalibration != null)
                    {
                        this.ChildFormMenu.CenterSystemCalibration.UpdateWeightDisplay(this.CurrentSystemStatus.Equipment, this.CurrentWeightData);
                    }

                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Receive command ST0 from serial port.
        /// </summary>
        /// <param name="lane">The lane's ID.</param>
        /// <param name="receiveData">The data sent.</param>
        /// <returns>Error code.</returns>
        private int ReceiveCommandST0(string lane, string receiveData) 
        {
            int result = 0;
            switch (lane)
            {
                // Lane "0" carries eight input states, one character each at positions 0-7, copied
                // in order into CollectionIOTest_InputData. receiveData needs at least eight
                // characters, or Substring throws.
                case "0":
                    for (int i = 0; i < 8; i++)
                    {
                        this.CollectionIOTest_InputData[i] = receiveData.Substring(i, 1);                        
                    }

                    // The stored inputs are refreshed on every lane "0" reply. The I/O test screen
                    // is told only when the display mode is IOTest and that screen exists.
                    if ((this.CurrentSystemStatus.CurrentMode == DisplayMode.IOTest) && (this.ChildFormMenu.CenterSystemIOTest != null))
                    {
                        this.ChildFormMenu.CenterSystemIOTest.UpdateInputRead(this.CollectionIOTest_InputData);
                    }

                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Receive command SF0 from serial port.
        /// </summary>
        /// <param name="lane">The lane's ID.</param>
        /// <param name="receiveData">The data sent.</param>
        /// <returns>Error code.</returns>
        private int ReceiveCommandSF0(string lane, string receiveData)
        {
            int result = 0;
            switch (lane)
            {
                // This uses the same field layout as the SC0 reply. The difference is that the
                // parsed weight goes to the manual judgment screen's stop-weight display.
                case "A":
                    // getting the weight value.
                    this.CurrentWeightData.Status = Helper.StringToWeightStatus(receiveData.Substring(0, 2));
                    this.ConverterAlarm(this.CurrentWeightData, receiveData.Substring(2, 3));
                    this.CurrentWeightData.Weight = Helper.StringToWeight(receiveData.Substring(5, 5), this.SystemConfig1.DecimalPlaces);
                    this.CurrentWeightData.ADCValue = receiveData.Substring(10, 5);
                    // The update is skipped when the manual judgment screen is not open, but the
                    // weight data above is still overwritten.
                    if (this.ChildFormMenu.CenterSystemJudgmentManual != null)
                    {
                        this.ChildFormMenu.CenterSystemJudgmentManual.UpdateStopWeightDisplay(this.CurrentSystemStatus.Equipment, this.CurrentWeightData);
                    }

                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Receive command SG0 from serial port.
        /// </summary>
        /// <param name="lane">The lane's ID.</param>
        /// <param name="receiveData">The data sent.</param>
        /// <returns>Error code.</returns>
        private int ReceiveCommandSG0(string lane, string receiveData)
        {
            int result = 0;
            switch (lane)
            {
                // This uses the same layout as SC0 and SF0, but it refreshes the manual judgment
                // screen's data display instead.
                case "A":
                    // getting the weight value.
                    this.CurrentWeightData.Status = Helper.StringToWeightStatus(receiveData.Substring(0, 2));
                    this.ConverterAlarm(this.CurrentWeightData, receiveData.Substring(2, 3));
                    this.CurrentWeightData.Weight = Helper.StringToWeight(receiveData.Substring(5, 5), this.SystemConfig1.DecimalPlaces);
                    this.CurrentWeightData.ADCValue = receiveData.Substring(10, 5);
                    // The update runs only when the manual judgment screen exists; otherwise only
                    // CurrentWeightData changes.
                    if (this.ChildFormMenu.CenterSystemJudgmentManual != null)
                    {
                        this.ChildFormMenu.CenterSystemJudgmentManual.UpdateDataDisplay(this.CurrentSystemStatus.Equipment, this.CurrentWeightData);
                    }

                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Receive command SD0 from serial port.
        /// </summary>
        /// <param name="lane">The lane's ID.</param>
        /// <param name="dataID">The data ID.</param>
        /// <param name="transferCount">The transfer point.</param>
        /// <param name="receiveData">The data sent.</param>
        /// <returns>Error code.</returns>
        private int ReceiveCommandSD0(string lane, string dataID, string transferCount, string receiveData)
        {
            int result = 0;

            // The timeout timer is disabled first, whatever the buffer state or data ID turns out
            // to be below. Checking Enabled avoids writing the property when the timer is already
            // off.
            if (this.timeOut.Enabled)
            {
                this.timeOut.Enabled = false;
            }

            // transfer the result.
            this.ConverterResult(receiveData);

            // Records are stamped only when the buffer is non-empty and its newest record has the
            // same DataID as this reply. Otherwise nothing is written, and the buffer is kept as
            // it is for a later SD0.
            if (CollectionBufferWeightData.Count > 0)
            {
                if (CollectionBufferWeightData[CollectionBufferWeightData.Count - 1].DataID == dataID) // check whether the dataID is being existed in the collection buffer which is for data backup.
                {
                    if (CollectionBufferWeightData.Count == 2) // if there are only 2 data in the data backup inside, the second last one of the data will be updated the status after BDC1 (the status of the immediately previous item) from SD0.
                    {
                        CollectionBufferWeightData[0].Status = CurrentJudgmentResult.PreviousRejectData.ToString();
                        DataBackup1(CollectionBufferWeightData[0]);
                    }
                    else 
                              if (CollectionBufferWeightData.Count > 2) // if there is any error occurred during the reject, all of the other data in the data backup will be grouped into Timeout.
                    {
                        // Example with four buffered records: indexes 0 and 1 are stamped Timeout,
                        // index 2 gets the previous reject result, and index 3 gets the current
                        // one. Each record is passed to DataBackup1 in that order.
                        for (int i = 0; i < CollectionBufferWeightData.Count - 2; i++ )
                        {
                            CollectionBufferWeightData[i].Status = JudgmentResult.Timeout.ToString();
                            DataBackup1(CollectionBufferWeightData[i]);
                        }

                        CollectionBufferWeightData[CollectionBufferWeightData.Count - 2].Status = CurrentJudgmentResult.PreviousRejectData.ToString();
                        DataBackup1(CollectionBufferWeightData[CollectionBufferWeightData.Count - 2]);
                    }

                    // the last one item of the data inside data backup will be updated the status after BDC0 (the status of the current item) from SD0.
                    CollectionBufferWeightData[CollectionBufferWeightData.Count - 1].Status = CurrentJudgmentResult.CurrentRejectData.ToString();
                    DataBackup1(CollectionBufferWeightData[CollectionBufferWeightData.Count - 1]);
                    // With a single buffered record, only the current-result stamp runs. Clearing
                    // afterwards means each record is written once by this method before the
                    // buffer starts empty again.
                    CollectionBufferWeightData.Clear();
                }
            }

            return result;
        }

        /// <summary>
        /// Receive command SB0 from serial port.
        /// </summary>
        /// <param name="lane">The lane's ID.</param>
        /// <param name="dataID">The data ID.</param>
        /// <param name="transferCount">The transfer point.</param>
        /// <param name="receiveData">The data sent.</param>
        /// <returns>Error code.</returns>
        private int ReceiveCommandSB0(string lane, string dataID, string transferCount, string receiveData) 
        {
            // Unlike the other receive handlers, this one catches any exception and turns it into
            // -1.
            int result = 0;

            try
            {
                switch (lane)
                {
                    case "A":
                        // getting the feedback item value, which is updated from feedback checkweigher.
                        this.CurrentFeedbackItem.SampleCount = receiveData.Substring(0, 4);
                        // Fixed layout: characters 0-3 are the sample count, 4-7 the delay count,
                        // 8 the sign and 9-15 the feedback weight, all kept as text. Data shorter
                        // than 16 characters throws partway through, which leaves the fields
                        // already assigned changed and returns -1.
                        this.CurrentFeedbackItem.DelayCount = receiveData.Substring(4, 4);
                        this.CurrentFeedbackItem.Sign = receiveData.Substring(8, 1);
                        this.CurrentFeedbackItem.FeedbackWeight = receiveData.Substring(9, 7);
                        // The feedback view on the main display is refreshed on every lane "A"
                        // reply. An exception from this call is also caught below and becomes -1.
                        this.ChildFormMainDisplay.MainDisplayFeedback.UpdateDisplayCurrentValue(this.CurrentFeedbackItem);

                        break;
                    default:
                        break;
                }
            }
            catch
            {
                // The catch has no filter, so any exception from parsing or from the display
                // update yields -1.
                result = -1;
            }

            return result;            
        }

        #region " Function for different protocol "

        /// <summary>
        /// Transfer Standard 1 Total control text message.
        /// </summary>
        /// <param name="system">The system item.</param>
        /// <param name="weight">The weight data.</param>
        /// <param name="product">The product.</param>
        /// <returns>The string.</returns>
        private string Transfer_1_STD1(SystemConfigurationItem1 system, WeightData weight, ProductItem product)
        {
            // Textbox
            //// 12120516  00.020.021.0PO  15.5 
            //// STX,IN, X, X, X, X, X, X, X, X, X, X, X, PO, -, X, X, X, X, X, X, ETX
            //// 1  - 2 : STX
            //// 3  - 4 : IN
            //// 5  - 7 : Equipment ID
            //// 8  - 11 : Product number
            //// 12 - 17 : Under Range
            //// 18 - 23 : Pass Range
            //// 24 - 29 : Over Range
            //// 30 - 31 : JudgmentStatus
            //// 32      : Polarity
            //// 33 - 38 : Weight value
            //// 40 - 41 : ETX

            StringBuilder tempMessage = new StringBuilder();

            // Empty judgments produce no message at all, so the Empty case in the switch below is
            // never reached from here.
            if (weight.JudgmentStatus == JudgmentStatus.Empty)
            {
                return string.Empty;
            }

            tempMessage.Append(SendChar(DataStore.CharValue.STX));
            // The equipment ID is zero-padded to three digits after "IN", e.g. 5 gives "IN005".
            tempMessage.Append(string.Format("IN{0:000}", system.EquipmentID));
            // The product number follows as four digits, e.g. 12 gives "0012".
            tempMessage.Append(string.Format("{0:0000}", product.Number));
            // The three range values are formatted to the configured decimal places and then
            // filled to six characters each, in the order under, pass, over.
            tempMessage.Append(Helper.StringZeroFillDigits6(Helper.StringToDecimalPlaces(product.UnderRange, this.SystemConfig1.DecimalPlaces)));
            tempMessage.Append(Helper.StringZeroFillDigits6(Helper.StringToDecimalPlaces(product.PassRange, this.SystemConfig1.DecimalPlaces)));
            tempMessage.Append(Helper.StringZeroFillDigits6(Helper.StringToDecimalPlaces(product.OverRange, this.SystemConfig1.DecimalPlaces)));
            // Each judgment becomes one letter. A status not listed falls to default and is sent
            // as "E", the same letter as ExNg.
            switch (weight.JudgmentStatus)
            {
                case JudgmentStatus.Under:
                    tempMessage.Append("U");
                    break;
                case JudgmentStatus.Pass:
                    tempMessage.Append("P");
                    break;
                case JudgmentStatus.Over:
                    tempMessage.Append("O");
                    break;
                case JudgmentStatus.Double:
                    tempMessage.Append("D");
                    break;
                case JudgmentStatus.Metal:
                    tempMessage.Append("M");
                    break;
                case JudgmentStatus.ExNg:
                    tempMessage.Append("E");
                    break;
                case JudgmentStatus.Empty:
                    break;
                default:
                    tempMessage.Append("E");
                    break;
            }

            // The polarity character carries the sign: a weight of zero or below is marked "-",
            // and a weight above zero gets a space.
            if (weight.Weight <= 0)
            {
                tempMessage.Append("-");
            }
            else
            {
                tempMessage.Append(" ");
            }

            string stringOfData = Helper.DoubleToString(weight.Weight, this.SystemConfig1.DecimalPlaces);
            // A leading minus is removed because the polarity character already carries the sign.
            // For example, "-1.5" becomes "1.5", which padding then turns into "   1.5".
            if (stringOfData.StartsWith("-"))
            {
                stringOfData = stringOfData.Substring(1, stringOfData.Length - 1);
            }

            // PadLeft only widens shorter text. Text longer than six characters is appended at
            // full length, which moves the ETX further along.
            tempMessage.Append(stringOfData.PadLeft(6, ' '));
            tempMessage.Append(SendChar(DataStore.CharValue.ETX));

            return tempMessage.ToString();
        }

        /// <summary>
        /// Transfer Remote Digital 2 Total control text message.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="product">The product.</param>
        /// <returns>The string.</returns>
        private string Transfer_2_Remote(WeightData weight, ProductItem product)
        {
            // Textbox
            //// 10P 15.50
            //// STX, X, X, X, X, X, X, X, X, X, X, ETX
            //// 1  - 2 : STX
            //// 3  - 4 : Line Number
            //// 5  - 5 : JudgmentStatus
            //// 6  - 11 : Weight value
            //// 12 : ETX

            StringBuilder tempMessage = new StringBuilder();

            // An Empty judgment returns an empty string before anything is built.
            if (weight.JudgmentStatus == JudgmentStatus.Empty)
            {
                return string.Empty;
            }

            tempMessage.Append(SendChar(DataStore.CharValue.STX));
            tempMessage.Append("01"); // fixed it as 01 for strictly follow the protocol.
            // This uses the same letters as the standard format, but a status not listed becomes a
            // space here rather than "E".
            switch (weight.JudgmentStatus)
            {
                case JudgmentStatus.Under:
                    tempMessage.Append("U");
                    break;
                case JudgmentStatus.Pass:
                    tempMessage.Append("P");
                    break;
                case JudgmentStatus.Over:
                    tempMessage.Append("O");
                    break;
                case JudgmentStatus.Double:
                    tempMessage.Append("D");
                    break;
                case JudgmentStatus.Metal:
                    tempMessage.Append("M");
                    break;
                case JudgmentStatus.ExNg:
                    tempMessage.Append("E");
                    break;
                case JudgmentStatus.Empty:
                    break;
                default:
                    tempMessage.Append(" ");
                    break;
            }

            // The weight is formatted to the configured decimal places and then passed to
            // StringZeroFillDigits6. Unlike the standard format, there is no separate polarity
            // character and no minus is removed in this method.
            tempMessage.Append(Helper.StringZeroFillDigits6(Helper.DoubleToString(weight.Weight, this.SystemConfig1.DecimalPlaces)));
            tempMessage.Append(SendChar(DataStore.CharValue.ETX));
            return tempMessage.ToString();
        }

        /// <summary>
        /// Transfer A & D Printer.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="product">THe product.</param>
        /// <returns>The string.</returns>
        private string Transfer_3_Print(WeightData weight, ProductItem product)
        {
            // Textbox
            //// 0012 POLARITY   1400.00    16655
            //// 1  - 4 : Product number
            //// 5  - 12 : JudgmentStatus
            //// 13 - 22 : Weight value
            //// 23 - 32 : Total count.

            string tempString = string.Empty;
            // The initial None is overwritten before it is read in both barcode branches.
            BarcodeStatus tempBarcodeStatus = BarcodeStatus.None;
            StringBuilder tempMessage = new StringBuilder();

            if (weight.JudgmentStatus == JudgmentStatus.Empty)
            {
                return string.Empty;
            }

            // The message starts with the product number as four digits, e.g. 12 gives "0012".
            tempMessage.Append(Helper.StringZeroFillDigits4(product.Number.ToString()));
            // With barcode enabled, product numbers 1 and 2 replace the judgment column with the
            // BarcodeStatus names NoRead and NoMatch. All other products, and every product when
            // barcode is off, show the JudgmentStatus name.
            if (this.SystemConfig1.IsBarcodeEnable)
            {
                if (product.Number == 1) 
                {
                    tempBarcodeStatus = BarcodeStatus.NoRead;
                    // "{0,8}" right-aligns the enum name in eight characters, e.g. NoRead gives "
                    // NoRead". Names longer than eight characters are not cut.
                    tempMessage.Append(string.Format("{0,8}", tempBarcodeStatus));
                }
                else if (product.Number == 2)
                {
                    tempBarcodeStatus = BarcodeStatus.NoMatch;
                    tempMessage.Append(string.Format("{0,8}", tempBarcodeStatus));// padding 8 character
                }
                else 
                {
                    // The judgment name is right-aligned the same way, e.g. Pass gives "    Pass".
                    tempMessage.Append(string.Format("{0,8}", weight.JudgmentStatus));
                }
            }
            else
            {
                tempMessage.Append(string.Format("{0,8}", weight.JudgmentStatus));
            }
            
            tempString = Helper.DoubleToString(weight.Weight, this.SystemConfig1.DecimalPlaces);
            // The weight, formatted to the configured decimal places, is right-aligned in ten
            // characters.
            tempMessage.Append(tempString.PadLeft(10, ' '));
            // The total count follows, also right-aligned in ten characters, e.g. 16655 becomes "
            // 16655". No start or end control characters are added to this message.
            tempString = weight.TotalCount.ToString();
            tempMessage.Append(tempString.PadLeft(10, ' '));

            return tempMessage.ToString();
        }

        /// <summary>
        /// Transfer Check Light Printer.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <returns>The string.</returns>
        private string Transfer_6_OPT0(WeightData weight)
        {
            // This builds a fixed command sequence around one value: only the weight changes
            // between calls. The judgment is not checked, so every call returns a message.
            StringBuilder tempMessage = new StringBuilder();
            tempMessage.Append(SendChar(CharValue.Escape));
            tempMessage.Append("EW----;1.00I");
            tempMessage.Append(SendChar(CharValue.CarriageReturn));
            tempMessage.Append(SendChar(CharValue.Escape));
            tempMessage.Append("P1-0-000000000;A9mm;");
            // "{0, 6}" pads on the left only, e.g. 1.5 gives "   1.5". The weight's default
            // ToString is used here, so the configured decimal places don't apply.
            tempMessage.Append(string.Format("{0, 6}", weight.Weight));
            tempMessage.Append(SendChar(CharValue.CarriageReturn));
            tempMessage.Append(SendChar(CharValue.Escape));
            tempMessage.Append("EX----;");
            tempMessage.Append(SendChar(CharValue.CarriageReturn));
            tempMessage.Append(SendChar(CharValue.STX));
            tempMessage.Append("TZ1.00I;13");
            tempMessage.Append(SendChar(CharValue.CarriageReturn));
            tempMessage.Append(SendChar(CharValue.ETX));
            return tempMessage.ToString();
        }

        /// <summary>
        /// Transfer Imaje 9410 Printer 
        /// Send date to Printer when result is pass.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <returns>The message.</returns>
        private byte[] Transfer_7_imaje9410OPT2(WeightData weight)
        {
            int weightLength = 0;
            string tempWeight = string.Empty;
            // Twelve-byte frame: bytes 0-5 are a fixed header, bytes 6-10 the five weight
            // characters, and byte 11 the checksum.
            byte[] tempMessage = new byte[12];
            byte[] weightByte = new byte[5];

            tempMessage[0] = Convert.ToByte(232);
            tempMessage[1] = Convert.ToByte(0);
            tempMessage[2] = Convert.ToByte(8);
            tempMessage[3] = Convert.ToByte(1);
            tempMessage[4] = Convert.ToByte(0);
            tempMessage[5] = Convert.ToByte(5);
            if(weight.JudgmentStatus == JudgmentStatus.Pass)
            {
                // This uses the weight's default ToString. Text longer than five characters keeps
                // its last five, e.g. "1234.56" becomes "34.56". Shorter text is right-aligned,
                // e.g. 1.5 gives "  1.5".
                weightLength=weight.Weight.ToString().Trim().Length;
                if(weightLength> 5)
                {
                    tempWeight =weight.Weight.ToString().Trim().Substring(weightLength-5,5);
                }
                else
                {
                    tempWeight = string.Format("{0,5}", weight.Weight);
                }
                
                weightByte = new UTF8Encoding().GetBytes(tempWeight);
                // The loop copies as many bytes as the UTF-8 encoding produced, starting at offset
                // 6.
                for (int i = 0; i < weightByte.Length; i++)
                {
                    tempMessage[i + 6] = weightByte[i];
                }
            }
            else
            {
                // Any judgment other than Pass puts five spaces (byte 32) in the weight field, so
                // the frame keeps the same length and layout.
                for (int i = 0; i < 5; i++)
                {
                    tempMessage[i+ 6] = Convert.ToByte(32);
                }
            }

            // The checksum slot is set to 0 before the whole array goes to ChecksumCalculator, so
            // the value passed in that slot is 0. The result then overwrites it.
            tempMessage[11] = 0;
            tempMessage[11] = Helper.ChecksumCalculator(tempMessage);
            return tempMessage;
        }


        /// <summary>
        /// Transfer Imaje 9028 Printer 
        /// Send date to Printer when result is pass.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <returns>The message.</returns>
        private byte[] Transfer_8_imaje9028OPT2(WeightData weight)
        {
            int weightLength = 0;
            string tempWeight = string.Empty;
            // Eleven-byte frame: bytes 0-3 are a fixed header, bytes 4-8 the five weight
            // characters, byte 9 a fixed byte, and byte 10 the checksum.
            byte[] tempMessage = new byte[11];
            byte[] weightByte = new byte[5];

            TransferSerialCOM1(this.SendChar(DataStore.CharValue.ENQ));     //Send ENQ to Printer, Will receive "ENQ" if Printer connect. Delay 30ms.
            // Thread.Sleep blocks whichever thread calls this method. The ENQ goes out on every
            // call, Pass or not, and nothing here reads a reply.
            Thread.Sleep(30);

            tempMessage[0] = Convert.ToByte(153);
            tempMessage[1] = Convert.ToByte(0);
            tempMessage[2] = Convert.ToByte(7);
            tempMessage[3] = Convert.ToByte(18);
            if (weight.JudgmentStatus == JudgmentStatus.Pass)
            {
                // This follows the same five-character weight rule as the 9410 frame, e.g.
                // "1234.56" keeps "34.56", written from offset 4.
                weightLength = weight.Weight.ToString().Trim().Length;
                if (weightLength > 5)
                {
                    tempWeight = weight.Weight.ToString().Trim().Substring(weightLength - 5, 5);
                }
                else
                {
                    tempWeight = string.Format("{0,5}", weight.Weight);
                }

                weightByte = new UTF8Encoding().GetBytes(tempWeight);
                for (int i = 0; i < weightByte.Length; i++)
                {
                    tempMessage[i + 4] = weightByte[i];
                }
            }
            else
            {
                for (int i = 0; i < 5; i++)
                {
                    tempMessage[i + 4] = Convert.ToByte(32);
                }
            }

            tempMessage[9] = Convert.ToByte(18);
            // The checksum slot is zeroed before the array is passed to ChecksumCalculator, as in
            // the 9410 frame.
            tempMessage[10] = 0;
            tempMessage[10] = Helper.ChecksumCalculator(tempMessage);
            
            return tempMessage;
        }

        /// <summary>
        /// Transfer Hitachi Printer 
        /// Send data to Printer when result is Pass.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="com">The serial port.</param>
        /// <returns>The string.</returns>
        private string Transfer_9_Hitachi(WeightData weight, SerialCOM com)
        {
            // Only a Pass result builds a message; any other judgment returns an empty string.
            if (weight.JudgmentStatus == JudgmentStatus.Pass)
            {
                StringBuilder tempMessage = new StringBuilder();
                tempMessage.Append(SendChar(CharValue.STX));
                tempMessage.Append(SendChar(CharValue.DataLinkEscape));
                // Each supported port has its own room number and blank setting. A port other than
                // COM1, COM3 or COM4 gets just STX, DLE and ETX, with no room number or weight.
                if (com == SerialCOM.COM1)
                {
                    tempMessage.Append(this.HitachiRoomNumberToChar(this.SystemConfig2.HitachiRoomNumberCOM1)); // if there is space, will be specified as all spaces but not 1 space, maximum 3 spaces.
                    if (this.SystemConfig2.IsHitachiBlankToNoneCOM1)
                    {
                        // With the blank-to-none flag, the weight is sent without padding, e.g.
                        // 1.5 gives "1.5". Otherwise it is right-aligned in six characters as "
                        // 1.5".
                        tempMessage.Append(weight.Weight.ToString().Trim());
                    }
                    else
                    {
                        tempMessage.Append(string.Format("{0,6}", weight.Weight));
                    }
                }
                else if (com == SerialCOM.COM3)
                {
                    tempMessage.Append(this.HitachiRoomNumberToChar(this.SystemConfig2.HitachiRoomNumberCOM3));
                    if (this.SystemConfig2.IsHitachiBlankToNoneCOM3)
                    {
                        tempMessage.Append(weight.Weight.ToString().Trim());
                    }
                    else
                    {
                        tempMessage.Append(string.Format("{0,6}", weight.Weight));
                    }
                }
                else if (com == SerialCOM.COM4)
                {
                    tempMessage.Append(this.HitachiRoomNumberToChar(this.SystemConfig2.HitachiRoomNumberCOM4));
                    if (this.SystemConfig2.IsHitachiBlankToNoneCOM4)
                    {
                        tempMessage.Append(weight.Weight.ToString().Trim());
                    }
                    else
                    {
                        tempMessage.Append(string.Format("{0,6}", weight.Weight));
                    }
                }
                tempMessage.Append(SendChar(CharValue.ETX));

                return tempMessage.ToString();                
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Transfer MACSA Controller.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="product">The product.</param>
        /// <returns>The message.</returns>
        private byte[] Transfer_10_MACSA(WeightData weight, ProductItem product)
        {
            // Fourteen-byte frame: bytes 0-4 are a fixed header, bytes 5-10 six weight characters,
            // byte 11 the checksum, byte 12 a copy of it, and byte 13 a fixed end byte.
            byte[] tempMessage = new byte[14];
            byte[] temp = new byte[6];

            tempMessage[0] = 0x02;
            tempMessage[1] = 0xFE;
            tempMessage[2] = 0x41;
            tempMessage[3] = 0x30;
            tempMessage[4] = 0x06;
            // A negative weight is replaced by the product's tare range, converted with the
            // configured decimal places, when TareRangeInt is above zero; otherwise it is replaced
            // by 0. Every case right-aligns the value in six characters.
            if (weight.Weight >= 0)
            {
                temp = new UTF8Encoding().GetBytes(string.Format("{0, 6}", weight.Weight));
            }
            else
            {
                if (product.TareRangeInt > 0)
                {
                    temp = new UTF8Encoding().GetBytes(string.Format("{0, 6}", Helper.StringToWeight(product.TareRange, this.SystemConfig1.DecimalPlaces)));
                }
                else
                {
                    temp = new UTF8Encoding().GetBytes(string.Format("{0, 6}", 0));
                }
            }
            
            // The loop copies however many bytes the encoding produced, starting at offset 5.
            for (int i = 0; i < temp.Length; i++)
            {
                tempMessage[i + 5] = temp[i];
            }
            
            // Bytes 11-13 are zeroed before the checksum is computed over the full array.
            tempMessage[11] = tempMessage[12] = tempMessage[13] = (byte)0x00;
            tempMessage[11] = Helper.ChecksumCalculator(tempMessage);
            // Masking a byte with 0xFF leaves it unchanged, so byte 12 equals byte 11.
            tempMessage[12] = Convert.ToByte(tempMessage[11] & 0xFF);
            tempMessage[13] = 0x03;

            return tempMessage;
        }

        /// <summary>
        /// Transfer Markoprint Controller.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="product">The product.</param>
        /// <returns>The message.</returns>
        private byte[] Transfer_11_Markoprint(WeightData weight, ProductItem product)
        {
            // Fifty-byte buffer; positions after the final end byte stay 0 and are returned with
            // the message.
            byte[] tempMessage = new byte[50];
            byte[] temp = new byte[30];
            byte[] temp2 = new byte[30];
            string protocol1 = "TZcosmax.00I;13";
            string protocol2 = "TZcosmax2.00I;13";
            // Today's date is formatted as yyyy.MM.dd, which is ten characters.
            string tempDate = string.Format("{0:yyyy.MM.dd}", DateTime.Now);
            

            //Set the setting on TwinCAT: Date without '.' or using '/'
            if(!this.SystemConfig2.IsMarkoprintTodaytDatePrintEthernet)
            {
                // When today's date is not wanted, the stored date setting text is printed as it
                // is. Otherwise today's date is written back into that setting, so this call
                // changes configuration state.
                tempDate = this.SystemConfig2.MarkoprintDateSettingEthernet;
            }
            else
            {
                this.SystemConfig2.MarkoprintDateSettingEthernet = tempDate;  //Due to TwinCAt should read the same Date from PLC
            }
            

            tempMessage[0] = 0x02;
            // Line number 1 uses the sixteen-character protocol2 header; every other value uses
            // the fifteen-character protocol1 header.
            if (this.SystemConfig2.MarkoprintLineNumberEthernet == 1)    //1 Line StandBy
            {
                temp = new UTF8Encoding().GetBytes(protocol2);
                for (int i = 0; i < temp.Length; i++)
                {
                    tempMessage[i + 1] = temp[i];
                }
                
                // Layout in this branch: byte 0 is STX, bytes 1-16 the header and byte 17 a CR.
                // The weight and unit start at byte 18.
                tempMessage[protocol2.Length + 1] = 0x0D;

                if(this.SystemConfig2.IsMarkoprintDatePrintEthernet)
                {
                    if (weight.Weight >= 0)
                    {
                        // The weight text is the value right-aligned to six characters followed by
                        // the unit. For example, 1.5 with unit "g" gives "   1.5g", seven bytes at
                        // positions 18-24.
                        temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", weight.Weight, this.SystemConfig1.Unit));
                    }
                    else
                    {
                        if (product.TareRangeInt > 0)
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", Helper.StringToWeight(product.TareRange, this.SystemConfig1.DecimalPlaces), this.SystemConfig1.Unit));
                        }
                        else
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", 0, this.SystemConfig1.Unit));
                        }
                    }

                    for (int i = 0; i < temp2.Length; i++)
                    {
                        tempMessage[i + protocol2.Length + 2] = temp2[i];
                    }

                    // Continuing that example: CR at 25, the ten date bytes at 26-35, CR at 36,
                    // and the end byte at 37.
                    tempMessage[protocol2.Length + temp2.Length + 2] = 0x0D;
                    temp = new UTF8Encoding().GetBytes(tempDate);
                    for (int i = 0; i < temp.Length; i++)
                    {
                        tempMessage[i + protocol2.Length + temp2.Length + 3] = temp[i];
                    }

                    tempMessage[protocol2.Length + tempDate.Length + temp2.Length + 3] = 0x0D;
                    tempMessage[protocol2.Length + tempDate.Length + temp2.Length + 4] = 0x03;
                }
                else      //Print only Weight
                {
                    // Without the date, the weight-and-unit line is followed directly by a CR and
                    // the end byte.
                    if (weight.Weight >= 0)
                    {
                        temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", weight.Weight, this.SystemConfig1.Unit));
                    }
                    else
                    {
                        if (product.TareRangeInt > 0)
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", Helper.StringToWeight(product.TareRange, this.SystemConfig1.DecimalPlaces), this.SystemConfig1.Unit));
                        }
                        else
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", 0, this.SystemConfig1.Unit));
                        }
                    }

                    for (int i = 0; i < temp2.Length; i++)
                    {
                        tempMessage[i + protocol2.Length + 2] = temp2[i];
                    }

                    tempMessage[protocol2.Length + temp2.Length + 2] = 0x0D;
                    tempMessage[protocol2.Length + temp2.Length + 3] = 0x03;
                }
            }
            else            //2 LIne Standby
            {
                temp = new UTF8Encoding().GetBytes(protocol1);
                for (int i = 0; i < temp.Length; i++)
                {
                    tempMessage[i + 1] = temp[i];
                }
                // Layout in this branch: byte 0 is STX, bytes 1-15 the header and byte 16 a CR.
                // The date or the weight starts at byte 17.
                tempMessage[protocol1.Length + 1] = 0x0D;

                if(this.SystemConfig2.IsMarkoprintDatePrintEthernet)
                {
                    // With date printing on, the date is written from byte 17. The weight-and-unit
                    // text is placed at 17 plus the date length, which is byte 27 for a
                    // ten-character date.
                    temp = new UTF8Encoding().GetBytes(tempDate);
                    for (int i = 0; i < temp.Length; i++)
                    {
                        tempMessage[i + protocol1.Length + 2] = temp[i];
                    }

                    if (weight.Weight >= 0)
                    {
                        temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", weight.Weight, this.SystemConfig1.Unit));
                    }
                    else
                    {
                        if (product.TareRangeInt > 0)
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", Helper.StringToWeight(product.TareRange, this.SystemConfig1.DecimalPlaces), this.SystemConfig1.Unit));
                        }
                        else
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", 0, this.SystemConfig1.Unit));
                        }
                    }

                    for (int i = 0; i < temp2.Length; i++)
                    {
                        tempMessage[i + protocol1.Length + tempDate.Length + 2] = temp2[i];
                    }
                    tempMessage[protocol1.Length + tempDate.Length + temp2.Length + 2] = 0x0D;
                    tempMessage[protocol1.Length + tempDate.Length + temp2.Length + 3] = 0x03;
                }
                else          // 1 line  print weight data only
                {                
                    // Weight only: the same negative-weight substitution applies, followed by a CR
                    // and the end byte.
                    if (weight.Weight >= 0)
                    {
                        temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", weight.Weight, this.SystemConfig1.Unit));
                    }
                    else
                    {
                        if (product.TareRangeInt > 0)
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", Helper.StringToWeight(product.TareRange, this.SystemConfig1.DecimalPlaces), this.SystemConfig1.Unit));
                        }
                        else
                        {
                            temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", 0, this.SystemConfig1.Unit));
                        }
                    }

                    for (int i = 0; i < temp2.Length; i++)
                    {
                        tempMessage[i + protocol1.Length + 2] = temp2[i];
                    }

                    tempMessage[protocol1.Length + temp2.Length + 2] = 0x0D;
                    tempMessage[protocol1.Length + temp2.Length + 3] = 0x03;
                }
            }

            return tempMessage;
        }

        /// <summary>
        /// Transfer alphaJET Server.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="product">The product.</param>
        /// <returns>The message.</returns>
        private byte[] Transfer_12_alphaJET(WeightData weight, ProductItem product)
        {
            // 150-byte buffer filled from offset 0. tempInt tracks the next free position, and
            // unused bytes stay 0 in the returned array.
            byte[] tempMessage = new byte[150];
            byte[] temp = new byte[100];
            byte[] temp2 = new byte[20];
            int tempInt = 0;
            string labelName = @"label\1234.txt";

            // Pass loads the label and fills data field 1 with the weight and unit. Any other
            // judgment sends the clearing form of the data set.
            if (weight.JudgmentStatus == JudgmentStatus.Pass)
            {
                temp = new UTF8Encoding().GetBytes("<GP><LOADLAB>" + labelName + "</LOADLAB><DSET><DF aI=\"1\">");
                for (int i = 0; i < temp.Length; i++)
                {
                    tempMessage[i] = temp[i];
                }
                tempInt = temp.Length;

                // Negative weights use the tare range when TareRangeInt is above zero, and 0
                // otherwise, as in the other controller frames.
                if (weight.Weight >= 0)
                {
                    temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", weight.Weight, this.SystemConfig1.Unit));
                }
                else
                {
                    if (product.TareRangeInt > 0)
                    {
                        temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", Helper.StringToWeight(product.TareRange, this.SystemConfig1.DecimalPlaces), this.SystemConfig1.Unit));
                    }
                    else
                    {
                        temp2 = new UTF8Encoding().GetBytes(string.Format("{0, 6}{1}", 0, this.SystemConfig1.Unit));
                    }
                }

                for (int i = 0; i < temp2.Length; i++)
                {
                    tempMessage[i + tempInt] = temp2[i];
                }

                tempInt += temp2.Length;
                temp = new UTF8Encoding().GetBytes("</DF>");
                for (int i = 0; i < temp.Length; i++)
                {
                    tempMessage[i + tempInt] = temp[i];
                }
                tempInt += temp.Length;
            }
            else
            {
                temp = new UTF8Encoding().GetBytes("<GP><LOADLAB>" + labelName + "</LOADLAB><DSET><DFCLERAR/>");
                for (int i = 0; i < temp.Length; i++)
                {
                    tempMessage[i] = temp[i];
                }
                tempInt = temp.Length;
            }

            // Both branches end with the closing tags, written at tempInt.
            temp = new UTF8Encoding().GetBytes("</DSET></GP>");
            for (int i = 0; i < temp.Length; i++)
            {
                tempMessage[i + tempInt] = temp[i];
            }

            return tempMessage;
        }

        /// <summary>
        /// Transfer Marking VJ-1510  
        /// Send date to Printer when result is pass.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <returns>The string.</returns>
        private string Transfer_13_Marking_VJ1510(WeightData weight)
        {
            // Only Pass builds a message; other judgments return an empty string.
            if (weight.JudgmentStatus == JudgmentStatus.Pass)
            {
                StringBuilder tempMessage = new StringBuilder();
                tempMessage.Append(SendChar(CharValue.STX));
                tempMessage.Append('U');
                tempMessage.Append('K');
                tempMessage.Append('\n');
                // A trimmed WeightString shorter than 4 characters is right-aligned to 4.
                // Only the first 4 characters are sent, e.g. "1234.5" gives "1234".
                string tempString = weight.WeightString.Trim().PadLeft(4).Substring(0, 4);
                // Blank or empty weight text is sent as "   0", so the four-character field is
                // never all spaces.
                if (tempString.Trim() == "")
                {
                    tempString = "   0";
                }

                tempMessage.Append(tempString);
                tempMessage.Append(SendChar(CharValue.ETX));
                return tempMessage.ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Transfer the customer enumeration sValue string - Check Weigher (applicable to SerialComA Only)
        /// </summary>
        /// <param name="sValue">Customer Information.</param>
        /// <returns>The string.</returns>
        private string Transfer_14_OPT1(string sValue) 
        {
            // The caller's text is wrapped between STX and ETX without any change.
            StringBuilder tempMessage = new StringBuilder();

            tempMessage.Append(SendChar(CharValue.STX));
            tempMessage.Append(sValue);
            tempMessage.Append(SendChar(CharValue.ETX));

            return tempMessage.ToString();
        }

        /// <summary>
        /// Transfer weight result message.
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="pItem">The product item.</param>
        /// <returns>The string.</returns>
        private string Transfer_17_OPT3(WeightData weight, ProductItem pItem) 
        {
            string tempWeightStatus = string.Empty;
            // The date and the time come from one DateTime.Now reading, so both fields describe
            // the same instant.
            DateTime tempDatetime = System.DateTime.Now;
            StringBuilder tempMessage = new StringBuilder();

            tempMessage.Append(SendChar(CharValue.STX));
            // Each field begins with a space: " yyyyMMdd" followed by " HH:mm:ss" in 24-hour form.
            tempMessage.Append(string.Format(" {0:yyyyMMdd}",tempDatetime));
            tempMessage.Append(string.Format(" {0:HH:mm:ss}",tempDatetime));
            // The total count fills nine characters. Longer counts keep the last nine digits, e.g.
            // 1234567890 gives "234567890"; shorter counts are right-aligned.
            if (weight.TotalCount.ToString().Length > 9)
            {
                int tempTotalCountLength = weight.TotalCount.ToString().Length;
                tempMessage.Append(weight.TotalCount.ToString().Substring(tempTotalCountLength - 9, 9));
            }
            else
            {
                tempMessage.Append(string.Format("{0, 9}", weight.TotalCount));
            }

            // The judgment is a single letter right-aligned in nine characters. Empty sends nine
            // spaces, and unknown statuses send "E".
            switch (weight.JudgmentStatus)
            {
                case JudgmentStatus.Empty:
                    tempMessage.Append("         ");
                    break;
                case JudgmentStatus.Under:
                    tempWeightStatus = "U";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
                case JudgmentStatus.Pass:
                    tempWeightStatus = "P";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
                case JudgmentStatus.Over:
                    tempWeightStatus = "O";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
                case JudgmentStatus.Double:
                    tempWeightStatus = "D";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
                case JudgmentStatus.Metal:
                    tempWeightStatus = "M";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
                case JudgmentStatus.ExNg:
                    tempWeightStatus = "E";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
                default:
                    tempWeightStatus = "E";
                    tempMessage.Append(tempWeightStatus.PadLeft(9, ' '));
                    break;
            }
            // The weight is right-aligned in nine characters using its default ToString, not the
            // configured decimal places.
            tempMessage.Append(string.Format("{0,9}", weight.Weight));

            // A lot number longer than nine characters keeps its first nine, whereas the total
            // count keeps its last nine. Shorter lot numbers are right-aligned.
            if (pItem.LotNo.Length > 9)
            {
                tempMessage.Append(pItem.LotNo.Substring(0, 9));
            }
            else
            {
                tempMessage.Append(pItem.LotNo.PadLeft(9,' '));
            }

            // The ranges follow in the order over, under, pass, each formatted to the configured
            // decimal places and right-aligned in nine characters.
            tempMessage.Append(Helper.StringToDecimalPlaces(pItem.OverRange, this.SystemConfig1.DecimalPlaces).PadLeft(9));
            tempMessage.Append(Helper.StringToDecimalPlaces(pItem.UnderRange, this.SystemConfig1.DecimalPlaces).PadLeft(9));
            tempMessage.Append(Helper.StringToDecimalPlaces(pItem.PassRange, this.SystemConfig1.DecimalPlaces).PadLeft(9));
            tempMessage.Append(SendChar(CharValue.ETX));

            return tempMessage.ToString();
        }

        /// <summary>
        /// Transfer Markoprint HP200 
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <param name="step">The step.</param>
        /// <returns>The string.</returns>
        private string Transfer_18_HP200(WeightData weight, int step)
        {
            StringBuilder tempMessage = new StringBuilder();
            // step selects which of two messages to build; any other step returns an empty string.
            switch (step)
            {
                case 1:
                    // A non-Pass judgment sends six spaces in the weight field, matching the
                    // six-character width used in the Pass case.
                    if (weight.JudgmentStatus != JudgmentStatus.Pass)
                    {
                        tempMessage.Append(SendChar(CharValue.STX));
                        tempMessage.Append('J');
                        tempMessage.Append('0');
                        tempMessage.Append(',');
                        tempMessage.Append(' ');
                        tempMessage.Append(' ');
                        tempMessage.Append(' ');
                        tempMessage.Append(' ');
                        tempMessage.Append(' ');
                        tempMessage.Append(' ');
                        tempMessage.Append(SendChar(CharValue.CarriageReturn));
                        tempMessage.Append(SendChar(CharValue.EOT));
                    }
                    else
                    {
                        tempMessage.Append(SendChar(CharValue.STX));
                        tempMessage.Append('J');
                        tempMessage.Append('0');
                        tempMessage.Append(',');
                        // The weight text is trimmed, formatted to the configured decimal places
                        // and right-aligned in six characters.
                        tempMessage.Append(Helper.StringToDecimalPlaces(weight.WeightString.Trim(), this.SystemConfig1.DecimalPlaces).PadLeft(6));
                        tempMessage.Append(SendChar(CharValue.CarriageReturn));
                        tempMessage.Append(SendChar(CharValue.EOT));
                    }

                    return tempMessage.ToString();
                case 2:
                    // Step 2 sends only the 'Z' command between STX and EOT; the weight is not
                    // read.
                    tempMessage.Append(SendChar(CharValue.STX));
                    tempMessage.Append('Z');
                    tempMessage.Append(SendChar(CharValue.EOT));
                    return tempMessage.ToString();
                default:
                    return tempMessage.ToString();
            }
        }

        /// <summary>
        /// Transfer SmartJet Printer 
        /// </summary>
        /// <param name="weight">The weight data.</param>
        /// <returns>The string.</returns>
        private string Transfer_19_SmartJet(WeightData weight) 
        {
            StringBuilder tempMessage = new StringBuilder();
            tempMessage.Append(SendChar(CharValue.STX));
            // There is no judgment check: every call sends "A01" and the weight right-aligned in
            // six characters using its default ToString, ended by EOT rather than ETX.
            tempMessage.Append("A01");
            tempMessage.Append(string.Format("{0,6}", weight.Weight));
            tempMessage.Append(SendChar(CharValue.EOT));
            return tempMessage.ToString();
        }
        #endregion
    }
}
