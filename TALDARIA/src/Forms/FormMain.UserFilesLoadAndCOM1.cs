/*
 * Loads and saves the user-group rights file and the three per-level user files in the SD card
 * system folder, runs the Ethernet ping check, performs the form's startup sequence, and answers
 * frames arriving on COM1 and COM3. Each file routine uses the same order on the shared
 * smartFileIO object: set FilePathName, check the file with FileInfo, Open with BufferSmartUart,
 * call a Create method when the file was absent, read or write records by index, then Close. All
 * of these routines share smartFileIO's path and open state, so each must finish before the next
 * starts. OnLoad runs the loaders first, then CreateForm, then opens the serial ports, whose setup
 * reads SystemConfig1 and ChildFormMainDisplay. The COM1 handler branches on
 * SystemConfig1.SerialCOM1Mode into a step-driven handshake, a retransmit toggle, an index-frame
 * parser or Modbus RTU replies.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Collections.ObjectModel;

using TALDARIA;
using SmartX;
using SmartX.CIPSetting;
using InModbus;


namespace TALDARIA.Forms
{
    /// <summary>
    /// FormMain 
    /// </summary>
    public partial class FormMain : Form
    {
        #region Data Function

        #region Import Data Function

        /// <summary>
        /// UserGroup File Load
        /// </summary>
        private void LoadUserGroupFile(ref UserGroupRights item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            // FilePathName must be set before Open so that Open, and CreateUserGroupFile when it
            // is needed, act on UserGroup.int.
            filePathName = PathSDCardSystemFile1Folder + "UserGroup.int";
            smartFileIO.FilePathName = filePathName;

            StructUserGroupItem structUserGroup;

            #region Function 

            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            // Both branches open the file. The missing-file branch also calls CreateUserGroupFile
            // afterwards, so the creation step runs on an already open smartFileIO and before the
            // read below.
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserGroupFile();
            }

            try
            {
                // When ReadStructureAllBuffer returns false, none of the three levels is touched
                // and item keeps the values it came in with. Records are taken by index: 0 for
                // Level1, 1 for Level2 and 2 for Level3.
                if (smartFileIO.ReadStructureAllBuffer() == true)
                {
                    #region Level1
                    // Each StructUserGroupItem field is copied one-to-one onto the matching flag
                    // of item.Level1. A field added to the structure must also be added to each of
                    // the three copy blocks.
                    structUserGroup = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 0);

                    item.Level1.IsBasic = structUserGroup.IsBasic;
                    item.Level1.IsBasicDataBackup = structUserGroup.IsBasicDataBackup;
                    item.Level1.IsBasicDataStatistics = structUserGroup.IsBasicDataStatistics;
                    item.Level1.IsBasicProduct = structUserGroup.IsBasicProduct;
                    item.Level1.IsBasicTime = structUserGroup.IsBasicTime;
                    item.Level1.IsConfiCommunication = structUserGroup.IsConfiCommunication;
                    item.Level1.IsConfiguration = structUserGroup.IsConfiguration;
                    item.Level1.IsConfiOption = structUserGroup.IsConfiOption;
                    item.Level1.IsEquipFunctionSetting = structUserGroup.IsEquipFunctionSetting;
                    item.Level1.IsEquipInitialize = structUserGroup.IsEquipInitialize;
                    item.Level1.IsEquipment = structUserGroup.IsEquipment;
                    item.Level1.IsEquipUpdate = structUserGroup.IsEquipUpdate;
                    item.Level1.IsEquipUser = structUserGroup.IsEquipUser;
                    item.Level1.IsInforAS = structUserGroup.IsInforAS;
                    item.Level1.IsInformation = structUserGroup.IsInformation;
                    item.Level1.IsInforSystem = structUserGroup.IsInforSystem;
                    item.Level1.IsSystem = structUserGroup.IsSystem;
                    item.Level1.IsSystemAutoZero = structUserGroup.IsSystemAutoZero;
                    item.Level1.IsSystemCalibration = structUserGroup.IsSystemCalibration;
                    item.Level1.IsSystemExternalOutput = structUserGroup.IsSystemExternalOutput;
                    item.Level1.IsSystemIOTest = structUserGroup.IsSystemIOTest;
                    item.Level1.IsSystemJudgmentSetting = structUserGroup.IsSystemJudgmentSetting;
                    item.Level1.IsSystemSorterSetting = structUserGroup.IsSystemSorterSetting;
                    #endregion Level1

                    #region Level2
                    // Record 1 fills Level2 with the same field list used for Level1.
                    structUserGroup = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 1);

                    item.Level2.IsBasic = structUserGroup.IsBasic;
                    item.Level2.IsBasicDataBackup = structUserGroup.IsBasicDataBackup;
                    item.Level2.IsBasicDataStatistics = structUserGroup.IsBasicDataStatistics;
                    item.Level2.IsBasicProduct = structUserGroup.IsBasicProduct;
                    item.Level2.IsBasicTime = structUserGroup.IsBasicTime;
                    item.Level2.IsConfiCommunication = structUserGroup.IsConfiCommunication;
                    item.Level2.IsConfiguration = structUserGroup.IsConfiguration;
                    item.Level2.IsConfiOption = structUserGroup.IsConfiOption;
                    item.Level2.IsEquipFunctionSetting = structUserGroup.IsEquipFunctionSetting;
                    item.Level2.IsEquipInitialize = structUserGroup.IsEquipInitialize;
                    item.Level2.IsEquipment = structUserGroup.IsEquipment;
                    item.Level2.IsEquipUpdate = structUserGroup.IsEquipUpdate;
                    item.Level2.IsEquipUser = structUserGroup.IsEquipUser;
                    item.Level2.IsInforAS = structUserGroup.IsInforAS;
                    item.Level2.IsInformation = structUserGroup.IsInformation;
                    item.Level2.IsInforSystem = structUserGroup.IsInforSystem;
                    item.Level2.IsSystem = structUserGroup.IsSystem;
                    item.Level2.IsSystemAutoZero = structUserGroup.IsSystemAutoZero;
                    item.Level2.IsSystemCalibration = structUserGroup.IsSystemCalibration;
                    item.Level2.IsSystemExternalOutput = structUserGroup.IsSystemExternalOutput;
                    item.Level2.IsSystemIOTest = structUserGroup.IsSystemIOTest;
                    item.Level2.IsSystemJudgmentSetting = structUserGroup.IsSystemJudgmentSetting;
                    item.Level2.IsSystemSorterSetting = structUserGroup.IsSystemSorterSetting;
                    #endregion Level2

                    #region Level3
                    // Record 2 fills Level3. Any record after index 2 is not read here.
                    structUserGroup = (StructUserGroupItem)smartFileIO.ReadStructureBuffer(typeof(StructUserGroupItem), 2);

                    item.Level3.IsBasic = structUserGroup.IsBasic;
                    item.Level3.IsBasicDataBackup = structUserGroup.IsBasicDataBackup;
                    item.Level3.IsBasicDataStatistics = structUserGroup.IsBasicDataStatistics;
                    item.Level3.IsBasicProduct = structUserGroup.IsBasicProduct;
                    item.Level3.IsBasicTime = structUserGroup.IsBasicTime;
                    item.Level3.IsConfiCommunication = structUserGroup.IsConfiCommunication;
                    item.Level3.IsConfiguration = structUserGroup.IsConfiguration;
                    item.Level3.IsConfiOption = structUserGroup.IsConfiOption;
                    item.Level3.IsEquipFunctionSetting = structUserGroup.IsEquipFunctionSetting;
                    item.Level3.IsEquipInitialize = structUserGroup.IsEquipInitialize;
                    item.Level3.IsEquipment = structUserGroup.IsEquipment;
                    item.Level3.IsEquipUpdate = structUserGroup.IsEquipUpdate;
                    item.Level3.IsEquipUser = structUserGroup.IsEquipUser;
                    item.Level3.IsInforAS = structUserGroup.IsInforAS;
                    item.Level3.IsInformation = structUserGroup.IsInformation;
                    item.Level3.IsInforSystem = structUserGroup.IsInforSystem;
                    item.Level3.IsSystem = structUserGroup.IsSystem;
                    item.Level3.IsSystemAutoZero = structUserGroup.IsSystemAutoZero;
                    item.Level3.IsSystemCalibration = structUserGroup.IsSystemCalibration;
                    item.Level3.IsSystemExternalOutput = structUserGroup.IsSystemExternalOutput;
                    item.Level3.IsSystemIOTest = structUserGroup.IsSystemIOTest;
                    item.Level3.IsSystemJudgmentSetting = structUserGroup.IsSystemJudgmentSetting;
                    item.Level3.IsSystemSorterSetting = structUserGroup.IsSystemSorterSetting;
                    #endregion Level3
                }
            }
            catch
            {
                // An exception during the read, including a failed cast, shows message 17 in
                // SystemConfig1.Language. The levels copied before the failure keep their new
                // values.
                DialogForms.DialogFormMessage dialogMessage = new DialogForms.DialogFormMessage(17, SystemConfig1.Language);
                dialogMessage.ShowDialog();

                smartFileIO.Close();
            }

            // Close runs on both the success path and the failure path.
            smartFileIO.Close();
            #endregion
        }

        #region User Level1 Data Manger

        /// <summary>
        /// 'Level1' User Creat File
        /// </summary>
        private void CreateUserLevel1File()
        {
            StructUserItem structUser;
            // A freshly constructed UserItem supplies the ID, password and group for the spare
            // records 1 to 4, so those slots hold whatever the UserItem constructor sets.
            UserItem item = new UserItem();

            // Record 0 is a fixed built-in account in the Level1Operator group, so a newly created
            // file always holds one account for this level.
            structUser.ID = "L1";
            structUser.Password = "1111";
            structUser.Group = DataStore.UserGroup.Level1Operator;

            // The Dummy fields are cleared on every record, so no text from an earlier record is
            // written.
            structUser.Dummy1 = "";
            structUser.Dummy2 = "";
            structUser.Dummy3 = "";
            structUser.Dummy4 = "";
            structUser.Dummy5 = "";

            // Record 0 is passed first and the loop adds indices 1 through 4, giving five records.
            // WriteStructure_End is called once, after the last record.
            smartFileIO.WriteStructure_Begin(structUser, 0);

            for (int i = 1; i < 5; i++)
            {
                structUser.ID = item.ID;
                structUser.Password = item.Password;
                structUser.Group = item.Group;

                structUser.Dummy1 = "";
                structUser.Dummy2 = "";
                structUser.Dummy3 = "";
                structUser.Dummy4 = "";
                structUser.Dummy5 = "";

                smartFileIO.WriteStructure_Begin(structUser, i);
            }

            // There is no Open or Close here. The caller sets FilePathName and opens smartFileIO
            // before calling this method, and closes it afterwards.
            smartFileIO.WriteStructure_End();
        }

        /// <summary>
        /// Save User Level1 Data File
        /// </summary>
        /// <param name="item">User</param>
        public void SaveUserLevel1File(Collection<UserItem> item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            #region Function
            // This is the same file that LoadUserLevel1File and CreateUserLevel1File use, and the
            // path is assigned before Open.
            filePathName = PathSDCardSystemFile1Folder + "UserLevel1.int";
            smartFileIO.FilePathName = filePathName;

            StructUserItem structUserItem;

            #region Function 
            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            // If the file is missing, it is opened and given its five created records first. The
            // loop below then writes records again starting from index 0.
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserLevel1File();
            }

            // An empty collection closes and returns without writing anything. If the file was
            // just created, it keeps the records written by CreateUserLevel1File.
            if (item.Count == 0)
            {
                smartFileIO.Close();
                return;
            }

            // Collection item i is written to record i, so the order of the collection decides
            // each user's slot. For example, a collection of three users passes only records 0, 1
            // and 2.
            for (int i = 0; i < item.Count; i++)
            {
                structUserItem.ID = item[i].ID;
                structUserItem.Password = item[i].Password;
                structUserItem.Group = item[i].Group;

                structUserItem.Dummy1 = "";
                structUserItem.Dummy2 = "";
                structUserItem.Dummy3 = "";
                structUserItem.Dummy4 = "";
                structUserItem.Dummy5 = "";

                smartFileIO.WriteStructure_Begin(structUserItem, i);
            }

            // WriteStructure_End follows all the WriteStructure_Begin calls and comes before
            // Close.
            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
            #endregion
            #endregion
        }

        /// <summary>
        /// Load User Level1 Data File
        /// </summary>
        /// <param name="item">User</param>
        public void LoadUserLevel1File(Collection<UserItem> item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            #region Function
            // The loader reads UserLevel1.int and creates it through CreateUserLevel1File when it
            // is absent, before anything is read.
            filePathName = PathSDCardSystemFile1Folder + "UserLevel1.int";
            smartFileIO.FilePathName = filePathName;

            StructUserItem structUserItem;

            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserLevel1File();
            }

            try
            {
                // The loop counts over the caller's collection, not over the file. item must
                // already hold one UserItem per record to fill, and each entry is updated in
                // place; an empty collection reads nothing.
                for (int i = 0; i < item.Count; i++)
                {
                    // ReadStructure takes the record index first and the type second, which is the
                    // reverse of ReadStructureBuffer's order in LoadUserGroupFile.
                    structUserItem = (StructUserItem)smartFileIO.ReadStructure(i, typeof(StructUserItem));

                    item[i].ID = structUserItem.ID;
                    item[i].Password = structUserItem.Password;
                    item[i].Group = structUserItem.Group;
                }
            }
            catch
            {
                // On an exception, message 17 is shown. Entries updated before the failure keep
                // their new values, and the rest keep their old ones.
                DialogForms.DialogFormMessage dialogMessage = new DialogForms.DialogFormMessage(17, SystemConfig1.Language);
                dialogMessage.ShowDialog();

                smartFileIO.Close();
            }

            // The file is closed on both the success path and the failure path.
            smartFileIO.Close();

            #endregion Function
        }
        #endregion User Level1 Data Manger

        #region User Level2 Data Manger

        /// <summary>
        /// 'Level2' User Creat File
        /// </summary>
        private void CreateUserLevel2File()
        {
            StructUserItem structUser;
            // As in CreateUserLevel1File, the spare records 1 to 4 take their ID, password and
            // group from a newly constructed UserItem.
            UserItem item = new UserItem();

            // Record 0 here is the built-in account for the Level2Engineer group.
            structUser.ID = "L2";
            structUser.Password = "2222";
            structUser.Group = DataStore.UserGroup.Level2Engineer;

            structUser.Dummy1 = "";
            structUser.Dummy2 = "";
            structUser.Dummy3 = "";
            structUser.Dummy4 = "";
            structUser.Dummy5 = "";

            smartFileIO.WriteStructure_Begin(structUser, 0);

            // The file gets five records in total, indices 0 to 4, finished by one
            // WriteStructure_End call. smartFileIO must already be open on UserLevel2.int.
            for (int i = 1; i < 5; i++)
            {
                structUser.ID = item.ID;
                structUser.Password = item.Password;
                structUser.Group = item.Group;

                structUser.Dummy1 = "";
                structUser.Dummy2 = "";
                structUser.Dummy3 = "";
                structUser.Dummy4 = "";
                structUser.Dummy5 = "";

                smartFileIO.WriteStructure_Begin(structUser, i);
            }

            smartFileIO.WriteStructure_End();
        }

        /// <summary>
        /// Save User Level2 Data File
        /// </summary>
        /// <param name="item">User</param>
        public void SaveUserLevel2File(Collection<UserItem> item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            #region Function
            // Level2 users are kept in UserLevel2.int. The steps match SaveUserLevel1File, and
            // only the file name and the Create method differ.
            filePathName = PathSDCardSystemFile1Folder + "UserLevel2.int";
            smartFileIO.FilePathName = filePathName;

            StructUserItem structUserItem;

            #region Function 
            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            // A missing file is created with its five records before the save loop writes over
            // them from index 0.
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserLevel2File();
            }

            // An empty collection writes nothing and only closes the file.
            if (item.Count == 0)
            {
                smartFileIO.Close();
                return;
            }

            // Collection position i maps to record i, so only as many records as the collection
            // holds are passed.
            for (int i = 0; i < item.Count; i++)
            {
                structUserItem.ID = item[i].ID;
                structUserItem.Password = item[i].Password;
                structUserItem.Group = item[i].Group;

                structUserItem.Dummy1 = "";
                structUserItem.Dummy2 = "";
                structUserItem.Dummy3 = "";
                structUserItem.Dummy4 = "";
                structUserItem.Dummy5 = "";

                smartFileIO.WriteStructure_Begin(structUserItem, i);
            }

            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
            #endregion
            #endregion
        }

        /// <summary>
        /// Laod User Level2 Data File
        /// </summary>
        /// <param name="item">User</param>
        public void LoadUserLevel2File(Collection<UserItem> item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            #region Function
            // The loader reads UserLevel2.int and creates it through CreateUserLevel2File when it
            // is absent.
            filePathName = PathSDCardSystemFile1Folder + "UserLevel2.int";
            smartFileIO.FilePathName = filePathName;

            StructUserItem structUserItem;

            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserLevel2File();
            }

            try
            {
                // Only as many records as the collection holds are read, and each is copied into
                // the existing entry at the same index.
                for (int i = 0; i < item.Count; i++)
                {
                    structUserItem = (StructUserItem)smartFileIO.ReadStructure(i, typeof(StructUserItem));

                    item[i].ID = structUserItem.ID;
                    item[i].Password = structUserItem.Password;
                    item[i].Group = structUserItem.Group;
                }
            }
            catch
            {
                // On an exception, message 17 is shown, and entries already updated keep their new
                // values.
                DialogForms.DialogFormMessage dialogMessage = new DialogForms.DialogFormMessage(17, SystemConfig1.Language);
                dialogMessage.ShowDialog();

                smartFileIO.Close();
            }

            smartFileIO.Close();

            #endregion Function
        }

        #endregion User Level2 Data Manger

        #region User Level3 Data Manger

        /// <summary>
        /// 'Level3' User Creat File
        /// </summary>
        private void CreateUserLevel3File()
        {
            StructUserItem structUser;
            // The spare records 1 to 4 again take their values from a new UserItem, matching the
            // other two Create methods.
            UserItem item = new UserItem();

            // Record 0 is the built-in account for the Level3Manager group.
            structUser.ID = "L3";
            structUser.Password = "3333";
            structUser.Group = DataStore.UserGroup.Level3Manager;

            structUser.Dummy1 = "";
            structUser.Dummy2 = "";
            structUser.Dummy3 = "";
            structUser.Dummy4 = "";
            structUser.Dummy5 = "";

            smartFileIO.WriteStructure_Begin(structUser, 0);

            // Indices 1 to 4 complete the five records, and WriteStructure_End is called once
            // after the loop.
            for (int i = 1; i < 5; i++)
            {
                structUser.ID = item.ID;
                structUser.Password = item.Password;
                structUser.Group = item.Group;

                structUser.Dummy1 = "";
                structUser.Dummy2 = "";
                structUser.Dummy3 = "";
                structUser.Dummy4 = "";
                structUser.Dummy5 = "";

                smartFileIO.WriteStructure_Begin(structUser, i);
            }

            smartFileIO.WriteStructure_End();
        }

        /// <summary>
        /// Save User Level3 Data File
        /// </summary>
        /// <param name="item">User</param>
        public void SaveUserLevel3File(Collection<UserItem> item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            #region Function
            // Level3 users are kept in UserLevel3.int, with the same open, create, write and close
            // order as the other two save methods.
            filePathName = PathSDCardSystemFile1Folder + "UserLevel3.int";
            smartFileIO.FilePathName = filePathName;

            StructUserItem structUserItem;

            #region Function 
            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            // When the file is absent, CreateUserLevel3File runs right after Open, before the save
            // loop.
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserLevel3File();
            }

            // An empty collection closes the file without writing.
            if (item.Count == 0)
            {
                smartFileIO.Close();
                return;
            }

            // Item i goes to record i. A collection of five users rewrites all five created slots.
            for (int i = 0; i < item.Count; i++)
            {
                structUserItem.ID = item[i].ID;
                structUserItem.Password = item[i].Password;
                structUserItem.Group = item[i].Group;

                structUserItem.Dummy1 = "";
                structUserItem.Dummy2 = "";
                structUserItem.Dummy3 = "";
                structUserItem.Dummy4 = "";
                structUserItem.Dummy5 = "";

                smartFileIO.WriteStructure_Begin(structUserItem, i);
            }

            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
            #endregion
            #endregion
        }

        /// <summary>
        /// Load User Level3 Data File
        /// </summary>
        /// <param name="item">User</param>
        public void LoadUserLevel3File(Collection<UserItem> item)
        {
            String filePathName = "";
            bool isCheckFile = false;

            #region Function
            // The loader reads UserLevel3.int and creates it through CreateUserLevel3File when it
            // is absent.
            filePathName = PathSDCardSystemFile1Folder + "UserLevel3.int";
            smartFileIO.FilePathName = filePathName;

            StructUserItem structUserItem;

            FileInfo fileInfo = new FileInfo(filePathName);

            isCheckFile = fileInfo.Exists;
            if (isCheckFile == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);

                CreateUserLevel3File();
            }

            try
            {
                // The collection's Count sets how many records are read, so the caller decides the
                // number of Level3 entries.
                for (int i = 0; i < item.Count; i++)
                {
                    structUserItem = (StructUserItem)smartFileIO.ReadStructure(i, typeof(StructUserItem));

                    item[i].ID = structUserItem.ID;
                    item[i].Password = structUserItem.Password;
                    item[i].Group = structUserItem.Group;
                }
            }
            catch
            {
                // On an exception, message 17 is shown and the partly updated collection is left
                // as it is.
                DialogForms.DialogFormMessage dialogMessage = new DialogForms.DialogFormMessage(17, SystemConfig1.Language);
                dialogMessage.ShowDialog();

                smartFileIO.Close();
            }

            smartFileIO.Close();

            #endregion Function
        }

        #endregion User Level3 Data Manger

        #endregion Import Data Function

        #endregion Data Function

        #region Communication Function

        #region TCP/IP
        /// <summary>
        /// Network(Socket)TCP/IP 연결 상태를 체크하기 위한 ping Check
        /// </summary>
        private void EthernetPing()
        {
            // The close call below is skipped when the address taken from the client list is an
            // empty string.
            string ClientIP = "";

            try
            {
                PINGRESULTINFO pingResult;
                pingResult = new PINGRESULTINFO();

                // Mode 1 pings the first entry in the server's client list and counts failures.
                // Any other mode pings the configured EthernetAddress and counts successes.
                if (SystemConfig2.EthernetOperationMode == 1)
                {
                    ClientIP = smartTCPMultiServer.ClientInfoList[0].strIPAddress;

                    bool ResultCheck;
                    ResultCheck = smartConfigs.IPSettings.PingIP(ClientIP, ref pingResult);

                    if (ResultCheck == false)
                    {
                        #region Communication Log
                        if (IsCommunicationLogOpen == true)
                        {
                            smartFileCommunicationLog.WriteString(string.Format("EthernetPing 'Server' ({0:yyyy-MM-dd HH:mm:ss}): {1}_Count {2}",
                                DateTime.Now, ResultCheck.ToString(), PingFalseCount.ToString()));
                        }
                        #endregion Communication Log

                        // PingFalseCount is tested before it is incremented, so the connection is
                        // dropped on the third failure in a row. From 0, the first failure makes
                        // it 1, the second makes it 2, and the third finds 2 and closes; a success
                        // in between resets it to 0.
                        if (PingFalseCount >= 2)
                        {
                            #region Communication Close

                            PingFalseCount = 0;

                            if (ClientIP != "")
                            {
                                // Closing the client, clearing the server status and showing "-"
                                // as the connected IP happen together, after the counter has been
                                // reset.
                                smartTCPMultiServer.CloseClientIP(ClientIP);
                            }

                            #region Ethernet Connect Status
                            DelegateUISeverStatus(false);

                            #endregion Ethernet Connect Status

                            #region Connected IP Status
                            ChildFormMenu.CenterConfiEthernet.DelegateConnectedIPStatusOut("-");

                            #endregion Connected IP Status

                            #endregion Communication Close
                        }
                        else
                            PingFalseCount++;
                    }
                    else
                    {
                        // A successful ping in server mode restarts the failure count.
                        PingFalseCount = 0;
                    }
                }               
                else
                {
                    bool ResultCheck;
                    // A reconnect is attempted only on the third successful ping in a row. Calls
                    // that find the count at 0 or 1 increment it, and the call that finds 2
                    // connects.
                    ResultCheck = smartConfigs.IPSettings.PingIP(SystemConfig2.EthernetAddress, ref pingResult);

                    if (ResultCheck == true)
                    {
                        #region Communication Log
                        if (IsCommunicationLogOpen == true)
                        {
                            smartFileCommunicationLog.WriteString(string.Format("EthernetPing 'Client' ({0:yyyy-MM-dd HH:mm:ss}): {1}_Count {2}",
                                DateTime.Now, ResultCheck.ToString(), PingTrueCount.ToString()));
                        }
                        #endregion Communication Log

                        if (PingTrueCount >= 2)
                        {
                            // The ping timer is stopped before EthernetClientConnect runs, and the
                            // counter is reset afterwards.
                            TimerPingDisabled();

                            EthernetClientConnect();

                            PingTrueCount = 0;
                        }
                        else
                            PingTrueCount++;
                    } 
                    else
                    {
                        #region Communication Log
                        if (IsCommunicationLogOpen == true)
                        {
                            smartFileCommunicationLog.WriteString(string.Format("EthernetPing 'Client' ({0:yyyy-MM-dd HH:mm:ss}): Ping False",
                                DateTime.Now));
                        }
                        #endregion Communication Log

                        #region Ethernet Connect Status
                        // A single failed ping in client mode marks the server status off, shows
                        // "-" and restarts the success count at 0.
                        DelegateUISeverStatus(false);

                        #endregion Ethernet Connect Status

                        #region Connected IP Status
                        ChildFormMenu.CenterConfiEthernet.DelegateConnectedIPStatusOut("-");

                        #endregion Connected IP Status

                        PingTrueCount = 0;
                    }
                }
            }
            catch
            {
                #region Communication Log
                // An exception from any step above logs a catch line, marks the status off and
                // shows "-". Server mode then stops the ping timer, and client mode disconnects.
                if (IsCommunicationLogOpen == true)
                {
                    smartFileCommunicationLog.WriteString(string.Format("EthernetPing ({0:yyyy-MM-dd HH:mm:ss}): Catch",
                         DateTime.Now));
                }
                #endregion Communication Log

                #region Ethernet Connect Status
                DelegateUISeverStatus(false);

                #endregion Ethernet Connect Status

                #region Connected IP Status
                ChildFormMenu.CenterConfiEthernet.DelegateConnectedIPStatusOut("-");

                #endregion Connected IP Status

                if (SystemConfig2.EthernetOperationMode == 1)
                {
                    TimerPingDisabled();
                }
                else
                {
                    EthernetClientDisconnect();
                }
            }


            // On every path, including after the catch block, the method waits on
            // ThreadEthernetPing before returning.
            ThreadEthernetPing.Join();
        }
        #endregion TCP/IP
        #endregion

        #region Function

        #region Override

        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="e">Form Event Argument</param>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs first, so the form's Load event handlers run before the steps
            // below.
            base.OnLoad(e);
            
            #region Default Parameter Setting
            // DefaultSetting1 comes before all file loads, while DefaultSetting2 runs only after
            // the ports are open and TransferParameter1 has run.
            DefaultSetting1();

            #endregion Default Parameter Setting

            #region Load System File
            // Configuration and parameter files load before the user files and before CreateForm.
            // The serial block further down reads SystemConfig1 values, so anything that sets them
            // must stay ahead of it.
            LoadSystemConfigurationFile1();
            LoadSystemConfigurationFile2();
            
            LoadSystemParameter1File(ref CurrentSystemParameter1);
            LoadSystemParameter2File(ref CurrentSystemParameter2);
            LoadSystemParameter3File(ref CurrentSystemParameter3);
            LoadSystemParameter4File(ref CurrentSystemParameter4);

            LoadProductFile(ref CollectionProductItem);
            LoadJudgmentSetFile(ref CollectionJudgmentItem);

            LoadCounterFile(ref CollectionWeightData);

            LoadUserGroupPasswordFile();
            LoadBLDCMotorFile(ref CollectionBLDCParameter);
            #endregion Load System File

            #region Load User File

            #region User group
            // The user group rights load before the three user lists. Each of these loaders calls
            // its Create method when its file is missing.
            LoadUserGroupFile(ref CurrentUserGroup);
            #endregion User group

            #region USer Level1
            // The CurrentUser collections are filled in place and must already contain their
            // entries, because each loader iterates over the collection's own Count.
            LoadUserLevel1File(CurrentUser.Level1Users);
            #endregion USer Level1

            #region USer Level2
            LoadUserLevel2File(CurrentUser.Level2Users);
            #endregion USer Level2

            #region USer Level3
            LoadUserLevel3File(CurrentUser.Level3Users);
            #endregion USer Level3

            #endregion Load User File

            #region Create Form
            // CreateForm comes before every use of ChildFormMainDisplay in this method, including
            // the Modbus icon calls below.
            CreateForm();
            #endregion Create Form

            #region Smart UART
            // The UART link is opened after the forms are created and before any serial port.
            OpenSmartUartLink();
            #endregion UART

            #region Seria COM1
            // Mode 0 leaves the port closed. Modes 16 and 22 also add the Modbus icon to the
            // bottom bar, and any other non-zero mode opens the port without it.
            if(SystemConfig1.SerialCOM1Mode != 0)
            {
                int Data = SystemConfig1.SerialCOM1Mode;

                switch(Data)
                {
                    case 16:
                    case 22:
                        ChildFormMainDisplay.MainBottomModbusIconAdd(true);
                        break;
                }

                OpenSerialCOM1();
            }
            #endregion Serial COM1

            #region Seria COM3
            // COM3 and COM4 follow the same rule. With more than one port in mode 16 or 22,
            // MainBottomModbusIconAdd is called once for each such port.
            if(SystemConfig1.SerialCOM3Mode != 0)
            {
                int Data = SystemConfig1.SerialCOM3Mode;

                switch (Data)
                {
                    case 16:
                    case 22:
                        ChildFormMainDisplay.MainBottomModbusIconAdd(true);
                        break;
                }

                OpenSerialCOM3();
            }

            #endregion Serial COM3

            #region Serial COM4
            if (SystemConfig1.SerialCOM4Mode != 0)
            {
                int Data = SystemConfig1.SerialCOM4Mode;

                switch (Data)
                {
                    case 16:
                    case 22:
                        ChildFormMainDisplay.MainBottomModbusIconAdd(true);
                        break;
                }

                OpenSerialCOM4();
            }
            #endregion Serial COM4

            #region Data Load and parameter Setting
            // TransferParameter1 runs once all configured ports are open.
            TransferParameter1();

            DefaultSetting2();
            #endregion  Data Load and parameter Setting


            #region Form Load Finish

            // The splash screen is finished and smartForm.Show(1) is called only after every load
            // and port step. The bottom menu controls are enabled last.
            SmartSplashProgramLoad.Finish();
            smartForm.Show(1);

            ChildFormMainDisplay.CurrentBottomMenuControlEnable();
            #endregion Form Load Finish
        }

        #endregion Override

        #region Serial

        #region Serial Read

        /// <summary>
        /// COM1 Receive Data
        /// </summary>
        private void smartSerialPort1_OnReadQueueEvent()                  // COM1 Receive Data
        {
            // ReceiveData stays empty in modes 4 and 5, so frames in those modes are neither
            // decoded to text nor written to the receive log.
            string ReceiveData = "";
            byte[] Data;

            SmartSerialPort.FRAMEDATAREADSTATUS ReadStatus = SmartSerialPort.FRAMEDATAREADSTATUS.EMPTY;

            try
            {
                // An exception while reading or decoding returns without any reply or log entry.
                ReadStatus = smartSerialPort1.ReadQueue(out Data);

                #region Communication Log
                if (SystemConfig1.SerialCOM1Mode != 4 &&
                    SystemConfig1.SerialCOM1Mode != 5)
                {
                    // The whole frame is decoded with Encoding.Default. Modes 10 and 15 below
                    // index into this string, so their checks work on characters rather than on
                    // the raw bytes.
                    ReceiveData = Encoding.Default.GetString(Data, 0, Data.Length);
                }

                if (IsCommunicationLogOpen == true &&
                    ReceiveData != "")
                {
                    smartFileCommunicationLog.WriteString(string.Format("Receive COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                        DateTime.Now, ReceiveData));
                }
                #endregion Communication Log
            }
            catch
            {
                return;
            }

            // EMPTY and FAILDATA frames are dropped after the log step, so none of the mode
            // handling below runs on them.
            if (ReadStatus == SmartSerialPort.FRAMEDATAREADSTATUS.EMPTY ||
                ReadStatus == SmartSerialPort.FRAMEDATAREADSTATUS.FAILDATA)
            {
                return;
            }

            // Modes without a case here have their frames received and logged, but no reply is
            // sent.
            switch (SystemConfig1.SerialCOM1Mode)
            {
                #region Ralnerio
                // Mode 5 is a four-step handshake tracked in HMCOM1_Step. An ACK advances the step
                // and sends the next frame; anything else resends the frame for the current step.
                case 5:
                    #region Machine Status
                    if (Data.Length > 0 && Data[0] == 6)        // ACK
                    {
                        switch (HMCOM1_Step)
                        {
                            case 1:        // R
                                // The current judgment decides the branch. A Pass result moves to
                                // step 2 and sends RoomChange9028(2); any other result moves to
                                // step 3 and sends RoomChange9028(1). After a Pass, the next ACK
                                // sends the weight data and moves to step 4.
                                if (CurrentWeightData.JudgmentStatus == DataStore.JudgmentStatus.Pass)
                                {
                                    HMCOM1_Step = 2;
                                
                                    TransferSerialCOM1(RoomChange9028(2));
                                }
                                else
                                {
                                    HMCOM1_Step = 3;
                                
                                    TransferSerialCOM1(RoomChange9028(1));
                                }

                                break;

                            case 2:        // H
                                HMCOM1_Step = 4;
                            
                                TransferSerialCOM1(WeightData9028(CurrentWeightData));
                            
                                break;

                            // Steps 3 and 4 are final: an ACK there sends nothing and leaves the
                            // step unchanged.
                            case 3:        // C
                                break;

                            case 4:        // T
                                break;
                        }
                    }
                    else
                    {
                        // Without an ACK, including an empty frame, the current step's frame is
                        // sent again, so step 1 keeps repeating ENQ until an ACK arrives.
                        switch (HMCOM1_Step)
                        {
                            case 1:        // R
                                TransferSerialCOM1(SendChar(DataStore.CharValue.ENQ));
                                break;

                            case 2:        // H
                                TransferSerialCOM1(RoomChange9028(2));
                                break;

                            case 3:        // C
                                TransferSerialCOM1(RoomChange9028(1));
                                break;

                            case 4:        // T
                                TransferSerialCOM1(WeightData9028(CurrentWeightData));
                                break;
                        }
                    }
                    #endregion Machine Status
                    break;

                #endregion Ralnerio

                #region MACSA
                case 10:
                    // A frame matches when it has more than six characters, with code 2 at index
                    // 0, code 21 at index 3 and 'T' at index 6. The length test comes first, so
                    // the indexing never runs past the end.
                    if (ReceiveData.Length > 6 &&
                        ReceiveData[0] == 2 &&
                        ReceiveData[3] == 21 &&
                        ReceiveData[6] == 'T') // 'MACSA'
                    {
                        // IsMACSARetransmissionCOM1 makes matching frames alternate. The first one
                        // resends CurrentMACSACOM1 and sets the flag; the next one shows message
                        // 24 instead of resending and clears the flag.
                        if (IsMACSARetransmissionCOM1 == true)
                        {
                            #region Messge
                            DialogForms.DialogFormMessage dialogMessage = new DialogForms.DialogFormMessage(24, SystemConfig1.Language);
                            dialogMessage.ShowDialog();
                            #endregion Messge

                            IsMACSARetransmissionCOM1 = false;

                            return;
                        }

                        TransferSerialCOM1(CurrentMACSACOM1);

                        IsMACSARetransmissionCOM1 = true;
                    }
                    break;
                #endregion MACSA

                #region Serial Manager 1171
                case 15:

                    int InputIndex = 0;

                    // Only frames whose first character has code 2 are handled, and all others are
                    // ignored. IsReceivedData is set before validation, so it is true even for
                    // frames rejected below.
                    if (ReceiveData.Length > 0 && ReceiveData[0] == 2)
                    {
                        CurrentOPT2COM1.IsReceivedData = true;

                        // A valid frame is exactly seven characters, with code 3 at index 6.
                        // Anything else is answered at once with IsErrorReceivedData set.
                        if (ReceiveData.Length != 7 ||
                            ReceiveData.Length < 7 ||
                            ReceiveData[6] != 3)
                        {
                            CurrentOPT2COM1.IsErrorReceivedData = true;

                            TransferSerialCOM1(ResponseFrameOPT2(CurrentOPT2COM1));
                            return;
                        }

                        try
                        {
                            // Characters 4 and 5 give the index: a seven-character frame with "12"
                            // at those positions gives InputIndex 12. Text that int.Parse cannot
                            // read marks the frame as a receive error.
                            InputIndex = int.Parse(ReceiveData.Substring(4, 2));
                        }
                        catch
                        {
                            CurrentOPT2COM1.IsErrorReceivedData = true;

                            TransferSerialCOM1(ResponseFrameOPT2(CurrentOPT2COM1));
                            return;
                        }

                        // The index must be in the range 0 to 50 inclusive. A value such as 51
                        // sets IsErrorSettingStatus rather than the receive-error flag, and the
                        // frame is answered without applying anything.
                        if(InputIndex < 0 ||
                            InputIndex > 50)
                        {
                            CurrentOPT2COM1.IsErrorSettingStatus = true;

                            TransferSerialCOM1(ResponseFrameOPT2(CurrentOPT2COM1));
                            return;
                        }

                        // Both error flags are cleared only after a frame passes every check. The
                        // product parameters for that index are then transferred, and
                        // SerialOPT2COM1Delegate is run on the UI thread through Invoke.
                        CurrentOPT2COM1.IsErrorReceivedData = false;
                        CurrentOPT2COM1.IsErrorSettingStatus = false;

                        TransferProductParameter(InputIndex);

                        Invoke(new SerialOPT2COM1_Delegate(SerialOPT2COM1Delegate));
                    }
                    break;
                #endregion Serial Manager 1171

                #region Modbus 
                case 16:
                    
                    // Any exception while building or sending the reply ends the case with no
                    // reply and no log entry.
                    try
                    {
                        // Mode 16 treats every frame as a function 04 request. An error code of
                        // zero gets a data response built from Transfer_22_Modbus_Read_RTU, and
                        // any other code gets an error response carrying that code; both use the
                        // COM1 slave ID.
                        byte ErrorCode = Modbus.CheckRequestDataErrorRTU(Data, ModbusFunctionCode.FunctionCode_04);

                        byte[] Package;

                        if (ErrorCode == 0)
                        {
                            Package = Modbus.MakeRTU04ResponseData(Transfer_22_Modbus_Read_RTU(Data), SystemConfig2.ModbusRTUSlaveIDCOM1);
                        }
                        else
                        {
                            Package = Modbus.MakeRTU04ErrorResponseData(ErrorCode, SystemConfig2.ModbusRTUSlaveIDCOM1);
                        }

                        TransferSerialCOM1(Package);

                        #region Communication Log
                        if (IsCommunicationLogOpen == true)
                        {
                            smartFileCommunicationLog.WriteString(string.Format("Send COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                DateTime.Now, BitConverter.ToString(Package)));
                        }
                        #endregion Communication Log
                    }
                    catch
                    {

                    }

                    break;
                #endregion Modbus

                #region Modbus snieder
                case 22:
                    // The receive counter is updated for every frame, before the length and slave
                    // ID checks.
                    ChildFormMainDisplay.MainDisplayModbus.UpdateReceiveCount();

                    // Frames shorter than two bytes, or whose first byte does not equal the
                    // configured COM1 slave ID, get no reply. The two-byte minimum lets Data[1] be
                    // read below.
                    if (Data.Length < 2 ||
                        SystemConfig2.ModbusRTUSlaveIDCOM1 != Convert.ToInt32(Data[0]))
                    {
                        return;
                    }

                    #region 요청 Code 3
                    // Byte 1 is the function code. Code 3 is answered as a holding-register read
                    // and code 16 as a write; other codes are answered only when
                    // ModbusRTUSelectFunction is 0, and then as a function 04 read.
                    if (Data[1] == 3)
                    {
                        try
                        {
                            byte ErrorCode = Modbus.CheckRequestDataErrorRTU(Data, ModbusFunctionCode.FunctionCode_03);

                            byte[] Package;

                            if (ErrorCode == 0)
                            {
                                Package = Modbus.MakeRTUResponseData(Transfer_22_Modbus_Read_RTU(Data), SystemConfig2.ModbusRTUSlaveIDCOM1, ModbusFunctionCode.FunctionCode_03);
                            }
                            else
                            {
                                Package = Modbus.MakeRTUErrorResponseData(ErrorCode, SystemConfig2.ModbusRTUSlaveIDCOM1, ModbusFunctionCode.FunctionCode_03);
                            }

                            TransferSerialCOM1(Package);

                            #region Communication Log
                            if (IsCommunicationLogOpen == true)
                            {
                                smartFileCommunicationLog.WriteString(string.Format("Receive COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                    DateTime.Now, BitConverter.ToString(Data)));

                                smartFileCommunicationLog.WriteString(string.Format("Send COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                    DateTime.Now, BitConverter.ToString(Package)));
                            }
                            #endregion Communication Log
                        }
                        catch
                        {

                        }

                        break;
                    }
                    #endregion

                    #region 요청 Code 16
                    else if (Data[1] == 16)
                    {
                        try
                        {
                            // ErrorTemp holds the five-byte exception reply, and DataTemp holds
                            // the eight-byte normal reply.
                            byte[] ErrorTemp = new byte[5];

                            byte[] DataTemp = new byte[8];
                            byte ErrorCode = Modbus.CheckRequestDataErrorRTU(Data, ModbusFunctionCode.FunctionCode_16);

                            if (ErrorCode == 0)
                            {
                                // The normal reply to a function 16 request repeats the request's
                                // first six bytes (slave ID, function code, start address and
                                // quantity). It then appends the two CRC bytes computed over those
                                // six bytes, giving eight bytes in total.
                                for (int i = 0; i < 6; i++)
                                {
                                    DataTemp[i] = Data[i];
                                }

                                byte[] AddCrc = Modbus.MakeRTUCRC(DataTemp, DataTemp.Length - 2);

                                for (int i = 0; i < 2; i++)
                                {
                                    DataTemp[6 + i] = AddCrc[i];
                                }

                                // The acknowledgement is sent before ReceiveModbusRTUWriteManager
                                // applies the request, so the reply has already gone out even if
                                // applying the request throws.
                                TransferSerialCOM1(DataTemp);

                                ReceiveModbusRTUWriteManager(Data);
                            }
                            else
                            {
                                // The exception reply is the slave ID, then 0x90 (function 16 with
                                // the high bit set, as Modbus RTU exception replies use), then the
                                // error code, followed by a CRC over those three bytes.
                                ErrorTemp[0] = Data[0];
                                ErrorTemp[1] = 0x90;
                                ErrorTemp[2] = ErrorCode;

                                byte[] AddCrc = Modbus.MakeRTUCRC(ErrorTemp, ErrorTemp.Length - 2);

                                for (int i = 0; i < 2; i++)
                                {
                                    ErrorTemp[3 + i] = AddCrc[i];
                                }

                                TransferSerialCOM1(ErrorTemp);
                            }

                            #region Communication Log
                            if (IsCommunicationLogOpen == true)
                            {
                                smartFileCommunicationLog.WriteString(string.Format("Receive COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                    DateTime.Now, BitConverter.ToString(Data)));

                                smartFileCommunicationLog.WriteString(string.Format("Send COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                    DateTime.Now, BitConverter.ToString(DataTemp)));
                            }
                            #endregion Communication Log
                        }
                        catch
                        {

                        }

                        break;
                    }
                    #endregion 요청 코드 16

                    #region Read Only
                    else if (SystemConfig2.ModbusRTUSelectFunction == 0)
                    {
                        // This branch is reached only for function codes other than 3 and 16 while
                        // ModbusRTUSelectFunction is 0. With any other setting, such frames get no
                        // reply.
                        try
                        {
                            byte ErrorCode = Modbus.CheckRequestDataErrorRTU(Data, ModbusFunctionCode.FunctionCode_04);

                            byte[] Package;

                            if (ErrorCode == 0)
                            {
                                Package = Modbus.MakeRTU04ResponseData(Transfer_22_Modbus_Read_RTU(Data), SystemConfig2.ModbusRTUSlaveIDCOM1);
                            }
                            else
                            {
                                Package = Modbus.MakeRTU04ErrorResponseData(ErrorCode, SystemConfig2.ModbusRTUSlaveIDCOM1);
                            }

                            TransferSerialCOM1(Package);

                            #region Communication Log
                            if (IsCommunicationLogOpen == true)
                            {
                                smartFileCommunicationLog.WriteString(string.Format("Receive COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                    DateTime.Now, BitConverter.ToString(Data)));

                                smartFileCommunicationLog.WriteString(string.Format("Send COM1 ({0:yyyy-MM-dd HH:mm:ss}): {1}",
                                    DateTime.Now, BitConverter.ToString(Package)));
                            }
                            #endregion Communication Log
                        }
                        catch
                        {

                        }
                    }
                    #endregion Read Only
                    break;

                #endregion Modbus snieder
            }
        }

        /// <summary>
        /// COM3 Receive Data
        /// </summary>
        void smartSerialPort2_OnReadQueueEvent()                          // COM3 Receive Data
        {
            // ReceiveData handles the frame itself. The rest of this handler only drives the
            // communication status picture.
            ReceiveData();

            // Starting from 0, counts 0, 1 and 2 give 0 under integer division, so they hide the
            // picture and increment. Count 3 gives 1, which shows the picture and resets the count
            // to 0, so the picture is visible after every fourth frame.
            if (CommunicationCheckCount / 3 == 1)
            {
                ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = true;
                CommunicationCheckCount = 0;
            }
            else
            {
                ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = false;
                CommunicationCheckCount++;
            }
        }

        #endregion Serial Read

        #endregion Serial
        #endregion Function
    }
}
