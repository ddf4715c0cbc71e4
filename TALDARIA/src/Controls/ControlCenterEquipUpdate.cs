/*
 * Updates the main board's firmware from a USB image. A click finds the image, loads it into the
 * update object owned by the top form and hands the bytes to the top form for sending. The top
 * form then calls back into this page: SetProgressBarValue during the transfer, and
 * UpdateMainBoardFail or UpdateMainBoardFinish at the end. The button is disabled while an update
 * is running, and only those two callbacks enable it again. DisplayRefresh resets the bar and the
 * status whenever the page is shown.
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
    /// 업데이트 - updates the main board's firmware from the image in the USB memory's update folder and shows
    /// the progress.
    /// </summary>
    public class ControlCenterEquipUpdate : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; ParentForm.ParentForm reaches the top form that owns the
        /// update object and the send routine.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterEquipUpdate(FormMenu parent)
        {
            InitializeComponent();

            // This must be set before InitializeDesign, which reads the language through it.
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipUpdate;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        /// <summary>
        /// 업데이트 경로 - the USB memory, its update folder; the image is the first file in it.
        /// </summary>
        private const string PathUsbFolder = "USB Disk\\";
        /// <summary>
        /// The update folder sits inside the USB folder, so FindUpdateFile checks the outer folder
        /// first. That way a missing USB memory is reported apart from a missing update folder.
        /// </summary>
        private const string PathUpdateFolder = "USB Disk\\Update\\";

        public void InitializeDesign()
        {
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.buttonUpdate.Text = "업데이트";
            }
        }

        private void DefaultSetting()
        {
        }

        private void UpdateDisplay()
        {
            // Clears the progress and any result text left by an earlier run.
            this.progressBar.Value = 0;
            this.labelStatus.Text = "";
        }

        /// <summary>
        /// 업데이트 파일 확인 - the steps of DataStore.UpdateCheck: the USB memory, its update folder,
        /// a file in it.
        /// </summary>
        private UpdateCheck FindUpdateFile(out string file)
        {
            // file is set on every path, so callers get null whenever the result is not Success.
            file = null;
            if (!System.IO.Directory.Exists(PathUsbFolder))
            {
                return UpdateCheck.NotUsbMomery;
            }
            if (!System.IO.Directory.Exists(PathUpdateFolder))
            {
                return UpdateCheck.NotUpdateFolder;
            }
            string[] files = System.IO.Directory.GetFiles(PathUpdateFolder);
            if (files.Length == 0)
            {
                return UpdateCheck.NotFile;
            }
            // GetFiles returns only files, in no guaranteed order. Sorting makes the choice
            // repeatable: with "b.bin" and "a.bin" in the folder, "a.bin" is picked.
            Array.Sort(files);
            file = files[0];
            return UpdateCheck.Success;
        }

        /// <summary>
        /// Loads the image and sends it to the main board in 100-byte blocks, each on the board's
        /// acknowledgement of the last (PW0 1651); CBU ends the update.
        /// </summary>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            string file;
            UpdateCheck check = this.FindUpdateFile(out file);

            if (check != UpdateCheck.Success)
            {
                // The enum member's name is shown both in the label and in the dialog.
                this.labelStatus.Text = "> " + check.ToString();
                DialogFormMessage message = new DialogFormMessage(16, this.ParentForm.ParentForm.SystemConfig1.Language, check.ToString());
                message.ShowDialog();
                return;
            }

            UpdateForMainBoard update = this.ParentForm.ParentForm.UpdateForMain;
            // The update object is reused across runs. It is prepared here before its fields are
            // filled, and SendUpdateForMain then works from the same object.
            update.Initialize();
            update.ByteData = System.IO.File.ReadAllBytes(file);
            // Integer division: a 1050-byte image gives 10, and an image under 100 bytes gives 0.
            update.SendDataCount = update.ByteData.Length / 100;

            this.progressBar.Value = 0;
            this.labelStatus.Text = "> " + System.IO.Path.GetFileName(file);
            // A ReadAllBytes exception happens before this line, so the button stays enabled in
            // that case.
            this.buttonUpdate.Enabled = false;
            this.ParentForm.ParentForm.SendUpdateForMain(update.ByteData);
        }

        /// <summary>
        /// Moves the progress bar on by the given amount.
        /// </summary>
        public void SetProgressBarValue(int value)
        {
            // The increments added since the last reset must stay within the 0 to 100 range set in
            // InitializeComponent; what happens beyond that is up to SmartProgressBar.
            this.progressBar.Value = this.progressBar.Value + value;
        }

        public void UpdateMainBoardFail(LanguageID language)
        {
            // Unlike the other texts, the language comes from the caller here, not from the
            // configuration.
            this.labelStatus.Text = language == LanguageID.Korean ? "업데이트 실패" : "Update failed";
            this.buttonUpdate.Enabled = true;
        }

        public void UpdateMainBoardFinish()
        {
            // The bar jumps to full even when the increments added up to less than the maximum.
            this.progressBar.Value = this.progressBar.Maximum;
            this.labelStatus.Text = this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean ? "업데이트 완료" : "Update complete";
            this.buttonUpdate.Enabled = true;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelDescription;
        private SmartX.SmartButton buttonUpdate;
        private SmartX.SmartProgressBar progressBar;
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
            this.buttonUpdate = new SmartX.SmartButton();
            this.progressBar = new SmartX.SmartProgressBar();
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
            this.labelDescription.Location = new System.Drawing.Point(60, 60);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(600, 60);
            this.labelDescription.Text = "Main board update from USB Disk\\Update\\";
            this.labelDescription.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelDescription.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDescription.Wordwrap = false;
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(60, 140);
            this.buttonUpdate.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.Size = new System.Drawing.Size(200, 70);
            this.buttonUpdate.TextColor = System.Drawing.Color.White;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonUpdate.Text = "Update";
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // progressBar
            // 
            this.progressBar.BarColor1 = System.Drawing.Color.Lime;
            this.progressBar.BarBackColor1 = System.Drawing.Color.Black;
            this.progressBar.Location = new System.Drawing.Point(60, 240);
            this.progressBar.Maximum = 100;
            this.progressBar.Minimum = 0;
            this.progressBar.Name = "progressBar";
            this.progressBar.OutlineColor = System.Drawing.Color.Gray;
            this.progressBar.Size = new System.Drawing.Size(600, 40);
            this.progressBar.Value = 0;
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
            // ControlCenterEquipUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.labelStatus);
            this.Name = "ControlCenterEquipUpdate";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
