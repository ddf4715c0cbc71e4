/*
 * Moves machine settings between .cfg files in the SD-card system folder and the main board. Every
 * Load and Save method points the shared smartFileIO at one file and opens it with
 * BufferSmartUart. If the file is missing, a Create method first writes default values. The method
 * then reads or writes the structure at record 0 (or one record per motor) and closes the file.
 * The Transfer methods build one digit string from fields and zero placeholders appended in a
 * fixed order, then pass it to TransferDataStream with a write command and a per-group address.
 * TransferParameter1 to 4 fill their group through the matching Load method, while the product,
 * count and random-mode transfers read the in-memory collections.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using Microsoft.Win32;

using SmartX;
using TALDARIA.DialogForms;

namespace TALDARIA.Forms
{
    public partial class FormMain : Form
    {
        #region ==========  BLDC Motor  ==========

        /// <summary>
        /// Fills the first SystemConfig2.BLDCTotalMotorNum entries of items from BLDCMotorItem.cfg,
        /// one stored structure per motor, with record i going to items[i]. The caller must supply
        /// a collection with at least that many entries. An index past its end throws inside the
        /// try, which shows message M17 and leaves the earlier entries already filled.
        /// </summary>
        public void LoadBLDCMotorFile(ref System.Collections.ObjectModel.Collection<BLDCMotorParameter> items)
        {
            string BLDCMotrName = "";
            bool bCheckFileExist = false;
            // The file name is appended straight to PathSDCardSystemFile1Folder, so that path must
            // already end with a separator.
            BLDCMotrName = PathSDCardSystemFile1Folder + "BLDCMotorItem.cfg";

            // smartFileIO is one shared object, and every load and save in this class sets its
            // path and opens it. The path must be set before Open, and one method must finish and
            // close before another starts.
            smartFileIO.FilePathName = BLDCMotrName;
            StructBLDCMotorParameter structBLDCMotorItem;
            var fileInfo = new System.IO.FileInfo(BLDCMotrName);
            // The existence check comes before Open so a missing file can be given default
            // contents right after opening.
            bCheckFileExist = fileInfo.Exists;
            if (bCheckFileExist == true)
                smartFileIO.Open(BufferSmartUart);
            else
            {
                // Open comes first in this branch as well, because the Create methods shown here
                // write through smartFileIO without opening it themselves.
                smartFileIO.Open(BufferSmartUart);
                CreateBLDCMotorParameter();
            }
            try
            {
                // If the whole buffer cannot be read, the loop is skipped and items keeps its
                // previous values without any message.
                if (smartFileIO.ReadStructureAllBuffer())
                {
                    // The motor count comes from SystemConfig2, not from the file, so changing
                    // that count changes how many records are read.
                    for (int i = 0; i < SystemConfig2.BLDCTotalMotorNum; i++)
                    {
                        // ReadStructureBuffer takes the record index second, unlike ReadStructure,
                        // which takes it first.
                        structBLDCMotorItem = (StructBLDCMotorParameter)smartFileIO.ReadStructureBuffer(typeof(StructBLDCMotorParameter), i);
                        // MotorID is kept in the collection but is not among the fields
                        // TransferBLDCMotorData sends.
                        items[i].MotorID = structBLDCMotorItem.MotorID;
                        items[i]._6700_CommBaudrate = structBLDCMotorItem.CommBaudrate;
                        items[i]._6701_CommParityBit = structBLDCMotorItem.CommParityBit;

                        items[i]._6702_PWMDelay = structBLDCMotorItem.PWMDelay;
                        items[i]._6703_FeedbackDeviation = structBLDCMotorItem.FeedbackDeviation;
                        items[i]._6704_MotorSpeed = structBLDCMotorItem.MotorSpeed;
                        items[i]._6705_PoleNum = structBLDCMotorItem.PoleNum;
                        items[i]._6706_AttenuatorRatio = structBLDCMotorItem.AttenuatorRatio;

                        items[i]._6760_BootingStart = structBLDCMotorItem.BootingStart;
                        items[i]._6761_PortUse = structBLDCMotorItem.PortUse;
                        items[i]._6762_Feedback = structBLDCMotorItem.Feedback;
                        items[i]._6763_InitDirection = structBLDCMotorItem.InitDirection;
                        items[i]._6764_OperDirection = structBLDCMotorItem.OperDirection;
                    }
                }
            }
            catch
            {
                // Any exception in the read or copy shows message M17 in the configured language
                // and stops copying at the failing entry.
                DialogFormMessage d = new DialogFormMessage(MessageNumber.M17, SystemConfig1.Language);
                d.ShowDialog();
                smartFileIO.Close();
            }
            // This Close runs on both the normal path and after the catch block.
            smartFileIO.Close();
        }
        #endregion BLDC Motor

        #region ==========  Save/Load File Functions  ==========

        //  Transfer SystemParameter1.
        public void TransferParameter1()
        {
            // The frame holds eighteen parameter fields followed by three reserved placeholders.
            // Nothing separates the fields, so the receiver can only tell them apart by position
            // and width. Adding, dropping or reordering an append shifts every later field.
            StringBuilder strData = new StringBuilder();

            SystemParameter1 item = new SystemParameter1();
            // The values come from SystemParameter1.cfg, not CurrentSystemParameter1, so only
            // settings already saved are sent. If the file is missing, the load first writes
            // defaults and resets CurrentSystemParameter1.
            LoadSystemParameter1File(ref item);

            strData.Append(Helper.StringZeroFillDigits4(item.BuzzerOnTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.RelayOnTime.ToString()));
            // The frame sends SorterDoubleEntry before Chattering. This order is set by these
            // appends alone, not by the order the struct fields are assigned in the file methods.
            strData.Append(Helper.StringZeroFillDigits4(item.SorterDoubleEntry.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.Chattering.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.SorterExternalNgInput.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.SorterEtcNg.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.StopWeighing.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OptionBoard.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.InitialDrive.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.PI2.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.PI3.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.PI4.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.PI5.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.PI6.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.PI7.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.PI8.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.EquipmentType.ToString()));

            // These three placeholder slots line up with the Dummy1 to Dummy3 fields kept as "0"
            // in the file.
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");

            //  ID.  
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SystemParameterWrite1, strData.ToString());
        }

        //  Transfer SystemParameter2.
        public void TransferParameter2()
        {
            // OPT1OverRange and OPT1UnderRange use the seven-digit helper, and every other field
            // here uses the four-digit one. The placeholders later in the frame repeat that mix,
            // with two seven-character and five four-character slots.
            StringBuilder strData = new StringBuilder();

            SystemParameter2 item = new SystemParameter2();
            // The values come from SystemParameter2.cfg, so only values that have been saved are
            // sent. A missing file is first created with defaults.
            LoadSystemParameter2File(ref item);

            strData.Append(Helper.StringZeroFillDigits4(item.OPT1SamplingCount.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OPT1DelayCount.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OPT1PulseWidth.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OPT1IsWeightSetting.ToString()));
            strData.Append(Helper.StringZeroFillDigits7(item.OPT1OverRange.ToString()));
            strData.Append(Helper.StringZeroFillDigits7(item.OPT1UnderRange.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OPT1Port.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.OPT2Port.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OPT2DelayTime1.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.OPT2DelayTime2.ToString()));

            // These two seven-character zeros sit in the positions of the file's Dummy1 and
            // Dummy2, and the next four-character zero sits in Dummy3's position.
            strData.Append("0000000");
            strData.Append("0000000");
            strData.Append("0000");

            // These four slots follow the reserved fields and line up with Dummy4 to Dummy7 in the
            // stored structure.
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");


            //  ID.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SystemParameterWrite2, strData.ToString());

        }

        //  Transfer SystemParameter3.
        public void TransferParameter3()
        {
            // Six external outputs are sent in the same order, each as mode, then delay time, then
            // run time, followed by two reserved slots.
            StringBuilder strData = new StringBuilder();

            SystemParameter3 item = new SystemParameter3();
            // The group is filled through LoadSystemParameter3File before any field is appended.
            LoadSystemParameter3File(ref item);

            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut1Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut1DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut1RunTime.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut2Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut2DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut2RunTime.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut3Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut3DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut3RunTime.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut4Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut4DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut4RunTime.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut5Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut5DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut5RunTime.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut6Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut6DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(item.ExternalOut6RunTime.ToString()));

            // These two placeholders line up with the Dummy1 and Dummy2 fields that
            // CreateSystemParameter3File stores as "0".
            strData.Append("0000");
            strData.Append("0000");

            //  ID.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SystemParameterWrite3, strData.ToString());
        }

        //  Transfer SystemParameter4.
        public void TransferParameter4()
        {
            // Only the four LCD auto-zero values carry data here. The twenty "0000" slots after
            // them keep the frame at its fixed length.
            StringBuilder strData = new StringBuilder();

            SystemParameter4 item = new SystemParameter4();
            LoadSystemParameter4File(ref item);

            // Convert.ToInt16 turns the flag into a number before it is formatted as a four-digit
            // field.
            strData.Append(Helper.StringZeroFillDigits4(Convert.ToInt16(item.LCDAutoZeroIsAutoZeroUsing).ToString()));
            // The plus and minus ranges are passed to the fill helpers as they are, without
            // ToString, unlike most fields in this file.
            strData.Append(Helper.StringZeroFillDigits7(item.LCDAutoZeroPlusRange));
            strData.Append(Helper.StringZeroFillDigits7(item.LCDAutoZeroMinusRange));
            strData.Append(Helper.StringZeroFillDigits4(item.LCDAutoZeroVariate));

            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");

            //  ID.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SystemParameterWrite4, strData.ToString());
        }

        //  Transfer Random mode.
        public void TransferRandomMode()
        {
            // Sends five random-mode groups. Each group has a four-character product number, the
            // group's on/off flag, and the product's under, over and tare ranges.
            ProductItem pItem = new ProductItem();
            StringBuilder strData = new StringBuilder();

            // Collection index 995 is product number 996, because product numbers are one-based
            // here, as in TransferProductParameter's productNumber - 1. The same pairing holds
            // through index 999 and "1000".
            pItem = CollectionProductItem[995];
            strData.Append("0996");
            // Convert.ToInt32 maps the group flag to 1 or 0 before it is zero-filled.
            strData.Append(Helper.StringZeroFillDigits4(Convert.ToInt32(SystemConfig2.IsGroup1UsingRandomMode).ToString()));
            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));

            // Each group reads both its product from the collection and its flag from
            // SystemConfig2. Changing one group means changing the index, the label and the flag
            // together.
            pItem = CollectionProductItem[996];
            strData.Append("0997");
            strData.Append(Helper.StringZeroFillDigits4(Convert.ToInt32(SystemConfig2.IsGroup2UsingRandomMode).ToString()));
            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));

            pItem = CollectionProductItem[997];
            strData.Append("0998");
            strData.Append(Helper.StringZeroFillDigits4(Convert.ToInt32(SystemConfig2.IsGroup3UsingRandomMode).ToString()));
            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));

            pItem = CollectionProductItem[998];
            strData.Append("0999");
            strData.Append(Helper.StringZeroFillDigits4(Convert.ToInt32(SystemConfig2.IsGroup4UsingRandomMode).ToString()));
            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));

            pItem = CollectionProductItem[999];
            strData.Append("1000");
            strData.Append(Helper.StringZeroFillDigits4(Convert.ToInt32(SystemConfig2.IsGroup5UsingRandomMode).ToString()));
            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));

            //  ID.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.RandomModeWrite, strData.ToString());
        }

        //  Transfer ProductInformation  ( Limit Values to digital board. )
        public void TransferProductParameter(int productNumber)
        {
            // Builds the main-board frame for one product from two collections at the same index.
            // After that it refreshes any serial port set to mode 14 or 15. productNumber is
            // one-based, so 1 reads index 0, and 0 would throw an index error.
            string valueString = "";
            StringBuilder strData = new StringBuilder();

            ProductItem pItem = new ProductItem();
            JudgmentSetItem jItem = new JudgmentSetItem();

            // The product item holds the weight limits and the judgment item holds timing, sorter
            // and motion settings. Both collections must have an entry at this index.
            pItem = CollectionProductItem[productNumber - 1];
            jItem = CollectionJudgmentItem[productNumber - 1];

            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));         // Net_UnderRange
            strData.Append(Helper.StringZeroFillDigits7(pItem.PassRange));          // Net_PassRange
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));          // Net_OverRange
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));          // Net_TareRange

            // DoubleToString is given 6 as its second argument. For example, a formatted
            // "1.000000" becomes "1000000" once the point is removed below.
            valueString = Helper.DoubleToString(jItem.DynamicCorrection, 6);
            valueString = valueString.Replace(".", "");   // Remove text decimal point that will transfer to Digital Board, [7] bytes without decimal point.
            strData.Append(Helper.StringZeroFillDigits7(valueString));

            strData.Append(Helper.StringZeroFillDigits4(jItem.Filter.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.JudgmentDelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.DoubleDelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.JudgmentCount.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(jItem.AscendDelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.DescendDelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.FeedSpeed1.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.FeedSpeed2.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.FeedSpeed3.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.ProductLength.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(jItem.AutoJudgment1.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.AutoJudgment2.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.AutoJudgment3.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(jItem.Sorter1Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.Sorter1DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.Sorter1RunTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.Sorter2Mode.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.Sorter2DelayTime.ToString()));
            strData.Append(Helper.StringZeroFillDigits4(jItem.Sorter2RunTime.ToString()));

            // OPT-1  Compatibility.
            strData.Append(Helper.StringZeroFillDigits4(SystemConfig1.EquipmentID.ToString()));

            // These two unit-weight slots are always sent as seven zeros, whatever the product
            // holds.
            strData.Append("0000000");          // Under unit weight.
            strData.Append("0000000");          // Over  unit weight.

            // This four-character slot is a fixed placeholder between the unit-weight zeros and
            // the moving-average field.
            strData.Append("0000");

            //  Moving Average.
            strData.Append(Helper.StringZeroFillDigits4(jItem.MovingAverage.ToString()));

            // The display decimal places and the product number close the frame, so the board gets
            // them with every product write.
            strData.Append(Helper.StringZeroFillDigits4(SystemConfig1.DecimalPlaces.ToString()));

            strData.Append(Helper.StringZeroFillDigits4(productNumber.ToString()));

            //  ID.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SystemParameterWriteAll, strData.ToString());


            // st_ID is always two characters. For 123 it takes the last two digits, giving "23".
            // For 7 the format gives "07". For 100 it gives "00", so products 100 and 200 share an
            // ID.
            string st_ID = "";
            if (productNumber >= 100)
            {
                st_ID = productNumber.ToString().Substring(productNumber.ToString().Length - 2, 2);
            }
            else
            {
                st_ID = string.Format("{0:00}", productNumber);
            }

            // COM1, COM3 and COM4 are each checked on their own. A port in mode 14 gets an OPT-1
            // frame built from "200" plus the ID, for example "20007" for product 7.
            if (SystemConfig1.SerialCOM1Mode == 14)
            {
                TransferSerialCOM1(Transfer_14_OPT1("200" + st_ID));
            }
            if (SystemConfig1.SerialCOM3Mode == 14)
            {
                TransferSerialCOM3(Transfer_14_OPT1("200" + st_ID));
            }
            if (SystemConfig1.SerialCOM4Mode == 14)
            {
                TransferSerialCOM4(Transfer_14_OPT1("200" + st_ID));
            }

            // Each mode-15 port is sent a response frame built from its own current OPT2 state,
            // not from this product's values.
            if (SystemConfig1.SerialCOM1Mode == 15)
            {
                TransferSerialCOM1(ResponseFrameOPT2(CurrentOPT2COM1));
            }
            if (SystemConfig1.SerialCOM3Mode == 15)
            {
                TransferSerialCOM3(ResponseFrameOPT2(CurrentOPT2COM3));
            }
            if (SystemConfig1.SerialCOM4Mode == 15)
            {
                TransferSerialCOM4(ResponseFrameOPT2(CurrentOPT2COM4));
            }
        }

        //  Transfer CountData.
        public void TransferCountData(int productNumber)
        {
            // Sends the running counts for one product: the one-based product number, then
            // external NG, over, pass and under counts, each in a seven-digit field. A
            // four-character placeholder and four seven-character placeholders follow.
            StringBuilder strData = new StringBuilder();

            WeightData wItem = new WeightData();
            // productNumber - 1 must be a valid index into CollectionWeightData, so product 1
            // reads entry 0.
            wItem = CollectionWeightData[productNumber - 1];

            strData.Append(Helper.StringZeroFillDigits4(productNumber.ToString()));
            strData.Append(Helper.StringZeroFillDigits7(wItem.ExNGCount.ToString()));
            strData.Append(Helper.StringZeroFillDigits7(wItem.OverCount.ToString()));
            strData.Append(Helper.StringZeroFillDigits7(wItem.PassCount.ToString()));
            strData.Append(Helper.StringZeroFillDigits7(wItem.UnderCount.ToString()));

            strData.Append("0000");
            strData.Append("0000000");   //Min/MaxList ExternalEntryCount.
            strData.Append("0000000");
            strData.Append("0000000");
            strData.Append("0000000");

            //  ID.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ParameterCount, strData.ToString());
        }

        //  Transfer BLDCMotorDataFile.
        public void TransferBLDCMotorData(String ID, SystemConfigurationItem2 system2, BLDCMotorParameter item)
        {
            // The frame goes to the board whose ID is passed in, not to CommunicationID.MainBoard.
            // The first field is the total motor count from system2, not anything stored in item.
            StringBuilder strData = new StringBuilder();

            strData.Append(Helper.StringZeroFillDigits4(system2.BLDCTotalMotorNum));
            // The motor fields are passed to the fill helpers without ToString, and they are sent
            // in the same order LoadBLDCMotorFile copies them in.
            strData.Append(Helper.StringZeroFillDigits4(item._6700_CommBaudrate));
            strData.Append(Helper.StringZeroFillDigits4(item._6701_CommParityBit));

            strData.Append(Helper.StringZeroFillDigits4(item._6702_PWMDelay));
            strData.Append(Helper.StringZeroFillDigits4(item._6703_FeedbackDeviation));
            strData.Append(Helper.StringZeroFillDigits4(item._6704_MotorSpeed));
            strData.Append(Helper.StringZeroFillDigits4(item._6705_PoleNum));
            strData.Append(Helper.StringZeroFillDigits4(item._6706_AttenuatorRatio));

            strData.Append(Helper.StringZeroFillDigits4(item._6760_BootingStart));
            strData.Append(Helper.StringZeroFillDigits4(item._6761_PortUse));
            strData.Append(Helper.StringZeroFillDigits4(item._6762_Feedback));
            strData.Append(Helper.StringZeroFillDigits4(item._6763_InitDirection));
            strData.Append(Helper.StringZeroFillDigits4(item._6764_OperDirection));

            // Twenty-two "0000" slots pad the frame after the twelve motor fields.
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");
            strData.Append("0000");

            TransferDataStream(CommunicationCommand.Write, ID, CommunicationAddress.BLDCMotorSetting, strData.ToString());
        }

        //  Transfer all setting to Machine.
        public void TransferCurrentProductItem(ProductItem pItem)
        {
            // Sends only the four weight limits, followed by SystemConfig1.ProductNumber. The
            // caller must pass the item that matches that number, because nothing here ties pItem
            // to it.
            StringBuilder strData = new StringBuilder();

            strData.Append(Helper.StringZeroFillDigits7(pItem.UnderRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.PassRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.OverRange));
            strData.Append(Helper.StringZeroFillDigits7(pItem.TareRange));
            strData.Append(Helper.StringZeroFillDigits4(SystemConfig1.ProductNumber.ToString()));

            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ParameterWeightSetting, strData.ToString());
        }

        #endregion Save/Load File Functions

        #region ==========  System Parameter File Functions  ==========

        //  SystemParameter1.
        private void CreateSystemParameter1File()
        {
            // Initialization resets CurrentSystemParameter1 before its values are copied. A
            // missing file therefore also discards any unsaved in-memory edits to that group.
            CurrentSystemParameter1.Initialization();

            // Every field is assigned before the write, which the compiler requires because this
            // local struct is used without a constructor.
            StructSystemParameter1 item;
            item.BuzzerOnTime = CurrentSystemParameter1.BuzzerOnTime;
            item.RelayOnTime = CurrentSystemParameter1.RelayOnTime;
            item.Chattering = CurrentSystemParameter1.Chattering;
            item.SorterDoubleEntry = CurrentSystemParameter1.SorterDoubleEntry;
            item.SorterExternalNgInput = CurrentSystemParameter1.SorterExternalNgInput;
            item.SorterEtcNgInput = CurrentSystemParameter1.SorterEtcNg;
            item.StopWeighing = CurrentSystemParameter1.StopWeighing;
            item.InitialDrive = CurrentSystemParameter1.InitialDrive;

            item.OptionBoard = CurrentSystemParameter1.OptionBoard;

            item.PI2 = CurrentSystemParameter1.PI2;
            item.PI3 = CurrentSystemParameter1.PI3;
            item.PI4 = CurrentSystemParameter1.PI4;
            item.PI5 = CurrentSystemParameter1.PI5;
            item.PI6 = CurrentSystemParameter1.PI6;
            item.PI7 = CurrentSystemParameter1.PI7;
            item.PI8 = CurrentSystemParameter1.PI8;
            item.EquipmentType = CurrentSystemParameter1.EquipmentType;
            item.Dummy1 = "0";
            item.Dummy2 = "0";
            item.Dummy3 = "0";

            // This writes record 0 through smartFileIO without opening or closing it. The caller
            // must already have set the path and opened the file, and it closes the file
            // afterwards.
            smartFileIO.WriteStructure(item, 0);
        }

        //  Save SystemParameter1.
        public void SaveSystemParameter1File(SystemParameter1 item)
        {
            // Saves by overwriting record 0. When the file is missing, defaults are written first
            // and then replaced by item in the same open session.
            string SystemParameter1Name = "";
            bool bCheckFileExist = false;
            SystemParameter1Name = PathSDCardSystemFile1Folder + "SystemParameter1.cfg";
            smartFileIO.FilePathName = SystemParameter1Name;
            StructSystemParameter1 structSystemParameter1;
            var fileInfo = new System.IO.FileInfo(SystemParameter1Name);
            bCheckFileExist = fileInfo.Exists;
            if (bCheckFileExist == true)
                smartFileIO.Open(BufferSmartUart);
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateSystemParameter1File();
            }

            // The struct's SorterEtcNgInput receives the class's SorterEtcNg. The two names
            // differ, and the load method maps them back the other way.
            structSystemParameter1.BuzzerOnTime = item.BuzzerOnTime;
            structSystemParameter1.RelayOnTime = item.RelayOnTime;
            structSystemParameter1.SorterDoubleEntry = item.SorterDoubleEntry;
            structSystemParameter1.Chattering = item.Chattering;
            structSystemParameter1.SorterExternalNgInput = item.SorterExternalNgInput;
            structSystemParameter1.SorterEtcNgInput = item.SorterEtcNg;
            structSystemParameter1.StopWeighing = item.StopWeighing;
            structSystemParameter1.OptionBoard = item.OptionBoard;
            structSystemParameter1.InitialDrive = item.InitialDrive;

            structSystemParameter1.PI2 = item.PI2;
            structSystemParameter1.PI3 = item.PI3;
            structSystemParameter1.PI4 = item.PI4;
            structSystemParameter1.PI5 = item.PI5;
            structSystemParameter1.PI6 = item.PI6;
            structSystemParameter1.PI7 = item.PI7;
            structSystemParameter1.PI8 = item.PI8;
            structSystemParameter1.EquipmentType = item.EquipmentType;

            // The reserved fields are always stored as "0", whatever the file held before.
            structSystemParameter1.Dummy1 = "0";
            structSystemParameter1.Dummy2 = "0";
            structSystemParameter1.Dummy3 = "0";

            // This write replaces record 0 completely, including any defaults the create step just
            // wrote.
            smartFileIO.WriteStructure(structSystemParameter1, 0);
            smartFileIO.Close();
        }

        //  Load SystemParameter1.
        public void LoadSystemParameter1File(ref SystemParameter1 pItem)
        {
            // Reads record 0 of SystemParameter1.cfg into pItem field by field. If the file is
            // missing, it is first written with defaults, which also resets
            // CurrentSystemParameter1. Those defaults are then what gets read.
            string SystemParameter1Name = "";
            bool bCheckFileExist = false;
            SystemParameter1Name = PathSDCardSystemFile1Folder + "SystemParameter1.cfg";
            smartFileIO.FilePathName = SystemParameter1Name;
            StructSystemParameter1 structSystemParameter1;
            var fileInfo = new System.IO.FileInfo(SystemParameter1Name);
            bCheckFileExist = fileInfo.Exists;
            if (bCheckFileExist == true)
                smartFileIO.Open(BufferSmartUart);
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateSystemParameter1File();
            }
            try
            {
                // ReadStructure takes the record index first here, while ReadStructureBuffer in
                // the motor load takes it second.
                structSystemParameter1 = (StructSystemParameter1)smartFileIO.ReadStructure(0, typeof(StructSystemParameter1));
                pItem.BuzzerOnTime = structSystemParameter1.BuzzerOnTime;
                pItem.RelayOnTime = structSystemParameter1.RelayOnTime;
                pItem.Chattering = structSystemParameter1.Chattering;
                pItem.SorterDoubleEntry = structSystemParameter1.SorterDoubleEntry;
                pItem.SorterExternalNgInput = structSystemParameter1.SorterExternalNgInput;
                pItem.SorterEtcNg = structSystemParameter1.SorterEtcNgInput;
                pItem.StopWeighing = structSystemParameter1.StopWeighing;

                pItem.InitialDrive = structSystemParameter1.InitialDrive;
                pItem.OptionBoard = structSystemParameter1.OptionBoard;

                // An empty stored EquipmentType is replaced with "0", so pItem and the frame
                // TransferParameter1 sends always carry a digit for it.
                if (structSystemParameter1.EquipmentType == "")
                    structSystemParameter1.EquipmentType = "0";

                pItem.EquipmentType = structSystemParameter1.EquipmentType;

                pItem.PI2 = structSystemParameter1.PI2;
                pItem.PI3 = structSystemParameter1.PI3;
                pItem.PI4 = structSystemParameter1.PI4;
                pItem.PI5 = structSystemParameter1.PI5;
                pItem.PI6 = structSystemParameter1.PI6;
                pItem.PI7 = structSystemParameter1.PI7;
                pItem.PI8 = structSystemParameter1.PI8;
            }
            catch
            {
                // A failed read shows message M17 and leaves pItem with whatever fields were
                // already copied.
                DialogFormMessage d = new DialogFormMessage(MessageNumber.M17, SystemConfig1.Language);
                d.ShowDialog();
                smartFileIO.Close();
            }
            smartFileIO.Close();
        }

        //  SystemParameter2.
        private void CreateSystemParameter2File()
        {
            // Initialization resets CurrentSystemParameter2, so a missing file also discards
            // unsaved in-memory values of that group.
            CurrentSystemParameter2.Initialization();

            StructSystemParameter2 item;
            item.OPT1SamplingCount = CurrentSystemParameter2.OPT1SamplingCount;
            item.OPT1DelayCount = CurrentSystemParameter2.OPT1DelayCount;
            item.OPT1PulseWidth = CurrentSystemParameter2.OPT1PulseWidth;
            item.OPT1IsWeightSetting = CurrentSystemParameter2.OPT1IsWeightSetting;
            item.OPT1OverRange = CurrentSystemParameter2.OPT1OverRange;
            item.OPT1UnderRange = CurrentSystemParameter2.OPT1UnderRange;
            item.OPT1Port = CurrentSystemParameter2.OPT1Port;
            item.OPT2Port = CurrentSystemParameter2.OPT2Port;
            item.OPT2DelayTime1 = CurrentSystemParameter2.OPT2DelayTime1;
            item.OPT2DelayTime2 = CurrentSystemParameter2.OPT2DelayTime2;
            item.Dummy1 = "0";          // Reserved by OPT-1.
            item.Dummy2 = "0";          // Reserved by OPT-1.
            item.Dummy3 = "0";          // Reserved by OPT-1.
            // Dummy4 to Dummy7 are stored as "0" to match the zero slots TransferParameter2 sends
            // after the reserved fields.
            item.Dummy4 = "0";
            item.Dummy5 = "0";
            item.Dummy6 = "0";
            item.Dummy7 = "0";

            // Like the other create methods, this relies on the caller having already opened
            // smartFileIO at the right path.
            smartFileIO.WriteStructure(item, 0);
        }

        //  Save SystemParameter2.
        public void SaveSystemParameter2File(SystemParameter2 item)
        {
            // Follows the same path, open, create-if-missing, write and close order as
            // SaveSystemParameter1File, using SystemParameter2.cfg.
            string SystemParameter2Name = "";
            bool bCheckFileExist = false;
            SystemParameter2Name = PathSDCardSystemFile1Folder + "SystemParameter2.cfg";
            smartFileIO.FilePathName = SystemParameter2Name;
            StructSystemParameter2 structSystemParameter2;
            var fileInfo = new System.IO.FileInfo(SystemParameter2Name);
            bCheckFileExist = fileInfo.Exists;
            if (bCheckFileExist == true)
                smartFileIO.Open(BufferSmartUart);
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateSystemParameter2File();
            }

            structSystemParameter2.OPT1SamplingCount = item.OPT1SamplingCount;
            structSystemParameter2.OPT1DelayCount = item.OPT1DelayCount;
            structSystemParameter2.OPT1PulseWidth = item.OPT1PulseWidth;
            structSystemParameter2.OPT1IsWeightSetting = item.OPT1IsWeightSetting;
            structSystemParameter2.OPT1OverRange = item.OPT1OverRange;
            structSystemParameter2.OPT1UnderRange = item.OPT1UnderRange;
            structSystemParameter2.OPT1Port = item.OPT1Port;
            structSystemParameter2.OPT2Port = item.OPT2Port;
            structSystemParameter2.OPT2DelayTime1 = item.OPT2DelayTime1;
            structSystemParameter2.OPT2DelayTime2 = item.OPT2DelayTime2;
            structSystemParameter2.Dummy1 = "0";                // Reserved by OPT-1.
            structSystemParameter2.Dummy2 = "0";                // Reserved by OPT-1.
            structSystemParameter2.Dummy3 = "0";                // Reserved by OPT-1.
            structSystemParameter2.Dummy4 = "0";
            structSystemParameter2.Dummy5 = "0";
            structSystemParameter2.Dummy6 = "0";
            structSystemParameter2.Dummy7 = "0";
            // Record 0 is overwritten, so this write replaces any default values written just
            // before.
            smartFileIO.WriteStructure(structSystemParameter2, 0);
            smartFileIO.Close();
        }

        //  Load SystemParameter2.
        public void LoadSystemParameter2File(ref SystemParameter2 pItem)
        {
            // Reads record 0 of SystemParameter2.cfg into pItem. The Dummy fields are not copied,
            // because the in-memory item does not keep them.
            string SystemParameter2Name = "";
            bool bCheckFileExist = false;
            SystemParameter2Name = PathSDCardSystemFile1Folder + "SystemParameter2.cfg";
            smartFileIO.FilePathName = SystemParameter2Name;
            StructSystemParameter2 structSystemParameter2;
            var fileInfo = new System.IO.FileInfo(SystemParameter2Name);
            bCheckFileExist = fileInfo.Exists;
            if (bCheckFileExist == true)
                smartFileIO.Open(BufferSmartUart);
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateSystemParameter2File();
            }
            try
            {
                structSystemParameter2 = (StructSystemParameter2)smartFileIO.ReadStructure(0, typeof(StructSystemParameter2));
                pItem.OPT1SamplingCount = structSystemParameter2.OPT1SamplingCount;
                pItem.OPT1DelayCount = structSystemParameter2.OPT1DelayCount;
                pItem.OPT1PulseWidth = structSystemParameter2.OPT1PulseWidth;
                pItem.OPT1IsWeightSetting = structSystemParameter2.OPT1IsWeightSetting;
                pItem.OPT1OverRange = structSystemParameter2.OPT1OverRange;
                pItem.OPT1UnderRange = structSystemParameter2.OPT1UnderRange;
                pItem.OPT1Port = structSystemParameter2.OPT1Port;
                pItem.OPT2Port = structSystemParameter2.OPT2Port;
                pItem.OPT2DelayTime1 = structSystemParameter2.OPT2DelayTime1;
                pItem.OPT2DelayTime2 = structSystemParameter2.OPT2DelayTime2;
            }
            catch
            {
                // On failure, message M17 is shown and pItem keeps the fields copied before the
                // exception.
                DialogFormMessage d = new DialogFormMessage(MessageNumber.M17, SystemConfig1.Language);
                d.ShowDialog();
                smartFileIO.Close();
            }
            smartFileIO.Close();
        }

        //  SystemParameter3.
        private void CreateSystemParameter3File()
        {
            // Initialization resets CurrentSystemParameter3 first, and its eighteen output values
            // are then copied into the struct in the same order the frame uses.
            CurrentSystemParameter3.Initialization();

            StructSystemParameter3 item;
            item.ExternalOut1Mode = CurrentSystemParameter3.ExternalOut1Mode;
            item.ExternalOut1DelayTime = CurrentSystemParameter3.ExternalOut1DelayTime;
            item.ExternalOut1RunTime = CurrentSystemParameter3.ExternalOut1RunTime;

            item.ExternalOut2Mode = CurrentSystemParameter3.ExternalOut2Mode;
            item.ExternalOut2DelayTime = CurrentSystemParameter3.ExternalOut2DelayTime;
            item.ExternalOut2RunTime = CurrentSystemParameter3.ExternalOut2RunTime;

            item.ExternalOut3Mode = CurrentSystemParameter3.ExternalOut3Mode;
            item.ExternalOut3DelayTime = CurrentSystemParameter3.ExternalOut3DelayTime;
            item.ExternalOut3RunTime = CurrentSystemParameter3.ExternalOut3RunTime;

            item.ExternalOut4Mode = CurrentSystemParameter3.ExternalOut4Mode;
            item.ExternalOut4DelayTime = CurrentSystemParameter3.ExternalOut4DelayTime;
            item.ExternalOut4RunTime = CurrentSystemParameter3.ExternalOut4RunTime;

            item.ExternalOut5Mode = CurrentSystemParameter3.ExternalOut5Mode;
            item.ExternalOut5DelayTime = CurrentSystemParameter3.ExternalOut5DelayTime;
            item.ExternalOut5RunTime = CurrentSystemParameter3.ExternalOut5RunTime;

            item.ExternalOut6Mode = CurrentSystemParameter3.ExternalOut6Mode;
            item.ExternalOut6DelayTime = CurrentSystemParameter3.ExternalOut6DelayTime;
            item.ExternalOut6RunTime = CurrentSystemParameter3.ExternalOut6RunTime;

            // The two reserved fields are stored as "0", matching the two zero slots at the end of
            // the SystemParameter3 frame.
            item.Dummy1 = "0";
            item.Dummy2 = "0";

            // This writes record 0 without opening the file, so the caller must already have set
            // smartFileIO's path and opened it.
            smartFileIO.WriteStructure(item, 0);
        }
        #endregion System Parameter File Functions
    }
}
