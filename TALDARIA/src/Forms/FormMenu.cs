/*
 * Builds and drives the settings menu screen. A column of side buttons on the right picks one of
 * five bottom button bars, and each entry on a bar brings one of many stacked center panels to the
 * front and refreshes it from the parent form's current system status. The constructor creates
 * every panel and bar once and passes this form to each. Later calls only change visibility,
 * z-order, enabled state and title text. The parent form's user group, language, login mode and
 * running state decide which side buttons are enabled, which images and strings appear, and
 * whether start/stop clicks reach the main board.
 */
using System;
using System.Windows.Forms;
using SmartX;
using System.Collections.ObjectModel;
using System.Drawing;
using TALDARIA.DialogForms;
using TALDARIA.Controls;

namespace TALDARIA.Forms
{
    public partial class FormMenu : Form
    {
        /// <summary>
        /// Backing field for ParentForm. It is assigned once in the constructor, before any other
        /// setup, because DefaultSetting, InitializeDesign and the rest of this class read
        /// configuration and status through it.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// The side section that is currently active. CurrentControlEnable uses it to pick the one
        /// bottom bar it enables or disables. DefaultSetting and DisplayRefresh set it to Basic,
        /// and each section click handler overwrites it.
        /// </summary>
        private DataStore.MenuSide SelectedSideMenu;
        /// <summary>
        /// The side buttons that CurrentControlEnable switches together: the five section buttons
        /// plus buttonMain, filled in DefaultSetting. buttonHiddenMenu is not in it, so
        /// CurrentControlEnable never changes that button.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        #region Create Center Control
        /// <summary>
        /// Center panels, one per bottom menu entry. Each is created once with this form as its
        /// constructor argument and placed at (0, 65), so they all overlap exactly. A panel is
        /// shown by bringing it to the front. These are public fields, so code outside this class
        /// can reach the panels directly.
        /// </summary>
        public Controls.ControlCenterBasicDataBackup CenterBasicDataBackup;
        public Controls.ControlCenterBasicDataStatistics CenterBasicDataStatistics;
        public Controls.ControlCenterBasicHelp CenterBasicHelp;
        public Controls.ControlCenterBasicProduct CenterBasicProduct;
        public Controls.ControlCenterBasicTime CenterBasicTime;

        /// <summary>
        /// Configuration panels. CenterConfiSerial alone serves the COM1, COM3 and COM4 entries;
        /// the chosen port is kept in bottomConfiguration.CurrentMenu rather than in separate
        /// panels.
        /// </summary>
        public ControlCenterConfiCountingOutput CenterConfiCountingOutput;
        public Controls.ControlCenterConfiSerial CenterConfiSerial;
        public Controls.ControlCenterConfiEthernet CenterConfiEthernet;
        public Controls.ControlCenterConfiHelp CenterConfiHelp;
        public Controls.ControlCenterConfiOption CenterConfiOption;
        public Controls.ControlCenterConfiOptionBoard CenterConfiOptionBoard;

        /// <summary>
        /// Equipment panels. CenterEquipEngineer is shown together with the bottom equipment bar's
        /// hidden menu, and CenterEquipHelp can open that same hidden menu after a password; see
        /// DisplayBottomEquipment and DisplayHiddenMenu.
        /// </summary>
        public Controls.ControlCenterEquipHelp CenterEquipHelp;
        public Controls.ControlCenterEquipInitialize CenterEquipInitialize;
        public Controls.ControlCenterEquipUpdate CenterEquipUpdate;
        public Controls.ControlCenterEquipFunctionSetting CenterEquipFunctionSetting;
        public Controls.ControlCenterEquipUser CenterEquipUser;
        public Controls.ControlCenterEquipTest CenterEquipTest;
        public Controls.ControlCenterEquipEngineer CenterEquipEngineer;

        /// <summary>
        /// System panels. The judgment, sorter and BLDC motor displays are the only ones on which
        /// the start/stop picture boxes act; see EquipmentRun.
        /// </summary>
        public Controls.ControlCenterSystemAutoZero CenterSystemAutoZero;
        public Controls.ControlCenterSystemCalibration CenterSystemCalibration;
        public Controls.ControlCenterSystemExternalOutput CenterSystemExternalOutput;
        public Controls.ControlCenterSystemHelp CenterSystemHelp;
        public Controls.ControlCenterSystemIOTest CenterSystemIOTest;
        public Controls.ControlCenterSystemJudgmentManual CenterSystemJudgmentManual;
        public Controls.ControlCenterSystemSorterSetting CenterSystemSorterSetting;
        public Controls.ControlCenterSystemBLDCMotorSetting CenterSystemBLDCMotorSetting;

        /// <summary>
        /// Information panels. CenterInforSystem can also receive the hidden menu when the main
        /// board version check in DisplayHiddenMenu passes.
        /// </summary>
        public Controls.ControlCenterInforHelp CenterInforHelp;
        public Controls.ControlCenterInforSystem CenterInforSystem;
        public Controls.ControlCenterInforAS CenterInforAS;
        public ControlCenterInforSystem2 CenterInforSystem2;
        public ControlCenterInforSystem3 CenterInforSystem3;
        #endregion

        #region Create Bottom Control
        /// <summary>
        /// Bottom button bars, one per side section, all placed at (0, 535). DisplaySideMenu keeps
        /// exactly one of them visible. UpdateEquipmentStatusDisplay and
        /// UpdateMenuExceptBarcodeDisplay enable or disable all five, while CurrentControlEnable
        /// touches only the selected one.
        /// </summary>
        private Controls.ControlBottomBasic bottomBasic;
        private Controls.ControlBottomConfiguration bottomConfiguration;
        private Controls.ControlBottomEquipment bottomEquipment;
        private Controls.ControlBottomInformation bottomInformation;
        private Controls.ControlBottomSystem bottomSystem;
        #endregion

        /// <summary>
        /// Order matters here. InitializeComponent must create the designer controls before
        /// DefaultSetting fills the button collection. ParentForm must be set before DefaultSetting
        /// and InitializeDesign, because both read SystemConfig1 and CurrentSystemStatus through
        /// it. DefaultSetting also creates every center panel and bottom bar, passing this form to
        /// each.
        /// </summary>
        public FormMenu(FormMain parent)
        {
            InitializeComponent();

            // Set before any setup so the login check in DefaultSetting and the language check in
            // InitializeDesign have a parent to read from.
            ParentForm = parent;
            // Creates the side button collection, sets the hidden button's enabled state, and
            // builds every panel and bar. This must happen before InitializeDesign, which ends in
            // UpdateDisplayUser.
            DefaultSetting();
            // Runs after DefaultSetting so the language images replace the designer's resource
            // images. It then writes the current user to the labels and applies the group-based
            // button limits.
            InitializeDesign();
        }

