/*
 * Builds a bottom bar of eight menu buttons for the System pages and turns each press into a
 * request to the host FormMenu to show the matching page. Construction runs in a fixed order: the
 * designer creates the buttons, the host is stored, captions are chosen from the host's language
 * setting and the buttons are gathered into a list. A click stores the chosen page in CurrentMenu
 * and passes it to DisplayBottomSystem. The down state of the buttons is applied only through
 * UpdateDisplayMenuButton, and CurrentControlEnable switches every listed button at once.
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
    /// 시스템 메뉴 하단 바 - the buttons of the System pages; each opens its page through FormMenu.DisplayBottomSystem.
    /// </summary>
    public class ControlBottomSystem : UserControl
    {
        /// <summary>
        /// Backing field of ParentForm; only the constructor assigns it, through the private
        /// setter.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlBottomSystem(FormMenu parent)
        {
            // Must come first, because the later steps write captions onto the buttons and add
            // them to the list, and until this call every button field is null.
            InitializeComponent();

            // Stored before InitializeDesign, which reaches the language setting through this
            // form's own ParentForm.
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
        /// Page last asked of the host: Help after construction and after DisplayRefresh, otherwise
        /// the page of the button pressed last.
        /// </summary>
        private MenuBottomSystem CurrentMenu;
        /// <summary>
        /// All eight buttons in their left-to-right order. CurrentControlEnable is its only reader,
        /// so a button added to the bar must also be added here for enable changes to reach it.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        /// <summary>
        /// 디자인 초기화 - the button captions of the configured language (Korean, else English).
        /// </summary>
        public void InitializeDesign()
        {
            // Only Korean selects the Korean captions; every other language gets the English ones.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.buttonHelp.Text = "도움말";
                this.buttonCalibration.Text = "중량조정";
                this.buttonJudgmentSetting.Text = "판정설정";
                this.buttonSorterSetting.Text = "선별기";
                this.buttonAutoZero.Text = "자동영점";
                this.buttonExternalOutput.Text = "외부출력";
                this.buttonIOTest.Text = "I/O테스트";
                this.buttonBLDCMotorSetting.Text = "BLDC 모터";
            }
            else
            {
                this.buttonHelp.Text = "Help";
                this.buttonCalibration.Text = "Calibration";
                this.buttonJudgmentSetting.Text = "Judgment";
                this.buttonSorterSetting.Text = "Sorter";
                this.buttonAutoZero.Text = "Auto zero";
                this.buttonExternalOutput.Text = "External output";
                this.buttonIOTest.Text = "I/O test";
                this.buttonBLDCMotorSetting.Text = "BLDC motor";
            }
        }

        /// <summary>
        /// 컨트롤 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            this.CurrentMenu = MenuBottomSystem.Help;
            this.CollectionButtonMenu = new Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            this.CollectionButtonMenu.Add(this.buttonHelp);
            this.CollectionButtonMenu.Add(this.buttonCalibration);
            this.CollectionButtonMenu.Add(this.buttonJudgmentSetting);
            this.CollectionButtonMenu.Add(this.buttonSorterSetting);
            this.CollectionButtonMenu.Add(this.buttonAutoZero);
            this.CollectionButtonMenu.Add(this.buttonExternalOutput);
            this.CollectionButtonMenu.Add(this.buttonIOTest);
            this.CollectionButtonMenu.Add(this.buttonBLDCMotorSetting);
        }

        /// <summary>
        /// 컨트롤 활성화
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Enabled is set on each button in the list; a button not listed keeps its previous
            // state.
            foreach (SmartButton btn in this.CollectionButtonMenu)
            {
                btn.Enabled = enable;
            }
        }

        /// <summary>
        /// 메뉴버튼 보이기 갱신 - the button of the shown page is down, every other one up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomSystem menu)
        {
            // The eight checks are independent, so a menu value with no button leaves all eight
            // up. For example, menu = AutoZero puts buttonAutoZero down and the other seven up.
            // The status tests keep ButtonDown and ButtonUp from being called on a button already
            // in that state. Nothing in this class calls this method, not even buttonMenu_Click.
            if (menu == MenuBottomSystem.Help)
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
            if (menu == MenuBottomSystem.Calibration)
            {
                if (this.buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonCalibration.ButtonDown();
                }
            }
            else if (this.buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonCalibration.ButtonUp();
            }
            if (menu == MenuBottomSystem.JudgmentSetting)
            {
                if (this.buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonJudgmentSetting.ButtonDown();
                }
            }
            else if (this.buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonJudgmentSetting.ButtonUp();
            }
            if (menu == MenuBottomSystem.SorterSetting)
            {
                if (this.buttonSorterSetting.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonSorterSetting.ButtonDown();
                }
            }
            else if (this.buttonSorterSetting.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonSorterSetting.ButtonUp();
            }
            if (menu == MenuBottomSystem.AutoZero)
            {
                if (this.buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonAutoZero.ButtonDown();
                }
            }
            else if (this.buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonAutoZero.ButtonUp();
            }
            if (menu == MenuBottomSystem.ExternalOutput)
            {
                if (this.buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonExternalOutput.ButtonDown();
                }
            }
            else if (this.buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonExternalOutput.ButtonUp();
            }
            if (menu == MenuBottomSystem.IOTest)
            {
                if (this.buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonIOTest.ButtonDown();
                }
            }
            else if (this.buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonIOTest.ButtonUp();
            }
            if (menu == MenuBottomSystem.BLDCMotorSetting)
            {
                if (this.buttonBLDCMotorSetting.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonBLDCMotorSetting.ButtonDown();
                }
            }
            else if (this.buttonBLDCMotorSetting.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonBLDCMotorSetting.ButtonUp();
            }
        }

        /// <summary>
        /// 초기 화면으로 복귀시 호출 - the bar opens on its help page.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Resets to Help whatever page was open before and asks the host to show it.
            this.CurrentMenu = MenuBottomSystem.Help;
            this.ParentForm.DisplayBottomSystem(this.CurrentMenu);
        }

        /// <summary>
        /// 메뉴 버튼 이벤트 - opens the page of the pressed button, as the help page's buttons do.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // A sender that is not a SmartButton yields null, and the click is dropped without
            // asking the host for any page.
            SmartButton btn = sender as SmartButton;
            if (btn == null)
            {
                return;
            }

            // Buttons are compared by reference against each field. A button added to the bar
            // needs its own branch here, or its click re-requests the previous page.
            if (btn == this.buttonHelp)
            {
                this.CurrentMenu = MenuBottomSystem.Help;
            }
            else if (btn == this.buttonCalibration)
            {
                this.CurrentMenu = MenuBottomSystem.Calibration;
            }
            else if (btn == this.buttonJudgmentSetting)
            {
                this.CurrentMenu = MenuBottomSystem.JudgmentSetting;
            }
            else if (btn == this.buttonSorterSetting)
            {
                this.CurrentMenu = MenuBottomSystem.SorterSetting;
            }
            else if (btn == this.buttonAutoZero)
            {
                this.CurrentMenu = MenuBottomSystem.AutoZero;
            }
            else if (btn == this.buttonExternalOutput)
            {
                this.CurrentMenu = MenuBottomSystem.ExternalOutput;
            }
            else if (btn == this.buttonIOTest)
            {
                this.CurrentMenu = MenuBottomSystem.IOTest;
            }
            else if (btn == this.buttonBLDCMotorSetting)
            {
                this.CurrentMenu = MenuBottomSystem.BLDCMotorSetting;
            }

            // When no branch matched, CurrentMenu still holds the earlier page, which is requested
            // again.
            this.ParentForm.DisplayBottomSystem(this.CurrentMenu);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartButton buttonHelp;
        private SmartX.SmartButton buttonCalibration;
        private SmartX.SmartButton buttonJudgmentSetting;
        private SmartX.SmartButton buttonSorterSetting;
        private SmartX.SmartButton buttonAutoZero;
        private SmartX.SmartButton buttonExternalOutput;
        private SmartX.SmartButton buttonIOTest;
        private SmartX.SmartButton buttonBLDCMotorSetting;

        /// <summary>
        /// Disposes the designer's component container, then lets base.Dispose dispose the child
        /// buttons along with the control.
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
        /// Places eight 65 x 65 buttons on one row at x = 30, 101, 172 and onward in 71-pixel steps
        /// up to 527, so the last one ends at 592, inside the 710-pixel width. Every button's Click
        /// goes to buttonMenu_Click, and layout stays suspended until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonHelp = new SmartX.SmartButton();
            this.buttonCalibration = new SmartX.SmartButton();
            this.buttonJudgmentSetting = new SmartX.SmartButton();
            this.buttonSorterSetting = new SmartX.SmartButton();
            this.buttonAutoZero = new SmartX.SmartButton();
            this.buttonExternalOutput = new SmartX.SmartButton();
            this.buttonIOTest = new SmartX.SmartButton();
            this.buttonBLDCMotorSetting = new SmartX.SmartButton();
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
            // buttonCalibration
            // 
            this.buttonCalibration.BackPictureBox = null;
            this.buttonCalibration.BackPictureBox1 = null;
            this.buttonCalibration.BackPictureBox2 = null;
            this.buttonCalibration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCalibration.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonCalibration.GroupID = 0;
            this.buttonCalibration.InitVisible = true;
            this.buttonCalibration.Location = new System.Drawing.Point(101, 0);
            this.buttonCalibration.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonCalibration.Name = "buttonCalibration";
            this.buttonCalibration.OutlinePixel = 1;
            this.buttonCalibration.Size = new System.Drawing.Size(65, 65);
            this.buttonCalibration.TextColor = System.Drawing.Color.White;
            this.buttonCalibration.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCalibration.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonJudgmentSetting
            // 
            this.buttonJudgmentSetting.BackPictureBox = null;
            this.buttonJudgmentSetting.BackPictureBox1 = null;
            this.buttonJudgmentSetting.BackPictureBox2 = null;
            this.buttonJudgmentSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonJudgmentSetting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonJudgmentSetting.GroupID = 0;
            this.buttonJudgmentSetting.InitVisible = true;
            this.buttonJudgmentSetting.Location = new System.Drawing.Point(172, 0);
            this.buttonJudgmentSetting.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonJudgmentSetting.Name = "buttonJudgmentSetting";
            this.buttonJudgmentSetting.OutlinePixel = 1;
            this.buttonJudgmentSetting.Size = new System.Drawing.Size(65, 65);
            this.buttonJudgmentSetting.TextColor = System.Drawing.Color.White;
            this.buttonJudgmentSetting.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonJudgmentSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSorterSetting
            // 
            this.buttonSorterSetting.BackPictureBox = null;
            this.buttonSorterSetting.BackPictureBox1 = null;
            this.buttonSorterSetting.BackPictureBox2 = null;
            this.buttonSorterSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSorterSetting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSorterSetting.GroupID = 0;
            this.buttonSorterSetting.InitVisible = true;
            this.buttonSorterSetting.Location = new System.Drawing.Point(243, 0);
            this.buttonSorterSetting.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonSorterSetting.Name = "buttonSorterSetting";
            this.buttonSorterSetting.OutlinePixel = 1;
            this.buttonSorterSetting.Size = new System.Drawing.Size(65, 65);
            this.buttonSorterSetting.TextColor = System.Drawing.Color.White;
            this.buttonSorterSetting.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSorterSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonAutoZero
            // 
            this.buttonAutoZero.BackPictureBox = null;
            this.buttonAutoZero.BackPictureBox1 = null;
            this.buttonAutoZero.BackPictureBox2 = null;
            this.buttonAutoZero.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAutoZero.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonAutoZero.GroupID = 0;
            this.buttonAutoZero.InitVisible = true;
            this.buttonAutoZero.Location = new System.Drawing.Point(314, 0);
            this.buttonAutoZero.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonAutoZero.Name = "buttonAutoZero";
            this.buttonAutoZero.OutlinePixel = 1;
            this.buttonAutoZero.Size = new System.Drawing.Size(65, 65);
            this.buttonAutoZero.TextColor = System.Drawing.Color.White;
            this.buttonAutoZero.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonAutoZero.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonExternalOutput
            // 
            this.buttonExternalOutput.BackPictureBox = null;
            this.buttonExternalOutput.BackPictureBox1 = null;
            this.buttonExternalOutput.BackPictureBox2 = null;
            this.buttonExternalOutput.ButtonColor = System.Drawing.Color.Gray;
            this.buttonExternalOutput.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonExternalOutput.GroupID = 0;
            this.buttonExternalOutput.InitVisible = true;
            this.buttonExternalOutput.Location = new System.Drawing.Point(385, 0);
            this.buttonExternalOutput.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonExternalOutput.Name = "buttonExternalOutput";
            this.buttonExternalOutput.OutlinePixel = 1;
            this.buttonExternalOutput.Size = new System.Drawing.Size(65, 65);
            this.buttonExternalOutput.TextColor = System.Drawing.Color.White;
            this.buttonExternalOutput.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonExternalOutput.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonIOTest
            // 
            this.buttonIOTest.BackPictureBox = null;
            this.buttonIOTest.BackPictureBox1 = null;
            this.buttonIOTest.BackPictureBox2 = null;
            this.buttonIOTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIOTest.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonIOTest.GroupID = 0;
            this.buttonIOTest.InitVisible = true;
            this.buttonIOTest.Location = new System.Drawing.Point(456, 0);
            this.buttonIOTest.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonIOTest.Name = "buttonIOTest";
            this.buttonIOTest.OutlinePixel = 1;
            this.buttonIOTest.Size = new System.Drawing.Size(65, 65);
            this.buttonIOTest.TextColor = System.Drawing.Color.White;
            this.buttonIOTest.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIOTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonBLDCMotorSetting
            // 
            this.buttonBLDCMotorSetting.BackPictureBox = null;
            this.buttonBLDCMotorSetting.BackPictureBox1 = null;
            this.buttonBLDCMotorSetting.BackPictureBox2 = null;
            this.buttonBLDCMotorSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBLDCMotorSetting.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonBLDCMotorSetting.GroupID = 0;
            this.buttonBLDCMotorSetting.InitVisible = true;
            this.buttonBLDCMotorSetting.Location = new System.Drawing.Point(527, 0);
            this.buttonBLDCMotorSetting.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonBLDCMotorSetting.Name = "buttonBLDCMotorSetting";
            this.buttonBLDCMotorSetting.OutlinePixel = 1;
            this.buttonBLDCMotorSetting.Size = new System.Drawing.Size(65, 65);
            this.buttonBLDCMotorSetting.TextColor = System.Drawing.Color.White;
            this.buttonBLDCMotorSetting.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonBLDCMotorSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCalibration);
            this.Controls.Add(this.buttonJudgmentSetting);
            this.Controls.Add(this.buttonSorterSetting);
            this.Controls.Add(this.buttonAutoZero);
            this.Controls.Add(this.buttonExternalOutput);
            this.Controls.Add(this.buttonIOTest);
            this.Controls.Add(this.buttonBLDCMotorSetting);
            this.Name = "ControlBottomSystem";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
