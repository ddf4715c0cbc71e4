/*
 * A setup panel for the scanner that talks to it only through Main.TransferSerialCOM3RawData,
 * reaching Main through three ParentForm steps. Before sending, it writes the short cut (and, for
 * a set, the value) it is about to send onto Main.CurrentBarcode, so the object there holds the
 * last request. DisplayStatus, EnterOrExitCommandMode and DisplayLoadingValue are its public entry
 * points for showing replies: the mode answer also updates the command-mode toggle and
 * CurrentBarcode.IsCommandMode. Load and set do nothing when CurrentBarcode is null.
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
    /// 바코드 설정 - sets up the barcode scanner on COM3: command mode, reading and setting its values by
    /// short cut, and saving them in the scanner.
    /// </summary>
    public class ControlBarcode : UserControl
    {
        private ControlCenterConfiSerial m_ParentForm;

        public ControlBarcode(ControlCenterConfiSerial parent)
        {
            // Must run before DefaultSetting, which fills the combo box that InitializeComponent
            // creates.
            InitializeComponent();

            this.ParentForm = parent;
            this.DefaultSetting();
        }

        /// <summary>
        /// 부모 컨트롤 - the serial page that hosts this control.
        /// </summary>
        public ControlCenterConfiSerial ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// Every handler below depends on this whole chain of parents being set; a break in it
        /// throws NullReferenceException.
        /// </summary>
        private FormMain Main
        {
            get { return this.ParentForm.ParentForm.ParentForm; }
        }

        /// <summary>
        /// The scanner settings offered, by their short-cut codes.
        /// </summary>
        private void DefaultSetting()
        {
            // The order must match the switch in SelectedShortCut: index 0 MinAngle, 1 MaxAngle, 2
            // Frequency, 3 ReadingPhaseTimeout, 4 Timeout, 5 ReadingConditions.
            this.comboBoxShortCut.Items.Clear();
            this.comboBoxShortCut.Items.Add("MinAngle");
            this.comboBoxShortCut.Items.Add("MaxAngle");
            this.comboBoxShortCut.Items.Add("Frequency");
            this.comboBoxShortCut.Items.Add("ReadingPhaseTimeout");
            this.comboBoxShortCut.Items.Add("Timeout");
            this.comboBoxShortCut.Items.Add("ReadingConditions");
            this.comboBoxShortCut.SelectedIndex = 0;
        }

        private string SelectedShortCut
        {
            get
            {
                // Index 0, and -1 when nothing is selected, fall through to the default and give
                // MinAngle.
                switch (this.comboBoxShortCut.SelectedIndex)
                {
                    case 1: return BarcodeShortCut.MaxAngle;
                    case 2: return BarcodeShortCut.Frequency;
                    case 3: return BarcodeShortCut.ReadingPhaseTimeout;
                    case 4: return BarcodeShortCut.Timeout;
                    case 5: return BarcodeShortCut.ReadingConditions;
                    default: return BarcodeShortCut.MinAngle;
                }
            }
        }

        /// <summary>
        /// 상태 표시 - a reply or an error of the scanner.
        /// </summary>
        public void DisplayStatus(string status)
        {
            this.labelStatus.Text = status;
        }

        /// <summary>
        /// 명령 모드 - the scanner's answer to an escape command: '[' or 'c' confirm the command
        /// (programming) mode, anything else that it was left.
        /// </summary>
        public void EnterOrExitCommandMode(int code)
        {
            Barcode barcode = this.Main.CurrentBarcode;
            // Any other code, 0 included, is taken as normal mode.
            bool isCommandMode = code == 91 || code == 0x63;

            // With no current scanner object only the button and the status line change.
            if (barcode != null)
            {
                barcode.IsCommandMode = isCommandMode;
            }

            if (isCommandMode)
            {
                this.buttonCommandMode.ButtonDown();
                this.DisplayStatus("> Command mode");
            }
            else
            {
                this.buttonCommandMode.ButtonUp();
                this.DisplayStatus("> Normal mode");
            }
        }

        /// <summary>
        /// 설정값 표시 - the value the scanner returned for the setting asked for.
        /// </summary>
        public void DisplayLoadingValue(string getShortCut, string setShortCut, string value)
        {
            this.labelValue.Text = value;
            this.DisplayStatus(string.Format("> {0} = {1}", getShortCut, value));
        }

        private void buttonCommandMode_Click(object sender, EventArgs e)
        {
            // The toggle has already flipped when Click fires, so down sends EnterProgrammingMode
            // and up sends ExitProgrammingMode; EnterOrExitCommandMode sets the button too, so the
            // shown state follows the scanner's answer when one arrives.
            if (this.buttonCommandMode.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
            {
                this.Main.TransferSerialCOM3RawData(Barcode.EnterProgrammingMode);
            }
            else
            {
                this.Main.TransferSerialCOM3RawData(Barcode.ExitProgrammingMode);
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            this.Main.TransferSerialCOM3RawData(Barcode.SavePermanently);
        }

        /// <summary>
        /// Asks the scanner for the value of the chosen setting: its short cut and CR LF.
        /// </summary>
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            // Without a current scanner nothing is recorded or sent.
            if (this.Main.CurrentBarcode == null)
            {
                return;
            }
            // Both saved short cuts are set to the chosen one; with Timeout chosen the bytes sent
            // are the ASCII of its short cut followed by 13 and 10.
            this.Main.CurrentBarcode.SaveGettingShortCut = this.SelectedShortCut;
            this.Main.CurrentBarcode.SaveSettingShortCut = this.SelectedShortCut;
            this.Main.TransferSerialCOM3RawData(System.Text.Encoding.ASCII.GetBytes(this.SelectedShortCut + "\r\n"));
        }

        /// <summary>
        /// Sets the chosen setting: its short cut, the value and CR LF.
        /// </summary>
        private void labelValue_Click(object sender, EventArgs e)
        {
            if (this.Main.CurrentBarcode == null)
            {
                return;
            }
            // The keypad opens with the value shown now; on cancel nothing is stored, shown or
            // sent.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelValue.Text, 5, 0, false, this.Main.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // The integer goes to SaveValue while the keypad's text is what is sent, appended
                // straight after the short cut with no separator.
                this.Main.CurrentBarcode.SaveSettingShortCut = this.SelectedShortCut;
                this.Main.CurrentBarcode.SaveValue = keypad.IntValue;
                this.labelValue.Text = keypad.StringValue;
                this.Main.TransferSerialCOM3RawData(System.Text.Encoding.ASCII.GetBytes(this.SelectedShortCut + keypad.StringValue + "\r\n"));
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleBarcode;
        private SmartX.SmartLabel labelStatus;
        private SmartX.SmartButton buttonCommandMode;
        private SmartX.SmartButton buttonSave;
        private System.Windows.Forms.ComboBox comboBoxShortCut;
        private SmartX.SmartButton buttonLoad;
        private SmartX.SmartLabel labelValue;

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
            this.labelTitleBarcode = new SmartX.SmartLabel();
            this.labelStatus = new SmartX.SmartLabel();
            this.buttonCommandMode = new SmartX.SmartButton();
            this.buttonSave = new SmartX.SmartButton();
            this.comboBoxShortCut = new System.Windows.Forms.ComboBox();
            this.buttonLoad = new SmartX.SmartButton();
            this.labelValue = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleBarcode
            // 
            this.labelTitleBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleBarcode.BackPictureBox1 = null;
            this.labelTitleBarcode.BackPictureBox2 = null;
            this.labelTitleBarcode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBarcode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleBarcode.ForeColor = System.Drawing.Color.White;
            this.labelTitleBarcode.InitVisible = true;
            this.labelTitleBarcode.LineSpacing = 0F;
            this.labelTitleBarcode.Location = new System.Drawing.Point(0, 0);
            this.labelTitleBarcode.Name = "labelTitleBarcode";
            this.labelTitleBarcode.Size = new System.Drawing.Size(330, 30);
            this.labelTitleBarcode.Text = "Barcode scanner";
            this.labelTitleBarcode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleBarcode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBarcode.Wordwrap = false;
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.White;
            this.labelStatus.BackPictureBox1 = null;
            this.labelStatus.BackPictureBox2 = null;
            this.labelStatus.BorderColor = System.Drawing.Color.Black;
            this.labelStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelStatus.ForeColor = System.Drawing.Color.Black;
            this.labelStatus.InitVisible = true;
            this.labelStatus.LineSpacing = 0F;
            this.labelStatus.Location = new System.Drawing.Point(0, 32);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(330, 30);
            this.labelStatus.Text = "";
            this.labelStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStatus.Wordwrap = false;
            // 
            // buttonCommandMode
            // 
            this.buttonCommandMode.BackPictureBox = null;
            this.buttonCommandMode.BackPictureBox1 = null;
            this.buttonCommandMode.BackPictureBox2 = null;
            this.buttonCommandMode.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommandMode.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonCommandMode.GroupID = 0;
            this.buttonCommandMode.InitVisible = true;
            this.buttonCommandMode.Location = new System.Drawing.Point(0, 68);
            this.buttonCommandMode.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonCommandMode.Name = "buttonCommandMode";
            this.buttonCommandMode.OutlinePixel = 1;
            this.buttonCommandMode.Size = new System.Drawing.Size(160, 40);
            this.buttonCommandMode.TextColor = System.Drawing.Color.White;
            this.buttonCommandMode.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCommandMode.Text = "Command mode";
            this.buttonCommandMode.Click += new System.EventHandler(this.buttonCommandMode_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(170, 68);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.Size = new System.Drawing.Size(160, 40);
            this.buttonSave.TextColor = System.Drawing.Color.White;
            this.buttonSave.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonSave.Text = "Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // comboBoxShortCut
            // 
            this.comboBoxShortCut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShortCut.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxShortCut.Location = new System.Drawing.Point(0, 116);
            this.comboBoxShortCut.Name = "comboBoxShortCut";
            this.comboBoxShortCut.Size = new System.Drawing.Size(160, 36);
            // 
            // buttonLoad
            // 
            this.buttonLoad.BackPictureBox = null;
            this.buttonLoad.BackPictureBox1 = null;
            this.buttonLoad.BackPictureBox2 = null;
            this.buttonLoad.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLoad.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonLoad.GroupID = 0;
            this.buttonLoad.InitVisible = true;
            this.buttonLoad.Location = new System.Drawing.Point(170, 114);
            this.buttonLoad.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.OutlinePixel = 1;
            this.buttonLoad.Size = new System.Drawing.Size(160, 40);
            this.buttonLoad.TextColor = System.Drawing.Color.White;
            this.buttonLoad.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonLoad.Text = "Load";
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // labelValue
            // 
            this.labelValue.BackColor = System.Drawing.Color.White;
            this.labelValue.BackPictureBox1 = null;
            this.labelValue.BackPictureBox2 = null;
            this.labelValue.BorderColor = System.Drawing.Color.Black;
            this.labelValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelValue.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelValue.ForeColor = System.Drawing.Color.Black;
            this.labelValue.InitVisible = true;
            this.labelValue.LineSpacing = 0F;
            this.labelValue.Location = new System.Drawing.Point(0, 160);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(330, 36);
            this.labelValue.Text = "";
            this.labelValue.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelValue.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelValue.Wordwrap = false;
            this.labelValue.Click += new System.EventHandler(this.labelValue_Click);
            // 
            // ControlBarcode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleBarcode);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonCommandMode);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.comboBoxShortCut);
            this.Controls.Add(this.buttonLoad);
            this.Controls.Add(this.labelValue);
            this.Name = "ControlBarcode";
            this.Size = new System.Drawing.Size(330, 200);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