        /// <summary>
        /// The owning main form, read-only to other classes. The private setter is used only by the
        /// constructor.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Applies the configured language: a title font plus the Disable, Down and Up images for
        /// the five section buttons, each wrapped in a new Bitmap from the loader. English,
        /// Chinese, German and Russian each have a branch. Czech matches none, so it keeps the
        /// designer's images and font. Every other language falls to the last branch. buttonMain
        /// and buttonHiddenMenu keep their designer images in every case.
        /// </summary>
        public void InitializeDesign()
        {
            // One loader instance serves every image lookup in this call.
            SynoTix.ButtonImageLoader l = new SynoTix.ButtonImageLoader();

            if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.English)
            {
                // A 20-point bold title font is used for every branch except Russian.
                this.labelTitleRoot.Font = new System.Drawing.Font("새굴림", 20F, FontStyle.Bold);

                this.buttonBasic.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbbasic6_Disable));
                this.buttonBasic.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbbasic6_Down));
                this.buttonBasic.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbbasic6_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbconfiguration6_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbconfiguration6_Down));
                this.buttonConfiguration.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbconfiguration6_Up));

                this.buttonSystem.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbsystem6_Disable));
                this.buttonSystem.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbsystem6_Down));
                this.buttonSystem.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbsystem6_Up));

                this.buttonEquipment.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbequipment6_Disable));
                this.buttonEquipment.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbequipment6_Down));
                this.buttonEquipment.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbequipment6_Up));

                this.buttonInformation.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbinformation6_Disable));
                this.buttonInformation.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbinformation6_Down));
                this.buttonInformation.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.sbinformation6_Up));
            }
            else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
            {
                this.labelTitleRoot.Font = new System.Drawing.Font("새굴림", 20F, FontStyle.Bold);

                this.buttonBasic.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.기본설정__Disable));
                this.buttonBasic.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.기본설정__Down));
                this.buttonBasic.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.기본설정__Up));

                this.buttonConfiguration.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.환경설정__Disable));
                this.buttonConfiguration.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.환경설정__Down));
                this.buttonConfiguration.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.환경설정__Up));

                this.buttonSystem.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정__Disable));
                this.buttonSystem.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정__Down));
                this.buttonSystem.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정__Up));

                this.buttonEquipment.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정__Disable));
                this.buttonEquipment.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정__Down));
                this.buttonEquipment.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정__Up));

                this.buttonInformation.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보__Disable));
                this.buttonInformation.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보__Down));
                this.buttonInformation.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보__Up));
            }
            else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
            {
                this.labelTitleRoot.Font = new System.Drawing.Font("새굴림", 20F, FontStyle.Bold);

                this.buttonBasic.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Grundeinstellung___Disable));
                this.buttonBasic.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Grundeinstellung___Down));
                this.buttonBasic.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Grundeinstellung___Up));

                this.buttonConfiguration.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Konfiguration___Disable));
                this.buttonConfiguration.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Konfiguration___Down));
                this.buttonConfiguration.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Konfiguration___Up));

                this.buttonSystem.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Systemeinstellung__Disable));
                this.buttonSystem.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Systemeinstellung__Down));
                this.buttonSystem.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Systemeinstellung__Up));

                this.buttonEquipment.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Vorrichtungseinstellung__Disable));
                this.buttonEquipment.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Vorrichtungseinstellung__Down));
                this.buttonEquipment.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Vorrichtungseinstellung__Up));

                this.buttonInformation.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Information___Disable));
                this.buttonInformation.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Information___Down));
                this.buttonInformation.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Information___Up));
            }
            else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
            {
                // Russian is the only branch with a 14-point title font instead of 20, so more
                // characters of the longer Cyrillic titles from DisplayTitleRoot fit in the
                // 584-pixel-wide title label, which has word wrap turned off.
                this.labelTitleRoot.Font = new System.Drawing.Font("새굴림", 14F, FontStyle.Bold);

                this.buttonBasic.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.의용_6___Disable));
                this.buttonBasic.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.의용_6___Down));
                this.buttonBasic.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.의용_6___Up));

                this.buttonConfiguration.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.인사말관리___Disable));
                this.buttonConfiguration.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.인사말관리___Down));
                this.buttonConfiguration.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.인사말관리___Up));

                this.buttonSystem.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정___Disable));
                this.buttonSystem.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정___Down));
                this.buttonSystem.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정___Up));

                this.buttonEquipment.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정___Disable));
                this.buttonEquipment.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정___Down));
                this.buttonEquipment.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정___Up));

                this.buttonInformation.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보___Disable));
                this.buttonInformation.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보___Down));
                this.buttonInformation.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보___Up));
            }
            else if (ParentForm.SystemConfig1.Language != DataStore.LanguageID.Czech)
            {
                this.labelTitleRoot.Font = new System.Drawing.Font("새굴림", 20F, FontStyle.Bold);

                this.buttonBasic.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.기본설정_Disable));
                this.buttonBasic.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.기본설정_Down));
                this.buttonBasic.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.기본설정_Up));

                this.buttonConfiguration.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.환경설정_Disable));
                this.buttonConfiguration.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.환경설정_Down));
                this.buttonConfiguration.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.환경설정_Up));

                this.buttonSystem.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정_Disable));
                this.buttonSystem.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정_Down));
                this.buttonSystem.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.시스템설정_Up));

                this.buttonEquipment.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정_Disable));
                this.buttonEquipment.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정_Down));
                this.buttonEquipment.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.장비설정_Up));

                this.buttonInformation.DisableImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보_Disable));
                this.buttonInformation.DownImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보_Down));
                this.buttonInformation.UpImage = new Bitmap(l.GetImage(SynoTix.ButtonImageLoader.ButtonImages.정보_Up));
            }

            // Called last, so the user labels and the group-based enabled states are applied after
            // the images are in place. UpdateDisplayUser overrides the enabled state the designer
            // left on the section buttons.
            UpdateDisplayUser(ParentForm.CurrentSystemStatus.CurrentUser);
        }

        /// <summary>
        /// Sets the initial menu state and builds the child controls. It runs once, from the
        /// constructor, after ParentForm is set.
        /// </summary>
        private void DefaultSetting()
        {
            // Basic is selected first, matching the Basic-down state that DisplayRefresh later
            // draws, so CurrentControlEnable reaches the Basic bar even before the first refresh.
            SelectedSideMenu = DataStore.MenuSide.Basic;

            // Enable, Disable Button SideMenu
            CollectionButtonMenu = new Collection<SmartButton>();
            CollectionButtonMenu.Clear();

            // Added in on-screen order from the top: Basic (y 65), Configuration (125), System
            // (185), Equipment (245), Information (305), then Main at the bottom (535). The hidden
            // button at y 472 is deliberately left out.
            CollectionButtonMenu.Add(this.buttonBasic);
            CollectionButtonMenu.Add(this.buttonConfiguration);
            CollectionButtonMenu.Add(this.buttonSystem);
            CollectionButtonMenu.Add(this.buttonEquipment);
            CollectionButtonMenu.Add(this.buttonInformation);
            CollectionButtonMenu.Add(this.buttonMain);

            // Hidden Button Event set
            if (ParentForm.SystemConfig1.IsLogin) // 로그인 처리 완료시 hidden 버튼 동작 막음
            {
                // This is the only place in this class that sets buttonHiddenMenu.Enabled.
                // CurrentControlEnable, UpdateEquipmentStatusDisplay and
                // UpdateMenuExceptBarcodeDisplay all leave that button alone.
                this.buttonHiddenMenu.Enabled = false;
            }
            else
            {
                this.buttonHiddenMenu.Enabled = true; // 로그인 처리 안됨 시 hidden 버튼 동작 수행
            }
            
            // 각 화면 Control 생성
            this.InitializeControl();
        }

        /// <summary>
        /// Builds every panel and bar in one pass. All of them are added to Controls after the
        /// designer controls, and the center panels are added before the bars. Which stacked panel
        /// is seen depends on later BringToFront calls, not on this order.
        /// </summary>
        private void InitializeControl()
        {
            this.CreateCenterBasicControl();
            this.CreateCenterConfigurationControl();
            this.CreateCenterEquipmentControl();
            this.CreateCenterSystemControl();
            this.CreateCenterInformationControl();

            // Bars are created only after all center panels exist. The DisplayBottom methods use
            // both, so none of them may run before this method finishes.
            bottomBasic = new Controls.ControlBottomBasic(this);
            bottomConfiguration = new Controls.ControlBottomConfiguration(this);
            bottomEquipment = new Controls.ControlBottomEquipment(this);
            bottomInformation = new Controls.ControlBottomInformation(this);
            bottomSystem = new Controls.ControlBottomSystem(this);

            // y 535 puts the bars at the same height as buttonMain, along the bottom edge of the
            // 600-pixel client area. All five overlap, and DisplaySideMenu keeps just one visible.
            bottomBasic.Location = new Point(0, 535);
            bottomConfiguration.Location = new Point(0, 535);
            bottomEquipment.Location = new Point(0, 535);
            bottomInformation.Location = new Point(0, 535);
            bottomSystem.Location = new Point(0, 535);
            
            Controls.Add(bottomBasic);
            Controls.Add(bottomConfiguration);
            Controls.Add(bottomEquipment);
            Controls.Add(bottomInformation);
            Controls.Add(bottomSystem);
        }

        /// <summary>
        /// Creates the five Basic panels, stacks them at the shared center position, and adds them
        /// to this form. Each one is shown later by DisplayBottomBasic.
        /// </summary>
        private void CreateCenterBasicControl()
        {
            CenterBasicHelp = new Controls.ControlCenterBasicHelp(this);
            CenterBasicProduct = new Controls.ControlCenterBasicProduct(this);
            CenterBasicDataBackup = new Controls.ControlCenterBasicDataBackup(this);
            CenterBasicDataStatistics = new Controls.ControlCenterBasicDataStatistics(this);
            CenterBasicTime = new Controls.ControlCenterBasicTime(this);
            
            //-------------------------------------------------------------------//
            // Center Control Location Set
            CenterBasicHelp.Location = new Point(0, 65);
            // Every center panel shares this origin. y 65 is where the first side button starts,
            // below the user labels at y 8 and y 34 and the title label.
            CenterBasicProduct.Location = new Point(0, 65);
            CenterBasicDataBackup.Location = new Point(0, 65);
            CenterBasicDataStatistics.Location = new Point(0, 65);
            CenterBasicTime.Location = new Point(0, 65);

            //-------------------------------------------------------------------//
            // Center Control Add
            Controls.Add(CenterBasicHelp);
            Controls.Add(CenterBasicProduct);
            Controls.Add(CenterBasicDataBackup);
            Controls.Add(CenterBasicDataStatistics);
            Controls.Add(CenterBasicTime);
        }

        /// <summary>
        /// Same pattern for the six Configuration panels. The single serial panel covers all three
        /// COM entries.
        /// </summary>
        private void CreateCenterConfigurationControl()
        {
            CenterConfiHelp = new Controls.ControlCenterConfiHelp(this);
            CenterConfiSerial = new Controls.ControlCenterConfiSerial(this);
            CenterConfiCountingOutput = new ControlCenterConfiCountingOutput(this);
            CenterConfiEthernet = new Controls.ControlCenterConfiEthernet(this);
            CenterConfiOption = new Controls.ControlCenterConfiOption(this);
            CenterConfiOptionBoard = new Controls.ControlCenterConfiOptionBoard(this);

            //-------------------------------------------------------------------//
            // Center Control Location Set
            CenterConfiHelp.Location = new Point(0, 65);
            CenterConfiSerial.Location = new Point(0, 65);
            CenterConfiCountingOutput.Location = new Point(0, 65);
            CenterConfiEthernet.Location = new Point(0, 65);
            CenterConfiOption.Location = new Point(0, 65);
            CenterConfiOptionBoard.Location = new Point(0, 65);

            //-------------------------------------------------------------------//
            // Center Control Add
            Controls.Add(CenterConfiHelp);
            Controls.Add(CenterConfiSerial);
            Controls.Add(CenterConfiCountingOutput);
            Controls.Add(CenterConfiEthernet);
            Controls.Add(CenterConfiOption);
            Controls.Add(CenterConfiOptionBoard);
        }

        /// <summary>
        /// Same pattern for the seven Equipment panels. All of them are created before any
        /// equipment entry can be chosen.
        /// </summary>
        private void CreateCenterEquipmentControl()
        {
            CenterEquipHelp = new Controls.ControlCenterEquipHelp(this);
            CenterEquipUpdate = new Controls.ControlCenterEquipUpdate(this);
            CenterEquipInitialize = new Controls.ControlCenterEquipInitialize(this);
            CenterEquipFunctionSetting = new Controls.ControlCenterEquipFunctionSetting(this);
            CenterEquipUser = new Controls.ControlCenterEquipUser(this);
            CenterEquipTest = new Controls.ControlCenterEquipTest(this);
            CenterEquipEngineer = new Controls.ControlCenterEquipEngineer(this);

            //-------------------------------------------------------------------//
            // Center Control Location Set
            CenterEquipHelp.Location = new Point(0, 65);
            CenterEquipUpdate.Location = new Point(0, 65);
            CenterEquipInitialize.Location = new Point(0, 65);
            CenterEquipFunctionSetting.Location = new Point(0, 65);
            CenterEquipUser.Location = new Point(0, 65);
            CenterEquipTest.Location = new Point(0, 65);
            CenterEquipEngineer.Location = new Point(0, 65);

            //-------------------------------------------------------------------//
            // Center Control Add
            Controls.Add(CenterEquipHelp);
            Controls.Add(CenterEquipUpdate);
            Controls.Add(CenterEquipInitialize);
            Controls.Add(CenterEquipFunctionSetting);
            Controls.Add(CenterEquipUser);
            Controls.Add(CenterEquipTest);
            Controls.Add(CenterEquipEngineer);
        }

        /// <summary>
        /// Same pattern for the eight System panels. CenterSystemAutoZero is created after the
        /// others but positioned and added together with them.
        /// </summary>
        private void CreateCenterSystemControl()
        {
            CenterSystemCalibration = new Controls.ControlCenterSystemCalibration(this);
            CenterSystemJudgmentManual = new Controls.ControlCenterSystemJudgmentManual(this);
            CenterSystemExternalOutput = new Controls.ControlCenterSystemExternalOutput(this);
            CenterSystemHelp = new Controls.ControlCenterSystemHelp(this);
            CenterSystemIOTest = new Controls.ControlCenterSystemIOTest(this);
            CenterSystemSorterSetting = new Controls.ControlCenterSystemSorterSetting(this);
            CenterSystemBLDCMotorSetting = new Controls.ControlCenterSystemBLDCMotorSetting(this);

            CenterSystemAutoZero = new Controls.ControlCenterSystemAutoZero(this);
            //-------------------------------------------------------------------//
            // Center Control Location Set
            CenterSystemCalibration.Location = new Point(0, 65);
            CenterSystemJudgmentManual.Location = new Point(0, 65);
            CenterSystemExternalOutput.Location = new Point(0, 65);
            CenterSystemHelp.Location = new Point(0, 65);
            CenterSystemIOTest.Location = new Point(0, 65);
            CenterSystemSorterSetting.Location = new Point(0, 65);
            CenterSystemBLDCMotorSetting.Location = new Point(0, 65);
            CenterSystemAutoZero.Location = new Point(0, 65);

            //-------------------------------------------------------------------//
            // Center Control Add
            Controls.Add(CenterSystemCalibration);
            Controls.Add(CenterSystemJudgmentManual);
            Controls.Add(CenterSystemExternalOutput);
            Controls.Add(CenterSystemHelp);
            Controls.Add(CenterSystemIOTest);
            Controls.Add(CenterSystemSorterSetting);
            Controls.Add(CenterSystemBLDCMotorSetting);
            Controls.Add(CenterSystemAutoZero);
        }

        /// <summary>
        /// Same pattern for the five Information panels.
        /// </summary>
        private void CreateCenterInformationControl()
        {
            CenterInforHelp = new Controls.ControlCenterInforHelp(this);
            CenterInforSystem = new Controls.ControlCenterInforSystem(this);
            CenterInforAS = new Controls.ControlCenterInforAS(this);
            CenterInforSystem2 = new ControlCenterInforSystem2(this);
            CenterInforSystem3 = new ControlCenterInforSystem3(this);
            //-------------------------------------------------------------------//
            // Center Control Location Set
            CenterInforHelp.Location = new Point(0, 65);
            CenterInforSystem.Location = new Point(0, 65);
            CenterInforAS.Location = new Point(0, 65);
            CenterInforSystem2.Location = new Point(0, 65);
            CenterInforSystem3.Location = new Point(0, 65);

            //-------------------------------------------------------------------//
            // Center Control Add
            Controls.Add(CenterInforHelp);
            Controls.Add(CenterInforSystem);
            Controls.Add(CenterInforAS);
            Controls.Add(CenterInforSystem2);
            Controls.Add(CenterInforSystem3);
        }

        /// <summary>
        /// Enables or disables navigation as a block: first all six side buttons in
        /// CollectionButtonMenu, then only the selected section's bottom bar through its own
        /// CurrentControlEnable. Bars of other sections are untouched, so their state persists
        /// until that section is selected and this method is called again. The hidden button is not
        /// affected.
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Change button side menu enable, disable 
            foreach (SmartButton item in CollectionButtonMenu)
            {
                // Includes buttonMain, so passing false here also blocks leaving to the main
                // display.
                item.Enabled = enable;
            }

            // Bottom button each side menu enable, disable
            switch (SelectedSideMenu)
            {
                // SelectedSideMenu decides which bar is switched. A value outside the five
                // sections reaches default, and then only the side buttons change.
                case DataStore.MenuSide.Basic:
                    bottomBasic.CurrentControlEnable(enable);
                    break;

                case DataStore.MenuSide.Configuration:
                    bottomConfiguration.CurrentControlEnable(enable);
                    break;

                case DataStore.MenuSide.System:
                    bottomSystem.CurrentControlEnable(enable);
                    break;

                case DataStore.MenuSide.Equipment:
                    bottomEquipment.CurrentControlEnable(enable);
                    break;

                case DataStore.MenuSide.Information:
                    bottomInformation.CurrentControlEnable(enable);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Fills the user ID and level labels and enables section buttons by the user's group. The
        /// level text follows the language: German, Chinese, Russian, otherwise English. Access
        /// grows with the group: LogOut and Level1Operator open Basic and Information;
        /// Level2Engineer adds Configuration and System; Level3Manager and Level4Developer open all
        /// five; any other group opens only Information. buttonMain is never changed here.
        /// user.Group is read first, so user must not be null.
        /// </summary>
        private void UpdateDisplayUser(UserItem user)
        {
            // Both strings start empty, so any case that leaves s_ID empty also blanks the ID
            // label at the end.
            string s_ID = "";
            string s_Level = "";

            switch (user.Group)
            {
                // Logged out: no ID is shown, the level label shows an off text, and both labels
                // take ColorLogOff.
                case DataStore.UserGroup.LogOut:
                    s_ID = "";

                    if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        s_Level = "AUS";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
                    {
                        s_Level = "关闭";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
                    {
                        s_Level = "Выкл.";
                    }
                    else
                    {
                        s_Level = "Off";
                    }

                    // The color is assigned only when it differs. One chained assignment sets both
                    // labels, so labelUserID's color is corrected only when labelUserLevel's color
                    // differs from the target.
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOff)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOff;
                    }

                    // Basic stays open for a logged-out user, unlike the default case below, which
                    // also closes Basic.
                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = false;
                    this.buttonSystem.Enabled = false;
                    this.buttonEquipment.Enabled = false;
                    this.buttonInformation.Enabled = true;
                    break;

                // Operators see their ID and the same two sections as a logged-out user. Only the
                // label text and the ColorLogOn color differ.
                case DataStore.UserGroup.Level1Operator:
                    s_ID = user.ID;

                    if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        s_Level = "Stufe1";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
                    {
                        s_Level = "级别1";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
                    {
                        s_Level = "Уровень1";
                    }
                    else
                    {
                        s_Level = "Level1";
                    }
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = false;
                    this.buttonSystem.Enabled = false;
                    this.buttonEquipment.Enabled = false;
                    this.buttonInformation.Enabled = true;
                    break;

                // Engineers also get Configuration and System. Equipment stays closed until
                // manager level.
                case DataStore.UserGroup.Level2Engineer:
                    s_ID = user.ID;

                    if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        s_Level = "Stufe2";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
                    {
                        s_Level = "级别2";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
                    {
                        s_Level = "Уровень2";
                    }
                    else
                    {
                        s_Level = "Level2";
                    }

                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonSystem.Enabled = true;
                    this.buttonEquipment.Enabled = false;
                    this.buttonInformation.Enabled = true;
                    break;

                // Managers get all five sections. In login mode this is also the only group that
                // buttonHiddenMenu_Click accepts.
                case DataStore.UserGroup.Level3Manager:
                    s_ID = user.ID;

                    if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        s_Level = "Stufe3";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
                    {
                        s_Level = "级别3";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
                    {
                        s_Level = "Уровень3";
                    }
                    else
                    {
                        s_Level = "Level3";
                    }
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonSystem.Enabled = true;
                    this.buttonEquipment.Enabled = true;
                    this.buttonInformation.Enabled = true;
                    break;

                // Developers get the same five sections as managers; here only the level text
                // differs.
                case DataStore.UserGroup.Level4Developer:
                    s_ID = user.ID;

                    if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        s_Level = "Stufe4";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
                    {
                        s_Level = "级别4";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
                    {
                        s_Level = "Уровень4";
                    }
                    else
                    {
                        s_Level = "Level4";
                    }
                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOn;
                    }

                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonSystem.Enabled = true;
                    this.buttonEquipment.Enabled = true;
                    this.buttonInformation.Enabled = true;
                    break;

                // Any group value not listed above is treated like a logout for the labels, but
                // access is stricter: Basic is closed too.
                default:
                    s_ID = "";
                    if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
                    {
                        s_Level = "AUS";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
                    {
                        s_Level = "关闭";
                    }
                    else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
                    {
                        s_Level = "Выкл.";
                    }
                    else
                    {
                        s_Level = "Off";
                    }

                    if (this.labelUserLevel.ForeColor != ParentForm.ColorLogOff)
                    {
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = ParentForm.ColorLogOff;
                    }

                    this.buttonBasic.Enabled = false;
                    this.buttonConfiguration.Enabled = false;
                    this.buttonSystem.Enabled = false;
                    this.buttonEquipment.Enabled = false;
                    // Information stays enabled for every group, including unknown ones.
                    this.buttonInformation.Enabled = true;
                    break;
            }

            // Text is written only when it changes, like the colors above. Example: a
            // Level2Engineer with German selected ends with labelUserLevel showing "Stufe2" and
            // labelUserID showing that user's ID.
            if (this.labelUserLevel.Text != s_Level)
            {
                this.labelUserLevel.Text = s_Level;
            }

            if (this.labelUserID.Text != s_ID)
            {
                this.labelUserID.Text = s_ID;
            }
        }

        /// <summary>
        /// Returns true only for the three displays on which the start/stop picture boxes may send
        /// commands: manual judgment, sorter settings and BLDC motor settings. The automatic and
        /// select judgment displays are not included, so clicks there do nothing.
        /// </summary>
        private bool EquipmentRun(DataStore.DisplayStore currentDisplay)
        {
            if ((currentDisplay == DataStore.DisplayStore.SystemJudgmentManual)
                || (currentDisplay == DataStore.DisplayStore.SystemSorterSetting)
                || (currentDisplay == DataStore.DisplayStore.SystemBLDCMotorSetting)
                )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Shows the chosen section's bottom bar, hides the other four, and asks that bar to
        /// refresh from CurrentSystemStatus. Only the bottom bar changes; the front center panel
        /// stays until a bar entry calls one of the DisplayBottom methods. An unknown section
        /// changes nothing.
        /// </summary>
        private void DisplaySideMenu(DataStore.MenuSide menu)
        {
            switch (menu)
            {
                case DataStore.MenuSide.Basic:
                    // Visibility is set on all five bars in every case, so no earlier combination
                    // can leave two bars showing at once.
                    bottomBasic.Visible = true;
                    bottomConfiguration.Visible = false;
                    bottomSystem.Visible = false;
                    bottomEquipment.Visible = false;
                    bottomInformation.Visible = false;
                    // The refresh comes after the visibility change, so the bar is already visible
                    // when it updates.
                    bottomBasic.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MenuSide.Configuration:
                    bottomBasic.Visible = false;
                    bottomConfiguration.Visible = true;
                    bottomSystem.Visible = false;
                    bottomEquipment.Visible = false;
                    bottomInformation.Visible = false;
                    bottomConfiguration.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MenuSide.System:
                    bottomBasic.Visible = false;
                    bottomConfiguration.Visible = false;
                    bottomSystem.Visible = true;
                    bottomEquipment.Visible = false;
                    bottomInformation.Visible = false;
                    bottomSystem.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MenuSide.Equipment:
                    bottomBasic.Visible = false;
                    bottomConfiguration.Visible = false;
                    bottomSystem.Visible = false;
                    bottomEquipment.Visible = true;
                    bottomInformation.Visible = false;
                    bottomEquipment.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MenuSide.Information:
                    bottomBasic.Visible = false;
                    bottomConfiguration.Visible = false;
                    bottomSystem.Visible = false;
                    bottomEquipment.Visible = false;
                    bottomInformation.Visible = true;
                    bottomInformation.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Reveals the hidden part of a screen chosen by menu, which the click handler passes as
        /// the current display. Main display, Ethernet, equipment initialize and function setting
        /// open directly. Equipment help first asks for a password. System information opens only
        /// when the main board version, with its dots removed, parses to 20000 or more. EquipUpdate
        /// and every other display do nothing. systemConfig1 is read only in the information case.
        /// </summary>
        public void DisplayHiddenMenu(DataStore.DisplayStore menu, SystemConfigurationItem1 systemConfig1)
        {
            string calVersion;

            switch (menu)
            {
                case DataStore.DisplayStore.MainDisplay:
                    // The main display belongs to the parent form, not to this menu, so the call
                    // goes through ParentForm.
                    this.ParentForm.ChildFormMainDisplay.DisplayHiddenMenu(true);
                    break;

                case DataStore.DisplayStore.ConfiEthernet:
                    // Opens with no password. Any user or login gate for this path is the check in
                    // buttonHiddenMenu_Click.
                    CenterConfiEthernet.DisplayHiddenMenu(true);
                    break;

                case DataStore.DisplayStore.EquipHelp:
                    // Shows a modal password keypad built with 8, the current language and the
                    // current user's password type. Only an OK result opens the hidden menus; any
                    // other result leaves both the help panel and the bottom equipment bar
                    // unchanged.
                    DialogFormPasswordKeyPad item = new DialogFormPasswordKeyPad(8, ParentForm.SystemConfig1.Language, ParentForm.CurrentSystemStatus.CurrentUserPasswordType);
                    DialogResult getValue = item.ShowDialog();
                    if (getValue == DialogResult.OK)
                    {
                        CenterEquipHelp.DisplayHiddenMenu(true);

                        // The bottom equipment bar's hidden menu opens together with the help
                        // panel's. DisplayBottomEquipment closes it again on the next equipment
                        // entry, unless that entry is Engineer.
                        bottomEquipment.DisplayHiddenMenu(true);
                    }

                    break;

                case DataStore.DisplayStore.EquipInitialize:
                    // Opens directly with no password, unlike the help screen above.
                    CenterEquipInitialize.DisplayHiddenMenu(true);
                    break;

                case DataStore.DisplayStore.EquipUpdate:
                    // EquipUpdate has its own case but takes no action, the same as a display with
                    // no case.
                    break;

                case DataStore.DisplayStore.EquipFuctionSetting:
                    CenterEquipFunctionSetting.DisplayHiddenMenu(true);
                    break;
                case DataStore.DisplayStore.InforSystem:
                    // Dots are stripped before parsing. For example, "2.00.00" becomes 20000 and
                    // passes, while "1.99.99" becomes 19999 and shows nothing. A string that still
                    // is not an integer after stripping throws inside the try below, and the catch
                    // discards it.
                    calVersion = systemConfig1.MainBoardVersion.Replace(".", "");
                    try
                    {
                        // The value is compared after parsing, so leading zeros do not matter:
                        // "02.00.00" also gives 20000.
                        if (Int32.Parse(calVersion) >= 20000)
                        {
                            CenterInforSystem.DisplayHiddenMenu(true);
                        }
                    }
                    catch
                    {
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shows one Basic panel: it is refreshed from CurrentSystemStatus, then brought in front
        /// of every other stacked panel. The bar's buttons are updated afterwards in every case,
        /// even for a value that has no panel.
        /// </summary>
        public void DisplayBottomBasic(DataStore.MenuBottomBasic menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomBasic.DataBackup:
                    // The refresh happens before BringToFront, so the panel updates while still
                    // behind the previous one. The Initialize entry in DisplayBottomEquipment uses
                    // the opposite order.
                    CenterBasicDataBackup.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicDataBackup.BringToFront();
                    break;

                case DataStore.MenuBottomBasic.DataStatistics:
                    CenterBasicDataStatistics.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicDataStatistics.BringToFront();
                    break;

                case DataStore.MenuBottomBasic.Help:
                    CenterBasicHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicHelp.BringToFront();
                    break;

                case DataStore.MenuBottomBasic.Product:
                    CenterBasicProduct.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicProduct.BringToFront();
                    break;

                case DataStore.MenuBottomBasic.Time:
                    CenterBasicTime.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterBasicTime.BringToFront();
                    break;

                default:
                    break;
            }

            // Display Bottom Button Initialize
            bottomBasic.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// Same pattern for Configuration. The serial entries and Ethernet first store the chosen
        /// entry in bottomConfiguration.CurrentMenu, so CurrentConfigurationMenu already returns it
        /// during the panel refresh and when DisplayTitleRoot builds the serial title. The other
        /// entries leave CurrentMenu unchanged in this method.
        /// </summary>
        public void DisplayBottomConfiguration(DataStore.MenuBottomConfiguration menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomConfiguration.CountingOutput:
                    CenterConfiCountingOutput.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiCountingOutput.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.SerialCOM1:
                    // Set before DisplayRefresh. The serial panel is the same object for COM1,
                    // COM3 and COM4, so only this stored value tells them apart.
                    bottomConfiguration.CurrentMenu = DataStore.MenuBottomConfiguration.SerialCOM1;

                    CenterConfiSerial.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiSerial.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.SerialCOM3:
                    bottomConfiguration.CurrentMenu = DataStore.MenuBottomConfiguration.SerialCOM3;
                    CenterConfiSerial.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiSerial.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.SerialCOM4:
                    bottomConfiguration.CurrentMenu = DataStore.MenuBottomConfiguration.SerialCOM4;
                    CenterConfiSerial.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiSerial.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.Ethernet:
                    bottomConfiguration.CurrentMenu = DataStore.MenuBottomConfiguration.Ethernet;
                    CenterConfiEthernet.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiEthernet.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.Help:
                    CenterConfiHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiHelp.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.Option:
                    CenterConfiOption.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiOption.BringToFront();
                    break;

                case DataStore.MenuBottomConfiguration.OptionBoard:
                    CenterConfiOptionBoard.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterConfiOptionBoard.BringToFront();
                    break;

                default:
                    break;
            }

            // Display Bottom Button Initialize
            bottomConfiguration.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// Same pattern for System entries. Each panel is refreshed and then brought forward, and
        /// the bar's buttons are updated at the end.
        /// </summary>
        public void DisplayBottomSystem(DataStore.MenuBottomSystem menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomSystem.Calibration:
                    CenterSystemCalibration.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemCalibration.BringToFront();
                    break;

                case DataStore.MenuBottomSystem.Help:
                    CenterSystemHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemHelp.BringToFront();
                    break;

                case DataStore.MenuBottomSystem.IOTest:
                    CenterSystemIOTest.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemIOTest.BringToFront();
                    break;

                case DataStore.MenuBottomSystem.JudgmentSetting:
                    CenterSystemJudgmentManual.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemJudgmentManual.BringToFront();
                    break;

                case DataStore.MenuBottomSystem.SorterSetting:
                    CenterSystemSorterSetting.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemSorterSetting.BringToFront();
                    break;

                case DataStore.MenuBottomSystem.AutoZero:
                    CenterSystemAutoZero.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemAutoZero.BringToFront();
                    break;

                case DataStore.MenuBottomSystem.ExternalOutput:
                    CenterSystemExternalOutput.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterSystemExternalOutput.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.BLDCMotorSetting:
                    // The BLDC panel's refresh also takes the parent's CollectionBLDCParameter as
                    // a second argument, unlike every other panel here.
                    CenterSystemBLDCMotorSetting.DisplayRefresh(ParentForm.CurrentSystemStatus, ParentForm.CollectionBLDCParameter);
                    CenterSystemBLDCMotorSetting.BringToFront();
                    break;
                default:
                    break;
            }

            // Display Bottom Button Initialize
            bottomSystem.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// Same pattern for Equipment, with two differences. The bottom bar's hidden menu is closed
        /// on every entry and reopened only for Engineer. Initialize is brought forward and painted
        /// before it refreshes.
        /// </summary>
        public void DisplayBottomEquipment(DataStore.MenuBottomEquipment menu)
        {
            // Closing first means a hidden menu opened from the help screen through
            // DisplayHiddenMenu does not carry over to another equipment entry.
            bottomEquipment.DisplayHiddenMenu(false);
            switch (menu)
            {
                case DataStore.MenuBottomEquipment.Help:
                    CenterEquipHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipHelp.BringToFront();
                    break;

                case DataStore.MenuBottomEquipment.Initialize:
                    // The panel is brought forward and the form forced to repaint with Refresh
                    // before DisplayRefresh runs, so it is already on screen during its own
                    // refresh. The other entries refresh first and then come forward.
                    CenterEquipInitialize.BringToFront();
                    this.Refresh();
                    CenterEquipInitialize.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MenuBottomEquipment.Update:
                    CenterEquipUpdate.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipUpdate.BringToFront();
                    break;

                case DataStore.MenuBottomEquipment.FunctionSetting:
                    CenterEquipFunctionSetting.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipFunctionSetting.BringToFront();
                    break;

                case DataStore.MenuBottomEquipment.User:
                    CenterEquipUser.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipUser.BringToFront();
                    break;

                case DataStore.MenuBottomEquipment.Test:
                    CenterEquipTest.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipTest.BringToFront();
                    break;

                case DataStore.MenuBottomEquipment.Engineer:
                    // Reopens the hidden bottom menu that was closed at the top of this method, so
                    // Engineer always shows it.
                    bottomEquipment.DisplayHiddenMenu(true);
                    CenterEquipEngineer.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterEquipEngineer.BringToFront();
                    break;

                default:
                    break;
            }

            // Display Bottom Button Initialize
            bottomEquipment.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// Same pattern for the three Information entries.
        /// </summary>
        public void DisplayBottomInformation(DataStore.MenuBottomInformation menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomInformation.Help:
                    CenterInforHelp.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterInforHelp.BringToFront();
                    break;

                case DataStore.MenuBottomInformation.SystemInformation:
                    CenterInforSystem.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterInforSystem.BringToFront();
                    break;

                case DataStore.MenuBottomInformation.AS:
                    CenterInforAS.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    CenterInforAS.BringToFront();
                    break;

                default:
                    break;
            }

            // Display Bottom Button Initialize
            bottomInformation.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// Locks or unlocks navigation for the equipment's running state. Start disables every
        /// section button, buttonMain and all five bottom bars, and shows pictureBoxStart. Any
        /// other status enables all of them and shows pictureBoxStop. In both cases the judgment or
        /// sorter panel is told the status when it is the current display.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Only EquipmentStatus.Start counts as running; every other status value takes the
            // else branch.
            if (status == DataStore.EquipmentStatus.Start)
            {
                this.buttonBasic.Enabled = false;
                this.buttonConfiguration.Enabled = false;
                this.buttonSystem.Enabled = false;
                this.buttonEquipment.Enabled = false;
                this.buttonInformation.Enabled = false;
                this.buttonMain.Enabled = false;

                this.bottomBasic.Enabled = false;
                this.bottomConfiguration.Enabled = false;
                this.bottomEquipment.Enabled = false;
                this.bottomInformation.Enabled = false;
                this.bottomSystem.Enabled = false;

                // Both picture boxes sit at (710, 0) with the same 90 by 60 size, so exactly one
                // is visible in that spot at a time.
                this.pictureBoxStart.Visible = true;
                this.pictureBoxStop.Visible = false;

                // Only the manual judgment and sorter panels are notified. BLDC motor settings is
                // accepted by EquipmentRun but receives no call here.
                if (ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentManual)
                {
                    CenterSystemJudgmentManual.UpdateEquipmentStatusDisplay(status);
                }
                else if (ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemSorterSetting)
                {
                    CenterSystemSorterSetting.UpdateEquipmentStatusDisplay(status);
                }
            }
            else
            {
                // Every section button is enabled here without checking the user group, so this
                // branch does not reapply the limits set by UpdateDisplayUser.
                this.buttonBasic.Enabled = true;
                this.buttonConfiguration.Enabled = true;
                this.buttonSystem.Enabled = true;
                this.buttonEquipment.Enabled = true;
                this.buttonInformation.Enabled = true;
                this.buttonMain.Enabled = true;

                this.bottomBasic.Enabled = true;
                this.bottomConfiguration.Enabled = true;
                this.bottomEquipment.Enabled = true;
                this.bottomInformation.Enabled = true;
                this.bottomSystem.Enabled = true;

                this.pictureBoxStart.Visible = false;
                this.pictureBoxStop.Visible = true;

                if (ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentManual)
                {
                    CenterSystemJudgmentManual.UpdateEquipmentStatusDisplay(status);
                }
                else if (ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemSorterSetting)
                {
                    CenterSystemSorterSetting.UpdateEquipmentStatusDisplay(status);
                }
            }
        }

        // 바코드 통신 중에 메뉴버튼로 이동 막음
        public void UpdateMenuExceptBarcodeDisplay(bool bValue)
        {            
            // Switches the same six buttons and five bars as UpdateEquipmentStatusDisplay, with no
            // picture box or panel update. Passing true enables every section regardless of user
            // group.
            this.buttonBasic.Enabled = bValue;
            this.buttonConfiguration.Enabled = bValue;
            this.buttonSystem.Enabled = bValue;
            this.buttonEquipment.Enabled = bValue;
            this.buttonInformation.Enabled = bValue;
            this.buttonMain.Enabled = bValue;

            this.bottomBasic.Enabled = bValue;
            this.bottomConfiguration.Enabled = bValue;
            this.bottomEquipment.Enabled = bValue;
            this.bottomInformation.Enabled = bValue;
            this.bottomSystem.Enabled = bValue;
        }

        /// <summary>
        /// Sets the title to a "section &gt; page" path for the current display, in the configured
        /// language. English, Chinese, German and Russian have their own tables. Czech matches no
        /// branch and leaves the title as it was. Every other language gets the Hangul table. In
        /// each table, a display with no case, such as MainDisplay, reaches default and keeps the
        /// previous title.
        /// </summary>
        public void DisplayTitleRoot(SystemStatus status)
        {
            if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.English)
            {
                switch (status.CurrentDisplay)
                {
                    // default is listed first, but C# switch matching does not depend on where the
                    // cases appear.
                    default:
                        break;
                    case DataStore.DisplayStore.BasicDataBackup:
                        this.labelTitleRoot.Text = "Basic > Data backup";
                        break;

                    case DataStore.DisplayStore.BasicDataStatistics:
                        this.labelTitleRoot.Text = "Basic > Data statistics";
                        break;

                    case DataStore.DisplayStore.BasicHelp:
                        this.labelTitleRoot.Text = "Basic > Help";
                        break;

                    case DataStore.DisplayStore.BasicProduct:
                        this.labelTitleRoot.Text = "Basic > Product settings";
                        break;

                    // BasicRandomMode's title adds a third level under Product settings.
                    case DataStore.DisplayStore.BasicRandomMode:
                        this.labelTitleRoot.Text = "Basic > Product settings > Random Mode";
                        break;

                    case DataStore.DisplayStore.BasicTime:
                        this.labelTitleRoot.Text = "Basic > Time setting";
                        break;

                    case DataStore.DisplayStore.ConfiCountingOutput:
                        this.labelTitleRoot.Text = "Configuration > Counting Output";
                        break;

                    case DataStore.DisplayStore.ConfiSerial:
                        // The serial title depends on the port stored in the bottom configuration
                        // bar: SerialCOM1, SerialCOM3 or SerialCOM4 chooses the suffix, and any
                        // other stored value leaves the title unchanged. CurrentConfigurationMenu
                        // may be called up to three times, and each call reads the same field.
                        if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM1)
                        {
                            this.labelTitleRoot.Text = "Configuration > Serial(COM1)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM3)
                        {
                            this.labelTitleRoot.Text = "Configuration > Serial(COM3)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM4)
                        {
                            this.labelTitleRoot.Text = "Configuration > Serial(COM4)";
                        }
                        break;

                    case DataStore.DisplayStore.ConfiEthernet:
                        this.labelTitleRoot.Text = "Configuration > Ethernet";
                        break;

                    case DataStore.DisplayStore.ConfiHelp:
                        this.labelTitleRoot.Text = "Configuration > Help";
                        break;

                    case DataStore.DisplayStore.ConfiOption:
                        this.labelTitleRoot.Text = "Configuration > Option";
                        break;

                    case DataStore.DisplayStore.ConfiOptionBoard:
                        this.labelTitleRoot.Text = "Configuration > Option board";
                        break;

                    case DataStore.DisplayStore.EquipFuctionSetting:
                        this.labelTitleRoot.Text = "Equipment > Feature Settings";
                        break;

                    case DataStore.DisplayStore.EquipHelp:
                        this.labelTitleRoot.Text = "Equipment > Help";
                        break;

                    case DataStore.DisplayStore.EquipInitialize:
                        this.labelTitleRoot.Text = "Equipment > Initialization";
                        break;

                    case DataStore.DisplayStore.EquipTest:
                        this.labelTitleRoot.Text = "Equipment > Equipment Test";
                        break;

                    case DataStore.DisplayStore.EquipUpdate:
                        this.labelTitleRoot.Text = "Equipment > Update";
                        break;

                    case DataStore.DisplayStore.EquipUser:
                        this.labelTitleRoot.Text = "Equipment > User Settings";
                        break;

                    case DataStore.DisplayStore.EquipEngineer:
                        this.labelTitleRoot.Text = "Equipment > Engineer Settings";
                        break;

                    case DataStore.DisplayStore.InforAS:
                        this.labelTitleRoot.Text = "Information > A/S";
                        break;

                    case DataStore.DisplayStore.InforHelp:
                        this.labelTitleRoot.Text = "Information > Help";
                        break;

                    case DataStore.DisplayStore.InforSystem:
                        this.labelTitleRoot.Text = "Information > Information";
                        break;

                    case DataStore.DisplayStore.SystemAutoZero:
                        this.labelTitleRoot.Text = "System > Auto zero";
                        break;

                    case DataStore.DisplayStore.SystemCalibration:
                        this.labelTitleRoot.Text = "System > Calibration";
                        break;

                    case DataStore.DisplayStore.SystemExternalOutput:
                        this.labelTitleRoot.Text = "System > External output";
                        break;

                    case DataStore.DisplayStore.SystemHelp:
                        this.labelTitleRoot.Text = "System > Help";
                        break;

                    case DataStore.DisplayStore.SystemIOTest:
                        this.labelTitleRoot.Text = "System > I/O test";
                        break;

                    // The three judgment displays share one title, so switching between them does
                    // not change the path shown.
                    case DataStore.DisplayStore.SystemJudgmentManual:
                    case DataStore.DisplayStore.SystemJudgmentAuto:
                    case DataStore.DisplayStore.SystemJudgmentSelect:
                        this.labelTitleRoot.Text = "System > Judgment";
                        break;

                    case DataStore.DisplayStore.SystemSorterSetting:
                        this.labelTitleRoot.Text = "System > Sorter settings";
                        break;
                    case DataStore.DisplayStore.SystemBLDCMotorSetting:
                        this.labelTitleRoot.Text = "System > BLDC Motor settings";
                        break;
                }
            }
            else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
            {
                switch (status.CurrentDisplay)
                {
                    default:
                        break;
                    case DataStore.DisplayStore.BasicDataBackup:
                        // Same cases as the English table, with Chinese text. The serial entries
                        // again read the stored port.
                        this.labelTitleRoot.Text = "基本 > 数据备份";
                        break;

                    case DataStore.DisplayStore.BasicDataStatistics:
                        this.labelTitleRoot.Text = "基本 > 数据统计";
                        break;

                    case DataStore.DisplayStore.BasicHelp:
                        this.labelTitleRoot.Text = "基本 > 帮助";
                        break;

                    case DataStore.DisplayStore.BasicProduct:
                        this.labelTitleRoot.Text = "基本 > 产品设置";
                        break;

                    case DataStore.DisplayStore.BasicRandomMode:
                        this.labelTitleRoot.Text = "基本 > 产品设置 > 随机模式";
                        break;

                    case DataStore.DisplayStore.BasicTime:
                        this.labelTitleRoot.Text = "基本 > 时间设定";
                        break;

                    case DataStore.DisplayStore.ConfiCountingOutput:
                        this.labelTitleRoot.Text = "选项 > 计数输出";
                        break;

                    case DataStore.DisplayStore.ConfiSerial:
                        if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM1)
                        {
                            this.labelTitleRoot.Text = "选项 > 串行端口(COM1)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM3)
                        {
                            this.labelTitleRoot.Text = "选项 > 串行端口(COM3)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM4)
                        {
                            this.labelTitleRoot.Text = "选项 > 串行端口(COM4)";
                        }
                        break;

                    case DataStore.DisplayStore.ConfiEthernet:
                        this.labelTitleRoot.Text = "选项 > 以太网";
                        break;

                    case DataStore.DisplayStore.ConfiHelp:
                        this.labelTitleRoot.Text = "选项 > 帮助";
                        break;

                    case DataStore.DisplayStore.ConfiOption:
                        this.labelTitleRoot.Text = "选项 > 选项";
                        break;

                    case DataStore.DisplayStore.ConfiOptionBoard:
                        this.labelTitleRoot.Text = "选项 > 选项板";
                        break;

                    case DataStore.DisplayStore.EquipFuctionSetting:
                        this.labelTitleRoot.Text = "设备 > 功能设定";
                        break;

                    case DataStore.DisplayStore.EquipHelp:
                        this.labelTitleRoot.Text = "设备 > 帮助";
                        break;

                    case DataStore.DisplayStore.EquipInitialize:
                        this.labelTitleRoot.Text = "设备 > 工厂初期化";
                        break;

                    case DataStore.DisplayStore.EquipTest:
                        this.labelTitleRoot.Text = "设备 > 设备测试";
                        break;

                    case DataStore.DisplayStore.EquipUpdate:
                        this.labelTitleRoot.Text = "设备 > 更新";
                        break;

                    case DataStore.DisplayStore.EquipUser:
                        this.labelTitleRoot.Text = "设备 > 用户设置";
                        break;

                    case DataStore.DisplayStore.EquipEngineer:
                        this.labelTitleRoot.Text = "设备 > 工程师设置";
                        break;

                    case DataStore.DisplayStore.InforAS:
                        this.labelTitleRoot.Text = "信息 > A/S";
                        break;

                    case DataStore.DisplayStore.InforHelp:
                        this.labelTitleRoot.Text = "信息 > 帮助";
                        break;

                    case DataStore.DisplayStore.InforSystem:
                        this.labelTitleRoot.Text = "信息 > 系统信息";
                        break;

                    case DataStore.DisplayStore.SystemAutoZero:
                        this.labelTitleRoot.Text = "系统 > 自动零点跟踪";
                        break;

                    case DataStore.DisplayStore.SystemCalibration:
                        this.labelTitleRoot.Text = "系统 > 校准";
                        break;

                    case DataStore.DisplayStore.SystemExternalOutput:
                        this.labelTitleRoot.Text = "系统 > 外部输出";
                        break;

                    case DataStore.DisplayStore.SystemHelp:
                        this.labelTitleRoot.Text = "系统 > 帮助";
                        break;

                    case DataStore.DisplayStore.SystemIOTest:
                        this.labelTitleRoot.Text = "系统 > I/O测试";
                        break;

                    case DataStore.DisplayStore.SystemJudgmentManual:
                    case DataStore.DisplayStore.SystemJudgmentAuto:
                    case DataStore.DisplayStore.SystemJudgmentSelect:
                        this.labelTitleRoot.Text = "系统 > 判断设置";
                        break;

                    case DataStore.DisplayStore.SystemSorterSetting:
                        this.labelTitleRoot.Text = "系统 > 筛选设定";
                        break;
                    case DataStore.DisplayStore.SystemBLDCMotorSetting:
                        this.labelTitleRoot.Text = "系统 > BLDC 电机设置";
                        break;
                }
            }
            else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
            {
                switch (status.CurrentDisplay)
                {
                    default:
                        break;
                    // Same cases as the English table, with German text. The section names follow
                    // the German button images chosen in InitializeDesign.
                    case DataStore.DisplayStore.BasicDataBackup:
                        this.labelTitleRoot.Text = "Basic > Datensicherung";
                        break;

                    case DataStore.DisplayStore.BasicDataStatistics:
                        this.labelTitleRoot.Text = "Basic > Statistik";
                        break;

                    case DataStore.DisplayStore.BasicHelp:
                        this.labelTitleRoot.Text = "Basic > Hilfe";
                        break;

                    case DataStore.DisplayStore.BasicProduct:
                        this.labelTitleRoot.Text = "Basic > Produkteinstellung";
                        break;

                    case DataStore.DisplayStore.BasicRandomMode:
                        this.labelTitleRoot.Text = "Basic > Produkteinstellung > Zufallsmodus";
                        break;

                    case DataStore.DisplayStore.BasicTime:
                        this.labelTitleRoot.Text = "Basic > Zeiteinstellung";
                        break;

                    case DataStore.DisplayStore.ConfiCountingOutput:
                        this.labelTitleRoot.Text = "Konfiguration > Zählen der Ausgabe";
                        break;

                    case DataStore.DisplayStore.ConfiSerial:
                        if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM1)
                        {
                            this.labelTitleRoot.Text = "Konfiguration > Serielle(COM1)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM3)
                        {
                            this.labelTitleRoot.Text = "Konfiguration > Serielle(COM3)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM4)
                        {
                            this.labelTitleRoot.Text = "Konfiguration > Serielle(COM4)";
                        }
                        break;

                    case DataStore.DisplayStore.ConfiEthernet:
                        this.labelTitleRoot.Text = "Konfiguration > Ethernet";
                        break;

                    case DataStore.DisplayStore.ConfiHelp:
                        this.labelTitleRoot.Text = "Konfiguration > Hilfe";
                        break;

                    case DataStore.DisplayStore.ConfiOption:
                        this.labelTitleRoot.Text = "Konfiguration > Möglichkeit";
                        break;

                    case DataStore.DisplayStore.ConfiOptionBoard:
                        this.labelTitleRoot.Text = "Konfiguration > Optionsplatine";
                        break;

                    case DataStore.DisplayStore.EquipFuctionSetting:
                        this.labelTitleRoot.Text = "Vorrichtung > Funktionseinstellungen";
                        break;

                    case DataStore.DisplayStore.EquipHelp:
                        this.labelTitleRoot.Text = "Vorrichtung > Hilfe";
                        break;

                    case DataStore.DisplayStore.EquipInitialize:
                        this.labelTitleRoot.Text = "Vorrichtung > Initialisierung";
                        break;

                    case DataStore.DisplayStore.EquipTest:
                        this.labelTitleRoot.Text = "Vorrichtung > Vorrichtungstest";
                        break;

                    case DataStore.DisplayStore.EquipUpdate:
                        this.labelTitleRoot.Text = "Vorrichtung > Aktualisierung";
                        break;

                    case DataStore.DisplayStore.EquipUser:
                        this.labelTitleRoot.Text = "Vorrichtung > Benutzereinstellungen";
                        break;

                    case DataStore.DisplayStore.EquipEngineer:
                        this.labelTitleRoot.Text = "Vorrichtung > Ingenieur Einstellung";
                        break;

                    case DataStore.DisplayStore.InforAS:
                        this.labelTitleRoot.Text = "Information > Kundendienst";
                        break;

                    case DataStore.DisplayStore.InforHelp:
                        this.labelTitleRoot.Text = "Information > Hilfe";
                        break;

                    case DataStore.DisplayStore.InforSystem:
                        this.labelTitleRoot.Text = "Information > Information";
                        break;

                    case DataStore.DisplayStore.SystemAutoZero:
                        this.labelTitleRoot.Text = "Systemeinstellung > Automatische Nullung";
                        break;

                    case DataStore.DisplayStore.SystemCalibration:
                        this.labelTitleRoot.Text = "Systemeinstellung > Kalibrierung";
                        break;

                    case DataStore.DisplayStore.SystemExternalOutput:
                        this.labelTitleRoot.Text = "Systemeinstellung > Externer Ausgang";
                        break;

                    case DataStore.DisplayStore.SystemHelp:
                        this.labelTitleRoot.Text = "Systemeinstellung > Hilfe";
                        break;

                    case DataStore.DisplayStore.SystemIOTest:
                        this.labelTitleRoot.Text = "Systemeinstellung > I/O test";
                        break;

                    case DataStore.DisplayStore.SystemJudgmentManual:
                    case DataStore.DisplayStore.SystemJudgmentAuto:
                    case DataStore.DisplayStore.SystemJudgmentSelect:
                        this.labelTitleRoot.Text = "Systemeinstellung > Tascheneinstellung";
                        break;

                    case DataStore.DisplayStore.SystemSorterSetting:
                        this.labelTitleRoot.Text = "Systemeinstellung > Sortierereinstellung";
                        break;
                    case DataStore.DisplayStore.SystemBLDCMotorSetting:
                        this.labelTitleRoot.Text = "Systemeinstellung > BLDC-Motoreinstellungen";
                        break;
                }
            }
            else if (ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
            {
                switch (status.CurrentDisplay)
                {
                    default:
                        break;
                    // Same cases with Russian text. These are the longest titles, which the
                    // 14-point font from InitializeDesign has to fit.
                    case DataStore.DisplayStore.BasicDataBackup:
                        this.labelTitleRoot.Text = "Основной > Резервное копирование данных";
                        break;

                    case DataStore.DisplayStore.BasicDataStatistics:
                        this.labelTitleRoot.Text = "Основной > Статистика данных";
                        break;

                    case DataStore.DisplayStore.BasicHelp:
                        this.labelTitleRoot.Text = "Основной > Помощь";
                        break;

                    case DataStore.DisplayStore.BasicProduct:
                        this.labelTitleRoot.Text = "Основной > Настройки продукта";
                        break;

                    case DataStore.DisplayStore.BasicRandomMode:
                        this.labelTitleRoot.Text = "Основной > Настройки продукта > Случайный режим";
                        break;

                    case DataStore.DisplayStore.BasicTime:
                        this.labelTitleRoot.Text = "Основной > Настройки времени";
                        break;

                    case DataStore.DisplayStore.ConfiCountingOutput:
                        this.labelTitleRoot.Text = "Конфигурация > Счетный выход";
                        break;

                    case DataStore.DisplayStore.ConfiSerial:
                        if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM1)
                        {
                            this.labelTitleRoot.Text = "Конфигурация > Послед. порт(COM1)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM3)
                        {
                            this.labelTitleRoot.Text = "Конфигурация > Послед. порт(COM3)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM4)
                        {
                            this.labelTitleRoot.Text = "Конфигурация > Послед. порт(COM4)";
                        }
                        break;

                    case DataStore.DisplayStore.ConfiEthernet:
                        this.labelTitleRoot.Text = "Конфигурация > Локальная сеть";
                        break;

                    case DataStore.DisplayStore.ConfiHelp:
                        this.labelTitleRoot.Text = "Конфигурация > Помощь";
                        break;

                    case DataStore.DisplayStore.ConfiOption:
                        this.labelTitleRoot.Text = "Конфигурация > Настройка параметров";
                        break;

                    case DataStore.DisplayStore.ConfiOptionBoard:
                        this.labelTitleRoot.Text = "Конфигурация > Опции";
                        break;

                    case DataStore.DisplayStore.EquipFuctionSetting:
                        this.labelTitleRoot.Text = "Настройка > Функциональные настройки";
                        break;

                    case DataStore.DisplayStore.EquipHelp:
                        this.labelTitleRoot.Text = "Настройка > Помощь";
                        break;

                    case DataStore.DisplayStore.EquipInitialize:
                        this.labelTitleRoot.Text = "Настройка > Инициализация";
                        break;

                    case DataStore.DisplayStore.EquipTest:
                        this.labelTitleRoot.Text = "Настройка > Тест оборудования";
                        break;

                    case DataStore.DisplayStore.EquipUpdate:
                        this.labelTitleRoot.Text = "Настройка > Обновить";
                        break;

                    case DataStore.DisplayStore.EquipUser:
                        this.labelTitleRoot.Text = "Настройка > Настройки пользователя";
                        break;

                    case DataStore.DisplayStore.EquipEngineer:
                        this.labelTitleRoot.Text = "Настройка > Инженерные настройки";
                        break;

                    case DataStore.DisplayStore.InforAS:
                        this.labelTitleRoot.Text = "Информация > Обслуживание клиентов";
                        break;

                    case DataStore.DisplayStore.InforHelp:
                        this.labelTitleRoot.Text = "Информация > Помощь";
                        break;

                    case DataStore.DisplayStore.InforSystem:
                        this.labelTitleRoot.Text = "Информация > Информация";
                        break;

                    case DataStore.DisplayStore.SystemAutoZero:
                        this.labelTitleRoot.Text = "Системные > Автоотслеживание нуля";
                        break;

                    case DataStore.DisplayStore.SystemCalibration:
                        this.labelTitleRoot.Text = "Системные > Калибровка";
                        break;

                    case DataStore.DisplayStore.SystemExternalOutput:
                        this.labelTitleRoot.Text = "Системные > Внешний выход";
                        break;

                    case DataStore.DisplayStore.SystemHelp:
                        this.labelTitleRoot.Text = "Системные > Помощь";
                        break;

                    case DataStore.DisplayStore.SystemIOTest:
                        this.labelTitleRoot.Text = "Системные > Тест ввода/вывода";
                        break;

                    case DataStore.DisplayStore.SystemJudgmentManual:
                    case DataStore.DisplayStore.SystemJudgmentAuto:
                    case DataStore.DisplayStore.SystemJudgmentSelect:
                        this.labelTitleRoot.Text = "Системные > Настройка отбраковки";
                        break;

                    case DataStore.DisplayStore.SystemSorterSetting:
                        this.labelTitleRoot.Text = "Системные > Настройка сортировки";
                        break;
                    case DataStore.DisplayStore.SystemBLDCMotorSetting:
                        this.labelTitleRoot.Text = "Системные > Настройки двигателя BLDC";
                        break;
                }
            }
            else if (ParentForm.SystemConfig1.Language != DataStore.LanguageID.Czech)
            {
                switch (status.CurrentDisplay)
                {
                    default:
                        break;
                    // Reached for any language not matched above except Czech. It has the same
                    // cases, with Hangul titles.
                    case DataStore.DisplayStore.BasicDataBackup:
                        this.labelTitleRoot.Text = "기본설정 > 데이터백업";
                        break;

                    case DataStore.DisplayStore.BasicDataStatistics:
                        this.labelTitleRoot.Text = "기본설정 > 데이터집계";
                        break;

                    case DataStore.DisplayStore.BasicHelp:
                        this.labelTitleRoot.Text = "기본설정 > 도움말";
                        break;

                    case DataStore.DisplayStore.BasicProduct:
                        this.labelTitleRoot.Text = "기본설정 > 품목설정";
                        break;

                    case DataStore.DisplayStore.BasicRandomMode:
                        this.labelTitleRoot.Text = "기본설정 > 품목설정 > 랜덤모드";
                        break;

                    case DataStore.DisplayStore.BasicTime:
                        this.labelTitleRoot.Text = "기본설정 > 시간설정";
                        break;

                    case DataStore.DisplayStore.ConfiCountingOutput:
                        this.labelTitleRoot.Text = "환경설정 > 카운터출력";
                        break;

                    case DataStore.DisplayStore.ConfiSerial:
                        if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM1)
                        {
                            this.labelTitleRoot.Text = "환경설정 > 시리얼통신(COM1)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM3)
                        {
                            this.labelTitleRoot.Text = "환경설정 > 시리얼통신(COM3)";
                        }
                        else if (CurrentConfigurationMenu() == DataStore.MenuBottomConfiguration.SerialCOM4)
                        {
                            this.labelTitleRoot.Text = "환경설정 > 시리얼통신(COM4)";
                        }
                        break;

                    case DataStore.DisplayStore.ConfiEthernet:
                        this.labelTitleRoot.Text = "환경설정 > 이더넷통신";
                        break;

                    case DataStore.DisplayStore.ConfiHelp:
                        this.labelTitleRoot.Text = "환경설정 > 도움말";
                        break;

                    case DataStore.DisplayStore.ConfiOption:
                        this.labelTitleRoot.Text = "환경설정 > 옵션설정";
                        break;

                    case DataStore.DisplayStore.ConfiOptionBoard:
                        this.labelTitleRoot.Text = "환경설정 > 옵션보드설정";
                        break;

                    case DataStore.DisplayStore.EquipFuctionSetting:
                        this.labelTitleRoot.Text = "장비설정 > 기능설정";
                        break;

                    case DataStore.DisplayStore.EquipHelp:
                        this.labelTitleRoot.Text = "장비설정 > 도움말";
                        break;

                    case DataStore.DisplayStore.EquipInitialize:
                        this.labelTitleRoot.Text = "장비설정 > 공장초기화";
                        break;

                    case DataStore.DisplayStore.EquipTest:
                        this.labelTitleRoot.Text = "장비설정 > 장비테스트";
                        break;

                    case DataStore.DisplayStore.EquipUpdate:
                        this.labelTitleRoot.Text = "장비설정 > 업데이트";
                        break;

                    case DataStore.DisplayStore.EquipUser:
                        this.labelTitleRoot.Text = "장비설정 > 유저설정";
                        break;

                    case DataStore.DisplayStore.EquipEngineer:
                        this.labelTitleRoot.Text = "장비설정 > 엔지니어설정";
                        break;

                    case DataStore.DisplayStore.InforAS:
                        this.labelTitleRoot.Text = "정보 > A/S";
                        break;

                    case DataStore.DisplayStore.InforHelp:
                        this.labelTitleRoot.Text = "정보 > 도움말";
                        break;

                    case DataStore.DisplayStore.InforSystem:
                        this.labelTitleRoot.Text = "정보 > 시스템정보";
                        break;

                    case DataStore.DisplayStore.SystemAutoZero:
                        this.labelTitleRoot.Text = "시스템설정 > 자동영점";
                        break;

                    case DataStore.DisplayStore.SystemCalibration:
                        this.labelTitleRoot.Text = "시스템설정 > 중량조정";
                        break;

                    case DataStore.DisplayStore.SystemExternalOutput:
                        this.labelTitleRoot.Text = "시스템설정 > 외부출력";
                        break;

                    case DataStore.DisplayStore.SystemHelp:
                        this.labelTitleRoot.Text = "시스템설정 > 도움말";
                        break;

                    case DataStore.DisplayStore.SystemIOTest:
                        this.labelTitleRoot.Text = "시스템설정 > I/O테스트";
                        break;

                    case DataStore.DisplayStore.SystemJudgmentManual:
                    case DataStore.DisplayStore.SystemJudgmentAuto:
                    case DataStore.DisplayStore.SystemJudgmentSelect:
                        this.labelTitleRoot.Text = "시스템설정 > 판정설정";
                        break;

                    case DataStore.DisplayStore.SystemSorterSetting:
                        this.labelTitleRoot.Text = "시스템설정 > 선별기설정";
                        break;
                    case DataStore.DisplayStore.SystemBLDCMotorSetting:
                        this.labelTitleRoot.Text = "시스템설정 > BLDC 모터 설정";
                        break;
                }
            }
        }

        /// <summary>
        /// Resets the menu to its entry state. User labels and group limits come from
        /// status.CurrentUser, label visibility from login mode, Basic is drawn pressed with the
        /// other four released, and the Basic bottom bar is shown. The front center panel and
        /// buttonMain are not touched here.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            UpdateDisplayUser(status.CurrentUser);
            // Outside login mode the user labels are hidden. UpdateDisplayUser has still filled
            // them and applied the group-based enabled states.
            if (!ParentForm.SystemConfig1.IsLogin)
            {
                this.labelUserID.Visible = false;
                this.labelUserLevel.Visible = false;
            }
            else
            {
                this.labelUserID.Visible = true;
                this.labelUserLevel.Visible = true;
            }

            // The five section buttons use RADIOBUTTON mode in the designer. Basic is put down and
            // the rest up, so the drawn selection matches the SelectedSideMenu value set just
            // below.
            this.buttonBasic.ButtonDown();
            this.buttonConfiguration.ButtonUp();
            this.buttonSystem.ButtonUp();
            this.buttonEquipment.ButtonUp();
            this.buttonInformation.ButtonUp();

            // Must match the ButtonDown call above, because CurrentControlEnable uses
            // SelectedSideMenu to reach the visible bar.
            this.SelectedSideMenu = DataStore.MenuSide.Basic;
            this.DisplaySideMenu(this.SelectedSideMenu);
        }

        #region Event Handler
        /// <summary>
        /// Only forwards to the base class; all setup happens in the constructor.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Each section handler only records the section and swaps the bottom bar. The center panel
        /// and title are not changed here.
        /// </summary>
        private void buttonBasic_Click(object sender, EventArgs e)
        {
            SelectedSideMenu = DataStore.MenuSide.Basic;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonConfiguration_Click(object sender, EventArgs e)
        {
            SelectedSideMenu = DataStore.MenuSide.Configuration;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonSystem_Click(object sender, EventArgs e)
        {
            SelectedSideMenu = DataStore.MenuSide.System;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonEquipment_Click(object sender, EventArgs e)
        {
            SelectedSideMenu = DataStore.MenuSide.Equipment;
            DisplaySideMenu(SelectedSideMenu);
        }

        private void buttonInformation_Click(object sender, EventArgs e)
        {
            SelectedSideMenu = DataStore.MenuSide.Information;
            DisplaySideMenu(SelectedSideMenu);
        }

        /// <summary>
        /// Opens the hidden menu for the current display. Outside login mode anyone can trigger it.
        /// In login mode only a Level3Manager can; every other group, including Level4Developer,
        /// gets no response. In the designer this button has SpecialFunction DEBUG and a
        /// SafeInterval of 2000, while the other buttons use 200.
        /// </summary>
        private void buttonHiddenMenu_Click(object sender, EventArgs e)
        {
            if (!ParentForm.SystemConfig1.IsLogin) // 로그인처리 안되었으면
            {                
                // Passes the current display, so the hidden menu that opens follows whichever
                // screen is in front.
                DisplayHiddenMenu(ParentForm.CurrentSystemStatus.CurrentDisplay, ParentForm.SystemConfig1);
            }
            else
            {
                if (ParentForm.CurrentSystemStatus.CurrentUser.Group == DataStore.UserGroup.Level3Manager)
                {
                    DisplayHiddenMenu(ParentForm.CurrentSystemStatus.CurrentDisplay, ParentForm.SystemConfig1);
                }
            }
        }

        // Main 버튼 이벤트
        private void buttonMain_Click(object sender, EventArgs e)
        {
            // Leaving for the main display runs a fixed sequence: stop the Ethernet panel's server
            // timer if it is running, end barcode programming, close the main display's hidden
            // menu, disconnect the Ethernet client in operation mode 2, push feedback ranges to
            // the main board, then refresh and show the main display.
            if ((this.CenterConfiEthernet != null) && (this.CenterConfiEthernet.timerServer.Enabled))
            {
                this.CenterConfiEthernet.timerServer.Enabled = false;
            }

            // With barcode enabled, the COM3 frame separation type is set to ETXONLY first, and
            // then Barcode.ExitProgrammingMode is sent as raw data on COM3.
            if (ParentForm.SystemConfig1.IsBarcodeEnable)
            {
                ParentForm.ChangeSerialCOM3FrameSeparateType(DataStore.SeparateType.ETXONLY);
                ParentForm.TransferSerialCOM3RawData(Barcode.ExitProgrammingMode);
            }

            // The main display's hidden menu is closed on every return, whether or not it was
            // open.
            this.ParentForm.ChildFormMainDisplay.DisplayHiddenMenu(false);


            // Only operation mode 2 disconnects here; in other modes the client connection is left
            // as it is.
            if (ParentForm.SystemConfig2.EthernetOperationMode == 2)
            {
                //working on a disconnect each time
                ParentForm.EthernetClientDisconnect();

            }

            //Send infomation about upper limit and below/above. it from product settings if feedback is using.
            if (this.ParentForm.ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback())
            {
                // Runs only when the main display's feedback is in use. If OPT1IsWeightSetting is
                // "1", both limits are the product's pass range plus the matching feedback
                // deviation. Any other value copies the product's own over and under ranges, and
                // also copies the product's deviations into the feedback item. Example for "1":
                // PassRangeInt 1000 with OverRangeDeviationInt 50 and UnderRangeDeviationInt -30
                // gives "1050" and "970".
                string stransferdata = "";

                if (ParentForm.CurrentSystemParameter2.OPT1IsWeightSetting == "1")
                {
                    ParentForm.CurrentSystemParameter2.OPT1OverRange = (ParentForm.CurrentProductItem.PassRangeInt + ParentForm.CurrentFeedbackItem.OverRangeDeviationInt).ToString();
                    ParentForm.CurrentSystemParameter2.OPT1UnderRange = (ParentForm.CurrentProductItem.PassRangeInt + ParentForm.CurrentFeedbackItem.UnderRangeDeviationInt).ToString();
                }
                else
                {
                    ParentForm.CurrentSystemParameter2.OPT1OverRange = ParentForm.CurrentProductItem.OverRange;
                    ParentForm.CurrentSystemParameter2.OPT1UnderRange = ParentForm.CurrentProductItem.UnderRange;
                    ParentForm.CurrentFeedbackItem.OverRangeDeviation = ParentForm.CurrentProductItem.OverRangeDeviation.ToString();
                    ParentForm.CurrentFeedbackItem.UnderRangeDeviation = ParentForm.CurrentProductItem.UnderRangeDeviation.ToString();
                }

                // The parameters are saved to file before either value is written to the main
                // board. Each value goes through Helper.StringZeroFillDigits7 and is written to
                // its own address, over range first, then under range.
                ParentForm.SaveSystemParameter2File(ParentForm.CurrentSystemParameter2);
                stransferdata = Helper.StringZeroFillDigits7(ParentForm.CurrentSystemParameter2.OPT1OverRange);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT1OverRange, stransferdata);
                stransferdata = Helper.StringZeroFillDigits7(ParentForm.CurrentSystemParameter2.OPT1UnderRange);
                ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT1UnderRange, stransferdata);
            }

            // The main display is refreshed before the page switch. The Owner cast requires this
            // form to be owned by a FormMain; page 1 of that form's smartForm is then shown.
            this.ParentForm.ChildFormMainDisplay.DisplayRefresh(ParentForm.CurrentSystemStatus);
            ((FormMain)this.Owner).smartForm.Show(1);
        }        
        
        /// <summary>
        /// pictureBoxStart is visible while the equipment runs, so clicking it sends Stop. Commands
        /// are sent only on the three displays accepted by EquipmentRun; a click on any other
        /// display does nothing.
        /// </summary>
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
            if (EquipmentRun(ParentForm.CurrentSystemStatus.CurrentDisplay) == true)
            {
                ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
            }
        }

        /// <summary>
        /// The mirror case: pictureBoxStop is visible while stopped, and clicking it sends Start,
        /// again only on those three displays.
        /// </summary>
        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            if (EquipmentRun(ParentForm.CurrentSystemStatus.CurrentDisplay) == true)
            {
                ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
            }
        }        
        #endregion

        public DataStore.MenuBottomConfiguration CurrentConfigurationMenu()
        {
            // Returns the last configuration entry stored in the bottom configuration bar. It is
            // valid only after InitializeControl has created that bar, which the constructor does.
            return this.bottomConfiguration.CurrentMenu;
        }
    }
}
