/*
 * Provides a user control with three latching image buttons that choose which log screen the menu
 * form shows at the bottom. The constructor builds the designer layout, stores the owning menu
 * form, replaces the button images with a set picked by the configured language, and starts the
 * selection at Help. The owner later calls UpdateMenuDisplay to enable buttons from the current
 * user's group permissions, and DisplayRefresh to mark this screen as current on the top-level
 * form. A click maps the pressed button to a menu value, keeps it in CurrentMenu, and passes it to
 * the menu form's DisplayBottomLog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using GALLALIN.Datastore.Define;

namespace TALDARIA.Controls
{
    /// <summary>
    /// Its inner state is only the owning menu form and the last chosen log menu; every settings
    /// lookup goes through ParentForm.ParentForm.
    /// </summary>
    public class ControlCenterLogHelp : UserControl
    {
        private System.ComponentModel.IContainer components;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonLogHistory;
        private SmartButton buttonLogInspection;
        private SmartButton buttonLogOthers;

        /// <summary>
        /// Backing field for ParentForm. It is assigned once, in the constructor, and must be
        /// non-null before InitializeDesign, UpdateMenuDisplay, DisplayRefresh or a click, since
        /// each dereferences it.
        /// </summary>
        private Forms.FormMenu m_ParentForm;
        /// <summary>
        /// Starts as Help (set in DefaultSetting) and is overwritten on each button click before
        /// being handed to DisplayBottomLog.
        /// </summary>
        private E_MenuBottomLog CurrentMenu;

        #region UserControl의 Disposing

        /// <summary>
        /// Disposes the designer container only when called from Dispose() and only if it exists,
        /// then lets the base class release the child controls.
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

        #region Component Designer generated code

        /// <summary>
        /// Visual Studio 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기에서 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterLogHelp));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonLogOthers = new SmartX.SmartButton();
            this.buttonLogHistory = new SmartX.SmartButton();
            this.buttonLogInspection = new SmartX.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonLogOthers);
            this.smartGroupBox1.Controls.Add(this.buttonLogHistory);
            this.smartGroupBox1.Controls.Add(this.buttonLogInspection);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.L1;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonLogOthers
            // 
            this.buttonLogOthers.BackPictureBox = null;
            this.buttonLogOthers.BackPictureBox1 = null;
            this.buttonLogOthers.BackPictureBox2 = null;
            this.buttonLogOthers.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLogOthers.ButtonImageAutoSize = true;
            this.buttonLogOthers.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLogOthers.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOthers.DisableImage")));
            this.buttonLogOthers.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOthers.DownImage")));
            this.buttonLogOthers.GroupID = 0;
            this.buttonLogOthers.InitVisible = true;
            this.buttonLogOthers.Location = new System.Drawing.Point(360, 17);
            this.buttonLogOthers.Mode = SmartX.SmartButton.BUTTONMODE.LATCH;
            this.buttonLogOthers.Name = "buttonLogOthers";
            this.buttonLogOthers.NestedClickEventPrevent = false;
            this.buttonLogOthers.OutlinePixel = 1;
            this.buttonLogOthers.RepeatInterval = 200;
            this.buttonLogOthers.RepeatIntervalAccelerate = null;
            this.buttonLogOthers.SafeInterval = 200;
            this.buttonLogOthers.Size = new System.Drawing.Size(160, 208);
            this.buttonLogOthers.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogOthers.TabIndex = 179;
            this.buttonLogOthers.TextColor = System.Drawing.Color.Black;
            this.buttonLogOthers.TextDownColor = System.Drawing.Color.White;
            this.buttonLogOthers.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTERALIGN;
            this.buttonLogOthers.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogOthers.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLogOthers.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOthers.UpImage")));
            this.buttonLogOthers.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonLogHistory
            // 
            this.buttonLogHistory.BackPictureBox = null;
            this.buttonLogHistory.BackPictureBox1 = null;
            this.buttonLogHistory.BackPictureBox2 = null;
            this.buttonLogHistory.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLogHistory.ButtonImageAutoSize = true;
            this.buttonLogHistory.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLogHistory.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLogHistory.DisableImage")));
            this.buttonLogHistory.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLogHistory.DownImage")));
            this.buttonLogHistory.GroupID = 0;
            this.buttonLogHistory.InitVisible = true;
            this.buttonLogHistory.Location = new System.Drawing.Point(194, 17);
            this.buttonLogHistory.Mode = SmartX.SmartButton.BUTTONMODE.LATCH;
            this.buttonLogHistory.Name = "buttonLogHistory";
            this.buttonLogHistory.NestedClickEventPrevent = false;
            this.buttonLogHistory.OutlinePixel = 1;
            this.buttonLogHistory.RepeatInterval = 200;
            this.buttonLogHistory.RepeatIntervalAccelerate = null;
            this.buttonLogHistory.SafeInterval = 200;
            this.buttonLogHistory.Size = new System.Drawing.Size(160, 208);
            this.buttonLogHistory.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogHistory.TabIndex = 178;
            this.buttonLogHistory.TextColor = System.Drawing.Color.Black;
            this.buttonLogHistory.TextDownColor = System.Drawing.Color.White;
            this.buttonLogHistory.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTERALIGN;
            this.buttonLogHistory.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogHistory.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLogHistory.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogHistory.UpImage")));
            this.buttonLogHistory.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonLogInspection
            // 
            this.buttonLogInspection.BackPictureBox = null;
            this.buttonLogInspection.BackPictureBox1 = null;
            this.buttonLogInspection.BackPictureBox2 = null;
            this.buttonLogInspection.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLogInspection.ButtonImageAutoSize = true;
            this.buttonLogInspection.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLogInspection.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLogInspection.DisableImage")));
            this.buttonLogInspection.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLogInspection.DownImage")));
            this.buttonLogInspection.GroupID = 0;
            this.buttonLogInspection.InitVisible = true;
            this.buttonLogInspection.Location = new System.Drawing.Point(28, 17);
            this.buttonLogInspection.Mode = SmartX.SmartButton.BUTTONMODE.LATCH;
            this.buttonLogInspection.Name = "buttonLogInspection";
            this.buttonLogInspection.NestedClickEventPrevent = false;
            this.buttonLogInspection.OutlinePixel = 1;
            this.buttonLogInspection.RepeatInterval = 200;
            this.buttonLogInspection.RepeatIntervalAccelerate = null;
            this.buttonLogInspection.SafeInterval = 200;
            this.buttonLogInspection.Size = new System.Drawing.Size(160, 208);
            this.buttonLogInspection.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogInspection.TabIndex = 177;
            this.buttonLogInspection.TextColor = System.Drawing.Color.Black;
            this.buttonLogInspection.TextDownColor = System.Drawing.Color.White;
            this.buttonLogInspection.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTERALIGN;
            this.buttonLogInspection.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogInspection.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLogInspection.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogInspection.UpImage")));
            this.buttonLogInspection.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterLogHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterLogHelp";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Order matters: InitializeComponent must create the buttons before InitializeDesign
        /// replaces their images, and the parent must be stored before InitializeDesign reads the
        /// language through ParentForm.ParentForm.
        /// </summary>
        public ControlCenterLogHelp(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// The setter is private, so the owning form can only be supplied through the constructor.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Picks one image set by comparing the language in the top-level form's SystemConfig1
        /// against each branch in turn, and for each of the three buttons loads its disabled,
        /// pressed and released images, nine in all, each wrapped in a new Bitmap. The Czech branch
        /// is empty, so with Czech the buttons keep the images loaded from resources in
        /// InitializeComponent.
        /// </summary>
        public void InitializeDesign()
        {
            GALLALIN_ImageDll.Class1 ImageDll = new GALLALIN_ImageDll.Class1();

            // English example: all nine images come from the English entries, such as
            // butt_Log_Inspection_Up_English for the inspection button's released state.
            if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.English)
            {
                this.buttonLogInspection.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Disable_English));
                this.buttonLogInspection.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Down_English));
                this.buttonLogInspection.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Up_English));

                this.buttonLogHistory.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Disable_English));
                this.buttonLogHistory.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Down_English));
                this.buttonLogHistory.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Up_English));

                this.buttonLogOthers.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Disable_English));
                this.buttonLogOthers.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Down_English));
                this.buttonLogOthers.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Up_English));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Chinese)
            {
                this.buttonLogInspection.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Disable_Chinese));
                this.buttonLogInspection.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Down_Chinese));
                this.buttonLogInspection.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Up_Chinese));

                this.buttonLogHistory.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Disable_Chinese));
                this.buttonLogHistory.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Down_Chinese));
                this.buttonLogHistory.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Up_Chinese));

                this.buttonLogOthers.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Disable_Chinese));
                this.buttonLogOthers.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Down_Chinese));
                this.buttonLogOthers.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Up_Chinese));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Czech)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Russian)
            {
                this.buttonLogInspection.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Disable_Russian));
                this.buttonLogInspection.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Down_Russian));
                this.buttonLogInspection.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Up_Russian));

                this.buttonLogHistory.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Disable_Russian));
                this.buttonLogHistory.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Down_Russian));
                this.buttonLogHistory.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Up_Russian));

                this.buttonLogOthers.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Disable_Russian));
                this.buttonLogOthers.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Down_Russian));
                this.buttonLogOthers.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Up_Russian));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.German)
            {
                this.buttonLogInspection.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Disable_German));
                this.buttonLogInspection.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Down_German));
                this.buttonLogInspection.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Up_German));

                this.buttonLogHistory.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Disable_German));
                this.buttonLogHistory.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Down_German));
                this.buttonLogHistory.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Up_German));

                this.buttonLogOthers.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Disable_German));
                this.buttonLogOthers.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Down_German));
                this.buttonLogOthers.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Up_German));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == E_LanguageID.Spanish)
            {
                // Spanish has no image set of its own here and loads the same English entries as
                // the first branch.
                this.buttonLogInspection.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Disable_English));
                this.buttonLogInspection.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Down_English));
                this.buttonLogInspection.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Up_English));

                this.buttonLogHistory.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Disable_English));
                this.buttonLogHistory.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Down_English));
                this.buttonLogHistory.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Up_English));

                this.buttonLogOthers.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Disable_English));
                this.buttonLogOthers.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Down_English));
                this.buttonLogOthers.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Up_English));
            }
            else
            {
                // Any language not matched by the branches above gets the MultiLanguage image set.
                this.buttonLogInspection.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Disable_MultiLanguage));
                this.buttonLogInspection.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Down_MultiLanguage));
                this.buttonLogInspection.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Inspection_Up_MultiLanguage));

                this.buttonLogHistory.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Disable_MultiLanguage));
                this.buttonLogHistory.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Down_MultiLanguage));
                this.buttonLogHistory.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_History_Up_MultiLanguage));

                this.buttonLogOthers.DisableImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Disable_MultiLanguage));
                this.buttonLogOthers.DownImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Down_MultiLanguage));
                this.buttonLogOthers.UpImage = new Bitmap(ImageDll.GetImage(GALLALIN_ImageDll.Class1.ButtonImages.butt_Log_Others_Up_MultiLanguage));
            }
        }

        /// <summary>
        /// Sets the starting selection to Help; no button maps to Help, so it stays until the first
        /// click.
        /// </summary>
        private void DefaultSetting()
        {
            this.CurrentMenu = E_MenuBottomLog.Help;
        }

        /// <summary>
        /// Enables or disables each button from the permission flags for the user's group. The
        /// group comes from the status argument, but the flags are read from the top-level form's
        /// CurrentUserGroup. The inspection button follows IsLogJudge, the history button
        /// IsLogHistory and the others button IsLogOthers. For a group not listed in the switch,
        /// the buttons keep their previous Enabled state.
        /// </summary>
        public void UpdateMenuDisplay(SystemStatus status)
        {
            switch (status.CurrentUser.Group)
            {
                // Example: a Level1 user whose Level1.IsLogHistory is false sees the history
                // button disabled while the other two follow their own flags.
                case E_UserGroup.Level1:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level1.IsLogJudge;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level1.IsLogHistory;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level1.IsLogOthers;
                    break;
                case E_UserGroup.Level2:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level2.IsLogJudge;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level2.IsLogHistory;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level2.IsLogOthers;
                    break;
                case E_UserGroup.Level3:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level3.IsLogJudge;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level3.IsLogHistory;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level3.IsLogOthers;
                    break;
                // Admin and Developer skip the permission table and always get all three buttons
                // enabled.
                case E_UserGroup.Admin:
                case E_UserGroup.Developer:
                    this.buttonLogInspection.Enabled = true;
                    this.buttonLogHistory.Enabled = true;
                    this.buttonLogOthers.Enabled = true;
                    break;
                // A user who is not logged in still gets buttons according to the NotLogin
                // permission entry, not all disabled.
                case E_UserGroup.NotLogin:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.NotLogin.IsLogJudge;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.NotLogin.IsLogHistory;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.NotLogin.IsLogOthers;
                    break;
            }
        }

        /// <summary>
        /// Works on the top-level form's CurrentSystemStatus rather than on the status argument.
        /// CurrentDisplay is set to LogHelp first, so the status passed to DisplayTitleRoot
        /// afterwards already names this screen; the display mode is switched to Menu in between.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = E_DisplayStore.LogHelp;
            ParentForm.ParentForm.SetDisplayMode(E_DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }

        /// <summary>
        /// Shared Click handler wired to all three buttons in InitializeComponent; identity
        /// comparison against the fields decides which log menu is chosen.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton btn = sender as SmartButton;
            // A sender that is not a SmartButton ends the handler without changing CurrentMenu or
            // the display.
            if (btn == null)
                return;

            // Example: pressing buttonLogHistory sets CurrentMenu to LogHistory, and
            // DisplayBottomLog then receives LogHistory.
            if (btn == buttonLogInspection)
            {
                this.CurrentMenu = E_MenuBottomLog.LogInspection;
            }
            else if (btn == buttonLogHistory)
            {
                this.CurrentMenu = E_MenuBottomLog.LogHistory;
            }
            else if (btn == buttonLogOthers)
            {
                this.CurrentMenu = E_MenuBottomLog.LogOthers;
            }
            else
            {
                // A SmartButton that is not one of the three fields falls back to Help, and that
                // value is still passed to DisplayBottomLog.
                this.CurrentMenu = E_MenuBottomLog.Help;
            }

            // The menu form receives the choice here; this control only records it in CurrentMenu.
            ParentForm.DisplayBottomLog(this.CurrentMenu);
        }
    }
}
