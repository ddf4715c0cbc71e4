/*
 * Persists per-product weighing counters and user-group access settings as fixed-index records on
 * the SD card, through the single shared smartFileIO object. Each public save or load sets
 * smartFileIO.FilePathName, checks whether the file exists, opens it with BufferSmartUart, runs a
 * private Create routine when the file was missing, reads or writes records by index, and closes
 * it. Counter records map product slot i to record i, password strings sit at slots 0 to 2, and
 * user-group records 0 to 2 hold levels 1 to 3. Because every method reuses one smartFileIO, the
 * path must be set before Open, and each sequence must finish with Close before another starts.
 */
using System;
using System.Windows.Forms;
using SmartX;
using TALDARIA.DialogForms;

namespace TALDARIA.Forms
{
    /// <summary>
    /// 메인 화면 Form
    /// </summary>
    public partial class FormMain : Form
    {
        #region Functions

        #region [Public Functions]

        #region [CounterFile Control]

        /// <summary>
        /// Writes one StructCounterItem per product slot 0 to ProductCount - 1 into
        /// counterItem.int, so record i always holds the counters of items[i]. The collection must
        /// hold at least ProductCount entries, or the indexer throws before the file is closed.
        /// </summary>
        public void SaveCounterFile(System.Collections.ObjectModel.Collection<WeightData> items)
        {
            string TempFilePathName = "";
            bool ExistFile = false;

            // The folder string is joined directly to the file name, so
            // PathSDCardSystemFile2Folder must already end with a path separator.
            TempFilePathName = PathSDCardSystemFile2Folder + "counterItem.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // Both branches open the file the same way. Only a missing file also gets
            // CreateCounterFile, which runs while the file is already open and before any record
            // is written.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateCounterFile();
            }
            // The struct local is reused on every pass. All of its fields, the dummy ones
            // included, are set again before each write, so no value carries over from the
            // previous product.
            StructCounterItem TempStructItem;

            // With ProductCount of 3, records 0, 1 and 2 are written from items[0], items[1] and
            // items[2]. Higher slots in the file are not touched.
            for (int i = 0; i < ProductCount; i++)
            {
                TempStructItem.OverCount = (int)items[i].OverCount;
                TempStructItem.OverSumWeight = (double)items[i].OverSumWeight;
                TempStructItem.PassCount = (int)items[i].PassCount;
                TempStructItem.PassSumWeight = (double)items[i].PassSumWeight;
                TempStructItem.UnderCount = (int)items[i].UnderCount;
                TempStructItem.UnderSumWeight = (double)items[i].UnderSumWeight;
                TempStructItem.ExNGCount = (int)items[i].ExNGCount;
                // The ten distribution buckets are flattened into ten separate record fields.
                // Index 0 goes to NormalDistribution1, and so on up to index 9 in
                // NormalDistribution10. Each item's CollectionNormalDistributionCount therefore
                // needs at least ten entries.
                TempStructItem.NormalDistribution1 = (int)items[i].CollectionNormalDistributionCount[0];
                TempStructItem.NormalDistribution2 = (int)items[i].CollectionNormalDistributionCount[1];
                TempStructItem.NormalDistribution3 = (int)items[i].CollectionNormalDistributionCount[2];
                TempStructItem.NormalDistribution4 = (int)items[i].CollectionNormalDistributionCount[3];
                TempStructItem.NormalDistribution5 = (int)items[i].CollectionNormalDistributionCount[4];
                TempStructItem.NormalDistribution6 = (int)items[i].CollectionNormalDistributionCount[5];
                TempStructItem.NormalDistribution7 = (int)items[i].CollectionNormalDistributionCount[6];
                TempStructItem.NormalDistribution8 = (int)items[i].CollectionNormalDistributionCount[7];
                TempStructItem.NormalDistribution9 = (int)items[i].CollectionNormalDistributionCount[8];
                TempStructItem.NormalDistribution10 = (int)items[i].CollectionNormalDistributionCount[9];
                // Start and stop times are stored in the record, so the loaders can restore the
                // counting period together with the counts.
                TempStructItem.StartTime = (DateTime)items[i].StartTime;
                TempStructItem.StopTime = (DateTime)items[i].StopTime;

                // The reserved integer fields are written as zero. Neither loader copies them back
                // into WeightData.
                TempStructItem.DummyInt1 = 0;
                TempStructItem.DummyInt2 = 0;
                TempStructItem.DummyInt3 = 0;
                TempStructItem.DummyInt4 = 0;
                TempStructItem.DummyInt5 = 0;

                // Each record is passed with its own index i. The write sequence is finished only
                // by the single WriteStructure_End after the loop.
                this.smartFileIO.WriteStructure_Begin(TempStructItem, i);
            }

            // WriteStructure_End is called once, after every record has been handed to
            // WriteStructure_Begin, and before Close.
            this.smartFileIO.WriteStructure_End();

            // Closing releases the shared smartFileIO for the next Open by any other save or load
            // in this class.
            this.smartFileIO.Close();
        }

