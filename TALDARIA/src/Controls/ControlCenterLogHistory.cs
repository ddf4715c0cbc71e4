/*
 * Lists history log files kept under year and month folders in a tree, and shows a chosen file
 * sixteen lines at a time in six side-by-side list boxes. DisplayRefresh resets the view and calls
 * UpdateFileList to rebuild ListHistoryFile and the tree. Picking a file node stores its path, and
 * buttonRead closes any open file and hands that path to LoadDatas. LoadDatas reads the whole file
 * into smartFile1's buffer and sets TotalCount and CurrentCount, which the scroll buttons and the
 * line search then move. Every view change clears the row lists and list boxes first, then refills
 * them through UpdateData, which reads a line range, splits each line on commas and spreads the
 * fields over the columns.
 */
using System;
using System.Windows.Forms;
using System.IO;
using SmartX;
using System.Drawing;
using TALDARIA.Forms;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace TALDARIA.Controls
{
    public class ControlCenterLogHistory : UserControl
    {
        /// <summary>
        /// Rows per page. Every window calculation below is built on it, so changing it changes how
        /// far Up and Down move and when the line search is enabled.
        /// </summary>
        static int ListBoxLineCount = 16;
        #region 변수/속성

        FormMenu m_ParentForm;
        /// <summary>
        /// Hides the inherited WinForms ParentForm: it returns the FormMenu given to the
        /// constructor. ParentForm.ParentForm reaches the form that holds the language, paths and
        /// status used throughout.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        /// <summary>
        /// Suffix counter for FileCopy. Zero means copy under the plain name, and it is set back to
        /// zero after each successful copy.
        /// </summary>
        int FileIndex;
        /// <summary>
        /// After a load, one less than smartFile1.GetCount(), which is the highest buffer index
        /// read. Index 0 is never displayed.
        /// </summary>
        int TotalCount;
        /// <summary>
        /// Position of the current window, compared with TotalCount and ListBoxLineCount by the
        /// scroll and find code. At the top and bottom it is the last line shown; in between it is
        /// one past it (see ListBoxScrollUp).
        /// </summary>
        int CurrentCount;
        /// <summary>
        /// Set only when smartFile1.Open succeeds; FileClose does nothing while it is false.
        /// </summary>
        public bool IsFileOpen;
        /// <summary>
        /// Tree path of the last selected file node, relative to PathDataHistoryFolder. While it is
        /// empty or null, buttonRead does nothing.
        /// </summary>
        string SelectedNodeFullPath;
        List<DataBackupYear> ListHistoryFile;
        /// <summary>
        /// The six list boxes in column order, filled by DefaultSetting so ClearListBox can clear
        /// them in one loop.
        /// </summary>
        Collection<SmartListBox> CollectionListBox;
        /// <summary>
        /// Split rows of the window being shown. Index i here matches index i in each of the six
        /// column lists below.
        /// </summary>
        Collection<string[]> CollectionData;
        List<string> ListTime;
        List<string> ListLoginID;
        List<string> ListEvent;
        List<string> ListDetail;
        List<string> ListBefore;
        List<string> ListAfter;
        #endregion


        #region 생성자

        public ControlCenterLogHistory(FormMenu parent)
        {
            // InitializeComponent must run first because InitializeDesign and DefaultSetting use
            // the designer controls. ParentForm must be set before InitializeDesign reads the
            // language through it.
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

       
        #endregion

        #region 함수

        /// <summary>
        /// Sets the three title labels from the configured language. Any language not matched here
        /// falls through to the Korean texts.
        /// </summary>
        public void InitializeDesign()
        {
            if (ParentForm.ParentForm.SystemConfig1.Language == GALLALIN.Datastore.Define.E_LanguageID.English)
            {
                labelTitleFileList.Text = "File List";
                labelTitleFileName.Text = "File name";
                labelTitleFind.Text = "Search line";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == GALLALIN.Datastore.Define.E_LanguageID.Chinese)
            {
                labelTitleFileList.Text = "档案清单";
                labelTitleFileName.Text = "文件名";
                labelTitleFind.Text = "搜索行";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == GALLALIN.Datastore.Define.E_LanguageID.Czech)
            {
                labelTitleFileList.Text = "File List";
                labelTitleFileName.Text = "File name";
                labelTitleFind.Text = "Vyhledávací řádek";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == GALLALIN.Datastore.Define.E_LanguageID.Russian)
            {
                labelTitleFileList.Text = "Список файлов";
                labelTitleFileName.Text = "Имя файла";
                labelTitleFind.Text = "Строка поиска";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == GALLALIN.Datastore.Define.E_LanguageID.German)
            {
                labelTitleFileList.Text = "Dateiliste";
                labelTitleFileName.Text = "Dateinamen";
                labelTitleFind.Text = "Suchzeile";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == GALLALIN.Datastore.Define.E_LanguageID.Spanish)
            {
                labelTitleFileList.Text = "Lista de archivos";
                labelTitleFileName.Text = "Nombre del archivo";
                labelTitleFind.Text = "Línea de búsqueda";
            }
            else
            {
                labelTitleFileList.Text = "파일 목록";
                labelTitleFileName.Text = "파일 이름";
                labelTitleFind.Text = "데이터 검색(Line)";
            }

        }
        /// <summary>
        /// Creates the empty lists and registers the list boxes. It must run before any Clear or
        /// Update method, all of which dereference these fields.
        /// </summary>
        void DefaultSetting()
        {
            FileIndex = 0;
            TotalCount = 0;
            IsFileOpen = false;
            ListHistoryFile = new List<DataBackupYear>();
            CollectionData = new Collection<string[]>();
            ListTime = new List<string>();
            ListLoginID = new List<string>();
            ListEvent = new List<string>();
            ListDetail = new List<string>();
            ListBefore = new List<string>();
            ListAfter = new List<string>();   
            CollectionListBox = new Collection<SmartListBox>();
            CollectionListBox.Clear();
            CollectionListBox.Add(listBoxTime);
            CollectionListBox.Add(listBoxLoginID);
            CollectionListBox.Add(listBoxEvent);
            CollectionListBox.Add(listBoxDetail);
            CollectionListBox.Add(listBoxBefore);
            CollectionListBox.Add(listBoxAfter); 
        }

        /// <summary>
        /// Blanks the file name, counters and search box, and empties both the row lists and the
        /// list boxes.
        /// </summary>
        void UpdateInitialStatus()
        {
            labelFileName.Text = "";
            labelCurrentIndex.Text = "0";
            labelTotalIndex.Text = "0";
            labelFind.Text = "";
            ClearListBox();
            ClearData();
        }

        /// <summary>
        /// Rebuilds ListHistoryFile and the tree from the history folder, three levels deep: year
        /// folders, month folders inside each, and H-prefixed files inside each month. Only files
        /// are counted into labelCount, so a year with no months still shows as an empty node but
        /// adds nothing to the count.
        /// </summary>
        public void UpdateFileList()
        {
            int total = 0;
            List<string> year = new List<string>();
            List<string> month = new List<string>();
            List<string> day = new List<string>();           
            
            treeView.Nodes.Clear();
            ListHistoryFile.Clear();
       
            // Paths below are built by appending folder names straight onto PathDataHistoryFolder,
            // so it has to end with a directory separator.
            DirectoryInfo backupFolder = new DirectoryInfo(ParentForm.ParentForm.PathDataHistoryFolder);

            //폴더가 없을 경우 수행
            if (!backupFolder.Exists)
            {
                // Creating the folder keeps GetDirectories from throwing on a first run; the tree
                // then stays empty and labelCount shows 0.
                backupFolder.Create();
            }
            DirectoryInfo[] di = backupFolder.GetDirectories();
            // Year folder names come back ordered by ParentForm.DirectorySort, and the tree keeps
            // that order.
            year = ParentForm.DirectorySort(di);
            if (year.Count != 0)
            {
                foreach (string str in year)
                {
                    DataBackupYear dby = new DataBackupYear(str);
                    DirectoryInfo diy = new DirectoryInfo(string.Format("{0}{1}", ParentForm.ParentForm.PathDataHistoryFolder, str));
                    DirectoryInfo[] diym = diy.GetDirectories();
                    month = ParentForm.DirectorySort(diym);

                    if (month.Count != 0)
                    {
                        foreach (string strMonth in month)
                        {
                            DirectoryInfo dim = new DirectoryInfo(string.Format("{0}{1}\\{2}", ParentForm.ParentForm.PathDataHistoryFolder, str, strMonth));
                            FileInfo[] fi = dim.GetFiles();
                            // Each month keeps only the sorted H-file names, not FileInfo objects,
                            // and the tree node text is that bare name.
                            day = DayHistoryDirectorySort(fi);

                            DataBackupMonth dbm = new DataBackupMonth(strMonth);
                            dbm.Days = day;
                            dby.Months.Add(dbm);
                        }
                        ListHistoryFile.Add(dby);
                    }
                    else
                    {
                        ListHistoryFile.Add(dby);
                    }
                }
                //TreeView Display         
                for(int i=0; i<ListHistoryFile.Count; i++)
                {
                    // Node texts are year, month and file name. A file node's FullPath, with the
                    // default backslash separator, is therefore year\month\file, which is the
                    // relative path buttonRead appends to PathDataHistoryFolder.
                    TreeNode setFiler = new TreeNode(ListHistoryFile[i].Year);
                    for (int j = 0; j < ListHistoryFile[i].Months.Count; j++)
                    {
                        TreeNode currDir = new TreeNode(ListHistoryFile[i].Months[j].Month);
                        for (int k = 0; k < ListHistoryFile[i].Months[j].Days.Count; k++)
                        {
                            currDir.Nodes.Add(ListHistoryFile[i].Months[j].Days[k]);
                            total++;
                        }
                        setFiler.Nodes.Add(currDir);
                    }
                    treeView.Nodes.Add(setFiler);
                } 
            }
            labelCount.Text = total.ToString();
        }

        /// <summary>
        /// Returns the names of files that start with H, sorted by the default string comparer; the
        /// parsed number is stored but the order comes from the names. int.Parse on characters 1 to
        /// 8 acts as a format check. A name shorter than nine characters, or with non-digits there,
        /// throws, and the exception propagates out of UpdateFileList, which has no catch.
        /// </summary>
        List<string> DayHistoryDirectorySort(FileInfo[] files)
        {
            List<string> sortedFiles = new List<string>();

            Dictionary<string, int> fileDictionary = new Dictionary<string, int>();
            Dictionary<string, int> sortedFileDictionary = new Dictionary<string, int>();

            foreach (FileInfo file in files)
            {
                if (file.Name.StartsWith("H"))
                {
                    fileDictionary.Add(file.Name, int.Parse(file.Name.Substring(1, 8)));
                }
                
            }

            List<string> keyList = fileDictionary.Keys.ToList();
            keyList.Sort();
            foreach (string key in keyList)
            {
                sortedFileDictionary.Add(key, fileDictionary[key]);
            }

            foreach (KeyValuePair<string, int> pair in sortedFileDictionary)
            {
                sortedFiles.Add(pair.Key);
            }

            return sortedFiles;
        }
        /// <summary>
        /// Copies file to fileName, adding _N before the last four characters when FileIndex is N.
        /// For example, x.csv with FileIndex 2 becomes x_2.csv. Any failure bumps FileIndex and
        /// retries recursively, so an existing target leads to x_1.csv, then x_2.csv, and so on.
        /// </summary>
        void FileCopy(FileInfo file, string fileName)
        {
            try
            {
                if (FileIndex == 0)
                {
                    file.CopyTo(fileName);
                    FileIndex = 0;
                }
                else
                {
                    file.CopyTo(fileName.Insert(fileName.Length - 4, "_" + FileIndex.ToString()));
                    FileIndex = 0;
                }
            }
            catch
            {
                FileIndex++;
                FileCopy(file, fileName);
            }
        }
        /// <summary>
        /// Turns the line-search box and its button on or off together, graying the box when off.
        /// </summary>
        void SearchLineEnabled(bool bValue)
        {
            if (!bValue)
            {
                labelFind.BackColor = Color.Gray;
            }
            else
            {
                labelFind.BackColor = Color.White;
            }
            labelFind.Enabled = bValue;
            buttonFind.Enabled = bValue;
        }

        /// <summary>
        /// Empties the raw rows and all six column lists. It does not touch the list boxes, so
        /// callers pair it with ClearListBox.
        /// </summary>
        public void ClearData()
        {
            CollectionData.Clear();
            ListTime.Clear();
            ListLoginID.Clear();
            ListEvent.Clear();
            ListDetail.Clear();
            ListBefore.Clear();
            ListAfter.Clear();
        }

        public void ClearListBox()
        {           
            for (int i = 0; i < CollectionListBox.Count; i++)
            {
                CollectionListBox[i].ClearAll();
            }
        }

        /// <summary>
        /// Moves the window up by value lines and reloads it. It returns early when already at the
        /// top (CurrentCount equal to ListBoxLineCount), when a short file fits on one page, or
        /// when nothing is loaded. Because &amp;&amp; binds tighter than ||, the middle test is a
        /// single condition.
        /// </summary>
        void ListBoxScrollUp(int value)
        {
            if (CurrentCount == ListBoxLineCount || CurrentCount < ListBoxLineCount && CurrentCount == TotalCount || listBoxTime.ItemCount == 0)
                return;
            int start = 0;
            int end = 0;

            ClearData();
            ClearListBox();
            if (CurrentCount - value <= ListBoxLineCount)
            {
                start = 1;
                end = ListBoxLineCount + 1;
                CurrentCount = ListBoxLineCount;
            }
            else
            {
                CurrentCount = CurrentCount - value + (CurrentCount == TotalCount ? 1 : 0);
                start = CurrentCount - ListBoxLineCount;
                end = CurrentCount;
            }
            UpdateData(start, end);
        }
        /// <summary>
        /// Moves the window down by value lines. It does nothing when already at the end or when
        /// nothing is loaded.
        /// </summary>
        void ListBoxScrollDown(int value)
        {
            if (TotalCount == CurrentCount || listBoxTime.ItemCount == 0) return;
            int start = 0;
            int end = 0;

            ClearData();
            ClearListBox();
            if (CurrentCount + value >= TotalCount)
            {
                start = TotalCount - ListBoxLineCount + 1;
                end = TotalCount + 1;
                CurrentCount = TotalCount;
            }
            else
            {
                CurrentCount = CurrentCount + value;
                start = CurrentCount - ListBoxLineCount;
                end = CurrentCount;
            }
            UpdateData(start, end);
        }

        /// <summary>
        /// Reads buffer lines from startIndex up to but not including endIndex, so
        /// ReadStringAllBuffer must already have run on the open file. Rows are appended, so
        /// callers clear the data and list boxes first. A field containing a comma splits into
        /// extra fields.
        /// </summary>
        void UpdateData(int startIndex, int endIndex)
        {
            for (int i = startIndex; i < endIndex; i++)
            {
                CollectionData.Add(smartFile1.ReadStringBuffer(i).Split(','));
            }
            UpdateListData();
            UpdateListBoxDataDisplay();
            UpdateListBoxCount();
        }
        void UpdateListBoxCount()
        {
            labelTotalIndex.Text = TotalCount.ToString();
            labelCurrentIndex.Text = CurrentCount.ToString();
        }
        /// <summary>
        /// Takes fields 1 to 6 of each row into the six columns. Field 0 is not shown, and a row
        /// with fewer than seven fields throws IndexOutOfRangeException to the caller.
        /// </summary>
        void UpdateListData()
        {
            for (int i = 0; i < CollectionData.Count; i++)
            {
                ListTime.Add(CollectionData[i][1]);
                ListLoginID.Add(CollectionData[i][2]);
                ListEvent.Add(CollectionData[i][3]);
                ListDetail.Add(CollectionData[i][4]);
                ListBefore.Add(CollectionData[i][5]);
                ListAfter.Add(CollectionData[i][6]);
            }
        }
        /// <summary>
        /// Adds one item per row to every list box in the same order, keeping the six columns
        /// aligned row by row.
        /// </summary>
        void UpdateListBoxDataDisplay()
        {
            for (int i = 0; i < ListTime.Count; i++)
            {
                listBoxTime.AddItem(ListTime[i]);
                listBoxLoginID.AddItem(ListLoginID[i]);
                listBoxEvent.AddItem(ListEvent[i]);
                listBoxDetail.AddItem(ListDetail[i]);
                listBoxBefore.AddItem(ListBefore[i]);
                listBoxAfter.AddItem(ListAfter[i]);
            }
        }

        /// <summary>
        /// Loads a history file and shows its last page. buttonRead disables the control and sets
        /// IsLogProcessing before calling this, and every exit path sets Enabled back to true and
        /// closes the splash screen.
        /// </summary>
        public void LoadDatas(string fullFilePath)
        {
            int start = 0;
            int end = 0;
            try
            {
                ClearData();
                ClearListBox();
                ParentForm.SplashStart();
                smartFile1.FilePathName = fullFilePath;
                // IsFileOpen follows the Open result, but reading is attempted either way, and a
                // failed read is handled by the check below.
                if (smartFile1.Open(2000000))
                {
                    IsFileOpen = true;
                }
                bool readSuccess = smartFile1.ReadStringAllBuffer();
                if (!readSuccess)
                {
                    // FileClose clears IsLogProcessing only when IsFileOpen is set, and the next
                    // line clears it regardless.
                    FileClose();
                    ParentForm.ParentForm.IsLogProcessing = false;
                    ParentForm.SplashFinish();
                    Enabled = true;
                    return;
                }

                long total = smartFile1.GetCount();
                TotalCount = (int)total;

                if (TotalCount > ListBoxLineCount)
                {
                    start = TotalCount - ListBoxLineCount;
                    end = TotalCount;
                }
                else
                {
                    start = 1;
                    end = TotalCount;
                }
                TotalCount = (int)total - 1;
                CurrentCount = TotalCount;

                // The line search is enabled only when TotalCount is 16 or more.
                if (TotalCount < ListBoxLineCount)
                {
                    SearchLineEnabled(false);
                }
                else
                {
                    SearchLineEnabled(true);
                }

                labelFind.Text = CurrentCount.ToString();

                UpdateData(start, end);

                // Shows only the file name, which is the text after the last backslash of the full
                // path.
                string[] tKey = fullFilePath.Split('\\');
                labelFileName.Text = tKey[tKey.Length - 1];

                ParentForm.SplashFinish();
                Enabled = true;
            }
            catch
            {
                // Any exception during loading, including a row with too few fields, shows message
                // 16, then closes the splash screen and the file.
                TALDARIA.DialogForms.DialogFormMessage message = new TALDARIA.DialogForms.DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language);
                message.ShowDialog();
                ParentForm.SplashFinish();
                FileClose();
                Enabled = true;
            }

        }
        /// <summary>
        /// Releases the open file and resets the display. It does nothing unless IsFileOpen is set,
        /// so a second call returns at once.
        /// </summary>
        public void FileClose()
        {
            if (IsFileOpen)
            {
                ParentForm.ParentForm.IsLogProcessing = false;
                smartFile1.Close();
                IsFileOpen = false;
                ClearData();
                ClearListBox();
                labelFileName.Text = "";
                labelCurrentIndex.Text = "0";
                labelTotalIndex.Text = "0";
                labelFind.Text = "";
            }
        }

        /// <summary>
        /// Called when this screen is shown. It marks LogHistory as the current display, updates
        /// the title and mode, then rebuilds the file tree with every node expanded. Clearing
        /// SelectedNodeFullPath means a file must be picked again before Read does anything.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = GALLALIN.Datastore.Define.E_DisplayStore.LogHistory;
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
            ParentForm.ParentForm.SetDisplayMode(GALLALIN.Datastore.Define.E_DisplayMode.Menu);

            UpdateInitialStatus();
            UpdateFileList();
            treeView.ExpandAll();
            TotalCount = 0;
            SelectedNodeFullPath = "";
            // labelCount was just set by UpdateFileList, so parsing it gives the number of files
            // found; zero shows message 37.
            if (int.Parse(labelCount.Text) == 0)
            {
                TALDARIA.DialogForms.DialogFormMessage message = new TALDARIA.DialogForms.DialogFormMessage(37, ParentForm.ParentForm.SystemConfig1.Language);
                message.ShowDialog();
            }
        }

        #endregion
        #region 버튼이벤트
        /// <summary>
        /// Reacts only to nodes whose text starts with H, the prefix UpdateFileList requires of
        /// file names. Each such selection flips the node's check box and records its FullPath for
        /// buttonRead. An empty node text would make Substring throw.
        /// </summary>
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Text.Substring(0,1) == "H")
            {
                if (e.Node.Checked)
                {
                    e.Node.Checked = false;
                }
                else
                {
                    e.Node.Checked = true;
                }
                SelectedNodeFullPath =  treeView.SelectedNode.FullPath;
            }
           
        }

        /// <summary>
        /// Closes any open file before LoadDatas reuses smartFile1, and disables the control while
        /// loading; LoadDatas re-enables it on every exit.
        /// </summary>
        private void buttonRead_Click(object sender, EventArgs e)
        {
            if (SelectedNodeFullPath == "" || SelectedNodeFullPath == null) return;
            FileClose();
            ParentForm.ParentForm.IsLogProcessing = true;
            Enabled = false;

            LoadDatas(ParentForm.ParentForm.PathDataHistoryFolder + SelectedNodeFullPath);
        }

        /// <summary>
        /// Opens a numeric keypad seeded with the current search value. A negative entry shows
        /// message 1 and keeps the old value. An entry above TotalCount is clamped into the box
        /// without reloading. Any other entry is applied at once with the same window rules as
        /// buttonFind_Click.
        /// </summary>
        private void labelFind_Click(object sender, EventArgs e)
        {
            if (listBoxTime.ItemCount == 0) return;
            TALDARIA.DialogForms.DialogFormNumKeyPad NumKeypad = new TALDARIA.DialogForms.DialogFormNumKeyPad(labelFind.Text, 6, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if (NumKeypad.doubleValue < 0.0)
                {
                    TALDARIA.DialogForms.DialogFormMessage message = new TALDARIA.DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    message.ShowDialog();
                }
                else if (NumKeypad.doubleValue > TotalCount)
                {
                    labelFind.Text = TotalCount.ToString();
                }
                else
                {
                    labelFind.Text = NumKeypad.StringValue;
                    if (labelFind.Text == "" || labelFind.Text == null || listBoxTime.ItemCount == 0) return;
                    int start = 0;
                    int end = 0;
                    int val = int.Parse(labelFind.Text);
                    try
                    {
                        ClearData();
                        ClearListBox();
                        if (TotalCount > ListBoxLineCount)
                        {
                            if (val - ListBoxLineCount < 0)
                            {
                                start = 1;
                                end = ListBoxLineCount + 1;
                                CurrentCount = ListBoxLineCount;
                            }
                            else
                            {
                                start = val - ListBoxLineCount;
                                end = val;
                                CurrentCount = val;
                            }
                        }
                        else
                        {
                            start = 1;
                            end = TotalCount + 1;
                            CurrentCount = TotalCount;
                        }
                        UpdateData(start, end);

                    }
                    catch
                    {
                        TALDARIA.DialogForms.DialogFormMessage message = new TALDARIA.DialogForms.DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language);
                        message.ShowDialog();
                    }

                }
            }
        }

        private void buttonFind_Click(object sender, EventArgs e)
        {
            if (labelFind.Text == "" || labelFind.Text == null || listBoxTime.ItemCount == 0) return;
            int start = 0;
            int end = 0;
            int val = int.Parse(labelFind.Text);
            try
            {
                ClearData();
                ClearListBox();
                if (TotalCount > ListBoxLineCount)
                {
                    if (val - ListBoxLineCount < 0)
                    {
                        start = 1;
                        end = ListBoxLineCount + 1;
                        CurrentCount = ListBoxLineCount;
                    }
                    else
                    {
                        start = val - ListBoxLineCount;
                        end = val;
                        CurrentCount = val;
                    }
                }
                else
                {
                    start = 1;
                    end = TotalCount + 1;
                    CurrentCount = TotalCount;
                }
                UpdateData(start, end);
            }
            catch
            {
                TALDARIA.DialogForms.DialogFormMessage message = new TALDARIA.DialogForms.DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language);
                message.ShowDialog();
            }
        }

        /// <summary>
        /// Closes the open file first, then hands the tree to ParentForm.Backup. The tree is
        /// rebuilt afterwards only when SystemConfig3.IsPart11 is false.
        /// </summary>
        private void buttonBackup_Click(object sender, EventArgs e)
        {         
            FileClose();

            ParentForm.Backup(GALLALIN.Datastore.Define.E_DataType.History, treeView);
            if (!ParentForm.ParentForm.SystemConfig3.IsPart11)
            {
                UpdateFileList();
                treeView.ExpandAll();
            }

        }
        #endregion
        #region 스크롤이벤트

        /// <summary>
        /// Each Up or Down click moves one full page.
        /// </summary>
        private void buttonUp_Click(object sender, EventArgs e)
        {
            ListBoxScrollUp(ListBoxLineCount);
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            ListBoxScrollDown(ListBoxLineCount);
        }
        #endregion
        /// <summary>
        /// Clears the selection in the clicked list box so no row stays highlighted.
        /// InitializeComponent wires it to the Time, ID, Event and Detail boxes.
        /// </summary>
        private void listBox_Click(object sender, EventArgs e)
        {
            SmartListBox sLB = sender as SmartListBox;
            sLB.SelectItemIndex = -1;
        }
        #region Dispose

        /// <summary>
        /// components is never assigned in InitializeComponent, so the null check skips it;
        /// base.Dispose then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 생성자코드
        /// <summary>
        /// Designer layout: a group box holding the tree on the left, the six column list boxes
        /// with their header labels, the file name and search boxes, and the Up, Down, Read, Find
        /// and Backup buttons. buttonFind starts hidden, and the event handlers above are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterLogHistory));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.listBoxAfter = new SmartX.SmartListBox();
            this.smartLabel6 = new SmartX.SmartLabel();
            this.listBoxBefore = new SmartX.SmartListBox();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.listBoxLoginID = new SmartX.SmartListBox();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.labelTitleFind = new SmartX.SmartLabel();
            this.labelFind = new SmartX.SmartLabel();
            this.buttonFind = new SmartX.SmartButton();
            this.buttonRead = new SmartX.SmartButton();
            this.listBoxDetail = new SmartX.SmartListBox();
            this.listBoxEvent = new SmartX.SmartListBox();
            this.listBoxTime = new SmartX.SmartListBox();
            this.treeView = new System.Windows.Forms.TreeView();
            this.labelTotalIndex = new SmartX.SmartLabel();
            this.labelCurrentIndex = new SmartX.SmartLabel();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
            this.smartLabel4 = new SmartX.SmartLabel();
            this.smartLabel3 = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.buttonDown = new SmartX.SmartButton();
            this.buttonUp = new SmartX.SmartButton();
            this.labelFileName = new SmartX.SmartLabel();
            this.labelTitleFileName = new SmartX.SmartLabel();
            this.labelTitleFileList = new SmartX.SmartLabel();
            this.labelCount = new SmartX.SmartLabel();
            this.buttonBackup = new SmartX.SmartButton();
            this.smartFile1 = new SmartX.SmartFile();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.listBoxAfter);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.listBoxBefore);
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.listBoxLoginID);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.labelTitleFind);
            this.smartGroupBox1.Controls.Add(this.labelFind);
            this.smartGroupBox1.Controls.Add(this.buttonFind);
            this.smartGroupBox1.Controls.Add(this.buttonRead);
            this.smartGroupBox1.Controls.Add(this.listBoxDetail);
            this.smartGroupBox1.Controls.Add(this.listBoxEvent);
            this.smartGroupBox1.Controls.Add(this.listBoxTime);
            this.smartGroupBox1.Controls.Add(this.treeView);
            this.smartGroupBox1.Controls.Add(this.labelTotalIndex);
            this.smartGroupBox1.Controls.Add(this.labelCurrentIndex);
            this.smartGroupBox1.Controls.Add(this.smartSeparatorLine1);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.buttonDown);
            this.smartGroupBox1.Controls.Add(this.buttonUp);
            this.smartGroupBox1.Controls.Add(this.labelFileName);
            this.smartGroupBox1.Controls.Add(this.labelTitleFileName);
            this.smartGroupBox1.Controls.Add(this.labelTitleFileList);
            this.smartGroupBox1.Controls.Add(this.labelCount);
            this.smartGroupBox1.Controls.Add(this.buttonBackup);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 0;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 173;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // listBoxAfter
            // 
            this.listBoxAfter.BackColor = System.Drawing.Color.White;
            this.listBoxAfter.BackPictureBox = null;
            this.listBoxAfter.BackPictureBox1 = null;
            this.listBoxAfter.BackPictureBox2 = null;
            this.listBoxAfter.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.RIGHT;
            this.listBoxAfter.ColumnDelimiter = '\0';
            this.listBoxAfter.ColumnOffsets = null;
            this.listBoxAfter.Enabled = false;
            this.listBoxAfter.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxAfter.FontColor = System.Drawing.Color.Black;
            this.listBoxAfter.InitVisible = true;
            this.listBoxAfter.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.DOWN;
            this.listBoxAfter.ItemOffsetGap = 8;
            this.listBoxAfter.ItemOffsetX = 5;
            this.listBoxAfter.ItemOffsetY = 0;
            this.listBoxAfter.Location = new System.Drawing.Point(596, 141);
            this.listBoxAfter.MouseMoveEventSpace = 3;
            this.listBoxAfter.MouseMoveSpace = 10;
            this.listBoxAfter.Name = "listBoxAfter";
            this.listBoxAfter.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxAfter.SelectColor = System.Drawing.Color.Blue;
            this.listBoxAfter.SelectFilled = true;
            this.listBoxAfter.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxAfter.SelectItemIndex = -1;
            this.listBoxAfter.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxAfter.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxAfter.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.BOTTOM;
            this.listBoxAfter.SeparationlineVisibleBottom = true;
            this.listBoxAfter.SeparationlineVisibleTop = true;
            this.listBoxAfter.Size = new System.Drawing.Size(50, 318);
            this.listBoxAfter.TabIndex = 257;
            this.listBoxAfter.Text = "smartListBox2";
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel6.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(596, 118);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(50, 23);
            this.smartLabel6.TabIndex = 256;
            this.smartLabel6.Text = "After";
            this.smartLabel6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel6.Wordwrap = false;
            // 
            // listBoxBefore
            // 
            this.listBoxBefore.BackColor = System.Drawing.Color.White;
            this.listBoxBefore.BackPictureBox = null;
            this.listBoxBefore.BackPictureBox1 = null;
            this.listBoxBefore.BackPictureBox2 = null;
            this.listBoxBefore.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.RIGHT;
            this.listBoxBefore.ColumnDelimiter = '\0';
            this.listBoxBefore.ColumnOffsets = null;
            this.listBoxBefore.Enabled = false;
            this.listBoxBefore.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxBefore.FontColor = System.Drawing.Color.Black;
            this.listBoxBefore.InitVisible = true;
            this.listBoxBefore.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.DOWN;
            this.listBoxBefore.ItemOffsetGap = 8;
            this.listBoxBefore.ItemOffsetX = 5;
            this.listBoxBefore.ItemOffsetY = 0;
            this.listBoxBefore.Location = new System.Drawing.Point(545, 141);
            this.listBoxBefore.MouseMoveEventSpace = 3;
            this.listBoxBefore.MouseMoveSpace = 10;
            this.listBoxBefore.Name = "listBoxBefore";
            this.listBoxBefore.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxBefore.SelectColor = System.Drawing.Color.Blue;
            this.listBoxBefore.SelectFilled = true;
            this.listBoxBefore.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxBefore.SelectItemIndex = -1;
            this.listBoxBefore.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxBefore.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxBefore.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.BOTTOM;
            this.listBoxBefore.SeparationlineVisibleBottom = true;
            this.listBoxBefore.SeparationlineVisibleTop = true;
            this.listBoxBefore.Size = new System.Drawing.Size(50, 318);
            this.listBoxBefore.TabIndex = 255;
            this.listBoxBefore.Text = "smartListBox1";
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel5.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel5.ForeColor = System.Drawing.Color.White;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(545, 118);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(50, 23);
            this.smartLabel5.TabIndex = 254;
            this.smartLabel5.Text = "Before";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel5.Wordwrap = false;
            // 
            // listBoxLoginID
            // 
            this.listBoxLoginID.BackColor = System.Drawing.Color.White;
            this.listBoxLoginID.BackPictureBox = null;
            this.listBoxLoginID.BackPictureBox1 = null;
            this.listBoxLoginID.BackPictureBox2 = null;
            this.listBoxLoginID.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.RIGHT;
            this.listBoxLoginID.ColumnDelimiter = '\0';
            this.listBoxLoginID.ColumnOffsets = null;
            this.listBoxLoginID.Enabled = false;
            this.listBoxLoginID.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxLoginID.FontColor = System.Drawing.Color.Black;
            this.listBoxLoginID.InitVisible = true;
            this.listBoxLoginID.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.DOWN;
            this.listBoxLoginID.ItemOffsetGap = 8;
            this.listBoxLoginID.ItemOffsetX = 2;
            this.listBoxLoginID.ItemOffsetY = 0;
            this.listBoxLoginID.Location = new System.Drawing.Point(267, 141);
            this.listBoxLoginID.MouseMoveEventSpace = 3;
            this.listBoxLoginID.MouseMoveSpace = 10;
            this.listBoxLoginID.Name = "listBoxLoginID";
            this.listBoxLoginID.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxLoginID.SelectColor = System.Drawing.Color.Blue;
            this.listBoxLoginID.SelectFilled = true;
            this.listBoxLoginID.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxLoginID.SelectItemIndex = -1;
            this.listBoxLoginID.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxLoginID.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxLoginID.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.BOTTOM;
            this.listBoxLoginID.SeparationlineVisibleBottom = true;
            this.listBoxLoginID.SeparationlineVisibleTop = true;
            this.listBoxLoginID.Size = new System.Drawing.Size(60, 318);
            this.listBoxLoginID.TabIndex = 253;
            this.listBoxLoginID.Text = "smartListBox1";
            this.listBoxLoginID.Click += new System.EventHandler(this.listBox_Click);
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(267, 118);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(60, 23);
            this.smartLabel1.TabIndex = 252;
            this.smartLabel1.Text = "ID";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Wordwrap = false;
            // 
            // labelTitleFind
            // 
            this.labelTitleFind.BackColor = System.Drawing.Color.Black;
            this.labelTitleFind.BackPictureBox1 = null;
            this.labelTitleFind.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleFind.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFind.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFind.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFind.ForeColor = System.Drawing.Color.White;
            this.labelTitleFind.InitVisible = true;
            this.labelTitleFind.LineSpacing = 0F;
            this.labelTitleFind.Location = new System.Drawing.Point(214, 78);
            this.labelTitleFind.Name = "labelTitleFind";
            this.labelTitleFind.Size = new System.Drawing.Size(204, 34);
            this.labelTitleFind.TabIndex = 251;
            this.labelTitleFind.Text = "데이터 찾기(Line)";
            this.labelTitleFind.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleFind.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleFind.Wordwrap = false;
            // 
            // labelFind
            // 
            this.labelFind.BackColor = System.Drawing.Color.White;
            this.labelFind.BackPictureBox = null;
            this.labelFind.BackPictureBox1 = null;
            this.labelFind.BackPictureBox2 = null;
            this.labelFind.BorderColor = System.Drawing.Color.White;
            this.labelFind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFind.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelFind.ForeColor = System.Drawing.Color.Black;
            this.labelFind.InitVisible = true;
            this.labelFind.LineSpacing = 0F;
            this.labelFind.Location = new System.Drawing.Point(424, 77);
            this.labelFind.Name = "labelFind";
            this.labelFind.Size = new System.Drawing.Size(175, 35);
            this.labelFind.TabIndex = 250;
            this.labelFind.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelFind.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFind.Wordwrap = false;
            this.labelFind.Click += new System.EventHandler(this.labelFind_Click);
            // 
            // buttonFind
            // 
            this.buttonFind.BackPictureBox = null;
            this.buttonFind.BackPictureBox1 = null;
            this.buttonFind.BackPictureBox2 = null;
            this.buttonFind.ButtonColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.buttonFind.ButtonImageAutoSize = true;
            this.buttonFind.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFind.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFind.DisableImage")));
            this.buttonFind.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFind.DownImage")));
            this.buttonFind.GroupID = 0;
            this.buttonFind.InitVisible = true;
            this.buttonFind.Location = new System.Drawing.Point(605, 77);
            this.buttonFind.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonFind.Name = "buttonFind";
            this.buttonFind.NestedClickEventPrevent = false;
            this.buttonFind.OutlinePixel = 1;
            this.buttonFind.RepeatInterval = 200;
            this.buttonFind.RepeatIntervalAccelerate = null;
            this.buttonFind.SafeInterval = 200;
            this.buttonFind.Size = new System.Drawing.Size(41, 35);
            this.buttonFind.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonFind.TabIndex = 249;
            this.buttonFind.TextColor = System.Drawing.Color.White;
            this.buttonFind.TextDownColor = System.Drawing.Color.White;
            this.buttonFind.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonFind.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFind.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonFind.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFind.UpImage")));
            this.buttonFind.Visible = false;
            this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
            // 
            // buttonRead
            // 
            this.buttonRead.BackPictureBox = null;
            this.buttonRead.BackPictureBox1 = null;
            this.buttonRead.BackPictureBox2 = null;
            this.buttonRead.ButtonColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.buttonRead.ButtonImageAutoSize = true;
            this.buttonRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonRead.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonRead.DisableImage")));
            this.buttonRead.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonRead.DownImage")));
            this.buttonRead.GroupID = 0;
            this.buttonRead.InitVisible = true;
            this.buttonRead.Location = new System.Drawing.Point(605, 37);
            this.buttonRead.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.NestedClickEventPrevent = false;
            this.buttonRead.OutlinePixel = 1;
            this.buttonRead.RepeatInterval = 200;
            this.buttonRead.RepeatIntervalAccelerate = null;
            this.buttonRead.SafeInterval = 200;
            this.buttonRead.Size = new System.Drawing.Size(41, 35);
            this.buttonRead.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonRead.TabIndex = 248;
            this.buttonRead.TextColor = System.Drawing.Color.White;
            this.buttonRead.TextDownColor = System.Drawing.Color.White;
            this.buttonRead.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonRead.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonRead.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonRead.UpImage")));
            this.buttonRead.Click += new System.EventHandler(this.buttonRead_Click);
            // 
            // listBoxDetail
            // 
            this.listBoxDetail.BackColor = System.Drawing.Color.White;
            this.listBoxDetail.BackPictureBox = null;
            this.listBoxDetail.BackPictureBox1 = null;
            this.listBoxDetail.BackPictureBox2 = null;
            this.listBoxDetail.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.RIGHT;
            this.listBoxDetail.ColumnDelimiter = '\0';
            this.listBoxDetail.ColumnOffsets = null;
            this.listBoxDetail.Enabled = false;
            this.listBoxDetail.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxDetail.FontColor = System.Drawing.Color.Black;
            this.listBoxDetail.InitVisible = true;
            this.listBoxDetail.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.DOWN;
            this.listBoxDetail.ItemOffsetGap = 8;
            this.listBoxDetail.ItemOffsetX = 2;
            this.listBoxDetail.ItemOffsetY = 0;
            this.listBoxDetail.Location = new System.Drawing.Point(419, 141);
            this.listBoxDetail.MouseMoveEventSpace = 3;
            this.listBoxDetail.MouseMoveSpace = 10;
            this.listBoxDetail.Name = "listBoxDetail";
            this.listBoxDetail.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxDetail.SelectColor = System.Drawing.Color.Blue;
            this.listBoxDetail.SelectFilled = true;
            this.listBoxDetail.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxDetail.SelectItemIndex = -1;
            this.listBoxDetail.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxDetail.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxDetail.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.BOTTOM;
            this.listBoxDetail.SeparationlineVisibleBottom = true;
            this.listBoxDetail.SeparationlineVisibleTop = true;
            this.listBoxDetail.Size = new System.Drawing.Size(125, 318);
            this.listBoxDetail.TabIndex = 243;
            this.listBoxDetail.Text = "smartListBox2";
            this.listBoxDetail.Click += new System.EventHandler(this.listBox_Click);
            // 
            // listBoxEvent
            // 
            this.listBoxEvent.BackColor = System.Drawing.Color.White;
            this.listBoxEvent.BackPictureBox = null;
            this.listBoxEvent.BackPictureBox1 = null;
            this.listBoxEvent.BackPictureBox2 = null;
            this.listBoxEvent.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.RIGHT;
            this.listBoxEvent.ColumnDelimiter = '\0';
            this.listBoxEvent.ColumnOffsets = null;
            this.listBoxEvent.Enabled = false;
            this.listBoxEvent.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxEvent.FontColor = System.Drawing.Color.Black;
            this.listBoxEvent.InitVisible = true;
            this.listBoxEvent.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.DOWN;
            this.listBoxEvent.ItemOffsetGap = 8;
            this.listBoxEvent.ItemOffsetX = 2;
            this.listBoxEvent.ItemOffsetY = 0;
            this.listBoxEvent.Location = new System.Drawing.Point(328, 141);
            this.listBoxEvent.MouseMoveEventSpace = 3;
            this.listBoxEvent.MouseMoveSpace = 10;
            this.listBoxEvent.Name = "listBoxEvent";
            this.listBoxEvent.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxEvent.SelectColor = System.Drawing.Color.Blue;
            this.listBoxEvent.SelectFilled = true;
            this.listBoxEvent.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxEvent.SelectItemIndex = -1;
            this.listBoxEvent.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxEvent.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxEvent.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.BOTTOM;
            this.listBoxEvent.SeparationlineVisibleBottom = true;
            this.listBoxEvent.SeparationlineVisibleTop = true;
            this.listBoxEvent.Size = new System.Drawing.Size(90, 318);
            this.listBoxEvent.TabIndex = 242;
            this.listBoxEvent.Text = "smartListBox1";
            this.listBoxEvent.Click += new System.EventHandler(this.listBox_Click);
            // 
            // listBoxTime
            // 
            this.listBoxTime.BackColor = System.Drawing.Color.White;
            this.listBoxTime.BackPictureBox = null;
            this.listBoxTime.BackPictureBox1 = null;
            this.listBoxTime.BackPictureBox2 = null;
            this.listBoxTime.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.RIGHT;
            this.listBoxTime.ColumnDelimiter = '\0';
            this.listBoxTime.ColumnOffsets = null;
            this.listBoxTime.Enabled = false;
            this.listBoxTime.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxTime.FontColor = System.Drawing.Color.Black;
            this.listBoxTime.InitVisible = true;
            this.listBoxTime.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.DOWN;
            this.listBoxTime.ItemOffsetGap = 8;
            this.listBoxTime.ItemOffsetX = 2;
            this.listBoxTime.ItemOffsetY = 0;
            this.listBoxTime.Location = new System.Drawing.Point(214, 141);
            this.listBoxTime.MouseMoveEventSpace = 3;
            this.listBoxTime.MouseMoveSpace = 10;
            this.listBoxTime.Name = "listBoxTime";
            this.listBoxTime.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxTime.SelectColor = System.Drawing.Color.Blue;
            this.listBoxTime.SelectFilled = true;
            this.listBoxTime.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxTime.SelectItemIndex = -1;
            this.listBoxTime.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxTime.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxTime.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.BOTTOM;
            this.listBoxTime.SeparationlineVisibleBottom = true;
            this.listBoxTime.SeparationlineVisibleTop = true;
            this.listBoxTime.Size = new System.Drawing.Size(52, 318);
            this.listBoxTime.TabIndex = 241;
            this.listBoxTime.Text = "smartListBox1";
            this.listBoxTime.Click += new System.EventHandler(this.listBox_Click);
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Location = new System.Drawing.Point(8, 37);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(200, 422);
            this.treeView.TabIndex = 240;
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            // 
            // labelTotalIndex
            // 
            this.labelTotalIndex.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.labelTotalIndex.BackPictureBox1 = null;
            this.labelTotalIndex.BackPictureBox2 = this.smartGroupBox1;
            this.labelTotalIndex.BorderColor = System.Drawing.Color.Black;
            this.labelTotalIndex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalIndex.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTotalIndex.ForeColor = System.Drawing.Color.White;
            this.labelTotalIndex.InitVisible = true;
            this.labelTotalIndex.LineSpacing = 0F;
            this.labelTotalIndex.Location = new System.Drawing.Point(652, 273);
            this.labelTotalIndex.Name = "labelTotalIndex";
            this.labelTotalIndex.Size = new System.Drawing.Size(50, 21);
            this.labelTotalIndex.TabIndex = 239;
            this.labelTotalIndex.Text = "0";
            this.labelTotalIndex.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTotalIndex.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTotalIndex.Wordwrap = false;
            // 
            // labelCurrentIndex
            // 
            this.labelCurrentIndex.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.labelCurrentIndex.BackPictureBox1 = null;
            this.labelCurrentIndex.BackPictureBox2 = this.smartGroupBox1;
            this.labelCurrentIndex.BorderColor = System.Drawing.Color.Black;
            this.labelCurrentIndex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCurrentIndex.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelCurrentIndex.ForeColor = System.Drawing.Color.White;
            this.labelCurrentIndex.InitVisible = true;
            this.labelCurrentIndex.LineSpacing = 0F;
            this.labelCurrentIndex.Location = new System.Drawing.Point(652, 238);
            this.labelCurrentIndex.Name = "labelCurrentIndex";
            this.labelCurrentIndex.Size = new System.Drawing.Size(50, 21);
            this.labelCurrentIndex.TabIndex = 238;
            this.labelCurrentIndex.Text = "0";
            this.labelCurrentIndex.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCurrentIndex.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCurrentIndex.Wordwrap = false;
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(652, 265);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(50, 2);
            this.smartSeparatorLine1.TabIndex = 237;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel4.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(419, 118);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(125, 23);
            this.smartLabel4.TabIndex = 231;
            this.smartLabel4.Text = "Detail";
            this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel3.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(328, 118);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(90, 23);
            this.smartLabel3.TabIndex = 228;
            this.smartLabel3.Text = "Event";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel3.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(214, 118);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(52, 23);
            this.smartLabel2.TabIndex = 227;
            this.smartLabel2.Text = "Time";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel2.Wordwrap = false;
            // 
            // buttonDown
            // 
            this.buttonDown.BackPictureBox = null;
            this.buttonDown.BackPictureBox1 = null;
            this.buttonDown.BackPictureBox2 = null;
            this.buttonDown.ButtonColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.buttonDown.ButtonImageAutoSize = true;
            this.buttonDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDown.DisableImage = null;
            this.buttonDown.DownImage = null;
            this.buttonDown.Font = new System.Drawing.Font("Arial", 15F);
            this.buttonDown.GroupID = 0;
            this.buttonDown.InitVisible = true;
            this.buttonDown.Location = new System.Drawing.Point(652, 310);
            this.buttonDown.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.NestedClickEventPrevent = false;
            this.buttonDown.OutlinePixel = 1;
            this.buttonDown.RepeatInterval = 200;
            this.buttonDown.RepeatIntervalAccelerate = null;
            this.buttonDown.SafeInterval = 200;
            this.buttonDown.Size = new System.Drawing.Size(50, 149);
            this.buttonDown.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDown.TabIndex = 226;
            this.buttonDown.Text = "▼";
            this.buttonDown.TextColor = System.Drawing.Color.White;
            this.buttonDown.TextDownColor = System.Drawing.Color.White;
            this.buttonDown.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDown.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDown.UpImage = null;
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.BackPictureBox = null;
            this.buttonUp.BackPictureBox1 = null;
            this.buttonUp.BackPictureBox2 = null;
            this.buttonUp.ButtonColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.buttonUp.ButtonImageAutoSize = true;
            this.buttonUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUp.DisableImage = null;
            this.buttonUp.DownImage = null;
            this.buttonUp.Font = new System.Drawing.Font("Arial", 15F);
            this.buttonUp.GroupID = 0;
            this.buttonUp.InitVisible = true;
            this.buttonUp.Location = new System.Drawing.Point(652, 73);
            this.buttonUp.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.NestedClickEventPrevent = false;
            this.buttonUp.OutlinePixel = 1;
            this.buttonUp.RepeatInterval = 200;
            this.buttonUp.RepeatIntervalAccelerate = null;
            this.buttonUp.SafeInterval = 200;
            this.buttonUp.Size = new System.Drawing.Size(50, 149);
            this.buttonUp.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonUp.TabIndex = 225;
            this.buttonUp.Text = "▲";
            this.buttonUp.TextColor = System.Drawing.Color.White;
            this.buttonUp.TextDownColor = System.Drawing.Color.White;
            this.buttonUp.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUp.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonUp.UpImage = null;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // labelFileName
            // 
            this.labelFileName.BackColor = System.Drawing.Color.Black;
            this.labelFileName.BackPictureBox = null;
            this.labelFileName.BackPictureBox1 = null;
            this.labelFileName.BackPictureBox2 = null;
            this.labelFileName.BorderColor = System.Drawing.Color.White;
            this.labelFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFileName.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.labelFileName.ForeColor = System.Drawing.Color.White;
            this.labelFileName.InitVisible = true;
            this.labelFileName.LineSpacing = 0F;
            this.labelFileName.Location = new System.Drawing.Point(214, 37);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(385, 35);
            this.labelFileName.TabIndex = 224;
            this.labelFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFileName.Wordwrap = false;
            // 
            // labelTitleFileName
            // 
            this.labelTitleFileName.BackColor = System.Drawing.Color.Black;
            this.labelTitleFileName.BackPictureBox1 = null;
            this.labelTitleFileName.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleFileName.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFileName.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFileName.ForeColor = System.Drawing.Color.White;
            this.labelTitleFileName.InitVisible = true;
            this.labelTitleFileName.LineSpacing = 0F;
            this.labelTitleFileName.Location = new System.Drawing.Point(214, 12);
            this.labelTitleFileName.Name = "labelTitleFileName";
            this.labelTitleFileName.Size = new System.Drawing.Size(432, 21);
            this.labelTitleFileName.TabIndex = 223;
            this.labelTitleFileName.Text = "파일 이름";
            this.labelTitleFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleFileName.Wordwrap = false;
            // 
            // labelTitleFileList
            // 
            this.labelTitleFileList.BackColor = System.Drawing.Color.Black;
            this.labelTitleFileList.BackPictureBox1 = null;
            this.labelTitleFileList.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleFileList.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFileList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFileList.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFileList.ForeColor = System.Drawing.Color.White;
            this.labelTitleFileList.InitVisible = true;
            this.labelTitleFileList.LineSpacing = 0F;
            this.labelTitleFileList.Location = new System.Drawing.Point(8, 12);
            this.labelTitleFileList.Name = "labelTitleFileList";
            this.labelTitleFileList.Size = new System.Drawing.Size(131, 21);
            this.labelTitleFileList.TabIndex = 222;
            this.labelTitleFileList.Text = "파일 목록";
            this.labelTitleFileList.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleFileList.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleFileList.Wordwrap = false;
            // 
            // labelCount
            // 
            this.labelCount.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.labelCount.BackPictureBox1 = null;
            this.labelCount.BackPictureBox2 = this.smartGroupBox1;
            this.labelCount.BorderColor = System.Drawing.Color.Black;
            this.labelCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCount.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelCount.ForeColor = System.Drawing.Color.White;
            this.labelCount.InitVisible = true;
            this.labelCount.LineSpacing = 0F;
            this.labelCount.Location = new System.Drawing.Point(148, 12);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(60, 21);
            this.labelCount.TabIndex = 219;
            this.labelCount.Text = "0";
            this.labelCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCount.Wordwrap = false;
            // 
            // buttonBackup
            // 
            this.buttonBackup.BackPictureBox = null;
            this.buttonBackup.BackPictureBox1 = null;
            this.buttonBackup.BackPictureBox2 = null;
            this.buttonBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBackup.ButtonImageAutoSize = true;
            this.buttonBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.DisableImage")));
            this.buttonBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.DownImage")));
            this.buttonBackup.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonBackup.GroupID = 0;
            this.buttonBackup.InitVisible = true;
            this.buttonBackup.Location = new System.Drawing.Point(652, 12);
            this.buttonBackup.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.NestedClickEventPrevent = false;
            this.buttonBackup.OutlinePixel = 1;
            this.buttonBackup.RepeatInterval = 200;
            this.buttonBackup.RepeatIntervalAccelerate = null;
            this.buttonBackup.SafeInterval = 200;
            this.buttonBackup.Size = new System.Drawing.Size(50, 50);
            this.buttonBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBackup.TabIndex = 182;
            this.buttonBackup.TextColor = System.Drawing.Color.White;
            this.buttonBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.UpImage")));
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // smartFile1
            // 
            this.smartFile1.FilePathName = null;
            // 
            // ControlCenterLogHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterLogHistory";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 컨포넌트변수
        private System.ComponentModel.IContainer components;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonBackup;
        private SmartLabel labelCount;
        private SmartLabel labelTitleFileList;
        /// <summary>
        /// The file reader shared by LoadDatas, UpdateData and FileClose; only one file is open
        /// through it at a time.
        /// </summary>
        private SmartFile smartFile1;
        private SmartLabel labelFileName;
        private SmartLabel labelTitleFileName;
        private SmartButton buttonDown;
        private SmartButton buttonUp;
        private SmartLabel smartLabel2;
        private SmartLabel smartLabel3;
        private SmartLabel labelTotalIndex;
        private SmartLabel labelCurrentIndex;
        private SmartSeparatorLine smartSeparatorLine1;
        private SmartLabel smartLabel4;
        private SmartListBox listBoxDetail;
        private SmartListBox listBoxEvent;
        private SmartListBox listBoxTime;
        private SmartButton buttonFind;
        private SmartButton buttonRead;
        private SmartLabel labelTitleFind;
        private SmartLabel labelFind;
        private SmartListBox listBoxLoginID;
        private SmartLabel smartLabel1;
        private TreeView treeView;
        private SmartListBox listBoxAfter;
        private SmartLabel smartLabel6;
        private SmartListBox listBoxBefore;
        private SmartLabel smartLabel5; 
        #endregion
    }
}
