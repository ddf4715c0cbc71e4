/*
 * Lets an operator reset the main board to its initial parameters from a menu page. The
 * constructor builds the designer controls, stores the hosting menu form, switches the texts to
 * Korean when that language is set, and then hides the initialize button until
 * DisplayHiddenMenu(true) shows it. A click asks for a yes, shows "..." and sends the
 * Initialization command to the main board through the top form.
 * UpdateDisplayMainBoardInitialization replaces that text when the board confirms, and
 * DisplayRefresh clears it again.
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
    /// 초기화 - initializes the main board after a yes and shows its confirmation.
    /// </summary>
    public class ControlCenterEquipInitialize : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; the form one level further up, ParentForm.ParentForm,
        /// holds the configuration, the system status and the communication calls this page uses.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterEquipInitialize(FormMenu parent)
        {
            // This must run first, because InitializeDesign and DefaultSetting write to controls
            // created here.
            InitializeComponent();

            // This must be set before InitializeDesign, which reads the language through it and
            // would otherwise dereference null.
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipInitialize;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean overrides the texts; every other language keeps the English ones set in
            // InitializeComponent.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelDescription.Text = "메인보드를 초기 파라메터로 초기화합니다.";
                this.buttonInitialize.Text = "초기화";
            }
        }

        private void DefaultSetting()
        {
            // The button starts hidden, so no initialization can be sent until something calls
            // DisplayHiddenMenu(true).
            this.DisplayHiddenMenu(false);
        }

        /// <summary>
        /// 숨김 메뉴 - the initialization is an engineer function.
        /// </summary>
        public void DisplayHiddenMenu(bool bValue)
        {
            this.buttonInitialize.Visible = bValue;
        }

        private void UpdateDisplay()
        {
            // Clears any "..." or completion text left from an earlier visit to the page.
            this.labelStatus.Text = "";
        }

        /// <summary>
        /// 초기화 완료 - the main board confirmed the initialization (CBI).
        /// </summary>
        public void UpdateDisplayMainBoardInitialization()
        {
            // The language is read at call time, so the text matches the current setting rather
            // than the one at construction.
            this.labelStatus.Text = this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean ? "초기화 완료" : "Initialization complete";
        }

        /// <summary>
        /// After a yes, the main board is told to initialize (Cbi00).
        /// </summary>
        private void buttonInitialize_Click(object sender, EventArgs e)
        {
            // A No answer or a closed dialog sends nothing and leaves the status unchanged.
            DialogFormYesNo dialog = new DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig1.Language, CommandNo.InitializationMessage);
            if (dialog.ShowDialog() == DialogResult.Yes)
            {
                // "..." marks the wait for the board; it stays until the confirmation handler or
                // DisplayRefresh overwrites it.
                this.labelStatus.Text = "...";
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.Initialization, CommunicationID.MainBoard);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelDescription;
        private SmartX.SmartButton buttonInitialize;
        private SmartX.SmartLabel labelStatus;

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
            this.labelDescription = new SmartX.SmartLabel();
            this.buttonInitialize = new SmartX.SmartButton();
            this.labelStatus = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelDescription
            // 
            this.labelDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelDescription.BackPictureBox1 = null;
            this.labelDescription.BackPictureBox2 = null;
            this.labelDescription.BorderColor = System.Drawing.Color.Black;
            this.labelDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDescription.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDescription.ForeColor = System.Drawing.Color.White;
            this.labelDescription.InitVisible = true;
            this.labelDescription.LineSpacing = 0F;
            this.labelDescription.Location = new System.Drawing.Point(60, 80);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(600, 80);
            this.labelDescription.Text = "Initializes the main board to its factory parameters.";
            this.labelDescription.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelDescription.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDescription.Wordwrap = false;
            // 
            // buttonInitialize
            // 
            this.buttonInitialize.BackPictureBox = null;
            this.buttonInitialize.BackPictureBox1 = null;
            this.buttonInitialize.BackPictureBox2 = null;
            this.buttonInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialize.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonInitialize.GroupID = 0;
            this.buttonInitialize.InitVisible = true;
            this.buttonInitialize.Location = new System.Drawing.Point(60, 200);
            this.buttonInitialize.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.OutlinePixel = 1;
            this.buttonInitialize.Size = new System.Drawing.Size(200, 70);
            this.buttonInitialize.TextColor = System.Drawing.Color.White;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonInitialize.Text = "Initialize";
            this.buttonInitialize.Click += new System.EventHandler(this.buttonInitialize_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.White;
            this.labelStatus.BackPictureBox1 = null;
            this.labelStatus.BackPictureBox2 = null;
            this.labelStatus.BorderColor = System.Drawing.Color.Black;
            this.labelStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStatus.ForeColor = System.Drawing.Color.Black;
            this.labelStatus.InitVisible = true;
            this.labelStatus.LineSpacing = 0F;
            this.labelStatus.Location = new System.Drawing.Point(60, 300);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(600, 50);
            this.labelStatus.Text = "";
            this.labelStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStatus.Wordwrap = false;
            // 
            // ControlCenterEquipInitialize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.buttonInitialize);
            this.Controls.Add(this.labelStatus);
            this.Name = "ControlCenterEquipInitialize";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
