/*
 * Stores two kinds of settings as fixed-layout records through the shared smartFileIO object: one
 * system record at index 0 of system2.cfg, and one record per BLDC motor in BLDCMotorItem.cfg.
 * Each save or load builds the path from PathSDCardSystemFile1Folder, sets
 * smartFileIO.FilePathName and calls Open with BufferSmartUart. It writes a default file first
 * when none exists, copies fields between the in-memory objects and the struct layout, then
 * closes. The Create helpers never open or close the file themselves, so they rely on that order.
 * Two lookups convert between lane letters A to P and motor numbers 1 to 16.
 */
using System.Windows.Forms;
using System.IO;
using System.Collections.ObjectModel;

namespace TALDARIA.Forms
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes a default system record at index 0 of the file the caller has already named and
        /// opened; the caller also closes it afterwards. It calls Initialization on SystemConfig2
        /// itself before copying, so whatever Initialization sets is both what gets written and
        /// what SystemConfig2 holds afterwards for the rest of the form.
        /// </summary>
        private void CreateSystemConfigurationFile2()
        {
            SystemConfig2.Initialization();
            // The struct names differ from SystemConfig2's: CountingOutput1 and CountingOutput2
            // values are stored in Alarm1 and Alarm2 members, and the load method maps them back
            // the same way. Every member is assigned below, fixed ones included, because a struct
            // local only counts as assigned once all its fields are; dropping a line would make
            // passing item to WriteStructure invalid.
            StructSystemConfigurationItem2 item;
            item.Alarm1Mode = SystemConfig2.CountingOutput1Mode;
            item.Alarm1Number = SystemConfig2.CountingOutput1Number;
            item.IsAlarm1Continuous = SystemConfig2.IsCountingOutput1Continuous;
            item.IsAlarm1ConveyorStop = SystemConfig2.IsCountingOutput1ConveyorStop;
            item.IsAlarm1BuzzerOn = SystemConfig2.IsCountingOutput1BuzzerOn;
            item.IsAlarm1ExternalOutput = SystemConfig2.IsCountingOutput1ExternalOutput;
            item.Alarm2Mode = SystemConfig2.CountingOutput2Mode;
            item.Alarm2Number = SystemConfig2.CountingOutput2Number;
            item.IsAlarm2Continuous = SystemConfig2.IsCountingOutput2Continuous;
            item.IsAlarm2ConveyorStop = SystemConfig2.IsCountingOutput2ConveyorStop;
            item.IsAlarm2BuzzerOn = SystemConfig2.IsCountingOutput2BuzzerOn;
            item.IsAlarm2ExternalOutput = SystemConfig2.IsCountingOutput2ExternalOutput;
            item.IsDisconnectDetection = SystemConfig2.IsDisconnectDetection;
            item.IsCommunicationOption = SystemConfig2.IsCommunicationOption;
            item.IsBypassOnce = SystemConfig2.IsBypassOnce;
            item.IsBypassDirectionPass = SystemConfig2.IsBypassDirectionPass;
            item.IsHitachiBlankToNoneCOM4 = SystemConfig2.IsHitachiBlankToNoneCOM4;
            item.IsHitachiBlankToNoneCOM3 = SystemConfig2.IsHitachiBlankToNoneCOM3;
            item.IsHitachiBlankToNoneCOM1 = SystemConfig2.IsHitachiBlankToNoneCOM1;
            item.IsMarkoprintTodaytDatePrintEthernet = SystemConfig2.IsMarkoprintTodaytDatePrintEthernet;
            item.IsMarkoprintDatePrintEthernet = SystemConfig2.IsMarkoprintDatePrintEthernet;
            item.IsGroup1UsingRandomMode = SystemConfig2.IsGroup1UsingRandomMode;
            item.IsGroup2UsingRandomMode = SystemConfig2.IsGroup2UsingRandomMode;
            item.IsGroup3UsingRandomMode = SystemConfig2.IsGroup3UsingRandomMode;
            item.IsGroup4UsingRandomMode = SystemConfig2.IsGroup4UsingRandomMode;
            item.IsGroup5UsingRandomMode = SystemConfig2.IsGroup5UsingRandomMode;
            item.IsMarkoprintTodaytDatePrintCOM4 = SystemConfig2.IsMarkoprintTodaytDatePrintCOM4;
            item.IsMarkoprintDatePrintCOM4 = SystemConfig2.IsMarkoprintDatePrintCOM4;
            item.IsMarkoprintTodaytDatePrintCOM3 = SystemConfig2.IsMarkoprintTodaytDatePrintCOM3;
            item.IsMarkoprintDatePrintCOM3 = SystemConfig2.IsMarkoprintDatePrintCOM3;
            item.IsMarkoprintTodaytDatePrintCOM1 = SystemConfig2.IsMarkoprintTodaytDatePrintCOM1;
            item.IsMarkoprintDatePrintCOM1 = SystemConfig2.IsMarkoprintDatePrintCOM1;
            // These four integer slots carry no setting: they are written as 0 here and in the
            // save method, and the load method never reads them back.
            item.DummyInt1 = 0;
            item.DummyInt2 = 0;
            item.DummyInt3 = 0;
            item.DummyInt4 = 0;
            item.ModbusTCPStartAddress = SystemConfig2.ModbusTCPStartAddress;
            item.ModbusRTUStartAddressCOM1 = SystemConfig2.ModbusRTUStartAddressCOM1;
            item.ModbusRTUStartAddressCOM3 = SystemConfig2.ModbusRTUStartAddressCOM3;
            item.ModbusRTUStartAddressCOM4 = SystemConfig2.ModbusRTUStartAddressCOM4;
            item.ModbusTCPSelectFunction = SystemConfig2.ModbusTCPSelectFunction;
            item.BLDCTotalMotorNum = SystemConfig2.BLDCTotalMotorNum;
            item.ModbusRTUSelectFunction = SystemConfig2.ModbusRTUSelectFunction;
            item.ModbusRTUSlaveIDCOM1 = SystemConfig2.ModbusRTUSlaveIDCOM1;
            item.ModbusRTUSlaveIDCOM3 = SystemConfig2.ModbusRTUSlaveIDCOM3;
            item.ModbusRTUSlaveIDCOM4 = SystemConfig2.ModbusRTUSlaveIDCOM4;
            item.Barcode = SystemConfig2.Barcode;
            item.EthernetLocalPort = SystemConfig2.EthernetLocalPort;
            item.SortingPointLength = SystemConfig2.SortingPointLength;
            item.ConveyorLength = SystemConfig2.ConveyorLength;
            item.MarkoprintLineNumberEthernet = SystemConfig2.MarkoprintLineNumberEthernet;
            item.HitachiRoomNumberEthernet = SystemConfig2.HitachiRoomNumberEthernet;
            item.EthernetPort = SystemConfig2.EthernetPort;
            item.EthernetCommMode = SystemConfig2.EthernetCommMode;
            item.EthernetOperationMode = SystemConfig2.EthernetOperationMode;
            item.FileNameExtension = SystemConfig2.FileNameExtension;
            item.MarkoprintLineNumberCOM4 = SystemConfig2.MarkoprintLineNumberCOM4;
            item.HitachiRoomNumberCOM4 = SystemConfig2.HitachiRoomNumberCOM4;
            item.MarkoprintLineNumberCOM3 = SystemConfig2.MarkoprintLineNumberCOM3;
            item.HitachiRoomNumberCOM3 = SystemConfig2.HitachiRoomNumberCOM3;
            item.MarkoprintLineNumberCOM1 = SystemConfig2.MarkoprintLineNumberCOM1;
            item.HitachiRoomNumberCOM1 = SystemConfig2.HitachiRoomNumberCOM1;
            // The ten string slots are likewise written as the text "0" and ignored on load.
            item.DummyString1 = "0";
            item.DummyString2 = "0";
            item.DummyString3 = "0";
            item.DummyString4 = "0";
            item.DummyString5 = "0";
            item.DummyString6 = "0";
            item.DummyString7 = "0";
            item.DummyString8 = "0";
            item.DummyString9 = "0";
            item.DummyString10 = "0";
            item.MarkoprintDateSettingEthernet = SystemConfig2.MarkoprintDateSettingEthernet;
            item.EthernetAddress = SystemConfig2.EthernetAddress;
            item.MarkoprintDateSettingCOM4 = SystemConfig2.MarkoprintDateSettingCOM4;
            item.MarkoprintDateSettingCOM3 = SystemConfig2.MarkoprintDateSettingCOM3;
            item.MarkoprintDateSettingCOM1 = SystemConfig2.MarkoprintDateSettingCOM1;
            // Index 0 is the only record position used for this file; the save method writes and
            // the load method reads that same position.
            smartFileIO.WriteStructure(item, 0);
        }

        /// <summary>
        /// Writes the caller's settings over record 0 of system2.cfg. It does not copy item into
        /// SystemConfig2. The in-memory configuration therefore changes only when the file was
        /// missing, through the default-creation step.
        /// </summary>
        public void SaveSystemConfigurationFile2(SystemConfigurationItem2 item)
        {
            string path = "";
            bool isExist = false;
            // Plain concatenation adds no separator, so PathSDCardSystemFile1Folder must already
            // end with one for the file to land inside that folder.
            path = PathSDCardSystemFile1Folder + "system2.cfg";
            // FilePathName has to be set before Open, and before CreateSystemConfigurationFile2,
            // which writes through the same smartFileIO object.
            smartFileIO.FilePathName = path;
            StructSystemConfigurationItem2 saveItem;
            FileInfo objFile;
            objFile = new FileInfo(path);
            // FileInfo.Exists is also false when the path names a directory or cannot be accessed,
            // so those cases take the create branch as well.
            isExist = objFile.Exists;
            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                // Open comes first in both branches, and only here is a default record written.
                // That record is replaced a few lines later, when saveItem is written to the same
                // index 0. Because the default step runs SystemConfig2.Initialization, a first
                // save on a missing file also resets the in-memory settings, even though the file
                // ends up holding item's values.
                smartFileIO.Open(BufferSmartUart);
                CreateSystemConfigurationFile2();
            }
            // Members are filled in the same order as the create method, with CountingOutput
            // values going into the Alarm members.
            saveItem.Alarm1Mode = item.CountingOutput1Mode;
            saveItem.Alarm1Number = item.CountingOutput1Number;
            saveItem.IsAlarm1Continuous = item.IsCountingOutput1Continuous;
            saveItem.IsAlarm1ConveyorStop = item.IsCountingOutput1ConveyorStop;
            saveItem.IsAlarm1BuzzerOn = item.IsCountingOutput1BuzzerOn;
            saveItem.IsAlarm1ExternalOutput = item.IsCountingOutput1ExternalOutput;
            saveItem.Alarm2Mode = item.CountingOutput2Mode;
            saveItem.Alarm2Number = item.CountingOutput2Number;
            saveItem.IsAlarm2Continuous = item.IsCountingOutput2Continuous;
            saveItem.IsAlarm2ConveyorStop = item.IsCountingOutput2ConveyorStop;
            saveItem.IsAlarm2BuzzerOn = item.IsCountingOutput2BuzzerOn;
            saveItem.IsAlarm2ExternalOutput = item.IsCountingOutput2ExternalOutput;
            saveItem.IsDisconnectDetection = item.IsDisconnectDetection;
            saveItem.IsCommunicationOption = item.IsCommunicationOption;
            saveItem.IsBypassOnce = item.IsBypassOnce;
            saveItem.IsBypassDirectionPass = item.IsBypassDirectionPass;
            saveItem.IsHitachiBlankToNoneCOM4 = item.IsHitachiBlankToNoneCOM4;
            saveItem.IsHitachiBlankToNoneCOM3 = item.IsHitachiBlankToNoneCOM3;
            saveItem.IsHitachiBlankToNoneCOM1 = item.IsHitachiBlankToNoneCOM1;
            saveItem.IsMarkoprintTodaytDatePrintEthernet = item.IsMarkoprintTodaytDatePrintEthernet;
            saveItem.IsMarkoprintDatePrintEthernet = item.IsMarkoprintDatePrintEthernet;
            saveItem.IsGroup1UsingRandomMode = item.IsGroup1UsingRandomMode;
            saveItem.IsGroup2UsingRandomMode = item.IsGroup2UsingRandomMode;
            saveItem.IsGroup3UsingRandomMode = item.IsGroup3UsingRandomMode;
            saveItem.IsGroup4UsingRandomMode = item.IsGroup4UsingRandomMode;
            saveItem.IsGroup5UsingRandomMode = item.IsGroup5UsingRandomMode;
            saveItem.IsMarkoprintTodaytDatePrintCOM4 = item.IsMarkoprintTodaytDatePrintCOM4;
            saveItem.IsMarkoprintDatePrintCOM4 = item.IsMarkoprintDatePrintCOM4;
            saveItem.IsMarkoprintTodaytDatePrintCOM3 = item.IsMarkoprintTodaytDatePrintCOM3;
            saveItem.IsMarkoprintDatePrintCOM3 = item.IsMarkoprintDatePrintCOM3;
            saveItem.IsMarkoprintTodaytDatePrintCOM1 = item.IsMarkoprintTodaytDatePrintCOM1;
            saveItem.IsMarkoprintDatePrintCOM1 = item.IsMarkoprintDatePrintCOM1;
            // Same fixed fill as the create method, so records written by either path hold
            // identical contents in these slots.
            saveItem.DummyInt1 = 0;
            saveItem.DummyInt2 = 0;
            saveItem.DummyInt3 = 0;
            saveItem.DummyInt4 = 0;
            saveItem.ModbusTCPStartAddress = item.ModbusTCPStartAddress;
            saveItem.ModbusRTUStartAddressCOM1 = item.ModbusRTUStartAddressCOM1;
            saveItem.ModbusRTUStartAddressCOM3 = item.ModbusRTUStartAddressCOM3;
            saveItem.ModbusRTUStartAddressCOM4 = item.ModbusRTUStartAddressCOM4;
            saveItem.ModbusTCPSelectFunction = item.ModbusTCPSelectFunction;
            saveItem.BLDCTotalMotorNum = item.BLDCTotalMotorNum;
            saveItem.ModbusRTUSelectFunction = item.ModbusRTUSelectFunction;
            saveItem.ModbusRTUSlaveIDCOM1 = item.ModbusRTUSlaveIDCOM1;
            saveItem.ModbusRTUSlaveIDCOM3 = item.ModbusRTUSlaveIDCOM3;
            saveItem.ModbusRTUSlaveIDCOM4 = item.ModbusRTUSlaveIDCOM4;
            saveItem.Barcode = item.Barcode;
            saveItem.EthernetLocalPort = item.EthernetLocalPort;
            saveItem.SortingPointLength = item.SortingPointLength;
            saveItem.ConveyorLength = item.ConveyorLength;
            saveItem.MarkoprintLineNumberEthernet = item.MarkoprintLineNumberEthernet;
            saveItem.HitachiRoomNumberEthernet = item.HitachiRoomNumberEthernet;
            saveItem.EthernetPort = item.EthernetPort;
            saveItem.EthernetCommMode = item.EthernetCommMode;
            saveItem.EthernetOperationMode = item.EthernetOperationMode;
            saveItem.FileNameExtension = item.FileNameExtension;
            saveItem.MarkoprintLineNumberCOM4 = item.MarkoprintLineNumberCOM4;
            saveItem.HitachiRoomNumberCOM4 = item.HitachiRoomNumberCOM4;
            saveItem.MarkoprintLineNumberCOM3 = item.MarkoprintLineNumberCOM3;
            saveItem.HitachiRoomNumberCOM3 = item.HitachiRoomNumberCOM3;
            saveItem.MarkoprintLineNumberCOM1 = item.MarkoprintLineNumberCOM1;
            saveItem.HitachiRoomNumberCOM1 = item.HitachiRoomNumberCOM1;
            saveItem.DummyString1 = "0";
            saveItem.DummyString2 = "0";
            saveItem.DummyString3 = "0";
            saveItem.DummyString4 = "0";
            saveItem.DummyString5 = "0";
            saveItem.DummyString6 = "0";
            saveItem.DummyString7 = "0";
            saveItem.DummyString8 = "0";
            saveItem.DummyString9 = "0";
            saveItem.DummyString10 = "0";
            saveItem.MarkoprintDateSettingEthernet = item.MarkoprintDateSettingEthernet;
            saveItem.EthernetAddress = item.EthernetAddress;
            saveItem.MarkoprintDateSettingCOM4 = item.MarkoprintDateSettingCOM4;
            saveItem.MarkoprintDateSettingCOM3 = item.MarkoprintDateSettingCOM3;
            saveItem.MarkoprintDateSettingCOM1 = item.MarkoprintDateSettingCOM1;
            // Writes record 0 and then closes. Unlike the load method, nothing here catches an
            // exception from the copy or the write.
            smartFileIO.WriteStructure(saveItem, 0);
            smartFileIO.Close();
        }

        /// <summary>
        /// Reads record 0 of system2.cfg into SystemConfig2, creating the file with defaults first
        /// when it is missing. In that case the values read back are the ones the default step has
        /// just written from SystemConfig2 after Initialization, so loading only confirms those
        /// defaults.
        /// </summary>
        public void LoadSystemConfigurationFile2()
        {
            string path = "";
            bool isExist = false;
            path = PathSDCardSystemFile1Folder + "system2.cfg";
            smartFileIO.FilePathName = path;
            // address holds the stored Ethernet address, so that an empty value can be replaced
            // before it reaches SystemConfig2.
            string address = "";
            StructSystemConfigurationItem2 mydata;
            FileInfo objFile;
            objFile = new FileInfo(path);
            isExist = objFile.Exists;
            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateSystemConfigurationFile2();
            }

            // The read, the cast to the struct type and all the copies sit inside this try, so bad
            // file contents are handled by the catch below.
            try
            {
                // ReadStructure's result is cast to StructSystemConfigurationItem2. If the read or
                // the cast throws, control jumps to the catch before any SystemConfig2 member is
                // assigned, leaving the previous settings untouched.
                mydata = (StructSystemConfigurationItem2)smartFileIO.ReadStructure(0, typeof(StructSystemConfigurationItem2));
                // The copy order differs from the save order, but the member pairs match,
                // including Alarm members going back into CountingOutput members.
                SystemConfig2.CountingOutput1Mode = mydata.Alarm1Mode;
                SystemConfig2.CountingOutput1Number = mydata.Alarm1Number;
                SystemConfig2.IsCountingOutput1Continuous = mydata.IsAlarm1Continuous;
                SystemConfig2.IsCountingOutput1ConveyorStop = mydata.IsAlarm1ConveyorStop;
                SystemConfig2.IsCountingOutput1BuzzerOn = mydata.IsAlarm1BuzzerOn;
                SystemConfig2.IsCountingOutput1ExternalOutput = mydata.IsAlarm1ExternalOutput;
                SystemConfig2.CountingOutput2Mode = mydata.Alarm2Mode;
                SystemConfig2.CountingOutput2Number = mydata.Alarm2Number;
                SystemConfig2.IsCountingOutput2Continuous = mydata.IsAlarm2Continuous;
                SystemConfig2.IsCountingOutput2ConveyorStop = mydata.IsAlarm2ConveyorStop;
                SystemConfig2.IsCountingOutput2BuzzerOn = mydata.IsAlarm2BuzzerOn;
                SystemConfig2.IsCountingOutput2ExternalOutput = mydata.IsAlarm2ExternalOutput;
                SystemConfig2.IsMarkoprintTodaytDatePrintCOM1 = mydata.IsMarkoprintTodaytDatePrintCOM1;
                SystemConfig2.IsMarkoprintTodaytDatePrintCOM3 = mydata.IsMarkoprintTodaytDatePrintCOM3;
                SystemConfig2.IsMarkoprintTodaytDatePrintCOM4 = mydata.IsMarkoprintTodaytDatePrintCOM4;
                SystemConfig2.IsMarkoprintDatePrintCOM1 = mydata.IsMarkoprintDatePrintCOM1;
                SystemConfig2.IsMarkoprintDatePrintCOM3 = mydata.IsMarkoprintDatePrintCOM3;
                SystemConfig2.IsMarkoprintDatePrintCOM4 = mydata.IsMarkoprintDatePrintCOM4;
                SystemConfig2.MarkoprintLineNumberCOM1 = mydata.MarkoprintLineNumberCOM1;
                SystemConfig2.MarkoprintLineNumberCOM3 = mydata.MarkoprintLineNumberCOM3;
                SystemConfig2.MarkoprintLineNumberCOM4 = mydata.MarkoprintLineNumberCOM4;
                SystemConfig2.HitachiRoomNumberCOM1 = mydata.HitachiRoomNumberCOM1;
                SystemConfig2.HitachiRoomNumberCOM3 = mydata.HitachiRoomNumberCOM3;
                SystemConfig2.HitachiRoomNumberCOM4 = mydata.HitachiRoomNumberCOM4;
                SystemConfig2.IsHitachiBlankToNoneCOM1 = mydata.IsHitachiBlankToNoneCOM1;
                SystemConfig2.IsHitachiBlankToNoneCOM3 = mydata.IsHitachiBlankToNoneCOM3;
                SystemConfig2.IsHitachiBlankToNoneCOM4 = mydata.IsHitachiBlankToNoneCOM4;
                SystemConfig2.MarkoprintDateSettingCOM1 = mydata.MarkoprintDateSettingCOM1;
                SystemConfig2.MarkoprintDateSettingCOM3 = mydata.MarkoprintDateSettingCOM3;
                SystemConfig2.MarkoprintDateSettingCOM4 = mydata.MarkoprintDateSettingCOM4;
                SystemConfig2.IsGroup1UsingRandomMode = mydata.IsGroup1UsingRandomMode;
                SystemConfig2.IsGroup2UsingRandomMode = mydata.IsGroup2UsingRandomMode;
                SystemConfig2.IsGroup3UsingRandomMode = mydata.IsGroup3UsingRandomMode;
                SystemConfig2.IsGroup4UsingRandomMode = mydata.IsGroup4UsingRandomMode;
                SystemConfig2.IsGroup5UsingRandomMode = mydata.IsGroup5UsingRandomMode;
                SystemConfig2.Barcode = mydata.Barcode;
                SystemConfig2.FileNameExtension = mydata.FileNameExtension;
                SystemConfig2.IsDisconnectDetection = mydata.IsDisconnectDetection;
                SystemConfig2.EthernetPort = mydata.EthernetPort;
                SystemConfig2.EthernetCommMode = mydata.EthernetCommMode;
                SystemConfig2.EthernetOperationMode = mydata.EthernetOperationMode;
                SystemConfig2.EthernetLocalPort = mydata.EthernetLocalPort;
                SystemConfig2.IsBypassOnce = mydata.IsBypassOnce;
                SystemConfig2.IsBypassDirectionPass = mydata.IsBypassDirectionPass;
                SystemConfig2.IsCommunicationOption = mydata.IsCommunicationOption;
                SystemConfig2.ModbusTCPSelectFunction = mydata.ModbusTCPSelectFunction;
                SystemConfig2.ModbusRTUSelectFunction = mydata.ModbusRTUSelectFunction;
                SystemConfig2.ModbusRTUSlaveIDCOM1 = mydata.ModbusRTUSlaveIDCOM1;
                SystemConfig2.ModbusRTUSlaveIDCOM3 = mydata.ModbusRTUSlaveIDCOM3;
                SystemConfig2.ModbusRTUSlaveIDCOM4 = mydata.ModbusRTUSlaveIDCOM4;
                SystemConfig2.ModbusRTUStartAddressCOM1 = mydata.ModbusRTUStartAddressCOM1;
                SystemConfig2.ModbusRTUStartAddressCOM3 = mydata.ModbusRTUStartAddressCOM3;
                SystemConfig2.ModbusRTUStartAddressCOM4 = mydata.ModbusRTUStartAddressCOM4;
                SystemConfig2.ModbusTCPStartAddress = mydata.ModbusTCPStartAddress;
                SystemConfig2.ConveyorLength = mydata.ConveyorLength;
                SystemConfig2.SortingPointLength = mydata.SortingPointLength;
                SystemConfig2.BLDCTotalMotorNum = mydata.BLDCTotalMotorNum;
                SystemConfig2.IsMarkoprintTodaytDatePrintEthernet = mydata.IsMarkoprintTodaytDatePrintEthernet;
                SystemConfig2.IsMarkoprintDatePrintEthernet = mydata.IsMarkoprintDatePrintEthernet;
                SystemConfig2.MarkoprintLineNumberEthernet = mydata.MarkoprintLineNumberEthernet;
                SystemConfig2.HitachiRoomNumberEthernet = mydata.HitachiRoomNumberEthernet;
                SystemConfig2.MarkoprintDateSettingEthernet = mydata.MarkoprintDateSettingEthernet;
                // The Ethernet address is the one member not copied straight across.
                address = mydata.EthernetAddress;
                // An empty stored address keeps whatever SystemConfig2.EthernetAddress already
                // holds. For example, a file value of "" with an in-memory value of "X" leaves "X"
                // in place, while any non-empty stored text replaces it. A null stored address
                // fails this test and is copied as null.
                if (address == "")
                {
                    address = SystemConfig2.EthernetAddress;
                }
                SystemConfig2.EthernetAddress = address;
            }
            catch
            {
                // On any failure, shows a modal message dialog chosen by the number 17 and
                // SystemConfig1.Language, then closes the file. The exception itself is discarded,
                // so callers see a normal return.
                var DialogFormMessage = new TALDARIA.DialogForms.DialogFormMessage(17, SystemConfig1.Language);
                DialogFormMessage.ShowDialog();
                smartFileIO.Close();
            }
            // This Close runs after the catch as well as after a successful read.
            smartFileIO.Close();
        }

        /// <summary>
        /// Maps one upper-case lane letter to its position in the alphabet, from A giving 1 to P
        /// giving 16. Matching is exact and case-sensitive, so "c" or "C " falls through to the
        /// default.
        /// </summary>
        public int CurrentMotorID(string lane)
        {
            // Converts Lane (A~P) to motorid
            int motorID;
            // A null lane becomes an empty string so the switch can run. Like any letter outside A
            // to P, it matches no case and yields 1, so a result of 1 cannot tell lane A apart
            // from an unrecognised lane.
            switch (lane ?? "")
            {
                case "A":
                    {
                        motorID = 1;
                        break;
                    }

                case "B":
                    {
                        motorID = 2;
                        break;
                    }

                case "C":
                    {
                        // For example, C is the third letter and gives 3; CurrentCommunicationID
                        // turns MotorID 3 back into C.
                        motorID = 3;
                        break;
                    }

                case "D":
                    {
                        motorID = 4;
                        break;
                    }

                case "E":
                    {
                        motorID = 5;
                        break;
                    }

                case "F":
                    {
                        motorID = 6;
                        break;
                    }

                case "G":
                    {
                        motorID = 7;
                        break;
                    }

                case "H":
                    {
                        motorID = 8;
                        break;
                    }

                case "I":
                    {
                        motorID = 9;
                        break;
                    }

                case "J":
                    {
                        motorID = 10;
                        break;
                    }

                case "K":
                    {
                        motorID = 11;
                        break;
                    }

                case "L":
                    {
                        motorID = 12;
                        break;
                    }

                case "M":
                    {
                        motorID = 13;
                        break;
                    }

                case "N":
                    {
                        motorID = 14;
                        break;
                    }

                case "O":
                    {
                        motorID = 15;
                        break;
                    }

                case "P":
                    {
                        motorID = 16;
                        break;
                    }

                default:
                    {
                        motorID = 1;
                        break;
                    }
            }

            // The result is always between 1 and 16.
            return motorID;
        }

        /// <summary>
        /// Returns the lane letter for the entry at position num in CollectionBLDCParameter; num is
        /// an index into that collection, not a motor number. MotorIDs 1 to 16 give A to P, the
        /// reverse of CurrentMotorID. So CurrentMotorID(CurrentCommunicationID(n)) returns that
        /// entry's MotorID whenever it is in that range.
        /// </summary>
        public string CurrentCommunicationID(int num)
        {
            // The collection lookup happens before any mapping, so an out-of-range num fails here.
            int motorID = CollectionBLDCParameter[num].MotorID;
            // The switch always overwrites this initial A, and its default case also gives A. Any
            // MotorID outside 1 to 16, such as 0 or 17, therefore reports lane A.
            string communicationID = "A";
            switch (motorID)
            {
                case 1:
                    {
                        communicationID = "A";
                        break;
                    }

                case 2:
                    {
                        communicationID = "B";
                        break;
                    }

                case 3:
                    {
                        communicationID = "C";
                        break;
                    }

                case 4:
                    {
                        communicationID = "D";
                        break;
                    }

                case 5:
                    {
                        communicationID = "E";
                        break;
                    }

                case 6:
                    {
                        communicationID = "F";
                        break;
                    }

                case 7:
                    {
                        communicationID = "G";
                        break;
                    }

                case 8:
                    {
                        communicationID = "H";
                        break;
                    }

                case 9:
                    {
                        communicationID = "I";
                        break;
                    }

                case 10:
                    {
                        // For example, MotorID 10 gives J, the tenth letter.
                        communicationID = "J";
                        break;
                    }

                case 11:
                    {
                        communicationID = "K";
                        break;
                    }

                case 12:
                    {
                        communicationID = "L";
                        break;
                    }

                case 13:
                    {
                        communicationID = "M";
                        break;
                    }

                case 14:
                    {
                        communicationID = "N";
                        break;
                    }

                case 15:
                    {
                        communicationID = "O";
                        break;
                    }

                case 16:
                    {
                        communicationID = "P";
                        break;
                    }

                default:
                    {
                        communicationID = "A";
                        break;
                    }
            }

            return communicationID;
        }

        /// <summary>
        /// Fills a new BLDCMotorItem.cfg with one default record for each of BLDCMotorMaxNum slots,
        /// writing slot i to record i. Like the system-file helper, it neither opens nor closes the
        /// file, so callers set FilePathName and call Open first.
        /// </summary>
        private void CreateBLDCMotorParameter()
        {
            {
                // item is reused across iterations. Every member is reassigned each time, so no
                // value carries over from one motor's record into the next.
                StructBLDCMotorParameter item;
                // loopTo is the last index and the loop bound is inclusive, so exactly
                // BLDCMotorMaxNum records are written, at indices 0 to BLDCMotorMaxNum - 1; a
                // value of 0 or less writes nothing.
                var loopTo = BLDCMotorMaxNum - 1;
                for (int i = 0; i <= loopTo; i++)
                {
                    // Each in-memory entry goes through Initialization before its values are
                    // copied. The record therefore takes whatever Initialization leaves in the
                    // entry, and the live entry keeps those same values.
                    CollectionBLDCParameter[i].Initialization();
                    // MotorID comes from the position, not from the entry: index 0 is motor 1 and
                    // index 2 is motor 3. This keeps the numbers in the 1-based range that
                    // CurrentCommunicationID maps to lane letters.
                    item.MotorID = i + 1;
                    // The numbered parameter fields go into struct members named without their
                    // numbers, paired the same way in both save methods.
                    item.CommBaudrate = CollectionBLDCParameter[i]._6700_CommBaudrate;
                    item.CommParityBit = CollectionBLDCParameter[i]._6701_CommParityBit;
                    item.PWMDelay = CollectionBLDCParameter[i]._6702_PWMDelay;
                    item.FeedbackDeviation = CollectionBLDCParameter[i]._6703_FeedbackDeviation;
                    item.MotorSpeed = CollectionBLDCParameter[i]._6704_MotorSpeed;
                    item.PoleNum = CollectionBLDCParameter[i]._6705_PoleNum;
                    item.AttenuatorRatio = CollectionBLDCParameter[i]._6706_AttenuatorRatio;
                    // The fixed slots are written as 0 and "0" here and in both save methods, so
                    // records from any path match in these positions.
                    item.DummyInt1 = 0;
                    item.DummyInt2 = 0;
                    item.DummyInt3 = 0;
                    item.DummyInt4 = 0;
                    item.DummyInt5 = 0;
                    item.DummyInt6 = 0;
                    item.DummyInt7 = 0;
                    item.DummyInt8 = 0;
                    item.DummyInt9 = 0;
                    item.DummyInt10 = 0;
                    item.DummyInt11 = 0;
                    item.DummyInt12 = 0;
                    item.DummyInt13 = 0;
                    item.DummyInt14 = 0;
                    item.DummyInt15 = 0;
                    item.DummyString1 = "0";
                    item.DummyString2 = "0";
                    item.DummyString3 = "0";
                    item.DummyString4 = "0";
                    item.DummyString5 = "0";
                    item.DummyString6 = "0";
                    item.DummyString7 = "0";
                    item.DummyString8 = "0";
                    item.DummyString9 = "0";
                    item.DummyString10 = "0";
                    item.BootingStart = CollectionBLDCParameter[i]._6760_BootingStart;
                    item.PortUse = CollectionBLDCParameter[i]._6761_PortUse;
                    item.Feedback = CollectionBLDCParameter[i]._6762_Feedback;
                    item.InitDirection = CollectionBLDCParameter[i]._6763_InitDirection;
                    item.OperDirection = CollectionBLDCParameter[i]._6764_OperDirection;
                    item.DummyInt16 = 0;
                    item.DummyInt17 = 0;
                    item.DummyInt18 = 0;
                    item.DummyInt19 = 0;
                    item.DummyInt20 = 0;
                    item.DummyInt21 = 0;
                    item.DummyInt22 = 0;
                    item.DummyInt23 = 0;
                    item.DummyInt24 = 0;
                    item.DummyInt25 = 0;
                    item.DummyInt26 = 0;
                    item.DummyInt27 = 0;
                    item.DummyInt28 = 0;
                    item.DummyInt29 = 0;
                    item.DummyInt30 = 0;
                    item.DummyString11 = "0";
                    item.DummyString12 = "0";
                    item.DummyString13 = "0";
                    item.DummyString14 = "0";
                    item.DummyString15 = "0";
                    item.DummyString16 = "0";
                    item.DummyString17 = "0";
                    item.DummyString18 = "0";
                    item.DummyString19 = "0";
                    item.DummyString20 = "0";
                    // The record position equals the loop index, giving one record per slot.
                    smartFileIO.WriteStructure(item, i);
                }
            }
        }

        /// <summary>
        /// Rewrites the single motor record at position index, creating the full default file first
        /// if none exists. MotorID is taken from item as it is. The stored number and the record
        /// position therefore agree only if the caller keeps them in step, as the default file does
        /// with MotorID = index + 1.
        /// </summary>
        public void SaveBLDCMotorFile(BLDCMotorParameter item, int index)
        {
            string path = "";
            bool isExist = false;
            // Same folder as system2.cfg, with the same need for a trailing separator in
            // PathSDCardSystemFile1Folder.
            path = PathSDCardSystemFile1Folder + "BLDCMotorItem.cfg";
            smartFileIO.FilePathName = path;
            StructBLDCMotorParameter saveItem;
            FileInfo objFile;
            objFile = new FileInfo(path);
            isExist = objFile.Exists;
            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                // On a new file, default records are written for each slot up to BLDCMotorMaxNum,
                // and each of those CollectionBLDCParameter entries goes through Initialization.
                // Only then is item's record written over the one at index.
                CreateBLDCMotorParameter();
            }
            saveItem.MotorID = item.MotorID;
            saveItem.CommBaudrate = item._6700_CommBaudrate;
            saveItem.CommParityBit = item._6701_CommParityBit;
            saveItem.PWMDelay = item._6702_PWMDelay;
            saveItem.FeedbackDeviation = item._6703_FeedbackDeviation;
            saveItem.MotorSpeed = item._6704_MotorSpeed;
            saveItem.PoleNum = item._6705_PoleNum;
            saveItem.AttenuatorRatio = item._6706_AttenuatorRatio;
            saveItem.DummyInt1 = 0;
            saveItem.DummyInt2 = 0;
            saveItem.DummyInt3 = 0;
            saveItem.DummyInt4 = 0;
            saveItem.DummyInt5 = 0;
            saveItem.DummyInt6 = 0;
            saveItem.DummyInt7 = 0;
            saveItem.DummyInt8 = 0;
            saveItem.DummyInt9 = 0;
            saveItem.DummyInt10 = 0;
            saveItem.DummyInt11 = 0;
            saveItem.DummyInt12 = 0;
            saveItem.DummyInt13 = 0;
            saveItem.DummyInt14 = 0;
            saveItem.DummyInt15 = 0;
            saveItem.DummyString1 = "0";
            saveItem.DummyString2 = "0";
            saveItem.DummyString3 = "0";
            saveItem.DummyString4 = "0";
            saveItem.DummyString5 = "0";
            saveItem.DummyString6 = "0";
            saveItem.DummyString7 = "0";
            saveItem.DummyString8 = "0";
            saveItem.DummyString9 = "0";
            saveItem.DummyString10 = "0";
            saveItem.BootingStart = item._6760_BootingStart;
            saveItem.PortUse = item._6761_PortUse;
            saveItem.Feedback = item._6762_Feedback;
            saveItem.InitDirection = item._6763_InitDirection;
            saveItem.OperDirection = item._6764_OperDirection;
            saveItem.DummyInt16 = 0;
            saveItem.DummyInt17 = 0;
            saveItem.DummyInt18 = 0;
            saveItem.DummyInt19 = 0;
            saveItem.DummyInt20 = 0;
            saveItem.DummyInt21 = 0;
            saveItem.DummyInt22 = 0;
            saveItem.DummyInt23 = 0;
            saveItem.DummyInt24 = 0;
            saveItem.DummyInt25 = 0;
            saveItem.DummyInt26 = 0;
            saveItem.DummyInt27 = 0;
            saveItem.DummyInt28 = 0;
            saveItem.DummyInt29 = 0;
            saveItem.DummyInt30 = 0;
            saveItem.DummyString11 = "0";
            saveItem.DummyString12 = "0";
            saveItem.DummyString13 = "0";
            saveItem.DummyString14 = "0";
            saveItem.DummyString15 = "0";
            saveItem.DummyString16 = "0";
            saveItem.DummyString17 = "0";
            saveItem.DummyString18 = "0";
            saveItem.DummyString19 = "0";
            saveItem.DummyString20 = "0";
            // Unlike the create helper, which uses WriteStructure, saving goes through
            // WriteStructure_Begin followed by a single WriteStructure_End before Close. The
            // collection overload keeps this order, with several Begin calls and one End.
            smartFileIO.WriteStructure_Begin(saveItem, index);
            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
        }

        /// <summary>
        /// Writes the first SystemConfig2.BLDCTotalMotorNum entries of items to records 0 onward,
        /// one record per entry, creating the default file first if it is missing.
        /// </summary>
        public void SaveBLDCMotorFile(Collection<BLDCMotorParameter> items)
        {
            string path = "";
            bool isExist = false;
            path = PathSDCardSystemFile1Folder + "BLDCMotorItem.cfg";
            smartFileIO.FilePathName = path;
            StructBLDCMotorParameter saveItem;
            FileInfo objFile;
            objFile = new FileInfo(path);
            isExist = objFile.Exists;
            if (isExist == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateBLDCMotorParameter();
            }

            // The bound comes from SystemConfig2.BLDCTotalMotorNum, not items.Count, so items must
            // hold at least that many entries or the Collection indexer throws
            // ArgumentOutOfRangeException. For example, a total of 4 writes items[0] to items[3]
            // into records 0 to 3 and leaves later records as they were, which on a new file means
            // the defaults. A total of 0 writes no record but still reaches End and Close.
            for (int i = 0, loopTo = SystemConfig2.BLDCTotalMotorNum - 1; i <= loopTo; i++)
            {
                // saveItem is reused, and each iteration reassigns every member before it is
                // passed on.
                saveItem.MotorID = items[i].MotorID;
                saveItem.CommBaudrate = items[i]._6700_CommBaudrate;
                saveItem.CommParityBit = items[i]._6701_CommParityBit;
                saveItem.PWMDelay = items[i]._6702_PWMDelay;
                saveItem.FeedbackDeviation = items[i]._6703_FeedbackDeviation;
                saveItem.MotorSpeed = items[i]._6704_MotorSpeed;
                saveItem.PoleNum = items[i]._6705_PoleNum;
                saveItem.AttenuatorRatio = items[i]._6706_AttenuatorRatio;
                saveItem.DummyInt1 = 0;
                saveItem.DummyInt2 = 0;
                saveItem.DummyInt3 = 0;
                saveItem.DummyInt4 = 0;
                saveItem.DummyInt5 = 0;
                saveItem.DummyInt6 = 0;
                saveItem.DummyInt7 = 0;
                saveItem.DummyInt8 = 0;
                saveItem.DummyInt9 = 0;
                saveItem.DummyInt10 = 0;
                saveItem.DummyInt11 = 0;
                saveItem.DummyInt12 = 0;
                saveItem.DummyInt13 = 0;
                saveItem.DummyInt14 = 0;
                saveItem.DummyInt15 = 0;
                saveItem.DummyString1 = "0";
                saveItem.DummyString2 = "0";
                saveItem.DummyString3 = "0";
                saveItem.DummyString4 = "0";
                saveItem.DummyString5 = "0";
                saveItem.DummyString6 = "0";
                saveItem.DummyString7 = "0";
                saveItem.DummyString8 = "0";
                saveItem.DummyString9 = "0";
                saveItem.DummyString10 = "0";
                saveItem.BootingStart = items[i]._6760_BootingStart;
                saveItem.PortUse = items[i]._6761_PortUse;
                saveItem.Feedback = items[i]._6762_Feedback;
                saveItem.InitDirection = items[i]._6763_InitDirection;
                saveItem.OperDirection = items[i]._6764_OperDirection;
                saveItem.DummyInt16 = 0;
                saveItem.DummyInt17 = 0;
                saveItem.DummyInt18 = 0;
                saveItem.DummyInt19 = 0;
                saveItem.DummyInt20 = 0;
                saveItem.DummyInt21 = 0;
                saveItem.DummyInt22 = 0;
                saveItem.DummyInt23 = 0;
                saveItem.DummyInt24 = 0;
                saveItem.DummyInt25 = 0;
                saveItem.DummyInt26 = 0;
                saveItem.DummyInt27 = 0;
                saveItem.DummyInt28 = 0;
                saveItem.DummyInt29 = 0;
                saveItem.DummyInt30 = 0;
                saveItem.DummyString11 = "0";
                saveItem.DummyString12 = "0";
                saveItem.DummyString13 = "0";
                saveItem.DummyString14 = "0";
                saveItem.DummyString15 = "0";
                saveItem.DummyString16 = "0";
                saveItem.DummyString17 = "0";
                saveItem.DummyString18 = "0";
                saveItem.DummyString19 = "0";
                saveItem.DummyString20 = "0";
                // Each iteration calls WriteStructure_Begin with the loop index as the record
                // position; WriteStructure_End is called only once, after the last iteration.
                smartFileIO.WriteStructure_Begin(saveItem, i);
            }

            // End comes before Close, in the same order as the single-record overload.
            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
        }
    }
}
