/*
 * Provides an engineer settings page that shows equipment and logging options and writes each
 * change straight back to the shared configuration. Every value is read from and written to
 * objects held by the menu form's own parent form. On construction the language-dependent texts
 * and the language-independent combo lists are filled in. DisplayRefresh then copies stored values
 * into the controls with change handlers detached, so showing a value does not write it back. Each
 * handler afterwards updates the in-memory object, saves the matching file, and may refresh other
 * menu pages or send a command to the main board.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using static TALDARIA.DataStore;
using GalnetixGraphics = GalnetixLCM500.GalnetixGraphics;
using SmartX;

namespace TALDARIA.Controls
{
    /// <summary>
    /// A fixed 710 by 470 page hosted by the menu form; all of its controls sit inside one group
    /// box.
    /// </summary>
    public class ControlCenterEquipEngineer : UserControl
    {
        #region Variable Definition

        /// <summary>
        /// Backing store for ParentForm, set once in the constructor and never changed afterwards.
        /// </summary>
        private Forms.FormMenu m_ParentForm;

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// The menu form must be passed in because nearly every method reaches configuration
        /// through it.
        /// </summary>
        public ControlCenterEquipEngineer(Forms.FormMenu parent)
        {
            InitializeComponent();
            // Must come before InitializeDesign, which reads the language through
            // ParentForm.ParentForm and would fail on a null parent.
            this.ParentForm = parent;
            this.InitializeDesign();
            // Runs after InitializeDesign and fills the three combo lists that do not depend on
            // language.
            this.DefaultSetting();
        }

        #endregion

        #region Property

        /// <summary>
        /// Declaring this property hides the ParentForm inherited from ContainerControl, so inside
        /// this class it returns the menu form given to the constructor rather than the framework's
        /// own lookup. The private setter keeps it fixed after construction.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }


        #endregion

        #region Event Handler


        /// <summary>
        /// Chooses one branch by the configured language and returns as soon as that branch is
        /// done, so exactly one set of texts is applied. Any language value not tested here falls
        /// through to the final block, whose texts are the same as the designer defaults. Refilling
        /// the equipment type and option board lists clears their selection; DisplayRefresh
        /// restores it afterwards through UpdateParameterDisplay.
        /// </summary>
        public void InitializeDesign()
        {
            // One loader instance supplies the language-specific on/off images for the three
            // toggle buttons used below.
            SynoTix.ButtonImageLoader imageLoader = new SynoTix.ButtonImageLoader();

            // Refreshes the menu title from the current system status before the page texts
            // change.
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);

            // Every branch adds the equipment types in the same order, because
            // UpdateParameterDisplay and the change handler convert between list position and the
            // stored equipment code by index.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                this.labelTitleCommunicationLog.Text = "Log";
                this.labelTitleEquipmentType.Text = "Equipment Type";
                this.labelTitleCommunicationOption.Text = "Communication Option";
                this.labelTitleConveyorLength.Text = "Conveyor Length";
                this.buttonCapture.Text = "Capture";
                this.labelTitleOptionBoard.Text = "Option board";
                this.labelTitleBarcode.Text = "Barcode";
                this.labelTitleFileNameExtension.Text = "File Name Extension";
                this.labelTitleDataBackupFormat.Text = "Databackup Format";
                this.labelTitleStatPrintFormat.Text = "Statistics Print Format";
                this.labelTitleBLDC.Text = "BLDC Motor Setting";
                this.labelTitleMotorNum.Text = "Motor Number(1~4)";

                // The handler is detached while the list is emptied and refilled; if it ran with
                // SelectedIndex at -1 it would take its default case, store "0" and send it to the
                // main board. The -= and += pair also leaves exactly one subscription if this
                // method is called again.
                this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
                this.comboBoxEquipmentType.Items.Clear();
                this.comboBoxEquipmentType.Items.Add("Conveyor");
                this.comboBoxEquipmentType.Items.Add("Stop-Weight");
                this.comboBoxEquipmentType.Items.Add("Updown");
                this.comboBoxEquipmentType.SelectedIndexChanged +=new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

                // Option board items keep the same three positions in every language, because the
                // selected index itself is stored as the option board value.
                this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                this.comboBoxOptionBoard.Items.Clear();
                this.comboBoxOptionBoard.Items.Add("None");
                this.comboBoxOptionBoard.Items.Add("OPT1");
                this.comboBoxOptionBoard.Items.Add("OPT2");
                this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);

                // Each image is copied into a new Bitmap, so the buttons hold their own image
                // objects rather than the one returned by the loader.
                this.buttonBarcode.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_ENGLISH));
                this.buttonBarcode.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_ENGLISH));
                this.buttonCommunicationOption.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_ENGLISH));
                this.buttonCommunicationOption.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_ENGLISH));
                this.buttonCommunicationLog.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_ENGLISH));
                this.buttonCommunicationLog.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_ENGLISH));
                return;
            }

            // The two BLDC labels keep their English texts in this branch, as they do in the
            // Russian and German branches.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                this.labelTitleCommunicationLog.Text = "日志";
                this.labelTitleEquipmentType.Text = "设备类型";
                this.labelTitleCommunicationOption.Text = "通讯选项";
                this.labelTitleConveyorLength.Text = "输送带长度";
                this.buttonCapture.Text = "捕获";
                this.labelTitleOptionBoard.Text = "选项板";
                this.labelTitleBarcode.Text = "条形码";
                this.labelTitleFileNameExtension.Text = "数据备份:文件扩展名";
                this.labelTitleDataBackupFormat.Text = "数据备份:格式";
                this.labelTitleStatPrintFormat.Text = "数据统计:列印格式";
                this.labelTitleBLDC.Text = "BLDC Motor Setting";
                this.labelTitleMotorNum.Text = "Motor Number(1~4)";

                this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
                this.comboBoxEquipmentType.Items.Clear();
                this.comboBoxEquipmentType.Items.Add("输送带");
                this.comboBoxEquipmentType.Items.Add("停止后重量");
                this.comboBoxEquipmentType.Items.Add("上下操作");
                this.comboBoxEquipmentType.SelectedIndexChanged += new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

                this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                this.comboBoxOptionBoard.Items.Clear();
                this.comboBoxOptionBoard.Items.Add("不使用");
                this.comboBoxOptionBoard.Items.Add("OPT1");
                this.comboBoxOptionBoard.Items.Add("OPT2");
                this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);

                this.buttonBarcode.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_CHINESE));
                this.buttonBarcode.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_CHINESE));
                this.buttonCommunicationOption.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_CHINESE));
                this.buttonCommunicationOption.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_CHINESE));
                this.buttonCommunicationLog.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_CHINESE));
                this.buttonCommunicationLog.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_CHINESE));
                return;
            }

            // This branch only refills the two combo lists; all labels, the capture button text
            // and the toggle images keep whatever they already show.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {
                this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
                this.comboBoxEquipmentType.Items.Clear();
                this.comboBoxEquipmentType.Items.Add("Conveyor");
                this.comboBoxEquipmentType.Items.Add("Stop-Weight");
                this.comboBoxEquipmentType.Items.Add("Updown");
                this.comboBoxEquipmentType.SelectedIndexChanged += new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

                this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                this.comboBoxOptionBoard.Items.Clear();
                this.comboBoxOptionBoard.Items.Add("None");
                this.comboBoxOptionBoard.Items.Add("OPT1");
                this.comboBoxOptionBoard.Items.Add("OPT2");
                this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                return;
            }

            // Same layout as the English branch, with Russian texts and Russian toggle images.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                this.labelTitleCommunicationLog.Text = "Журнал обмена";
                this.labelTitleEquipmentType.Text = "Тип оборудования";
                this.labelTitleCommunicationOption.Text = "Варианты связи";
                this.labelTitleConveyorLength.Text = "Длина конвейера";
                this.buttonCapture.Text = "Заголовок";
                this.labelTitleOptionBoard.Text = "Опции";
                this.labelTitleBarcode.Text = "Штрих-код";
                this.labelTitleFileNameExtension.Text = "Расширение файла";
                this.labelTitleDataBackupFormat.Text = "Формат";
                this.labelTitleStatPrintFormat.Text = "Формат печати(Статистика)";
                this.labelTitleBLDC.Text = "BLDC Motor Setting";
                this.labelTitleMotorNum.Text = "Motor Number(1~4)";

                this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
                this.comboBoxEquipmentType.Items.Clear();
                this.comboBoxEquipmentType.Items.Add("Конвейер");
                this.comboBoxEquipmentType.Items.Add("Взвешивание с остановкой");
                this.comboBoxEquipmentType.Items.Add("Вверх-вниз");
                this.comboBoxEquipmentType.SelectedIndexChanged += new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

                this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                this.comboBoxOptionBoard.Items.Clear();
                this.comboBoxOptionBoard.Items.Add("Нет");
                this.comboBoxOptionBoard.Items.Add("OPT1");
                this.comboBoxOptionBoard.Items.Add("OPT2");
                this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);

                this.buttonBarcode.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_RUSSIAN));
                this.buttonBarcode.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_RUSSIAN));
                this.buttonCommunicationOption.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_RUSSIAN));
                this.buttonCommunicationOption.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_RUSSIAN));
                this.buttonCommunicationLog.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_RUSSIAN));
                this.buttonCommunicationLog.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_RUSSIAN));
                return;
            }

            // Same layout as the English branch, with German texts and German toggle images.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                this.labelTitleCommunicationLog.Text = "Protokoll";
                this.labelTitleEquipmentType.Text = "Waagentyp";
                this.labelTitleCommunicationOption.Text = "Kommunikationsmöglichkeiten";
                this.labelTitleConveyorLength.Text = "Fördererlänge";
                this.buttonCapture.Text = "Fang";
                this.labelTitleOptionBoard.Text = "Optionsplatine";
                this.labelTitleBarcode.Text = "Barcode";
                this.labelTitleFileNameExtension.Text = "Dateinamenerweiterung";
                this.labelTitleDataBackupFormat.Text = "Datensicherung Format";
                this.labelTitleStatPrintFormat.Text = "Statistik-Druckformat";
                this.labelTitleBLDC.Text = "BLDC Motor Setting";
                this.labelTitleMotorNum.Text = "Motor Number(1~4)";

                this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
                this.comboBoxEquipmentType.Items.Clear();
                this.comboBoxEquipmentType.Items.Add("Förderer");
                this.comboBoxEquipmentType.Items.Add("Stoppen");
                this.comboBoxEquipmentType.Items.Add("Obenunten");
                this.comboBoxEquipmentType.SelectedIndexChanged += new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

                this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                this.comboBoxOptionBoard.Items.Clear();
                this.comboBoxOptionBoard.Items.Add("Keiner");
                this.comboBoxOptionBoard.Items.Add("OPT1");
                this.comboBoxOptionBoard.Items.Add("OPT2");
                this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);

                this.buttonBarcode.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_GERMAN));
                this.buttonBarcode.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_GERMAN));
                this.buttonCommunicationOption.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_GERMAN));
                this.buttonCommunicationOption.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_GERMAN));
                this.buttonCommunicationLog.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_GERMAN));
                this.buttonCommunicationLog.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_GERMAN));
                return;
            }

            // Reached for any language not matched above. These texts match the designer defaults,
            // and the toggle buttons get the English on/off images.
            this.labelTitleCommunicationLog.Text = "통신로그";
            this.labelTitleEquipmentType.Text = "장비타입";
            this.labelTitleCommunicationOption.Text = "통신모드 옵션 사용";
            this.labelTitleConveyorLength.Text = "컨베어 길이";
            this.buttonCapture.Text = "Capture";
            this.labelTitleOptionBoard.Text = "옵션보드";
            this.labelTitleBarcode.Text = "바코드";
            this.labelTitleFileNameExtension.Text = "데이터백업 확장자";
            this.labelTitleDataBackupFormat.Text = "데이터백업 포맷";
            this.labelTitleStatPrintFormat.Text = "데이터집계 출력 포맷";
            this.labelTitleBLDC.Text = "BLDC 모터 설정";
            this.labelTitleMotorNum.Text = "모터개수(1~4)";

            this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
            this.comboBoxEquipmentType.Items.Clear();
            this.comboBoxEquipmentType.Items.Add("컨베어");
            this.comboBoxEquipmentType.Items.Add("정지계량");
            this.comboBoxEquipmentType.Items.Add("업다운");
            this.comboBoxEquipmentType.SelectedIndexChanged += new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

            this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            this.comboBoxOptionBoard.Items.Clear();
            this.comboBoxOptionBoard.Items.Add("None");
            this.comboBoxOptionBoard.Items.Add("OPT1");
            this.comboBoxOptionBoard.Items.Add ("OPT2");
            this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);

            this.buttonBarcode.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_ENGLISH));
            this.buttonBarcode.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_ENGLISH));
            this.buttonCommunicationOption.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_ENGLISH));
            this.buttonCommunicationOption.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_ENGLISH));
            this.buttonCommunicationLog.DownImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_DOWN_ENGLISH));
            this.buttonCommunicationLog.UpImage = new Bitmap(imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.BUTTON_ONOFF_UP_ENGLISH));
            return;
        }

        /// <summary>
        /// Fills the data backup format, file name extension and statistics print format lists. The
        /// position of each item is what gets stored, so for example choosing TXT saves
        /// FileNameExtension = 1, and UpdateParameterDisplay later selects index 1 again from that
        /// stored value.
        /// </summary>
        private void DefaultSetting()
        {
            // Detached around Clear so that emptying the list cannot save an index of -1 into the
            // configuration.
            this.comboBoxDataBackupFormat.SelectedIndexChanged -= new EventHandler(this.comboBoxFormat_SelectedIndexChanged);
            this.comboBoxDataBackupFormat.Items.Clear();
            this.comboBoxDataBackupFormat.Items.Add("STD1");
            this.comboBoxDataBackupFormat.Items.Add("OPT1");
            this.comboBoxDataBackupFormat.SelectedIndexChanged += new EventHandler(this.comboBoxFormat_SelectedIndexChanged);

            this.comboBoxFilenameExtension.SelectedIndexChanged -= new EventHandler(this.comboBoxFilenameExtension_SelectedIndexChanged);
            this.comboBoxFilenameExtension.Items.Clear();
            this.comboBoxFilenameExtension.Items.Add("CSV");
            this.comboBoxFilenameExtension.Items.Add("TXT");
            this.comboBoxFilenameExtension.SelectedIndexChanged += new EventHandler(this.comboBoxFilenameExtension_SelectedIndexChanged);

            this.comboBoxStatisticsPrintFormat.SelectedIndexChanged -= new EventHandler(this.comboBoxStatisticsPrintFormat_SelectedIndexChanged);
            this.comboBoxStatisticsPrintFormat.Items.Clear();
            this.comboBoxStatisticsPrintFormat.Items.Add("STD1");
            this.comboBoxStatisticsPrintFormat.Items.Add("OPT1");
            this.comboBoxStatisticsPrintFormat.SelectedIndexChanged += new EventHandler(this.comboBoxStatisticsPrintFormat_SelectedIndexChanged);
        }
        /// <summary>
        /// Copies stored values into the controls. Every combo handler is detached while its
        /// selection is set, so a refresh never saves, sends or refreshes other pages. Stored
        /// indexes must lie within the list sizes, or assigning SelectedIndex throws.
        /// </summary>
        private void UpdateParameterDisplay(SystemConfigurationItem1 item, SystemConfigurationItem2 item2, SystemParameter1 parameter)
        {
            int nIndex = 0;
            string str = "";

            // The equipment type selection is assigned on every refresh, not only when it differs,
            // so its handler is detached for the whole switch.
            this.comboBoxEquipmentType.SelectedIndexChanged -= new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

            // Maps the stored equipment code to a list position: "0" gives 0, "6" gives 1 and "4"
            // gives 2, and any other number also shows position 0. int.Parse throws if the stored
            // string is not an integer.
            switch (int.Parse(parameter.EquipmentType))
            {
                case 0:
                    this.comboBoxEquipmentType.SelectedIndex = 0;
                    break;
                case 4:
                    this.comboBoxEquipmentType.SelectedIndex = 2;
                    break;
                case 6:
                    this.comboBoxEquipmentType.SelectedIndex = 1;
                    break;
                default:
                    this.comboBoxEquipmentType.SelectedIndex = 0;
                    break;
            }
            this.comboBoxEquipmentType.SelectedIndexChanged += new EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);

            // SmartButton state is forced with ButtonDown or ButtonUp, so the button shows the
            // stored flag whatever the user last pressed.
            if (item2.IsCommunicationOption)
                this.buttonCommunicationOption.ButtonDown();
            else
                this.buttonCommunicationOption.ButtonUp();

            // Assigned only when the text differs, so a refresh with unchanged values leaves the
            // label alone.
            str = item2.ConveyorLength.ToString();
            if (this.labelConveyorLength.Text != str)
                this.labelConveyorLength.Text = str;

            // The log button mirrors whether the communication log is open at present, a runtime
            // flag on the parent form rather than a saved setting.
            if (!this.ParentForm.ParentForm.IsCommunicationLogOpen)
                this.buttonCommunicationLog.ButtonUp();
            else
                this.buttonCommunicationLog.ButtonDown();

            if (!item.IsBLDCON)
                this.buttonBLDCUsing.ButtonUp();
            else
                this.buttonBLDCUsing.ButtonDown();

            str = item2.BLDCTotalMotorNum.ToString();
            if (this.labelMotorNum.Text != str)
                this.labelMotorNum.Text = str;

            // The option board string is trimmed and parsed, and the number is used directly as
            // the list position; for example a stored value that parses to 2 selects the third
            // item.
            nIndex = int.Parse(parameter.OptionBoard.Trim());
            if (this.comboBoxOptionBoard.SelectedIndex != nIndex)
            {
                this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                this.comboBoxOptionBoard.SelectedIndex = nIndex;
                this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            }

            // The data backup format index is used directly as the list position from
            // DefaultSetting, so 0 selects STD1 and 1 selects OPT1.
            nIndex = item.DatabackupFormat;
            if (this.comboBoxDataBackupFormat.SelectedIndex != nIndex)
            {
                this.comboBoxDataBackupFormat.SelectedIndexChanged -= new EventHandler(this.comboBoxFormat_SelectedIndexChanged);
                this.comboBoxDataBackupFormat.SelectedIndex = nIndex;
                this.comboBoxDataBackupFormat.SelectedIndexChanged += new EventHandler(this.comboBoxFormat_SelectedIndexChanged);
            }

            // Index 0 is CSV and 1 is TXT, in the order DefaultSetting adds them.
            nIndex = item2.FileNameExtension;
            if (this.comboBoxFilenameExtension.SelectedIndex != nIndex)
            {
                this.comboBoxFilenameExtension.SelectedIndexChanged -= new EventHandler(this.comboBoxFilenameExtension_SelectedIndexChanged);
                this.comboBoxFilenameExtension.SelectedIndex = nIndex;
                this.comboBoxFilenameExtension.SelectedIndexChanged += new EventHandler(this.comboBoxFilenameExtension_SelectedIndexChanged);
            }

            // Same index rule as the data backup format: 0 selects STD1 and 1 selects OPT1.
            nIndex = item.StatisticsPrintFormat;
            if (this.comboBoxStatisticsPrintFormat.SelectedIndex != nIndex)
            {
                this.comboBoxStatisticsPrintFormat.SelectedIndexChanged -= new EventHandler(this.comboBoxStatisticsPrintFormat_SelectedIndexChanged);
                this.comboBoxStatisticsPrintFormat.SelectedIndex = nIndex;
                this.comboBoxStatisticsPrintFormat.SelectedIndexChanged += new EventHandler(this.comboBoxStatisticsPrintFormat_SelectedIndexChanged);
            }

            // Reflects the saved barcode flag; buttonBarcode_Click restores from this same flag
            // when a change is cancelled.
            if (!item.IsBarcodeEnable)
                this.buttonBarcode.ButtonUp();
            else
                this.buttonBarcode.ButtonDown();
        }

        /// <summary>
        /// Entry point when this page is shown. It marks the page as the current display, switches
        /// to menu mode, redraws the title and loads the controls from the parent form's two
        /// configuration objects and its current parameter set. The status argument is not read.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipEngineer;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateParameterDisplay(this.ParentForm.ParentForm.SystemConfig1, this.ParentForm.ParentForm.SystemConfig2, this.ParentForm.ParentForm.CurrentSystemParameter1);
        }

        /// <summary>
        /// Reverse of the mapping in UpdateParameterDisplay: position 0 stores "0", 1 stores "6", 2
        /// stores "4", and anything else, such as -1, stores "0".
        /// </summary>
        private void comboBoxEquipmentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str1 = "";

            switch (this.comboBoxEquipmentType.SelectedIndex)
            {
                case 0:
                    this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType = "0";
                    break;
                case 1:
                    this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType = "6";
                    break;
                case 2:
                    this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType = "4";
                    break;
                default:
                    this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType = "0";
                    break;
            }

            // The code is zero-filled before sending; the stored parameter keeps its short form.
            str1 = Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType);
            // Two other pages that depend on the equipment type are refreshed from the updated
            // parameter object.
            this.ParentForm.CenterSystemJudgmentManual.ChangeScreen();
            this.ParentForm.CenterInforSystem2.ReInitializeDesign();
            // The parameter file is saved before the write command is sent, so the saved copy
            // matches what is transmitted.
            this.ParentForm.ParentForm.SaveSystemParameter1File(this.ParentForm.ParentForm.CurrentSystemParameter1);
            // Sends a write to the main board at the equipment type address carrying the
            // zero-filled code.
            this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.EquipmentType, str1);
        }

        /// <summary>
        /// When Click fires, ButtonStatus already shows the new state, so a pressed-down button
        /// turns the option on.
        /// </summary>
        private void buttonCommunicationOption_Click(object sender, EventArgs e)
        {
            if (this.buttonCommunicationOption.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                this.ParentForm.ParentForm.SystemConfig2.IsCommunicationOption = true;
            else
                this.ParentForm.ParentForm.SystemConfig2.IsCommunicationOption = false;

            // Saved right away, so the choice survives a restart without any further step.
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);

            // Both the serial and Ethernet configuration pages are told to switch mode, so they
            // follow the new flag.
            this.ParentForm.ParentForm.ChildFormMenu.CenterConfiSerial.ChangeCommunicationMode();
            this.ParentForm.ParentForm.ChildFormMenu.CenterConfiEthernet.ChangeCommunicationMode();
        }

        /// <summary>
        /// Opens a numeric keypad seeded with the current label text and accepts lengths from 1 to
        /// 2000 inclusive.
        /// </summary>
        private void labelConveyorLength_Click(object sender, EventArgs e)
        {
            string strContent = "";
            DialogForms.DialogFormNumKeyPad keypad = new DialogForms.DialogFormNumKeyPad(this.labelConveyorLength.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);

            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // For example 2000 is accepted, while 0 or 2500 shows a message and returns,
                // leaving the label and configuration unchanged.
                if (keypad.IntValue < 1 || keypad.IntValue > 2000)
                {
                    DialogForms.DialogFormMessage dlg = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, strContent);
                    dlg.ShowDialog();
                    return;
                }
                // The label shows the keypad's text while the configuration stores its integer
                // value.
                this.labelConveyorLength.Text = keypad.StringValue;
                this.ParentForm.ParentForm.SystemConfig2.ConveyorLength = keypad.IntValue;
                this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
            }
        }

        /// <summary>
        /// Saves the BLDC flag from the button's new state, then has the system information page
        /// redraw its group box so it follows the flag.
        /// </summary>
        private void buttonBLDCUsing_Click(object sender, EventArgs e)
        {
            if (this.buttonBLDCUsing.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
                this.ParentForm.ParentForm.SystemConfig1.IsBLDCON = true;
            else
                this.ParentForm.ParentForm.SystemConfig1.IsBLDCON = false;

            this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
            this.ParentForm.ParentForm.ChildFormMenu.CenterInforSystem3.DisplayGroupBox();
        }

        /// <summary>
        /// Accepts a motor count from 1 to 4; a rejected value such as 5 only shows a message and
        /// changes nothing.
        /// </summary>
        private void labelMotorNum_Click(object sender, EventArgs e)
        {
            DialogForms.DialogFormNumKeyPad keypad = new DialogForms.DialogFormNumKeyPad(this.labelMotorNum.Text, 1, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 1 || keypad.IntValue > 4)
                {
                    DialogForms.DialogFormMessage message = new DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language);
                    message.ShowDialog();
                }
                else
                {
                    this.labelMotorNum.Text = keypad.StringValue;
                    // The BLDC motor setting page is told how many motors to show before the count
                    // is stored and saved.
                    this.ParentForm.ParentForm.ChildFormMenu.CenterSystemBLDCMotorSetting.VisibleMotorNum(keypad.IntValue);
                    Helper.StringZeroFillDigits4(keypad.StringValue);
                    this.ParentForm.ParentForm.SystemConfig2.BLDCTotalMotorNum = keypad.IntValue;
                    this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
                }
            }
        }

        /// <summary>
        /// Choosing the third option board (index 2) sets PI5, PI6 and PI7 to 1. Leaving it, when
        /// the stored board is still 2, resets them to 0. Any other change leaves them alone.
        /// </summary>
        private void comboBoxOptionBoard_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str1 = "";

            // The previous board must be read before OptionBoard is overwritten below; reversing
            // the order would make the reset branch unreachable.
            if (this.comboBoxOptionBoard.SelectedIndex == 2)
            {
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI7 = 1;
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI6 = 1;
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI5 = 1;
            }
            else if (int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard) == 2)
            {
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI7 = 0;
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI6 = 0;
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI5 = 0;
            }

            // The list index is zero-filled and stored as the new OptionBoard string, which
            // UpdateParameterDisplay later trims and parses back to the same index.
            str1 = Helper.StringZeroFillDigits4(this.comboBoxOptionBoard.SelectedIndex.ToString());
            this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard = str1;
            // The option board configuration page is redrawn from the updated parameters before
            // saving and sending.
            this.ParentForm.ParentForm.ChildFormMenu.CenterConfiOptionBoard.InitializeDesign();
            this.ParentForm.ParentForm.SaveSystemParameter1File(this.ParentForm.ParentForm.CurrentSystemParameter1);
            // Sends the whole parameter set after saving, including any PI changes made above.
            this.ParentForm.ParentForm.TransferParameter1();
        }

        /// <summary>
        /// Stores the selected index unchanged: 0 for CSV and 1 for TXT.
        /// </summary>
        private void comboBoxFilenameExtension_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.FileNameExtension = this.comboBoxFilenameExtension.SelectedIndex;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
        }

        /// <summary>
        /// Stores the selected index in the first configuration object and saves that file.
        /// </summary>
        private void comboBoxStatisticsPrintFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.StringZeroFillDigits4(this.comboBoxStatisticsPrintFormat.SelectedIndex.ToString());
            this.ParentForm.ParentForm.SystemConfig1.StatisticsPrintFormat = this.comboBoxStatisticsPrintFormat.SelectedIndex;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
        }

        /// <summary>
        /// Asks for confirmation before changing the barcode setting; the prompt shown depends on
        /// whether the button is now up or down.
        /// </summary>
        private void buttonBarcode_Click(object sender, EventArgs e)
        {
            DialogResult result;

            if (this.buttonBarcode.ButtonStatus == SmartButton.BUTSTATUS.BUT_UP)
                result = new DialogForms.DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig1.Language, 18).ShowDialog();
            else
                result = new DialogForms.DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig1.Language, 17).ShowDialog();

            // On Yes the button's new state decides the flag: up means disabled, down means
            // enabled.
            if (result == DialogResult.Yes)
            {
                if (this.buttonBarcode.ButtonStatus == SmartButton.BUTSTATUS.BUT_UP)
                    this.ParentForm.ParentForm.SystemConfig1.IsBarcodeEnable = false;
                else
                    this.ParentForm.ParentForm.SystemConfig1.IsBarcodeEnable = true;
                // Both COM3 settings are reset to 0 whenever the barcode setting is confirmed, in
                // either direction.
                this.ParentForm.ParentForm.SystemConfig1.SerialCOM3BaudRate = 0;
                this.ParentForm.ParentForm.SystemConfig1.SerialCOM3Mode = 0;
                this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
                // Only when random mode is in use are all five group random-mode flags cleared,
                // and only then is the second configuration file saved.
                if (this.ParentForm.ParentForm.SystemConfig2.IsUsingRandomMode)
                {
                    this.ParentForm.ParentForm.SystemConfig2.IsGroup1UsingRandomMode = false;
                    this.ParentForm.ParentForm.SystemConfig2.IsGroup2UsingRandomMode = false;
                    this.ParentForm.ParentForm.SystemConfig2.IsGroup3UsingRandomMode = false;
                    this.ParentForm.ParentForm.SystemConfig2.IsGroup4UsingRandomMode = false;
                    this.ParentForm.ParentForm.SystemConfig2.IsGroup5UsingRandomMode = false;
                    this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
                }
                // A message is shown after a confirmed change; nothing further happens on this
                // page.
                DialogForms.DialogFormMessage message = new DialogForms.DialogFormMessage(18, this.ParentForm.ParentForm.SystemConfig1.Language);
                message.ShowDialog();
            }
            else
            {
                // On any answer other than Yes the button is put back to match the stored flag,
                // undoing the visual toggle from the click.
                if (!this.ParentForm.ParentForm.SystemConfig1.IsBarcodeEnable)
                    this.buttonBarcode.ButtonUp();
                else
                    this.buttonBarcode.ButtonDown();
            }
        }

        /// <summary>
        /// Handles the data backup format list: stores its index (0 for STD1, 1 for OPT1) in the
        /// first configuration object and saves it.
        /// </summary>
        private void comboBoxFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Helper.StringZeroFillDigits4(this.comboBoxDataBackupFormat.SelectedIndex.ToString());
            this.ParentForm.ParentForm.SystemConfig1.DatabackupFormat = this.comboBoxDataBackupFormat.SelectedIndex;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
        }

        /// <summary>
        /// Saves a JPEG of the screen into the data backup folder, named from the serial number.
        /// Repeated captures write to the same path.
        /// </summary>
        private void buttonCapture_Click(object sender, EventArgs e)
        {
            Bitmap bitmap = GalnetixGraphics.CopyFromScreen();
            string str;

            // Folder and serial number are joined with no separator, so the folder path must
            // already end in one; for example folder "D:\Backup\" and serial "123" give
            // "D:\Backup\123_EngineerSetting.jpg".
            str = string.Format("{0}{1}_EngineerSetting.jpg", this.ParentForm.ParentForm.PathDataBackupFolder, this.ParentForm.ParentForm.SystemConfig1.SerialNumber);
            bitmap.Save(str, System.Drawing.Imaging.ImageFormat.Jpeg);
        }

        /// <summary>
        /// A down state opens the log and an up state closes it, keeping IsCommunicationLogOpen in
        /// step for UpdateParameterDisplay.
        /// </summary>
        private void buttonCommunicationLog_Click(object sender, EventArgs e)
        {
            if (this.buttonCommunicationLog.ButtonStatus == SmartButton.BUTSTATUS.BUT_DOWN)
            {
                // Closing first means a log that is already open is shut before it is reopened on
                // the UART buffer.
                this.ParentForm.ParentForm.smartFileCommunicationLog.Close();
                this.ParentForm.ParentForm.smartFileCommunicationLog.Open(this.ParentForm.ParentForm.BufferSmartUart);
                this.ParentForm.ParentForm.IsCommunicationLogOpen = true;
            }
            else
            {
                this.ParentForm.ParentForm.smartFileCommunicationLog.Close();
                this.ParentForm.ParentForm.IsCommunicationLogOpen = false;
            }
        }
        #endregion

        #region Designer Generated Codes
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts every control on the page and provides the background that the title labels draw
        /// over.
        /// </summary>
        private SmartGroupBox smartGroupBox1;
        /// <summary>
        /// Starts hidden in the designer; its list is filled by InitializeDesign.
        /// </summary>
        private ComboBox comboBoxEquipmentType;
        private SmartButton buttonCapture;
        private SmartLabel labelTitleCommunicationLog;
        private SmartButton buttonCommunicationLog;
        private SmartLabel labelTitleEquipmentType;
        private SmartLabel labelTitleCommunicationOption;
        private SmartButton buttonCommunicationOption;
        private ComboBox comboBoxStatisticsPrintFormat;
        private SmartLabel labelTitleStatPrintFormat;
        private ComboBox comboBoxFilenameExtension;
        private SmartLabel labelTitleFileNameExtension;
        private SmartLabel labelTitleBarcode;
        private SmartButton buttonBarcode;
        private ComboBox comboBoxDataBackupFormat;
        private SmartLabel labelTitleDataBackupFormat;
        /// <summary>
        /// Starts hidden in the designer, as does its title label.
        /// </summary>
        private ComboBox comboBoxOptionBoard;
        private SmartLabel labelTitleOptionBoard;
        /// <summary>
        /// Public, unlike most controls here, so other code can read or change it; it starts
        /// hidden.
        /// </summary>
        public SmartLabel labelConveyorLength;
        private SmartLabel labelTitleConveyorLength;
        private SmartLabel labelTitleBLDC;
        private SmartButton buttonBLDCUsing;
        /// <summary>
        /// Public like labelConveyorLength; it shows the motor count stored in the second
        /// configuration object.
        /// </summary>
        public SmartLabel labelMotorNum;
        private SmartLabel labelTitleMotorNum;

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and attaches the click and selection handlers once. The
        /// combo lists are still empty at that point, and InitializeDesign and DefaultSetting fill
        /// them afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipEngineer));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.labelMotorNum = new SmartX.SmartLabel();
            this.labelTitleMotorNum = new SmartX.SmartLabel();
            this.labelTitleBLDC = new SmartX.SmartLabel();
            this.buttonBLDCUsing = new SmartX.SmartButton();
            this.labelConveyorLength = new SmartX.SmartLabel();
            this.labelTitleConveyorLength = new SmartX.SmartLabel();
            this.comboBoxStatisticsPrintFormat = new System.Windows.Forms.ComboBox();
            this.labelTitleStatPrintFormat = new SmartX.SmartLabel();
            this.comboBoxFilenameExtension = new System.Windows.Forms.ComboBox();
            this.labelTitleFileNameExtension = new SmartX.SmartLabel();
            this.labelTitleBarcode = new SmartX.SmartLabel();
            this.buttonBarcode = new SmartX.SmartButton();
            this.comboBoxDataBackupFormat = new System.Windows.Forms.ComboBox();
            this.labelTitleDataBackupFormat = new SmartX.SmartLabel();
            this.comboBoxOptionBoard = new System.Windows.Forms.ComboBox();
            this.labelTitleOptionBoard = new SmartX.SmartLabel();
            this.labelTitleCommunicationOption = new SmartX.SmartLabel();
            this.buttonCommunicationOption = new SmartX.SmartButton();
            this.comboBoxEquipmentType = new System.Windows.Forms.ComboBox();
            this.buttonCapture = new SmartX.SmartButton();
            this.labelTitleCommunicationLog = new SmartX.SmartLabel();
            this.buttonCommunicationLog = new SmartX.SmartButton();
            this.labelTitleEquipmentType = new SmartX.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelMotorNum);
            this.smartGroupBox1.Controls.Add(this.labelTitleMotorNum);
            this.smartGroupBox1.Controls.Add(this.labelTitleBLDC);
            this.smartGroupBox1.Controls.Add(this.buttonBLDCUsing);
            this.smartGroupBox1.Controls.Add(this.labelConveyorLength);
            this.smartGroupBox1.Controls.Add(this.labelTitleConveyorLength);
            this.smartGroupBox1.Controls.Add(this.comboBoxStatisticsPrintFormat);
            this.smartGroupBox1.Controls.Add(this.labelTitleStatPrintFormat);
            this.smartGroupBox1.Controls.Add(this.comboBoxFilenameExtension);
            this.smartGroupBox1.Controls.Add(this.labelTitleFileNameExtension);
            this.smartGroupBox1.Controls.Add(this.labelTitleBarcode);
            this.smartGroupBox1.Controls.Add(this.buttonBarcode);
            this.smartGroupBox1.Controls.Add(this.comboBoxDataBackupFormat);
            this.smartGroupBox1.Controls.Add(this.labelTitleDataBackupFormat);
            this.smartGroupBox1.Controls.Add(this.comboBoxOptionBoard);
            this.smartGroupBox1.Controls.Add(this.labelTitleOptionBoard);
            this.smartGroupBox1.Controls.Add(this.labelTitleCommunicationOption);
            this.smartGroupBox1.Controls.Add(this.buttonCommunicationOption);
            this.smartGroupBox1.Controls.Add(this.comboBoxEquipmentType);
            this.smartGroupBox1.Controls.Add(this.buttonCapture);
            this.smartGroupBox1.Controls.Add(this.labelTitleCommunicationLog);
            this.smartGroupBox1.Controls.Add(this.buttonCommunicationLog);
            this.smartGroupBox1.Controls.Add(this.labelTitleEquipmentType);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.FS_2DIMENSION;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 3;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelMotorNum
            // 
            this.labelMotorNum.BackColor = System.Drawing.SystemColors.Window;
            this.labelMotorNum.BackPictureBox = null;
            this.labelMotorNum.BackPictureBox1 = null;
            this.labelMotorNum.BackPictureBox2 = null;
            this.labelMotorNum.BorderColor = System.Drawing.Color.Black;
            this.labelMotorNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMotorNum.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelMotorNum.InitVisible = true;
            this.labelMotorNum.LineSpacing = 0F;
            this.labelMotorNum.Location = new System.Drawing.Point(381, 159);
            this.labelMotorNum.Name = "labelMotorNum";
            this.labelMotorNum.Size = new System.Drawing.Size(120, 28);
            this.labelMotorNum.TabIndex = 216;
            this.labelMotorNum.Text = "0";
            this.labelMotorNum.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMotorNum.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMotorNum.Wordwrap = true;
            this.labelMotorNum.Click += new System.EventHandler(this.labelMotorNum_Click);
            // 
            // labelTitleMotorNum
            // 
            this.labelTitleMotorNum.BackPictureBox1 = null;
            this.labelTitleMotorNum.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleMotorNum.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMotorNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMotorNum.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleMotorNum.ForeColor = System.Drawing.Color.White;
            this.labelTitleMotorNum.InitVisible = true;
            this.labelTitleMotorNum.LineSpacing = 0F;
            this.labelTitleMotorNum.Location = new System.Drawing.Point(115, 159);
            this.labelTitleMotorNum.Name = "labelTitleMotorNum";
            this.labelTitleMotorNum.Size = new System.Drawing.Size(260, 28);
            this.labelTitleMotorNum.TabIndex = 215;
            this.labelTitleMotorNum.Text = "모터개수(1~4)";
            this.labelTitleMotorNum.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleMotorNum.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMotorNum.Wordwrap = true;
            // 
            // labelTitleBLDC
            // 
            this.labelTitleBLDC.BackPictureBox1 = null;
            this.labelTitleBLDC.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleBLDC.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBLDC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBLDC.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleBLDC.ForeColor = System.Drawing.Color.White;
            this.labelTitleBLDC.InitVisible = true;
            this.labelTitleBLDC.LineSpacing = 0F;
            this.labelTitleBLDC.Location = new System.Drawing.Point(115, 125);
            this.labelTitleBLDC.Name = "labelTitleBLDC";
            this.labelTitleBLDC.Size = new System.Drawing.Size(260, 28);
            this.labelTitleBLDC.TabIndex = 214;
            this.labelTitleBLDC.Text = "BLDC 모터 설정";
            this.labelTitleBLDC.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleBLDC.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBLDC.Wordwrap = false;
            // 
            // buttonBLDCUsing
            // 
            this.buttonBLDCUsing.BackPictureBox = null;
            this.buttonBLDCUsing.BackPictureBox1 = null;
            this.buttonBLDCUsing.BackPictureBox2 = null;
            this.buttonBLDCUsing.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBLDCUsing.ButtonImageAutoSize = true;
            this.buttonBLDCUsing.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBLDCUsing.DisableImage = null;
            this.buttonBLDCUsing.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBLDCUsing.DownImage")));
            this.buttonBLDCUsing.GroupID = 0;
            this.buttonBLDCUsing.InitVisible = true;
            this.buttonBLDCUsing.Location = new System.Drawing.Point(381, 125);
            this.buttonBLDCUsing.Mode = SmartX.SmartButton.BUTTONMODE.MODE_UPDOWN;
            this.buttonBLDCUsing.Name = "buttonBLDCUsing";
            this.buttonBLDCUsing.NestedClickEventPrevent = false;
            this.buttonBLDCUsing.OutlinePixel = 1;
            this.buttonBLDCUsing.RepeatInterval = 200;
            this.buttonBLDCUsing.RepeatIntervalAccelerate = null;
            this.buttonBLDCUsing.SafeInterval = 200;
            this.buttonBLDCUsing.Size = new System.Drawing.Size(80, 28);
            this.buttonBLDCUsing.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonBLDCUsing.TabIndex = 213;
            this.buttonBLDCUsing.TextColor = System.Drawing.Color.Black;
            this.buttonBLDCUsing.TextDownColor = System.Drawing.Color.White;
            this.buttonBLDCUsing.TextHAlign = SmartX.SmartButton.TextHorAlign.HCenter;
            this.buttonBLDCUsing.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBLDCUsing.TextVAlign = SmartX.SmartButton.TextVerAlign.VCenter;
            this.buttonBLDCUsing.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBLDCUsing.UpImage")));
            this.buttonBLDCUsing.Click += new System.EventHandler(this.buttonBLDCUsing_Click);
            // 
            // labelConveyorLength
            // 
            this.labelConveyorLength.BackColor = System.Drawing.SystemColors.Window;
            this.labelConveyorLength.BackPictureBox = null;
            this.labelConveyorLength.BackPictureBox1 = null;
            this.labelConveyorLength.BackPictureBox2 = null;
            this.labelConveyorLength.BorderColor = System.Drawing.Color.Black;
            this.labelConveyorLength.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelConveyorLength.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelConveyorLength.InitVisible = true;
            this.labelConveyorLength.LineSpacing = 0F;
            this.labelConveyorLength.Location = new System.Drawing.Point(381, 91);
            this.labelConveyorLength.Name = "labelConveyorLength";
            this.labelConveyorLength.Size = new System.Drawing.Size(120, 28);
            this.labelConveyorLength.TabIndex = 208;
            this.labelConveyorLength.Text = "100";
            this.labelConveyorLength.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConveyorLength.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConveyorLength.Visible = false;
            this.labelConveyorLength.Wordwrap = true;
            this.labelConveyorLength.Click += new System.EventHandler(this.labelConveyorLength_Click);
            // 
            // labelTitleConveyorLength
            // 
            this.labelTitleConveyorLength.BackPictureBox1 = null;
            this.labelTitleConveyorLength.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleConveyorLength.BorderColor = System.Drawing.Color.Black;
            this.labelTitleConveyorLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleConveyorLength.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleConveyorLength.ForeColor = System.Drawing.Color.White;
            this.labelTitleConveyorLength.InitVisible = true;
            this.labelTitleConveyorLength.LineSpacing = 0F;
            this.labelTitleConveyorLength.Location = new System.Drawing.Point(115, 91);
            this.labelTitleConveyorLength.Name = "labelTitleConveyorLength";
            this.labelTitleConveyorLength.Size = new System.Drawing.Size(260, 28);
            this.labelTitleConveyorLength.TabIndex = 207;
            this.labelTitleConveyorLength.Text = "컨베어 길이";
            this.labelTitleConveyorLength.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleConveyorLength.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleConveyorLength.Visible = false;
            this.labelTitleConveyorLength.Wordwrap = true;
            // 
            // comboBoxStatisticsPrintFormat
            // 
            this.comboBoxStatisticsPrintFormat.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxStatisticsPrintFormat.Location = new System.Drawing.Point(381, 295);
            this.comboBoxStatisticsPrintFormat.Name = "comboBoxStatisticsPrintFormat";
            this.comboBoxStatisticsPrintFormat.Size = new System.Drawing.Size(120, 28);
            this.comboBoxStatisticsPrintFormat.TabIndex = 206;
            this.comboBoxStatisticsPrintFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxStatisticsPrintFormat_SelectedIndexChanged);
            // 
            // labelTitleStatPrintFormat
            // 
            this.labelTitleStatPrintFormat.BackPictureBox1 = null;
            this.labelTitleStatPrintFormat.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleStatPrintFormat.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStatPrintFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStatPrintFormat.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleStatPrintFormat.ForeColor = System.Drawing.Color.White;
            this.labelTitleStatPrintFormat.InitVisible = true;
            this.labelTitleStatPrintFormat.LineSpacing = 0F;
            this.labelTitleStatPrintFormat.Location = new System.Drawing.Point(115, 295);
            this.labelTitleStatPrintFormat.Name = "labelTitleStatPrintFormat";
            this.labelTitleStatPrintFormat.Size = new System.Drawing.Size(260, 28);
            this.labelTitleStatPrintFormat.TabIndex = 205;
            this.labelTitleStatPrintFormat.Text = "데이터집계 출력 포맷";
            this.labelTitleStatPrintFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleStatPrintFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleStatPrintFormat.Wordwrap = false;
            // 
            // comboBoxFilenameExtension
            // 
            this.comboBoxFilenameExtension.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxFilenameExtension.Location = new System.Drawing.Point(381, 227);
            this.comboBoxFilenameExtension.Name = "comboBoxFilenameExtension";
            this.comboBoxFilenameExtension.Size = new System.Drawing.Size(120, 28);
            this.comboBoxFilenameExtension.TabIndex = 204;
            this.comboBoxFilenameExtension.SelectedIndexChanged += new System.EventHandler(this.comboBoxFilenameExtension_SelectedIndexChanged);
            // 
            // labelTitleFileNameExtension
            // 
            this.labelTitleFileNameExtension.BackPictureBox1 = null;
            this.labelTitleFileNameExtension.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleFileNameExtension.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFileNameExtension.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFileNameExtension.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleFileNameExtension.ForeColor = System.Drawing.Color.White;
            this.labelTitleFileNameExtension.InitVisible = true;
            this.labelTitleFileNameExtension.LineSpacing = 0F;
            this.labelTitleFileNameExtension.Location = new System.Drawing.Point(115, 227);
            this.labelTitleFileNameExtension.Name = "labelTitleFileNameExtension";
            this.labelTitleFileNameExtension.Size = new System.Drawing.Size(260, 28);
            this.labelTitleFileNameExtension.TabIndex = 203;
            this.labelTitleFileNameExtension.Text = "데이터백업 확장자";
            this.labelTitleFileNameExtension.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleFileNameExtension.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleFileNameExtension.Wordwrap = false;
            // 
            // labelTitleBarcode
            // 
            this.labelTitleBarcode.BackPictureBox1 = null;
            this.labelTitleBarcode.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleBarcode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBarcode.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleBarcode.ForeColor = System.Drawing.Color.White;
            this.labelTitleBarcode.InitVisible = true;
            this.labelTitleBarcode.LineSpacing = 0F;
            this.labelTitleBarcode.Location = new System.Drawing.Point(115, 329);
            this.labelTitleBarcode.Name = "labelTitleBarcode";
            this.labelTitleBarcode.Size = new System.Drawing.Size(260, 28);
            this.labelTitleBarcode.TabIndex = 202;
            this.labelTitleBarcode.Text = "바코드";
            this.labelTitleBarcode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleBarcode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBarcode.Wordwrap = false;
            // 
            // buttonBarcode
            // 
            this.buttonBarcode.BackPictureBox = null;
            this.buttonBarcode.BackPictureBox1 = null;
            this.buttonBarcode.BackPictureBox2 = null;
            this.buttonBarcode.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBarcode.ButtonImageAutoSize = true;
            this.buttonBarcode.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBarcode.DisableImage = null;
            this.buttonBarcode.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBarcode.DownImage")));
            this.buttonBarcode.GroupID = 0;
            this.buttonBarcode.InitVisible = true;
            this.buttonBarcode.Location = new System.Drawing.Point(381, 329);
            this.buttonBarcode.Mode = SmartX.SmartButton.BUTTONMODE.MODE_UPDOWN;
            this.buttonBarcode.Name = "buttonBarcode";
            this.buttonBarcode.NestedClickEventPrevent = false;
            this.buttonBarcode.OutlinePixel = 1;
            this.buttonBarcode.RepeatInterval = 200;
            this.buttonBarcode.RepeatIntervalAccelerate = null;
            this.buttonBarcode.SafeInterval = 200;
            this.buttonBarcode.Size = new System.Drawing.Size(80, 28);
            this.buttonBarcode.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonBarcode.TabIndex = 201;
            this.buttonBarcode.TextColor = System.Drawing.Color.Black;
            this.buttonBarcode.TextDownColor = System.Drawing.Color.White;
            this.buttonBarcode.TextHAlign = SmartX.SmartButton.TextHorAlign.HCenter;
            this.buttonBarcode.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBarcode.TextVAlign = SmartX.SmartButton.TextVerAlign.VCenter;
            this.buttonBarcode.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBarcode.UpImage")));
            this.buttonBarcode.Click += new System.EventHandler(this.buttonBarcode_Click);
            // 
            // comboBoxDataBackupFormat
            // 
            this.comboBoxDataBackupFormat.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxDataBackupFormat.Location = new System.Drawing.Point(381, 261);
            this.comboBoxDataBackupFormat.Name = "comboBoxDataBackupFormat";
            this.comboBoxDataBackupFormat.Size = new System.Drawing.Size(120, 28);
            this.comboBoxDataBackupFormat.TabIndex = 200;
            this.comboBoxDataBackupFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxFormat_SelectedIndexChanged);
            // 
            // labelTitleDataBackupFormat
            // 
            this.labelTitleDataBackupFormat.BackPictureBox1 = null;
            this.labelTitleDataBackupFormat.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleDataBackupFormat.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDataBackupFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDataBackupFormat.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleDataBackupFormat.ForeColor = System.Drawing.Color.White;
            this.labelTitleDataBackupFormat.InitVisible = true;
            this.labelTitleDataBackupFormat.LineSpacing = 0F;
            this.labelTitleDataBackupFormat.Location = new System.Drawing.Point(115, 261);
            this.labelTitleDataBackupFormat.Name = "labelTitleDataBackupFormat";
            this.labelTitleDataBackupFormat.Size = new System.Drawing.Size(260, 28);
            this.labelTitleDataBackupFormat.TabIndex = 199;
            this.labelTitleDataBackupFormat.Text = "데이터백업 포맷";
            this.labelTitleDataBackupFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDataBackupFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDataBackupFormat.Wordwrap = false;
            // 
            // comboBoxOptionBoard
            // 
            this.comboBoxOptionBoard.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOptionBoard.Location = new System.Drawing.Point(381, 193);
            this.comboBoxOptionBoard.Name = "comboBoxOptionBoard";
            this.comboBoxOptionBoard.Size = new System.Drawing.Size(120, 28);
            this.comboBoxOptionBoard.TabIndex = 198;
            this.comboBoxOptionBoard.Visible = false;
            this.comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            // 
            // labelTitleOptionBoard
            // 
            this.labelTitleOptionBoard.BackPictureBox1 = null;
            this.labelTitleOptionBoard.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleOptionBoard.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOptionBoard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOptionBoard.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOptionBoard.ForeColor = System.Drawing.Color.White;
            this.labelTitleOptionBoard.InitVisible = true;
            this.labelTitleOptionBoard.LineSpacing = 0F;
            this.labelTitleOptionBoard.Location = new System.Drawing.Point(115, 193);
            this.labelTitleOptionBoard.Name = "labelTitleOptionBoard";
            this.labelTitleOptionBoard.Size = new System.Drawing.Size(260, 28);
            this.labelTitleOptionBoard.TabIndex = 197;
            this.labelTitleOptionBoard.Text = "옵션보드";
            this.labelTitleOptionBoard.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOptionBoard.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOptionBoard.Visible = false;
            this.labelTitleOptionBoard.Wordwrap = false;
            // 
            // labelTitleCommunicationOption
            // 
            this.labelTitleCommunicationOption.BackPictureBox1 = null;
            this.labelTitleCommunicationOption.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleCommunicationOption.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCommunicationOption.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCommunicationOption.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleCommunicationOption.ForeColor = System.Drawing.Color.White;
            this.labelTitleCommunicationOption.InitVisible = true;
            this.labelTitleCommunicationOption.LineSpacing = 0F;
            this.labelTitleCommunicationOption.Location = new System.Drawing.Point(115, 57);
            this.labelTitleCommunicationOption.Name = "labelTitleCommunicationOption";
            this.labelTitleCommunicationOption.Size = new System.Drawing.Size(260, 28);
            this.labelTitleCommunicationOption.TabIndex = 196;
            this.labelTitleCommunicationOption.Text = "통신모드 옵션 사용";
            this.labelTitleCommunicationOption.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCommunicationOption.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCommunicationOption.Wordwrap = false;
            // 
            // buttonCommunicationOption
            // 
            this.buttonCommunicationOption.BackPictureBox = null;
            this.buttonCommunicationOption.BackPictureBox1 = null;
            this.buttonCommunicationOption.BackPictureBox2 = null;
            this.buttonCommunicationOption.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunicationOption.ButtonImageAutoSize = true;
            this.buttonCommunicationOption.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunicationOption.DisableImage = null;
            this.buttonCommunicationOption.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationOption.DownImage")));
            this.buttonCommunicationOption.GroupID = 0;
            this.buttonCommunicationOption.InitVisible = true;
            this.buttonCommunicationOption.Location = new System.Drawing.Point(381, 57);
            this.buttonCommunicationOption.Mode = SmartX.SmartButton.BUTTONMODE.MODE_UPDOWN;
            this.buttonCommunicationOption.Name = "buttonCommunicationOption";
            this.buttonCommunicationOption.NestedClickEventPrevent = false;
            this.buttonCommunicationOption.OutlinePixel = 1;
            this.buttonCommunicationOption.RepeatInterval = 200;
            this.buttonCommunicationOption.RepeatIntervalAccelerate = null;
            this.buttonCommunicationOption.SafeInterval = 200;
            this.buttonCommunicationOption.Size = new System.Drawing.Size(80, 28);
            this.buttonCommunicationOption.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonCommunicationOption.TabIndex = 195;
            this.buttonCommunicationOption.TextColor = System.Drawing.Color.Black;
            this.buttonCommunicationOption.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunicationOption.TextHAlign = SmartX.SmartButton.TextHorAlign.HCenter;
            this.buttonCommunicationOption.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunicationOption.TextVAlign = SmartX.SmartButton.TextVerAlign.VCenter;
            this.buttonCommunicationOption.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationOption.UpImage")));
            this.buttonCommunicationOption.Click += new System.EventHandler(this.buttonCommunicationOption_Click);
            // 
            // comboBoxEquipmentType
            // 
            this.comboBoxEquipmentType.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxEquipmentType.Location = new System.Drawing.Point(381, 23);
            this.comboBoxEquipmentType.Name = "comboBoxEquipmentType";
            this.comboBoxEquipmentType.Size = new System.Drawing.Size(180, 28);
            this.comboBoxEquipmentType.TabIndex = 190;
            this.comboBoxEquipmentType.Visible = false;
            this.comboBoxEquipmentType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEquipmentType_SelectedIndexChanged);
            // 
            // buttonCapture
            // 
            this.buttonCapture.BackPictureBox = null;
            this.buttonCapture.BackPictureBox1 = null;
            this.buttonCapture.BackPictureBox2 = null;
            this.buttonCapture.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCapture.ButtonImageAutoSize = true;
            this.buttonCapture.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCapture.DisableImage = null;
            this.buttonCapture.DownImage = null;
            this.buttonCapture.GroupID = 0;
            this.buttonCapture.InitVisible = true;
            this.buttonCapture.Location = new System.Drawing.Point(393, 435);
            this.buttonCapture.Mode = SmartX.SmartButton.BUTTONMODE.MODE_LATCH;
            this.buttonCapture.Name = "buttonCapture";
            this.buttonCapture.NestedClickEventPrevent = false;
            this.buttonCapture.OutlinePixel = 1;
            this.buttonCapture.RepeatInterval = 200;
            this.buttonCapture.RepeatIntervalAccelerate = null;
            this.buttonCapture.SafeInterval = 200;
            this.buttonCapture.Size = new System.Drawing.Size(88, 28);
            this.buttonCapture.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonCapture.TabIndex = 189;
            this.buttonCapture.Text = "Capture";
            this.buttonCapture.TextColor = System.Drawing.Color.Black;
            this.buttonCapture.TextDownColor = System.Drawing.Color.White;
            this.buttonCapture.TextHAlign = SmartX.SmartButton.TextHorAlign.HCenter;
            this.buttonCapture.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCapture.TextVAlign = SmartX.SmartButton.TextVerAlign.VCenter;
            this.buttonCapture.UpImage = null;
            this.buttonCapture.Click += new System.EventHandler(this.buttonCapture_Click);
            // 
            // labelTitleCommunicationLog
            // 
            this.labelTitleCommunicationLog.BackPictureBox1 = null;
            this.labelTitleCommunicationLog.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleCommunicationLog.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCommunicationLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCommunicationLog.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleCommunicationLog.ForeColor = System.Drawing.Color.White;
            this.labelTitleCommunicationLog.InitVisible = true;
            this.labelTitleCommunicationLog.LineSpacing = 0F;
            this.labelTitleCommunicationLog.Location = new System.Drawing.Point(519, 435);
            this.labelTitleCommunicationLog.Name = "labelTitleCommunicationLog";
            this.labelTitleCommunicationLog.Size = new System.Drawing.Size(100, 30);
            this.labelTitleCommunicationLog.TabIndex = 152;
            this.labelTitleCommunicationLog.Text = "통신로그";
            this.labelTitleCommunicationLog.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCommunicationLog.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCommunicationLog.Wordwrap = false;
            // 
            // buttonCommunicationLog
            // 
            this.buttonCommunicationLog.BackPictureBox = null;
            this.buttonCommunicationLog.BackPictureBox1 = null;
            this.buttonCommunicationLog.BackPictureBox2 = null;
            this.buttonCommunicationLog.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunicationLog.ButtonImageAutoSize = true;
            this.buttonCommunicationLog.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunicationLog.DisableImage = null;
            this.buttonCommunicationLog.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationLog.DownImage")));
            this.buttonCommunicationLog.GroupID = 0;
            this.buttonCommunicationLog.InitVisible = true;
            this.buttonCommunicationLog.Location = new System.Drawing.Point(625, 435);
            this.buttonCommunicationLog.Mode = SmartX.SmartButton.BUTTONMODE.MODE_UPDOWN;
            this.buttonCommunicationLog.Name = "buttonCommunicationLog";
            this.buttonCommunicationLog.NestedClickEventPrevent = false;
            this.buttonCommunicationLog.OutlinePixel = 1;
            this.buttonCommunicationLog.RepeatInterval = 200;
            this.buttonCommunicationLog.RepeatIntervalAccelerate = null;
            this.buttonCommunicationLog.SafeInterval = 200;
            this.buttonCommunicationLog.Size = new System.Drawing.Size(80, 28);
            this.buttonCommunicationLog.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonCommunicationLog.TabIndex = 151;
            this.buttonCommunicationLog.TextColor = System.Drawing.Color.Black;
            this.buttonCommunicationLog.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunicationLog.TextHAlign = SmartX.SmartButton.TextHorAlign.HCenter;
            this.buttonCommunicationLog.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunicationLog.TextVAlign = SmartX.SmartButton.TextVerAlign.VCenter;
            this.buttonCommunicationLog.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationLog.UpImage")));
            this.buttonCommunicationLog.Click += new System.EventHandler(this.buttonCommunicationLog_Click);
            // 
            // labelTitleEquipmentType
            // 
            this.labelTitleEquipmentType.BackPictureBox1 = null;
            this.labelTitleEquipmentType.BackPictureBox2 = this.smartGroupBox1;
            this.labelTitleEquipmentType.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEquipmentType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEquipmentType.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleEquipmentType.ForeColor = System.Drawing.Color.White;
            this.labelTitleEquipmentType.InitVisible = true;
            this.labelTitleEquipmentType.LineSpacing = 0F;
            this.labelTitleEquipmentType.Location = new System.Drawing.Point(115, 23);
            this.labelTitleEquipmentType.Name = "labelTitleEquipmentType";
            this.labelTitleEquipmentType.Size = new System.Drawing.Size(260, 28);
            this.labelTitleEquipmentType.TabIndex = 117;
            this.labelTitleEquipmentType.Text = "장비타입";
            this.labelTitleEquipmentType.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEquipmentType.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEquipmentType.Visible = false;
            this.labelTitleEquipmentType.Wordwrap = false;
            // 
            // ControlCenterEquipEngineer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipEngineer";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
