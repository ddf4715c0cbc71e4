/*
 * Lists inspection log files as a year, month and file tree, loads one chosen file through
 * smartFile1, and shows a window of up to ListBoxLineCount records split into seven column list
 * boxes. DisplayRefresh rebuilds the tree. treeView_AfterSelect records the chosen file's path,
 * and buttonRead_Click closes any previous file and calls LoadDatas. The scroll buttons and the
 * find label then reload the window through UpdateData. TotalCount and CurrentCount are shared by
 * these paths to choose which line range to read. CollectionData and the seven column lists are
 * scratch buffers refilled on every reload.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SmartX;
using TALDARIA.DialogForms;
using TALDARIA.Forms;
using GALLALIN.Datastore.Define;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 선검사 로그 모니터
    /// </summary>
    public partial class ControlCenterLogInspection : UserControl
    {
        /// <summary>부모 폼</summary>
        public FormMenu ParentForm { get; private set; }

        /// <summary>리스트 박스 표시 라인수</summary>
        private static int ListBoxLineCount = 16;

        /// <summary>
        /// Retry counter for FileCopy: 0 copies under the given name, and N above 0 inserts "_N"
        /// before the last four characters; it is reset to 0 after a copy succeeds.
        /// </summary>
        int FileIndex;
        int TotalCount;
        /// <summary>
        /// Position of the shown window, compared with TotalCount and ListBoxLineCount to pick the
        /// next range. LoadDatas and the down-scroll end branch set it to the last shown index
        /// (e.g. 99). Other branches set it to the exclusive end (e.g. 56 after showing 40..55).
        /// </summary>
        int CurrentCount;
        /// <summary>
        /// Set to true only when smartFile1.Open succeeds; FileClose does nothing while it is
        /// false.
        /// </summary>
        public Boolean IsFileOpen;
        /// <summary>
        /// TreeView FullPath ("year\month\file") of the last selected file node; buttonRead_Click
        /// appends it to the inspection folder path, and an empty value means there is nothing to
        /// load.
        /// </summary>
        string SelectedNodeFullPath;

        /// <summary>
        /// Year, month and file-name hierarchy rebuilt by UpdateFileList, which then mirrors it
        /// into treeView in the same order.
        /// </summary>
        List<DataBackupYear> ListInspectionFile;

        /// <summary>
        /// The seven column list boxes, held so ClearListBox can clear them in one loop.
        /// </summary>
        Collection<SmartListBox> CollectionListBox;
        /// <summary>
        /// Comma-split records for the current window only, cleared before each reload.
        /// </summary>
        Collection<string[]> CollectionData;
        Collection<string> CollectionStringData;

        /// <summary>
        /// Parallel column buffers: entry i of each list comes from record i of CollectionData, so
        /// all seven are filled in one loop and cleared together to keep rows aligned.
        /// </summary>
        List<string> ListTime;
        List<string> ListNo;
        List<string> ListGrade;
        List<string> ListUnder;
        List<string> ListPass;
        List<string> ListOver;
        List<string> ListWeight;


        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="parent">부모폼</param>
        public ControlCenterLogInspection(FormMenu parent)
        {
            // InitializeComponent must run first because DefaultSetting adds the designer-created
            // list boxes to CollectionListBox; ParentForm must be set before InitializeDesign
            // reads the language through it.
            InitializeComponent();

            ParentForm = parent; // 부모 메뉴 폼 지정
            InitializeDesign();  // 초기화된 컨트롤 디자인 적용
            DefaultSetting();    // 프로퍼티 디폴트 값 지정
        }

        /// <summary>
        /// 초기화된 컨트롤 디자인 적용
        /// </summary>
        public void InitializeDesign()
        {
            // Picks the title texts by the configured language; any language not matched falls
            // through to the final branch.
            if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.English)
            {
                labelTitleFileList.Text = "File List";              // 파일 리스트
                labelTitleFileName.Text = "File name";              // 파일 이름
                labelTitleFind.Text = "Search line";                // 데이터 검색(Line)
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Chinese)
            {
                labelTitleFileList.Text = "档案清单";
                labelTitleFileName.Text = "文件名";
                labelTitleFind.Text = "搜索行";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Czech)
            {
                labelTitleFileList.Text = "File List";
                labelTitleFileName.Text = "File name";
                labelTitleFind.Text = "Vyhledávací řádek";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Russian)
            {
                labelTitleFileList.Text = "Список файлов";
                labelTitleFileName.Text = "Имя файла";
                labelTitleFind.Text = "Строка поиска";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.German)
            {
                labelTitleFileList.Text = "Dateiliste";
                labelTitleFileName.Text = "Dateinamen";
                labelTitleFind.Text = "Suchzeile";
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Spanish)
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

        #region Private Method
        /// <summary>
        /// 프로퍼티 디폴트 값 지정
        /// </summary>
        void DefaultSetting()
        {
            FileIndex = 0;
            TotalCount = 0;
            IsFileOpen = false;

            ListInspectionFile = new List<DataBackupYear>();
            CollectionData = new Collection<string[]>();

            ListTime = new List<string>();
            ListNo = new List<string>();
            ListGrade = new List<string>();
            ListUnder = new List<string>();
            ListPass = new List<string>();
            ListOver = new List<string>();
            ListWeight = new List<string>();
            CollectionStringData = new Collection<string>();

            CollectionListBox = new Collection<SmartListBox>();
            CollectionListBox.Clear();
            // Order here is Time, No, Grade, Under, Pass, Over, Weight, matching the column order
            // filled by UpdateListData.
            CollectionListBox.Add(listBoxTime);
            CollectionListBox.Add(listBoxNo);
            CollectionListBox.Add(listBoxGrade);
            CollectionListBox.Add(listBoxUnder);
            CollectionListBox.Add(listBoxPass);
            CollectionListBox.Add(listBoxOver);
            CollectionListBox.Add(listBoxWeight);
        }

        /// <summary>
        /// 화면 Refresh 시 초기화 작업
        /// </summary>
        void UpdateInitialStatus()
        {
            // Resets the labels and clears the list boxes and buffers; smartFile1 is not closed
            // here.
            labelFileName.Text = "";
            labelCurrentIndex.Text = "0";
            labelTotalIndex.Text = "0";
            labelFind.Text = "";

            ClearListBox();
            ClearData();
        }

        /// <summary>
        /// 파일 리스트 뷰 갱신
        /// </summary>
        void UpdateFileList()
        {
            int nCount = 0;
            List<string> fullYear = new List<string>();
            List<string> fullMonth = new List<string>();
            List<string> fullDay = new List<string>();
            // Both the tree and its backing list are cleared first, so repeated refreshes do not
            // duplicate nodes.
            treeView.Nodes.Clear();
            ListInspectionFile.Clear();

            var directoryTarget = new DirectoryInfo(ParentForm.ParentForm.PathDataInspectionFolder);

            var fullPath = new List<string>();

            // A missing root folder is created, so GetDirectories below returns an empty array
            // instead of failing.
            if (!directoryTarget.Exists)
            {
                directoryTarget.Create();
            }


            DirectoryInfo[] directoryYears = directoryTarget.GetDirectories();
            fullYear = ParentForm.DirectorySort(directoryYears);                // 폴더 이름으로 정렬




            if (fullYear.Count != 0)
            {
                foreach (string year in fullYear)
                {
                    DataBackupYear backYear = new DataBackupYear(year);

                    // Paths are built by plain concatenation, so PathDataInspectionFolder must end
                    // with a path separator. Month folders sit inside year folders, and the listed
                    // files sit directly inside month folders.
                    DirectoryInfo info = new DirectoryInfo(string.Format("{0}{1}", ParentForm.ParentForm.PathDataInspectionFolder, year));
                    DirectoryInfo[] directoryMonths = info.GetDirectories();

                    fullMonth = ParentForm.DirectorySort(directoryMonths);
                    if (fullMonth.Count != 0)
                    {
                        foreach (string month in fullMonth)
                        {
                            DirectoryInfo infomonth = new DirectoryInfo(string.Format("{0}{1}\\{2}", ParentForm.ParentForm.PathDataInspectionFolder, year, month));
                            FileInfo[] files = infomonth.GetFiles();
                            fullDay = DayInspectionDirectorySort(files);

                            DataBackupMonth backMonth = new DataBackupMonth(month);
                            {
                                backMonth.Days = fullDay;
                            };
                            backYear.Months.Add(backMonth);
                        }
                        ListInspectionFile.Add(backYear);
                    }
                    else
                    {
                        // A year with no month folders is still added and appears as an empty
                        // node.
                        ListInspectionFile.Add(backYear);
                    }
                }

                // Second pass turns the list into nodes. nCount counts only file (leaf) nodes, and
                // DisplayRefresh later parses that total from labelCount.
                for (int year = 0; year < ListInspectionFile.Count; year++)
                {
                    TreeNode treeYear = new TreeNode(ListInspectionFile[year].Year);

                    for (int m = 0; m < ListInspectionFile[year].Months.Count; m++)
                    {
                        TreeNode treeMonth = new TreeNode(ListInspectionFile[year].Months[m].Month);

                        for (int d = 0; d < ListInspectionFile[year].Months[m].Days.Count; d++)
                        {
                            treeMonth.Nodes.Add(ListInspectionFile[year].Months[m].Days[d]);
                            nCount += 1;
                        }
                        treeYear.Nodes.Add(treeMonth);
                    }
                    treeView.Nodes.Add(treeYear);
                }
            }

            labelCount.Text = nCount.ToString();
        }
        /// <summary>
        /// Appends every descendant of node to childNodes in depth-first, pre-order sequence; node
        /// itself is excluded and the list is not cleared first.
        /// </summary>
        public void GetAllChildNodes(System.Windows.Forms.TreeNode node, ref List<System.Windows.Forms.TreeNode> childNodes)
        {
            foreach (System.Windows.Forms.TreeNode subnode in node.Nodes)
            {
                childNodes.Add(subnode);
                GetAllChildNodes(subnode, ref childNodes);
            }
        }


        /// <summary>
        /// 파일 리스트의 뷰에 대한 파일 이름순으로 정렬, 파일이 1일 단위인 경우에는 파일이름 순으로 정렬
        /// </summary>
        /// <param name="files">파일 리스트</param>
        private List<string> DayInspectionDirectorySort(FileInfo[] files)
        {
            List<string> tmpStr = new List<string>();

            #region 1일 단위일시
            // Keys are file names, which are unique within a directory. A name shorter than 11
            // characters, or one without digits at the parsed positions, makes Substring or
            // int.Parse throw.
            Dictionary<string, int> tmpListDayList = new Dictionary<string, int>();
            foreach (FileInfo file in files)
            {
                tmpListDayList.Add(file.Name, int.Parse(file.Name.Substring(10, 1)));
            }

            // First pass orders the names by the single digit at index 10.
            var sortedDict = from entry in tmpListDayList orderby entry.Value ascending select entry;
            foreach (var v in sortedDict)
            {
                tmpStr.Add(v.Key);
            }


            // Second pass orders by the number in characters 1 to 8. LINQ orderby is stable, so
            // names with an equal number keep the first pass's order, with the lower index-10
            // digit first.
            tmpListDayList.Clear();
            foreach (string str in tmpStr)
            {
                tmpListDayList.Add(str, int.Parse(str.Substring(1, 8)));
            }

            tmpStr.Clear();
            var sortedDictDay = from entry in tmpListDayList orderby entry.Value ascending select entry;
            foreach (var v in sortedDictDay)
            {
                tmpStr.Add(v.Key);
            }

            return tmpStr;
            #endregion
        }

        /// <summary>
        /// 파일 복사
        /// </summary>
        /// <param name="file"></param>
        /// <param name="fileName"></param>
        private void FileCopy(FileInfo file, string fileName)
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
                    // Example: "abc.csv" with FileIndex 2 is copied as "abc_2.csv".
                    file.CopyTo(fileName.Insert(fileName.Length - 4, "_" + FileIndex.ToString()));
                    FileIndex = 0;
                }
            }
            catch
            {
                // Any exception bumps the suffix and retries recursively, so new names are tried
                // until a copy succeeds.
                FileIndex += 1;
                FileCopy(file, fileName);
            }
        }

        /// <summary>
        /// 검색 가능 설정
        /// </summary>
        /// <param name="bValue">활성화</param>
        private void SearchLineEnabled(Boolean bValue)
        {
            // A gray background marks the find label as disabled; buttonFind is toggled as well,
            // although the designer sets it invisible.
            if (!bValue)
                labelFind.BackColor = Color.Gray;
            else
                labelFind.BackColor = Color.White;

            labelFind.Enabled = bValue;
            buttonFind.Enabled = bValue;
        }

        /// <summary>
        /// 전체 데이터 클리어.
        /// </summary>
        public void ClearData()
        {
            // Clears only the buffers; callers pair this with ClearListBox because UpdateData
            // appends to both.
            CollectionData.Clear();
            ListTime.Clear();
            ListNo.Clear();
            ListGrade.Clear();
            ListUnder.Clear();
            ListPass.Clear();
            ListOver.Clear();
            ListWeight.Clear();
        }

        /// <summary>
        /// 전체 리스트 박스 클리어
        /// </summary>
        public void ClearListBox()
        {
            for (int i = 0; i < CollectionListBox.Count; i++)
            {
                CollectionListBox[i].ClearAll();
            }
        }

        /// <summary>
        /// 리스트 박스 데이터 윗방향으로 스크롤
        /// </summary>
        private void ListBoxScrollUp(int value)
        {
            if (CurrentCount == ListBoxLineCount)
                return;
            if ((CurrentCount < ListBoxLineCount) && CurrentCount == TotalCount)
                return;
            if (listBoxTime.ItemCount == 0)
                return;

            int nStart = 0, nEnd = 0;

            ClearData();
            ClearListBox();

            if (CurrentCount - value <= ListBoxLineCount)
            {
                nStart = 1;
                nEnd = ListBoxLineCount + 1;
                CurrentCount = ListBoxLineCount;
            }
            else
            {
                CurrentCount = CurrentCount - value + (CurrentCount == TotalCount ? 1 : 0);
                nStart = (CurrentCount) - ListBoxLineCount;
                nEnd = CurrentCount;
            }
            UpdateData(nStart, nEnd);
        }

        /// <summary>
        /// 리스트 박스 데이터 아래방향으로 스크롤
        /// </summary>
        private void ListBoxScrollDown(int value)
        {
            // Already at the end, or nothing loaded.
            if (TotalCount == CurrentCount)
                return;
            if (listBoxTime.ItemCount == 0)
                return;

            int nStart = 0, nEnd = 0;

            ClearData();
            ClearListBox();

            if (CurrentCount + value >= TotalCount)
            {
                nStart = TotalCount - ListBoxLineCount + 1;
                nEnd = TotalCount + 1;
                CurrentCount = TotalCount;
            }
            else
            {
                CurrentCount += value;
                nStart = (CurrentCount) - ListBoxLineCount;
                nEnd = CurrentCount;
            }
            UpdateData(nStart, nEnd);
        }

        /// <summary>
        /// 데이터 업데이트
        /// </summary>
        /// <param name="startIndex"></param>
        /// <param name="endIndex"></param>
        private void UpdateData(int startIndex, int endIndex)
        {
            // Reads buffered lines startIndex through endIndex-1 and splits each on commas. It
            // then extracts the columns, pushes them to the list boxes and shows the counters; all
            // three steps append.
            for (int i = startIndex; i < endIndex; i++)
            {
                CollectionData.Add(smartFile1.ReadStringBuffer(i).Split(','));
            }
            UpdateListData();
            UpdateListBoxDataDisplay();
            UpdateListBoxCount();
        }

        /// <summary>
        /// 전체 및 현재 데이터 갱신
        /// </summary>
        private void UpdateListBoxCount()
        {
            labelTotalIndex.Text = TotalCount.ToString();
            labelCurrentIndex.Text = CurrentCount.ToString();
        }

        private void UpdateListData()
        {
            // Field mapping: 1 Time, 2 No, 10 Grade, 5 Under, 6 Pass, 7 Over, 9 Weight. A record
            // with fewer than 11 fields throws IndexOutOfRangeException.
            for (int i = 0; i < CollectionData.Count; i++)
            {
                ListTime.Add(CollectionData[i][1]);
                ListNo.Add(CollectionData[i][2]);
                ListGrade.Add(CollectionData[i][10]);
                ListUnder.Add(CollectionData[i][5]);
                ListPass.Add(CollectionData[i][6]);
                ListOver.Add(CollectionData[i][7]);
                ListWeight.Add(CollectionData[i][9]);
            }
        }

        /// <summary>
        /// 리스트 박스 데이터 업데이트
        /// </summary>
        private void UpdateListBoxDataDisplay()
        {
            // All seven lists have the same length because UpdateListData fills them in one loop,
            // so ListTime's count bounds every list.
            for (int i = 0; i < ListTime.Count; i++)
            {
                listBoxTime.AddItem(ListTime[i]);
                listBoxNo.AddItem(ListNo[i]);
                listBoxGrade.AddItem(ListGrade[i]);
                listBoxUnder.AddItem(ListUnder[i]);
                listBoxPass.AddItem(ListPass[i]);
                listBoxOver.AddItem(ListOver[i]);
                listBoxWeight.AddItem(ListWeight[i]);
            }
        }
        #endregion

        #region Public Method
        /// <summary>
        /// 데이터 가져오기 버튼 클릭시 필요한 데이터만을 읽어오기
        /// </summary>
        /// <param name="fullFilePath">파일 이름</param>
        public void LoadDatas(string fullFilePath)
        {
            int nStartIndex = 0;
            int nEndIndex = 0;

            try
            {
                ClearData();       // 전체 데이터 클리어
                ClearListBox();    // 전체 리스트 박스 클리어

                ParentForm.SplashStart();   // 로딩 이미지 출력

                #region 파일 읽기
                smartFile1.FilePathName = fullFilePath;

                // IsFileOpen is set only when Open returns true, but the read below is attempted
                // either way.
                if (smartFile1.Open(2000000))
                    IsFileOpen = true;

                // On read failure the load is undone: the file is closed, the flags are cleared,
                // the splash is hidden, and the control disabled by buttonRead_Click is
                // re-enabled.
                if (!smartFile1.ReadStringAllBuffer())
                {
                    smartFile1.Close();
                    IsFileOpen = false;
                    ParentForm.ParentForm.IsLogProcessing = false;
                    ParentForm.SplashFinish();
                    Enabled = true;
                    return;
                }

                long nCount = smartFile1.GetCount();

                TotalCount = (int)nCount;

                if (TotalCount > ListBoxLineCount)
                {
                    nStartIndex = TotalCount - ListBoxLineCount;
                    nEndIndex = TotalCount;
                }
                else
                {
                    nStartIndex = 1;
                    nEndIndex = TotalCount;
                }

                // From here TotalCount is the last line index (99 in the example), and the window
                // starts at the end.
                TotalCount = (int)nCount - 1;
                CurrentCount = TotalCount;

                // With fewer lines than one window there is nowhere to jump to, so search is
                // disabled.
                if (TotalCount < ListBoxLineCount)
                    SearchLineEnabled(false);              // 데이터 개수가 리스트 박스 라인 개수 보다 작으면 검색 기능 제한
                else
                    SearchLineEnabled(true);

                // Presets the find label to the current position, so the keypad opens on it.
                labelFind.Text = CurrentCount.ToString();
                UpdateData(nStartIndex, nEndIndex);                                  // 데이터 갱신

                // Only the last backslash-separated segment is shown.
                string[] texts = fullFilePath.Split('\\');
                labelFileName.Text = texts[texts.Length - 1];

                ParentForm.SplashFinish();
                Enabled = true;
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure during the load, including short records, is logged and message 16
                // is shown; the file is then closed and the control re-enabled.
                FormMain.Exception(ex);
                DialogFormMessage formMsg = new DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language);
                formMsg.ShowDialog();

                ParentForm.SplashFinish();
                smartFile1.Close();
                IsFileOpen = false;
                Enabled = true;
            }
        }

        /// <summary>
        /// 파일 닫기.
        /// </summary>
        public void FileClose()
        {
            // Acts only on an open file: it clears the processing flag, closes the file and resets
            // the display.
            if (IsFileOpen)
            {
                ParentForm.ParentForm.IsLogProcessing = false;
                smartFile1.Close();
                IsFileOpen = false;

                ClearData();                // 전체 데이터 클리어
                ClearListBox();             // 전체 리스트 박스 클리어

                labelFileName.Text = "";
                labelCurrentIndex.Text = "0";
                labelTotalIndex.Text = "0";
                labelFind.Text = "";
            }
        }

        /// <summary>
        /// 화면 갱신
        /// </summary>
        /// <param name="status"></param>
        public void DisplayRefresh(SystemStatus status)
        {
            // Marks this screen as current, updates the title and switches to menu mode before
            // rebuilding the view.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = E_DisplayStore.LogInspection;    // 현재 디스플레이 갱신
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);                     // 타이틀 갱신
            ParentForm.ParentForm.SetDisplayMode(E_DisplayMode.Menu);                                   // 메뉴 디스플레이 모드 설정

            UpdateInitialStatus();
            UpdateFileList(); // 파일 리스트 갱신

            treeView.ExpandAll();
            // Clearing the list boxes above already stops scrolling, since the scroll guards check
            // listBoxTime.ItemCount. TotalCount and the selection are reset as well; CurrentCount
            // is not.
            TotalCount = 0; // 전체 카운트 초기화
            SelectedNodeFullPath = ""; // 선택 경로

            // labelCount holds the file count set by UpdateFileList; zero shows message 37.
            if (int.Parse(labelCount.Text) == 0)
            {
                DialogFormMessage formMsg = new DialogFormMessage(37, ParentForm.ParentForm.SystemConfig1.Language);
                formMsg.ShowDialog();
            }
        }
        #endregion


        #region event
        /// <summary>
        /// 트리 뷰에서의 선택 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only nodes whose text starts with "I" count as files. Selecting one toggles its
            // check box and records its path; year and month nodes leave SelectedNodeFullPath
            // unchanged. Empty node text would make Substring throw.
            if (e.Node.Text.Substring(0, 1) == "I")
            {
                if (e.Node.Checked == true)
                    e.Node.Checked = false;
                else
                    e.Node.Checked = true;

                SelectedNodeFullPath = treeView.SelectedNode.FullPath;
            }
        }

        /// <summary>
        /// 선택된 파일 정보 읽기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRead_Click(object sender, EventArgs e)
        {
            // Nothing happens until a file node has been selected.
            if (SelectedNodeFullPath == "" || SelectedNodeFullPath == null)
                return;

            // Closes any previous file first. The processing flag is set and the control disabled
            // during the load, and every exit path of LoadDatas sets Enabled back to true.
            FileClose();

            ParentForm.ParentForm.IsLogProcessing = true;
            Enabled = false;
            LoadDatas(ParentForm.ParentForm.PathDataInspectionFolder + SelectedNodeFullPath);
        }

        /// <summary>
        /// 지정된 줄 검색
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelFind_Click(object sender, EventArgs e)
        {
            // Ignored when no file data is displayed.
            if (listBoxTime.ItemCount == 0)
                return;

            DialogFormNumKeyPad formNumKeyPad = new DialogFormNumKeyPad(labelFind.Text, 6, 0, false, ParentForm.ParentForm.SystemConfig1.Language);
            if (formNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // A negative value shows message 1. A value above TotalCount is clamped into the
                // label without reloading. Otherwise the keypad's string is taken and the window
                // is moved.
                if (formNumKeyPad.doubleValue < 0)
                {
                    DialogFormMessage formMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    formMessage.ShowDialog();
                    return;
                }
                else if (formNumKeyPad.doubleValue > TotalCount)
                {
                    labelFind.Text = TotalCount.ToString();
                    return;
                }
                else
                    labelFind.Text = formNumKeyPad.StringValue;


                if (labelFind.Text == "" || labelFind.Text == null)
                    return;

                if (listBoxTime.ItemCount == 0)
                    return;

                int nStart = 0, nEnd = 0;
                int tmpCount = int.Parse(labelFind.Text);

                try
                {
                    ClearData();       // 전체 데이터 클리어                
                    ClearListBox();    // 전체 리스트 박스 클리어

                    if (TotalCount > ListBoxLineCount)
                    {
                        if (tmpCount - ListBoxLineCount < 0)
                        {
                            nStart = 1;
                            nEnd = ListBoxLineCount + 1;
                            CurrentCount = ListBoxLineCount;
                        }
                        else
                        {
                            nStart = tmpCount - ListBoxLineCount;
                            nEnd = tmpCount;
                            CurrentCount = tmpCount;
                        }
                    }
                    else
                    {
                        nStart = 1;
                        nEnd = TotalCount + 1;
                        CurrentCount = TotalCount;
                    }
                    UpdateData(nStart, nEnd);                                  // 데이터 갱신
                }
                catch
                {
                    // If reading or splitting fails, message 16 is shown and the list boxes stay
                    // cleared.
                    DialogFormMessage formMsg = new DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language);
                    formMsg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 지정된 줄 검색
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonFind_Click(object sender, EventArgs e)
        {
            // Repeats labelFind_Click's window logic using the label's current value, without the
            // keypad.
            if (labelFind.Text == "" || labelFind.Text == null)
                return;

            if (listBoxTime.ItemCount == 0)
                return;

            int nStart = 0, nEnd = 0;
            int tmpCount = int.Parse(labelFind.Text);

            try
            {
                ClearData();       // 전체 데이터 클리어
                ClearListBox();    // 전체 리스트 박스 클리어

                if (TotalCount > ListBoxLineCount)
                {
                    if (tmpCount - ListBoxLineCount < 0)
                    {
                        nStart = 1;
                        nEnd = ListBoxLineCount + 1;
                        CurrentCount = ListBoxLineCount;
                    }
                    else
                    {
                        nStart = tmpCount - ListBoxLineCount;
                        nEnd = tmpCount;
                        CurrentCount = tmpCount;
                    }
                }
                else
                {
                    nStart = 1;
                    nEnd = TotalCount + 1;
                    CurrentCount = TotalCount;
                }

                UpdateData(nStart, nEnd);                                  // 데이터 갱신
            }
            catch
            {
                DialogFormMessage formMsg = new DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language);
                formMsg.ShowDialog();
            }
        }

        /// <summary>
        /// 백업 버튼 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBackup_Click(object sender, EventArgs e)
        {
            // Closes the open file before the backup and passes the tree to Backup. The file list
            // is rebuilt afterwards only when SystemConfig3.IsPart11 is false.
            FileClose();
            ParentForm.Backup(E_DataType.Inspection, treeView);
            if (!ParentForm.ParentForm.SystemConfig3.IsPart11)
            {
                UpdateFileList(); // 파일 리스트 갱신
                treeView.ExpandAll();
            }
        }

        /// <summary>
        /// 윗방향 스크롤 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonUp_Click(object sender, EventArgs e)
        {
            // Both scroll buttons move by one full window of ListBoxLineCount lines.
            ListBoxScrollUp(ListBoxLineCount);
        }

        /// <summary>
        /// 아랫방향 스크롤 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDown_Click(object sender, EventArgs e)
        {
            ListBoxScrollDown(ListBoxLineCount);
        }
        #endregion
    }
}
