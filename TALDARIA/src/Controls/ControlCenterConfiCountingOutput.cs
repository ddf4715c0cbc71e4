/*
 * Edits the settings of two counting outputs, each with a mode list, a count entered on a numeric
 * keypad and four on/off toggles, all stored in SystemConfig2 of the form reached through
 * ParentForm.ParentForm. Every handler writes one field and then calls SaveConfig with its output
 * number. SaveConfig saves the whole configuration, clears that output's alarm and redraws the
 * page. UpdateDisplay copies stored values into the controls, detaching the mode lists' handlers
 * while it sets them so that a redraw never counts as a user change. The constructor only fills
 * the mode lists, and the stored values appear once DisplayRefresh is called.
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
    /// 카운팅 출력 설정 - counting outputs 1 and 2: which results count, after how many the output acts,
    /// and whether it repeats, stops the conveyor, sounds the buzzer or drives the external output.
    /// </summary>
    public class ControlCenterConfiCountingOutput : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterConfiCountingOutput(FormMenu parent)
        {
            InitializeComponent();

            // Set before InitializeDesign, which reads the language through this property.
            this.ParentForm = parent;
            this.InitializeDesign();
            // Fills the mode lists but does not call UpdateDisplay, so until DisplayRefresh runs
            // the lists have no selection and the other controls show designer text such as "0"
            // and "Off".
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiCountingOutput;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean changes any text, and only the two mode titles; every other label keeps
            // its designer English.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleCountingOutput1Mode.Text = "출력 1 모드";
                this.labelTitleCountingOutput2Mode.Text = "출력 2 모드";
            }
        }

        /// <summary>
        /// The modes of DataStore.CountingOutput1Mode: off, every result, NG (over or under), over,
        /// under.
        /// </summary>
        private void DefaultSetting()
        {
            // The lists are cleared first so that a second call would not duplicate entries; each
            // item's position is the integer stored as the mode, so reordering these lines changes
            // the meaning of saved values.
            foreach (ComboBox combo in new ComboBox[] { this.comboBoxCountingOutput1Mode, this.comboBoxCountingOutput2Mode })
            {
                combo.Items.Clear();
                combo.Items.Add("Off");
                combo.Items.Add("Pass");
                combo.Items.Add("NG");
                combo.Items.Add("Over");
                combo.Items.Add("Under");
            }
        }

        private void UpdateDisplay()
        {
            SystemConfigurationItem2 config = this.ParentForm.ParentForm.SystemConfig2;

            // The handler is detached while the index is set, because it would otherwise write the
            // value back, save the file, clear the alarm and call UpdateDisplay again from inside
            // this call.
            this.comboBoxCountingOutput1Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxCountingOutput1Mode_SelectedIndexChanged);
            // Clamps the stored mode into the list's 0 to 4 range: a stored 7 shows as Under and a
            // stored -1 as Off, while the stored value itself stays unchanged until the user picks
            // a mode.
            this.comboBoxCountingOutput1Mode.SelectedIndex = Math.Max(0, Math.Min(4, config.CountingOutput1Mode));
            this.comboBoxCountingOutput1Mode.SelectedIndexChanged += new EventHandler(this.comboBoxCountingOutput1Mode_SelectedIndexChanged);
            this.comboBoxCountingOutput2Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxCountingOutput2Mode_SelectedIndexChanged);
            this.comboBoxCountingOutput2Mode.SelectedIndex = Math.Max(0, Math.Min(4, config.CountingOutput2Mode));
            this.comboBoxCountingOutput2Mode.SelectedIndexChanged += new EventHandler(this.comboBoxCountingOutput2Mode_SelectedIndexChanged);

            // These labels also supply the starting text for the keypad when they are clicked.
            this.labelCountingOutput1Number.Text = config.CountingOutput1Number.ToString();
            this.labelCountingOutput2Number.Text = config.CountingOutput2Number.ToString();
            // Each toggle is set from its saved flag; the click handlers read the flag back as
            // true only when the button reports DOWN.
            Helper.SetToggle(this.buttonIsCountingOutput1Continuous, config.IsCountingOutput1Continuous);
            Helper.SetToggle(this.buttonIsCountingOutput1ConveyorStop, config.IsCountingOutput1ConveyorStop);
            Helper.SetToggle(this.buttonIsCountingOutput1BuzzerOn, config.IsCountingOutput1BuzzerOn);
            Helper.SetToggle(this.buttonIsCountingOutput1ExternalOutput, config.IsCountingOutput1ExternalOutput);
            Helper.SetToggle(this.buttonIsCountingOutput2Continuous, config.IsCountingOutput2Continuous);
            Helper.SetToggle(this.buttonIsCountingOutput2ConveyorStop, config.IsCountingOutput2ConveyorStop);
            Helper.SetToggle(this.buttonIsCountingOutput2BuzzerOn, config.IsCountingOutput2BuzzerOn);
            Helper.SetToggle(this.buttonIsCountingOutput2ExternalOutput, config.IsCountingOutput2ExternalOutput);
        }

        /// <summary>
        /// Each change is saved, and the output's count starts again from zero.
        /// </summary>
        private void SaveConfig(int output)
        {
            // The whole SystemConfig2 is saved, whichever field changed; UpdateDisplay runs last
            // so the page shows the values as they now stand in the configuration.
            this.ParentForm.ParentForm.SaveSystemConfigurationFile2(this.ParentForm.ParentForm.SystemConfig2);
            // Receives the output number, 1 or 2, passed by the handler that made the change.
            this.ParentForm.ParentForm.ClearAlarm(output);
            this.UpdateDisplay();
        }

        private void comboBoxCountingOutput1Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is stored directly as the mode, matching the item order from
            // DefaultSetting.
            this.ParentForm.ParentForm.SystemConfig2.CountingOutput1Mode = this.comboBoxCountingOutput1Mode.SelectedIndex;
            this.SaveConfig(1);
        }

        private void comboBoxCountingOutput2Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.CountingOutput2Mode = this.comboBoxCountingOutput2Mode.SelectedIndex;
            this.SaveConfig(2);
        }

        private void buttonIsCountingOutput1Continuous_Click(object sender, EventArgs e)
        {
            // The new flag is true only when the button reports DOWN as the click is handled; any
            // other status stores false.
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput1Continuous = this.buttonIsCountingOutput1Continuous.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(1);
        }

        private void buttonIsCountingOutput1ConveyorStop_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput1ConveyorStop = this.buttonIsCountingOutput1ConveyorStop.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(1);
        }

        private void buttonIsCountingOutput1BuzzerOn_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput1BuzzerOn = this.buttonIsCountingOutput1BuzzerOn.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(1);
        }

        private void buttonIsCountingOutput1ExternalOutput_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput1ExternalOutput = this.buttonIsCountingOutput1ExternalOutput.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(1);
        }

        private void labelCountingOutput1Number_Click(object sender, EventArgs e)
        {
            // The keypad opens with the number currently shown on the label.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelCountingOutput1Number.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // A value outside 0 to 9999, such as 12000, shows the range message and returns
                // before anything is stored or saved, so the label keeps its old number.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.SystemConfig2.CountingOutput1Number = keypad.IntValue;
                // Saving redraws the page, which puts the accepted number on the label.
                this.SaveConfig(1);
            }
        }

        private void buttonIsCountingOutput2Continuous_Click(object sender, EventArgs e)
        {
            // The output 2 handlers mirror output 1 but pass 2, so SaveConfig clears the alarm for
            // output 2.
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput2Continuous = this.buttonIsCountingOutput2Continuous.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(2);
        }

        private void buttonIsCountingOutput2ConveyorStop_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput2ConveyorStop = this.buttonIsCountingOutput2ConveyorStop.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(2);
        }

        private void buttonIsCountingOutput2BuzzerOn_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput2BuzzerOn = this.buttonIsCountingOutput2BuzzerOn.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(2);
        }

        private void buttonIsCountingOutput2ExternalOutput_Click(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.SystemConfig2.IsCountingOutput2ExternalOutput = this.buttonIsCountingOutput2ExternalOutput.ButtonStatus == SmartButton.BUTSTATUS.DOWN;
            this.SaveConfig(2);
        }

        private void labelCountingOutput2Number_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelCountingOutput2Number.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Same 0 to 9999 check as output 1; a rejected value leaves the configuration and
                // the label unchanged.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.SystemConfig2.CountingOutput2Number = keypad.IntValue;
                this.SaveConfig(2);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleCountingOutput1Mode;
        private System.Windows.Forms.ComboBox comboBoxCountingOutput1Mode;
        private SmartX.SmartLabel labelTitleCountingOutput1Number;
        private SmartX.SmartLabel labelCountingOutput1Number;
        private SmartX.SmartLabel labelTitleIsCountingOutput1Continuous;
        private SmartX.SmartButton buttonIsCountingOutput1Continuous;
        private SmartX.SmartLabel labelTitleIsCountingOutput1ConveyorStop;
        private SmartX.SmartButton buttonIsCountingOutput1ConveyorStop;
        private SmartX.SmartLabel labelTitleIsCountingOutput1BuzzerOn;
        private SmartX.SmartButton buttonIsCountingOutput1BuzzerOn;
        private SmartX.SmartLabel labelTitleIsCountingOutput1ExternalOutput;
        private SmartX.SmartButton buttonIsCountingOutput1ExternalOutput;
        private SmartX.SmartLabel labelTitleCountingOutput2Mode;
        private System.Windows.Forms.ComboBox comboBoxCountingOutput2Mode;
        private SmartX.SmartLabel labelTitleCountingOutput2Number;
        private SmartX.SmartLabel labelCountingOutput2Number;
        private SmartX.SmartLabel labelTitleIsCountingOutput2Continuous;
        private SmartX.SmartButton buttonIsCountingOutput2Continuous;
        private SmartX.SmartLabel labelTitleIsCountingOutput2ConveyorStop;
        private SmartX.SmartButton buttonIsCountingOutput2ConveyorStop;
        private SmartX.SmartLabel labelTitleIsCountingOutput2BuzzerOn;
        private SmartX.SmartButton buttonIsCountingOutput2BuzzerOn;
        private SmartX.SmartLabel labelTitleIsCountingOutput2ExternalOutput;
        private SmartX.SmartButton buttonIsCountingOutput2ExternalOutput;

        /// <summary>
        /// Only the components container is disposed here; the child controls in this.Controls are
        /// disposed by base.Dispose.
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
        /// The designer attaches both mode lists' SelectedIndexChanged handlers here, before any
        /// items exist, which is why UpdateDisplay detaches them around each index it sets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleCountingOutput1Mode = new SmartX.SmartLabel();
            this.comboBoxCountingOutput1Mode = new System.Windows.Forms.ComboBox();
            this.labelTitleCountingOutput1Number = new SmartX.SmartLabel();
            this.labelCountingOutput1Number = new SmartX.SmartLabel();
            this.labelTitleIsCountingOutput1Continuous = new SmartX.SmartLabel();
            this.buttonIsCountingOutput1Continuous = new SmartX.SmartButton();
            this.labelTitleIsCountingOutput1ConveyorStop = new SmartX.SmartLabel();
            this.buttonIsCountingOutput1ConveyorStop = new SmartX.SmartButton();
            this.labelTitleIsCountingOutput1BuzzerOn = new SmartX.SmartLabel();
            this.buttonIsCountingOutput1BuzzerOn = new SmartX.SmartButton();
            this.labelTitleIsCountingOutput1ExternalOutput = new SmartX.SmartLabel();
            this.buttonIsCountingOutput1ExternalOutput = new SmartX.SmartButton();
            this.labelTitleCountingOutput2Mode = new SmartX.SmartLabel();
            this.comboBoxCountingOutput2Mode = new System.Windows.Forms.ComboBox();
            this.labelTitleCountingOutput2Number = new SmartX.SmartLabel();
            this.labelCountingOutput2Number = new SmartX.SmartLabel();
            this.labelTitleIsCountingOutput2Continuous = new SmartX.SmartLabel();
            this.buttonIsCountingOutput2Continuous = new SmartX.SmartButton();
            this.labelTitleIsCountingOutput2ConveyorStop = new SmartX.SmartLabel();
            this.buttonIsCountingOutput2ConveyorStop = new SmartX.SmartButton();
            this.labelTitleIsCountingOutput2BuzzerOn = new SmartX.SmartLabel();
            this.buttonIsCountingOutput2BuzzerOn = new SmartX.SmartButton();
            this.labelTitleIsCountingOutput2ExternalOutput = new SmartX.SmartLabel();
            this.buttonIsCountingOutput2ExternalOutput = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitleCountingOutput1Mode
            // 
            this.labelTitleCountingOutput1Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleCountingOutput1Mode.BackPictureBox1 = null;
            this.labelTitleCountingOutput1Mode.BackPictureBox2 = null;
            this.labelTitleCountingOutput1Mode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCountingOutput1Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCountingOutput1Mode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleCountingOutput1Mode.ForeColor = System.Drawing.Color.White;
            this.labelTitleCountingOutput1Mode.InitVisible = true;
            this.labelTitleCountingOutput1Mode.LineSpacing = 0F;
            this.labelTitleCountingOutput1Mode.Location = new System.Drawing.Point(10, 20);
            this.labelTitleCountingOutput1Mode.Name = "labelTitleCountingOutput1Mode";
            this.labelTitleCountingOutput1Mode.Size = new System.Drawing.Size(160, 36);
            this.labelTitleCountingOutput1Mode.Text = "Output 1 mode";
            this.labelTitleCountingOutput1Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCountingOutput1Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCountingOutput1Mode.Wordwrap = false;
            // 
            // comboBoxCountingOutput1Mode
            // 
            this.comboBoxCountingOutput1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountingOutput1Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxCountingOutput1Mode.Location = new System.Drawing.Point(175, 20);
            this.comboBoxCountingOutput1Mode.Name = "comboBoxCountingOutput1Mode";
            this.comboBoxCountingOutput1Mode.Size = new System.Drawing.Size(170, 36);
            this.comboBoxCountingOutput1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxCountingOutput1Mode_SelectedIndexChanged);
            // 
            // labelTitleCountingOutput1Number
            // 
            this.labelTitleCountingOutput1Number.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleCountingOutput1Number.BackPictureBox1 = null;
            this.labelTitleCountingOutput1Number.BackPictureBox2 = null;
            this.labelTitleCountingOutput1Number.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCountingOutput1Number.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCountingOutput1Number.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleCountingOutput1Number.ForeColor = System.Drawing.Color.White;
            this.labelTitleCountingOutput1Number.InitVisible = true;
            this.labelTitleCountingOutput1Number.LineSpacing = 0F;
            this.labelTitleCountingOutput1Number.Location = new System.Drawing.Point(10, 76);
            this.labelTitleCountingOutput1Number.Name = "labelTitleCountingOutput1Number";
            this.labelTitleCountingOutput1Number.Size = new System.Drawing.Size(160, 36);
            this.labelTitleCountingOutput1Number.Text = "Count";
            this.labelTitleCountingOutput1Number.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCountingOutput1Number.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCountingOutput1Number.Wordwrap = false;
            // 
            // labelCountingOutput1Number
            // 
            this.labelCountingOutput1Number.BackColor = System.Drawing.Color.White;
            this.labelCountingOutput1Number.BackPictureBox1 = null;
            this.labelCountingOutput1Number.BackPictureBox2 = null;
            this.labelCountingOutput1Number.BorderColor = System.Drawing.Color.Black;
            this.labelCountingOutput1Number.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountingOutput1Number.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelCountingOutput1Number.ForeColor = System.Drawing.Color.Black;
            this.labelCountingOutput1Number.InitVisible = true;
            this.labelCountingOutput1Number.LineSpacing = 0F;
            this.labelCountingOutput1Number.Location = new System.Drawing.Point(175, 76);
            this.labelCountingOutput1Number.Name = "labelCountingOutput1Number";
            this.labelCountingOutput1Number.Size = new System.Drawing.Size(170, 36);
            this.labelCountingOutput1Number.Text = "0";
            this.labelCountingOutput1Number.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelCountingOutput1Number.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCountingOutput1Number.Wordwrap = false;
            this.labelCountingOutput1Number.Click += new System.EventHandler(this.labelCountingOutput1Number_Click);
            // 
            // labelTitleIsCountingOutput1Continuous
            // 
            this.labelTitleIsCountingOutput1Continuous.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput1Continuous.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput1Continuous.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput1Continuous.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput1Continuous.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput1Continuous.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput1Continuous.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput1Continuous.InitVisible = true;
            this.labelTitleIsCountingOutput1Continuous.LineSpacing = 0F;
            this.labelTitleIsCountingOutput1Continuous.Location = new System.Drawing.Point(10, 132);
            this.labelTitleIsCountingOutput1Continuous.Name = "labelTitleIsCountingOutput1Continuous";
            this.labelTitleIsCountingOutput1Continuous.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput1Continuous.Text = "Continuous";
            this.labelTitleIsCountingOutput1Continuous.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput1Continuous.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput1Continuous.Wordwrap = false;
            // 
            // buttonIsCountingOutput1Continuous
            // 
            this.buttonIsCountingOutput1Continuous.BackPictureBox = null;
            this.buttonIsCountingOutput1Continuous.BackPictureBox1 = null;
            this.buttonIsCountingOutput1Continuous.BackPictureBox2 = null;
            this.buttonIsCountingOutput1Continuous.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput1Continuous.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput1Continuous.GroupID = 0;
            this.buttonIsCountingOutput1Continuous.InitVisible = true;
            this.buttonIsCountingOutput1Continuous.Location = new System.Drawing.Point(175, 132);
            this.buttonIsCountingOutput1Continuous.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput1Continuous.Name = "buttonIsCountingOutput1Continuous";
            this.buttonIsCountingOutput1Continuous.OutlinePixel = 1;
            this.buttonIsCountingOutput1Continuous.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput1Continuous.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput1Continuous.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput1Continuous.Text = "Off";
            this.buttonIsCountingOutput1Continuous.Click += new System.EventHandler(this.buttonIsCountingOutput1Continuous_Click);
            // 
            // labelTitleIsCountingOutput1ConveyorStop
            // 
            this.labelTitleIsCountingOutput1ConveyorStop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput1ConveyorStop.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput1ConveyorStop.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput1ConveyorStop.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput1ConveyorStop.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput1ConveyorStop.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput1ConveyorStop.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput1ConveyorStop.InitVisible = true;
            this.labelTitleIsCountingOutput1ConveyorStop.LineSpacing = 0F;
            this.labelTitleIsCountingOutput1ConveyorStop.Location = new System.Drawing.Point(10, 188);
            this.labelTitleIsCountingOutput1ConveyorStop.Name = "labelTitleIsCountingOutput1ConveyorStop";
            this.labelTitleIsCountingOutput1ConveyorStop.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput1ConveyorStop.Text = "Conveyor stop";
            this.labelTitleIsCountingOutput1ConveyorStop.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput1ConveyorStop.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput1ConveyorStop.Wordwrap = false;
            // 
            // buttonIsCountingOutput1ConveyorStop
            // 
            this.buttonIsCountingOutput1ConveyorStop.BackPictureBox = null;
            this.buttonIsCountingOutput1ConveyorStop.BackPictureBox1 = null;
            this.buttonIsCountingOutput1ConveyorStop.BackPictureBox2 = null;
            this.buttonIsCountingOutput1ConveyorStop.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput1ConveyorStop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput1ConveyorStop.GroupID = 0;
            this.buttonIsCountingOutput1ConveyorStop.InitVisible = true;
            this.buttonIsCountingOutput1ConveyorStop.Location = new System.Drawing.Point(175, 188);
            this.buttonIsCountingOutput1ConveyorStop.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput1ConveyorStop.Name = "buttonIsCountingOutput1ConveyorStop";
            this.buttonIsCountingOutput1ConveyorStop.OutlinePixel = 1;
            this.buttonIsCountingOutput1ConveyorStop.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput1ConveyorStop.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput1ConveyorStop.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput1ConveyorStop.Text = "Off";
            this.buttonIsCountingOutput1ConveyorStop.Click += new System.EventHandler(this.buttonIsCountingOutput1ConveyorStop_Click);
            // 
            // labelTitleIsCountingOutput1BuzzerOn
            // 
            this.labelTitleIsCountingOutput1BuzzerOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput1BuzzerOn.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput1BuzzerOn.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput1BuzzerOn.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput1BuzzerOn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput1BuzzerOn.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput1BuzzerOn.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput1BuzzerOn.InitVisible = true;
            this.labelTitleIsCountingOutput1BuzzerOn.LineSpacing = 0F;
            this.labelTitleIsCountingOutput1BuzzerOn.Location = new System.Drawing.Point(10, 244);
            this.labelTitleIsCountingOutput1BuzzerOn.Name = "labelTitleIsCountingOutput1BuzzerOn";
            this.labelTitleIsCountingOutput1BuzzerOn.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput1BuzzerOn.Text = "Buzzer";
            this.labelTitleIsCountingOutput1BuzzerOn.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput1BuzzerOn.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput1BuzzerOn.Wordwrap = false;
            // 
            // buttonIsCountingOutput1BuzzerOn
            // 
            this.buttonIsCountingOutput1BuzzerOn.BackPictureBox = null;
            this.buttonIsCountingOutput1BuzzerOn.BackPictureBox1 = null;
            this.buttonIsCountingOutput1BuzzerOn.BackPictureBox2 = null;
            this.buttonIsCountingOutput1BuzzerOn.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput1BuzzerOn.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput1BuzzerOn.GroupID = 0;
            this.buttonIsCountingOutput1BuzzerOn.InitVisible = true;
            this.buttonIsCountingOutput1BuzzerOn.Location = new System.Drawing.Point(175, 244);
            this.buttonIsCountingOutput1BuzzerOn.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput1BuzzerOn.Name = "buttonIsCountingOutput1BuzzerOn";
            this.buttonIsCountingOutput1BuzzerOn.OutlinePixel = 1;
            this.buttonIsCountingOutput1BuzzerOn.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput1BuzzerOn.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput1BuzzerOn.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput1BuzzerOn.Text = "Off";
            this.buttonIsCountingOutput1BuzzerOn.Click += new System.EventHandler(this.buttonIsCountingOutput1BuzzerOn_Click);
            // 
            // labelTitleIsCountingOutput1ExternalOutput
            // 
            this.labelTitleIsCountingOutput1ExternalOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput1ExternalOutput.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput1ExternalOutput.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput1ExternalOutput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput1ExternalOutput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput1ExternalOutput.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput1ExternalOutput.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput1ExternalOutput.InitVisible = true;
            this.labelTitleIsCountingOutput1ExternalOutput.LineSpacing = 0F;
            this.labelTitleIsCountingOutput1ExternalOutput.Location = new System.Drawing.Point(10, 300);
            this.labelTitleIsCountingOutput1ExternalOutput.Name = "labelTitleIsCountingOutput1ExternalOutput";
            this.labelTitleIsCountingOutput1ExternalOutput.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput1ExternalOutput.Text = "External output";
            this.labelTitleIsCountingOutput1ExternalOutput.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput1ExternalOutput.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput1ExternalOutput.Wordwrap = false;
            // 
            // buttonIsCountingOutput1ExternalOutput
            // 
            this.buttonIsCountingOutput1ExternalOutput.BackPictureBox = null;
            this.buttonIsCountingOutput1ExternalOutput.BackPictureBox1 = null;
            this.buttonIsCountingOutput1ExternalOutput.BackPictureBox2 = null;
            this.buttonIsCountingOutput1ExternalOutput.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput1ExternalOutput.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput1ExternalOutput.GroupID = 0;
            this.buttonIsCountingOutput1ExternalOutput.InitVisible = true;
            this.buttonIsCountingOutput1ExternalOutput.Location = new System.Drawing.Point(175, 300);
            this.buttonIsCountingOutput1ExternalOutput.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput1ExternalOutput.Name = "buttonIsCountingOutput1ExternalOutput";
            this.buttonIsCountingOutput1ExternalOutput.OutlinePixel = 1;
            this.buttonIsCountingOutput1ExternalOutput.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput1ExternalOutput.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput1ExternalOutput.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput1ExternalOutput.Text = "Off";
            this.buttonIsCountingOutput1ExternalOutput.Click += new System.EventHandler(this.buttonIsCountingOutput1ExternalOutput_Click);
            // 
            // labelTitleCountingOutput2Mode
            // 
            this.labelTitleCountingOutput2Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleCountingOutput2Mode.BackPictureBox1 = null;
            this.labelTitleCountingOutput2Mode.BackPictureBox2 = null;
            this.labelTitleCountingOutput2Mode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCountingOutput2Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCountingOutput2Mode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleCountingOutput2Mode.ForeColor = System.Drawing.Color.White;
            this.labelTitleCountingOutput2Mode.InitVisible = true;
            this.labelTitleCountingOutput2Mode.LineSpacing = 0F;
            this.labelTitleCountingOutput2Mode.Location = new System.Drawing.Point(360, 20);
            this.labelTitleCountingOutput2Mode.Name = "labelTitleCountingOutput2Mode";
            this.labelTitleCountingOutput2Mode.Size = new System.Drawing.Size(160, 36);
            this.labelTitleCountingOutput2Mode.Text = "Output 2 mode";
            this.labelTitleCountingOutput2Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCountingOutput2Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCountingOutput2Mode.Wordwrap = false;
            // 
            // comboBoxCountingOutput2Mode
            // 
            this.comboBoxCountingOutput2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountingOutput2Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxCountingOutput2Mode.Location = new System.Drawing.Point(525, 20);
            this.comboBoxCountingOutput2Mode.Name = "comboBoxCountingOutput2Mode";
            this.comboBoxCountingOutput2Mode.Size = new System.Drawing.Size(170, 36);
            this.comboBoxCountingOutput2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxCountingOutput2Mode_SelectedIndexChanged);
            // 
            // labelTitleCountingOutput2Number
            // 
            this.labelTitleCountingOutput2Number.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleCountingOutput2Number.BackPictureBox1 = null;
            this.labelTitleCountingOutput2Number.BackPictureBox2 = null;
            this.labelTitleCountingOutput2Number.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCountingOutput2Number.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCountingOutput2Number.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleCountingOutput2Number.ForeColor = System.Drawing.Color.White;
            this.labelTitleCountingOutput2Number.InitVisible = true;
            this.labelTitleCountingOutput2Number.LineSpacing = 0F;
            this.labelTitleCountingOutput2Number.Location = new System.Drawing.Point(360, 76);
            this.labelTitleCountingOutput2Number.Name = "labelTitleCountingOutput2Number";
            this.labelTitleCountingOutput2Number.Size = new System.Drawing.Size(160, 36);
            this.labelTitleCountingOutput2Number.Text = "Count";
            this.labelTitleCountingOutput2Number.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCountingOutput2Number.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCountingOutput2Number.Wordwrap = false;
            // 
            // labelCountingOutput2Number
            // 
            this.labelCountingOutput2Number.BackColor = System.Drawing.Color.White;
            this.labelCountingOutput2Number.BackPictureBox1 = null;
            this.labelCountingOutput2Number.BackPictureBox2 = null;
            this.labelCountingOutput2Number.BorderColor = System.Drawing.Color.Black;
            this.labelCountingOutput2Number.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountingOutput2Number.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelCountingOutput2Number.ForeColor = System.Drawing.Color.Black;
            this.labelCountingOutput2Number.InitVisible = true;
            this.labelCountingOutput2Number.LineSpacing = 0F;
            this.labelCountingOutput2Number.Location = new System.Drawing.Point(525, 76);
            this.labelCountingOutput2Number.Name = "labelCountingOutput2Number";
            this.labelCountingOutput2Number.Size = new System.Drawing.Size(170, 36);
            this.labelCountingOutput2Number.Text = "0";
            this.labelCountingOutput2Number.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelCountingOutput2Number.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCountingOutput2Number.Wordwrap = false;
            this.labelCountingOutput2Number.Click += new System.EventHandler(this.labelCountingOutput2Number_Click);
            // 
            // labelTitleIsCountingOutput2Continuous
            // 
            this.labelTitleIsCountingOutput2Continuous.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput2Continuous.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput2Continuous.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput2Continuous.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput2Continuous.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput2Continuous.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput2Continuous.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput2Continuous.InitVisible = true;
            this.labelTitleIsCountingOutput2Continuous.LineSpacing = 0F;
            this.labelTitleIsCountingOutput2Continuous.Location = new System.Drawing.Point(360, 132);
            this.labelTitleIsCountingOutput2Continuous.Name = "labelTitleIsCountingOutput2Continuous";
            this.labelTitleIsCountingOutput2Continuous.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput2Continuous.Text = "Continuous";
            this.labelTitleIsCountingOutput2Continuous.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput2Continuous.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput2Continuous.Wordwrap = false;
            // 
            // buttonIsCountingOutput2Continuous
            // 
            this.buttonIsCountingOutput2Continuous.BackPictureBox = null;
            this.buttonIsCountingOutput2Continuous.BackPictureBox1 = null;
            this.buttonIsCountingOutput2Continuous.BackPictureBox2 = null;
            this.buttonIsCountingOutput2Continuous.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput2Continuous.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput2Continuous.GroupID = 0;
            this.buttonIsCountingOutput2Continuous.InitVisible = true;
            this.buttonIsCountingOutput2Continuous.Location = new System.Drawing.Point(525, 132);
            this.buttonIsCountingOutput2Continuous.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput2Continuous.Name = "buttonIsCountingOutput2Continuous";
            this.buttonIsCountingOutput2Continuous.OutlinePixel = 1;
            this.buttonIsCountingOutput2Continuous.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput2Continuous.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput2Continuous.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput2Continuous.Text = "Off";
            this.buttonIsCountingOutput2Continuous.Click += new System.EventHandler(this.buttonIsCountingOutput2Continuous_Click);
            // 
            // labelTitleIsCountingOutput2ConveyorStop
            // 
            this.labelTitleIsCountingOutput2ConveyorStop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput2ConveyorStop.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput2ConveyorStop.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput2ConveyorStop.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput2ConveyorStop.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput2ConveyorStop.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput2ConveyorStop.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput2ConveyorStop.InitVisible = true;
            this.labelTitleIsCountingOutput2ConveyorStop.LineSpacing = 0F;
            this.labelTitleIsCountingOutput2ConveyorStop.Location = new System.Drawing.Point(360, 188);
            this.labelTitleIsCountingOutput2ConveyorStop.Name = "labelTitleIsCountingOutput2ConveyorStop";
            this.labelTitleIsCountingOutput2ConveyorStop.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput2ConveyorStop.Text = "Conveyor stop";
            this.labelTitleIsCountingOutput2ConveyorStop.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput2ConveyorStop.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput2ConveyorStop.Wordwrap = false;
            // 
            // buttonIsCountingOutput2ConveyorStop
            // 
            this.buttonIsCountingOutput2ConveyorStop.BackPictureBox = null;
            this.buttonIsCountingOutput2ConveyorStop.BackPictureBox1 = null;
            this.buttonIsCountingOutput2ConveyorStop.BackPictureBox2 = null;
            this.buttonIsCountingOutput2ConveyorStop.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput2ConveyorStop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput2ConveyorStop.GroupID = 0;
            this.buttonIsCountingOutput2ConveyorStop.InitVisible = true;
            this.buttonIsCountingOutput2ConveyorStop.Location = new System.Drawing.Point(525, 188);
            this.buttonIsCountingOutput2ConveyorStop.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput2ConveyorStop.Name = "buttonIsCountingOutput2ConveyorStop";
            this.buttonIsCountingOutput2ConveyorStop.OutlinePixel = 1;
            this.buttonIsCountingOutput2ConveyorStop.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput2ConveyorStop.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput2ConveyorStop.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput2ConveyorStop.Text = "Off";
            this.buttonIsCountingOutput2ConveyorStop.Click += new System.EventHandler(this.buttonIsCountingOutput2ConveyorStop_Click);
            // 
            // labelTitleIsCountingOutput2BuzzerOn
            // 
            this.labelTitleIsCountingOutput2BuzzerOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput2BuzzerOn.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput2BuzzerOn.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput2BuzzerOn.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput2BuzzerOn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput2BuzzerOn.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput2BuzzerOn.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput2BuzzerOn.InitVisible = true;
            this.labelTitleIsCountingOutput2BuzzerOn.LineSpacing = 0F;
            this.labelTitleIsCountingOutput2BuzzerOn.Location = new System.Drawing.Point(360, 244);
            this.labelTitleIsCountingOutput2BuzzerOn.Name = "labelTitleIsCountingOutput2BuzzerOn";
            this.labelTitleIsCountingOutput2BuzzerOn.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput2BuzzerOn.Text = "Buzzer";
            this.labelTitleIsCountingOutput2BuzzerOn.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput2BuzzerOn.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput2BuzzerOn.Wordwrap = false;
            // 
            // buttonIsCountingOutput2BuzzerOn
            // 
            this.buttonIsCountingOutput2BuzzerOn.BackPictureBox = null;
            this.buttonIsCountingOutput2BuzzerOn.BackPictureBox1 = null;
            this.buttonIsCountingOutput2BuzzerOn.BackPictureBox2 = null;
            this.buttonIsCountingOutput2BuzzerOn.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput2BuzzerOn.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput2BuzzerOn.GroupID = 0;
            this.buttonIsCountingOutput2BuzzerOn.InitVisible = true;
            this.buttonIsCountingOutput2BuzzerOn.Location = new System.Drawing.Point(525, 244);
            this.buttonIsCountingOutput2BuzzerOn.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput2BuzzerOn.Name = "buttonIsCountingOutput2BuzzerOn";
            this.buttonIsCountingOutput2BuzzerOn.OutlinePixel = 1;
            this.buttonIsCountingOutput2BuzzerOn.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput2BuzzerOn.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput2BuzzerOn.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput2BuzzerOn.Text = "Off";
            this.buttonIsCountingOutput2BuzzerOn.Click += new System.EventHandler(this.buttonIsCountingOutput2BuzzerOn_Click);
            // 
            // labelTitleIsCountingOutput2ExternalOutput
            // 
            this.labelTitleIsCountingOutput2ExternalOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleIsCountingOutput2ExternalOutput.BackPictureBox1 = null;
            this.labelTitleIsCountingOutput2ExternalOutput.BackPictureBox2 = null;
            this.labelTitleIsCountingOutput2ExternalOutput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsCountingOutput2ExternalOutput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsCountingOutput2ExternalOutput.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleIsCountingOutput2ExternalOutput.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsCountingOutput2ExternalOutput.InitVisible = true;
            this.labelTitleIsCountingOutput2ExternalOutput.LineSpacing = 0F;
            this.labelTitleIsCountingOutput2ExternalOutput.Location = new System.Drawing.Point(360, 300);
            this.labelTitleIsCountingOutput2ExternalOutput.Name = "labelTitleIsCountingOutput2ExternalOutput";
            this.labelTitleIsCountingOutput2ExternalOutput.Size = new System.Drawing.Size(160, 36);
            this.labelTitleIsCountingOutput2ExternalOutput.Text = "External output";
            this.labelTitleIsCountingOutput2ExternalOutput.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleIsCountingOutput2ExternalOutput.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleIsCountingOutput2ExternalOutput.Wordwrap = false;
            // 
            // buttonIsCountingOutput2ExternalOutput
            // 
            this.buttonIsCountingOutput2ExternalOutput.BackPictureBox = null;
            this.buttonIsCountingOutput2ExternalOutput.BackPictureBox1 = null;
            this.buttonIsCountingOutput2ExternalOutput.BackPictureBox2 = null;
            this.buttonIsCountingOutput2ExternalOutput.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIsCountingOutput2ExternalOutput.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonIsCountingOutput2ExternalOutput.GroupID = 0;
            this.buttonIsCountingOutput2ExternalOutput.InitVisible = true;
            this.buttonIsCountingOutput2ExternalOutput.Location = new System.Drawing.Point(525, 300);
            this.buttonIsCountingOutput2ExternalOutput.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonIsCountingOutput2ExternalOutput.Name = "buttonIsCountingOutput2ExternalOutput";
            this.buttonIsCountingOutput2ExternalOutput.OutlinePixel = 1;
            this.buttonIsCountingOutput2ExternalOutput.Size = new System.Drawing.Size(170, 36);
            this.buttonIsCountingOutput2ExternalOutput.TextColor = System.Drawing.Color.White;
            this.buttonIsCountingOutput2ExternalOutput.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonIsCountingOutput2ExternalOutput.Text = "Off";
            this.buttonIsCountingOutput2ExternalOutput.Click += new System.EventHandler(this.buttonIsCountingOutput2ExternalOutput_Click);
            // 
            // ControlCenterConfiCountingOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleCountingOutput1Mode);
            this.Controls.Add(this.comboBoxCountingOutput1Mode);
            this.Controls.Add(this.labelTitleCountingOutput1Number);
            this.Controls.Add(this.labelCountingOutput1Number);
            this.Controls.Add(this.labelTitleIsCountingOutput1Continuous);
            this.Controls.Add(this.buttonIsCountingOutput1Continuous);
            this.Controls.Add(this.labelTitleIsCountingOutput1ConveyorStop);
            this.Controls.Add(this.buttonIsCountingOutput1ConveyorStop);
            this.Controls.Add(this.labelTitleIsCountingOutput1BuzzerOn);
            this.Controls.Add(this.buttonIsCountingOutput1BuzzerOn);
            this.Controls.Add(this.labelTitleIsCountingOutput1ExternalOutput);
            this.Controls.Add(this.buttonIsCountingOutput1ExternalOutput);
            this.Controls.Add(this.labelTitleCountingOutput2Mode);
            this.Controls.Add(this.comboBoxCountingOutput2Mode);
            this.Controls.Add(this.labelTitleCountingOutput2Number);
            this.Controls.Add(this.labelCountingOutput2Number);
            this.Controls.Add(this.labelTitleIsCountingOutput2Continuous);
            this.Controls.Add(this.buttonIsCountingOutput2Continuous);
            this.Controls.Add(this.labelTitleIsCountingOutput2ConveyorStop);
            this.Controls.Add(this.buttonIsCountingOutput2ConveyorStop);
            this.Controls.Add(this.labelTitleIsCountingOutput2BuzzerOn);
            this.Controls.Add(this.buttonIsCountingOutput2BuzzerOn);
            this.Controls.Add(this.labelTitleIsCountingOutput2ExternalOutput);
            this.Controls.Add(this.buttonIsCountingOutput2ExternalOutput);
            this.Name = "ControlCenterConfiCountingOutput";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