        /// <summary>
        ///  Loads the Counter Data
        /// </summary>
        /// <param name="item"></param>
        /// <param name="index"></param>
        public void LoadCounterFile(ref WeightData item, int index)
        {
            // Reloads the counters of one product from record index of counterItem.int into item,
            // overwriting its counts, sums, distribution buckets and times. The index must match
            // the slot used by SaveCounterFile.
            string TempFilePathName = "";
            bool ExistFile = false;

            TempFilePathName = PathSDCardSystemFile2Folder + "counterItem.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // When the file is missing, it is opened and filled by CreateCounterFile first, so the
            // read below finds whatever that routine wrote rather than failing on an absent file.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {   
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateCounterFile();
            }

            StructCounterItem TempStructItem;

            try
            {
                // Reads exactly one record by position. The index comes first and the type second,
                // which is the reverse of the ReadStructureBuffer call in the bulk loader.
                TempStructItem = (StructCounterItem)this.smartFileIO.ReadStructure(index, typeof(StructCounterItem));

                // Fields are copied back in the reverse mapping of SaveCounterFile, so under,
                // pass, over and ExNG counts and sums round-trip unchanged.
                item.UnderCount = TempStructItem.UnderCount;
                item.UnderSumWeight = TempStructItem.UnderSumWeight;
                item.PassCount = TempStructItem.PassCount;
                item.PassSumWeight = TempStructItem.PassSumWeight;
                item.OverCount = TempStructItem.OverCount;
                item.OverSumWeight = TempStructItem.OverSumWeight;
                item.ExNGCount = TempStructItem.ExNGCount;
                // NormalDistribution1 to NormalDistribution10 refill indexes 0 to 9 of the item's
                // distribution collection. That collection must already hold ten entries, since
                // indexed assignment does not grow it.
                item.CollectionNormalDistributionCount[0] = TempStructItem.NormalDistribution1;
                item.CollectionNormalDistributionCount[1] = TempStructItem.NormalDistribution2;
                item.CollectionNormalDistributionCount[2] = TempStructItem.NormalDistribution3;
                item.CollectionNormalDistributionCount[3] = TempStructItem.NormalDistribution4;
                item.CollectionNormalDistributionCount[4] = TempStructItem.NormalDistribution5;
                item.CollectionNormalDistributionCount[5] = TempStructItem.NormalDistribution6;
                item.CollectionNormalDistributionCount[6] = TempStructItem.NormalDistribution7;
                item.CollectionNormalDistributionCount[7] = TempStructItem.NormalDistribution8;
                item.CollectionNormalDistributionCount[8] = TempStructItem.NormalDistribution9;
                item.CollectionNormalDistributionCount[9] = TempStructItem.NormalDistribution10;
                item.StartTime = TempStructItem.StartTime;
                item.StopTime = TempStructItem.StopTime;
            }
            catch
            {
                // Any failure during the read or copy shows message 17 in the configured language
                // and closes the file. Fields already copied before the failure keep their new
                // values, and the rest keep their old ones.
                DialogFormMessage TempDialogFormMessage = new DialogFormMessage(17, SystemConfig1.Language);
                TempDialogFormMessage.ShowDialog();
                this.smartFileIO.Close();
            }
            
