namespace TALDARIA.Controls
{
    using ITC81DB_2H.Datastore.Define;
    using SmartX;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows.Forms;
    using TALDARIA.Forms;
    using System.Drawing;
    using TALDARIA.Properties;
    public class ControlBottomLog : UserControl
    {
        private FormMenu m_ParentForm;
        private E_MenuBottomLog CurrentMenu;
        private Collection<SmartButton> CollectionButtonMenu;
        private IContainer components = null;
        private SmartButton buttonLogHistory;
        private SmartButton buttonHelp;
        private SmartButton buttonLogInspection;
        private SmartButton buttonLogOthers;
        /// <summary>
        /// 생성자
        /// </summary>
        public ControlBottomLog(FormMenu parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }
        #region  프로퍼티
        /// <summary>
        /// 부모 폼
        /// </summary>
        public FormMenu ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                this.m_ParentForm = value;
            }
        }
        #endregion
        #region  처리 함수
        /// <summary>
        /// 디자인 초기화
        /// </summary>
        public void InitializeDesign()
        {
        }
        /// <summary>
        /// 컨트롤 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            this.CurrentMenu = E_MenuBottomLog.Help;
            this.CollectionButtonMenu = new Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            this.CollectionButtonMenu.Add(this.buttonHelp);
            this.CollectionButtonMenu.Add(this.buttonLogInspection);
            this.CollectionButtonMenu.Add(this.buttonLogHistory);
            this.CollectionButtonMenu.Add(this.buttonLogOthers);
        }
        /// <summary>
        /// 컨트롤 활성화
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            foreach (SmartButton btn in this.CollectionButtonMenu)
                btn.Enabled = enable;
        }
        /// <summary>
        /// 사용자 그룹에 따라 메뉴 보이기 갱신
        /// </summary>
        public void UpdateMenuDisplay(SystemStatus status)
        {
            switch (status.CurrentUser.Group)
            {
                case E_UserGroup.Level1:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level1.IsLogEnable;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level1.IsLogEnable;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level1.IsLogEnable;
                    break;
                case E_UserGroup.Level2:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level2.IsLogEnable;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level2.IsLogEnable;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level2.IsLogEnable;
                    break;
                case E_UserGroup.Level3:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level3.IsLogEnable;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level3.IsLogEnable;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.Level3.IsLogEnable;
                    break;
                case E_UserGroup.Admin:
                case E_UserGroup.Developer:
                    this.buttonLogInspection.Enabled = true;
                    this.buttonLogHistory.Enabled = true;
                    this.buttonLogOthers.Enabled = true;
                    break;
                case E_UserGroup.NotLogin:
                    this.buttonLogInspection.Enabled = ParentForm.ParentForm.CurrentUserGroup.NotLogin.IsLogEnable;
                    this.buttonLogHistory.Enabled = ParentForm.ParentForm.CurrentUserGroup.NotLogin.IsLogEnable;
                    this.buttonLogOthers.Enabled = ParentForm.ParentForm.CurrentUserGroup.NotLogin.IsLogEnable;
                    break;
            }
        }
        /// <summary>
        /// 메뉴버튼 보이기 갱신
        /// </summary>
        public void UpdateDisplayMenuButton(E_MenuBottomLog menu)
        {
            switch (menu)
            {
                case E_MenuBottomLog.Help:
                    if (this.buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    {
                        this.buttonHelp.ButtonDown();
                    }
                    if (this.buttonLogInspection.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogInspection.ButtonUp();
                    }
                    if (this.buttonLogHistory.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogHistory.ButtonUp();
                    }
                    if (this.buttonLogOthers.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogOthers.ButtonUp();
                    }
                    break;
                case E_MenuBottomLog.LogInspection:
                    if (this.buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonHelp.ButtonUp();
                    }
                    if (this.buttonLogInspection.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    {
                        this.buttonLogInspection.ButtonDown();
                    }
                    if (this.buttonLogHistory.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogHistory.ButtonUp();
                    }
                    if (this.buttonLogOthers.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogOthers.ButtonUp();
                    }
                    break;

                case E_MenuBottomLog.LogHistory:
                    if (this.buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonHelp.ButtonUp();
                    }
                    if (this.buttonLogInspection.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogInspection.ButtonUp();
                    }
                    if (this.buttonLogHistory.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    {
                        this.buttonLogHistory.ButtonDown();
                    }
                    if (this.buttonLogOthers.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogOthers.ButtonUp();
                    }
                    break;
                case E_MenuBottomLog.LogOthers:
                    if (this.buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonHelp.ButtonUp();
                    }
                    if (this.buttonLogInspection.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogInspection.ButtonUp();
                    }
                    if (this.buttonLogHistory.ButtonStatus != SmartButton.BUTSTATUS.UP)
                    {
                        this.buttonLogHistory.ButtonUp();
                    }
                    if (this.buttonLogOthers.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                    {
                        this.buttonLogOthers.ButtonDown();
                    }
                    break;
            }
        }
        /// <summary>
        /// 초기 화면으로 복귀시 호출
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.buttonHelp.ButtonDown();
            this.buttonLogInspection.ButtonUp();
            this.buttonLogHistory.ButtonUp();
            this.buttonLogOthers.ButtonUp();
            this.CurrentMenu = E_MenuBottomLog.Help;
            this.ParentForm.DisplayBottomLog(this.CurrentMenu);
        }
        #endregion
        #region  이벤트 메서드
        /// <summary>
        /// 메뉴 버튼 이벤트
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton btn = sender as SmartButton;
            if (btn == null) return;
            if (btn == this.buttonHelp)
                this.CurrentMenu = E_MenuBottomLog.Help;
            else if (btn == this.buttonLogInspection)
                this.CurrentMenu = E_MenuBottomLog.LogInspection;
            else if (btn == this.buttonLogHistory)
                this.CurrentMenu = E_MenuBottomLog.LogHistory;
            else if (btn == this.buttonLogOthers)
                this.CurrentMenu = E_MenuBottomLog.LogOthers;
            else
                this.CurrentMenu = E_MenuBottomLog.Help;

            this.ParentForm.DisplayBottomLog(this.CurrentMenu);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlBottomLog));
            this.buttonLogHistory = new SmartX.SmartButton();
            this.buttonHelp = new SmartX.SmartButton();
            this.buttonLogInspection = new SmartX.SmartButton();
            this.buttonLogOthers = new SmartX.SmartButton();
            this.SuspendLayout();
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
            this.buttonLogHistory.Location = new System.Drawing.Point(171, 0);
            this.buttonLogHistory.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonLogHistory.Name = "buttonLogHistory";
            this.buttonLogHistory.NestedClickEventPrevent = false;
            this.buttonLogHistory.OutlinePixel = 1;
            this.buttonLogHistory.RepeatInterval = 200;
            this.buttonLogHistory.RepeatIntervalAccelerate = null;
            this.buttonLogHistory.SafeInterval = 200;
            this.buttonLogHistory.Size = new System.Drawing.Size(65, 65);
            this.buttonLogHistory.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogHistory.TabIndex = 2;
            this.buttonLogHistory.TextColor = System.Drawing.Color.Black;
            this.buttonLogHistory.TextDownColor = System.Drawing.Color.White;
            this.buttonLogHistory.TextHAlign = SmartX.SmartButton.TextHorAlign.IN_CENTER;
            this.buttonLogHistory.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogHistory.TextVAlign = SmartX.SmartButton.TextVerAlign.IN_MID;
            this.buttonLogHistory.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogHistory.UpImage")));
            this.buttonLogHistory.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.BackPictureBox = null;
            this.buttonHelp.BackPictureBox1 = null;
            this.buttonHelp.BackPictureBox2 = null;
            this.buttonHelp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonHelp.ButtonImageAutoSize = true;
            this.buttonHelp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonHelp.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.DisableImage")));
            this.buttonHelp.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.DownImage")));
            this.buttonHelp.GroupID = 0;
            this.buttonHelp.InitVisible = true;
            this.buttonHelp.Location = new System.Drawing.Point(30, 0);
            this.buttonHelp.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.NestedClickEventPrevent = false;
            this.buttonHelp.OutlinePixel = 1;
            this.buttonHelp.RepeatInterval = 200;
            this.buttonHelp.RepeatIntervalAccelerate = null;
            this.buttonHelp.SafeInterval = 200;
            this.buttonHelp.Size = new System.Drawing.Size(65, 65);
            this.buttonHelp.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonHelp.TabIndex = 6;
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.TextHAlign = SmartX.SmartButton.TextHorAlign.IN_CENTER;
            this.buttonHelp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonHelp.TextVAlign = SmartX.SmartButton.TextVerAlign.IN_MID;
            this.buttonHelp.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.UpImage")));
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonLogInspection.Location = new System.Drawing.Point(100, 0);
            this.buttonLogInspection.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonLogInspection.Name = "buttonLogInspection";
            this.buttonLogInspection.NestedClickEventPrevent = false;
            this.buttonLogInspection.OutlinePixel = 1;
            this.buttonLogInspection.RepeatInterval = 200;
            this.buttonLogInspection.RepeatIntervalAccelerate = null;
            this.buttonLogInspection.SafeInterval = 200;
            this.buttonLogInspection.Size = new System.Drawing.Size(65, 65);
            this.buttonLogInspection.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogInspection.TabIndex = 7;
            this.buttonLogInspection.TextColor = System.Drawing.Color.Black;
            this.buttonLogInspection.TextDownColor = System.Drawing.Color.White;
            this.buttonLogInspection.TextHAlign = SmartX.SmartButton.TextHorAlign.IN_CENTER;
            this.buttonLogInspection.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogInspection.TextVAlign = SmartX.SmartButton.TextVerAlign.IN_MID;
            this.buttonLogInspection.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogInspection.UpImage")));
            this.buttonLogInspection.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonLogOthers.Location = new System.Drawing.Point(242, 0);
            this.buttonLogOthers.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonLogOthers.Name = "buttonLogOthers";
            this.buttonLogOthers.NestedClickEventPrevent = false;
            this.buttonLogOthers.OutlinePixel = 1;
            this.buttonLogOthers.RepeatInterval = 200;
            this.buttonLogOthers.RepeatIntervalAccelerate = null;
            this.buttonLogOthers.SafeInterval = 200;
            this.buttonLogOthers.Size = new System.Drawing.Size(65, 65);
            this.buttonLogOthers.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLogOthers.TabIndex = 8;
            this.buttonLogOthers.TextColor = System.Drawing.Color.Black;
            this.buttonLogOthers.TextDownColor = System.Drawing.Color.White;
            this.buttonLogOthers.TextHAlign = SmartX.SmartButton.TextHorAlign.IN_CENTER;
            this.buttonLogOthers.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLogOthers.TextVAlign = SmartX.SmartButton.TextVerAlign.IN_MID;
            this.buttonLogOthers.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLogOthers.UpImage")));
            this.buttonLogOthers.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonLogOthers);
            this.Controls.Add(this.buttonLogInspection);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonLogHistory);
            this.Name = "ControlBottomLog";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
