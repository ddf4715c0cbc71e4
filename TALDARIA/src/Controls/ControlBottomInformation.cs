/*
 * Builds a bottom bar of three menu buttons for the Information pages and turns each press into a
 * request to the host FormMenu to show the matching page. The constructor must create the buttons,
 * store the host, set captions from the host's language setting and fill the button list, in that
 * order, because each step uses what the earlier one made. A click stores the chosen page in
 * CurrentMenu and hands it to DisplayBottomInformation. The buttons' down state is set separately,
 * through UpdateDisplayMenuButton.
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
    /// 정보 메뉴 하단 바 - the buttons of the Information pages; each opens its page through FormMenu.DisplayBottomInformation.
    /// </summary>
    public class ControlBottomInformation : UserControl
    {
        /// <summary>
        /// Backing field of ParentForm; only the constructor assigns it.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlBottomInformation(FormMenu parent)
        {
            // Creates the buttons, whose fields stay null until this runs, so it has to precede
            // InitializeDesign and DefaultSetting.
            InitializeComponent();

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
        /// Page last asked of the host: Help at start and after DisplayRefresh, otherwise the page
        /// of the last button pressed.
        /// </summary>
        private MenuBottomInformation CurrentMenu;
        /// <summary>
        /// The three buttons in left-to-right order; CurrentControlEnable is its only reader.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        /// <summary>
        /// 디자인 초기화 - the button captions of the configured language (Korean, else English).
        /// </summary>
        public void InitializeDesign()
        {
            // Any language other than Korean gets the English captions; A/S reads the same in
            // both.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.buttonHelp.Text = "도움말";
                this.buttonSystemInformation.Text = "정보";
                this.buttonAS.Text = "A/S";
            }
            else
            {
                this.buttonHelp.Text = "Help";
                this.buttonSystemInformation.Text = "Information";
                this.buttonAS.Text = "A/S";
            }
        }

        /// <summary>
        /// 컨트롤 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            this.CurrentMenu = MenuBottomInformation.Help;
            this.CollectionButtonMenu = new Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            this.CollectionButtonMenu.Add(this.buttonHelp);
            this.CollectionButtonMenu.Add(this.buttonSystemInformation);
            this.CollectionButtonMenu.Add(this.buttonAS);
        }

        /// <summary>
        /// 컨트롤 활성화
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            foreach (SmartButton btn in this.CollectionButtonMenu)
            {
                btn.Enabled = enable;
            }
        }

        /// <summary>
        /// 메뉴버튼 보이기 갱신 - the button of the shown page is down, every other one up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomInformation menu)
        {
            // Each button is checked on its own. For menu = SystemInformation, Help goes up,
            // SystemInformation goes down and AS goes up; a value that matches no button leaves
            // all three up. The status tests avoid calling ButtonDown or ButtonUp on a button
            // already in that state. Nothing in this class calls this method, not even
            // buttonMenu_Click.
            if (menu == MenuBottomInformation.Help)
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
            if (menu == MenuBottomInformation.SystemInformation)
            {
                if (this.buttonSystemInformation.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonSystemInformation.ButtonDown();
                }
            }
            else if (this.buttonSystemInformation.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonSystemInformation.ButtonUp();
            }
            if (menu == MenuBottomInformation.AS)
            {
                if (this.buttonAS.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonAS.ButtonDown();
                }
            }
            else if (this.buttonAS.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonAS.ButtonUp();
            }
        }

        /// <summary>
        /// 초기 화면으로 복귀시 호출 - the bar opens on its help page.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.CurrentMenu = MenuBottomInformation.Help;
            this.ParentForm.DisplayBottomInformation(this.CurrentMenu);
        }

        /// <summary>
        /// 메뉴 버튼 이벤트 - opens the page of the pressed button, as the help page's buttons do.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // A sender that is not a SmartButton yields null, and the click is ignored.
            SmartButton btn = sender as SmartButton;
            if (btn == null)
            {
                return;
            }

            if (btn == this.buttonHelp)
            {
                this.CurrentMenu = MenuBottomInformation.Help;
            }
            else if (btn == this.buttonSystemInformation)
            {
                this.CurrentMenu = MenuBottomInformation.SystemInformation;
            }
            else if (btn == this.buttonAS)
            {
                this.CurrentMenu = MenuBottomInformation.AS;
            }

            // When no branch matched, CurrentMenu keeps the earlier page, which is requested
            // again.
            this.ParentForm.DisplayBottomInformation(this.CurrentMenu);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartButton buttonHelp;
        private SmartX.SmartButton buttonSystemInformation;
        private SmartX.SmartButton buttonAS;

        /// <summary>
        /// Disposes the designer's component container; base.Dispose disposes the child buttons
        /// along with the control.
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
        /// Places three 65 x 65 buttons at x = 30, 101 and 172, 71 pixels apart, and routes every
        /// button's Click to buttonMenu_Click. Layout stays suspended until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonHelp = new SmartX.SmartButton();
            this.buttonSystemInformation = new SmartX.SmartButton();
            this.buttonAS = new SmartX.SmartButton();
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
            // buttonSystemInformation
            // 
            this.buttonSystemInformation.BackPictureBox = null;
            this.buttonSystemInformation.BackPictureBox1 = null;
            this.buttonSystemInformation.BackPictureBox2 = null;
            this.buttonSystemInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSystemInformation.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSystemInformation.GroupID = 0;
            this.buttonSystemInformation.InitVisible = true;
            this.buttonSystemInformation.Location = new System.Drawing.Point(101, 0);
            this.buttonSystemInformation.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonSystemInformation.Name = "buttonSystemInformation";
            this.buttonSystemInformation.OutlinePixel = 1;
            this.buttonSystemInformation.Size = new System.Drawing.Size(65, 65);
            this.buttonSystemInformation.TextColor = System.Drawing.Color.White;
            this.buttonSystemInformation.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSystemInformation.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonAS
            // 
            this.buttonAS.BackPictureBox = null;
            this.buttonAS.BackPictureBox1 = null;
            this.buttonAS.BackPictureBox2 = null;
            this.buttonAS.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAS.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonAS.GroupID = 0;
            this.buttonAS.InitVisible = true;
            this.buttonAS.Location = new System.Drawing.Point(172, 0);
            this.buttonAS.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonAS.Name = "buttonAS";
            this.buttonAS.OutlinePixel = 1;
            this.buttonAS.Size = new System.Drawing.Size(65, 65);
            this.buttonAS.TextColor = System.Drawing.Color.White;
            this.buttonAS.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonAS.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonSystemInformation);
            this.Controls.Add(this.buttonAS);
            this.Name = "ControlBottomInformation";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
