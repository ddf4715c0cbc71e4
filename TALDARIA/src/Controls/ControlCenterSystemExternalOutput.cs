/*
 * Edits the mode, delay and run time of six external outputs, which are kept as strings in the
 * parent's current SystemParameter3 object. Three arrays tie row index i to output i+1. Property
 * names built from that number and a field name are read and written by reflection. Every edit
 * takes the same path: write the property, save the parameter file, transfer the parameters, then
 * reread all six rows. Combo handlers are detached whenever the code itself sets a selection, so
 * only a user's change saves and transfers.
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
    /// 외부 출력 설정 - external outputs 1 to 6: mode, delay and run time, saved and sent to the main board.
    /// </summary>
    public class ControlCenterSystemExternalOutput : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterSystemExternalOutput(FormMenu parent)
        {
            InitializeComponent();

            // The parent must be set before InitializeDesign and DefaultSetting, because both
            // reach the configuration or parameters through it.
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
            // The status argument is not used; the current status is reached through the parent
            // chain.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemExternalOutput;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        /// <summary>
        /// These arrays are filled in DefaultSetting, and element i always belongs to output i+1.
        /// </summary>
        private ComboBox[] m_Modes;
        private SmartLabel[] m_DelayTimes;
        private SmartLabel[] m_RunTimes;

        public void InitializeDesign()
        {
            // Only Korean replaces the headers; any other language keeps the English designer
            // text.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelHeadMode.Text = "모드";
                this.labelHeadDelay.Text = "지연 (ms)";
                this.labelHeadRun.Text = "동작 시간 (ms)";
            }
        }

        /// <summary>
        /// The modes of DataStore.ExternalOutputMode.
        /// </summary>
        private void DefaultSetting()
        {
            // The array order must follow the output numbers, because every handler turns an array
            // position into an output number.
            this.m_Modes = new ComboBox[] { this.comboBoxOut1Mode, this.comboBoxOut2Mode, this.comboBoxOut3Mode, this.comboBoxOut4Mode, this.comboBoxOut5Mode, this.comboBoxOut6Mode };
            this.m_DelayTimes = new SmartLabel[] { this.labelOut1DelayTime, this.labelOut2DelayTime, this.labelOut3DelayTime, this.labelOut4DelayTime, this.labelOut5DelayTime, this.labelOut6DelayTime };
            this.m_RunTimes = new SmartLabel[] { this.labelOut1RunTime, this.labelOut2RunTime, this.labelOut3RunTime, this.labelOut4RunTime, this.labelOut5RunTime, this.labelOut6RunTime };

            foreach (ComboBox combo in this.m_Modes)
            {
                // The handler is removed while the items are rebuilt, then added back once, so the
                // subscription made in InitializeComponent is not doubled.
                combo.SelectedIndexChanged -= new EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
                combo.Items.Clear();
                // Enum.GetNames lists names in order of their underlying values. The item index,
                // not the name, is what gets stored as the mode.
                foreach (string name in Enum.GetNames(typeof(ExternalOutputMode)))
                {
                    combo.Items.Add(name);
                }
                combo.SelectedIndexChanged += new EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Output n's setting in SystemParameter3 (ExternalOut1Mode to ExternalOut6RunTime).
        /// </summary>
        private string GetParameter(int output, string field)
        {
            // Output 3 with field RunTime reads the property ExternalOut3RunTime. The property
            // must exist and hold a string, or the lookup or the cast fails.
            return (string)typeof(SystemParameter3).GetProperty(string.Format("ExternalOut{0}{1}", output, field)).GetValue(this.ParentForm.ParentForm.CurrentSystemParameter3, null);
        }

        private void SetParameter(int output, string field, string value)
        {
            typeof(SystemParameter3).GetProperty(string.Format("ExternalOut{0}{1}", output, field)).SetValue(this.ParentForm.ParentForm.CurrentSystemParameter3, value, null);
        }

        private void UpdateDisplay()
        {
            for (int i = 0; i < 6; i++)
            {
                // The handler is detached so that setting the index in code does not save and
                // transfer again.
                this.m_Modes[i].SelectedIndexChanged -= new EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
                // The stored mode is clamped into the list. With three names listed, a stored 5
                // shows as index 2 and -1 shows as 0. Non-numeric text makes int.Parse throw.
                this.m_Modes[i].SelectedIndex = Math.Max(0, Math.Min(this.m_Modes[i].Items.Count - 1, int.Parse(this.GetParameter(i + 1, "Mode"))));
                this.m_Modes[i].SelectedIndexChanged += new EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
                this.m_DelayTimes[i].Text = this.GetParameter(i + 1, "DelayTime");
                this.m_RunTimes[i].Text = this.GetParameter(i + 1, "RunTime");
            }
        }

        /// <summary>
        /// Each change is saved and the six outputs are sent to the main board (9020).
        /// </summary>
        private void SaveParameter()
        {
            // The file is saved first, then the parameters are sent, then the rows are reread so
            // they show what was stored.
            this.ParentForm.ParentForm.SaveSystemParameter3File(this.ParentForm.ParentForm.CurrentSystemParameter3);
            this.ParentForm.ParentForm.TransferParameter3();
            this.UpdateDisplay();
        }

        private void comboBoxOutMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // IndexOf gives a zero-based position, so comboBoxOut4Mode yields 3 + 1 = 4.
            int output = Array.IndexOf(this.m_Modes, sender) + 1;
            this.SetParameter(output, "Mode", ((ComboBox)sender).SelectedIndex.ToString());
            this.SaveParameter();
        }

        private void labelOutTime_Click(object sender, EventArgs e)
        {
            SmartLabel label = (SmartLabel)sender;
            // The label's array decides both the output and the field. For labelOut5RunTime, delay
            // is -1, the run-time index is 4, so output is 5 and the field is RunTime.
            int delay = Array.IndexOf(this.m_DelayTimes, label);
            int output = (delay >= 0 ? delay : Array.IndexOf(this.m_RunTimes, label)) + 1;

            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(label.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // A value outside 0 to 9999 shows a message and returns, so nothing is written,
                // saved or sent.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }
                this.SetParameter(output, delay >= 0 ? "DelayTime" : "RunTime", keypad.IntValue.ToString());
                this.SaveParameter();
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelHeadMode;
        private SmartX.SmartLabel labelHeadDelay;
        private SmartX.SmartLabel labelHeadRun;
        private SmartX.SmartLabel labelTitleOut1;
        private System.Windows.Forms.ComboBox comboBoxOut1Mode;
        private SmartX.SmartLabel labelOut1DelayTime;
        private SmartX.SmartLabel labelOut1RunTime;
        private SmartX.SmartLabel labelTitleOut2;
        private System.Windows.Forms.ComboBox comboBoxOut2Mode;
        private SmartX.SmartLabel labelOut2DelayTime;
        private SmartX.SmartLabel labelOut2RunTime;
        private SmartX.SmartLabel labelTitleOut3;
        private System.Windows.Forms.ComboBox comboBoxOut3Mode;
        private SmartX.SmartLabel labelOut3DelayTime;
        private SmartX.SmartLabel labelOut3RunTime;
        private SmartX.SmartLabel labelTitleOut4;
        private System.Windows.Forms.ComboBox comboBoxOut4Mode;
        private SmartX.SmartLabel labelOut4DelayTime;
        private SmartX.SmartLabel labelOut4RunTime;
        private SmartX.SmartLabel labelTitleOut5;
        private System.Windows.Forms.ComboBox comboBoxOut5Mode;
        private SmartX.SmartLabel labelOut5DelayTime;
        private SmartX.SmartLabel labelOut5RunTime;
        private SmartX.SmartLabel labelTitleOut6;
        private System.Windows.Forms.ComboBox comboBoxOut6Mode;
        private SmartX.SmartLabel labelOut6DelayTime;
        private SmartX.SmartLabel labelOut6RunTime;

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
            this.labelHeadMode = new SmartX.SmartLabel();
            this.labelHeadDelay = new SmartX.SmartLabel();
            this.labelHeadRun = new SmartX.SmartLabel();
            this.labelTitleOut1 = new SmartX.SmartLabel();
            this.comboBoxOut1Mode = new System.Windows.Forms.ComboBox();
            this.labelOut1DelayTime = new SmartX.SmartLabel();
            this.labelOut1RunTime = new SmartX.SmartLabel();
            this.labelTitleOut2 = new SmartX.SmartLabel();
            this.comboBoxOut2Mode = new System.Windows.Forms.ComboBox();
            this.labelOut2DelayTime = new SmartX.SmartLabel();
            this.labelOut2RunTime = new SmartX.SmartLabel();
            this.labelTitleOut3 = new SmartX.SmartLabel();
            this.comboBoxOut3Mode = new System.Windows.Forms.ComboBox();
            this.labelOut3DelayTime = new SmartX.SmartLabel();
            this.labelOut3RunTime = new SmartX.SmartLabel();
            this.labelTitleOut4 = new SmartX.SmartLabel();
            this.comboBoxOut4Mode = new System.Windows.Forms.ComboBox();
            this.labelOut4DelayTime = new SmartX.SmartLabel();
            this.labelOut4RunTime = new SmartX.SmartLabel();
            this.labelTitleOut5 = new SmartX.SmartLabel();
            this.comboBoxOut5Mode = new System.Windows.Forms.ComboBox();
            this.labelOut5DelayTime = new SmartX.SmartLabel();
            this.labelOut5RunTime = new SmartX.SmartLabel();
            this.labelTitleOut6 = new SmartX.SmartLabel();
            this.comboBoxOut6Mode = new System.Windows.Forms.ComboBox();
            this.labelOut6DelayTime = new SmartX.SmartLabel();
            this.labelOut6RunTime = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelHeadMode
            // 
            this.labelHeadMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHeadMode.BackPictureBox1 = null;
            this.labelHeadMode.BackPictureBox2 = null;
            this.labelHeadMode.BorderColor = System.Drawing.Color.Black;
            this.labelHeadMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHeadMode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelHeadMode.ForeColor = System.Drawing.Color.White;
            this.labelHeadMode.InitVisible = true;
            this.labelHeadMode.LineSpacing = 0F;
            this.labelHeadMode.Location = new System.Drawing.Point(140, 10);
            this.labelHeadMode.Name = "labelHeadMode";
            this.labelHeadMode.Size = new System.Drawing.Size(180, 30);
            this.labelHeadMode.Text = "Mode";
            this.labelHeadMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHeadMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHeadMode.Wordwrap = false;
            // 
            // labelHeadDelay
            // 
            this.labelHeadDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHeadDelay.BackPictureBox1 = null;
            this.labelHeadDelay.BackPictureBox2 = null;
            this.labelHeadDelay.BorderColor = System.Drawing.Color.Black;
            this.labelHeadDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHeadDelay.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelHeadDelay.ForeColor = System.Drawing.Color.White;
            this.labelHeadDelay.InitVisible = true;
            this.labelHeadDelay.LineSpacing = 0F;
            this.labelHeadDelay.Location = new System.Drawing.Point(330, 10);
            this.labelHeadDelay.Name = "labelHeadDelay";
            this.labelHeadDelay.Size = new System.Drawing.Size(160, 30);
            this.labelHeadDelay.Text = "Delay (ms)";
            this.labelHeadDelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHeadDelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHeadDelay.Wordwrap = false;
            // 
            // labelHeadRun
            // 
            this.labelHeadRun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHeadRun.BackPictureBox1 = null;
            this.labelHeadRun.BackPictureBox2 = null;
            this.labelHeadRun.BorderColor = System.Drawing.Color.Black;
            this.labelHeadRun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHeadRun.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelHeadRun.ForeColor = System.Drawing.Color.White;
            this.labelHeadRun.InitVisible = true;
            this.labelHeadRun.LineSpacing = 0F;
            this.labelHeadRun.Location = new System.Drawing.Point(500, 10);
            this.labelHeadRun.Name = "labelHeadRun";
            this.labelHeadRun.Size = new System.Drawing.Size(160, 30);
            this.labelHeadRun.Text = "Run time (ms)";
            this.labelHeadRun.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHeadRun.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHeadRun.Wordwrap = false;
            // 
            // labelTitleOut1
            // 
            this.labelTitleOut1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOut1.BackPictureBox1 = null;
            this.labelTitleOut1.BackPictureBox2 = null;
            this.labelTitleOut1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOut1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOut1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOut1.ForeColor = System.Drawing.Color.White;
            this.labelTitleOut1.InitVisible = true;
            this.labelTitleOut1.LineSpacing = 0F;
            this.labelTitleOut1.Location = new System.Drawing.Point(10, 50);
            this.labelTitleOut1.Name = "labelTitleOut1";
            this.labelTitleOut1.Size = new System.Drawing.Size(120, 40);
            this.labelTitleOut1.Text = "Output 1";
            this.labelTitleOut1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOut1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOut1.Wordwrap = false;
            // 
            // comboBoxOut1Mode
            // 
            this.comboBoxOut1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOut1Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOut1Mode.Location = new System.Drawing.Point(140, 52);
            this.comboBoxOut1Mode.Name = "comboBoxOut1Mode";
            this.comboBoxOut1Mode.Size = new System.Drawing.Size(180, 36);
            this.comboBoxOut1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            // 
            // labelOut1DelayTime
            // 
            this.labelOut1DelayTime.BackColor = System.Drawing.Color.White;
            this.labelOut1DelayTime.BackPictureBox1 = null;
            this.labelOut1DelayTime.BackPictureBox2 = null;
            this.labelOut1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut1DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut1DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut1DelayTime.InitVisible = true;
            this.labelOut1DelayTime.LineSpacing = 0F;
            this.labelOut1DelayTime.Location = new System.Drawing.Point(330, 50);
            this.labelOut1DelayTime.Name = "labelOut1DelayTime";
            this.labelOut1DelayTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut1DelayTime.Text = "0";
            this.labelOut1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut1DelayTime.Wordwrap = false;
            this.labelOut1DelayTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelOut1RunTime
            // 
            this.labelOut1RunTime.BackColor = System.Drawing.Color.White;
            this.labelOut1RunTime.BackPictureBox1 = null;
            this.labelOut1RunTime.BackPictureBox2 = null;
            this.labelOut1RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut1RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut1RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut1RunTime.InitVisible = true;
            this.labelOut1RunTime.LineSpacing = 0F;
            this.labelOut1RunTime.Location = new System.Drawing.Point(500, 50);
            this.labelOut1RunTime.Name = "labelOut1RunTime";
            this.labelOut1RunTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut1RunTime.Text = "0";
            this.labelOut1RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut1RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut1RunTime.Wordwrap = false;
            this.labelOut1RunTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelTitleOut2
            // 
            this.labelTitleOut2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOut2.BackPictureBox1 = null;
            this.labelTitleOut2.BackPictureBox2 = null;
            this.labelTitleOut2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOut2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOut2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOut2.ForeColor = System.Drawing.Color.White;
            this.labelTitleOut2.InitVisible = true;
            this.labelTitleOut2.LineSpacing = 0F;
            this.labelTitleOut2.Location = new System.Drawing.Point(10, 110);
            this.labelTitleOut2.Name = "labelTitleOut2";
            this.labelTitleOut2.Size = new System.Drawing.Size(120, 40);
            this.labelTitleOut2.Text = "Output 2";
            this.labelTitleOut2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOut2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOut2.Wordwrap = false;
            // 
            // comboBoxOut2Mode
            // 
            this.comboBoxOut2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOut2Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOut2Mode.Location = new System.Drawing.Point(140, 112);
            this.comboBoxOut2Mode.Name = "comboBoxOut2Mode";
            this.comboBoxOut2Mode.Size = new System.Drawing.Size(180, 36);
            this.comboBoxOut2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            // 
            // labelOut2DelayTime
            // 
            this.labelOut2DelayTime.BackColor = System.Drawing.Color.White;
            this.labelOut2DelayTime.BackPictureBox1 = null;
            this.labelOut2DelayTime.BackPictureBox2 = null;
            this.labelOut2DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut2DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut2DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut2DelayTime.InitVisible = true;
            this.labelOut2DelayTime.LineSpacing = 0F;
            this.labelOut2DelayTime.Location = new System.Drawing.Point(330, 110);
            this.labelOut2DelayTime.Name = "labelOut2DelayTime";
            this.labelOut2DelayTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut2DelayTime.Text = "0";
            this.labelOut2DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut2DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut2DelayTime.Wordwrap = false;
            this.labelOut2DelayTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelOut2RunTime
            // 
            this.labelOut2RunTime.BackColor = System.Drawing.Color.White;
            this.labelOut2RunTime.BackPictureBox1 = null;
            this.labelOut2RunTime.BackPictureBox2 = null;
            this.labelOut2RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut2RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut2RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut2RunTime.InitVisible = true;
            this.labelOut2RunTime.LineSpacing = 0F;
            this.labelOut2RunTime.Location = new System.Drawing.Point(500, 110);
            this.labelOut2RunTime.Name = "labelOut2RunTime";
            this.labelOut2RunTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut2RunTime.Text = "0";
            this.labelOut2RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut2RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut2RunTime.Wordwrap = false;
            this.labelOut2RunTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelTitleOut3
            // 
            this.labelTitleOut3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOut3.BackPictureBox1 = null;
            this.labelTitleOut3.BackPictureBox2 = null;
            this.labelTitleOut3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOut3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOut3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOut3.ForeColor = System.Drawing.Color.White;
            this.labelTitleOut3.InitVisible = true;
            this.labelTitleOut3.LineSpacing = 0F;
            this.labelTitleOut3.Location = new System.Drawing.Point(10, 170);
            this.labelTitleOut3.Name = "labelTitleOut3";
            this.labelTitleOut3.Size = new System.Drawing.Size(120, 40);
            this.labelTitleOut3.Text = "Output 3";
            this.labelTitleOut3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOut3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOut3.Wordwrap = false;
            // 
            // comboBoxOut3Mode
            // 
            this.comboBoxOut3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOut3Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOut3Mode.Location = new System.Drawing.Point(140, 172);
            this.comboBoxOut3Mode.Name = "comboBoxOut3Mode";
            this.comboBoxOut3Mode.Size = new System.Drawing.Size(180, 36);
            this.comboBoxOut3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            // 
            // labelOut3DelayTime
            // 
            this.labelOut3DelayTime.BackColor = System.Drawing.Color.White;
            this.labelOut3DelayTime.BackPictureBox1 = null;
            this.labelOut3DelayTime.BackPictureBox2 = null;
            this.labelOut3DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut3DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut3DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut3DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut3DelayTime.InitVisible = true;
            this.labelOut3DelayTime.LineSpacing = 0F;
            this.labelOut3DelayTime.Location = new System.Drawing.Point(330, 170);
            this.labelOut3DelayTime.Name = "labelOut3DelayTime";
            this.labelOut3DelayTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut3DelayTime.Text = "0";
            this.labelOut3DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut3DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut3DelayTime.Wordwrap = false;
            this.labelOut3DelayTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelOut3RunTime
            // 
            this.labelOut3RunTime.BackColor = System.Drawing.Color.White;
            this.labelOut3RunTime.BackPictureBox1 = null;
            this.labelOut3RunTime.BackPictureBox2 = null;
            this.labelOut3RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut3RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut3RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut3RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut3RunTime.InitVisible = true;
            this.labelOut3RunTime.LineSpacing = 0F;
            this.labelOut3RunTime.Location = new System.Drawing.Point(500, 170);
            this.labelOut3RunTime.Name = "labelOut3RunTime";
            this.labelOut3RunTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut3RunTime.Text = "0";
            this.labelOut3RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut3RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut3RunTime.Wordwrap = false;
            this.labelOut3RunTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelTitleOut4
            // 
            this.labelTitleOut4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOut4.BackPictureBox1 = null;
            this.labelTitleOut4.BackPictureBox2 = null;
            this.labelTitleOut4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOut4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOut4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOut4.ForeColor = System.Drawing.Color.White;
            this.labelTitleOut4.InitVisible = true;
            this.labelTitleOut4.LineSpacing = 0F;
            this.labelTitleOut4.Location = new System.Drawing.Point(10, 230);
            this.labelTitleOut4.Name = "labelTitleOut4";
            this.labelTitleOut4.Size = new System.Drawing.Size(120, 40);
            this.labelTitleOut4.Text = "Output 4";
            this.labelTitleOut4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOut4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOut4.Wordwrap = false;
            // 
            // comboBoxOut4Mode
            // 
            this.comboBoxOut4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOut4Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOut4Mode.Location = new System.Drawing.Point(140, 232);
            this.comboBoxOut4Mode.Name = "comboBoxOut4Mode";
            this.comboBoxOut4Mode.Size = new System.Drawing.Size(180, 36);
            this.comboBoxOut4Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            // 
            // labelOut4DelayTime
            // 
            this.labelOut4DelayTime.BackColor = System.Drawing.Color.White;
            this.labelOut4DelayTime.BackPictureBox1 = null;
            this.labelOut4DelayTime.BackPictureBox2 = null;
            this.labelOut4DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut4DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut4DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut4DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut4DelayTime.InitVisible = true;
            this.labelOut4DelayTime.LineSpacing = 0F;
            this.labelOut4DelayTime.Location = new System.Drawing.Point(330, 230);
            this.labelOut4DelayTime.Name = "labelOut4DelayTime";
            this.labelOut4DelayTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut4DelayTime.Text = "0";
            this.labelOut4DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut4DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut4DelayTime.Wordwrap = false;
            this.labelOut4DelayTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelOut4RunTime
            // 
            this.labelOut4RunTime.BackColor = System.Drawing.Color.White;
            this.labelOut4RunTime.BackPictureBox1 = null;
            this.labelOut4RunTime.BackPictureBox2 = null;
            this.labelOut4RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut4RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut4RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut4RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut4RunTime.InitVisible = true;
            this.labelOut4RunTime.LineSpacing = 0F;
            this.labelOut4RunTime.Location = new System.Drawing.Point(500, 230);
            this.labelOut4RunTime.Name = "labelOut4RunTime";
            this.labelOut4RunTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut4RunTime.Text = "0";
            this.labelOut4RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut4RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut4RunTime.Wordwrap = false;
            this.labelOut4RunTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelTitleOut5
            // 
            this.labelTitleOut5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOut5.BackPictureBox1 = null;
            this.labelTitleOut5.BackPictureBox2 = null;
            this.labelTitleOut5.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOut5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOut5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOut5.ForeColor = System.Drawing.Color.White;
            this.labelTitleOut5.InitVisible = true;
            this.labelTitleOut5.LineSpacing = 0F;
            this.labelTitleOut5.Location = new System.Drawing.Point(10, 290);
            this.labelTitleOut5.Name = "labelTitleOut5";
            this.labelTitleOut5.Size = new System.Drawing.Size(120, 40);
            this.labelTitleOut5.Text = "Output 5";
            this.labelTitleOut5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOut5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOut5.Wordwrap = false;
            // 
            // comboBoxOut5Mode
            // 
            this.comboBoxOut5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOut5Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOut5Mode.Location = new System.Drawing.Point(140, 292);
            this.comboBoxOut5Mode.Name = "comboBoxOut5Mode";
            this.comboBoxOut5Mode.Size = new System.Drawing.Size(180, 36);
            this.comboBoxOut5Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            // 
            // labelOut5DelayTime
            // 
            this.labelOut5DelayTime.BackColor = System.Drawing.Color.White;
            this.labelOut5DelayTime.BackPictureBox1 = null;
            this.labelOut5DelayTime.BackPictureBox2 = null;
            this.labelOut5DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut5DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut5DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut5DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut5DelayTime.InitVisible = true;
            this.labelOut5DelayTime.LineSpacing = 0F;
            this.labelOut5DelayTime.Location = new System.Drawing.Point(330, 290);
            this.labelOut5DelayTime.Name = "labelOut5DelayTime";
            this.labelOut5DelayTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut5DelayTime.Text = "0";
            this.labelOut5DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut5DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut5DelayTime.Wordwrap = false;
            this.labelOut5DelayTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelOut5RunTime
            // 
            this.labelOut5RunTime.BackColor = System.Drawing.Color.White;
            this.labelOut5RunTime.BackPictureBox1 = null;
            this.labelOut5RunTime.BackPictureBox2 = null;
            this.labelOut5RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut5RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut5RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut5RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut5RunTime.InitVisible = true;
            this.labelOut5RunTime.LineSpacing = 0F;
            this.labelOut5RunTime.Location = new System.Drawing.Point(500, 290);
            this.labelOut5RunTime.Name = "labelOut5RunTime";
            this.labelOut5RunTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut5RunTime.Text = "0";
            this.labelOut5RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut5RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut5RunTime.Wordwrap = false;
            this.labelOut5RunTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelTitleOut6
            // 
            this.labelTitleOut6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOut6.BackPictureBox1 = null;
            this.labelTitleOut6.BackPictureBox2 = null;
            this.labelTitleOut6.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOut6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOut6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOut6.ForeColor = System.Drawing.Color.White;
            this.labelTitleOut6.InitVisible = true;
            this.labelTitleOut6.LineSpacing = 0F;
            this.labelTitleOut6.Location = new System.Drawing.Point(10, 350);
            this.labelTitleOut6.Name = "labelTitleOut6";
            this.labelTitleOut6.Size = new System.Drawing.Size(120, 40);
            this.labelTitleOut6.Text = "Output 6";
            this.labelTitleOut6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOut6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOut6.Wordwrap = false;
            // 
            // comboBoxOut6Mode
            // 
            this.comboBoxOut6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOut6Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOut6Mode.Location = new System.Drawing.Point(140, 352);
            this.comboBoxOut6Mode.Name = "comboBoxOut6Mode";
            this.comboBoxOut6Mode.Size = new System.Drawing.Size(180, 36);
            this.comboBoxOut6Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutMode_SelectedIndexChanged);
            // 
            // labelOut6DelayTime
            // 
            this.labelOut6DelayTime.BackColor = System.Drawing.Color.White;
            this.labelOut6DelayTime.BackPictureBox1 = null;
            this.labelOut6DelayTime.BackPictureBox2 = null;
            this.labelOut6DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut6DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut6DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut6DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut6DelayTime.InitVisible = true;
            this.labelOut6DelayTime.LineSpacing = 0F;
            this.labelOut6DelayTime.Location = new System.Drawing.Point(330, 350);
            this.labelOut6DelayTime.Name = "labelOut6DelayTime";
            this.labelOut6DelayTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut6DelayTime.Text = "0";
            this.labelOut6DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut6DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut6DelayTime.Wordwrap = false;
            this.labelOut6DelayTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // labelOut6RunTime
            // 
            this.labelOut6RunTime.BackColor = System.Drawing.Color.White;
            this.labelOut6RunTime.BackPictureBox1 = null;
            this.labelOut6RunTime.BackPictureBox2 = null;
            this.labelOut6RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelOut6RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOut6RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOut6RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelOut6RunTime.InitVisible = true;
            this.labelOut6RunTime.LineSpacing = 0F;
            this.labelOut6RunTime.Location = new System.Drawing.Point(500, 350);
            this.labelOut6RunTime.Name = "labelOut6RunTime";
            this.labelOut6RunTime.Size = new System.Drawing.Size(160, 40);
            this.labelOut6RunTime.Text = "0";
            this.labelOut6RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOut6RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOut6RunTime.Wordwrap = false;
            this.labelOut6RunTime.Click += new System.EventHandler(this.labelOutTime_Click);
            // 
            // ControlCenterSystemExternalOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelHeadMode);
            this.Controls.Add(this.labelHeadDelay);
            this.Controls.Add(this.labelHeadRun);
            this.Controls.Add(this.labelTitleOut1);
            this.Controls.Add(this.comboBoxOut1Mode);
            this.Controls.Add(this.labelOut1DelayTime);
            this.Controls.Add(this.labelOut1RunTime);
            this.Controls.Add(this.labelTitleOut2);
            this.Controls.Add(this.comboBoxOut2Mode);
            this.Controls.Add(this.labelOut2DelayTime);
            this.Controls.Add(this.labelOut2RunTime);
            this.Controls.Add(this.labelTitleOut3);
            this.Controls.Add(this.comboBoxOut3Mode);
            this.Controls.Add(this.labelOut3DelayTime);
            this.Controls.Add(this.labelOut3RunTime);
            this.Controls.Add(this.labelTitleOut4);
            this.Controls.Add(this.comboBoxOut4Mode);
            this.Controls.Add(this.labelOut4DelayTime);
            this.Controls.Add(this.labelOut4RunTime);
            this.Controls.Add(this.labelTitleOut5);
            this.Controls.Add(this.comboBoxOut5Mode);
            this.Controls.Add(this.labelOut5DelayTime);
            this.Controls.Add(this.labelOut5RunTime);
            this.Controls.Add(this.labelTitleOut6);
            this.Controls.Add(this.comboBoxOut6Mode);
            this.Controls.Add(this.labelOut6DelayTime);
            this.Controls.Add(this.labelOut6RunTime);
            this.Name = "ControlCenterSystemExternalOutput";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
