/*
 * A row of five page buttons for the Basic menu: a click maps the pressed button to a
 * MenuBottomBasic value, keeps it in CurrentMenu and hands it to FormMenu.DisplayBottomBasic.
 * Which button looks pressed is set separately through UpdateDisplayMenuButton, which puts one
 * down and the rest up. Captions come from the language in ParentForm.ParentForm.SystemConfig1,
 * and DisplayRefresh sends the bar back to its help page. The constructor order matters: the
 * buttons must exist and the parent must be set before captions are written and the button
 * collection is filled.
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
    /// 기본 메뉴 하단 바 - the buttons of the Basic pages; each opens its page through FormMenu.DisplayBottomBasic.
    /// </summary>
    public class ControlBottomBasic : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlBottomBasic(FormMenu parent)
        {
            // Creates the five buttons that InitializeDesign and DefaultSetting then use.
            InitializeComponent();

            // Set before InitializeDesign, which reads the language through this parent.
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
        /// The page last asked for; it starts as Help and changes only on a click or
        /// DisplayRefresh.
        /// </summary>
        private MenuBottomBasic CurrentMenu;
        /// <summary>
        /// Read only by CurrentControlEnable, so a button left out of it would never be enabled or
        /// disabled.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        /// <summary>
        /// 디자인 초기화 - the button captions of the configured language (Korean, else English).
        /// </summary>
        public void InitializeDesign()
        {
            // Any language other than Korean, including ones added later, gets the English
            // captions.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.buttonHelp.Text = "도움말";
                this.buttonProduct.Text = "제품";
                this.buttonTime.Text = "시간";
                this.buttonDataBackup.Text = "백업";
                this.buttonDataStatistics.Text = "통계";
            }
            else
            {
                this.buttonHelp.Text = "Help";
                this.buttonProduct.Text = "Product";
                this.buttonTime.Text = "Time";
                this.buttonDataBackup.Text = "Backup";
                this.buttonDataStatistics.Text = "Statistics";
            }
        }

        /// <summary>
        /// 컨트롤 기본 설정
        /// </summary>
        private void DefaultSetting()
        {
            this.CurrentMenu = MenuBottomBasic.Help;
            this.CollectionButtonMenu = new Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            this.CollectionButtonMenu.Add(this.buttonHelp);
            this.CollectionButtonMenu.Add(this.buttonProduct);
            this.CollectionButtonMenu.Add(this.buttonTime);
            this.CollectionButtonMenu.Add(this.buttonDataBackup);
            this.CollectionButtonMenu.Add(this.buttonDataStatistics);
        }

        /// <summary>
        /// 컨트롤 활성화
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Enables or disables all five buttons together; DefaultSetting must already have
            // filled the collection, as the constructor ensures.
            foreach (SmartButton btn in this.CollectionButtonMenu)
            {
                btn.Enabled = enable;
            }
        }

        /// <summary>
        /// 메뉴버튼 보이기 갱신 - the button of the shown page is down, every other one up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomBasic menu)
        {
            // Each button is touched only when its state differs, so repeating a call with the
            // same menu changes nothing; with menu Time, Time goes down and any of the other four
            // that were down come up.
            if (menu == MenuBottomBasic.Help)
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
            if (menu == MenuBottomBasic.Product)
            {
                if (this.buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonProduct.ButtonDown();
                }
            }
            else if (this.buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonProduct.ButtonUp();
            }
            if (menu == MenuBottomBasic.Time)
            {
                if (this.buttonTime.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonTime.ButtonDown();
                }
            }
            else if (this.buttonTime.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonTime.ButtonUp();
            }
            if (menu == MenuBottomBasic.DataBackup)
            {
                if (this.buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonDataBackup.ButtonDown();
                }
            }
            else if (this.buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonDataBackup.ButtonUp();
            }
            if (menu == MenuBottomBasic.DataStatistics)
            {
                if (this.buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                {
                    this.buttonDataStatistics.ButtonDown();
                }
            }
            else if (this.buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.UP)
            {
                this.buttonDataStatistics.ButtonUp();
            }
        }

        /// <summary>
        /// 초기 화면으로 복귀시 호출 - the bar opens on its help page.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // The page is Help whatever status is passed.
            this.CurrentMenu = MenuBottomBasic.Help;
            this.ParentForm.DisplayBottomBasic(this.CurrentMenu);
        }

        /// <summary>
        /// 메뉴 버튼 이벤트 - opens the page of the pressed button, as the help page's buttons do.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // Only SmartButton senders are handled; anything else returns without changing the
            // page.
            SmartButton btn = sender as SmartButton;
            if (btn == null)
            {
                return;
            }

            // A SmartButton not in this chain leaves CurrentMenu as it was, so the previous page
            // is asked for again.
            if (btn == this.buttonHelp)
            {
                this.CurrentMenu = MenuBottomBasic.Help;
            }
            else if (btn == this.buttonProduct)
            {
                this.CurrentMenu = MenuBottomBasic.Product;
            }
            else if (btn == this.buttonTime)
            {
                this.CurrentMenu = MenuBottomBasic.Time;
            }
            else if (btn == this.buttonDataBackup)
            {
                this.CurrentMenu = MenuBottomBasic.DataBackup;
            }
            else if (btn == this.buttonDataStatistics)
            {
                this.CurrentMenu = MenuBottomBasic.DataStatistics;
            }

            // Button states are not set here; they change only through UpdateDisplayMenuButton.
            this.ParentForm.DisplayBottomBasic(this.CurrentMenu);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartButton buttonHelp;
        private SmartX.SmartButton buttonProduct;
        private SmartX.SmartButton buttonTime;
        private SmartX.SmartButton buttonDataBackup;
        private SmartX.SmartButton buttonDataStatistics;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Five 65-pixel buttons placed 71 pixels apart from x 30 (30, 101, 172, 243, 314), all
        /// wired to buttonMenu_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonHelp = new SmartX.SmartButton();
            this.buttonProduct = new SmartX.SmartButton();
            this.buttonTime = new SmartX.SmartButton();
            this.buttonDataBackup = new SmartX.SmartButton();
            this.buttonDataStatistics = new SmartX.SmartButton();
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
            // buttonProduct
            // 
            this.buttonProduct.BackPictureBox = null;
            this.buttonProduct.BackPictureBox1 = null;
            this.buttonProduct.BackPictureBox2 = null;
            this.buttonProduct.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonProduct.GroupID = 0;
            this.buttonProduct.InitVisible = true;
            this.buttonProduct.Location = new System.Drawing.Point(101, 0);
            this.buttonProduct.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonProduct.Name = "buttonProduct";
            this.buttonProduct.OutlinePixel = 1;
            this.buttonProduct.Size = new System.Drawing.Size(65, 65);
            this.buttonProduct.TextColor = System.Drawing.Color.White;
            this.buttonProduct.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonProduct.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonTime
            // 
            this.buttonTime.BackPictureBox = null;
            this.buttonTime.BackPictureBox1 = null;
            this.buttonTime.BackPictureBox2 = null;
            this.buttonTime.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonTime.GroupID = 0;
            this.buttonTime.InitVisible = true;
            this.buttonTime.Location = new System.Drawing.Point(172, 0);
            this.buttonTime.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonTime.Name = "buttonTime";
            this.buttonTime.OutlinePixel = 1;
            this.buttonTime.Size = new System.Drawing.Size(65, 65);
            this.buttonTime.TextColor = System.Drawing.Color.White;
            this.buttonTime.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonTime.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataBackup
            // 
            this.buttonDataBackup.BackPictureBox = null;
            this.buttonDataBackup.BackPictureBox1 = null;
            this.buttonDataBackup.BackPictureBox2 = null;
            this.buttonDataBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataBackup.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonDataBackup.GroupID = 0;
            this.buttonDataBackup.InitVisible = true;
            this.buttonDataBackup.Location = new System.Drawing.Point(243, 0);
            this.buttonDataBackup.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonDataBackup.Name = "buttonDataBackup";
            this.buttonDataBackup.OutlinePixel = 1;
            this.buttonDataBackup.Size = new System.Drawing.Size(65, 65);
            this.buttonDataBackup.TextColor = System.Drawing.Color.White;
            this.buttonDataBackup.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonDataBackup.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataStatistics
            // 
            this.buttonDataStatistics.BackPictureBox = null;
            this.buttonDataStatistics.BackPictureBox1 = null;
            this.buttonDataStatistics.BackPictureBox2 = null;
            this.buttonDataStatistics.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataStatistics.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonDataStatistics.GroupID = 0;
            this.buttonDataStatistics.InitVisible = true;
            this.buttonDataStatistics.Location = new System.Drawing.Point(314, 0);
            this.buttonDataStatistics.Mode = SmartX.SmartButton.BUTTONMODE.NoneChange;
            this.buttonDataStatistics.Name = "buttonDataStatistics";
            this.buttonDataStatistics.OutlinePixel = 1;
            this.buttonDataStatistics.Size = new System.Drawing.Size(65, 65);
            this.buttonDataStatistics.TextColor = System.Drawing.Color.White;
            this.buttonDataStatistics.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonDataStatistics.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonProduct);
            this.Controls.Add(this.buttonTime);
            this.Controls.Add(this.buttonDataBackup);
            this.Controls.Add(this.buttonDataStatistics);
            this.Name = "ControlBottomBasic";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
