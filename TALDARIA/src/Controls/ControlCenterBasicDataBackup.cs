/*
 * Shows and edits three backup settings held in the grandparent form's SystemConfig1: an on/off
 * flag, a numeric ID and a format index. Each edit writes the new value into that shared
 * configuration object and saves it at once through SaveSystemConfigurationFile1, so there is no
 * separate apply step. UpdateDisplay copies the configuration back into the controls; it runs on
 * DisplayRefresh and after the toggle and ID edits. The format combo's handler is detached
 * whenever code changes the list or its selection, so only user choices are saved.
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
    /// 데이터 백업 설정 - whether each result is written to the day's backup file, the ID in its name and
    /// the backup format.
    /// </summary>
    public class ControlCenterBasicDataBackup : UserControl
    {
        private FormMenu m_ParentForm;

        /// <summary>
        /// The order matters: the controls must exist before InitializeDesign relabels them, and
        /// ParentForm must be assigned first, since InitializeDesign reads the language through it.
        /// </summary>
        public ControlCenterBasicDataBackup(FormMenu parent)
        {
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
        /// The page records itself as the current display, sets the board's mode and the title,
        /// then shows the current values.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicDataBackup;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean replaces the captions; any other language keeps the English texts set in
            // InitializeComponent.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleIsDataBackup.Text = "데이터 백업";
                this.labelTitleUsbID.Text = "백업 ID";
                this.labelTitleDatabackupFormat.Text = "백업 형식";
            }
        }

        /// <summary>
        /// The format items are the Engineer page's: 0 writes every result at once, 1 completes
        /// each row with the reject confirmation.
        /// </summary>
        private void DefaultSetting()
        {
            // Detached while the list is rebuilt so that clearing or adding items cannot run the
            // handler and save a changed index.
            this.comboBoxDatabackupFormat.SelectedIndexChanged -= new EventHandler(this.comboBoxDatabackupFormat_SelectedIndexChanged);
            this.comboBoxDatabackupFormat.Items.Clear();
            this.comboBoxDatabackupFormat.Items.Add("STD1");
            this.comboBoxDatabackupFormat.Items.Add("OPT1");
            this.comboBoxDatabackupFormat.SelectedIndexChanged += new EventHandler(this.comboBoxDatabackupFormat_SelectedIndexChanged);
        }

        private void UpdateDisplay()
        {
            SystemConfigurationItem1 config = this.ParentForm.ParentForm.SystemConfig1;

            Helper.SetToggle(this.buttonIsDataBackup, config.IsDataBackup);
            this.labelUsbID.Text = config.UsbID.ToString();

            this.comboBoxDatabackupFormat.SelectedIndexChanged -= new EventHandler(this.comboBoxDatabackupFormat_SelectedIndexChanged);
            // With two items, a stored format outside -1 to 1 makes the ComboBox throw
            // ArgumentOutOfRangeException; the detached handler keeps this display step from
            // saving the value again.
            this.comboBoxDatabackupFormat.SelectedIndex = config.DatabackupFormat;
            this.comboBoxDatabackupFormat.SelectedIndexChanged += new EventHandler(this.comboBoxDatabackupFormat_SelectedIndexChanged);
        }

        private void buttonIsDataBackup_Click(object sender, EventArgs e)
        {
            // The button is in toggle mode, so its state after the click is the new setting: DOWN
            // means backup on. UpdateDisplay then redraws it from the saved value.
            this.ParentForm.ParentForm.SystemConfig1.IsDataBackup = this.buttonIsDataBackup.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
            this.UpdateDisplay();
        }

        private void comboBoxDatabackupFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is stored as is, 0 or 1 for the two items, and saved without a redisplay.
            this.ParentForm.ParentForm.SystemConfig1.DatabackupFormat = this.comboBoxDatabackupFormat.SelectedIndex;
            this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
        }

        private void labelUsbID_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelUsbID.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Values outside 0 to 9999 show the range in a message and return, leaving the
                // stored ID and the file untouched; for example -5 is rejected, while 0 and 9999
                // are kept.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.SystemConfig1.UsbID = keypad.IntValue;
                this.ParentForm.ParentForm.SaveSystemConfigurationFile1(this.ParentForm.ParentForm.SystemConfig1);
                this.UpdateDisplay();
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleIsDataBackup;
        private SmartX.SmartButton buttonIsDataBackup;
        private SmartX.SmartLabel labelTitleUsbID;
        private SmartX.SmartLabel labelUsbID;
        private SmartX.SmartLabel labelTitleDatabackupFormat;
        private System.Windows.Forms.ComboBox comboBoxDatabackupFormat;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A title column at x 20 and value controls at x 275, one row every 70 pixels from y 80.
        /// The combo handler is attached here, before DefaultSetting adds items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleIsDataBackup = new SmartX.SmartLabel();
            this.buttonIsDataBackup = new SmartX.SmartButton();
            this.labelTitleUsbID = new SmartX.SmartLabel();
            this.labelUsbID = new SmartX.SmartLabel();
            this.labelTitleDatabackupFormat = new SmartX.SmartLabel();
            this.comboBoxDatabackupFormat = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // labelTitleIsDataBackup
            // 
            this.labelTitleIsDataBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsDataBackup.BackPictureBox1 = null;
            this.labelTitleIsDataBackup.BackPictureBox2 = null;
            this.labelTitleIsDataBackup.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsDataBackup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsDataBackup.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsDataBackup.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsDataBackup.InitVisible = true;
            this.labelTitleIsDataBackup.LineSpacing = 0F;
            this.labelTitleIsDataBackup.Location = new System.Drawing.Point(20, 80);
            this.labelTitleIsDataBackup.Name = "labelTitleIsDataBackup";
            this.labelTitleIsDataBackup.Size = new System.Drawing.Size(250, 36);
            this.labelTitleIsDataBackup.Text = "Data backup";
            this.labelTitleIsDataBackup.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsDataBackup.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsDataBackup.Wordwrap = false;
            // 
            // buttonIsDataBackup
            // 
            this.buttonIsDataBackup.BackPictureBox = null;
            this.buttonIsDataBackup.BackPictureBox1 = null;
            this.buttonIsDataBackup.BackPictureBox2 = null;
            this.buttonIsDataBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsDataBackup.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsDataBackup.GroupID = 0;
            this.buttonIsDataBackup.InitVisible = true;
            this.buttonIsDataBackup.Location = new System.Drawing.Point(275, 80);
            this.buttonIsDataBackup.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsDataBackup.Name = "buttonIsDataBackup";
            this.buttonIsDataBackup.OutlinePixel = 1;
            this.buttonIsDataBackup.Size = new System.Drawing.Size(200, 36);
            this.buttonIsDataBackup.TextColor = System.Drawing.Color.White;
            this.buttonIsDataBackup.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsDataBackup.Text = "Off";
            this.buttonIsDataBackup.Click += new System.EventHandler(this.buttonIsDataBackup_Click);
            // 
            // labelTitleUsbID
            // 
            this.labelTitleUsbID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleUsbID.BackPictureBox1 = null;
            this.labelTitleUsbID.BackPictureBox2 = null;
            this.labelTitleUsbID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUsbID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUsbID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleUsbID.ForeColor = System.Drawing.Color.White;
            this.labelTitleUsbID.InitVisible = true;
            this.labelTitleUsbID.LineSpacing = 0F;
            this.labelTitleUsbID.Location = new System.Drawing.Point(20, 150);
            this.labelTitleUsbID.Name = "labelTitleUsbID";
            this.labelTitleUsbID.Size = new System.Drawing.Size(250, 36);
            this.labelTitleUsbID.Text = "Backup ID";
            this.labelTitleUsbID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleUsbID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleUsbID.Wordwrap = false;
            // 
            // labelUsbID
            // 
            this.labelUsbID.BackColor = System.Drawing.Color.White;
            this.labelUsbID.BackPictureBox1 = null;
            this.labelUsbID.BackPictureBox2 = null;
            this.labelUsbID.BorderColor = System.Drawing.Color.Black;
            this.labelUsbID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUsbID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUsbID.ForeColor = System.Drawing.Color.Black;
            this.labelUsbID.InitVisible = true;
            this.labelUsbID.LineSpacing = 0F;
            this.labelUsbID.Location = new System.Drawing.Point(275, 150);
            this.labelUsbID.Name = "labelUsbID";
            this.labelUsbID.Size = new System.Drawing.Size(200, 36);
            this.labelUsbID.Text = "0";
            this.labelUsbID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUsbID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUsbID.Wordwrap = false;
            this.labelUsbID.Click += new System.EventHandler(this.labelUsbID_Click);
            // 
            // labelTitleDatabackupFormat
            // 
            this.labelTitleDatabackupFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDatabackupFormat.BackPictureBox1 = null;
            this.labelTitleDatabackupFormat.BackPictureBox2 = null;
            this.labelTitleDatabackupFormat.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDatabackupFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDatabackupFormat.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleDatabackupFormat.ForeColor = System.Drawing.Color.White;
            this.labelTitleDatabackupFormat.InitVisible = true;
            this.labelTitleDatabackupFormat.LineSpacing = 0F;
            this.labelTitleDatabackupFormat.Location = new System.Drawing.Point(20, 220);
            this.labelTitleDatabackupFormat.Name = "labelTitleDatabackupFormat";
            this.labelTitleDatabackupFormat.Size = new System.Drawing.Size(250, 36);
            this.labelTitleDatabackupFormat.Text = "Backup format";
            this.labelTitleDatabackupFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDatabackupFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDatabackupFormat.Wordwrap = false;
            // 
            // comboBoxDatabackupFormat
            // 
            this.comboBoxDatabackupFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDatabackupFormat.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxDatabackupFormat.Location = new System.Drawing.Point(275, 220);
            this.comboBoxDatabackupFormat.Name = "comboBoxDatabackupFormat";
            this.comboBoxDatabackupFormat.Size = new System.Drawing.Size(200, 36);
            this.comboBoxDatabackupFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxDatabackupFormat_SelectedIndexChanged);
            // 
            // ControlCenterBasicDataBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleIsDataBackup);
            this.Controls.Add(this.buttonIsDataBackup);
            this.Controls.Add(this.labelTitleUsbID);
            this.Controls.Add(this.labelUsbID);
            this.Controls.Add(this.labelTitleDatabackupFormat);
            this.Controls.Add(this.comboBoxDatabackupFormat);
            this.Name = "ControlCenterBasicDataBackup";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
