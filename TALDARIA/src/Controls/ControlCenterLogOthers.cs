/*
 * Browses log files stored as year and month folders under PathDataOthersFolder, and pages through
 * one file's lines sixteen at a time. DisplayRefresh resets the view and calls UpdateFileList,
 * which scans the folders into DataBackupYear records and then into the tree view. Selecting a
 * node whose text starts with S records its path. The Read button then closes any open file and
 * calls LoadDatas, which loads the file into smartFile1 and shows its last page. The Up and Down
 * buttons and line search move a window whose exclusive end is CurrentCount and whose upper bound
 * is TotalCount, and UpdateData refills CollectionData and the list box from that window.
 */
using SmartX;
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Collections.ObjectModel;
using TALDARIA.Forms;
using GALLALIN.Datastore.Define;
using TALDARIA.DialogForms;

namespace TALDARIA.Controls
{
	public class ControlCenterLogOthers : UserControl
    {
		#region ┼Г╩и ╚о╝╪

		#region ╗у╙щ└┌ ║»╝╪

        /// <summary>
        /// Backing field for ParentForm; ParentForm.ParentForm is the route to the language
        /// setting, the data folder path and the IsLogProcessing flag.
        /// </summary>
        private FormMenu m_ParentForm;
        /// <summary>
        /// ╫╓▒ш ╟╬
        /// </summary>
		private static int ListBoxLineCount = 16;
        /// <summary>
        /// FileCopy ╗зэ(Overwrite ╝│┴ї ╚ыИОют ╩╠ ├│╟х)
        /// </summary>
        private int FileIndex;

        /// <summary>
        /// ╟Є└ч File ├г▒в TotalCount
        /// </summary>
        private int TotalCount;
        /// <summary>
        /// ╟Є└ч File ├г▒в CurrentCount
        /// </summary>
        private int CurrentCount; 

        /// <summary>
        /// Set true only when smartFile1.Open succeeds; FileClose acts only while it is true, and
        /// the failure paths of LoadDatas clear it.
        /// </summary>
        public bool IsFileOpen;
        /// <summary>
        /// TreeView.FullPath of the last selected file node, relative to PathDataOthersFolder;
        /// buttonRead_Click appends it to that folder path directly, so the folder path is expected
        /// to end with a separator.
        /// </summary>
        private string SelectedNodeFullPath; //└╬┬и ┐АиКЙл─м подюб

        /// <summary>
        /// Year records with their months and day files, rebuilt from disk on every UpdateFileList
        /// call.
        /// </summary>
        private List<DataBackupYear> ListOthersFile;
        /// <summary>
        /// Lines of the page currently shown; emptied before every page load so the list box never
        /// mixes two windows.
        /// </summary>
        private Collection<string> CollectionData;

		public FormMenu ParentForm
		{
			get { return m_ParentForm; }
			private set { m_ParentForm = value; }
		}
		#endregion

		#endregion

		#region ╗у╙щ└┌

		/// <summary>
		/// InitializeComponent must run before InitializeDesign, which sets label texts, and
		/// ParentForm must be set first because InitializeDesign reads the language through it.
		/// </summary>
		public ControlCenterLogOthers(FormMenu parent)
		{
			InitializeComponent();
			ParentForm = parent;
			InitializeDesign();
			DefaultSetting();
		}

		#endregion

		#region Display Refresh

