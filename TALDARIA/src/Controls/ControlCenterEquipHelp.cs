/*
 * Shows a 710×470 panel of six image buttons for equipment menu entries and turns a button press
 * into a bottom-menu selection on the owning FormMenu. The constructor builds the controls, stores
 * the FormMenu, swaps in button images for the configured language, and sets login-dependent
 * visibility, in that order. Through ParentForm.ParentForm the control reads shared state
 * (SystemConfig1 for language and login, CurrentSystemStatus) and writes the current display back.
 * DisplayRefresh re-announces this screen to the parent and shows or hides the engineer button
 * based on the current user, while buttonMenu_Click routes every press through one handler to
 * ParentForm.DisplayBottomEquipment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using SynoTix;

namespace TALDARIA.Controls
{
    /// <summary>
    /// Buttons sit on a two-row grid: columns at x = 28, 194, 360, 526 (160 px wide plus a 6 px
    /// gap, so a step of 166) and rows at y = 17 and 240 (208 px high plus a 15 px gap). Update,
    /// Initialize, Function and User fill the top row; EngineerSetting and EquipmentTest start
    /// hidden in the bottom row.
    /// </summary>
    public class ControlCenterEquipHelp : UserControl
    {
        #region Designer

        private System.ComponentModel.IContainer components = null;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonInitialize;
        private SmartButton buttonUpdate;
        private SmartButton buttonEquipmentTest;
        private SmartButton buttonUser;
        private SmartButton buttonFunction;
        private SmartButton buttonEngineerSetting;

        /// <summary>
        /// Releases the designer container before the base class disposes the child controls it
        /// owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets Dispose run when no component container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All six buttons use buttonMenu_Click as their Click handler, so a new button has to be
        /// added to that handler's chain too or it falls through to Help.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipHelp));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonEngineerSetting = new SmartX.SmartButton();
            this.buttonEquipmentTest = new SmartX.SmartButton();
            this.buttonUser = new SmartX.SmartButton();
            this.buttonFunction = new SmartX.SmartButton();
            this.buttonInitialize = new SmartX.SmartButton();
            this.buttonUpdate = new SmartX.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonEngineerSetting);
            this.smartGroupBox1.Controls.Add(this.buttonEquipmentTest);
            this.smartGroupBox1.Controls.Add(this.buttonUser);
            this.smartGroupBox1.Controls.Add(this.buttonFunction);
            this.smartGroupBox1.Controls.Add(this.buttonInitialize);
            this.smartGroupBox1.Controls.Add(this.buttonUpdate);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonEngineerSetting
            // 
            this.buttonEngineerSetting.BackPictureBox = null;
            this.buttonEngineerSetting.BackPictureBox1 = null;
            this.buttonEngineerSetting.BackPictureBox2 = null;
            this.buttonEngineerSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEngineerSetting.ButtonImageAutoSize = true;
            this.buttonEngineerSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEngineerSetting.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEngineerSetting.DisableImage")));
            this.buttonEngineerSetting.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEngineerSetting.DownImage")));
            this.buttonEngineerSetting.GroupID = 0;
            this.buttonEngineerSetting.InitVisible = true;
            this.buttonEngineerSetting.Location = new System.Drawing.Point(28, 240);
            this.buttonEngineerSetting.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonEngineerSetting.Name = "buttonEngineerSetting";
            this.buttonEngineerSetting.NestedClickEventPrevent = false;
            this.buttonEngineerSetting.OutlinePixel = 1;
            this.buttonEngineerSetting.RepeatInterval = 200;
            this.buttonEngineerSetting.RepeatIntervalAccelerate = null;
            this.buttonEngineerSetting.SafeInterval = 200;
            this.buttonEngineerSetting.Size = new System.Drawing.Size(160, 208);
            this.buttonEngineerSetting.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEngineerSetting.TabIndex = 8;
            this.buttonEngineerSetting.TextColor = System.Drawing.Color.Black;
            this.buttonEngineerSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonEngineerSetting.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonEngineerSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEngineerSetting.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonEngineerSetting.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEngineerSetting.UpImage")));
            this.buttonEngineerSetting.Visible = false;
            this.buttonEngineerSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonEquipmentTest
            // 
            this.buttonEquipmentTest.BackPictureBox = null;
            this.buttonEquipmentTest.BackPictureBox1 = null;
            this.buttonEquipmentTest.BackPictureBox2 = null;
            this.buttonEquipmentTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipmentTest.ButtonImageAutoSize = true;
            this.buttonEquipmentTest.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DisableImage")));
            this.buttonEquipmentTest.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DownImage")));
            this.buttonEquipmentTest.GroupID = 0;
            this.buttonEquipmentTest.InitVisible = true;
            this.buttonEquipmentTest.Location = new System.Drawing.Point(194, 240);
            this.buttonEquipmentTest.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonEquipmentTest.Name = "buttonEquipmentTest";
            this.buttonEquipmentTest.NestedClickEventPrevent = false;
            this.buttonEquipmentTest.OutlinePixel = 1;
            this.buttonEquipmentTest.RepeatInterval = 200;
            this.buttonEquipmentTest.RepeatIntervalAccelerate = null;
            this.buttonEquipmentTest.SafeInterval = 200;
            this.buttonEquipmentTest.Size = new System.Drawing.Size(160, 208);
            this.buttonEquipmentTest.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEquipmentTest.TabIndex = 7;
            this.buttonEquipmentTest.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentTest.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentTest.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonEquipmentTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonEquipmentTest.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.UpImage")));
            this.buttonEquipmentTest.Visible = false;
            this.buttonEquipmentTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.BackPictureBox = null;
            this.buttonUser.BackPictureBox1 = null;
            this.buttonUser.BackPictureBox2 = null;
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.ButtonImageAutoSize = true;
            this.buttonUser.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUser.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DisableImage")));
            this.buttonUser.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DownImage")));
            this.buttonUser.GroupID = 0;
            this.buttonUser.InitVisible = true;
            this.buttonUser.Location = new System.Drawing.Point(526, 17);
            this.buttonUser.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.OutlinePixel = 1;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.RepeatIntervalAccelerate = null;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(160, 208);
            this.buttonUser.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonUser.TabIndex = 6;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonUser.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.UpImage")));
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFunction
            // 
            this.buttonFunction.BackPictureBox = null;
            this.buttonFunction.BackPictureBox1 = null;
            this.buttonFunction.BackPictureBox2 = null;
            this.buttonFunction.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFunction.ButtonImageAutoSize = true;
            this.buttonFunction.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFunction.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DisableImage")));
            this.buttonFunction.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DownImage")));
            this.buttonFunction.GroupID = 0;
            this.buttonFunction.InitVisible = true;
            this.buttonFunction.Location = new System.Drawing.Point(360, 17);
            this.buttonFunction.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonFunction.Name = "buttonFunction";
            this.buttonFunction.NestedClickEventPrevent = false;
            this.buttonFunction.OutlinePixel = 1;
            this.buttonFunction.RepeatInterval = 200;
            this.buttonFunction.RepeatIntervalAccelerate = null;
            this.buttonFunction.SafeInterval = 200;
            this.buttonFunction.Size = new System.Drawing.Size(160, 208);
            this.buttonFunction.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonFunction.TabIndex = 5;
            this.buttonFunction.TextColor = System.Drawing.Color.Black;
            this.buttonFunction.TextDownColor = System.Drawing.Color.White;
            this.buttonFunction.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonFunction.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFunction.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonFunction.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.UpImage")));
            this.buttonFunction.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonInitialize
            // 
            this.buttonInitialize.BackPictureBox = null;
            this.buttonInitialize.BackPictureBox1 = null;
            this.buttonInitialize.BackPictureBox2 = null;
            this.buttonInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialize.ButtonImageAutoSize = true;
            this.buttonInitialize.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInitialize.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.DisableImage")));
            this.buttonInitialize.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.DownImage")));
            this.buttonInitialize.GroupID = 0;
            this.buttonInitialize.InitVisible = true;
            this.buttonInitialize.Location = new System.Drawing.Point(194, 17);
            this.buttonInitialize.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.NestedClickEventPrevent = false;
            this.buttonInitialize.OutlinePixel = 1;
            this.buttonInitialize.RepeatInterval = 200;
            this.buttonInitialize.RepeatIntervalAccelerate = null;
            this.buttonInitialize.SafeInterval = 200;
            this.buttonInitialize.Size = new System.Drawing.Size(160, 208);
            this.buttonInitialize.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonInitialize.TabIndex = 3;
            this.buttonInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialize.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonInitialize.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialize.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonInitialize.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.UpImage")));
            this.buttonInitialize.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.ButtonImageAutoSize = true;
            this.buttonUpdate.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUpdate.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DisableImage")));
            this.buttonUpdate.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DownImage")));
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(28, 17);
            this.buttonUpdate.Mode = SmartX.SmartButton.BUTTONMODE.PUSH;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.RepeatIntervalAccelerate = null;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(160, 208);
            this.buttonUpdate.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonUpdate.TabIndex = 2;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterEquipHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipHelp";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Designer

        #region Member Variable

        /// <summary>
        /// Backing field for ParentForm; it is set once in the constructor and read by every method
        /// that reaches configuration or navigation.
        /// </summary>
        private Forms.FormMenu m_ParentForm;
        /// <summary>
        /// Last menu chosen on this panel, set to Help by DefaultSetting and overwritten on each
        /// button press before it is passed to the parent.
        /// </summary>
        private DataStore.MenuBottomEquipment CurrentMenu;

        #endregion Member Variable

        #region Constructor
        /// <summary>
        /// The parent must not be null, because InitializeDesign and DefaultSetting dereference
        /// ParentForm.ParentForm.SystemConfig1 straight away.
        /// </summary>
        public ControlCenterEquipHelp(Forms.FormMenu parent)
        {
            // This must come first, because the methods below assign to button fields that only
            // exist once InitializeComponent has created them.
            InitializeComponent();

            // The parent is stored before the design and setting steps because both of them read
            // the language and login flags through it.
            ParentForm = parent;
            // Runs after InitializeComponent so the language-specific images replace the resource
            // images that the designer assigned.
            InitializeDesign();
            // Login visibility for the User button is decided only here, once per instance;
            // DisplayRefresh does not change buttonUser.Visible.
            DefaultSetting();
        }

        #endregion Constructor

        #region Property

        /// <summary>
        /// Declared with a FormMenu type and the same name as the ParentForm member inherited from
        /// ContainerControl, so code in this class gets the FormMenu; ParentForm.ParentForm then
        /// goes on to that FormMenu's own ParentForm member.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            // Private setter: only the constructor assigns the parent, so the reference stays the
            // same for the life of the control.
            private set { m_ParentForm = value; }
        }
        #endregion Property

        #region Method

        #region Design

        /// <summary>
        /// Chooses one image family for the configured language and gives each button a disabled,
        /// pressed and released image from ButtonImageLoader. Languages with no branch of their own
        /// go to the final else branch.
        /// </summary>
        public void InitializeDesign()
        {
            // One loader instance serves every GetImage call in this method.
            ButtonImageLoader imageClass = new ButtonImageLoader();
            // The language is read again in each else-if condition, not cached, so every
            // comparison uses SystemConfig1 as it stands when that condition is checked.
            if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.English)
            {
                // Wrapping each loaded image in new Bitmap gives the button its own bitmap object,
                // not the one GetImage returned.
                buttonUpdate.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_업데이트_disable));
                buttonUpdate.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_업데이트_down));
                buttonUpdate.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_업데이트_up));

                buttonInitialize.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_초기화_disable));
                buttonInitialize.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_초기화_down));
                buttonInitialize.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_초기화_up));

                buttonEngineerSetting.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_엔지니어설정_disable));
                buttonEngineerSetting.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_엔지니어설정_down));
                buttonEngineerSetting.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_엔지니어설정_up));

                buttonFunction.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_기능설정_disable));
                buttonFunction.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_기능설정_down));
                buttonFunction.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_기능설정_up));

                buttonUser.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_사용자_disable));
                buttonUser.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_사용자_down));
                buttonUser.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_사용자_up));

                buttonEquipmentTest.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_장비검사_disable));
                buttonEquipmentTest.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_장비검사_down));
                buttonEquipmentTest.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Eng_A840_BT_바_장비검사_up));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
            {
                buttonUpdate.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_업데이트_disable));
                buttonUpdate.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_업데이트_down));
                buttonUpdate.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_업데이트_up));

                buttonInitialize.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_초기화_disable));
                buttonInitialize.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_초기화_down));
                buttonInitialize.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_초기화_up));

                buttonEngineerSetting.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_엔지니어설정_disable));
                buttonEngineerSetting.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_엔지니어설정_down));
                buttonEngineerSetting.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_엔지니어설정_up));

                buttonFunction.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_기능설정_disable));
                buttonFunction.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_기능설정_down));
                buttonFunction.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_기능설정_up));

                buttonUser.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_사용자_disable));
                buttonUser.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_사용자_down));
                buttonUser.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_사용자_up));

                buttonEquipmentTest.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_장비검사_disable));
                buttonEquipmentTest.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_장비검사_down));
                buttonEquipmentTest.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.CHn_A840_BT_바_장비검사_up));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
            {
                buttonUpdate.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_업데이트_disable));
                buttonUpdate.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_업데이트_down));
                buttonUpdate.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_업데이트_up));

                buttonInitialize.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_초기화_disable));
                buttonInitialize.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_초기화_down));
                buttonInitialize.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_초기화_up));

                buttonEngineerSetting.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_엔지니어설정_disable));
                buttonEngineerSetting.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_엔지니어설정_down));
                buttonEngineerSetting.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_엔지니어설정_up));

                buttonFunction.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_기능설정_disable));
                buttonFunction.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_기능설정_down));
                buttonFunction.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_기능설정_up));

                buttonUser.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_사용자_disable));
                buttonUser.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_사용자_down));
                buttonUser.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_사용자_up));

                buttonEquipmentTest.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_장비검사_disable));
                buttonEquipmentTest.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_장비검사_down));
                buttonEquipmentTest.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Rus_A840_BT_바_장비검사_up));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
            {
                buttonUpdate.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_업데이트_disable));
                buttonUpdate.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_업데이트_down));
                buttonUpdate.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_업데이트_up));

                buttonInitialize.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_초기화_disable));
                buttonInitialize.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_초기화_down));
                buttonInitialize.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_초기화_up));

                buttonEngineerSetting.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_엔지니어설정_disable));
                buttonEngineerSetting.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_엔지니어설정_down));
                buttonEngineerSetting.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_엔지니어설정_up));

                buttonFunction.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_기능설정_disable));
                buttonFunction.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_기능설정_down));
                buttonFunction.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_기능설정_up));

                buttonUser.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_사용자_disable));
                buttonUser.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_사용자_down));
                buttonUser.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_사용자_up));

                buttonEquipmentTest.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_장비검사_disable));
                buttonEquipmentTest.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_장비검사_down));
                buttonEquipmentTest.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Gem_A840_BT_바_장비검사_up));
            }
            else
            {
                // Fallback for any language not matched above. Some buttons in this branch use the
                // Kor_84K_ image set and the others use Kor_.
                buttonUpdate.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_업데이트_disable));
                buttonUpdate.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_업데이트_down));
                buttonUpdate.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_업데이트_up));

                buttonInitialize.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_초기화_disable));
                buttonInitialize.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_초기화_down));
                buttonInitialize.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_초기화_up));

                buttonEngineerSetting.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_엔지니어설정_disable));
                buttonEngineerSetting.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_엔지니어설정_down));
                buttonEngineerSetting.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_엔지니어설정_up));

                buttonFunction.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_기능설정_disable));
                buttonFunction.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_기능설정_down));
                buttonFunction.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_기능설정_up));

                buttonUser.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_사용자_disable));
                buttonUser.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_사용자_down));
                buttonUser.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_84K_A840_BT_바_사용자_up));

                buttonEquipmentTest.DisableImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_장비검사_disable));
                buttonEquipmentTest.DownImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_장비검사_down));
                buttonEquipmentTest.UpImage = new Bitmap(imageClass.GetImage(ButtonImageLoader.ButtonImages.Kor_A840_BT_바_장비검사_up));
            }
        }

        #endregion Design

        #region Setting
        /// <summary>
        /// Sets the initial menu and hides the User button when nobody is logged in, which frees
        /// the top-right slot (526, 17) that DisplayHiddenMenu may then give to the engineer
        /// button.
        /// </summary>
        private void DefaultSetting()
        {
            // Help is also the value buttonMenu_Click falls back to when the sender is not one of
            // the six known buttons.
            CurrentMenu = DataStore.MenuBottomEquipment.Help;

            // Reads the same IsLogin flag that DisplayHiddenMenu and UpdateDisplayUser use, so the
            // layout stays consistent only while that flag holds its value from construction.
            if (ParentForm.ParentForm.SystemConfig1.IsLogin)
                buttonUser.Visible = true;
            else
                buttonUser.Visible = false;
        }

        /// <summary>
        /// Places the engineer button before showing or hiding it. Logged in, the User button holds
        /// (526, 17), so the engineer button goes to the bottom-left slot (28, 240). Logged out, it
        /// moves into the User button's empty top-right slot.
        /// </summary>
        public void DisplayHiddenMenu(bool bValue)
        {
            // The position is set whether bValue is true or false, so a hidden button still moves
            // to match the current login state.
            if (ParentForm.ParentForm.SystemConfig1.IsLogin)
                buttonEngineerSetting.Location = new Point(28, 240);
            else
                buttonEngineerSetting.Location = new Point(526, 17);
            // Only visibility changes here; Enabled is left as it is.
            buttonEngineerSetting.Visible = bValue;
        }

        /// <summary>
        /// Decides engineer-menu visibility from the user's group together with the global login
        /// flag. A user object alone cannot show the button: IsLogin must also be true. The user
        /// must not be null, because Group is read without a check.
        /// </summary>
        private void UpdateDisplayUser(UserItem user)// 계정에 따른 표시사항을 갱신합니다.
        {
            // Both conditions are required. For example, a Level4Developer user while IsLogin is
            // false takes the else branch and the engineer button is hidden.
            if (user.Group == DataStore.UserGroup.Level4Developer && ParentForm.ParentForm.SystemConfig1.IsLogin)
            {
                DisplayHiddenMenu(true); // 개발자 권한인 경우에만 Engineer Setting 버튼이 활성화 됩니다.
            }
            else
            {
                DisplayHiddenMenu(false);
            }
        }

        /// <summary>
        /// Call whenever this panel is shown again. It marks EquipHelp as the current display,
        /// switches the parent into Menu mode, redraws the title path from the shared status, then
        /// applies per-user visibility. status and status.CurrentUser must be non-null.
        /// </summary>
        public void DisplayRefresh(SystemStatus status) // 메뉴 정보가 갱신되는 경우에 GUI를 갱신합니다.
        {
            // CurrentSystemStatus is set before DisplayTitleRoot below, which receives that same
            // status object to build its title.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipHelp;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
            // Runs last, after the display state is set, so DisplayHiddenMenu works with the
            // configuration as it is now.
            UpdateDisplayUser(status.CurrentUser);
        }

        #endregion Setting

        #region Event

        /// <summary>
        /// One handler for all six buttons: it finds which button was pressed, records the matching
        /// MenuBottomEquipment value and asks the parent to show that bottom menu.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // The as-cast yields null for a sender that is not a SmartButton, and the next line
            // then returns without navigating.
            SmartButton button = sender as SmartButton;
            if (button == null) return;

            // Buttons are compared by reference against the fields, so only the instances created
            // in InitializeComponent match; any other SmartButton falls through to Help.
            if (button == buttonUpdate)
                CurrentMenu = DataStore.MenuBottomEquipment.Update;
            else if (button == buttonInitialize)
                CurrentMenu = DataStore.MenuBottomEquipment.Initialize;
            else if (button == buttonFunction)
                CurrentMenu = DataStore.MenuBottomEquipment.FunctionSetting;
            else if (button == buttonUser)
                CurrentMenu = DataStore.MenuBottomEquipment.User;
            else if (button == buttonEquipmentTest)
                CurrentMenu = DataStore.MenuBottomEquipment.Test;
            else if (button == buttonEngineerSetting)
                CurrentMenu = DataStore.MenuBottomEquipment.Engineer;
            else
                CurrentMenu = DataStore.MenuBottomEquipment.Help;

            // Navigation is left to the FormMenu; this control only passes the chosen menu value
            // and keeps no record beyond CurrentMenu.
            ParentForm.DisplayBottomEquipment(CurrentMenu);
        }

        #endregion
        #endregion Method
    }
}
