/*
 * Shows the bottom bar of eight page buttons for the Configuration pages and turns presses into
 * page requests on the hosting FormMenu. The constructor builds the buttons, sets their captions
 * from the language in the host's own ParentForm.SystemConfig1, and starts the bar on Help. A
 * press, or a DisplayRefresh that returns to Help, stores the chosen page in CurrentMenu and hands
 * it to FormMenu.DisplayBottomConfiguration. Pressing the matching button down and lifting the
 * others is done separately in UpdateDisplayMenuButton, not in that click path.
 * CurrentControlEnable switches the whole bar on or off at once.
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
    /// 환경설정 메뉴 하단 바 - the buttons of the Configuration pages; each opens its page through FormMenu.DisplayBottomConfiguration.
    /// </summary>
    public class ControlBottomConfiguration : UserControl
    {
        /// <summary>
        /// Host passed to the constructor: the target of every page request and, through its own
        /// ParentForm, the source of the language and option board settings.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlBottomConfiguration(FormMenu parent)
        {
            // Runs first because InitializeDesign and DefaultSetting write to the buttons it
            // creates, which are null before it.
            InitializeComponent();

            // Must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm and would throw a NullReferenceException on a null host.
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
            // Private setter, so the host is fixed at construction and only the constructor
            // assigns it.
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// Starts as Help in DefaultSetting and is then changed by a button press, by
        /// DisplayRefresh, or by any caller of the public setter.
        /// </summary>
        private MenuBottomConfiguration m_CurrentMenu;
        /// <summary>
        /// The eight buttons in bar order, filled once in DefaultSetting; only CurrentControlEnable
        /// walks it, and it is null until the constructor finishes.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        /// <summary>
        /// 현재 메뉴 - the page of this bar last chosen. The serial page reads it to know which port it
        /// shows (FormMenu.CurrentConfigurationMenu).
        /// </summary>
        public MenuBottomConfiguration CurrentMenu
        {
            get { return this.m_CurrentMenu; }
            // Setting the value here moves no button and opens no page; only the paths that then
            // call DisplayBottomConfiguration do that.
            set { this.m_CurrentMenu = value; }
        }

        /// <summary>
        /// 디자인 초기화 - the button captions of the configured language (Korean, else English).
        /// </summary>
        public void InitializeDesign()
        {
            // Only LanguageID.Korean gives Korean captions, and every other language value falls
            // to English. The COM captions are the same in both, and the designer sets no Text, so
            // the captions come only from here.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.buttonHelp.Text = "도움말";
                this.buttonSerialCOM1.Text = "COM1";
                this.buttonSerialCOM3.Text = "COM3";
                this.buttonSerialCOM4.Text = "COM4";
                this.buttonEthernet.Text = "이더넷";
                this.buttonCountingOutput.Text = "카운팅";
                this.buttonOption.Text = "옵션";
                this.buttonOptionBoard.Text = "옵션보드";
            }
            else
            {
                this.buttonHelp.Text = "Help";
                this.buttonSerialCOM1.Text = "COM1";
                this.buttonSerialCOM3.Text = "COM3";
                this.buttonSerialCOM4.Text = "COM4";
                this.buttonEthernet.Text = "Ethernet";
                this.buttonCountingOutput.Text = "Counting";
                this.buttonOption.Text = "Option";
                this.buttonOptionBoard.Text = "Option board";
            }
        }

        /// <summary>
        /// 컨트롤 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            // The bar starts on Help, the same page that DisplayRefresh returns to.
            this.CurrentMenu = MenuBottomConfiguration.Help;
            this.CollectionButtonMenu = new Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            this.CollectionButtonMenu.Add(this.buttonHelp);
            this.CollectionButtonMenu.Add(this.buttonSerialCOM1);
            this.CollectionButtonMenu.Add(this.buttonSerialCOM3);
            this.CollectionButtonMenu.Add(this.buttonSerialCOM4);
            this.CollectionButtonMenu.Add(this.buttonEthernet);
            this.CollectionButtonMenu.Add(this.buttonCountingOutput);
            this.CollectionButtonMenu.Add(this.buttonOption);
            this.CollectionButtonMenu.Add(this.buttonOptionBoard);
        }

        /// <summary>
        /// 컨트롤 활성화
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Hidden buttons are enabled or disabled too. Enabled does not change Visible, so
            // re-enabling the bar never brings back a hidden option board button.
            foreach (SmartButton btn in this.CollectionButtonMenu)
            {
                btn.Enabled = enable;
            }
        }

        /// <summary>
        /// 메뉴버튼 보이기 갱신 - the button of the shown page is down, every other one up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomConfiguration menu)
        {
            // Each of the eight blocks presses its button down when it matches menu and lifts it
            // otherwise, and it calls ButtonDown or ButtonUp only when the state differs. For
            // example, menu = SerialCOM3 leaves only buttonSerialCOM3 down, and a value that
            // matches no block lifts all eight. Visibility is not consulted.
            if (menu == MenuBottomConfiguration.Help)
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
            if (menu == MenuBottomConfiguration.SerialCOM1)
            {
                if (this.buttonSerialCOM1.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonSerialCOM1.ButtonDown();
                }
            }
            else if (this.buttonSerialCOM1.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonSerialCOM1.ButtonUp();
            }
            if (menu == MenuBottomConfiguration.SerialCOM3)
            {
                if (this.buttonSerialCOM3.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonSerialCOM3.ButtonDown();
                }
            }
            else if (this.buttonSerialCOM3.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonSerialCOM3.ButtonUp();
            }
            if (menu == MenuBottomConfiguration.SerialCOM4)
            {
                if (this.buttonSerialCOM4.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonSerialCOM4.ButtonDown();
                }
            }
            else if (this.buttonSerialCOM4.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonSerialCOM4.ButtonUp();
            }
            if (menu == MenuBottomConfiguration.Ethernet)
            {
                if (this.buttonEthernet.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonEthernet.ButtonDown();
                }
            }
            else if (this.buttonEthernet.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonEthernet.ButtonUp();
            }
            if (menu == MenuBottomConfiguration.CountingOutput)
            {
                if (this.buttonCountingOutput.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonCountingOutput.ButtonDown();
                }
            }
            else if (this.buttonCountingOutput.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonCountingOutput.ButtonUp();
            }
            if (menu == MenuBottomConfiguration.Option)
            {
                if (this.buttonOption.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonOption.ButtonDown();
                }
            }
            else if (this.buttonOption.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonOption.ButtonUp();
            }
            if (menu == MenuBottomConfiguration.OptionBoard)
            {
                if (this.buttonOptionBoard.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonOptionBoard.ButtonDown();
                }
            }
            else if (this.buttonOptionBoard.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonOptionBoard.ButtonUp();
            }
        }

        /// <summary>
        /// 초기 화면으로 복귀시 호출 - the bar opens on its help page.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // As on the help page, the option board page is offered only when an option board is set.
            this.buttonOptionBoard.Visible = int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard) != 0;

            // The visibility line above parses OptionBoard as an integer: "0" hides the button and
            // any other integer shows it. Text that is not an integer makes int.Parse throw before
            // the page changes. Help is stored before the call so that CurrentMenu and the
            // requested page agree.
            this.CurrentMenu = MenuBottomConfiguration.Help;
            this.ParentForm.DisplayBottomConfiguration(this.CurrentMenu);
        }

        /// <summary>
        /// 메뉴 버튼 이벤트 - opens the page of the pressed button, as the help page's buttons do.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // A sender that is not a SmartButton ends the handler with nothing stored and no page
            // requested.
            SmartButton btn = sender as SmartButton;
            if (btn == null)
            {
                return;
            }

            // A SmartButton that matches none of the eight leaves CurrentMenu as it was, so the
            // request below reopens the current page.
            if (btn == this.buttonHelp)
            {
                this.CurrentMenu = MenuBottomConfiguration.Help;
            }
            else if (btn == this.buttonSerialCOM1)
            {
                this.CurrentMenu = MenuBottomConfiguration.SerialCOM1;
            }
            else if (btn == this.buttonSerialCOM3)
            {
                this.CurrentMenu = MenuBottomConfiguration.SerialCOM3;
            }
            else if (btn == this.buttonSerialCOM4)
            {
                this.CurrentMenu = MenuBottomConfiguration.SerialCOM4;
            }
            else if (btn == this.buttonEthernet)
            {
                this.CurrentMenu = MenuBottomConfiguration.Ethernet;
            }
            else if (btn == this.buttonCountingOutput)
            {
                this.CurrentMenu = MenuBottomConfiguration.CountingOutput;
            }
            else if (btn == this.buttonOption)
            {
                this.CurrentMenu = MenuBottomConfiguration.Option;
            }
            else if (btn == this.buttonOptionBoard)
            {
                this.CurrentMenu = MenuBottomConfiguration.OptionBoard;
            }

            // Button states are not changed here; pressing the chosen button down is the work of
            // UpdateDisplayMenuButton.
            this.ParentForm.DisplayBottomConfiguration(this.CurrentMenu);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer container released in Dispose. The buttons are not added to it; they are
        /// children in Controls, which the base Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartButton buttonHelp;
        private SmartX.SmartButton buttonSerialCOM1;
        private SmartX.SmartButton buttonSerialCOM3;
        private SmartX.SmartButton buttonSerialCOM4;
        private SmartX.SmartButton buttonEthernet;
        private SmartX.SmartButton buttonCountingOutput;
        private SmartX.SmartButton buttonOption;
        private SmartX.SmartButton buttonOptionBoard;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the eight buttons in one style, each 65 by 65 at y 0, with x starting at 30 and
        /// stepping by 71 (a 6-pixel gap), so buttonOptionBoard ends at x 592 in the 710 by 65
        /// black bar. Every Click goes to buttonMenu_Click. Positions are fixed, so hiding a button
        /// leaves its slot empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonHelp = new SmartX.SmartButton();
            this.buttonSerialCOM1 = new SmartX.SmartButton();
            this.buttonSerialCOM3 = new SmartX.SmartButton();
            this.buttonSerialCOM4 = new SmartX.SmartButton();
            this.buttonEthernet = new SmartX.SmartButton();
            this.buttonCountingOutput = new SmartX.SmartButton();
            this.buttonOption = new SmartX.SmartButton();
            this.buttonOptionBoard = new SmartX.SmartButton();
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
            // buttonSerialCOM1
            // 
            this.buttonSerialCOM1.BackPictureBox = null;
            this.buttonSerialCOM1.BackPictureBox1 = null;
            this.buttonSerialCOM1.BackPictureBox2 = null;
            this.buttonSerialCOM1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSerialCOM1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSerialCOM1.GroupID = 0;
            this.buttonSerialCOM1.InitVisible = true;
            this.buttonSerialCOM1.Location = new System.Drawing.Point(101, 0);
            this.buttonSerialCOM1.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonSerialCOM1.Name = "buttonSerialCOM1";
            this.buttonSerialCOM1.OutlinePixel = 1;
            this.buttonSerialCOM1.Size = new System.Drawing.Size(65, 65);
            this.buttonSerialCOM1.TextColor = System.Drawing.Color.White;
            this.buttonSerialCOM1.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSerialCOM1.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSerialCOM3
            // 
            this.buttonSerialCOM3.BackPictureBox = null;
            this.buttonSerialCOM3.BackPictureBox1 = null;
            this.buttonSerialCOM3.BackPictureBox2 = null;
            this.buttonSerialCOM3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSerialCOM3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSerialCOM3.GroupID = 0;
            this.buttonSerialCOM3.InitVisible = true;
            this.buttonSerialCOM3.Location = new System.Drawing.Point(172, 0);
            this.buttonSerialCOM3.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonSerialCOM3.Name = "buttonSerialCOM3";
            this.buttonSerialCOM3.OutlinePixel = 1;
            this.buttonSerialCOM3.Size = new System.Drawing.Size(65, 65);
            this.buttonSerialCOM3.TextColor = System.Drawing.Color.White;
            this.buttonSerialCOM3.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSerialCOM3.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSerialCOM4
            // 
            this.buttonSerialCOM4.BackPictureBox = null;
            this.buttonSerialCOM4.BackPictureBox1 = null;
            this.buttonSerialCOM4.BackPictureBox2 = null;
            this.buttonSerialCOM4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSerialCOM4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSerialCOM4.GroupID = 0;
            this.buttonSerialCOM4.InitVisible = true;
            this.buttonSerialCOM4.Location = new System.Drawing.Point(243, 0);
            this.buttonSerialCOM4.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonSerialCOM4.Name = "buttonSerialCOM4";
            this.buttonSerialCOM4.OutlinePixel = 1;
            this.buttonSerialCOM4.Size = new System.Drawing.Size(65, 65);
            this.buttonSerialCOM4.TextColor = System.Drawing.Color.White;
            this.buttonSerialCOM4.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSerialCOM4.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonEthernet
            // 
            this.buttonEthernet.BackPictureBox = null;
            this.buttonEthernet.BackPictureBox1 = null;
            this.buttonEthernet.BackPictureBox2 = null;
            this.buttonEthernet.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEthernet.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonEthernet.GroupID = 0;
            this.buttonEthernet.InitVisible = true;
            this.buttonEthernet.Location = new System.Drawing.Point(314, 0);
            this.buttonEthernet.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonEthernet.Name = "buttonEthernet";
            this.buttonEthernet.OutlinePixel = 1;
            this.buttonEthernet.Size = new System.Drawing.Size(65, 65);
            this.buttonEthernet.TextColor = System.Drawing.Color.White;
            this.buttonEthernet.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonEthernet.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonCountingOutput
            // 
            this.buttonCountingOutput.BackPictureBox = null;
            this.buttonCountingOutput.BackPictureBox1 = null;
            this.buttonCountingOutput.BackPictureBox2 = null;
            this.buttonCountingOutput.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCountingOutput.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonCountingOutput.GroupID = 0;
            this.buttonCountingOutput.InitVisible = true;
            this.buttonCountingOutput.Location = new System.Drawing.Point(385, 0);
            this.buttonCountingOutput.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonCountingOutput.Name = "buttonCountingOutput";
            this.buttonCountingOutput.OutlinePixel = 1;
            this.buttonCountingOutput.Size = new System.Drawing.Size(65, 65);
            this.buttonCountingOutput.TextColor = System.Drawing.Color.White;
            this.buttonCountingOutput.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCountingOutput.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonOption
            // 
            this.buttonOption.BackPictureBox = null;
            this.buttonOption.BackPictureBox1 = null;
            this.buttonOption.BackPictureBox2 = null;
            this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOption.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonOption.GroupID = 0;
            this.buttonOption.InitVisible = true;
            this.buttonOption.Location = new System.Drawing.Point(456, 0);
            this.buttonOption.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.OutlinePixel = 1;
            this.buttonOption.Size = new System.Drawing.Size(65, 65);
            this.buttonOption.TextColor = System.Drawing.Color.White;
            this.buttonOption.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonOptionBoard
            // 
            this.buttonOptionBoard.BackPictureBox = null;
            this.buttonOptionBoard.BackPictureBox1 = null;
            this.buttonOptionBoard.BackPictureBox2 = null;
            this.buttonOptionBoard.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOptionBoard.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonOptionBoard.GroupID = 0;
            this.buttonOptionBoard.InitVisible = true;
            this.buttonOptionBoard.Location = new System.Drawing.Point(527, 0);
            this.buttonOptionBoard.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonOptionBoard.Name = "buttonOptionBoard";
            this.buttonOptionBoard.OutlinePixel = 1;
            this.buttonOptionBoard.Size = new System.Drawing.Size(65, 65);
            this.buttonOptionBoard.TextColor = System.Drawing.Color.White;
            this.buttonOptionBoard.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOptionBoard.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonSerialCOM1);
            this.Controls.Add(this.buttonSerialCOM3);
            this.Controls.Add(this.buttonSerialCOM4);
            this.Controls.Add(this.buttonEthernet);
            this.Controls.Add(this.buttonCountingOutput);
            this.Controls.Add(this.buttonOption);
            this.Controls.Add(this.buttonOptionBoard);
            this.Name = "ControlBottomConfiguration";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