		/// <summary>
		/// └╔┼╬│ы ╔ш└╫▒╫
		/// </summary>
		public void InitializeDesign()
		{
			// Each listed language gets its own titles; any other value, Korean included, falls
			// through to the Korean texts in the else branch.
			if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.English)
			{
				labelTitleFileList.Text = "File List";
				labelTitleFileName.Text = "File name";
				labelTitleFind.Text = "Search line"; 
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
		
		/// <summary>
		/// ╠╞ь╩ш └╫▒╫ ╝│┴ї
		/// </summary>
		private void DefaultSetting()
		{
			FileIndex = 0;
			TotalCount = 0;
			IsFileOpen = false;
			ListOthersFile = new List<DataBackupYear>();
			CollectionData = new Collection<string>();
		}

		/// <summary>
		/// File List, File Name, Title, ListBox Init
		/// </summary>
		private void UpdateInitialStatus()
		{
			// Returns the file name, index labels, search box, page data and list box to their
			// empty state before the tree is rebuilt.
			labelFileName.Text = "";
			labelCurrentIndex.Text = "0";
			labelTotalIndex.Text = "0";
			labelFind.Text = "";
			ClearData();
			ClearListBox();
		}

		/// <summary>
		/// File List Control ╞маю ©щн╧ ╚юэчюЄ
		/// </summary>
		private void UpdateFileList()
		{
			// count tallies the file nodes added to the tree and ends up in labelCount, which
			// DisplayRefresh reads to decide whether to show the no-files message.
			int count = 0;
            List<string> listYear = new List<string>();
            List<string> listMonth = new List<string>();
            List<string> listDay = new List<string>();

            treeView.Nodes.Clear();
            ListOthersFile.Clear();

            // A missing data folder is created, so the scan below finds zero years instead of
            // throwing.
            DirectoryInfo folder = new DirectoryInfo(ParentForm.ParentForm.PathDataOthersFolder);
            if (!folder.Exists)
                folder.Create();

            DirectoryInfo[] dirYear = folder.GetDirectories();
            // Year folder names come back in the order produced by ParentForm.DirectorySort; the
            // tree shows them in that order.
            listYear = ParentForm.DirectorySort(dirYear);

            if (listYear.Count != 0)
            {
                foreach (string year in listYear)
                {
                    DataBackupYear dataYear = new DataBackupYear(year);
                    DirectoryInfo dirinfoM = new DirectoryInfo(string.Format("{0}{1}", ParentForm.ParentForm.PathDataOthersFolder, year));
                    DirectoryInfo[] dirM = dirinfoM.GetDirectories();
                    listMonth = ParentForm.DirectorySort(dirM);

                    if (listMonth.Count != 0)
                    {
                        foreach (string month in listMonth)
                        {
                            DirectoryInfo dirinfoD = new DirectoryInfo(string.Format("{0}{1}\\{2}", ParentForm.ParentForm.PathDataOthersFolder, year, month));
                            FileInfo[] dirD = dirinfoD.GetFiles();
                            // Only files whose names start with S become day entries; other files
                            // in a month folder are skipped.
                            listDay = DayOthersDirectorySort(dirD);

                            DataBackupMonth dataMonth = new DataBackupMonth(month);
                            dataMonth.Days = listDay;

                            dataYear.Months.Add(dataMonth);
                        }

                        // A year is added whether or not it has month folders, so an empty year
                        // still appears as a childless tree node.
                        ListOthersFile.Add(dataYear);
                    }
                    else
                    {
                        //└╙╫╫╚я.
                        ListOthersFile.Add(dataYear);
                    }
                }

                // The tree is built from ListOthersFile after the whole scan, in three levels:
                // year, month, file name.
                for (int i = 0; i < ListOthersFile.Count; i++)
                {
                    TreeNode treeRootYear = new TreeNode(ListOthersFile[i].Year);
                    for (int j = 0; j < ListOthersFile[i].Months.Count; j++)
                    {
                        TreeNode treeRootMonth = new TreeNode(ListOthersFile[i].Months[j].Month);
                        for (int n = 0; n < ListOthersFile[i].Months[j].Days.Count; n++)
                        {
                            treeRootMonth.Nodes.Add(ListOthersFile[i].Months[j].Days[n]);
                            count++;
                        }
                        treeRootYear.Nodes.Add(treeRootMonth);
                    }
                    treeView.Nodes.Add(treeRootYear);
                }
            }

			labelCount.Text = count.ToString();
		}

		/// <summary>
		/// Keeps the names beginning with S and parses their characters 1 to 8 as an int; for
		/// example, a name "S12345678x" stores 12345678. A name shorter than nine characters or
		/// with a non-digit in that range throws out of UpdateFileList. Names are sorted with the
		/// default string comparer, and the returned list follows those sorted keys.
		/// </summary>
		private List<string> DayOthersDirectorySort(FileInfo[] files)
		{
			List<string> Lists = new List<string>();
			Dictionary<string, int> fileBlockDictionary = new Dictionary<string, int>();
            Dictionary<string, int> fileBlockSortDictionary = new Dictionary<string, int>();
            foreach (FileInfo file in files)
            {
                if (file.Name.StartsWith("S"))
                    fileBlockDictionary.Add(file.Name, int.Parse(file.Name.Substring(1, 8)));
            }

            List<string> tmpKeys = fileBlockDictionary.Keys.ToList();
            tmpKeys.Sort();
            foreach (string key in tmpKeys)
            {
                fileBlockSortDictionary.Add(key, fileBlockDictionary[key]);
            }

            foreach (KeyValuePair<string, int> pair in fileBlockSortDictionary)
            {
                Lists.Add(pair.Key);
            }

			return Lists;
		}

		/// <summary>
		/// FileCopy
		/// (Byte -> String)
		/// </summary>
		/// <param name="file"></param>
		/// <param name="fileName"></param>
		private void FileCopy(FileInfo file, string fileName)
		{
			// The first attempt copies to fileName; if CopyTo throws for any reason, FileIndex is
			// raised and the copy retried with "_N" inserted before the last four characters. For
			// example, "abc.log" becomes "abc_1.log", then "abc_2.log".
			try
			{
				if (FileIndex == 0)
				{
					file.CopyTo(fileName); //Г╦ ╞зїЄ
					// Resetting after success means the next copy starts again with the plain
					// name.
					FileIndex = 0; 
				}
				else
				{
					file.CopyTo(fileName.Insert(fileName.Length - 4, "_" + FileIndex.ToString())); //Г╦ ╞зїЄ(sc_20121011_0), Г╦ ╞зїЄ(sc_20121011_1)...
					FileIndex = 0; 
				}
			}
			catch
			{
				FileIndex++;
				FileCopy(file, fileName);
			}
		}

		private void SearchLineEnabled(bool bValue)
		{
			// Disabling greys the search box and blocks both the box and the find button, which
			// LoadDatas does for files shorter than one page.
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

		#endregion

		#region Function

		/// <summary>
		/// CollectionData ├╩©Ь╓╠
		/// </summary>
		public void ClearData()
		{
			CollectionData.Clear();
		}

		/// <summary>
		/// ListBoxItemBox Control ├╩©Ь╓╠
		/// </summary>
		public void ClearListBox()
		{
			// Empties the visual list only; CollectionData is cleared separately by ClearData, so
			// callers use the two together.
			listBoxLog.ClearAll();
		}

		/// <summary>
		/// ListBox ║╬╓╝╣╔╚Ё
		/// </summary>
		/// <param name="value">User Button ▓╔╟ы value╝І┴ъ╗зэ</param>
		private void ListBoxScrollUp(int value)
		{
			if (CurrentCount == ListBoxLineCount || (CurrentCount < ListBoxLineCount && CurrentCount == TotalCount) || listBoxLog.ItemCount == 0)
				return;

			int startIndex = 0;
			int endIndex = 0;

			ClearData();
			ClearListBox();

			if ((CurrentCount - value) <= ListBoxLineCount)
			{
				startIndex = 0;
				endIndex = ListBoxLineCount;
				CurrentCount = ListBoxLineCount;
			}
			else
			{
				CurrentCount -= value;

				startIndex = CurrentCount - ListBoxLineCount;
				endIndex = CurrentCount; 
			}

			UpdateData(startIndex, endIndex);
		}

		/// <summary>
		/// ListBox ╝ап╪╣╔╚Ё
		/// </summary>
		/// <param name="value">User Button ▓╔╟ы value╝І┴ъ╗зэ</param>
		private void ListBoxScrollDown(int value)
		{
			// Stops when the window already ends at the last line or nothing is displayed; after
			// LoadDatas CurrentCount equals TotalCount, so a short file never scrolls down.
			if (TotalCount == CurrentCount || listBoxLog.ItemCount == 0)
				return;

			int startIndex = 0;
			int endIndex = 0;

			ClearData();
			ClearListBox();

			// A step past the end pins the window to the last page. For example, TotalCount 100
			// and CurrentCount 90 gives start 84, end 100 and CurrentCount 100.
			if ((CurrentCount + value) >= TotalCount)
			{
				startIndex = TotalCount - ListBoxLineCount;
				endIndex = TotalCount;
				CurrentCount = TotalCount;
			}
			else
			{
				// For example, TotalCount 100 and CurrentCount 50 move the window to 50..66.
				CurrentCount += value;

				startIndex = CurrentCount - ListBoxLineCount;
				endIndex = CurrentCount; 	
			}

			UpdateData(startIndex, endIndex);
		}

		/// <summary>
		/// ListBox DataDisplay ╝ап╪╣╔╚Ё
		/// </summary>
		/// <param name="startIndex"></param>
		/// <param name="endIndex"></param>
		private void UpdateData(int startIndex, int endIndex)
		{
			// Reads entries startIndex up to endIndex minus 1 from smartFile1 into CollectionData,
			// then redraws the list and the index labels; every caller clears both beforehand.
			for (int i = startIndex; i < endIndex; i++)
			{
				CollectionData.Add(smartFile1.ReadStringBuffer(i)); 
			}

			UpdateListBoxDataDisplay();
			UpdateListBoxCount();
		}

		/// <summary>
		/// Collection ©Ь╓╠ ╚о╝╪╚ё DataDisplay ╗ущл
		/// </summary>
		private void UpdateListBoxDataDisplay() 
		{
			for (int i = 0; i < CollectionData.Count; i++)
			{
				listBoxLog.AddItem(CollectionData[i]); 
			}
		}

		/// <summary>
		/// Index Text Update
		/// </summary>
		private void UpdateListBoxCount() 
		{

			// Current shows the exclusive end of the visible window, not its first line.
			labelTotalIndex.Text = TotalCount.ToString();
			labelCurrentIndex.Text = CurrentCount.ToString();
		}

		#endregion

		#region FileOpenClose

		/// <summary>
		/// Loads the file at fullFilePath into smartFile1 and shows its last page, then re-enables
		/// the control that buttonRead_Click disabled; each return path sets Enabled back to true.
		/// </summary>
		public void LoadDatas(string fullFilePath)
		{
			int startIndex = 0;
			int endIndex = 0;

			try
			{
				ClearData();
				ClearListBox(); 
				ParentForm.SplashStart();
				smartFile1.FilePathName = fullFilePath; 

				if (smartFile1.Open(2000000)) //Hard → Stream → Buffer
				{
					IsFileOpen = true; 
				}

				// If the buffer cannot be read, the file is closed, the processing flag and splash
				// are cleared and the control re-enabled, so the user can pick another file.
				if (!smartFile1.ReadStringAllBuffer()) //Buffer → Collection
				{
					smartFile1.Close();
					IsFileOpen = false;
					ParentForm.ParentForm.IsLogProcessing = false;
					ParentForm.SplashFinish();
					Enabled = true;
					return;
				}

				//╟билцг FileSize, Byte/String ║»╚»
				long count = smartFile1.GetCount(); 
				TotalCount = (int)count;
				
				// The initial window is the last page: TotalCount 100 gives 84..100, while
				// TotalCount 10 gives 0..10.
				if (TotalCount > ListBoxLineCount) 
				{
					startIndex = TotalCount - ListBoxLineCount;
					endIndex = TotalCount;
				}
				else
				{
					startIndex = 0;
					endIndex = TotalCount;
				}

				CurrentCount = TotalCount;

				// Line search is offered only for files of at least one page.
				if (TotalCount < ListBoxLineCount)
				{
					SearchLineEnabled(false);
				}
				else
				{
					SearchLineEnabled(true);
				}

				// The search box starts at the last line number, matching the window just chosen.
				labelFind.Text = CurrentCount.ToString();
				
				UpdateData(startIndex, endIndex);

				// Only the text after the last backslash is shown as the file name.
				string[] temp = fullFilePath.Split('\\');
				labelFileName.Text = temp[temp.Length - 1]; 

				//Enter File
				ParentForm.SplashFinish();
				Enabled = true;
			}
			catch (System.Exception e) //Exception ╣▀╝╗
			{
				// Any failure while loading shows message 16, closes smartFile1 and re-enables the
				// control.
				FormMain.Exception(e);
				DialogFormMessage messageForm = new DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language); 
				messageForm.ShowDialog();
				ParentForm.SplashFinish();
				smartFile1.Close();
				IsFileOpen = false;
				Enabled = true;
			}
		}

		/// <summary>
		/// File Close
		/// </summary>
		public void FileClose()
		{
			// Does nothing unless a file is open; otherwise it releases the file, clears the
			// processing flag and resets the display.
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

		#endregion

		#region Display Refresh

		/// <summary>
		/// Entry point when this screen is shown: it records the display, sets the title and menu
		/// mode, clears any shown data and rescans the folders.
		/// </summary>
		public void DisplayRefresh(SystemStatus status)
		{
			ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = E_DisplayStore.LogOthers;
			ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
			ParentForm.ParentForm.SetDisplayMode(E_DisplayMode.Menu);

			UpdateInitialStatus();
			UpdateFileList();
			treeView.ExpandAll();
			TotalCount = 0;
			// Clearing the selection means Read does nothing until a file node is picked again.
			SelectedNodeFullPath = ""; 

			// labelCount was just set by UpdateFileList; zero files brings up message 37.
			if (int.Parse(labelCount.Text) == 0)
			{
				DialogFormMessage messageForm = new DialogFormMessage(37, ParentForm.ParentForm.SystemConfig1.Language); 
				messageForm.ShowDialog();
			}
		}

		#endregion

		#region Event

		private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
            // Only nodes whose text starts with S are treated as files; clicking one toggles its
            // check box and stores its path for Read. A node with empty text would throw in
            // Substring.
            if (e.Node.Text.Substring(0, 1) == "S")
            {
                if (e.Node.Checked)
                {
                    e.Node.Checked = false;
                }
                else
                {
                    e.Node.Checked = true;
                }
                SelectedNodeFullPath = treeView.SelectedNode.FullPath;
            }
		}

		private void buttonRead_Click(object sender, EventArgs e)
		{
			if (SelectedNodeFullPath == "" || SelectedNodeFullPath == null)
				return;

			// Any open file is closed before the new load, and IsLogProcessing stays true until
			// LoadDatas finishes or fails.
			FileClose(); 
			ParentForm.ParentForm.IsLogProcessing = true;
			Enabled = false;
			LoadDatas(ParentForm.ParentForm.PathDataOthersFolder + SelectedNodeFullPath);
		}

		private void labelFind_Click(object sender, EventArgs e)
		{
			if (listBoxLog.ItemCount == 0)
				return;

			// The keypad starts from the current search value; on OK its number is range-checked
			// against 0..TotalCount before use.
			DialogFormNumKeyPad keyPad = new DialogFormNumKeyPad(labelFind.Text, 6, 0, false, ParentForm.ParentForm.SystemConfig1.Language); 
			if (keyPad.ShowDialog() == DialogResult.OK)
			{
				//0<=Find<=TotalLineCount
				if (keyPad.doubleValue < 0)
				{
                    DialogFormMessage messageForm1 = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
					messageForm1.ShowDialog();
					return; 
				}
				else if (keyPad.doubleValue > TotalCount)
				{
					labelFind.Text = TotalCount.ToString();
					return; 
				}

				labelFind.Text = keyPad.StringValue;

				//┼╟╚ЄиЗ (ListBox ├╩©Ь╓╠→StartIndex, EndIndex ░Ё─ш→ListBox (Display)┐К ░ыата)
				if (labelFind.Text == "" || labelFind.Text == null || listBoxLog.ItemCount == 0)
					return;

				int start = 0;
				int end = 0;
				int findValue = int.Parse(labelFind.Text);
				try
					{
						ClearData();
						ClearListBox(); //ListBox ├╩©Ь╓╠

						if (TotalCount > ListBoxLineCount)
						{
							// The window ends at the requested line. For example, findValue 50
							// gives start 34 and end 50, while findValue 10 is less than 16, so it
							// gives 1..17 with CurrentCount 16. These branches start at index 1,
							// whereas the scroll and load paths start at 0.
							if ((findValue - ListBoxLineCount) < 0) //StartIndex ░б └Ц╝╡Ёъ Ъ╠ллЦ╠╦╪ IndexЙл ╞У└╫ (ex: StartIndex < 0) 
							{
                                start = 1;
								end = ListBoxLineCount + 1;
								CurrentCount = ListBoxLineCount;
							}
							else
							{
								start = findValue - ListBoxLineCount;
								end = findValue;
								CurrentCount = findValue;
							}
						}
						else
						{
							// A file of at most one page is shown whole, from 1 to TotalCount plus
							// 1.
							start = 1;
							end = TotalCount + 1;
							CurrentCount = TotalCount;
						}

						UpdateData(start, end);
					}
					catch //ToolTip
					{
						DialogFormMessage messageForm = new DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language); 
						messageForm.ShowDialog();
					}
			}
		}

