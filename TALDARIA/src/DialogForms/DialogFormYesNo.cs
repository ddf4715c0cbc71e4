/*
 * Shows a fixed-size modal question with Yes and No buttons. The constructor builds the controls,
 * relabels the buttons for Korean and fills the label from MessageText by number. Each button's
 * Click handler sets DialogResult, which closes a form shown with ShowDialog and hands Yes or No
 * back to the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.DialogForms
{
    /// <summary>
    /// 예/아니오 - a question by number, answered Yes or No.
    /// </summary>
    public class DialogFormYesNo : Form
    {
        /// <summary>
        /// 확인 메시지 - the questions by number, in English.
        /// </summary>
        public static string MessageText(int messageNumber)
        {
            // Case labels must be distinct constants, so if any CommandNo value equalled 17, 18,
            // 24, 25 or 26, this switch would not compile.
            switch (messageNumber)
            {
                case CommandNo.AllClearMessage: return "Clear the counts of every product?";
                case CommandNo.ClearMessage: return "Clear the counts?";
                case CommandNo.LogOutMessage: return "Log out?";
                case CommandNo.InitializationMessage: return "Initialize the main board?";
                case 17: return "Use the barcode scanner?";
                case 18: return "Stop using the barcode scanner?";
                case 24: return "Change the decimal places?\r\nThe product limits are read again.";
                case 25: return "Set the BLDC motors to their defaults?";
                case 26: return "Reboot the BLDC motor controller?";
                // An unlisted number still gets a message; for example, 99 gives "Question 99".
                default: return string.Format("Question {0}", messageNumber);
            }
        }

        public DialogFormYesNo(LanguageID language, int messageNumber)
        {
            // This call must come first, because the buttons and the label are null until
            // InitializeComponent creates them.
            InitializeComponent();
            // Any other language keeps the "Yes" and "No" text set in InitializeComponent.
            if (language == LanguageID.Korean)
            {
                this.buttonYes.Text = "예";
                this.buttonNo.Text = "아니오";
            }
            this.labelMessage.Text = MessageText(messageNumber);
        }

        private void buttonYes_Click(object sender, EventArgs e)
        {
            // On a form shown modally, setting DialogResult closes it and makes ShowDialog return
            // this value. Closing the form from the title bar returns Cancel instead of No.
            this.DialogResult = DialogResult.Yes;
        }

        private void buttonNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelMessage;
        private SmartX.SmartButton buttonYes;
        private SmartX.SmartButton buttonNo;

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
            this.labelMessage = new SmartX.SmartLabel();
            this.buttonYes = new SmartX.SmartButton();
            this.buttonNo = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelMessage.BackPictureBox1 = null;
            this.labelMessage.BackPictureBox2 = null;
            this.labelMessage.BorderColor = System.Drawing.Color.Black;
            this.labelMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelMessage.ForeColor = System.Drawing.Color.White;
            this.labelMessage.InitVisible = true;
            this.labelMessage.LineSpacing = 0F;
            this.labelMessage.Location = new System.Drawing.Point(10, 10);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(420, 120);
            this.labelMessage.Text = "";
            this.labelMessage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelMessage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMessage.Wordwrap = false;
            // 
            // buttonYes
            // 
            this.buttonYes.BackPictureBox = null;
            this.buttonYes.BackPictureBox1 = null;
            this.buttonYes.BackPictureBox2 = null;
            this.buttonYes.ButtonColor = System.Drawing.Color.Gray;
            this.buttonYes.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonYes.GroupID = 0;
            this.buttonYes.InitVisible = true;
            this.buttonYes.Location = new System.Drawing.Point(80, 140);
            this.buttonYes.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.OutlinePixel = 1;
            this.buttonYes.Size = new System.Drawing.Size(120, 50);
            this.buttonYes.TextColor = System.Drawing.Color.White;
            this.buttonYes.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonYes.Text = "Yes";
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            // 
            // buttonNo
            // 
            this.buttonNo.BackPictureBox = null;
            this.buttonNo.BackPictureBox1 = null;
            this.buttonNo.BackPictureBox2 = null;
            this.buttonNo.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonNo.GroupID = 0;
            this.buttonNo.InitVisible = true;
            this.buttonNo.Location = new System.Drawing.Point(240, 140);
            this.buttonNo.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.OutlinePixel = 1;
            this.buttonNo.Size = new System.Drawing.Size(120, 50);
            this.buttonNo.TextColor = System.Drawing.Color.White;
            this.buttonNo.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonNo.Text = "No";
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // DialogFormYesNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonYes);
            this.Controls.Add(this.buttonNo);
            this.Name = "DialogFormYesNo";
            this.ClientSize = new System.Drawing.Size(440, 200);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogFormYesNo";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