            // The file is closed after both the normal and the failed path, so the next operation
            // on smartFileIO starts from a closed state.
            this.smartFileIO.Close();
        }

        /// <summary>
        /// Bulk variant used by ReLoadCounterFile. It loads the whole counter file into the
        /// smartFileIO buffer once, then decodes records 0 to ProductCount - 1 into the matching
        /// items entries.
        /// </summary>
        private void LoadCounterFile(ref System.Collections.ObjectModel.Collection<WeightData> items)
        {
            bool ExistFile = false;
            
            string TempFilePathName = "";

            TempFilePathName = PathSDCardSystemFile2Folder + "counterItem.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // This follows the same exist, open, create sequence as the other counter methods, so
            // a missing file is created before the buffer read.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateCounterFile();
            }

            StructCounterItem TempStructItem;

            try
            {
                // Decoding happens only when the whole-file read reports true. On false, items is
                // left exactly as it was, and the method simply closes the file.
                if (this.smartFileIO.ReadStructureAllBuffer() == true)
                {
                    // The list passed in must hold at least ProductCount entries. With
                    // ProductCount of 3, items[0] to items[2] are refreshed from records 0 to 2.
                    for (int i = 0; i < ProductCount; i++)
                    {
                        // The records are taken from the buffer filled above rather than read one
                        // at a time from the file. Here the type is passed first and the record
                        // index second.
                        TempStructItem = (StructCounterItem)this.smartFileIO.ReadStructureBuffer(typeof(StructCounterItem), i);
                        items[i].UnderCount = TempStructItem.UnderCount;
                        items[i].UnderSumWeight = TempStructItem.UnderSumWeight;
                        items[i].PassCount = TempStructItem.PassCount;
                        items[i].PassSumWeight = TempStructItem.PassSumWeight;
                        items[i].OverCount = TempStructItem.OverCount;
                        items[i].OverSumWeight = TempStructItem.OverSumWeight;
                        items[i].ExNGCount = TempStructItem.ExNGCount;
                        items[i].CollectionNormalDistributionCount[0] = TempStructItem.NormalDistribution1;
                        items[i].CollectionNormalDistributionCount[1] = TempStructItem.NormalDistribution2;
                        items[i].CollectionNormalDistributionCount[2] = TempStructItem.NormalDistribution3;
                        items[i].CollectionNormalDistributionCount[3] = TempStructItem.NormalDistribution4;
                        items[i].CollectionNormalDistributionCount[4] = TempStructItem.NormalDistribution5;
                        items[i].CollectionNormalDistributionCount[5] = TempStructItem.NormalDistribution6;
                        items[i].CollectionNormalDistributionCount[6] = TempStructItem.NormalDistribution7;
                        items[i].CollectionNormalDistributionCount[7] = TempStructItem.NormalDistribution8;
                        items[i].CollectionNormalDistributionCount[8] = TempStructItem.NormalDistribution9;
                        items[i].CollectionNormalDistributionCount[9] = TempStructItem.NormalDistribution10;
                        items[i].StartTime = TempStructItem.StartTime;
                        items[i].StopTime = TempStructItem.StopTime;
                    }
                }
            }
            catch 
            {
                // A failure part-way through leaves earlier products updated and later ones with
                // their previous counters, after message 17 is shown.
                DialogFormMessage TempDialogFormMessage = new DialogFormMessage(17, SystemConfig1.Language);
                TempDialogFormMessage.ShowDialog();
                this.smartFileIO.Close();
            }

            // The file is closed here on every path, including after the message dialog.
            this.smartFileIO.Close();
        }

        /// <summary>
        /// Public entry that refreshes the form's CollectionWeightData in place from
        /// counterItem.int, using the buffered bulk loader.
        /// </summary>
        public void ReLoadCounterFile()
        {
            // CollectionWeightData is passed by ref, so it must already hold ProductCount entries
            // for the loop inside the loader.
            LoadCounterFile(ref CollectionWeightData);
        }
        #endregion

        #region [UserGroupFile Control]

        /// <summary>
        /// Fills a freshly opened UserGroupPassword.int with default passwords. It expects the
        /// caller to have already set the path and opened smartFileIO, and it does not close the
        /// file itself.
        /// </summary>
        private void CreateUserGroupPasswordFile()
        {
            // Resetting CurrentUserPasswordType also changes the in-memory passwords shared
            // through CurrentSystemStatus, not only what goes into the file.
            CurrentSystemStatus.CurrentUserPasswordType.Initialization();
            // The string slots follow the level numbers: slot 0 holds level 1, slot 1 holds level
            // 2 and slot 2 holds level 3. The save and load methods use the same mapping.
            smartFileIO.WriteString(CurrentSystemStatus.CurrentUserPasswordType.Level1Password, 0);
            smartFileIO.WriteString(CurrentSystemStatus.CurrentUserPasswordType.Level2Password, 1);
            smartFileIO.WriteString(CurrentSystemStatus.CurrentUserPasswordType.Level3Password, 2);
        }

        /// <summary>
        /// 사용될때마다 Open, Read or Write, Close  무조건 항상 붙혀 사용
        /// </summary>
        /// <param name="item">레벨 패스워드</param>
        public void SaveUserGroupPasswordFile(UserPasswordType item)
        {
            // Writes the three level passwords from item into UserGroupPassword.int, creating the
            // file with defaults first when it does not exist.
            string TempFilePathName = "";
            bool ExistFile = false;

            // The password and user-group files live in PathSDCardSystemFile1Folder, while the
            // counter file uses PathSDCardSystemFile2Folder.
            TempFilePathName = PathSDCardSystemFile1Folder + "UserGroupPassword.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // For a missing file, CreateUserGroupPasswordFile writes defaults and resets
            // CurrentUserPasswordType. The item's passwords then overwrite all three slots
            // straight away.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateUserGroupPasswordFile();
            }

            // All three slots are written every time, so a caller changing one level must pass the
            // other two levels unchanged.
            smartFileIO.WriteString(item.Level1Password, 0);
            smartFileIO.WriteString(item.Level2Password, 1);
            smartFileIO.WriteString(item.Level3Password, 2);

            // No exception handling surrounds these writes, so a failure here propagates before
            // Close is reached.
            this.smartFileIO.Close();
        }

        /// <summary>
        /// Loads the three level passwords from UserGroupPassword.int into
        /// CurrentSystemStatus.CurrentUserPasswordType. When the file is missing, it first writes
        /// defaults and then reads those defaults back.
        /// </summary>
        private void LoadUserGroupPasswordFile()
        {
            string TempFilePathName = "";
            bool ExistFile = false;

            TempFilePathName = PathSDCardSystemFile1Folder + "UserGroupPassword.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // Creation runs after Open, so the default strings are already in the file when the
            // reads below start.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateUserGroupPasswordFile();
            }

            try
            {
                // Slots 0, 1 and 2 are read in level order. If a later read throws, the earlier
                // levels keep their newly read values and the rest keep their previous ones.
                CurrentSystemStatus.CurrentUserPasswordType.Level1Password = smartFileIO.ReadString(0);
                CurrentSystemStatus.CurrentUserPasswordType.Level2Password = smartFileIO.ReadString(1);
                CurrentSystemStatus.CurrentUserPasswordType.Level3Password = smartFileIO.ReadString(2);
            }
            catch
            {
                // On a read failure, message 17 is shown in the configured language before the
                // file is closed.
                DialogFormMessage TempDialogFormMessage = new DialogFormMessage(17, SystemConfig1.Language);
                TempDialogFormMessage.ShowDialog();

                this.smartFileIO.Close();
            }

            // The file is closed on both paths, keeping the open, read and close sequence
            // complete.
            this.smartFileIO.Close();
        }

        /// <summary>
        /// Seeds UserGroup.int with three identical records, one per level, taken from the default
        /// values of a new UserGroupItem. The caller must have set the path and opened smartFileIO,
        /// and must close it afterwards.
        /// </summary>
        private void CreateUserGroupFile()
        {
            StructUserGroupItem TempStructItem;
            // The default rights come entirely from a newly constructed UserGroupItem, so changing
            // its defaults changes what a new file starts with.
            UserGroupItem Tempitem = new UserGroupItem();

            // Records 0, 1 and 2 correspond to levels 1, 2 and 3, the same indexes used by
            // SaveUserGroupFile and the per-level savers.
            for (int i = 0; i < 3; i++)
            {
                TempStructItem.IsBasic = Tempitem.IsBasic;
                TempStructItem.IsBasicDataBackup = Tempitem.IsBasicDataBackup;
                TempStructItem.IsBasicDataStatistics = Tempitem.IsBasicDataStatistics;
                TempStructItem.IsBasicProduct = Tempitem.IsBasicProduct;
                TempStructItem.IsBasicTime = Tempitem.IsBasicTime;
                TempStructItem.IsConfiCommunication = Tempitem.IsConfiCommunication;
                TempStructItem.IsConfiguration = Tempitem.IsConfiguration;
                TempStructItem.IsConfiOption = Tempitem.IsConfiOption;
                TempStructItem.IsEquipFunctionSetting = Tempitem.IsEquipFunctionSetting;
                TempStructItem.IsEquipInitialize = Tempitem.IsEquipInitialize;
                TempStructItem.IsEquipment = Tempitem.IsEquipment;
                TempStructItem.IsEquipUpdate = Tempitem.IsEquipUpdate;
                TempStructItem.IsEquipUser = Tempitem.IsEquipUser;
                TempStructItem.IsInforAS = Tempitem.IsInforAS;
                TempStructItem.IsInformation = Tempitem.IsInformation;
                TempStructItem.IsInforSystem = Tempitem.IsInforSystem;
                TempStructItem.IsSystem = Tempitem.IsSystem;
                TempStructItem.IsSystemAutoZero = Tempitem.IsSystemAutoZero;
                TempStructItem.IsSystemCalibration = Tempitem.IsSystemCalibration;
                TempStructItem.IsSystemExternalOutput = Tempitem.IsSystemExternalOutput;
                TempStructItem.IsSystemIOTest = Tempitem.IsSystemIOTest;
                TempStructItem.IsSystemJudgmentSetting = Tempitem.IsSystemJudgmentSetting;
                TempStructItem.IsSystemSorterSetting = Tempitem.IsSystemSorterSetting;

                // All twenty reserved flags are written as false. Every field of the struct local
                // must be assigned before the local is passed on.
                TempStructItem.Dummy1 = false;
                TempStructItem.Dummy2 = false;
                TempStructItem.Dummy3 = false;
                TempStructItem.Dummy4 = false;
                TempStructItem.Dummy5 = false;
                TempStructItem.Dummy6 = false;
                TempStructItem.Dummy7 = false;
                TempStructItem.Dummy8 = false;
                TempStructItem.Dummy9 = false;
                TempStructItem.Dummy10 = false;
                TempStructItem.Dummy11 = false;
                TempStructItem.Dummy12 = false;
                TempStructItem.Dummy13 = false;
                TempStructItem.Dummy14 = false;
                TempStructItem.Dummy15 = false;
                TempStructItem.Dummy16 = false;
                TempStructItem.Dummy17 = false;
                TempStructItem.Dummy18 = false;
                TempStructItem.Dummy19 = false;
                TempStructItem.Dummy20 = false;

                // Each default record goes to its level index, and the sequence is finished once
                // by WriteStructure_End below.
                this.smartFileIO.WriteStructure_Begin(TempStructItem, i);
            }

            // The file is left open here, because the calling save method still writes its own
            // records and then calls Close.
            this.smartFileIO.WriteStructure_End();
        }

        /// <summary>
        /// Writes the rights of all three levels from item into UserGroup.int. Level1 goes to
        /// record 0, Level2 to record 1 and Level3 to record 2, all in one begin and end sequence.
        /// </summary>
        public void SaveUserGroupFile(UserGroupRights item)
        {
            string TempFilePathName = "";
            bool ExistFile = false;
            StructUserGroupItem TempStructItem;

            // This is the same file that the three per-level savers below rewrite one record at a
            // time.
            TempFilePathName = PathSDCardSystemFile1Folder + "UserGroup.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // A missing file is first filled with three default records. All three are then
            // overwritten by item below, so in this method the defaults never survive.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateUserGroupFile();
            }

            // Level 1 rights are copied flag by flag into the reused struct. A flag added to the
            // struct has to be added to all four save blocks and to CreateUserGroupFile.
            TempStructItem.IsBasic = item.Level1.IsBasic;
            TempStructItem.IsBasicDataBackup = item.Level1.IsBasicDataBackup;
            TempStructItem.IsBasicDataStatistics = item.Level1.IsBasicDataStatistics;
            TempStructItem.IsBasicProduct = item.Level1.IsBasicProduct;
            TempStructItem.IsBasicTime = item.Level1.IsBasicTime;
            TempStructItem.IsConfiCommunication = item.Level1.IsConfiCommunication;
            TempStructItem.IsConfiguration = item.Level1.IsConfiguration;
            TempStructItem.IsConfiOption = item.Level1.IsConfiOption;
            TempStructItem.IsEquipFunctionSetting = item.Level1.IsEquipFunctionSetting;
            TempStructItem.IsEquipInitialize = item.Level1.IsEquipInitialize;
            TempStructItem.IsEquipment = item.Level1.IsEquipment;
            TempStructItem.IsEquipUpdate = item.Level1.IsEquipUpdate;
            TempStructItem.IsEquipUser = item.Level1.IsEquipUser;
            TempStructItem.IsInforAS = item.Level1.IsInforAS;
            TempStructItem.IsInformation = item.Level1.IsInformation;
            TempStructItem.IsInforSystem = item.Level1.IsInforSystem;
            TempStructItem.IsSystem = item.Level1.IsSystem;
            TempStructItem.IsSystemAutoZero = item.Level1.IsSystemAutoZero;
            TempStructItem.IsSystemCalibration = item.Level1.IsSystemCalibration;
            TempStructItem.IsSystemExternalOutput = item.Level1.IsSystemExternalOutput;
            TempStructItem.IsSystemIOTest = item.Level1.IsSystemIOTest;
            TempStructItem.IsSystemJudgmentSetting = item.Level1.IsSystemJudgmentSetting;
            TempStructItem.IsSystemSorterSetting = item.Level1.IsSystemSorterSetting;

            // The reserved flags are cleared for every record, so they are always stored as false.
            TempStructItem.Dummy1 = false;
            TempStructItem.Dummy2 = false;
            TempStructItem.Dummy3 = false;
            TempStructItem.Dummy4 = false;
            TempStructItem.Dummy5 = false;
            TempStructItem.Dummy6 = false;
            TempStructItem.Dummy7 = false;
            TempStructItem.Dummy8 = false;
            TempStructItem.Dummy9 = false;
            TempStructItem.Dummy10 = false;
            TempStructItem.Dummy11 = false;
            TempStructItem.Dummy12 = false;
            TempStructItem.Dummy13 = false;
            TempStructItem.Dummy14 = false;
            TempStructItem.Dummy15 = false;
            TempStructItem.Dummy16 = false;
            TempStructItem.Dummy17 = false;
            TempStructItem.Dummy18 = false;
            TempStructItem.Dummy19 = false;
            TempStructItem.Dummy20 = false;

            // Record 0 holds level 1.
            this.smartFileIO.WriteStructure_Begin(TempStructItem, 0);

            // The same struct local is overwritten with level 2 values. Every field is reassigned,
            // so nothing from level 1 leaks into record 1.
            TempStructItem.IsBasic = item.Level2.IsBasic;
            TempStructItem.IsBasicDataBackup = item.Level2.IsBasicDataBackup;
            TempStructItem.IsBasicDataStatistics = item.Level2.IsBasicDataStatistics;
            TempStructItem.IsBasicProduct = item.Level2.IsBasicProduct;
            TempStructItem.IsBasicTime = item.Level2.IsBasicTime;
            TempStructItem.IsConfiCommunication = item.Level2.IsConfiCommunication;
            TempStructItem.IsConfiguration = item.Level2.IsConfiguration;
            TempStructItem.IsConfiOption = item.Level2.IsConfiOption;
            TempStructItem.IsEquipFunctionSetting = item.Level2.IsEquipFunctionSetting;
            TempStructItem.IsEquipInitialize = item.Level2.IsEquipInitialize;
            TempStructItem.IsEquipment = item.Level2.IsEquipment;
            TempStructItem.IsEquipUpdate = item.Level2.IsEquipUpdate;
            TempStructItem.IsEquipUser = item.Level2.IsEquipUser;
            TempStructItem.IsInforAS = item.Level2.IsInforAS;
            TempStructItem.IsInformation = item.Level2.IsInformation;
            TempStructItem.IsInforSystem = item.Level2.IsInforSystem;
            TempStructItem.IsSystem = item.Level2.IsSystem;
            TempStructItem.IsSystemAutoZero = item.Level2.IsSystemAutoZero;
            TempStructItem.IsSystemCalibration = item.Level2.IsSystemCalibration;
            TempStructItem.IsSystemExternalOutput = item.Level2.IsSystemExternalOutput;
            TempStructItem.IsSystemIOTest = item.Level2.IsSystemIOTest;
            TempStructItem.IsSystemJudgmentSetting = item.Level2.IsSystemJudgmentSetting;
            TempStructItem.IsSystemSorterSetting = item.Level2.IsSystemSorterSetting;

            TempStructItem.Dummy1 = false;
            TempStructItem.Dummy2 = false;
            TempStructItem.Dummy3 = false;
            TempStructItem.Dummy4 = false;
            TempStructItem.Dummy5 = false;
            TempStructItem.Dummy6 = false;
            TempStructItem.Dummy7 = false;
            TempStructItem.Dummy8 = false;
            TempStructItem.Dummy9 = false;
            TempStructItem.Dummy10 = false;
            TempStructItem.Dummy11 = false;
            TempStructItem.Dummy12 = false;
            TempStructItem.Dummy13 = false;
            TempStructItem.Dummy14 = false;
            TempStructItem.Dummy15 = false;
            TempStructItem.Dummy16 = false;
            TempStructItem.Dummy17 = false;
            TempStructItem.Dummy18 = false;
            TempStructItem.Dummy19 = false;
            TempStructItem.Dummy20 = false;

            // Record 1 holds level 2.
            this.smartFileIO.WriteStructure_Begin(TempStructItem, 1);

            // The struct is filled a third time, now from Level3.
            TempStructItem.IsBasic = item.Level3.IsBasic;
            TempStructItem.IsBasicDataBackup = item.Level3.IsBasicDataBackup;
            TempStructItem.IsBasicDataStatistics = item.Level3.IsBasicDataStatistics;
            TempStructItem.IsBasicProduct = item.Level3.IsBasicProduct;
            TempStructItem.IsBasicTime = item.Level3.IsBasicTime;
            TempStructItem.IsConfiCommunication = item.Level3.IsConfiCommunication;
            TempStructItem.IsConfiguration = item.Level3.IsConfiguration;
            TempStructItem.IsConfiOption = item.Level3.IsConfiOption;
            TempStructItem.IsEquipFunctionSetting = item.Level3.IsEquipFunctionSetting;
            TempStructItem.IsEquipInitialize = item.Level3.IsEquipInitialize;
            TempStructItem.IsEquipment = item.Level3.IsEquipment;
            TempStructItem.IsEquipUpdate = item.Level3.IsEquipUpdate;
            TempStructItem.IsEquipUser = item.Level3.IsEquipUser;
            TempStructItem.IsInforAS = item.Level3.IsInforAS;
            TempStructItem.IsInformation = item.Level3.IsInformation;
            TempStructItem.IsInforSystem = item.Level3.IsInforSystem;
            TempStructItem.IsSystem = item.Level3.IsSystem;
            TempStructItem.IsSystemAutoZero = item.Level3.IsSystemAutoZero;
            TempStructItem.IsSystemCalibration = item.Level3.IsSystemCalibration;
            TempStructItem.IsSystemExternalOutput = item.Level3.IsSystemExternalOutput;
            TempStructItem.IsSystemIOTest = item.Level3.IsSystemIOTest;
            TempStructItem.IsSystemJudgmentSetting = item.Level3.IsSystemJudgmentSetting;
            TempStructItem.IsSystemSorterSetting = item.Level3.IsSystemSorterSetting;

            TempStructItem.Dummy1 = false;
            TempStructItem.Dummy2 = false;
            TempStructItem.Dummy3 = false;
            TempStructItem.Dummy4 = false;
            TempStructItem.Dummy5 = false;
            TempStructItem.Dummy6 = false;
            TempStructItem.Dummy7 = false;
            TempStructItem.Dummy8 = false;
            TempStructItem.Dummy9 = false;
            TempStructItem.Dummy10 = false;
            TempStructItem.Dummy11 = false;
            TempStructItem.Dummy12 = false;
            TempStructItem.Dummy13 = false;
            TempStructItem.Dummy14 = false;
            TempStructItem.Dummy15 = false;
            TempStructItem.Dummy16 = false;
            TempStructItem.Dummy17 = false;
            TempStructItem.Dummy18 = false;
            TempStructItem.Dummy19 = false;
            TempStructItem.Dummy20 = false;

            // Record 2 holds level 3, the last of the three indexes.
            this.smartFileIO.WriteStructure_Begin(TempStructItem, 2);

            // One WriteStructure_End completes all three writes before the file is closed.
            this.smartFileIO.WriteStructure_End();

            // Like the password saver, this method has no exception handling, so an I/O failure
            // propagates without reaching Close.
            this.smartFileIO.Close();
        }

        /// <summary>
        /// Rewrites only record 0, the level 1 rights, in UserGroup.int, and leaves records 1 and 2
        /// as they are in the file.
        /// </summary>
        public void SaveUserGroupFile_Level1(UserGroupItem item)
        {
            string TempFilePathName = "";
            bool ExistFile = false;
            StructUserGroupItem TempStructItem;

            TempFilePathName = PathSDCardSystemFile1Folder + "UserGroup.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // If the file is missing, CreateUserGroupFile writes defaults to records 0 to 2 first.
            // Only record 0 is then replaced, so levels 2 and 3 keep the UserGroupItem defaults.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateUserGroupFile();
            }

            // The flags are copied straight from the single UserGroupItem passed in, using the
            // same field order as the other savers.
            TempStructItem.IsBasic = item.IsBasic;
            TempStructItem.IsBasicDataBackup = item.IsBasicDataBackup;
            TempStructItem.IsBasicDataStatistics = item.IsBasicDataStatistics;
            TempStructItem.IsBasicProduct = item.IsBasicProduct;
            TempStructItem.IsBasicTime = item.IsBasicTime;
            TempStructItem.IsConfiCommunication = item.IsConfiCommunication;
            TempStructItem.IsConfiguration = item.IsConfiguration;
            TempStructItem.IsConfiOption = item.IsConfiOption;
            TempStructItem.IsEquipFunctionSetting = item.IsEquipFunctionSetting;
            TempStructItem.IsEquipInitialize = item.IsEquipInitialize;
            TempStructItem.IsEquipment = item.IsEquipment;
            TempStructItem.IsEquipUpdate = item.IsEquipUpdate;
            TempStructItem.IsEquipUser = item.IsEquipUser;
            TempStructItem.IsInforAS = item.IsInforAS;
            TempStructItem.IsInformation = item.IsInformation;
            TempStructItem.IsInforSystem = item.IsInforSystem;
            TempStructItem.IsSystem = item.IsSystem;
            TempStructItem.IsSystemAutoZero = item.IsSystemAutoZero;
            TempStructItem.IsSystemCalibration = item.IsSystemCalibration;
            TempStructItem.IsSystemExternalOutput = item.IsSystemExternalOutput;
            TempStructItem.IsSystemIOTest = item.IsSystemIOTest;
            TempStructItem.IsSystemJudgmentSetting = item.IsSystemJudgmentSetting;
            TempStructItem.IsSystemSorterSetting = item.IsSystemSorterSetting;

            // The reserved flags are cleared so that the stored record matches the layout written
            // by the other savers.
            TempStructItem.Dummy1 = false;
            TempStructItem.Dummy2 = false;
            TempStructItem.Dummy3 = false;
            TempStructItem.Dummy4 = false;
            TempStructItem.Dummy5 = false;
            TempStructItem.Dummy6 = false;
            TempStructItem.Dummy7 = false;
            TempStructItem.Dummy8 = false;
            TempStructItem.Dummy9 = false;
            TempStructItem.Dummy10 = false;
            TempStructItem.Dummy11 = false;
            TempStructItem.Dummy12 = false;
            TempStructItem.Dummy13 = false;
            TempStructItem.Dummy14 = false;
            TempStructItem.Dummy15 = false;
            TempStructItem.Dummy16 = false;
            TempStructItem.Dummy17 = false;
            TempStructItem.Dummy18 = false;
            TempStructItem.Dummy19 = false;
            TempStructItem.Dummy20 = false;

            // Index 0 is level 1.
            this.smartFileIO.WriteStructure_Begin(TempStructItem, 0);

            // The single write still needs WriteStructure_End before Close.
            this.smartFileIO.WriteStructure_End();

            // This closes the shared file for the next operation.
            this.smartFileIO.Close();
        }

        /// <summary>
        /// Rewrites only record 1, the level 2 rights. It works the same way as the level 1 saver
        /// and differs only in the record index.
        /// </summary>
        public void SaveUserGroupFile_Level2(UserGroupItem item)
        {
            string TempFilePathName = "";
            bool ExistFile = false;
            StructUserGroupItem TempStructItem;

            TempFilePathName = PathSDCardSystemFile1Folder + "UserGroup.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // For a missing file, records 0 and 2 keep the UserGroupItem defaults written by
            // CreateUserGroupFile, and record 1 receives item.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateUserGroupFile();
            }

            TempStructItem.IsBasic = item.IsBasic;
            TempStructItem.IsBasicDataBackup = item.IsBasicDataBackup;
            TempStructItem.IsBasicDataStatistics = item.IsBasicDataStatistics;
            TempStructItem.IsBasicProduct = item.IsBasicProduct;
            TempStructItem.IsBasicTime = item.IsBasicTime;
            TempStructItem.IsConfiCommunication = item.IsConfiCommunication;
            TempStructItem.IsConfiguration = item.IsConfiguration;
            TempStructItem.IsConfiOption = item.IsConfiOption;
            TempStructItem.IsEquipFunctionSetting = item.IsEquipFunctionSetting;
            TempStructItem.IsEquipInitialize = item.IsEquipInitialize;
            TempStructItem.IsEquipment = item.IsEquipment;
            TempStructItem.IsEquipUpdate = item.IsEquipUpdate;
            TempStructItem.IsEquipUser = item.IsEquipUser;
            TempStructItem.IsInforAS = item.IsInforAS;
            TempStructItem.IsInformation = item.IsInformation;
            TempStructItem.IsInforSystem = item.IsInforSystem;
            TempStructItem.IsSystem = item.IsSystem;
            TempStructItem.IsSystemAutoZero = item.IsSystemAutoZero;
            TempStructItem.IsSystemCalibration = item.IsSystemCalibration;
            TempStructItem.IsSystemExternalOutput = item.IsSystemExternalOutput;
            TempStructItem.IsSystemIOTest = item.IsSystemIOTest;
            TempStructItem.IsSystemJudgmentSetting = item.IsSystemJudgmentSetting;
            TempStructItem.IsSystemSorterSetting = item.IsSystemSorterSetting;

            TempStructItem.Dummy1 = false;
            TempStructItem.Dummy2 = false;
            TempStructItem.Dummy3 = false;
            TempStructItem.Dummy4 = false;
            TempStructItem.Dummy5 = false;
            TempStructItem.Dummy6 = false;
            TempStructItem.Dummy7 = false;
            TempStructItem.Dummy8 = false;
            TempStructItem.Dummy9 = false;
            TempStructItem.Dummy10 = false;
            TempStructItem.Dummy11 = false;
            TempStructItem.Dummy12 = false;
            TempStructItem.Dummy13 = false;
            TempStructItem.Dummy14 = false;
            TempStructItem.Dummy15 = false;
            TempStructItem.Dummy16 = false;
            TempStructItem.Dummy17 = false;
            TempStructItem.Dummy18 = false;
            TempStructItem.Dummy19 = false;
            TempStructItem.Dummy20 = false;

            // Index 1 is level 2.
            this.smartFileIO.WriteStructure_Begin(TempStructItem, 1);

            this.smartFileIO.WriteStructure_End();

            this.smartFileIO.Close();
        }

        /// <summary>
        /// Rewrites only record 2, the level 3 rights, leaving records 0 and 1 untouched.
        /// </summary>
        public void SaveUserGroupFile_Level3(UserGroupItem item)
        {
            string TempFilePathName = "";
            bool ExistFile = false;
            StructUserGroupItem TempStructItem;

            TempFilePathName = PathSDCardSystemFile1Folder + "UserGroup.int";
            this.smartFileIO.FilePathName = TempFilePathName;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(TempFilePathName);
            ExistFile = fileInfo.Exists;

            // A missing file gets three default records first, so records 0 and 1 exist even
            // though this method writes only record 2.
            if (ExistFile == true)
                this.smartFileIO.Open(this.BufferSmartUart);
            else
            {
                this.smartFileIO.Open(this.BufferSmartUart);
                CreateUserGroupFile();
            }

            TempStructItem.IsBasic = item.IsBasic;
            TempStructItem.IsBasicDataBackup = item.IsBasicDataBackup;
            TempStructItem.IsBasicDataStatistics = item.IsBasicDataStatistics;
            TempStructItem.IsBasicProduct = item.IsBasicProduct;
            TempStructItem.IsBasicTime = item.IsBasicTime;
            TempStructItem.IsConfiCommunication = item.IsConfiCommunication;
            TempStructItem.IsConfiguration = item.IsConfiguration;
            TempStructItem.IsConfiOption = item.IsConfiOption;
            TempStructItem.IsEquipFunctionSetting = item.IsEquipFunctionSetting;
            TempStructItem.IsEquipInitialize = item.IsEquipInitialize;
            TempStructItem.IsEquipment = item.IsEquipment;
            TempStructItem.IsEquipUpdate = item.IsEquipUpdate;
            TempStructItem.IsEquipUser = item.IsEquipUser;
            TempStructItem.IsInforAS = item.IsInforAS;
            TempStructItem.IsInformation = item.IsInformation;
            TempStructItem.IsInforSystem = item.IsInforSystem;
            TempStructItem.IsSystem = item.IsSystem;
            TempStructItem.IsSystemAutoZero = item.IsSystemAutoZero;
            TempStructItem.IsSystemCalibration = item.IsSystemCalibration;
            TempStructItem.IsSystemExternalOutput = item.IsSystemExternalOutput;
            TempStructItem.IsSystemIOTest = item.IsSystemIOTest;
            TempStructItem.IsSystemJudgmentSetting = item.IsSystemJudgmentSetting;
            TempStructItem.IsSystemSorterSetting = item.IsSystemSorterSetting;

            TempStructItem.Dummy1 = false;
            TempStructItem.Dummy2 = false;
            TempStructItem.Dummy3 = false;
            TempStructItem.Dummy4 = false;
            TempStructItem.Dummy5 = false;
            TempStructItem.Dummy6 = false;
            TempStructItem.Dummy7 = false;
            TempStructItem.Dummy8 = false;
            TempStructItem.Dummy9 = false;
            TempStructItem.Dummy10 = false;
            TempStructItem.Dummy11 = false;
            TempStructItem.Dummy12 = false;
            TempStructItem.Dummy13 = false;
            TempStructItem.Dummy14 = false;
            TempStructItem.Dummy15 = false;
            TempStructItem.Dummy16 = false;
            TempStructItem.Dummy17 = false;
            TempStructItem.Dummy18 = false;
            TempStructItem.Dummy19 = false;
            TempStructItem.Dummy20 = false;

            // Index 2 is level 3, the highest record index used in UserGroup.int.
            this.smartFileIO.WriteStructure_Begin(TempStructItem, 2);

            this.smartFileIO.WriteStructure_End();

            // Closing completes the open, write and close sequence that every method in this class
            // follows on the shared smartFileIO.
            this.smartFileIO.Close();
        }
        #endregion
        #endregion
        #endregion
    }
}
