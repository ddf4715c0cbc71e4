/*
 * Shows an ID and password dialog for the parent form. On OK, the trimmed entries are looked up in
 * the level 1, 2 and 3 user lists of the parent's CurrentUser. A match stores a new UserItem,
 * holding that user's ID, password and group, as the parent's current system user and closes with
 * OK. A miss shows a message in the chosen language, clears the password and leaves the dialog
 * open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.DialogForms
{
    /// <summary>
    /// 로그온 - logs a saved user on; a wrong or empty entry is refused.
    /// </summary>
    public class DialogFormLogOn : Form
    {
        private TALDARIA.Forms.FormMain m_ParentForm;
        private LanguageID m_Language;

        /// <summary>
        /// 로그온 - ID and password of a user of levels 1 to 3.
        /// </summary>
        public DialogFormLogOn(TALDARIA.Forms.FormMain parent, LanguageID language)
        {
            InitializeComponent();
            this.m_ParentForm = parent;
            this.m_Language = language;
            this.textBoxPassword.PasswordChar = '*';
            // Only Korean replaces the designer's English texts; the ID title reads "ID" in both
            // languages.
            if (language == LanguageID.Korean)
            {
                this.labelTitlePassword.Text = "패스워드";
                this.buttonOK.Text = "확인";
                this.buttonCancel.Text = "취소";
            }
        }

        /// <summary>
        /// The saved user with this ID and password, or null.
        /// </summary>
        private UserItem FindUser(string id, string password)
        {
            User users = this.m_ParentForm.CurrentUser;
            // Levels are searched 1, then 2, then 3, and the first match wins, so an ID and
            // password saved in two levels resolve to the lower level's entry.
            foreach (System.Collections.ObjectModel.Collection<UserItem> level in new[] { users.Level1Users, users.Level2Users, users.Level3Users })
            {
                foreach (UserItem user in level)
                {
                    // The empty-ID check keeps an empty entry from matching an unused slot whose
                    // ID and password are both empty strings.
                    if (user.ID != "" && user.ID == id && user.Password == password)
                    {
                        return user;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A known user logs on with the group saved for it; anything else is refused.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Both entries are trimmed, so " op1 " matches ID "op1", while a saved password with
            // spaces at its ends can never match.
            UserItem user = this.FindUser(this.textBoxID.Text.Trim(), this.textBoxPassword.Text.Trim());

            if (user == null)
            {
                this.labelStatus.Text = this.m_Language == LanguageID.Korean ? "ID 또는 패스워드가 틀립니다." : "Wrong ID or password.";
                // Only the password is cleared, so the ID stays for another try.
                this.textBoxPassword.Text = "";
                return;
            }

            // A copy, so that logging out again does not change the saved user.
            UserItem current = new UserItem();
            current.ID = user.ID;
            current.Password = user.Password;
            current.Group = user.Group;
            this.m_ParentForm.CurrentSystemStatus.CurrentUser = current;
            // Setting DialogResult closes the dialog when it is shown modally.
            this.DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleID;
        private System.Windows.Forms.TextBox textBoxID;
        private SmartX.SmartLabel labelTitlePassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private SmartX.SmartLabel labelStatus;
        private SmartX.SmartButton buttonOK;
        private SmartX.SmartButton buttonCancel;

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
            this.labelTitleID = new SmartX.SmartLabel();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.labelTitlePassword = new SmartX.SmartLabel();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelStatus = new SmartX.SmartLabel();
            this.buttonOK = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // labelTitleID
            // 
            this.labelTitleID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleID.BackPictureBox1 = null;
            this.labelTitleID.BackPictureBox2 = null;
            this.labelTitleID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitleID.ForeColor = System.Drawing.Color.White;
            this.labelTitleID.InitVisible = true;
            this.labelTitleID.LineSpacing = 0F;
            this.labelTitleID.Location = new System.Drawing.Point(10, 10);
            this.labelTitleID.Name = "labelTitleID";
            this.labelTitleID.Size = new System.Drawing.Size(140, 40);
            this.labelTitleID.Text = "ID";
            this.labelTitleID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleID.Wordwrap = false;
            // 
            // textBoxID
            // 
            this.textBoxID.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxID.Location = new System.Drawing.Point(160, 14);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.Size = new System.Drawing.Size(260, 36);
            // 
            // labelTitlePassword
            // 
            this.labelTitlePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePassword.BackPictureBox1 = null;
            this.labelTitlePassword.BackPictureBox2 = null;
            this.labelTitlePassword.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassword.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassword.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassword.InitVisible = true;
            this.labelTitlePassword.LineSpacing = 0F;
            this.labelTitlePassword.Location = new System.Drawing.Point(10, 60);
            this.labelTitlePassword.Name = "labelTitlePassword";
            this.labelTitlePassword.Size = new System.Drawing.Size(140, 40);
            this.labelTitlePassword.Text = "Password";
            this.labelTitlePassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePassword.Wordwrap = false;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxPassword.Location = new System.Drawing.Point(160, 64);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(260, 36);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelStatus.BackPictureBox1 = null;
            this.labelStatus.BackPictureBox2 = null;
            this.labelStatus.BorderColor = System.Drawing.Color.Black;
            this.labelStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStatus.ForeColor = System.Drawing.Color.Red;
            this.labelStatus.InitVisible = true;
            this.labelStatus.LineSpacing = 0F;
            this.labelStatus.Location = new System.Drawing.Point(10, 110);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(410, 36);
            this.labelStatus.Text = "";
            this.labelStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStatus.Wordwrap = false;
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
            this.buttonOK.Location = new System.Drawing.Point(80, 156);
            this.buttonOK.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.OutlinePixel = 1;
            this.buttonOK.Size = new System.Drawing.Size(120, 50);
            this.buttonOK.TextColor = System.Drawing.Color.White;
            this.buttonOK.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackPictureBox = null;
            this.buttonCancel.BackPictureBox1 = null;
            this.buttonCancel.BackPictureBox2 = null;
            this.buttonCancel.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCancel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(240, 156);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.Size = new System.Drawing.Size(120, 50);
            this.buttonCancel.TextColor = System.Drawing.Color.White;
            this.buttonCancel.TextDownColor = System.Drawing.Color.Yellow;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // DialogFormLogOn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleID);
            this.Controls.Add(this.textBoxID);
            this.Controls.Add(this.labelTitlePassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "DialogFormLogOn";
            this.ClientSize = new System.Drawing.Size(440, 216);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogFormLogOn";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
