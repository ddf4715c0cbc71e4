/*
 * Shows the running program's assembly version and the main board version held in the system
 * configuration, and can offer a Next button to a second information page. The hosting FormMenu
 * and its own parent supply the configuration, the current status and the page switch, so the
 * control needs its parent before any label is filled. Each time the page is shown, DisplayRefresh
 * marks it as current, sets menu mode and the title, then rereads the board version.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 시스템 정보 - the program's version and the main board's, and the way to the pages that read the board's
    /// parameters back.
    /// </summary>
    public class ControlCenterInforSystem : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterInforSystem(FormMenu parent)
        {
            // Runs first because every later step writes to the labels and button it creates.
            InitializeComponent();

            // Must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.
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
        /// The page records itself as the current display, sets the board's mode and the title,
        /// then shows the current values.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // The status argument is not used; the status object is reached through the parent
            // chain instead.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.InforSystem;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean replaces the texts; any other language keeps the English set in
            // InitializeComponent.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleProgramVersion.Text = "프로그램 버전";
                this.labelTitleMainBoardVersion.Text = "메인보드 버전";
                this.buttonNext.Text = "다음";
            }
        }

        private void DefaultSetting()
        {
            // An assembly version has four dotted parts, so this shows a string such as 1.2.0.0.
            this.labelProgramVersion.Text = typeof(FormMain).Assembly.GetName().Version.ToString();
            // The Next button starts hidden and appears only when a caller passes true.
            this.DisplayHiddenMenu(false);
        }

        /// <summary>
        /// 숨김 메뉴 - the pages that read the board's parameters back (Next), for boards from 2.00.00.
        /// </summary>
        public void DisplayHiddenMenu(bool bValue)
        {
            this.buttonNext.Visible = bValue;
        }

        private void UpdateDisplay()
        {
            // The board version is reread from the configuration on every refresh, so a changed
            // value shows the next time the page opens.
            this.UpdateMainBoardVersionDisplay(this.ParentForm.ParentForm.SystemConfig1.MainBoardVersion);
        }

        /// <summary>
        /// 메인보드 버전 - the version the main board reports (1502).
        /// </summary>
        public void UpdateMainBoardVersionDisplay(string version)
        {
            this.labelMainBoardVersion.Text = version;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // The second page is refreshed before it is raised, so it records itself as current
            // and shows fresh values.
            this.ParentForm.CenterInforSystem2.DisplayRefresh(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.ParentForm.CenterInforSystem2.BringToFront();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleProgramVersion;
        private SmartX.SmartLabel labelProgramVersion;
        private SmartX.SmartLabel labelTitleMainBoardVersion;
        private SmartX.SmartLabel labelMainBoardVersion;
        private SmartX.SmartButton buttonNext;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleProgramVersion = new SmartX.SmartLabel();
            this.labelProgramVersion = new SmartX.SmartLabel();
            this.labelTitleMainBoardVersion = new SmartX.SmartLabel();
            this.labelMainBoardVersion = new SmartX.SmartLabel();
            this.buttonNext = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitleProgramVersion
            // 
            this.labelTitleProgramVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleProgramVersion.BackPictureBox1 = null;
            this.labelTitleProgramVersion.BackPictureBox2 = null;
            this.labelTitleProgramVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleProgramVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleProgramVersion.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitleProgramVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleProgramVersion.InitVisible = true;
            this.labelTitleProgramVersion.LineSpacing = 0F;
            this.labelTitleProgramVersion.Location = new System.Drawing.Point(60, 80);
            this.labelTitleProgramVersion.Name = "labelTitleProgramVersion";
            this.labelTitleProgramVersion.Size = new System.Drawing.Size(260, 44);
            this.labelTitleProgramVersion.Text = "Program version";
            this.labelTitleProgramVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleProgramVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleProgramVersion.Wordwrap = false;
            // 
            // labelProgramVersion
            // 
            this.labelProgramVersion.BackColor = System.Drawing.Color.White;
            this.labelProgramVersion.BackPictureBox1 = null;
            this.labelProgramVersion.BackPictureBox2 = null;
            this.labelProgramVersion.BorderColor = System.Drawing.Color.Black;
            this.labelProgramVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelProgramVersion.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelProgramVersion.ForeColor = System.Drawing.Color.Black;
            this.labelProgramVersion.InitVisible = true;
            this.labelProgramVersion.LineSpacing = 0F;
            this.labelProgramVersion.Location = new System.Drawing.Point(330, 80);
            this.labelProgramVersion.Name = "labelProgramVersion";
            this.labelProgramVersion.Size = new System.Drawing.Size(300, 44);
            this.labelProgramVersion.Text = "";
            this.labelProgramVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelProgramVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProgramVersion.Wordwrap = false;
            // 
            // labelTitleMainBoardVersion
            // 
            this.labelTitleMainBoardVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleMainBoardVersion.BackPictureBox1 = null;
            this.labelTitleMainBoardVersion.BackPictureBox2 = null;
            this.labelTitleMainBoardVersion.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMainBoardVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMainBoardVersion.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitleMainBoardVersion.ForeColor = System.Drawing.Color.White;
            this.labelTitleMainBoardVersion.InitVisible = true;
            this.labelTitleMainBoardVersion.LineSpacing = 0F;
            this.labelTitleMainBoardVersion.Location = new System.Drawing.Point(60, 140);
            this.labelTitleMainBoardVersion.Name = "labelTitleMainBoardVersion";
            this.labelTitleMainBoardVersion.Size = new System.Drawing.Size(260, 44);
            this.labelTitleMainBoardVersion.Text = "Main board version";
            this.labelTitleMainBoardVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleMainBoardVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMainBoardVersion.Wordwrap = false;
            // 
            // labelMainBoardVersion
            // 
            this.labelMainBoardVersion.BackColor = System.Drawing.Color.White;
            this.labelMainBoardVersion.BackPictureBox1 = null;
            this.labelMainBoardVersion.BackPictureBox2 = null;
            this.labelMainBoardVersion.BorderColor = System.Drawing.Color.Black;
            this.labelMainBoardVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMainBoardVersion.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelMainBoardVersion.ForeColor = System.Drawing.Color.Black;
            this.labelMainBoardVersion.InitVisible = true;
            this.labelMainBoardVersion.LineSpacing = 0F;
            this.labelMainBoardVersion.Location = new System.Drawing.Point(330, 140);
            this.labelMainBoardVersion.Name = "labelMainBoardVersion";
            this.labelMainBoardVersion.Size = new System.Drawing.Size(300, 44);
            this.labelMainBoardVersion.Text = "";
            this.labelMainBoardVersion.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelMainBoardVersion.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMainBoardVersion.Wordwrap = false;
            // 
            // buttonNext
            // 
            this.buttonNext.BackPictureBox = null;
            this.buttonNext.BackPictureBox1 = null;
            this.buttonNext.BackPictureBox2 = null;
            this.buttonNext.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNext.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonNext.GroupID = 0;
            this.buttonNext.InitVisible = true;
            this.buttonNext.Location = new System.Drawing.Point(560, 380);
            this.buttonNext.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.OutlinePixel = 1;
            this.buttonNext.Size = new System.Drawing.Size(120, 60);
            this.buttonNext.TextColor = System.Drawing.Color.White;
            this.buttonNext.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNext.Text = "Next";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // ControlCenterInforSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleProgramVersion);
            this.Controls.Add(this.labelProgramVersion);
            this.Controls.Add(this.labelTitleMainBoardVersion);
            this.Controls.Add(this.labelMainBoardVersion);
            this.Controls.Add(this.buttonNext);
            this.Name = "ControlCenterInforSystem";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
