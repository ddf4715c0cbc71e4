/*
 * Provides the system help page of the menu screen: a panel of seven image buttons, each opening
 * one system settings screen through the owning FormMenu. The constructor builds the designer
 * layout, stores the owning FormMenu, swaps the button images for the configured language and
 * starts with Help as the current menu. Every button's Click is wired to buttonMenu_Click, which
 * maps the pressed button to a MenuBottomSystem value and hands it to
 * FormMenu.DisplayBottomSystem. DisplayRefresh marks this page as the current display on the main
 * form and shows the BLDC motor button only when the configuration enables it. Language, status
 * and configuration are all read through FormMenu's own ParentForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using TALDARIA.Forms;
using SynoTix;

namespace TALDARIA.Controls
{
    public partial class ControlCenterSystemHelp : UserControl
    {
        /// <summary>
        /// The FormMenu passed in must not be null, because InitializeDesign dereferences it, and
        /// its ParentForm, before the constructor returns.
        /// </summary>
        public ControlCenterSystemHelp(FormMenu parent)
        {
            // Runs first so the buttons exist and hold their resource images; InitializeDesign
            // then overwrites those images, and calling it earlier would hit null button fields.
            this.InitializeComponent();
            
            // Must be stored before InitializeDesign, which reads the language setting through
            // this property.
            this.ParentForm = parent;
            // Applies the language-specific button images once, at construction; a later change of
            // language is not picked up unless InitializeDesign is called again.
            this.InitializeDesign();
            // Sets the starting menu value before any click can replace it.
            this.DefaultSetting();
        }

        #region 컨트롤 속성
        /// <summary>
        /// Backing field for ParentForm; assigned only in the constructor through the private
        /// setter.
        /// </summary>
        FormMenu m_ParentForm;
        /// <summary>
        /// Last menu chosen on this page; starts as Help and is overwritten by every recognised
        /// button click before being passed to DisplayBottomSystem.
        /// </summary>
        private MenuBottomSystem CurrentMenu;
        /// <summary>
        /// Declares a FormMenu-typed ParentForm that hides the Form-typed ParentForm inherited from
        /// ContainerControl, so code holding this control through a UserControl or Control
        /// reference reaches the inherited property instead of this one.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region 외부유저호출함수
        /// <summary>
        /// Chooses one image set by comparing the configured LanguageID against English, Chinese,
        /// Czech, Russian and German in turn, falling back to the last branch for any other value,
        /// and assigns each button its disabled, pressed and released images from that set.
        /// </summary>
        public void InitializeDesign()
        {
            // One loader instance serves every GetImage call in this method; each result is
            // wrapped in a new Bitmap before it is assigned to a button.
            SynoTix.ButtonImageLoader cls = new ButtonImageLoader();
            // The language is read from the configuration of the form that FormMenu itself belongs
            // to; the same value is compared again in each following branch.
            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                // Each button takes three images: DisableImage when disabled, DownImage while
                // pressed and UpImage at rest, so all three are replaced together to keep a
                // button's states in one language.
                this.buttonCalibration.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_EN));
                this.buttonCalibration.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_EN_Pressed));
                this.buttonCalibration.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_EN_Released));

                // The order in which buttons are assigned does not matter; each assignment touches
                // only its own button.
                this.buttonJudgmentSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_EN));
                this.buttonJudgmentSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_EN_Pressed));
                this.buttonJudgmentSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_EN_Released));

                this.buttonSorter.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_EN));
                this.buttonSorter.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_EN_Pressed));
                this.buttonSorter.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_EN_Released));

                this.buttonAutoZero.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_EN));
                this.buttonAutoZero.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_EN_Pressed));
                this.buttonAutoZero.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_EN_Released));

                this.buttonExternalOutput.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_EN));
                this.buttonExternalOutput.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_EN_Pressed));
                this.buttonExternalOutput.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_EN_Released));

                this.buttonIOTest.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_EN));
                this.buttonIOTest.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_EN_Pressed));
                this.buttonIOTest.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_EN_Released));

                // The BLDC motor button is given images here even when DisplayRefresh later hides
                // it, so it is ready if the configuration turns it on.
                this.buttonBLDCMotorSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_EN));
                this.buttonBLDCMotorSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_EN_Pressed));
                this.buttonBLDCMotorSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_EN_Released));

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                // Same seven buttons as the English branch, with the _CN image set.
                this.buttonCalibration.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_CN));
                this.buttonCalibration.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_CN_Pressed));
                this.buttonCalibration.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_CN_Released));

                this.buttonJudgmentSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_CN));
                this.buttonJudgmentSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_CN_Pressed));
                this.buttonJudgmentSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_CN_Released));

                this.buttonSorter.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_CN));
                this.buttonSorter.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_CN_Pressed));
                this.buttonSorter.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_CN_Released));

                this.buttonAutoZero.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_CN));
                this.buttonAutoZero.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_CN_Pressed));
                this.buttonAutoZero.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_CN_Released));

                this.buttonExternalOutput.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_CN));
                this.buttonExternalOutput.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_CN_Pressed));
                this.buttonExternalOutput.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_CN_Released));

                this.buttonIOTest.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_CN));
                this.buttonIOTest.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_CN_Pressed));
                this.buttonIOTest.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_CN_Released));

                this.buttonBLDCMotorSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA));
                this.buttonBLDCMotorSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Pressed));
                this.buttonBLDCMotorSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Released));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {
               
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                // Same seven buttons as the English branch, with the _RU image set.
                this.buttonCalibration.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_RU));
                this.buttonCalibration.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_RU_Pressed));
                this.buttonCalibration.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_RU_Released));

                this.buttonJudgmentSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_RU));
                this.buttonJudgmentSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_RU_Pressed));
                this.buttonJudgmentSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_RU_Released));

                this.buttonSorter.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_RU));
                this.buttonSorter.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_RU_Pressed));
                this.buttonSorter.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_RU_Released));

                this.buttonAutoZero.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_RU));
                this.buttonAutoZero.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_RU_Pressed));
                this.buttonAutoZero.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_RU_Released));

                this.buttonExternalOutput.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_RU));
                this.buttonExternalOutput.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_RU_Pressed));
                this.buttonExternalOutput.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_RU_Released));

                this.buttonIOTest.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_RU));
                this.buttonIOTest.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_RU_Pressed));
                this.buttonIOTest.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_RU_Released));

                this.buttonBLDCMotorSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA));
                this.buttonBLDCMotorSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Pressed));
                this.buttonBLDCMotorSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Released));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                // Same seven buttons as the English branch, with the _GE image set.
                this.buttonCalibration.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_GE));
                this.buttonCalibration.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_GE_Pressed));
                this.buttonCalibration.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_GE_Released));

                this.buttonJudgmentSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_GE));
                this.buttonJudgmentSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_GE_Pressed));
                this.buttonJudgmentSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_GE_Released));

                this.buttonSorter.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_GE));
                this.buttonSorter.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_GE_Pressed));
                this.buttonSorter.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_GE_Released));

                this.buttonAutoZero.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_GE));
                this.buttonAutoZero.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_GE_Pressed));
                this.buttonAutoZero.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_GE_Released));

                this.buttonExternalOutput.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_GE));
                this.buttonExternalOutput.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_GE_Pressed));
                this.buttonExternalOutput.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_GE_Released));

                this.buttonIOTest.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_GE));
                this.buttonIOTest.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_GE_Pressed));
                this.buttonIOTest.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_GE_Released));

                this.buttonBLDCMotorSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA));
                this.buttonBLDCMotorSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Pressed));
                this.buttonBLDCMotorSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Released));
            }
            else
            {
                // Reached by any LanguageID not matched above, so the _JA image set is the default
                // for every other language value.
                this.buttonCalibration.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_JA));
                this.buttonCalibration.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_JA_Pressed));
                this.buttonCalibration.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.Calibration_JA_Released));

                this.buttonJudgmentSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_JA));
                this.buttonJudgmentSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_JA_Pressed));
                this.buttonJudgmentSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.JudgmentSetting_JA_Released));

                this.buttonSorter.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_JA));
                this.buttonSorter.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_JA_Pressed));
                this.buttonSorter.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.SorterSetting_JA_Released));

                this.buttonAutoZero.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_JA));
                this.buttonAutoZero.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_JA_Pressed));
                this.buttonAutoZero.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.AutoZero_JA_Released));

                this.buttonExternalOutput.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_JA));
                this.buttonExternalOutput.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_JA_Pressed));
                this.buttonExternalOutput.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.External_Output_JA_Released));

                this.buttonIOTest.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_JA));
                this.buttonIOTest.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_JA_Pressed));
                this.buttonIOTest.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.IOTest_JA_Released));

                this.buttonBLDCMotorSetting.DisableImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA));
                this.buttonBLDCMotorSetting.DownImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Pressed));
                this.buttonBLDCMotorSetting.UpImage = new Bitmap(cls.GetImage(ButtonImageLoader.ButtonImages.BLDC_Motor_JA_Released));
            }
        }
        #endregion
        #region 내부사용자정의함수
        /// <summary>
        /// Called once from the constructor; Help is the value buttonMenu_Click also falls back to
        /// for an unrecognised sender.
        /// </summary>
        private void DefaultSetting()
        {
            this.CurrentMenu = MenuBottomSystem.Help;
        }

        public void UpdateDisplayMenuButton(MenuBottomSystem menu)
        {
            switch (menu)
            {
                case MenuBottomSystem.Calibration:
                    break;
                case MenuBottomSystem.ExternalOutput:
                    break;
                case MenuBottomSystem.Help:
                    break;
                case MenuBottomSystem.IOTest:
                    break;
                case MenuBottomSystem.JudgmentSetting:
                    break;
                case MenuBottomSystem.SorterSetting:
                    break;
                default:
                    break;
            }
        }
        #endregion


        #region 이벤트
        /// <summary>
        /// Intended to be called when this page becomes visible; it updates the main form's state
        /// and title rather than anything inside this control, apart from the BLDC button's
        /// visibility.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Recorded on the shared status object before the title is drawn, so DisplayTitleRoot
            // below receives a status that already names this page.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemHelp;
            // Switches the main form into menu display mode before the title is refreshed.
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            // Passes the same status object just updated, so the title reflects SystemHelp as the
            // current display.
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);

            // Visibility follows IsBLDCON on every refresh, so turning the option off hides the
            // button the next time this page is shown, and turning it on shows it again.
            this.buttonBLDCMotorSetting.Visible = this.ParentForm.ParentForm.SystemConfig1.IsBLDCON;
        }

        /// <summary>
        /// Shared Click handler for all seven buttons; it converts the pressed button into a
        /// MenuBottomSystem value and asks FormMenu to show the matching screen.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // The as cast yields null rather than throwing when the sender is not a SmartButton.
            SmartX.SmartButton obj = sender as SmartX.SmartButton;

            // A sender that is not a SmartButton stops here, leaving CurrentMenu unchanged and
            // showing no screen.
            if (obj == null)
                return;

            // Buttons are matched by reference, not by name or text; for example pressing
            // buttonSorter sets CurrentMenu to SorterSetting, which is then passed to
            // DisplayBottomSystem. A SmartButton that is none of the seven selects Help.
            if (obj == this.buttonCalibration)
                this.CurrentMenu = MenuBottomSystem.Calibration;
            else if (obj == this.buttonJudgmentSetting)
                this.CurrentMenu = MenuBottomSystem.JudgmentSetting;
            else if (obj == this.buttonSorter)
                this.CurrentMenu = MenuBottomSystem.SorterSetting;
            else if (obj == this.buttonAutoZero)
                this.CurrentMenu = MenuBottomSystem.AutoZero;
            else if (obj == this.buttonExternalOutput)
                this.CurrentMenu = MenuBottomSystem.ExternalOutput;
            else if (obj == this.buttonIOTest)
                this.CurrentMenu = MenuBottomSystem.IOTest;
            else if (obj == this.buttonBLDCMotorSetting)
                this.CurrentMenu = MenuBottomSystem.BLDCMotorSetting;
            else
                this.CurrentMenu = MenuBottomSystem.Help;

            // Navigation is delegated to the owning FormMenu; this control only chooses which menu
            // value to request and keeps it in CurrentMenu.
            this.ParentForm.DisplayBottomSystem(this.CurrentMenu);
        }
        #endregion
    }
}
