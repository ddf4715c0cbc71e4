/*
 * Shows and edits one set of equipment parameters, held by the main form in
 * CurrentSystemParameter1. UpdateDisplay copies each value into its label. The PI2 to PI8 values
 * are found by building the control name and the property name from the same number. Clicking a
 * value label opens a numeric keypad, checks the entry against 0 to 9999, writes it into the
 * shared parameter object and calls SaveParameter, which saves, sends and redraws. The PI rows and
 * the check-log toggle start hidden, and only DisplayHiddenMenu shows them; the toggle closes the
 * check log and reopens it when pressed down.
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
    /// 기능 설정 - the equipment and I/O parameters (buzzer and relay on-time, chattering, sorter double
    /// entry, external NG, stop weighing, initial drive; hidden: photo inputs PI2 to PI8 and the check log),
    /// saved and sent to the main board.
    /// </summary>
    public class ControlCenterEquipFunctionSetting : UserControl
    {
        /// <summary>
        /// Set once in the constructor. Every use of the main form goes through this reference's
        /// ParentForm, so that chain must already resolve while the constructor runs.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterEquipFunctionSetting(FormMenu parent)
        {
            // Must run first, since InitializeDesign, DefaultSetting and the event handlers all
            // use the labels it creates.
            InitializeComponent();

            // Assigned before InitializeDesign, which reads the language setting through this
            // reference.
            this.ParentForm = parent;
            this.InitializeDesign();
            // Runs last, so it overrides the designer's InitVisible settings and the hidden rows
            // start out hidden.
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
            // Set before anything is drawn, so the main form treats this page as current from this
            // point on.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipFuctionSetting;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean replaces these three titles. Any other language keeps the designer's
            // English text, and every other title stays English in all languages.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleBuzzerOnTime.Text = "부저 시간 (ms)";
                this.labelTitleRelayOnTime.Text = "릴레이 시간 (ms)";
                this.labelTitleEquipmentType.Text = "장비 타입";
            }
        }

        private void DefaultSetting()
        {
            // Hides the PI rows and the check-log row each time the control is built; only a later
            // call with true shows them.
            this.DisplayHiddenMenu(false);
        }

        /// <summary>
        /// 숨김 메뉴 - the photo-input settings PI2 to PI8.
        /// </summary>
        public void DisplayHiddenMenu(bool bValue)
        {
            // Looks controls up by their designer Name: i = 5 gives labelTitlePI5 and labelPI5.
            // The string indexer returns null for a name it cannot find, so renaming one of these
            // labels makes this loop throw a NullReferenceException.
            for (int i = 2; i <= 8; i++)
            {
                this.Controls["labelTitlePI" + i].Visible = bValue;
                this.Controls["labelPI" + i].Visible = bValue;
            }
            this.labelTitleCheckLog.Visible = bValue;
            this.buttonCheckLog.Visible = bValue;
        }

        private void UpdateDisplay()
        {
            // Reads the same shared object that the click handlers write to, so the labels show
            // exactly what was last stored.
            SystemParameter1 item = this.ParentForm.ParentForm.CurrentSystemParameter1;

            this.labelBuzzerOnTime.Text = item.BuzzerOnTime;
            this.labelRelayOnTime.Text = item.RelayOnTime;
            this.labelChattering.Text = item.Chattering;
            this.labelSorterDoubleEntry.Text = item.SorterDoubleEntry;
            this.labelSorterExternalNgInput.Text = item.SorterExternalNgInput;
            this.labelSorterEtcNg.Text = item.SorterEtcNg;
            this.labelStopWeighing.Text = item.StopWeighing;
            this.labelInitialDrive.Text = item.InitialDrive;
            // Equipment type is only displayed here; no Click handler is attached to this label.
            this.labelEquipmentType.Text = item.EquipmentType;
            // The toggle is set from the main form's flag rather than kept as last pressed, so
            // each redraw matches whether the log is really open.
            Helper.SetToggle(this.buttonCheckLog, this.ParentForm.ParentForm.IsErrorLogOpen);
            for (int i = 2; i <= 8; i++)
            {
                // Reflection links the PI rows by number: i = 7 reads the public property PI7 and
                // writes its ToString() into labelPI7. If the property is missing, GetProperty
                // returns null and the GetValue call throws.
                this.Controls["labelPI" + i].Text = typeof(SystemParameter1).GetProperty("PI" + i).GetValue(item, null).ToString();
            }
        }

        /// <summary>
        /// Each change is saved and sent to the main board (9018); while this page is shown the
        /// board's acknowledgement does not send the other parameter sets again.
        /// </summary>
        private void SaveParameter()
        {
            // The file is saved before the transfer, so the file already holds the value that is
            // sent.
            this.ParentForm.ParentForm.SaveSystemParameter1File(this.ParentForm.ParentForm.CurrentSystemParameter1);
            this.ParentForm.ParentForm.TransferParameter1();
            // Redraws from the stored object, so each label shows the saved value rather than the
            // text that was typed.
            this.UpdateDisplay();
        }

        /// <summary>
        /// 체크 로그 - the check log (results whose board judgment disagrees with the product's
        /// limits, and the frames the board sent), like the Engineer page's communication log.
        /// </summary>
        private void buttonCheckLog_Click(object sender, EventArgs e)
        {
            // Closed first in both branches, so pressing down never opens a second handle over one
            // that is already open.
            this.ParentForm.ParentForm.smartFileCheckLog.Close();
            if (this.buttonCheckLog.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
            {
                // Opened on the main form's UART buffer. The IsErrorLogOpen flag then holds the
                // state that UpdateDisplay reads back into the toggle.
                this.ParentForm.ParentForm.smartFileCheckLog.Open(this.ParentForm.ParentForm.BufferSmartUart);
                this.ParentForm.ParentForm.IsErrorLogOpen = true;
            }
            else
            {
                this.ParentForm.ParentForm.IsErrorLogOpen = false;
            }
            // Resyncs the toggle with IsErrorLogOpen after either branch.
            this.UpdateDisplay();
        }

        private void labelBuzzerOnTime_Click(object sender, EventArgs e)
        {
            // The keypad opens with the label's current text. Cancel, or any result other than OK,
            // leaves the parameter, the file and the board untouched.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelBuzzerOnTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Values outside 0 to 9999 get a message and a return before anything is written,
                // saved or sent. For example, 10000 stops here, while 0 and 9999 pass.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Stored as the integer's text, so IntValue 250 becomes "250", which UpdateDisplay
                // later copies back into the label unchanged.
                this.ParentForm.ParentForm.CurrentSystemParameter1.BuzzerOnTime = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Uses the same keypad, range check and save path as the buzzer time; only the target
        /// property differs.
        /// </summary>
        private void labelRelayOnTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelRelayOnTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.RelayOnTime = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Identical steps again; only Chattering is written.
        /// </summary>
        private void labelChattering_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelChattering.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.Chattering = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Identical steps; only SorterDoubleEntry is written.
        /// </summary>
        private void labelSorterDoubleEntry_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorterDoubleEntry.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.SorterDoubleEntry = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Identical steps; only SorterExternalNgInput is written.
        /// </summary>
        private void labelSorterExternalNgInput_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorterExternalNgInput.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.SorterExternalNgInput = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Identical steps; this label's value is stored in SorterEtcNg.
        /// </summary>
        private void labelSorterEtcNg_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorterEtcNg.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.SorterEtcNg = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Identical steps; only StopWeighing is written.
        /// </summary>
        private void labelStopWeighing_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelStopWeighing.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.StopWeighing = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// Identical steps; only InitialDrive is written.
        /// </summary>
        private void labelInitialDrive_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelInitialDrive.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = keypad.IntValue.ToString();
                this.SaveParameter();
            }
        }
        /// <summary>
        /// The PI handlers follow the same steps but store IntValue directly, because the PI
        /// properties are integers that UpdateDisplay turns back into text with ToString().
        /// </summary>
        private void labelPI2_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // A failing save or transfer surfaces from SaveParameter after this assignment, so
                // the object in memory already holds the new value.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI2 = keypad.IntValue;
                this.SaveParameter();
            }
        }
        private void labelPI3_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI3.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Same as PI2, targeting PI3.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI3 = keypad.IntValue;
                this.SaveParameter();
            }
        }
        private void labelPI4_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI4.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Same as PI2, targeting PI4.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI4 = keypad.IntValue;
                this.SaveParameter();
            }
        }
        private void labelPI5_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI5.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Same as PI2, targeting PI5.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI5 = keypad.IntValue;
                this.SaveParameter();
            }
        }
        private void labelPI6_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI6.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Same as PI2, targeting PI6.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI6 = keypad.IntValue;
                this.SaveParameter();
            }
        }
        private void labelPI7_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI7.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Same as PI2, targeting PI7.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI7 = keypad.IntValue;
                this.SaveParameter();
            }
        }
        private void labelPI8_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelPI8.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                // Same as PI2, targeting PI8, the last row that DisplayHiddenMenu and
                // UpdateDisplay loop over.
                this.ParentForm.ParentForm.CurrentSystemParameter1.PI8 = keypad.IntValue;
                this.SaveParameter();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer container released in Dispose; the labels themselves live in Controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleBuzzerOnTime;
        private SmartX.SmartLabel labelBuzzerOnTime;
        private SmartX.SmartLabel labelTitleRelayOnTime;
        private SmartX.SmartLabel labelRelayOnTime;
        private SmartX.SmartLabel labelTitleChattering;
        private SmartX.SmartLabel labelChattering;
        private SmartX.SmartLabel labelTitleSorterDoubleEntry;
        private SmartX.SmartLabel labelSorterDoubleEntry;
        private SmartX.SmartLabel labelTitleSorterExternalNgInput;
        private SmartX.SmartLabel labelSorterExternalNgInput;
        private SmartX.SmartLabel labelTitleSorterEtcNg;
        private SmartX.SmartLabel labelSorterEtcNg;
        private SmartX.SmartLabel labelTitleStopWeighing;
        private SmartX.SmartLabel labelStopWeighing;
        private SmartX.SmartLabel labelTitleInitialDrive;
        private SmartX.SmartLabel labelInitialDrive;
        private SmartX.SmartLabel labelTitleEquipmentType;
        private SmartX.SmartLabel labelEquipmentType;
        /// <summary>
        /// The PI label fields have the same Name strings that the numbered loops build, e.g.
        /// "labelPI2".
        /// </summary>
        private SmartX.SmartLabel labelTitlePI2;
        private SmartX.SmartLabel labelPI2;
        private SmartX.SmartLabel labelTitlePI3;
        private SmartX.SmartLabel labelPI3;
        private SmartX.SmartLabel labelTitlePI4;
        private SmartX.SmartLabel labelPI4;
        private SmartX.SmartLabel labelTitlePI5;
        private SmartX.SmartLabel labelPI5;
        private SmartX.SmartLabel labelTitlePI6;
        private SmartX.SmartLabel labelPI6;
        private SmartX.SmartLabel labelTitlePI7;
        private SmartX.SmartLabel labelPI7;
        private SmartX.SmartLabel labelTitlePI8;
        private SmartX.SmartLabel labelPI8;
        private SmartX.SmartLabel labelTitleCheckLog;
        private SmartX.SmartButton buttonCheckLog;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then lets the base class
        /// release the child controls.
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
        /// Lays out two columns of title and value rows 50 pixels apart. Every value label except
        /// equipment type gets a Click handler. buttonCheckLog is in TOGGLE mode, so its
        /// ButtonStatus alternates, and buttonCheckLog_Click reads that status.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleBuzzerOnTime = new SmartX.SmartLabel();
            this.labelBuzzerOnTime = new SmartX.SmartLabel();
            this.labelTitleRelayOnTime = new SmartX.SmartLabel();
            this.labelRelayOnTime = new SmartX.SmartLabel();
            this.labelTitleChattering = new SmartX.SmartLabel();
            this.labelChattering = new SmartX.SmartLabel();
            this.labelTitleSorterDoubleEntry = new SmartX.SmartLabel();
            this.labelSorterDoubleEntry = new SmartX.SmartLabel();
            this.labelTitleSorterExternalNgInput = new SmartX.SmartLabel();
            this.labelSorterExternalNgInput = new SmartX.SmartLabel();
            this.labelTitleSorterEtcNg = new SmartX.SmartLabel();
            this.labelSorterEtcNg = new SmartX.SmartLabel();
            this.labelTitleStopWeighing = new SmartX.SmartLabel();
            this.labelStopWeighing = new SmartX.SmartLabel();
            this.labelTitleInitialDrive = new SmartX.SmartLabel();
            this.labelInitialDrive = new SmartX.SmartLabel();
            this.labelTitleEquipmentType = new SmartX.SmartLabel();
            this.labelEquipmentType = new SmartX.SmartLabel();
            this.labelTitlePI2 = new SmartX.SmartLabel();
            this.labelPI2 = new SmartX.SmartLabel();
            this.labelTitlePI3 = new SmartX.SmartLabel();
            this.labelPI3 = new SmartX.SmartLabel();
            this.labelTitlePI4 = new SmartX.SmartLabel();
            this.labelPI4 = new SmartX.SmartLabel();
            this.labelTitlePI5 = new SmartX.SmartLabel();
            this.labelPI5 = new SmartX.SmartLabel();
            this.labelTitlePI6 = new SmartX.SmartLabel();
            this.labelPI6 = new SmartX.SmartLabel();
            this.labelTitlePI7 = new SmartX.SmartLabel();
            this.labelPI7 = new SmartX.SmartLabel();
            this.labelTitlePI8 = new SmartX.SmartLabel();
            this.labelPI8 = new SmartX.SmartLabel();
            this.labelTitleCheckLog = new SmartX.SmartLabel();
            this.buttonCheckLog = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitleBuzzerOnTime
            // 
            this.labelTitleBuzzerOnTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleBuzzerOnTime.BackPictureBox1 = null;
            this.labelTitleBuzzerOnTime.BackPictureBox2 = null;
            this.labelTitleBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBuzzerOnTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleBuzzerOnTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleBuzzerOnTime.InitVisible = true;
            this.labelTitleBuzzerOnTime.LineSpacing = 0F;
            this.labelTitleBuzzerOnTime.Location = new System.Drawing.Point(10, 10);
            this.labelTitleBuzzerOnTime.Name = "labelTitleBuzzerOnTime";
            this.labelTitleBuzzerOnTime.Size = new System.Drawing.Size(180, 36);
            this.labelTitleBuzzerOnTime.Text = "Buzzer on time (ms)";
            this.labelTitleBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBuzzerOnTime.Wordwrap = false;
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackColor = System.Drawing.Color.White;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelBuzzerOnTime.ForeColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(195, 10);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(140, 36);
            this.labelBuzzerOnTime.Text = "0";
            this.labelBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBuzzerOnTime.Wordwrap = false;
            this.labelBuzzerOnTime.Click += new System.EventHandler(this.labelBuzzerOnTime_Click);
            // 
            // labelTitleRelayOnTime
            // 
            this.labelTitleRelayOnTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleRelayOnTime.BackPictureBox1 = null;
            this.labelTitleRelayOnTime.BackPictureBox2 = null;
            this.labelTitleRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRelayOnTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleRelayOnTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleRelayOnTime.InitVisible = true;
            this.labelTitleRelayOnTime.LineSpacing = 0F;
            this.labelTitleRelayOnTime.Location = new System.Drawing.Point(10, 60);
            this.labelTitleRelayOnTime.Name = "labelTitleRelayOnTime";
            this.labelTitleRelayOnTime.Size = new System.Drawing.Size(180, 36);
            this.labelTitleRelayOnTime.Text = "Relay on time (ms)";
            this.labelTitleRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleRelayOnTime.Wordwrap = false;
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackColor = System.Drawing.Color.White;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRelayOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelRelayOnTime.ForeColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(195, 60);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(140, 36);
            this.labelRelayOnTime.Text = "0";
            this.labelRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelRelayOnTime.Wordwrap = false;
            this.labelRelayOnTime.Click += new System.EventHandler(this.labelRelayOnTime_Click);
            // 
            // labelTitleChattering
            // 
            this.labelTitleChattering.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleChattering.BackPictureBox1 = null;
            this.labelTitleChattering.BackPictureBox2 = null;
            this.labelTitleChattering.BorderColor = System.Drawing.Color.Black;
            this.labelTitleChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleChattering.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleChattering.ForeColor = System.Drawing.Color.White;
            this.labelTitleChattering.InitVisible = true;
            this.labelTitleChattering.LineSpacing = 0F;
            this.labelTitleChattering.Location = new System.Drawing.Point(10, 110);
            this.labelTitleChattering.Name = "labelTitleChattering";
            this.labelTitleChattering.Size = new System.Drawing.Size(180, 36);
            this.labelTitleChattering.Text = "Chattering (ms)";
            this.labelTitleChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleChattering.Wordwrap = false;
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.Color.White;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChattering.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelChattering.ForeColor = System.Drawing.Color.Black;
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(195, 110);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(140, 36);
            this.labelChattering.Text = "0";
            this.labelChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelChattering.Wordwrap = false;
            this.labelChattering.Click += new System.EventHandler(this.labelChattering_Click);
            // 
            // labelTitleSorterDoubleEntry
            // 
            this.labelTitleSorterDoubleEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorterDoubleEntry.BackPictureBox1 = null;
            this.labelTitleSorterDoubleEntry.BackPictureBox2 = null;
            this.labelTitleSorterDoubleEntry.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterDoubleEntry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterDoubleEntry.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterDoubleEntry.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterDoubleEntry.InitVisible = true;
            this.labelTitleSorterDoubleEntry.LineSpacing = 0F;
            this.labelTitleSorterDoubleEntry.Location = new System.Drawing.Point(10, 160);
            this.labelTitleSorterDoubleEntry.Name = "labelTitleSorterDoubleEntry";
            this.labelTitleSorterDoubleEntry.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorterDoubleEntry.Text = "Double entry";
            this.labelTitleSorterDoubleEntry.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorterDoubleEntry.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterDoubleEntry.Wordwrap = false;
            // 
            // labelSorterDoubleEntry
            // 
            this.labelSorterDoubleEntry.BackColor = System.Drawing.Color.White;
            this.labelSorterDoubleEntry.BackPictureBox1 = null;
            this.labelSorterDoubleEntry.BackPictureBox2 = null;
            this.labelSorterDoubleEntry.BorderColor = System.Drawing.Color.Black;
            this.labelSorterDoubleEntry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterDoubleEntry.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorterDoubleEntry.ForeColor = System.Drawing.Color.Black;
            this.labelSorterDoubleEntry.InitVisible = true;
            this.labelSorterDoubleEntry.LineSpacing = 0F;
            this.labelSorterDoubleEntry.Location = new System.Drawing.Point(195, 160);
            this.labelSorterDoubleEntry.Name = "labelSorterDoubleEntry";
            this.labelSorterDoubleEntry.Size = new System.Drawing.Size(140, 36);
            this.labelSorterDoubleEntry.Text = "0";
            this.labelSorterDoubleEntry.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorterDoubleEntry.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterDoubleEntry.Wordwrap = false;
            this.labelSorterDoubleEntry.Click += new System.EventHandler(this.labelSorterDoubleEntry_Click);
            // 
            // labelTitleSorterExternalNgInput
            // 
            this.labelTitleSorterExternalNgInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorterExternalNgInput.BackPictureBox1 = null;
            this.labelTitleSorterExternalNgInput.BackPictureBox2 = null;
            this.labelTitleSorterExternalNgInput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterExternalNgInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterExternalNgInput.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterExternalNgInput.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterExternalNgInput.InitVisible = true;
            this.labelTitleSorterExternalNgInput.LineSpacing = 0F;
            this.labelTitleSorterExternalNgInput.Location = new System.Drawing.Point(10, 210);
            this.labelTitleSorterExternalNgInput.Name = "labelTitleSorterExternalNgInput";
            this.labelTitleSorterExternalNgInput.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorterExternalNgInput.Text = "External NG input";
            this.labelTitleSorterExternalNgInput.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorterExternalNgInput.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterExternalNgInput.Wordwrap = false;
            // 
            // labelSorterExternalNgInput
            // 
            this.labelSorterExternalNgInput.BackColor = System.Drawing.Color.White;
            this.labelSorterExternalNgInput.BackPictureBox1 = null;
            this.labelSorterExternalNgInput.BackPictureBox2 = null;
            this.labelSorterExternalNgInput.BorderColor = System.Drawing.Color.Black;
            this.labelSorterExternalNgInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterExternalNgInput.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorterExternalNgInput.ForeColor = System.Drawing.Color.Black;
            this.labelSorterExternalNgInput.InitVisible = true;
            this.labelSorterExternalNgInput.LineSpacing = 0F;
            this.labelSorterExternalNgInput.Location = new System.Drawing.Point(195, 210);
            this.labelSorterExternalNgInput.Name = "labelSorterExternalNgInput";
            this.labelSorterExternalNgInput.Size = new System.Drawing.Size(140, 36);
            this.labelSorterExternalNgInput.Text = "0";
            this.labelSorterExternalNgInput.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorterExternalNgInput.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterExternalNgInput.Wordwrap = false;
            this.labelSorterExternalNgInput.Click += new System.EventHandler(this.labelSorterExternalNgInput_Click);
            // 
            // labelTitleSorterEtcNg
            // 
            this.labelTitleSorterEtcNg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorterEtcNg.BackPictureBox1 = null;
            this.labelTitleSorterEtcNg.BackPictureBox2 = null;
            this.labelTitleSorterEtcNg.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterEtcNg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterEtcNg.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterEtcNg.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterEtcNg.InitVisible = true;
            this.labelTitleSorterEtcNg.LineSpacing = 0F;
            this.labelTitleSorterEtcNg.Location = new System.Drawing.Point(10, 260);
            this.labelTitleSorterEtcNg.Name = "labelTitleSorterEtcNg";
            this.labelTitleSorterEtcNg.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorterEtcNg.Text = "Etc NG";
            this.labelTitleSorterEtcNg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorterEtcNg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterEtcNg.Wordwrap = false;
            // 
            // labelSorterEtcNg
            // 
            this.labelSorterEtcNg.BackColor = System.Drawing.Color.White;
            this.labelSorterEtcNg.BackPictureBox1 = null;
            this.labelSorterEtcNg.BackPictureBox2 = null;
            this.labelSorterEtcNg.BorderColor = System.Drawing.Color.Black;
            this.labelSorterEtcNg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterEtcNg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorterEtcNg.ForeColor = System.Drawing.Color.Black;
            this.labelSorterEtcNg.InitVisible = true;
            this.labelSorterEtcNg.LineSpacing = 0F;
            this.labelSorterEtcNg.Location = new System.Drawing.Point(195, 260);
            this.labelSorterEtcNg.Name = "labelSorterEtcNg";
            this.labelSorterEtcNg.Size = new System.Drawing.Size(140, 36);
            this.labelSorterEtcNg.Text = "0";
            this.labelSorterEtcNg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorterEtcNg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterEtcNg.Wordwrap = false;
            this.labelSorterEtcNg.Click += new System.EventHandler(this.labelSorterEtcNg_Click);
            // 
            // labelTitleStopWeighing
            // 
            this.labelTitleStopWeighing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleStopWeighing.BackPictureBox1 = null;
            this.labelTitleStopWeighing.BackPictureBox2 = null;
            this.labelTitleStopWeighing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStopWeighing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStopWeighing.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleStopWeighing.ForeColor = System.Drawing.Color.White;
            this.labelTitleStopWeighing.InitVisible = true;
            this.labelTitleStopWeighing.LineSpacing = 0F;
            this.labelTitleStopWeighing.Location = new System.Drawing.Point(10, 310);
            this.labelTitleStopWeighing.Name = "labelTitleStopWeighing";
            this.labelTitleStopWeighing.Size = new System.Drawing.Size(180, 36);
            this.labelTitleStopWeighing.Text = "Stop weighing";
            this.labelTitleStopWeighing.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleStopWeighing.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleStopWeighing.Wordwrap = false;
            // 
            // labelStopWeighing
            // 
            this.labelStopWeighing.BackColor = System.Drawing.Color.White;
            this.labelStopWeighing.BackPictureBox1 = null;
            this.labelStopWeighing.BackPictureBox2 = null;
            this.labelStopWeighing.BorderColor = System.Drawing.Color.Black;
            this.labelStopWeighing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStopWeighing.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStopWeighing.ForeColor = System.Drawing.Color.Black;
            this.labelStopWeighing.InitVisible = true;
            this.labelStopWeighing.LineSpacing = 0F;
            this.labelStopWeighing.Location = new System.Drawing.Point(195, 310);
            this.labelStopWeighing.Name = "labelStopWeighing";
            this.labelStopWeighing.Size = new System.Drawing.Size(140, 36);
            this.labelStopWeighing.Text = "0";
            this.labelStopWeighing.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStopWeighing.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStopWeighing.Wordwrap = false;
            this.labelStopWeighing.Click += new System.EventHandler(this.labelStopWeighing_Click);
            // 
            // labelTitleInitialDrive
            // 
            this.labelTitleInitialDrive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleInitialDrive.BackPictureBox1 = null;
            this.labelTitleInitialDrive.BackPictureBox2 = null;
            this.labelTitleInitialDrive.BorderColor = System.Drawing.Color.Black;
            this.labelTitleInitialDrive.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleInitialDrive.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleInitialDrive.ForeColor = System.Drawing.Color.White;
            this.labelTitleInitialDrive.InitVisible = true;
            this.labelTitleInitialDrive.LineSpacing = 0F;
            this.labelTitleInitialDrive.Location = new System.Drawing.Point(10, 360);
            this.labelTitleInitialDrive.Name = "labelTitleInitialDrive";
            this.labelTitleInitialDrive.Size = new System.Drawing.Size(180, 36);
            this.labelTitleInitialDrive.Text = "Initial drive";
            this.labelTitleInitialDrive.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleInitialDrive.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleInitialDrive.Wordwrap = false;
            // 
            // labelInitialDrive
            // 
            this.labelInitialDrive.BackColor = System.Drawing.Color.White;
            this.labelInitialDrive.BackPictureBox1 = null;
            this.labelInitialDrive.BackPictureBox2 = null;
            this.labelInitialDrive.BorderColor = System.Drawing.Color.Black;
            this.labelInitialDrive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInitialDrive.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInitialDrive.ForeColor = System.Drawing.Color.Black;
            this.labelInitialDrive.InitVisible = true;
            this.labelInitialDrive.LineSpacing = 0F;
            this.labelInitialDrive.Location = new System.Drawing.Point(195, 360);
            this.labelInitialDrive.Name = "labelInitialDrive";
            this.labelInitialDrive.Size = new System.Drawing.Size(140, 36);
            this.labelInitialDrive.Text = "0";
            this.labelInitialDrive.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInitialDrive.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInitialDrive.Wordwrap = false;
            this.labelInitialDrive.Click += new System.EventHandler(this.labelInitialDrive_Click);
            // 
            // labelTitleEquipmentType
            // 
            this.labelTitleEquipmentType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEquipmentType.BackPictureBox1 = null;
            this.labelTitleEquipmentType.BackPictureBox2 = null;
            this.labelTitleEquipmentType.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEquipmentType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEquipmentType.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleEquipmentType.ForeColor = System.Drawing.Color.White;
            this.labelTitleEquipmentType.InitVisible = true;
            this.labelTitleEquipmentType.LineSpacing = 0F;
            this.labelTitleEquipmentType.Location = new System.Drawing.Point(10, 410);
            this.labelTitleEquipmentType.Name = "labelTitleEquipmentType";
            this.labelTitleEquipmentType.Size = new System.Drawing.Size(180, 36);
            this.labelTitleEquipmentType.Text = "Equipment type";
            this.labelTitleEquipmentType.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEquipmentType.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEquipmentType.Wordwrap = false;
            // 
            // labelEquipmentType
            // 
            this.labelEquipmentType.BackColor = System.Drawing.Color.White;
            this.labelEquipmentType.BackPictureBox1 = null;
            this.labelEquipmentType.BackPictureBox2 = null;
            this.labelEquipmentType.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEquipmentType.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentType.ForeColor = System.Drawing.Color.Black;
            this.labelEquipmentType.InitVisible = true;
            this.labelEquipmentType.LineSpacing = 0F;
            this.labelEquipmentType.Location = new System.Drawing.Point(195, 410);
            this.labelEquipmentType.Name = "labelEquipmentType";
            this.labelEquipmentType.Size = new System.Drawing.Size(140, 36);
            this.labelEquipmentType.Text = "";
            this.labelEquipmentType.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEquipmentType.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentType.Wordwrap = false;
            // 
            // labelTitlePI2
            // 
            this.labelTitlePI2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI2.BackPictureBox1 = null;
            this.labelTitlePI2.BackPictureBox2 = null;
            this.labelTitlePI2.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI2.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI2.InitVisible = true;
            this.labelTitlePI2.LineSpacing = 0F;
            this.labelTitlePI2.Location = new System.Drawing.Point(370, 10);
            this.labelTitlePI2.Name = "labelTitlePI2";
            this.labelTitlePI2.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI2.Text = "PI2";
            this.labelTitlePI2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI2.Wordwrap = false;
            // 
            // labelPI2
            // 
            this.labelPI2.BackColor = System.Drawing.Color.White;
            this.labelPI2.BackPictureBox1 = null;
            this.labelPI2.BackPictureBox2 = null;
            this.labelPI2.BorderColor = System.Drawing.Color.Black;
            this.labelPI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI2.ForeColor = System.Drawing.Color.Black;
            this.labelPI2.InitVisible = true;
            this.labelPI2.LineSpacing = 0F;
            this.labelPI2.Location = new System.Drawing.Point(495, 10);
            this.labelPI2.Name = "labelPI2";
            this.labelPI2.Size = new System.Drawing.Size(140, 36);
            this.labelPI2.Text = "0";
            this.labelPI2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI2.Wordwrap = false;
            this.labelPI2.Click += new System.EventHandler(this.labelPI2_Click);
            // 
            // labelTitlePI3
            // 
            this.labelTitlePI3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI3.BackPictureBox1 = null;
            this.labelTitlePI3.BackPictureBox2 = null;
            this.labelTitlePI3.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI3.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI3.InitVisible = true;
            this.labelTitlePI3.LineSpacing = 0F;
            this.labelTitlePI3.Location = new System.Drawing.Point(370, 60);
            this.labelTitlePI3.Name = "labelTitlePI3";
            this.labelTitlePI3.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI3.Text = "PI3";
            this.labelTitlePI3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI3.Wordwrap = false;
            // 
            // labelPI3
            // 
            this.labelPI3.BackColor = System.Drawing.Color.White;
            this.labelPI3.BackPictureBox1 = null;
            this.labelPI3.BackPictureBox2 = null;
            this.labelPI3.BorderColor = System.Drawing.Color.Black;
            this.labelPI3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI3.ForeColor = System.Drawing.Color.Black;
            this.labelPI3.InitVisible = true;
            this.labelPI3.LineSpacing = 0F;
            this.labelPI3.Location = new System.Drawing.Point(495, 60);
            this.labelPI3.Name = "labelPI3";
            this.labelPI3.Size = new System.Drawing.Size(140, 36);
            this.labelPI3.Text = "0";
            this.labelPI3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI3.Wordwrap = false;
            this.labelPI3.Click += new System.EventHandler(this.labelPI3_Click);
            // 
            // labelTitlePI4
            // 
            this.labelTitlePI4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI4.BackPictureBox1 = null;
            this.labelTitlePI4.BackPictureBox2 = null;
            this.labelTitlePI4.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI4.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI4.InitVisible = true;
            this.labelTitlePI4.LineSpacing = 0F;
            this.labelTitlePI4.Location = new System.Drawing.Point(370, 110);
            this.labelTitlePI4.Name = "labelTitlePI4";
            this.labelTitlePI4.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI4.Text = "PI4";
            this.labelTitlePI4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI4.Wordwrap = false;
            // 
            // labelPI4
            // 
            this.labelPI4.BackColor = System.Drawing.Color.White;
            this.labelPI4.BackPictureBox1 = null;
            this.labelPI4.BackPictureBox2 = null;
            this.labelPI4.BorderColor = System.Drawing.Color.Black;
            this.labelPI4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI4.ForeColor = System.Drawing.Color.Black;
            this.labelPI4.InitVisible = true;
            this.labelPI4.LineSpacing = 0F;
            this.labelPI4.Location = new System.Drawing.Point(495, 110);
            this.labelPI4.Name = "labelPI4";
            this.labelPI4.Size = new System.Drawing.Size(140, 36);
            this.labelPI4.Text = "0";
            this.labelPI4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI4.Wordwrap = false;
            this.labelPI4.Click += new System.EventHandler(this.labelPI4_Click);
            // 
            // labelTitlePI5
            // 
            this.labelTitlePI5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI5.BackPictureBox1 = null;
            this.labelTitlePI5.BackPictureBox2 = null;
            this.labelTitlePI5.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI5.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI5.InitVisible = true;
            this.labelTitlePI5.LineSpacing = 0F;
            this.labelTitlePI5.Location = new System.Drawing.Point(370, 160);
            this.labelTitlePI5.Name = "labelTitlePI5";
            this.labelTitlePI5.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI5.Text = "PI5";
            this.labelTitlePI5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI5.Wordwrap = false;
            // 
            // labelPI5
            // 
            this.labelPI5.BackColor = System.Drawing.Color.White;
            this.labelPI5.BackPictureBox1 = null;
            this.labelPI5.BackPictureBox2 = null;
            this.labelPI5.BorderColor = System.Drawing.Color.Black;
            this.labelPI5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI5.ForeColor = System.Drawing.Color.Black;
            this.labelPI5.InitVisible = true;
            this.labelPI5.LineSpacing = 0F;
            this.labelPI5.Location = new System.Drawing.Point(495, 160);
            this.labelPI5.Name = "labelPI5";
            this.labelPI5.Size = new System.Drawing.Size(140, 36);
            this.labelPI5.Text = "0";
            this.labelPI5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI5.Wordwrap = false;
            this.labelPI5.Click += new System.EventHandler(this.labelPI5_Click);
            // 
            // labelTitlePI6
            // 
            this.labelTitlePI6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI6.BackPictureBox1 = null;
            this.labelTitlePI6.BackPictureBox2 = null;
            this.labelTitlePI6.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI6.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI6.InitVisible = true;
            this.labelTitlePI6.LineSpacing = 0F;
            this.labelTitlePI6.Location = new System.Drawing.Point(370, 210);
            this.labelTitlePI6.Name = "labelTitlePI6";
            this.labelTitlePI6.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI6.Text = "PI6";
            this.labelTitlePI6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI6.Wordwrap = false;
            // 
            // labelPI6
            // 
            this.labelPI6.BackColor = System.Drawing.Color.White;
            this.labelPI6.BackPictureBox1 = null;
            this.labelPI6.BackPictureBox2 = null;
            this.labelPI6.BorderColor = System.Drawing.Color.Black;
            this.labelPI6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI6.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI6.ForeColor = System.Drawing.Color.Black;
            this.labelPI6.InitVisible = true;
            this.labelPI6.LineSpacing = 0F;
            this.labelPI6.Location = new System.Drawing.Point(495, 210);
            this.labelPI6.Name = "labelPI6";
            this.labelPI6.Size = new System.Drawing.Size(140, 36);
            this.labelPI6.Text = "0";
            this.labelPI6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI6.Wordwrap = false;
            this.labelPI6.Click += new System.EventHandler(this.labelPI6_Click);
            // 
            // labelTitlePI7
            // 
            this.labelTitlePI7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI7.BackPictureBox1 = null;
            this.labelTitlePI7.BackPictureBox2 = null;
            this.labelTitlePI7.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI7.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI7.InitVisible = true;
            this.labelTitlePI7.LineSpacing = 0F;
            this.labelTitlePI7.Location = new System.Drawing.Point(370, 260);
            this.labelTitlePI7.Name = "labelTitlePI7";
            this.labelTitlePI7.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI7.Text = "PI7";
            this.labelTitlePI7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI7.Wordwrap = false;
            // 
            // labelPI7
            // 
            this.labelPI7.BackColor = System.Drawing.Color.White;
            this.labelPI7.BackPictureBox1 = null;
            this.labelPI7.BackPictureBox2 = null;
            this.labelPI7.BorderColor = System.Drawing.Color.Black;
            this.labelPI7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI7.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI7.ForeColor = System.Drawing.Color.Black;
            this.labelPI7.InitVisible = true;
            this.labelPI7.LineSpacing = 0F;
            this.labelPI7.Location = new System.Drawing.Point(495, 260);
            this.labelPI7.Name = "labelPI7";
            this.labelPI7.Size = new System.Drawing.Size(140, 36);
            this.labelPI7.Text = "0";
            this.labelPI7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI7.Wordwrap = false;
            this.labelPI7.Click += new System.EventHandler(this.labelPI7_Click);
            // 
            // labelTitlePI8
            // 
            this.labelTitlePI8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePI8.BackPictureBox1 = null;
            this.labelTitlePI8.BackPictureBox2 = null;
            this.labelTitlePI8.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePI8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePI8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitlePI8.ForeColor = System.Drawing.Color.White;
            this.labelTitlePI8.InitVisible = true;
            this.labelTitlePI8.LineSpacing = 0F;
            this.labelTitlePI8.Location = new System.Drawing.Point(370, 310);
            this.labelTitlePI8.Name = "labelTitlePI8";
            this.labelTitlePI8.Size = new System.Drawing.Size(120, 36);
            this.labelTitlePI8.Text = "PI8";
            this.labelTitlePI8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePI8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePI8.Wordwrap = false;
            // 
            // labelPI8
            // 
            this.labelPI8.BackColor = System.Drawing.Color.White;
            this.labelPI8.BackPictureBox1 = null;
            this.labelPI8.BackPictureBox2 = null;
            this.labelPI8.BorderColor = System.Drawing.Color.Black;
            this.labelPI8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPI8.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPI8.ForeColor = System.Drawing.Color.Black;
            this.labelPI8.InitVisible = true;
            this.labelPI8.LineSpacing = 0F;
            this.labelPI8.Location = new System.Drawing.Point(495, 310);
            this.labelPI8.Name = "labelPI8";
            this.labelPI8.Size = new System.Drawing.Size(140, 36);
            this.labelPI8.Text = "0";
            this.labelPI8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPI8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPI8.Wordwrap = false;
            this.labelPI8.Click += new System.EventHandler(this.labelPI8_Click);
            // 
            // labelTitleCheckLog
            // 
            this.labelTitleCheckLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleCheckLog.BackPictureBox1 = null;
            this.labelTitleCheckLog.BackPictureBox2 = null;
            this.labelTitleCheckLog.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCheckLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCheckLog.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleCheckLog.ForeColor = System.Drawing.Color.White;
            this.labelTitleCheckLog.InitVisible = true;
            this.labelTitleCheckLog.LineSpacing = 0F;
            this.labelTitleCheckLog.Location = new System.Drawing.Point(370, 360);
            this.labelTitleCheckLog.Name = "labelTitleCheckLog";
            this.labelTitleCheckLog.Size = new System.Drawing.Size(120, 36);
            this.labelTitleCheckLog.Text = "Check log";
            this.labelTitleCheckLog.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleCheckLog.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleCheckLog.Wordwrap = false;
            // 
            // buttonCheckLog
            // 
            this.buttonCheckLog.BackPictureBox = null;
            this.buttonCheckLog.BackPictureBox1 = null;
            this.buttonCheckLog.BackPictureBox2 = null;
            this.buttonCheckLog.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCheckLog.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonCheckLog.GroupID = 0;
            this.buttonCheckLog.InitVisible = true;
            this.buttonCheckLog.Location = new System.Drawing.Point(495, 360);
            this.buttonCheckLog.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonCheckLog.Name = "buttonCheckLog";
            this.buttonCheckLog.OutlinePixel = 1;
            this.buttonCheckLog.Size = new System.Drawing.Size(140, 36);
            this.buttonCheckLog.TextColor = System.Drawing.Color.White;
            this.buttonCheckLog.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCheckLog.Text = "Off";
            this.buttonCheckLog.Click += new System.EventHandler(this.buttonCheckLog_Click);
            // 
            // ControlCenterEquipFunctionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleBuzzerOnTime);
            this.Controls.Add(this.labelBuzzerOnTime);
            this.Controls.Add(this.labelTitleRelayOnTime);
            this.Controls.Add(this.labelRelayOnTime);
            this.Controls.Add(this.labelTitleChattering);
            this.Controls.Add(this.labelChattering);
            this.Controls.Add(this.labelTitleSorterDoubleEntry);
            this.Controls.Add(this.labelSorterDoubleEntry);
            this.Controls.Add(this.labelTitleSorterExternalNgInput);
            this.Controls.Add(this.labelSorterExternalNgInput);
            this.Controls.Add(this.labelTitleSorterEtcNg);
            this.Controls.Add(this.labelSorterEtcNg);
            this.Controls.Add(this.labelTitleStopWeighing);
            this.Controls.Add(this.labelStopWeighing);
            this.Controls.Add(this.labelTitleInitialDrive);
            this.Controls.Add(this.labelInitialDrive);
            this.Controls.Add(this.labelTitleEquipmentType);
            this.Controls.Add(this.labelEquipmentType);
            this.Controls.Add(this.labelTitlePI2);
            this.Controls.Add(this.labelPI2);
            this.Controls.Add(this.labelTitlePI3);
            this.Controls.Add(this.labelPI3);
            this.Controls.Add(this.labelTitlePI4);
            this.Controls.Add(this.labelPI4);
            this.Controls.Add(this.labelTitlePI5);
            this.Controls.Add(this.labelPI5);
            this.Controls.Add(this.labelTitlePI6);
            this.Controls.Add(this.labelPI6);
            this.Controls.Add(this.labelTitlePI7);
            this.Controls.Add(this.labelPI7);
            this.Controls.Add(this.labelTitlePI8);
            this.Controls.Add(this.labelPI8);
            this.Controls.Add(this.labelTitleCheckLog);
            this.Controls.Add(this.buttonCheckLog);
            this.Name = "ControlCenterEquipFunctionSetting";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
