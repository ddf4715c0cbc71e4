/*
 * Shows which option board is fitted as a three-item list and keeps the choice in the parent's
 * SystemParameter1 as text. Every change saves the parameters, asks the parent form to transfer
 * them and rebuilds the list. The list's index is always read back from that stored text, so the
 * selection comes from the stored value, not from the control's own state.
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
    /// 옵션 보드 설정 - the option board fitted (none, OPT1, OPT2), saved and sent to the main board.
    /// </summary>
    public class ControlCenterConfiOptionBoard : UserControl
    {
        /// <summary>
        /// Set once by the constructor through the private ParentForm setter; every method reaches
        /// the system data through it.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterConfiOptionBoard(FormMenu parent)
        {
            // The designer controls must exist before InitializeDesign fills the list and reads
            // the stored board.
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
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiOptionBoard;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            // The list is rebuilt from the stored parameter each time the page is shown, so a
            // value changed elsewhere appears here.
            this.UpdateDisplay();
        }

        /// <summary>
        /// 디자인 초기화 - the option board list and the description of the fitted board.
        /// </summary>
        public void InitializeDesign()
        {
            // The handler is detached while the items are refilled and the index is set, so this
            // selection by code does not save and transfer again. Reattaching it leaves the single
            // subscription made in InitializeComponent.
            this.comboBoxOptionBoard.SelectedIndexChanged -= new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            this.comboBoxOptionBoard.Items.Clear();
            this.comboBoxOptionBoard.Items.Add("None");
            this.comboBoxOptionBoard.Items.Add("OPT1");
            this.comboBoxOptionBoard.Items.Add("OPT2");
            // The stored text is parsed and clamped to 0..2. So "0002" selects OPT2, a stored 5
            // also selects OPT2 and a negative value selects None.
            this.comboBoxOptionBoard.SelectedIndex = Math.Max(0, Math.Min(2, int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard)));
            this.comboBoxOptionBoard.SelectedIndexChanged += new EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);

            // The description follows the clamped index, not the raw stored text.
            switch (this.comboBoxOptionBoard.SelectedIndex)
            {
                case 1:
                    this.labelDescription.Text = "OPT1: feedback control of the filler (Configuration > Option).";
                    break;
                case 2:
                    this.labelDescription.Text = "OPT2: product selection by the host; inputs PI5 to PI7 are used.";
                    break;
                default:
                    this.labelDescription.Text = "No option board.";
                    break;
            }
        }

        private void DefaultSetting()
        {
        }

        private void UpdateDisplay()
        {
            this.InitializeDesign();
        }

        /// <summary>
        /// As on the Engineer page: OPT2 uses inputs PI5 to PI7, so choosing it sets them and leaving
        /// it clears them; the parameters are saved and sent (9018).
        /// </summary>
        private void comboBoxOptionBoard_SelectedIndexChanged(object sender, EventArgs e)
        {
            SystemParameter1 item = this.ParentForm.ParentForm.CurrentSystemParameter1;

            // Choosing OPT2 sets PI5 to PI7 whatever was fitted before. The else branch clears
            // them only when the stored board, not yet overwritten, was OPT2, so a change between
            // None and OPT1 leaves them as they were.
            if (this.comboBoxOptionBoard.SelectedIndex == 2)
            {
                item.PI7 = 1;
                item.PI6 = 1;
                item.PI5 = 1;
            }
            else if (int.Parse(item.OptionBoard) == 2)
            {
                item.PI7 = 0;
                item.PI6 = 0;
                item.PI5 = 0;
            }
            // The stored board is overwritten only after the comparison above has used the old
            // value.
            item.OptionBoard = Helper.StringZeroFillDigits4(this.comboBoxOptionBoard.SelectedIndex.ToString());
            // Saved before the transfer; the page is then rebuilt from the new stored value, with
            // the handler detached.
            this.ParentForm.ParentForm.SaveSystemParameter1File(item);
            this.ParentForm.ParentForm.TransferParameter1();
            this.InitializeDesign();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleOptionBoard;
        private System.Windows.Forms.ComboBox comboBoxOptionBoard;
        private SmartX.SmartLabel labelDescription;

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
            this.labelTitleOptionBoard = new SmartX.SmartLabel();
            this.comboBoxOptionBoard = new System.Windows.Forms.ComboBox();
            this.labelDescription = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleOptionBoard
            // 
            this.labelTitleOptionBoard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOptionBoard.BackPictureBox1 = null;
            this.labelTitleOptionBoard.BackPictureBox2 = null;
            this.labelTitleOptionBoard.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOptionBoard.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOptionBoard.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitleOptionBoard.ForeColor = System.Drawing.Color.White;
            this.labelTitleOptionBoard.InitVisible = true;
            this.labelTitleOptionBoard.LineSpacing = 0F;
            this.labelTitleOptionBoard.Location = new System.Drawing.Point(60, 100);
            this.labelTitleOptionBoard.Name = "labelTitleOptionBoard";
            this.labelTitleOptionBoard.Size = new System.Drawing.Size(250, 50);
            this.labelTitleOptionBoard.Text = "Option board";
            this.labelTitleOptionBoard.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOptionBoard.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOptionBoard.Wordwrap = false;
            // 
            // comboBoxOptionBoard
            // 
            this.comboBoxOptionBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOptionBoard.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxOptionBoard.Location = new System.Drawing.Point(320, 108);
            this.comboBoxOptionBoard.Name = "comboBoxOptionBoard";
            this.comboBoxOptionBoard.Size = new System.Drawing.Size(200, 36);
            this.comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            // 
            // labelDescription
            // 
            this.labelDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelDescription.BackPictureBox1 = null;
            this.labelDescription.BackPictureBox2 = null;
            this.labelDescription.BorderColor = System.Drawing.Color.Black;
            this.labelDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDescription.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelDescription.ForeColor = System.Drawing.Color.White;
            this.labelDescription.InitVisible = true;
            this.labelDescription.LineSpacing = 0F;
            this.labelDescription.Location = new System.Drawing.Point(60, 180);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(600, 120);
            this.labelDescription.Text = "";
            this.labelDescription.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelDescription.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDescription.Wordwrap = false;
            // 
            // ControlCenterConfiOptionBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleOptionBoard);
            this.Controls.Add(this.comboBoxOptionBoard);
            this.Controls.Add(this.labelDescription);
            this.Name = "ControlCenterConfiOptionBoard";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