		/// <summary>
		/// Repeats the window calculation of labelFind_Click, using the number already in
		/// labelFind.
		/// </summary>
		private void buttonFind_Click(object sender, EventArgs e)
		{
			//┼╟╚ЄиЗ (ListBox ├╩©Ь╓╠→StartIndex, EndIndex ░Ё─ш→ListBox (Display)┐К ░ыата)
			if (labelFind.Text == "" || labelFind.Text == null || listBoxLog.ItemCount == 0)
				return;

			int start = 0;
			int end = 0;
			int findValue = int.Parse(labelFind.Text);
			try
			{
				ClearData();
				ClearListBox(); //ListBox ├╩©Ь╓╠

				if (TotalCount > ListBoxLineCount)
				{
					if ((findValue - ListBoxLineCount) < 0) //StartIndex ░б └Ц╝╡Ёъ Ъ╠ллЦ╠╦╪ IndexЙл ╞У└╫ (ex: StartIndex < 0) 
					{
						start = 1;
						end = ListBoxLineCount + 1;
						CurrentCount = ListBoxLineCount;
					}
					else
					{
						start = findValue - ListBoxLineCount;
						end = findValue;
						CurrentCount = findValue;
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
			catch //ToolTip
			{
				DialogFormMessage messageForm = new DialogFormMessage(16, ParentForm.ParentForm.SystemConfig1.Language); 
				messageForm.ShowDialog();
			}
		}

		private void buttonBackup_Click(object sender, EventArgs e)
		{
			// The loaded file is closed before the tree is handed to ParentForm.Backup, and the
			// tree is rescanned afterwards unless IsPart11 is set.
			FileClose(); 

			ParentForm.Backup(E_DataType.Others, treeView); 
            if (!ParentForm.ParentForm.SystemConfig3.IsPart11)
            {
                UpdateFileList();
                treeView.ExpandAll();
            }
		}

		private void buttonUp_Click(object sender, EventArgs e)
		{
			// Each press moves one full page.
			ListBoxScrollUp(ListBoxLineCount);
		}

		private void buttonDown_Click(object sender, EventArgs e)
		{
			ListBoxScrollDown(ListBoxLineCount);
		}

		private void listBox_Click(object sender, EventArgs e)
		{
			SmartListBox listbox = sender as SmartListBox;
			// Resetting the selection after each click keeps items from staying highlighted.
			listbox.SelectItemIndex = -1; //Click ╚хют??(Non Action)
		}

		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterLogOthers));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.labelTitleFind = new SmartX.SmartLabel();
            this.labelFind = new SmartX.SmartLabel();
            this.buttonFind = new SmartX.SmartButton();
            this.buttonRead = new SmartX.SmartButton();
            this.smartLabel4 = new SmartX.SmartLabel();
            this.listBoxLog = new SmartX.SmartListBox();
            this.treeView = new System.Windows.Forms.TreeView();
            this.labelTotalIndex = new SmartX.SmartLabel();
            this.labelCurrentIndex = new SmartX.SmartLabel();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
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
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelTitleFind);
            this.smartGroupBox1.Controls.Add(this.labelFind);
            this.smartGroupBox1.Controls.Add(this.buttonFind);
            this.smartGroupBox1.Controls.Add(this.buttonRead);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.listBoxLog);
            this.smartGroupBox1.Controls.Add(this.treeView);
            this.smartGroupBox1.Controls.Add(this.labelTotalIndex);
            this.smartGroupBox1.Controls.Add(this.labelCurrentIndex);
            this.smartGroupBox1.Controls.Add(this.smartSeparatorLine1);
            this.smartGroupBox1.Controls.Add(this.buttonDown);
            this.smartGroupBox1.Controls.Add(this.buttonUp);
            this.smartGroupBox1.Controls.Add(this.labelFileName);
            this.smartGroupBox1.Controls.Add(this.labelTitleFileName);
            this.smartGroupBox1.Controls.Add(this.labelTitleFileList);
            this.smartGroupBox1.Controls.Add(this.labelCount);
            this.smartGroupBox1.Controls.Add(this.buttonBackup);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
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
            this.labelTitleFind.Location = new System.Drawing.Point(254, 78);
            this.labelTitleFind.Name = "labelTitleFind";
            this.labelTitleFind.Size = new System.Drawing.Size(164, 34);
            this.labelTitleFind.TabIndex = 251;
            this.labelTitleFind.Text = "데이터 찾기(Line)";
            this.labelTitleFind.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleFind.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.labelFind.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.labelFind.Wordwrap = false;
            this.labelFind.Click += new System.EventHandler(this.labelFind_Click);
            // 
            // buttonFind
            // 
            this.buttonFind.BackPictureBox = null;
            this.buttonFind.BackPictureBox1 = null;
            this.buttonFind.BackPictureBox2 = null;
            this.buttonFind.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.buttonFind.ButtonImageAutoSize = true;
            this.buttonFind.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFind.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFind.DisableImage")));
            this.buttonFind.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFind.DownImage")));
            this.buttonFind.GroupID = 0;
            this.buttonFind.InitVisible = true;
            this.buttonFind.Location = new System.Drawing.Point(605, 77);
            this.buttonFind.Mode = SmartX.SmartButton.BUTTONMODE.DEFAULT;
            this.buttonFind.Name = "buttonFind";
            this.buttonFind.NestedClickEventPrevent = false;
            this.buttonFind.OutlinePixel = 1;
            this.buttonFind.RepeatInterval = 200;
            this.buttonFind.RepeatIntervalAccelerate = null;
            this.buttonFind.SafeInterval = 200;
            this.buttonFind.Size = new System.Drawing.Size(41, 35);
            this.buttonFind.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NON;
            this.buttonFind.TabIndex = 249;
            this.buttonFind.TextColor = System.Drawing.Color.White;
            this.buttonFind.TextDownColor = System.Drawing.Color.White;
            this.buttonFind.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonFind.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFind.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonFind.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFind.UpImage")));
            this.buttonFind.Visible = false;
            this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
            // 
            // buttonRead
            // 
            this.buttonRead.BackPictureBox = null;
            this.buttonRead.BackPictureBox1 = null;
            this.buttonRead.BackPictureBox2 = null;
            this.buttonRead.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.buttonRead.ButtonImageAutoSize = true;
            this.buttonRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonRead.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonRead.DisableImage")));
            this.buttonRead.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonRead.DownImage")));
            this.buttonRead.GroupID = 0;
            this.buttonRead.InitVisible = true;
            this.buttonRead.Location = new System.Drawing.Point(605, 37);
            this.buttonRead.Mode = SmartX.SmartButton.BUTTONMODE.DEFAULT;
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.NestedClickEventPrevent = false;
            this.buttonRead.OutlinePixel = 1;
            this.buttonRead.RepeatInterval = 200;
            this.buttonRead.RepeatIntervalAccelerate = null;
            this.buttonRead.SafeInterval = 200;
            this.buttonRead.Size = new System.Drawing.Size(41, 35);
            this.buttonRead.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NON;
            this.buttonRead.TabIndex = 248;
            this.buttonRead.TextColor = System.Drawing.Color.White;
            this.buttonRead.TextDownColor = System.Drawing.Color.White;
            this.buttonRead.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonRead.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonRead.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonRead.UpImage")));
            this.buttonRead.Click += new System.EventHandler(this.buttonRead_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.smartLabel4.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(254, 118);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(392, 23);
            this.smartLabel4.TabIndex = 242;
            this.smartLabel4.Text = "Detail";
            this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel4.Wordwrap = false;
            // 
            // listBoxLog
            // 
            this.listBoxLog.BackColor = System.Drawing.Color.White;
            this.listBoxLog.BackPictureBox = null;
            this.listBoxLog.BackPictureBox1 = null;
            this.listBoxLog.BackPictureBox2 = null;
            this.listBoxLog.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxLog.ColumnDelimiter = '\0';
            this.listBoxLog.ColumnOffsets = null;
            this.listBoxLog.Enabled = false;
            this.listBoxLog.Font = new System.Drawing.Font("Arial", 9F);
            this.listBoxLog.FontColor = System.Drawing.Color.Black;
            this.listBoxLog.InitVisible = true;
            this.listBoxLog.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.INSERT;
            this.listBoxLog.ItemOffsetGap = 8;
            this.listBoxLog.ItemOffsetX = 5;
            this.listBoxLog.ItemOffsetY = 0;
            this.listBoxLog.Location = new System.Drawing.Point(254, 141);
            this.listBoxLog.MouseMoveEventSpace = 3;
            this.listBoxLog.MouseMoveSpace = 10;
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxLog.SelectColor = System.Drawing.Color.Blue;
            this.listBoxLog.SelectFilled = true;
            this.listBoxLog.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxLog.SelectItemIndex = -1;
            this.listBoxLog.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.listBoxLog.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.listBoxLog.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.SIMPLE;
            this.listBoxLog.SeparationlineVisibleBottom = true;
            this.listBoxLog.SeparationlineVisibleTop = true;
            this.listBoxLog.Size = new System.Drawing.Size(392, 318);
            this.listBoxLog.TabIndex = 241;
            this.listBoxLog.Text = "smartListBox1";
            this.listBoxLog.Click += new System.EventHandler(this.listBox_Click);
            // 
            // treeView
            // 
            this.treeView.CheckBoxes = true;
            this.treeView.Location = new System.Drawing.Point(8, 37);
            this.treeView.Name = "treeView";
            this.treeView.Size = new System.Drawing.Size(240, 422);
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
            this.labelTotalIndex.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.labelCurrentIndex.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZEN;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(652, 265);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(50, 2);
            this.smartSeparatorLine1.TabIndex = 237;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // buttonDown
            // 
            this.buttonDown.BackPictureBox = null;
            this.buttonDown.BackPictureBox1 = null;
            this.buttonDown.BackPictureBox2 = null;
            this.buttonDown.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.buttonDown.ButtonImageAutoSize = true;
            this.buttonDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDown.DisableImage = null;
            this.buttonDown.DownImage = null;
            this.buttonDown.Font = new System.Drawing.Font("Arial", 15F);
            this.buttonDown.GroupID = 0;
            this.buttonDown.InitVisible = true;
            this.buttonDown.Location = new System.Drawing.Point(652, 310);
            this.buttonDown.Mode = SmartX.SmartButton.BUTTONMODE.DEFAULT;
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.NestedClickEventPrevent = false;
            this.buttonDown.OutlinePixel = 1;
            this.buttonDown.RepeatInterval = 200;
            this.buttonDown.RepeatIntervalAccelerate = null;
            this.buttonDown.SafeInterval = 200;
            this.buttonDown.Size = new System.Drawing.Size(50, 149);
            this.buttonDown.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NON;
            this.buttonDown.TabIndex = 226;
            this.buttonDown.Text = "▼";
            this.buttonDown.TextColor = System.Drawing.Color.White;
            this.buttonDown.TextDownColor = System.Drawing.Color.White;
            this.buttonDown.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDown.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonDown.UpImage = null;
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.BackPictureBox = null;
            this.buttonUp.BackPictureBox1 = null;
            this.buttonUp.BackPictureBox2 = null;
            this.buttonUp.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.buttonUp.ButtonImageAutoSize = true;
            this.buttonUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUp.DisableImage = null;
            this.buttonUp.DownImage = null;
            this.buttonUp.Font = new System.Drawing.Font("Arial", 15F);
            this.buttonUp.GroupID = 0;
            this.buttonUp.InitVisible = true;
            this.buttonUp.Location = new System.Drawing.Point(652, 73);
            this.buttonUp.Mode = SmartX.SmartButton.BUTTONMODE.DEFAULT;
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.NestedClickEventPrevent = false;
            this.buttonUp.OutlinePixel = 1;
            this.buttonUp.RepeatInterval = 200;
            this.buttonUp.RepeatIntervalAccelerate = null;
            this.buttonUp.SafeInterval = 200;
            this.buttonUp.Size = new System.Drawing.Size(50, 149);
            this.buttonUp.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NON;
            this.buttonUp.TabIndex = 225;
            this.buttonUp.Text = "▲";
            this.buttonUp.TextColor = System.Drawing.Color.White;
            this.buttonUp.TextDownColor = System.Drawing.Color.White;
            this.buttonUp.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUp.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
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
            this.labelFileName.Location = new System.Drawing.Point(254, 37);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(345, 35);
            this.labelFileName.TabIndex = 224;
            this.labelFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.labelTitleFileName.Location = new System.Drawing.Point(254, 12);
            this.labelTitleFileName.Name = "labelTitleFileName";
            this.labelTitleFileName.Size = new System.Drawing.Size(382, 21);
            this.labelTitleFileName.TabIndex = 223;
            this.labelTitleFileName.Text = "파일 이름";
            this.labelTitleFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.labelTitleFileList.Size = new System.Drawing.Size(153, 21);
            this.labelTitleFileList.TabIndex = 222;
            this.labelTitleFileList.Text = "파일 목록";
            this.labelTitleFileList.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitleFileList.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.labelCount.Location = new System.Drawing.Point(167, 12);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(81, 21);
            this.labelCount.TabIndex = 219;
            this.labelCount.Text = "0";
            this.labelCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.MIDDLE;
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
            this.buttonBackup.Mode = SmartX.SmartButton.BUTTONMODE.DEFAULT;
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.NestedClickEventPrevent = false;
            this.buttonBackup.OutlinePixel = 1;
            this.buttonBackup.RepeatInterval = 200;
            this.buttonBackup.RepeatIntervalAccelerate = null;
            this.buttonBackup.SafeInterval = 200;
            this.buttonBackup.Size = new System.Drawing.Size(50, 50);
            this.buttonBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NON;
            this.buttonBackup.TabIndex = 182;
            this.buttonBackup.TextColor = System.Drawing.Color.White;
            this.buttonBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.MIDDLE;
            this.buttonBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.UpImage")));
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // smartFile1
            // 
            this.smartFile1.FilePathName = null;
            // 
            // ControlCenterLogOthers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterLogOthers";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region ║п╝Ш

		private System.ComponentModel.IContainer components;
		private SmartGroupBox smartGroupBox1;
		private SmartButton buttonBackup;
        private SmartLabel labelCount;
        private SmartLabel labelTitleFileList;
        /// <summary>
        /// Holds the loaded file's buffer, which UpdateData reads line by line; it is opened in
        /// LoadDatas and closed in FileClose or on load failure.
        /// </summary>
        private SmartFile smartFile1;
        private SmartLabel labelFileName;
        private SmartLabel labelTitleFileName;
        private SmartButton buttonDown;
        private SmartButton buttonUp;
        private SmartLabel labelTotalIndex;
        private SmartLabel labelCurrentIndex;
		private SmartSeparatorLine smartSeparatorLine1;
		private System.Windows.Forms.TreeView treeView;
		private SmartListBox listBoxLog;
		private SmartLabel smartLabel4;
        private SmartButton buttonFind;
        private SmartButton buttonRead;
        private SmartLabel labelTitleFind;
		private SmartLabel labelFind;
		#endregion
	}
}
