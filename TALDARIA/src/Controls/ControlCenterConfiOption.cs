/*
 * Shows the OPT1 and OPT2 option values held in the host's CurrentSystemParameter2 and lets the
 * operator edit them by tapping value labels or the toggle button. Each value label opens a
 * numeric keypad dialog that starts from the label's current text. Where a range applies, the
 * entry is checked against it. On success the new value is written back as a string, and
 * SaveParameter writes the file, sends the set and redraws. None of the values are kept in the
 * control itself: every read and write goes through ParentForm.ParentForm, and DisplayRefresh must
 * run when the page is shown so the labels replace their designer defaults.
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
    /// 옵션 설정 - the OPT1 (feedback) and OPT2 option settings, saved and sent to the main board.
    /// </summary>
    public class ControlCenterConfiOption : UserControl
    {
        /// <summary>
        /// Assigned once in the constructor. Every handler and UpdateDisplay dereference it twice
        /// (ParentForm.ParentForm), so both the menu form and its own parent must be set before any
        /// of them run.
        /// </summary>
        private FormMenu m_ParentForm;

        /// <summary>
        /// InitializeComponent runs first so the labels exist and their Click handlers are wired.
        /// ParentForm is set before InitializeDesign and DefaultSetting, so anything added there
        /// can already reach the host. The labels keep the designer text "0" and "Off" until
        /// DisplayRefresh is called.
        /// </summary>
        public ControlCenterConfiOption(FormMenu parent)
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiOption;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
        }

        private void UpdateDisplay()
        {
            // The grandparent form's parameter object is the single source for every value on this
            // page, so it is read again on each redraw rather than cached.
            SystemParameter2 item = this.ParentForm.ParentForm.CurrentSystemParameter2;
            // Read once and used for both range labels so they are formatted with the same number
            // of decimals.
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;

            this.labelOPT1SamplingCount.Text = item.OPT1SamplingCount;
            this.labelOPT1DelayCount.Text = item.OPT1DelayCount;
            this.labelOPT1PulseWidth.Text = item.OPT1PulseWidth;
            // The toggle is shown as on only when the stored string is exactly "1"; "0", an empty
            // string or any other text shows it as off.
            Helper.SetToggle(this.buttonOPT1IsWeightSetting, item.OPT1IsWeightSetting == "1");
            // Range values are stored as digits with the decimal point stripped (see the range
            // click handlers), so they are formatted here with the configured decimal places
            // before display.
            this.labelOPT1OverRange.Text = Helper.StringToDecimalPlaces(item.OPT1OverRange, decimalPlaces);
            this.labelOPT1UnderRange.Text = Helper.StringToDecimalPlaces(item.OPT1UnderRange, decimalPlaces);
            this.labelOPT1Port.Text = item.OPT1Port;
            this.labelOPT2Port.Text = item.OPT2Port;
            this.labelOPT2DelayTime1.Text = item.OPT2DelayTime1;
            this.labelOPT2DelayTime2.Text = item.OPT2DelayTime2;
        }

        /// <summary>
        /// Each change is saved and the whole option set is sent to the main board (9019).
        /// </summary>
        private void SaveParameter()
        {
            // The file is written first, then the whole parameter set is transferred, then
            // UpdateDisplay rereads the object so the labels show the stored strings rather than
            // the keypad text.
            this.ParentForm.ParentForm.SaveSystemParameter2File(this.ParentForm.ParentForm.CurrentSystemParameter2);
            this.ParentForm.ParentForm.TransferParameter2();
            this.UpdateDisplay();
        }

        private void buttonOPT1IsWeightSetting_Click(object sender, EventArgs e)
        {
            // Maps the button's current state after the click: DOWN stores "1", any other state
            // stores "0". The value is then saved and sent like the keypad fields.
            this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1IsWeightSetting = this.buttonOPT1IsWeightSetting.ButtonStatus == SmartButton.BUTSTATUS.DOWN ? "1" : "0";
            this.SaveParameter();
        }

        private void labelOPT1SamplingCount_Click(object sender, EventArgs e)
        {
            // The keypad starts from the label's current text. Cancel skips the whole block, so
            // nothing is changed, saved or sent.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT1SamplingCount.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // An entry outside 0 to 9999 shows a message naming the allowed range and returns
                // before the parameter is touched. No save or transfer happens, and the label
                // keeps its old value.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Stored as the decimal string of the integer, for example 250 becomes "250", and
                // only then saved and transferred.
                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1SamplingCount = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Same flow as the sampling count: keypad, a 0 to 9999 check, then store, save and send
        /// OPT1DelayCount.
        /// </summary>
        private void labelOPT1DelayCount_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT1DelayCount.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1DelayCount = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Same flow for OPT1PulseWidth, with the same 0 to 9999 limit.
        /// </summary>
        private void labelOPT1PulseWidth_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT1PulseWidth.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1PulseWidth = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// The keypad is given the configured decimal places here. No range check is made on the
        /// entry.
        /// </summary>
        private void labelOPT1OverRange_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT1OverRange.Text, 5, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Every '.' is removed before storing, so "12.50" is stored as "1250".
                // UpdateDisplay puts the decimals back using DecimalPlaces.
                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1OverRange = keypad.StringValue.Replace(".", "");
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Same as the over range handler but for OPT1UnderRange. The value is not compared with
        /// the over range value, so under may be set above over.
        /// </summary>
        private void labelOPT1UnderRange_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT1UnderRange.Text, 5, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1UnderRange = keypad.StringValue.Replace(".", "");
                this.SaveParameter();
            }
        }
        private void labelOPT1Port_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT1Port.Text, 1, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Ports accept a single digit, 0 to 9; anything else shows the range message and
                // changes nothing.
                if (keypad.IntValue < 0 || keypad.IntValue > 9)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT1Port = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Same single-digit port entry as OPT1, stored in OPT2Port.
        /// </summary>
        private void labelOPT2Port_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT2Port.Text, 1, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT2Port = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        private void labelOPT2DelayTime1_Click(object sender, EventArgs e)
        {
            // Same 0 to 9999 keypad flow, stored in OPT2DelayTime1.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT2DelayTime1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT2DelayTime1 = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        private void labelOPT2DelayTime2_Click(object sender, EventArgs e)
        {
            // Same 0 to 9999 keypad flow, stored in OPT2DelayTime2.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelOPT2DelayTime2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter2.OPT2DelayTime2 = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Controls come in pairs: a dark, borderless title label and a white, bordered value
        /// label. Only the value labels and the toggle button respond to clicks.
        /// </summary>
        private SmartX.SmartLabel labelTitleOPT1SamplingCount;
        private SmartX.SmartLabel labelOPT1SamplingCount;
        private SmartX.SmartLabel labelTitleOPT1DelayCount;
        private SmartX.SmartLabel labelOPT1DelayCount;
        private SmartX.SmartLabel labelTitleOPT1PulseWidth;
        private SmartX.SmartLabel labelOPT1PulseWidth;
        private SmartX.SmartLabel labelTitleOPT1IsWeightSetting;
        private SmartX.SmartButton buttonOPT1IsWeightSetting;
        private SmartX.SmartLabel labelTitleOPT1OverRange;
        private SmartX.SmartLabel labelOPT1OverRange;
        private SmartX.SmartLabel labelTitleOPT1UnderRange;
        private SmartX.SmartLabel labelOPT1UnderRange;
        private SmartX.SmartLabel labelTitleOPT1Port;
        private SmartX.SmartLabel labelOPT1Port;
        private SmartX.SmartLabel labelTitleOPT2Port;
        private SmartX.SmartLabel labelOPT2Port;
        private SmartX.SmartLabel labelTitleOPT2DelayTime1;
        private SmartX.SmartLabel labelOPT2DelayTime1;
        private SmartX.SmartLabel labelTitleOPT2DelayTime2;
        private SmartX.SmartLabel labelOPT2DelayTime2;

        /// <summary>
        /// Disposes the designer's component container along with the control.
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
        /// Builds two columns of five rows, 48 pixels apart. Titles sit at x 10 and 360, and value
        /// controls at x 195 and 545. Each value control's Click event is hooked to its handler
        /// above, so renaming a handler means updating it here too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleOPT1SamplingCount = new SmartX.SmartLabel();
            this.labelOPT1SamplingCount = new SmartX.SmartLabel();
            this.labelTitleOPT1DelayCount = new SmartX.SmartLabel();
            this.labelOPT1DelayCount = new SmartX.SmartLabel();
            this.labelTitleOPT1PulseWidth = new SmartX.SmartLabel();
            this.labelOPT1PulseWidth = new SmartX.SmartLabel();
            this.labelTitleOPT1IsWeightSetting = new SmartX.SmartLabel();
            this.buttonOPT1IsWeightSetting = new SmartX.SmartButton();
            this.labelTitleOPT1OverRange = new SmartX.SmartLabel();
            this.labelOPT1OverRange = new SmartX.SmartLabel();
            this.labelTitleOPT1UnderRange = new SmartX.SmartLabel();
            this.labelOPT1UnderRange = new SmartX.SmartLabel();
            this.labelTitleOPT1Port = new SmartX.SmartLabel();
            this.labelOPT1Port = new SmartX.SmartLabel();
            this.labelTitleOPT2Port = new SmartX.SmartLabel();
            this.labelOPT2Port = new SmartX.SmartLabel();
            this.labelTitleOPT2DelayTime1 = new SmartX.SmartLabel();
            this.labelOPT2DelayTime1 = new SmartX.SmartLabel();
            this.labelTitleOPT2DelayTime2 = new SmartX.SmartLabel();
            this.labelOPT2DelayTime2 = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleOPT1SamplingCount
            // 
            this.labelTitleOPT1SamplingCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1SamplingCount.BackPictureBox1 = null;
            this.labelTitleOPT1SamplingCount.BackPictureBox2 = null;
            this.labelTitleOPT1SamplingCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1SamplingCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1SamplingCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1SamplingCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1SamplingCount.InitVisible = true;
            this.labelTitleOPT1SamplingCount.LineSpacing = 0F;
            this.labelTitleOPT1SamplingCount.Location = new System.Drawing.Point(10, 20);
            this.labelTitleOPT1SamplingCount.Name = "labelTitleOPT1SamplingCount";
            this.labelTitleOPT1SamplingCount.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1SamplingCount.Text = "OPT1 sampling count";
            this.labelTitleOPT1SamplingCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1SamplingCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1SamplingCount.Wordwrap = false;
            // 
            // labelOPT1SamplingCount
            // 
            this.labelOPT1SamplingCount.BackColor = System.Drawing.Color.White;
            this.labelOPT1SamplingCount.BackPictureBox1 = null;
            this.labelOPT1SamplingCount.BackPictureBox2 = null;
            this.labelOPT1SamplingCount.BorderColor = System.Drawing.Color.Black;
            this.labelOPT1SamplingCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT1SamplingCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT1SamplingCount.ForeColor = System.Drawing.Color.Black;
            this.labelOPT1SamplingCount.InitVisible = true;
            this.labelOPT1SamplingCount.LineSpacing = 0F;
            this.labelOPT1SamplingCount.Location = new System.Drawing.Point(195, 20);
            this.labelOPT1SamplingCount.Name = "labelOPT1SamplingCount";
            this.labelOPT1SamplingCount.Size = new System.Drawing.Size(150, 36);
            this.labelOPT1SamplingCount.Text = "0";
            this.labelOPT1SamplingCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT1SamplingCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT1SamplingCount.Wordwrap = false;
            this.labelOPT1SamplingCount.Click += new System.EventHandler(this.labelOPT1SamplingCount_Click);
            // 
            // labelTitleOPT1DelayCount
            // 
            this.labelTitleOPT1DelayCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1DelayCount.BackPictureBox1 = null;
            this.labelTitleOPT1DelayCount.BackPictureBox2 = null;
            this.labelTitleOPT1DelayCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1DelayCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1DelayCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1DelayCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1DelayCount.InitVisible = true;
            this.labelTitleOPT1DelayCount.LineSpacing = 0F;
            this.labelTitleOPT1DelayCount.Location = new System.Drawing.Point(10, 68);
            this.labelTitleOPT1DelayCount.Name = "labelTitleOPT1DelayCount";
            this.labelTitleOPT1DelayCount.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1DelayCount.Text = "OPT1 delay count";
            this.labelTitleOPT1DelayCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1DelayCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1DelayCount.Wordwrap = false;
            // 
            // labelOPT1DelayCount
            // 
            this.labelOPT1DelayCount.BackColor = System.Drawing.Color.White;
            this.labelOPT1DelayCount.BackPictureBox1 = null;
            this.labelOPT1DelayCount.BackPictureBox2 = null;
            this.labelOPT1DelayCount.BorderColor = System.Drawing.Color.Black;
            this.labelOPT1DelayCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT1DelayCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT1DelayCount.ForeColor = System.Drawing.Color.Black;
            this.labelOPT1DelayCount.InitVisible = true;
            this.labelOPT1DelayCount.LineSpacing = 0F;
            this.labelOPT1DelayCount.Location = new System.Drawing.Point(195, 68);
            this.labelOPT1DelayCount.Name = "labelOPT1DelayCount";
            this.labelOPT1DelayCount.Size = new System.Drawing.Size(150, 36);
            this.labelOPT1DelayCount.Text = "0";
            this.labelOPT1DelayCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT1DelayCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT1DelayCount.Wordwrap = false;
            this.labelOPT1DelayCount.Click += new System.EventHandler(this.labelOPT1DelayCount_Click);
            // 
            // labelTitleOPT1PulseWidth
            // 
            this.labelTitleOPT1PulseWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1PulseWidth.BackPictureBox1 = null;
            this.labelTitleOPT1PulseWidth.BackPictureBox2 = null;
            this.labelTitleOPT1PulseWidth.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1PulseWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1PulseWidth.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1PulseWidth.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1PulseWidth.InitVisible = true;
            this.labelTitleOPT1PulseWidth.LineSpacing = 0F;
            this.labelTitleOPT1PulseWidth.Location = new System.Drawing.Point(10, 116);
            this.labelTitleOPT1PulseWidth.Name = "labelTitleOPT1PulseWidth";
            this.labelTitleOPT1PulseWidth.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1PulseWidth.Text = "OPT1 pulse width";
            this.labelTitleOPT1PulseWidth.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1PulseWidth.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1PulseWidth.Wordwrap = false;
            // 
            // labelOPT1PulseWidth
            // 
            this.labelOPT1PulseWidth.BackColor = System.Drawing.Color.White;
            this.labelOPT1PulseWidth.BackPictureBox1 = null;
            this.labelOPT1PulseWidth.BackPictureBox2 = null;
            this.labelOPT1PulseWidth.BorderColor = System.Drawing.Color.Black;
            this.labelOPT1PulseWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT1PulseWidth.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT1PulseWidth.ForeColor = System.Drawing.Color.Black;
            this.labelOPT1PulseWidth.InitVisible = true;
            this.labelOPT1PulseWidth.LineSpacing = 0F;
            this.labelOPT1PulseWidth.Location = new System.Drawing.Point(195, 116);
            this.labelOPT1PulseWidth.Name = "labelOPT1PulseWidth";
            this.labelOPT1PulseWidth.Size = new System.Drawing.Size(150, 36);
            this.labelOPT1PulseWidth.Text = "0";
            this.labelOPT1PulseWidth.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT1PulseWidth.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT1PulseWidth.Wordwrap = false;
            this.labelOPT1PulseWidth.Click += new System.EventHandler(this.labelOPT1PulseWidth_Click);
            // 
            // labelTitleOPT1IsWeightSetting
            // 
            this.labelTitleOPT1IsWeightSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1IsWeightSetting.BackPictureBox1 = null;
            this.labelTitleOPT1IsWeightSetting.BackPictureBox2 = null;
            this.labelTitleOPT1IsWeightSetting.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1IsWeightSetting.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1IsWeightSetting.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1IsWeightSetting.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1IsWeightSetting.InitVisible = true;
            this.labelTitleOPT1IsWeightSetting.LineSpacing = 0F;
            this.labelTitleOPT1IsWeightSetting.Location = new System.Drawing.Point(10, 164);
            this.labelTitleOPT1IsWeightSetting.Name = "labelTitleOPT1IsWeightSetting";
            this.labelTitleOPT1IsWeightSetting.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1IsWeightSetting.Text = "OPT1 weight setting";
            this.labelTitleOPT1IsWeightSetting.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1IsWeightSetting.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1IsWeightSetting.Wordwrap = false;
            // 
            // buttonOPT1IsWeightSetting
            // 
            this.buttonOPT1IsWeightSetting.BackPictureBox = null;
            this.buttonOPT1IsWeightSetting.BackPictureBox1 = null;
            this.buttonOPT1IsWeightSetting.BackPictureBox2 = null;
            this.buttonOPT1IsWeightSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOPT1IsWeightSetting.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonOPT1IsWeightSetting.GroupID = 0;
            this.buttonOPT1IsWeightSetting.InitVisible = true;
            this.buttonOPT1IsWeightSetting.Location = new System.Drawing.Point(195, 164);
            this.buttonOPT1IsWeightSetting.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonOPT1IsWeightSetting.Name = "buttonOPT1IsWeightSetting";
            this.buttonOPT1IsWeightSetting.OutlinePixel = 1;
            this.buttonOPT1IsWeightSetting.Size = new System.Drawing.Size(150, 36);
            this.buttonOPT1IsWeightSetting.TextColor = System.Drawing.Color.White;
            this.buttonOPT1IsWeightSetting.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOPT1IsWeightSetting.Text = "Off";
            this.buttonOPT1IsWeightSetting.Click += new System.EventHandler(this.buttonOPT1IsWeightSetting_Click);
            // 
            // labelTitleOPT1OverRange
            // 
            this.labelTitleOPT1OverRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1OverRange.BackPictureBox1 = null;
            this.labelTitleOPT1OverRange.BackPictureBox2 = null;
            this.labelTitleOPT1OverRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1OverRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1OverRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1OverRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1OverRange.InitVisible = true;
            this.labelTitleOPT1OverRange.LineSpacing = 0F;
            this.labelTitleOPT1OverRange.Location = new System.Drawing.Point(10, 212);
            this.labelTitleOPT1OverRange.Name = "labelTitleOPT1OverRange";
            this.labelTitleOPT1OverRange.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1OverRange.Text = "OPT1 over range";
            this.labelTitleOPT1OverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1OverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1OverRange.Wordwrap = false;
            // 
            // labelOPT1OverRange
            // 
            this.labelOPT1OverRange.BackColor = System.Drawing.Color.White;
            this.labelOPT1OverRange.BackPictureBox1 = null;
            this.labelOPT1OverRange.BackPictureBox2 = null;
            this.labelOPT1OverRange.BorderColor = System.Drawing.Color.Black;
            this.labelOPT1OverRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT1OverRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT1OverRange.ForeColor = System.Drawing.Color.Black;
            this.labelOPT1OverRange.InitVisible = true;
            this.labelOPT1OverRange.LineSpacing = 0F;
            this.labelOPT1OverRange.Location = new System.Drawing.Point(195, 212);
            this.labelOPT1OverRange.Name = "labelOPT1OverRange";
            this.labelOPT1OverRange.Size = new System.Drawing.Size(150, 36);
            this.labelOPT1OverRange.Text = "0";
            this.labelOPT1OverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT1OverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT1OverRange.Wordwrap = false;
            this.labelOPT1OverRange.Click += new System.EventHandler(this.labelOPT1OverRange_Click);
            // 
            // labelTitleOPT1UnderRange
            // 
            this.labelTitleOPT1UnderRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1UnderRange.BackPictureBox1 = null;
            this.labelTitleOPT1UnderRange.BackPictureBox2 = null;
            this.labelTitleOPT1UnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1UnderRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1UnderRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1UnderRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1UnderRange.InitVisible = true;
            this.labelTitleOPT1UnderRange.LineSpacing = 0F;
            this.labelTitleOPT1UnderRange.Location = new System.Drawing.Point(360, 20);
            this.labelTitleOPT1UnderRange.Name = "labelTitleOPT1UnderRange";
            this.labelTitleOPT1UnderRange.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1UnderRange.Text = "OPT1 under range";
            this.labelTitleOPT1UnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1UnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1UnderRange.Wordwrap = false;
            // 
            // labelOPT1UnderRange
            // 
            this.labelOPT1UnderRange.BackColor = System.Drawing.Color.White;
            this.labelOPT1UnderRange.BackPictureBox1 = null;
            this.labelOPT1UnderRange.BackPictureBox2 = null;
            this.labelOPT1UnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelOPT1UnderRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT1UnderRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT1UnderRange.ForeColor = System.Drawing.Color.Black;
            this.labelOPT1UnderRange.InitVisible = true;
            this.labelOPT1UnderRange.LineSpacing = 0F;
            this.labelOPT1UnderRange.Location = new System.Drawing.Point(545, 20);
            this.labelOPT1UnderRange.Name = "labelOPT1UnderRange";
            this.labelOPT1UnderRange.Size = new System.Drawing.Size(150, 36);
            this.labelOPT1UnderRange.Text = "0";
            this.labelOPT1UnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT1UnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT1UnderRange.Wordwrap = false;
            this.labelOPT1UnderRange.Click += new System.EventHandler(this.labelOPT1UnderRange_Click);
            // 
            // labelTitleOPT1Port
            // 
            this.labelTitleOPT1Port.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT1Port.BackPictureBox1 = null;
            this.labelTitleOPT1Port.BackPictureBox2 = null;
            this.labelTitleOPT1Port.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT1Port.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT1Port.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT1Port.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT1Port.InitVisible = true;
            this.labelTitleOPT1Port.LineSpacing = 0F;
            this.labelTitleOPT1Port.Location = new System.Drawing.Point(360, 68);
            this.labelTitleOPT1Port.Name = "labelTitleOPT1Port";
            this.labelTitleOPT1Port.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT1Port.Text = "OPT1 port";
            this.labelTitleOPT1Port.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT1Port.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT1Port.Wordwrap = false;
            // 
            // labelOPT1Port
            // 
            this.labelOPT1Port.BackColor = System.Drawing.Color.White;
            this.labelOPT1Port.BackPictureBox1 = null;
            this.labelOPT1Port.BackPictureBox2 = null;
            this.labelOPT1Port.BorderColor = System.Drawing.Color.Black;
            this.labelOPT1Port.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT1Port.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT1Port.ForeColor = System.Drawing.Color.Black;
            this.labelOPT1Port.InitVisible = true;
            this.labelOPT1Port.LineSpacing = 0F;
            this.labelOPT1Port.Location = new System.Drawing.Point(545, 68);
            this.labelOPT1Port.Name = "labelOPT1Port";
            this.labelOPT1Port.Size = new System.Drawing.Size(150, 36);
            this.labelOPT1Port.Text = "0";
            this.labelOPT1Port.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT1Port.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT1Port.Wordwrap = false;
            this.labelOPT1Port.Click += new System.EventHandler(this.labelOPT1Port_Click);
            // 
            // labelTitleOPT2Port
            // 
            this.labelTitleOPT2Port.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT2Port.BackPictureBox1 = null;
            this.labelTitleOPT2Port.BackPictureBox2 = null;
            this.labelTitleOPT2Port.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT2Port.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT2Port.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT2Port.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT2Port.InitVisible = true;
            this.labelTitleOPT2Port.LineSpacing = 0F;
            this.labelTitleOPT2Port.Location = new System.Drawing.Point(360, 116);
            this.labelTitleOPT2Port.Name = "labelTitleOPT2Port";
            this.labelTitleOPT2Port.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT2Port.Text = "OPT2 port";
            this.labelTitleOPT2Port.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT2Port.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT2Port.Wordwrap = false;
            // 
            // labelOPT2Port
            // 
            this.labelOPT2Port.BackColor = System.Drawing.Color.White;
            this.labelOPT2Port.BackPictureBox1 = null;
            this.labelOPT2Port.BackPictureBox2 = null;
            this.labelOPT2Port.BorderColor = System.Drawing.Color.Black;
            this.labelOPT2Port.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT2Port.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT2Port.ForeColor = System.Drawing.Color.Black;
            this.labelOPT2Port.InitVisible = true;
            this.labelOPT2Port.LineSpacing = 0F;
            this.labelOPT2Port.Location = new System.Drawing.Point(545, 116);
            this.labelOPT2Port.Name = "labelOPT2Port";
            this.labelOPT2Port.Size = new System.Drawing.Size(150, 36);
            this.labelOPT2Port.Text = "0";
            this.labelOPT2Port.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT2Port.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT2Port.Wordwrap = false;
            this.labelOPT2Port.Click += new System.EventHandler(this.labelOPT2Port_Click);
            // 
            // labelTitleOPT2DelayTime1
            // 
            this.labelTitleOPT2DelayTime1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT2DelayTime1.BackPictureBox1 = null;
            this.labelTitleOPT2DelayTime1.BackPictureBox2 = null;
            this.labelTitleOPT2DelayTime1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT2DelayTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT2DelayTime1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT2DelayTime1.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT2DelayTime1.InitVisible = true;
            this.labelTitleOPT2DelayTime1.LineSpacing = 0F;
            this.labelTitleOPT2DelayTime1.Location = new System.Drawing.Point(360, 164);
            this.labelTitleOPT2DelayTime1.Name = "labelTitleOPT2DelayTime1";
            this.labelTitleOPT2DelayTime1.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT2DelayTime1.Text = "OPT2 delay time 1";
            this.labelTitleOPT2DelayTime1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT2DelayTime1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT2DelayTime1.Wordwrap = false;
            // 
            // labelOPT2DelayTime1
            // 
            this.labelOPT2DelayTime1.BackColor = System.Drawing.Color.White;
            this.labelOPT2DelayTime1.BackPictureBox1 = null;
            this.labelOPT2DelayTime1.BackPictureBox2 = null;
            this.labelOPT2DelayTime1.BorderColor = System.Drawing.Color.Black;
            this.labelOPT2DelayTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT2DelayTime1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT2DelayTime1.ForeColor = System.Drawing.Color.Black;
            this.labelOPT2DelayTime1.InitVisible = true;
            this.labelOPT2DelayTime1.LineSpacing = 0F;
            this.labelOPT2DelayTime1.Location = new System.Drawing.Point(545, 164);
            this.labelOPT2DelayTime1.Name = "labelOPT2DelayTime1";
            this.labelOPT2DelayTime1.Size = new System.Drawing.Size(150, 36);
            this.labelOPT2DelayTime1.Text = "0";
            this.labelOPT2DelayTime1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT2DelayTime1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT2DelayTime1.Wordwrap = false;
            this.labelOPT2DelayTime1.Click += new System.EventHandler(this.labelOPT2DelayTime1_Click);
            // 
            // labelTitleOPT2DelayTime2
            // 
            this.labelTitleOPT2DelayTime2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOPT2DelayTime2.BackPictureBox1 = null;
            this.labelTitleOPT2DelayTime2.BackPictureBox2 = null;
            this.labelTitleOPT2DelayTime2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOPT2DelayTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOPT2DelayTime2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleOPT2DelayTime2.ForeColor = System.Drawing.Color.White;
            this.labelTitleOPT2DelayTime2.InitVisible = true;
            this.labelTitleOPT2DelayTime2.LineSpacing = 0F;
            this.labelTitleOPT2DelayTime2.Location = new System.Drawing.Point(360, 212);
            this.labelTitleOPT2DelayTime2.Name = "labelTitleOPT2DelayTime2";
            this.labelTitleOPT2DelayTime2.Size = new System.Drawing.Size(180, 36);
            this.labelTitleOPT2DelayTime2.Text = "OPT2 delay time 2";
            this.labelTitleOPT2DelayTime2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOPT2DelayTime2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOPT2DelayTime2.Wordwrap = false;
            // 
            // labelOPT2DelayTime2
            // 
            this.labelOPT2DelayTime2.BackColor = System.Drawing.Color.White;
            this.labelOPT2DelayTime2.BackPictureBox1 = null;
            this.labelOPT2DelayTime2.BackPictureBox2 = null;
            this.labelOPT2DelayTime2.BorderColor = System.Drawing.Color.Black;
            this.labelOPT2DelayTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOPT2DelayTime2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOPT2DelayTime2.ForeColor = System.Drawing.Color.Black;
            this.labelOPT2DelayTime2.InitVisible = true;
            this.labelOPT2DelayTime2.LineSpacing = 0F;
            this.labelOPT2DelayTime2.Location = new System.Drawing.Point(545, 212);
            this.labelOPT2DelayTime2.Name = "labelOPT2DelayTime2";
            this.labelOPT2DelayTime2.Size = new System.Drawing.Size(150, 36);
            this.labelOPT2DelayTime2.Text = "0";
            this.labelOPT2DelayTime2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOPT2DelayTime2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOPT2DelayTime2.Wordwrap = false;
            this.labelOPT2DelayTime2.Click += new System.EventHandler(this.labelOPT2DelayTime2_Click);
            // 
            // ControlCenterConfiOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleOPT1SamplingCount);
            this.Controls.Add(this.labelOPT1SamplingCount);
            this.Controls.Add(this.labelTitleOPT1DelayCount);
            this.Controls.Add(this.labelOPT1DelayCount);
            this.Controls.Add(this.labelTitleOPT1PulseWidth);
            this.Controls.Add(this.labelOPT1PulseWidth);
            this.Controls.Add(this.labelTitleOPT1IsWeightSetting);
            this.Controls.Add(this.buttonOPT1IsWeightSetting);
            this.Controls.Add(this.labelTitleOPT1OverRange);
            this.Controls.Add(this.labelOPT1OverRange);
            this.Controls.Add(this.labelTitleOPT1UnderRange);
            this.Controls.Add(this.labelOPT1UnderRange);
            this.Controls.Add(this.labelTitleOPT1Port);
            this.Controls.Add(this.labelOPT1Port);
            this.Controls.Add(this.labelTitleOPT2Port);
            this.Controls.Add(this.labelOPT2Port);
            this.Controls.Add(this.labelTitleOPT2DelayTime1);
            this.Controls.Add(this.labelOPT2DelayTime1);
            this.Controls.Add(this.labelTitleOPT2DelayTime2);
            this.Controls.Add(this.labelOPT2DelayTime2);
            this.Name = "ControlCenterConfiOption";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
