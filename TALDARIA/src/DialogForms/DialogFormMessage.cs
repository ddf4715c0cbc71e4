/*
 * Shows a fixed-size modal OK box whose label text comes from MessageText, a switch from message
 * number to English text. Every constructor chains into the three-argument one, which builds the
 * controls, applies the language to the button and then fills the label. The owner-taking
 * constructor only adds the Owner after that chain has run. Pressing OK sets the dialog result,
 * which ends a ShowDialog call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.DialogForms
{
    /// <summary>
    /// 메시지 - an OK box showing the message of a message number.
    /// </summary>
    public class DialogFormMessage : Form
    {
        /// <summary>
        /// 메시지 번호 - the messages by number, in English.
        /// </summary>
        public static string MessageText(int messageNumber)
        {
            switch (messageNumber)
            {
                case 1: return "The value is out of range.";
                case 16: return "The file could not be read.";
                // MessageNumber.M17 must be a constant to serve as a case label, and C# refuses it
                // if it equals any other label in this switch.
                case MessageNumber.M17: return "A settings file could not be read.\r\nIt was created again with its defaults.";
                case 18: return "The setting is saved.\r\nRestart the program to apply it.";
                case 23: return "The counting output reached its count.";
                case 24: return "The marker did not accept the data.";
                case 27: return "Products 996 to 1000 are random-mode groups.\r\nSet their limits in Product settings.";
                case 37: return "No data.";
                // Numbers without a case still show something: 5 becomes "Message 5".
                default: return string.Format("Message {0}", messageNumber);
            }
        }

        public DialogFormMessage(int messageNumber)
            : this(messageNumber, LanguageID.English, "")
        {
        }

        public DialogFormMessage(int messageNumber, LanguageID language)
            : this(messageNumber, language, "")
        {
        }

        /// <summary>
        /// The message of the number, with text (for example the allowed range) below it.
        /// </summary>
        public DialogFormMessage(int messageNumber, LanguageID language, string text)
        {
            InitializeComponent();
            this.InitializeDesign(language);
            // The language never reaches the message text, so a Korean dialog still shows English.
            // Extra text goes on its own line: number 1 with "0 - 100" reads "The value is out of
            // range." and then "0 - 100".
            this.labelMessage.Text = string.IsNullOrEmpty(text) ? MessageText(messageNumber) : MessageText(messageNumber) + "\r\n" + text;
        }

        /// <summary>
        /// A message shown over the main form.
        /// </summary>
        public DialogFormMessage(int messageNumber, LanguageID language, TALDARIA.Forms.FormMain parent)
            : this(messageNumber, language, "")
        {
            this.Owner = parent;
        }

        private void InitializeDesign(LanguageID language)
        {
            // Only Korean changes anything; every other language keeps the designer text "OK".
            if (language == LanguageID.Korean)
            {
                this.buttonOK.Text = "확인";
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a dialog shown with ShowDialog and hands OK back to the
            // caller.
            this.DialogResult = DialogResult.OK;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelMessage;
        private SmartX.SmartButton buttonOK;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Word wrap is off, so the label breaks lines only at the "\r\n" inside the message text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelMessage = new SmartX.SmartLabel();
            this.buttonOK = new SmartX.SmartButton();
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
            // buttonOK
            // 
            this.buttonOK.BackPictureBox = null;
            this.buttonOK.BackPictureBox1 = null;
            this.buttonOK.BackPictureBox2 = null;
            this.buttonOK.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOK.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonOK.GroupID = 0;
            this.buttonOK.InitVisible = true;
            this.buttonOK.Location = new System.Drawing.Point(160, 140);
            this.buttonOK.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.OutlinePixel = 1;
            this.buttonOK.Size = new System.Drawing.Size(120, 50);
            this.buttonOK.TextColor = System.Drawing.Color.White;
            this.buttonOK.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // DialogFormMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonOK);
            this.Name = "DialogFormMessage";
            this.ClientSize = new System.Drawing.Size(440, 200);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogFormMessage";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
