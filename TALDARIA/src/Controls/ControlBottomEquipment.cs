/*
 * Shows the bottom bar of seven page buttons for the Equipment pages and turns presses into page
 * requests on the hosting FormMenu. The constructor builds the buttons, sets their captions from
 * the language in the host's own ParentForm.SystemConfig1, and starts on Help. It also shows the
 * user button only when IsLogin is set and hides the engineer button until DisplayHiddenMenu(true)
 * is called. A press, or DisplayRefresh returning to Help, stores the page in a private
 * CurrentMenu and hands it to FormMenu.DisplayBottomEquipment. Pressing the matching button down
 * is done separately in UpdateDisplayMenuButton.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using TALDARIA.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 장비 메뉴 하단 바 - the buttons of the Equipment pages; each opens its page through FormMenu.DisplayBottomEquipment.
    /// </summary>
    public class ControlBottomEquipment : UserControl
    {
        /// <summary>
        /// Host passed to the constructor: the target of every page request and, through its own
        /// ParentForm, the source of the language and login settings.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlBottomEquipment(FormMenu parent)
        {
            InitializeComponent();

            // Assigned after InitializeComponent and before InitializeDesign and DefaultSetting,
            // because both read settings through ParentForm.ParentForm and write to the designer's
            // buttons.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// 부모 폼 - the form that hosts this control (hides ContainerControl.ParentForm).
        /// </summary>
        public FormMenu ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// This is a private field, unlike the public CurrentMenu of the configuration bar, so no
        /// outside code can read the Equipment page. Only DefaultSetting, DisplayRefresh and the
        /// click handler write it.
        /// </summary>
        private MenuBottomEquipment CurrentMenu;
        /// <summary>
        /// The seven buttons in bar order; only CurrentControlEnable walks this collection.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        /// <summary>
        /// 디자인 초기화 - the button captions of the configured language (Korean, else English).
        /// </summary>
        public void InitializeDesign()
        {
            // Any language other than LanguageID.Korean gets English captions. The designer sets
            // no Text, so the captions come only from here.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.buttonHelp.Text = "도움말";
                this.buttonUpdate.Text = "업데이트";
                this.buttonInitialize.Text = "초기화";
                this.buttonFunctionSetting.Text = "기능설정";
                this.buttonUser.Text = "사용자";
                this.buttonTest.Text = "장비검사";
                this.buttonEngineer.Text = "엔지니어";
            }
            else
            {
                this.buttonHelp.Text = "Help";
                this.buttonUpdate.Text = "Update";
                this.buttonInitialize.Text = "Initialize";
                this.buttonFunctionSetting.Text = "Function";
                this.buttonUser.Text = "User";
                this.buttonTest.Text = "Test";
                this.buttonEngineer.Text = "Engineer";
            }
        }

        /// <summary>
        /// 컨트롤 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            // Starts on Help, the same page that DisplayRefresh returns to.
            this.CurrentMenu = MenuBottomEquipment.Help;
            this.CollectionButtonMenu = new Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            this.CollectionButtonMenu.Add(this.buttonHelp);
            this.CollectionButtonMenu.Add(this.buttonUpdate);
            this.CollectionButtonMenu.Add(this.buttonInitialize);
            this.CollectionButtonMenu.Add(this.buttonFunctionSetting);
            this.CollectionButtonMenu.Add(this.buttonUser);
            this.CollectionButtonMenu.Add(this.buttonTest);
            this.CollectionButtonMenu.Add(this.buttonEngineer);

            // As on the help page, the user page is offered only with login on, and the engineer
            // page only through the hidden menu.
            this.buttonUser.Visible = this.ParentForm.ParentForm.SystemConfig1.IsLogin;
            // The user button's visibility is set only here, so a change to IsLogin after
            // construction is not reflected. The engineer button can be shown later through
            // DisplayHiddenMenu.
            this.DisplayHiddenMenu(false);
        }

        /// <summary>
        /// 컨트롤 활성화
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Hidden user and engineer buttons are enabled or disabled too, without becoming
            // visible.
            foreach (SmartButton btn in this.CollectionButtonMenu)
            {
                btn.Enabled = enable;
            }
        }

        /// <summary>
        /// 숨김 메뉴 - shows or hides the engineer page button.
        /// </summary>
        public void DisplayHiddenMenu(bool bValue)
        {
            // The engineer button holds the last slot, at x 456, so showing or hiding it shifts no
            // other button.
            this.buttonEngineer.Visible = bValue;
        }

        /// <summary>
        /// 메뉴버튼 보이기 갱신 - the button of the shown page is down, every other one up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomEquipment menu)
        {
            // Each of the seven blocks presses its button down when it matches menu and lifts it
            // otherwise, and it calls ButtonDown or ButtonUp only on a state change. For example,
            // menu = Engineer presses buttonEngineer down even while it is hidden and lifts the
            // other six.
            if (menu == MenuBottomEquipment.Help)
            {
                if (this.buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonHelp.ButtonDown();
                }
            }
            else if (this.buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonHelp.ButtonUp();
            }
            if (menu == MenuBottomEquipment.Update)
            {
                if (this.buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonUpdate.ButtonDown();
                }
            }
            else if (this.buttonUpdate.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonUpdate.ButtonUp();
            }
            if (menu == MenuBottomEquipment.Initialize)
            {
                if (this.buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonInitialize.ButtonDown();
                }
            }
            else if (this.buttonInitialize.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonInitialize.ButtonUp();
            }
            if (menu == MenuBottomEquipment.FunctionSetting)
            {
                if (this.buttonFunctionSetting.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonFunctionSetting.ButtonDown();
                }
            }
            else if (this.buttonFunctionSetting.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonFunctionSetting.ButtonUp();
            }
            if (menu == MenuBottomEquipment.User)
            {
                if (this.buttonUser.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonUser.ButtonDown();
                }
            }
            else if (this.buttonUser.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonUser.ButtonUp();
            }
            if (menu == MenuBottomEquipment.Test)
            {
                if (this.buttonTest.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonTest.ButtonDown();
                }
            }
            else if (this.buttonTest.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonTest.ButtonUp();
            }
            if (menu == MenuBottomEquipment.Engineer)
            {
                if (this.buttonEngineer.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonEngineer.ButtonDown();
                }
            }
            else if (this.buttonEngineer.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonEngineer.ButtonUp();
            }
        }

        /// <summary>
        /// 초기 화면으로 복귀시 호출 - the bar opens on its help page.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Unlike the configuration bar, no button visibility is rechecked here; only the page
            // goes back to Help.
            this.CurrentMenu = MenuBottomEquipment.Help;
            this.ParentForm.DisplayBottomEquipment(this.CurrentMenu);
        }

        /// <summary>
        /// 메뉴 버튼 이벤트 - opens the page of the pressed button, as the help page's buttons do.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // A sender that is not a SmartButton ends the handler without storing or requesting a
            // page.
            SmartButton btn = sender as SmartButton;
            if (btn == null)
            {
                return;
            }

            // A SmartButton that matches none of the seven keeps the previous CurrentMenu, so the
            // request below reopens that page.
            if (btn == this.buttonHelp)
            {
                this.CurrentMenu = MenuBottomEquipment.Help;
            }
            else if (btn == this.buttonUpdate)
            {
                this.CurrentMenu = MenuBottomEquipment.Update;
            }
            else if (btn == this.buttonInitialize)
            {
                this.CurrentMenu = MenuBottomEquipment.Initialize;
            }
            else if (btn == this.buttonFunctionSetting)
            {
                this.CurrentMenu = MenuBottomEquipment.FunctionSetting;
            }
            else if (btn == this.buttonUser)
            {
                this.CurrentMenu = MenuBottomEquipment.User;
            }
            else if (btn == this.buttonTest)
            {
                this.CurrentMenu = MenuBottomEquipment.Test;
            }
            else if (btn == this.buttonEngineer)
            {
                this.CurrentMenu = MenuBottomEquipment.Engineer;
            }

            // This only requests the page; button states are left to UpdateDisplayMenuButton.
            this.ParentForm.DisplayBottomEquipment(this.CurrentMenu);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer container released in Dispose. The buttons are children in Controls rather than
        /// members of it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartButton buttonHelp;
        private SmartX.SmartButton buttonUpdate;
        private SmartX.SmartButton buttonInitialize;
        private SmartX.SmartButton buttonFunctionSetting;
        private SmartX.SmartButton buttonUser;
        private SmartX.SmartButton buttonTest;
        private SmartX.SmartButton buttonEngineer;

        /// <summary>
        /// Disposes the designer container, then lets the base class release the child controls,
        /// the buttons among them.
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
        /// Builds the seven buttons in one style, each 65 by 65 at y 0, with x starting at 30 and
        /// stepping by 71, so buttonEngineer ends at x 521 in the 710 by 65 black bar. Every Click
        /// goes to buttonMenu_Click. Positions are fixed, so a hidden buttonUser leaves an empty
        /// slot between buttonFunctionSetting and buttonTest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonHelp = new SmartX.SmartButton();
            this.buttonUpdate = new SmartX.SmartButton();
            this.buttonInitialize = new SmartX.SmartButton();
            this.buttonFunctionSetting = new SmartX.SmartButton();
            this.buttonUser = new SmartX.SmartButton();
            this.buttonTest = new SmartX.SmartButton();
            this.buttonEngineer = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // buttonHelp
            // 
            this.buttonHelp.BackPictureBox = null;
            this.buttonHelp.BackPictureBox1 = null;
            this.buttonHelp.BackPictureBox2 = null;
            this.buttonHelp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonHelp.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonHelp.GroupID = 0;
            this.buttonHelp.InitVisible = true;
            this.buttonHelp.Location = new System.Drawing.Point(30, 0);
            this.buttonHelp.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.OutlinePixel = 1;
            this.buttonHelp.Size = new System.Drawing.Size(65, 65);
            this.buttonHelp.TextColor = System.Drawing.Color.White;
            this.buttonHelp.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(101, 0);
            this.buttonUpdate.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.Size = new System.Drawing.Size(65, 65);
            this.buttonUpdate.TextColor = System.Drawing.Color.White;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonInitialize
            // 
            this.buttonInitialize.BackPictureBox = null;
            this.buttonInitialize.BackPictureBox1 = null;
            this.buttonInitialize.BackPictureBox2 = null;
            this.buttonInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialize.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonInitialize.GroupID = 0;
            this.buttonInitialize.InitVisible = true;
            this.buttonInitialize.Location = new System.Drawing.Point(172, 0);
            this.buttonInitialize.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.OutlinePixel = 1;
            this.buttonInitialize.Size = new System.Drawing.Size(65, 65);
            this.buttonInitialize.TextColor = System.Drawing.Color.White;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonInitialize.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFunctionSetting
            // 
            this.buttonFunctionSetting.BackPictureBox = null;
            this.buttonFunctionSetting.BackPictureBox1 = null;
            this.buttonFunctionSetting.BackPictureBox2 = null;
            this.buttonFunctionSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFunctionSetting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonFunctionSetting.GroupID = 0;
            this.buttonFunctionSetting.InitVisible = true;
            this.buttonFunctionSetting.Location = new System.Drawing.Point(243, 0);
            this.buttonFunctionSetting.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonFunctionSetting.Name = "buttonFunctionSetting";
            this.buttonFunctionSetting.OutlinePixel = 1;
            this.buttonFunctionSetting.Size = new System.Drawing.Size(65, 65);
            this.buttonFunctionSetting.TextColor = System.Drawing.Color.White;
            this.buttonFunctionSetting.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonFunctionSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.BackPictureBox = null;
            this.buttonUser.BackPictureBox1 = null;
            this.buttonUser.BackPictureBox2 = null;
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonUser.GroupID = 0;
            this.buttonUser.InitVisible = true;
            this.buttonUser.Location = new System.Drawing.Point(314, 0);
            this.buttonUser.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.OutlinePixel = 1;
            this.buttonUser.Size = new System.Drawing.Size(65, 65);
            this.buttonUser.TextColor = System.Drawing.Color.White;
            this.buttonUser.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonTest
            // 
            this.buttonTest.BackPictureBox = null;
            this.buttonTest.BackPictureBox1 = null;
            this.buttonTest.BackPictureBox2 = null;
            this.buttonTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTest.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonTest.GroupID = 0;
            this.buttonTest.InitVisible = true;
            this.buttonTest.Location = new System.Drawing.Point(385, 0);
            this.buttonTest.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.OutlinePixel = 1;
            this.buttonTest.Size = new System.Drawing.Size(65, 65);
            this.buttonTest.TextColor = System.Drawing.Color.White;
            this.buttonTest.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonEngineer
            // 
            this.buttonEngineer.BackPictureBox = null;
            this.buttonEngineer.BackPictureBox1 = null;
            this.buttonEngineer.BackPictureBox2 = null;
            this.buttonEngineer.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEngineer.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonEngineer.GroupID = 0;
            this.buttonEngineer.InitVisible = true;
            this.buttonEngineer.Location = new System.Drawing.Point(456, 0);
            this.buttonEngineer.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonEngineer.Name = "buttonEngineer";
            this.buttonEngineer.OutlinePixel = 1;
            this.buttonEngineer.Size = new System.Drawing.Size(65, 65);
            this.buttonEngineer.TextColor = System.Drawing.Color.White;
            this.buttonEngineer.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonEngineer.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomEquipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonInitialize);
            this.Controls.Add(this.buttonFunctionSetting);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.buttonTest);
            this.Controls.Add(this.buttonEngineer);
            this.Name = "ControlBottomEquipment";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
