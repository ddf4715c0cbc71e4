/*
 * Shows the equipment's serial number and equipment ID as read-only values, taken from
 * SystemConfig1 of the hosting FormMenu's own ParentForm. The constructor builds the labels and
 * then localizes the captions. The values are filled only when DisplayRefresh runs, which also
 * marks this page as the current display and sets the menu mode and the title.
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
    /// A/S 정보 - the equipment's serial number and ID, for after-sales service.
    /// </summary>
    public class ControlCenterInforAS : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterInforAS(FormMenu parent)
        {
            InitializeComponent();

            // ParentForm must be set before InitializeDesign, which reads the language through it.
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.InforAS;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean replaces the English captions; any other language keeps them.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleSerialNumber.Text = "시리얼 번호";
                this.labelTitleEquipmentID.Text = "장비 ID";
            }
        }

        private void DefaultSetting()
        {
        }

        /// <summary>
        /// A/S 정보 - the equipment's serial number and ID.
        /// </summary>
        private void UpdateDisplay()
        {
            // The config is read afresh on each call, so later changes appear the next time
            // DisplayRefresh runs.
            this.labelSerialNumber.Text = this.ParentForm.ParentForm.SystemConfig1.SerialNumber;
            // EquipmentID is turned into text with ToString, while the serial number is shown as
            // stored.
            this.labelEquipmentID.Text = this.ParentForm.ParentForm.SystemConfig1.EquipmentID.ToString();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleSerialNumber;
        private SmartX.SmartLabel labelSerialNumber;
        private SmartX.SmartLabel labelTitleEquipmentID;
        private SmartX.SmartLabel labelEquipmentID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the two caption labels on the left and the two white, bordered value labels on
        /// the right; the value labels stay empty until UpdateDisplay fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleSerialNumber = new SmartX.SmartLabel();
            this.labelSerialNumber = new SmartX.SmartLabel();
            this.labelTitleEquipmentID = new SmartX.SmartLabel();
            this.labelEquipmentID = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleSerialNumber
            // 
            this.labelTitleSerialNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSerialNumber.BackPictureBox1 = null;
            this.labelTitleSerialNumber.BackPictureBox2 = null;
            this.labelTitleSerialNumber.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSerialNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitleSerialNumber.ForeColor = System.Drawing.Color.White;
            this.labelTitleSerialNumber.InitVisible = true;
            this.labelTitleSerialNumber.LineSpacing = 0F;
            this.labelTitleSerialNumber.Location = new System.Drawing.Point(60, 100);
            this.labelTitleSerialNumber.Name = "labelTitleSerialNumber";
            this.labelTitleSerialNumber.Size = new System.Drawing.Size(260, 44);
            this.labelTitleSerialNumber.Text = "Serial number";
            this.labelTitleSerialNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSerialNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSerialNumber.Wordwrap = false;
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.BackColor = System.Drawing.Color.White;
            this.labelSerialNumber.BackPictureBox1 = null;
            this.labelSerialNumber.BackPictureBox2 = null;
            this.labelSerialNumber.BorderColor = System.Drawing.Color.Black;
            this.labelSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSerialNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSerialNumber.ForeColor = System.Drawing.Color.Black;
            this.labelSerialNumber.InitVisible = true;
            this.labelSerialNumber.LineSpacing = 0F;
            this.labelSerialNumber.Location = new System.Drawing.Point(330, 100);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Size = new System.Drawing.Size(300, 44);
            this.labelSerialNumber.Text = "";
            this.labelSerialNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSerialNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSerialNumber.Wordwrap = false;
            // 
            // labelTitleEquipmentID
            // 
            this.labelTitleEquipmentID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleEquipmentID.BackPictureBox1 = null;
            this.labelTitleEquipmentID.BackPictureBox2 = null;
            this.labelTitleEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEquipmentID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitleEquipmentID.ForeColor = System.Drawing.Color.White;
            this.labelTitleEquipmentID.InitVisible = true;
            this.labelTitleEquipmentID.LineSpacing = 0F;
            this.labelTitleEquipmentID.Location = new System.Drawing.Point(60, 160);
            this.labelTitleEquipmentID.Name = "labelTitleEquipmentID";
            this.labelTitleEquipmentID.Size = new System.Drawing.Size(260, 44);
            this.labelTitleEquipmentID.Text = "Equipment ID";
            this.labelTitleEquipmentID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleEquipmentID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleEquipmentID.Wordwrap = false;
            // 
            // labelEquipmentID
            // 
            this.labelEquipmentID.BackColor = System.Drawing.Color.White;
            this.labelEquipmentID.BackPictureBox1 = null;
            this.labelEquipmentID.BackPictureBox2 = null;
            this.labelEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEquipmentID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentID.ForeColor = System.Drawing.Color.Black;
            this.labelEquipmentID.InitVisible = true;
            this.labelEquipmentID.LineSpacing = 0F;
            this.labelEquipmentID.Location = new System.Drawing.Point(330, 160);
            this.labelEquipmentID.Name = "labelEquipmentID";
            this.labelEquipmentID.Size = new System.Drawing.Size(300, 44);
            this.labelEquipmentID.Text = "";
            this.labelEquipmentID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEquipmentID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentID.Wordwrap = false;
            // 
            // ControlCenterInforAS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleSerialNumber);
            this.Controls.Add(this.labelSerialNumber);
            this.Controls.Add(this.labelTitleEquipmentID);
            this.Controls.Add(this.labelEquipmentID);
            this.Name = "ControlCenterInforAS";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
