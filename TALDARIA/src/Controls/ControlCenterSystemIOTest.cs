/*
 * A WinForms panel for an I/O test page that shows eight input indicators and a run/stop status
 * label. The constructor builds the designer controls, stores the hosting form, applies the Korean
 * title when configured, and gathers the eight input labels into an array. DisplayRefresh marks
 * this page as current on the status held by the form above the parent, switches the display mode
 * and title, then redraws the equipment status. Input colors change only through UpdateInputRead,
 * which matches collection entries to labels by position.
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
    /// I/O 테스트 - the board's I/O test mode: the eight inputs it reports and the equipment status.
    /// </summary>
    public class ControlCenterSystemIOTest : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterSystemIOTest(FormMenu parent)
        {
            // Must run first, because DefaultSetting and InitializeDesign both use the labels
            // created here.
            InitializeComponent();

            this.ParentForm = parent;
            // ParentForm is set just above because InitializeDesign reads the language through it.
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemIOTest;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.IOTest);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        /// <summary>
        /// Position i matches inputs[i] in UpdateInputRead: element 0 is IN1 and element 7 is IN8.
        /// </summary>
        private SmartLabel[] m_Inputs;

        public void InitializeDesign()
        {
            // Any other language keeps the designer text "Inputs".
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleInput.Text = "입력";
            }
        }

        private void DefaultSetting()
        {
            this.m_Inputs = new SmartLabel[] { this.labelInput1, this.labelInput2, this.labelInput3, this.labelInput4,
                this.labelInput5, this.labelInput6, this.labelInput7, this.labelInput8 };
        }

        private void UpdateDisplay()
        {
            // Input indicators are not touched here; they keep their last colors until
            // UpdateInputRead runs.
            this.UpdateEquipmentStatusDisplay(this.ParentForm.ParentForm.CurrentSystemStatus.Equipment);
        }

        /// <summary>
        /// 입력 표시 - the eight inputs the board reports in the I/O test mode (ST0): "1" lights an
        /// input.
        /// </summary>
        public void UpdateInputRead(System.Collections.ObjectModel.Collection<string> inputs)
        {
            // Stops at the shorter length. With 3 entries, IN1–IN3 change and IN4–IN8 keep their
            // old color; entries past the eighth are ignored.
            for (int i = 0; i < this.m_Inputs.Length && i < inputs.Count; i++)
            {
                // Only the exact string "1" lights an input; "0", " 1" or "true" all give gray.
                Color color = inputs[i] == "1" ? Color.Lime : Color.Gray;
                // Assigning only on change skips repainting labels that already show the right
                // color.
                if (this.m_Inputs[i].BackColor != color)
                {
                    this.m_Inputs[i].BackColor = color;
                }
            }
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Every value other than Start shows as red "Stop".
            bool stopped = status != DataStore.EquipmentStatus.Start;
            this.labelEquipmentStatus.Text = stopped ? "Stop" : "Run";
            this.labelEquipmentStatus.ForeColor = stopped ? Color.Red : Color.Lime;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleInput;
        private SmartX.SmartLabel labelInput1;
        private SmartX.SmartLabel labelInput2;
        private SmartX.SmartLabel labelInput3;
        private SmartX.SmartLabel labelInput4;
        private SmartX.SmartLabel labelInput5;
        private SmartX.SmartLabel labelInput6;
        private SmartX.SmartLabel labelInput7;
        private SmartX.SmartLabel labelInput8;
        private SmartX.SmartLabel labelEquipmentStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The inputs sit in one row at y=60, 86 pixels apart (x=10, 96 … 612).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleInput = new SmartX.SmartLabel();
            this.labelInput1 = new SmartX.SmartLabel();
            this.labelInput2 = new SmartX.SmartLabel();
            this.labelInput3 = new SmartX.SmartLabel();
            this.labelInput4 = new SmartX.SmartLabel();
            this.labelInput5 = new SmartX.SmartLabel();
            this.labelInput6 = new SmartX.SmartLabel();
            this.labelInput7 = new SmartX.SmartLabel();
            this.labelInput8 = new SmartX.SmartLabel();
            this.labelEquipmentStatus = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleInput
            // 
            this.labelTitleInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleInput.BackPictureBox1 = null;
            this.labelTitleInput.BackPictureBox2 = null;
            this.labelTitleInput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleInput.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitleInput.ForeColor = System.Drawing.Color.White;
            this.labelTitleInput.InitVisible = true;
            this.labelTitleInput.LineSpacing = 0F;
            this.labelTitleInput.Location = new System.Drawing.Point(10, 20);
            this.labelTitleInput.Name = "labelTitleInput";
            this.labelTitleInput.Size = new System.Drawing.Size(690, 30);
            this.labelTitleInput.Text = "Inputs";
            this.labelTitleInput.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleInput.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleInput.Wordwrap = false;
            // 
            // labelInput1
            // 
            this.labelInput1.BackColor = System.Drawing.Color.Gray;
            this.labelInput1.BackPictureBox1 = null;
            this.labelInput1.BackPictureBox2 = null;
            this.labelInput1.BorderColor = System.Drawing.Color.Black;
            this.labelInput1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput1.ForeColor = System.Drawing.Color.Black;
            this.labelInput1.InitVisible = true;
            this.labelInput1.LineSpacing = 0F;
            this.labelInput1.Location = new System.Drawing.Point(10, 60);
            this.labelInput1.Name = "labelInput1";
            this.labelInput1.Size = new System.Drawing.Size(80, 80);
            this.labelInput1.Text = "IN1";
            this.labelInput1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput1.Wordwrap = false;
            // 
            // labelInput2
            // 
            this.labelInput2.BackColor = System.Drawing.Color.Gray;
            this.labelInput2.BackPictureBox1 = null;
            this.labelInput2.BackPictureBox2 = null;
            this.labelInput2.BorderColor = System.Drawing.Color.Black;
            this.labelInput2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput2.ForeColor = System.Drawing.Color.Black;
            this.labelInput2.InitVisible = true;
            this.labelInput2.LineSpacing = 0F;
            this.labelInput2.Location = new System.Drawing.Point(96, 60);
            this.labelInput2.Name = "labelInput2";
            this.labelInput2.Size = new System.Drawing.Size(80, 80);
            this.labelInput2.Text = "IN2";
            this.labelInput2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput2.Wordwrap = false;
            // 
            // labelInput3
            // 
            this.labelInput3.BackColor = System.Drawing.Color.Gray;
            this.labelInput3.BackPictureBox1 = null;
            this.labelInput3.BackPictureBox2 = null;
            this.labelInput3.BorderColor = System.Drawing.Color.Black;
            this.labelInput3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput3.ForeColor = System.Drawing.Color.Black;
            this.labelInput3.InitVisible = true;
            this.labelInput3.LineSpacing = 0F;
            this.labelInput3.Location = new System.Drawing.Point(182, 60);
            this.labelInput3.Name = "labelInput3";
            this.labelInput3.Size = new System.Drawing.Size(80, 80);
            this.labelInput3.Text = "IN3";
            this.labelInput3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput3.Wordwrap = false;
            // 
            // labelInput4
            // 
            this.labelInput4.BackColor = System.Drawing.Color.Gray;
            this.labelInput4.BackPictureBox1 = null;
            this.labelInput4.BackPictureBox2 = null;
            this.labelInput4.BorderColor = System.Drawing.Color.Black;
            this.labelInput4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput4.ForeColor = System.Drawing.Color.Black;
            this.labelInput4.InitVisible = true;
            this.labelInput4.LineSpacing = 0F;
            this.labelInput4.Location = new System.Drawing.Point(268, 60);
            this.labelInput4.Name = "labelInput4";
            this.labelInput4.Size = new System.Drawing.Size(80, 80);
            this.labelInput4.Text = "IN4";
            this.labelInput4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput4.Wordwrap = false;
            // 
            // labelInput5
            // 
            this.labelInput5.BackColor = System.Drawing.Color.Gray;
            this.labelInput5.BackPictureBox1 = null;
            this.labelInput5.BackPictureBox2 = null;
            this.labelInput5.BorderColor = System.Drawing.Color.Black;
            this.labelInput5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput5.ForeColor = System.Drawing.Color.Black;
            this.labelInput5.InitVisible = true;
            this.labelInput5.LineSpacing = 0F;
            this.labelInput5.Location = new System.Drawing.Point(354, 60);
            this.labelInput5.Name = "labelInput5";
            this.labelInput5.Size = new System.Drawing.Size(80, 80);
            this.labelInput5.Text = "IN5";
            this.labelInput5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput5.Wordwrap = false;
            // 
            // labelInput6
            // 
            this.labelInput6.BackColor = System.Drawing.Color.Gray;
            this.labelInput6.BackPictureBox1 = null;
            this.labelInput6.BackPictureBox2 = null;
            this.labelInput6.BorderColor = System.Drawing.Color.Black;
            this.labelInput6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput6.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput6.ForeColor = System.Drawing.Color.Black;
            this.labelInput6.InitVisible = true;
            this.labelInput6.LineSpacing = 0F;
            this.labelInput6.Location = new System.Drawing.Point(440, 60);
            this.labelInput6.Name = "labelInput6";
            this.labelInput6.Size = new System.Drawing.Size(80, 80);
            this.labelInput6.Text = "IN6";
            this.labelInput6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput6.Wordwrap = false;
            // 
            // labelInput7
            // 
            this.labelInput7.BackColor = System.Drawing.Color.Gray;
            this.labelInput7.BackPictureBox1 = null;
            this.labelInput7.BackPictureBox2 = null;
            this.labelInput7.BorderColor = System.Drawing.Color.Black;
            this.labelInput7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput7.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput7.ForeColor = System.Drawing.Color.Black;
            this.labelInput7.InitVisible = true;
            this.labelInput7.LineSpacing = 0F;
            this.labelInput7.Location = new System.Drawing.Point(526, 60);
            this.labelInput7.Name = "labelInput7";
            this.labelInput7.Size = new System.Drawing.Size(80, 80);
            this.labelInput7.Text = "IN7";
            this.labelInput7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput7.Wordwrap = false;
            // 
            // labelInput8
            // 
            this.labelInput8.BackColor = System.Drawing.Color.Gray;
            this.labelInput8.BackPictureBox1 = null;
            this.labelInput8.BackPictureBox2 = null;
            this.labelInput8.BorderColor = System.Drawing.Color.Black;
            this.labelInput8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInput8.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInput8.ForeColor = System.Drawing.Color.Black;
            this.labelInput8.InitVisible = true;
            this.labelInput8.LineSpacing = 0F;
            this.labelInput8.Location = new System.Drawing.Point(612, 60);
            this.labelInput8.Name = "labelInput8";
            this.labelInput8.Size = new System.Drawing.Size(80, 80);
            this.labelInput8.Text = "IN8";
            this.labelInput8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelInput8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInput8.Wordwrap = false;
            // 
            // labelEquipmentStatus
            // 
            this.labelEquipmentStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelEquipmentStatus.BackPictureBox1 = null;
            this.labelEquipmentStatus.BackPictureBox2 = null;
            this.labelEquipmentStatus.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentStatus.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentStatus.ForeColor = System.Drawing.Color.Red;
            this.labelEquipmentStatus.InitVisible = true;
            this.labelEquipmentStatus.LineSpacing = 0F;
            this.labelEquipmentStatus.Location = new System.Drawing.Point(10, 170);
            this.labelEquipmentStatus.Name = "labelEquipmentStatus";
            this.labelEquipmentStatus.Size = new System.Drawing.Size(200, 36);
            this.labelEquipmentStatus.Text = "Stop";
            this.labelEquipmentStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelEquipmentStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentStatus.Wordwrap = false;
            // 
            // ControlCenterSystemIOTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleInput);
            this.Controls.Add(this.labelInput1);
            this.Controls.Add(this.labelInput2);
            this.Controls.Add(this.labelInput3);
            this.Controls.Add(this.labelInput4);
            this.Controls.Add(this.labelInput5);
            this.Controls.Add(this.labelInput6);
            this.Controls.Add(this.labelInput7);
            this.Controls.Add(this.labelInput8);
            this.Controls.Add(this.labelEquipmentStatus);
            this.Name = "ControlCenterSystemIOTest";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
