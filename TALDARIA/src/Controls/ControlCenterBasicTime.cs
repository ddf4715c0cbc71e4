/*
 * Shows the current date and time and refreshes them each second while this page is the recorded
 * current display. DisplayRefresh writes BasicTime into the shared system status reached through
 * ParentForm.ParentForm. Each timer tick checks that same field and stops the timer once another
 * page has recorded itself there.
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
    /// 시간 설정 - the panel's date and time, kept current while shown.
    /// </summary>
    public class ControlCenterBasicTime : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterBasicTime(FormMenu parent)
        {
            InitializeComponent();

            // Set before InitializeDesign, which reads the language through this property.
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
            // Must come before UpdateDisplay starts the timer, or the first tick would find
            // another page recorded and stop the clock.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicTime;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean swaps the titles; any other language keeps the designer's "Date" and
            // "Time".
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleDate.Text = "날짜";
                this.labelTitleTime.Text = "시간";
            }
        }

        private void DefaultSetting()
        {
            this.UpdateDisplay();
        }

        /// <summary>
        /// 현재 시각 - the panel's date and time.
        /// </summary>
        private void UpdateDisplay()
        {
            DateTime now = DateTime.Now;
            this.labelDate.Text = now.ToString("yyyy-MM-dd");
            // HH is the 24-hour clock, so 3 PM shows as 15:00:00.
            this.labelTime.Text = now.ToString("HH:mm:ss");
            // Each redraw re-enables the one-second timer, so showing the page again restarts a
            // clock that a tick has stopped.
            this.timerClock.Enabled = true;
        }

        /// <summary>
        /// Keeps the shown time current while the page is the one displayed.
        /// </summary>
        private void timerClock_Tick(object sender, EventArgs e)
        {
            // Once disabled here, the timer stays off until UpdateDisplay runs again.
            if (this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay != DisplayStore.BasicTime)
            {
                this.timerClock.Enabled = false;
                return;
            }
            this.UpdateDisplay();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleDate;
        private SmartX.SmartLabel labelDate;
        private SmartX.SmartLabel labelTitleTime;
        private SmartX.SmartLabel labelTime;
        private System.Windows.Forms.Timer timerClock;

        /// <summary>
        /// The timer was created inside components, so disposing that container also disposes the
        /// timer.
        /// </summary>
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
            this.labelTitleDate = new SmartX.SmartLabel();
            this.labelDate = new SmartX.SmartLabel();
            this.labelTitleTime = new SmartX.SmartLabel();
            this.labelTime = new SmartX.SmartLabel();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelTitleDate
            // 
            this.labelTitleDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDate.BackPictureBox1 = null;
            this.labelTitleDate.BackPictureBox2 = null;
            this.labelTitleDate.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDate.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitleDate.ForeColor = System.Drawing.Color.White;
            this.labelTitleDate.InitVisible = true;
            this.labelTitleDate.LineSpacing = 0F;
            this.labelTitleDate.Location = new System.Drawing.Point(60, 120);
            this.labelTitleDate.Name = "labelTitleDate";
            this.labelTitleDate.Size = new System.Drawing.Size(200, 50);
            this.labelTitleDate.Text = "Date";
            this.labelTitleDate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDate.Wordwrap = false;
            // 
            // labelDate
            // 
            this.labelDate.BackColor = System.Drawing.Color.White;
            this.labelDate.BackPictureBox1 = null;
            this.labelDate.BackPictureBox2 = null;
            this.labelDate.BorderColor = System.Drawing.Color.Black;
            this.labelDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDate.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.labelDate.ForeColor = System.Drawing.Color.Black;
            this.labelDate.InitVisible = true;
            this.labelDate.LineSpacing = 0F;
            this.labelDate.Location = new System.Drawing.Point(270, 120);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(380, 50);
            this.labelDate.Text = "";
            this.labelDate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDate.Wordwrap = false;
            // 
            // labelTitleTime
            // 
            this.labelTitleTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleTime.BackPictureBox1 = null;
            this.labelTitleTime.BackPictureBox2 = null;
            this.labelTitleTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTime.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitleTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleTime.InitVisible = true;
            this.labelTitleTime.LineSpacing = 0F;
            this.labelTitleTime.Location = new System.Drawing.Point(60, 200);
            this.labelTitleTime.Name = "labelTitleTime";
            this.labelTitleTime.Size = new System.Drawing.Size(200, 50);
            this.labelTitleTime.Text = "Time";
            this.labelTitleTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTime.Wordwrap = false;
            // 
            // labelTime
            // 
            this.labelTime.BackColor = System.Drawing.Color.White;
            this.labelTime.BackPictureBox1 = null;
            this.labelTime.BackPictureBox2 = null;
            this.labelTime.BorderColor = System.Drawing.Color.Black;
            this.labelTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTime.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.labelTime.ForeColor = System.Drawing.Color.Black;
            this.labelTime.InitVisible = true;
            this.labelTime.LineSpacing = 0F;
            this.labelTime.Location = new System.Drawing.Point(270, 200);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(380, 50);
            this.labelTime.Text = "";
            this.labelTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTime.Wordwrap = false;
            // 
            // timerClock
            // 
            this.timerClock.Interval = 1000;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // ControlCenterBasicTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleDate);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.labelTitleTime);
            this.Controls.Add(this.labelTime);
            this.Name = "ControlCenterBasicTime";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
