/*
 * Edits the user accounts of levels 1 to 3 on a page hosted by FormMenu, whose own ParentForm
 * holds the user lists, group rights, level passwords and the save methods. The level combo box
 * picks which level the Users, GroupRights and level-password lookups read. UpdateDisplay copies
 * that level's data into five ID/password rows, a level password box and a checked list of rights.
 * Leaving any user or password box writes all five rows back and saves that level's user file,
 * leaving the level password box saves the password file, and ticking a right saves that level's
 * group file at once.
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
    /// 사용자 설정 - per level 1 to 3: its five users (ID and password), the level password and the menu rights
    /// of the level; each change is saved.
    /// </summary>
    public class ControlCenterEquipUser : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterEquipUser(FormMenu parent)
        {
            // Controls must exist before InitializeDesign and DefaultSetting touch them, and
            // ParentForm must be set before both, since they read through ParentForm.ParentForm.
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
            // The page is recorded through the grandparent form's CurrentSystemStatus before the
            // title is drawn from that same status.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipUser;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        /// <summary>
        /// The menu rights of UserGroupItem, in the order they are listed.
        /// </summary>
        private static readonly string[] Rights = { "IsBasic", "IsBasicTime", "IsBasicProduct", "IsBasicDataBackup", "IsBasicDataStatistics",
            "IsConfiguration", "IsConfiCommunication", "IsConfiOption", "IsSystem", "IsSystemCalibration", "IsSystemJudgmentSetting",
            "IsSystemSorterSetting", "IsSystemAutoZero", "IsSystemIOTest", "IsSystemExternalOutput", "IsEquipment", "IsEquipUpdate",
            "IsEquipInitialize", "IsEquipFunctionSetting", "IsEquipUser", "IsInformation", "IsInforSystem", "IsInforAS" };

        /// <summary>
        /// The five ID boxes and five password boxes in row order; index i of both arrays is user i
        /// of the chosen level's collection.
        /// </summary>
        private TextBox[] m_IDs;
        private TextBox[] m_Passwords;
        /// <summary>
        /// True while UpdateDisplay sets the check marks, so checkedListBoxRights_ItemCheck ignores
        /// those programmatic changes instead of writing them back and saving.
        /// </summary>
        private bool m_IsUpdating;

        public void InitializeDesign()
        {
            // Only Korean replaces the designer's English captions; any other language keeps them.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleLevel.Text = "레벨";
                this.labelTitlePassword.Text = "레벨 패스워드";
                this.labelHeadUserPassword.Text = "패스워드";
            }
        }

        private void DefaultSetting()
        {
            // The arrays must be filled before SelectedIndex is set below, because that raises
            // comboBoxLevel_SelectedIndexChanged and so UpdateDisplay, which walks them.
            this.m_IDs = new TextBox[] { this.textBoxID1, this.textBoxID2, this.textBoxID3, this.textBoxID4, this.textBoxID5 };
            this.m_Passwords = new TextBox[] { this.textBoxPassword1, this.textBoxPassword2, this.textBoxPassword3, this.textBoxPassword4, this.textBoxPassword5 };

            this.comboBoxLevel.Items.Clear();
            this.comboBoxLevel.Items.Add("Level1");
            this.comboBoxLevel.Items.Add("Level2");
            this.comboBoxLevel.Items.Add("Level3");

            this.checkedListBoxRights.Items.Clear();
            foreach (string right in Rights)
            {
                // Items follow the order of Rights, so a list index maps straight back to a
                // property name; Substring(2) drops the leading Is, so IsBasicTime shows as
                // BasicTime.
                this.checkedListBoxRights.Items.Add(right.Substring(2));
            }
            // Moving from -1 after Clear to 0 raises SelectedIndexChanged, which performs the
            // first UpdateDisplay, for level 1.
            this.comboBoxLevel.SelectedIndex = 0;
        }

        private int Level
        {
            // Combo index 0, 1, 2 gives level 1, 2, 3.
            get { return this.comboBoxLevel.SelectedIndex + 1; }
        }

        private System.Collections.ObjectModel.Collection<UserItem> Users
        {
            get
            {
                // Any level other than 2 or 3 falls to level 1's list.
                switch (this.Level)
                {
                    case 2: return this.ParentForm.ParentForm.CurrentUser.Level2Users;
                    case 3: return this.ParentForm.ParentForm.CurrentUser.Level3Users;
                    default: return this.ParentForm.ParentForm.CurrentUser.Level1Users;
                }
            }
        }

        private UserGroupItem GroupRights
        {
            get
            {
                // As with Users, any level other than 2 or 3 maps to Level1.
                switch (this.Level)
                {
                    case 2: return this.ParentForm.ParentForm.CurrentUserGroup.Level2;
                    case 3: return this.ParentForm.ParentForm.CurrentUserGroup.Level3;
                    default: return this.ParentForm.ParentForm.CurrentUserGroup.Level1;
                }
            }
        }

        /// <summary>
        /// The users, the level password and the rights of the chosen level.
        /// </summary>
        private void UpdateDisplay()
        {
            this.m_IsUpdating = true;

            // Expects at least five users in the level's collection, since index i runs up to
            // m_IDs.Length - 1.
            System.Collections.ObjectModel.Collection<UserItem> users = this.Users;
            for (int i = 0; i < this.m_IDs.Length; i++)
            {
                this.m_IDs[i].Text = users[i].ID;
                this.m_Passwords[i].Text = users[i].Password;
            }

            UserPasswordType passwords = this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType;
            // Level 1 reads Level1Password, level 2 reads Level2Password, and any other level
            // reads Level3Password.
            this.textBoxLevelPassword.Text = this.Level == 1 ? passwords.Level1Password : this.Level == 2 ? passwords.Level2Password : passwords.Level3Password;

            UserGroupItem rights = this.GroupRights;
            for (int i = 0; i < Rights.Length; i++)
            {
                // Each bool property is read by its name in Rights through reflection, so every
                // name must match a bool property of UserGroupItem; otherwise GetProperty gives
                // null and the call throws.
                this.checkedListBoxRights.SetItemChecked(i, (bool)typeof(UserGroupItem).GetProperty(Rights[i]).GetValue(rights, null));
            }

            this.m_IsUpdating = false;
        }

        private void comboBoxLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateDisplay();
        }

        /// <summary>
        /// 사용자 저장 - the five users of the level, each with the level's group.
        /// </summary>
        private void textBoxUser_Leave(object sender, EventArgs e)
        {
            System.Collections.ObjectModel.Collection<UserItem> users = this.Users;
            // Every filled row of a level gets that level's group: level 1 Operator, level 2
            // Engineer, level 3 Manager.
            UserGroup group = this.Level == 1 ? UserGroup.Level1Operator : this.Level == 2 ? UserGroup.Level2Engineer : UserGroup.Level3Manager;

            for (int i = 0; i < this.m_IDs.Length; i++)
            {
                users[i].ID = this.m_IDs[i].Text.Trim();
                users[i].Password = this.m_Passwords[i].Text.Trim();
                // A row whose trimmed ID is empty is marked UserGroup.None; for example, an ID
                // typed as " op1 " is stored as op1 with the level's group, while an ID of only
                // spaces sets None even if a password was typed.
                users[i].Group = users[i].ID == "" ? UserGroup.None : group;
            }

            // All five rows are saved together, whichever box lost focus.
            switch (this.Level)
            {
                case 2: this.ParentForm.ParentForm.SaveUserLevel2File(users); break;
                case 3: this.ParentForm.ParentForm.SaveUserLevel3File(users); break;
                default: this.ParentForm.ParentForm.SaveUserLevel1File(users); break;
            }
        }

        /// <summary>
        /// 레벨 패스워드 - the password the keypad asks for to unlock this level.
        /// </summary>
        private void textBoxLevelPassword_Leave(object sender, EventArgs e)
        {
            UserPasswordType passwords = this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUserPasswordType;
            string value = this.textBoxLevelPassword.Text.Trim();

            switch (this.Level)
            {
                case 2: passwords.Level2Password = value; break;
                case 3: passwords.Level3Password = value; break;
                default: passwords.Level1Password = value; break;
            }
            // The whole password set is saved, not only the level just changed.
            this.ParentForm.ParentForm.SaveUserGroupPasswordFile(passwords);
        }

        /// <summary>
        /// 권한 저장 - one right of the level switched on or off.
        /// </summary>
        private void checkedListBoxRights_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Ticks set by UpdateDisplay land here too, and they must not be written back or
            // saved.
            if (this.m_IsUpdating)
            {
                return;
            }

            UserGroupItem rights = this.GroupRights;
            // ItemCheck fires before the item's state changes, so the new value comes from
            // e.NewValue, and e.Index picks the property because the list order equals the order
            // of Rights.
            typeof(UserGroupItem).GetProperty(Rights[e.Index]).SetValue(rights, e.NewValue == CheckState.Checked, null);

            // Each single tick saves the level's group file at once.
            switch (this.Level)
            {
                case 2: this.ParentForm.ParentForm.SaveUserGroupFile_Level2(rights); break;
                case 3: this.ParentForm.ParentForm.SaveUserGroupFile_Level3(rights); break;
                default: this.ParentForm.ParentForm.SaveUserGroupFile_Level1(rights); break;
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleLevel;
        private System.Windows.Forms.ComboBox comboBoxLevel;
        private SmartX.SmartLabel labelTitlePassword;
        private System.Windows.Forms.TextBox textBoxLevelPassword;
        private SmartX.SmartLabel labelHeadID;
        private SmartX.SmartLabel labelHeadUserPassword;
        private System.Windows.Forms.TextBox textBoxID1;
        private System.Windows.Forms.TextBox textBoxPassword1;
        private System.Windows.Forms.TextBox textBoxID2;
        private System.Windows.Forms.TextBox textBoxPassword2;
        private System.Windows.Forms.TextBox textBoxID3;
        private System.Windows.Forms.TextBox textBoxPassword3;
        private System.Windows.Forms.TextBox textBoxID4;
        private System.Windows.Forms.TextBox textBoxPassword4;
        private System.Windows.Forms.TextBox textBoxID5;
        private System.Windows.Forms.TextBox textBoxPassword5;
        private System.Windows.Forms.CheckedListBox checkedListBoxRights;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the ten user boxes to one shared Leave handler and the level password box and the
        /// rights list to their own handlers; the rights list checks an item on a single click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleLevel = new SmartX.SmartLabel();
            this.comboBoxLevel = new System.Windows.Forms.ComboBox();
            this.labelTitlePassword = new SmartX.SmartLabel();
            this.textBoxLevelPassword = new System.Windows.Forms.TextBox();
            this.labelHeadID = new SmartX.SmartLabel();
            this.labelHeadUserPassword = new SmartX.SmartLabel();
            this.textBoxID1 = new System.Windows.Forms.TextBox();
            this.textBoxPassword1 = new System.Windows.Forms.TextBox();
            this.textBoxID2 = new System.Windows.Forms.TextBox();
            this.textBoxPassword2 = new System.Windows.Forms.TextBox();
            this.textBoxID3 = new System.Windows.Forms.TextBox();
            this.textBoxPassword3 = new System.Windows.Forms.TextBox();
            this.textBoxID4 = new System.Windows.Forms.TextBox();
            this.textBoxPassword4 = new System.Windows.Forms.TextBox();
            this.textBoxID5 = new System.Windows.Forms.TextBox();
            this.textBoxPassword5 = new System.Windows.Forms.TextBox();
            this.checkedListBoxRights = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // labelTitleLevel
            // 
            this.labelTitleLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleLevel.BackPictureBox1 = null;
            this.labelTitleLevel.BackPictureBox2 = null;
            this.labelTitleLevel.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLevel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleLevel.ForeColor = System.Drawing.Color.White;
            this.labelTitleLevel.InitVisible = true;
            this.labelTitleLevel.LineSpacing = 0F;
            this.labelTitleLevel.Location = new System.Drawing.Point(10, 10);
            this.labelTitleLevel.Name = "labelTitleLevel";
            this.labelTitleLevel.Size = new System.Drawing.Size(120, 36);
            this.labelTitleLevel.Text = "Level";
            this.labelTitleLevel.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleLevel.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleLevel.Wordwrap = false;
            // 
            // comboBoxLevel
            // 
            this.comboBoxLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLevel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxLevel.Location = new System.Drawing.Point(135, 12);
            this.comboBoxLevel.Name = "comboBoxLevel";
            this.comboBoxLevel.Size = new System.Drawing.Size(150, 36);
            this.comboBoxLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxLevel_SelectedIndexChanged);
            // 
            // labelTitlePassword
            // 
            this.labelTitlePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitlePassword.BackPictureBox1 = null;
            this.labelTitlePassword.BackPictureBox2 = null;
            this.labelTitlePassword.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitlePassword.ForeColor = System.Drawing.Color.White;
            this.labelTitlePassword.InitVisible = true;
            this.labelTitlePassword.LineSpacing = 0F;
            this.labelTitlePassword.Location = new System.Drawing.Point(300, 10);
            this.labelTitlePassword.Name = "labelTitlePassword";
            this.labelTitlePassword.Size = new System.Drawing.Size(160, 36);
            this.labelTitlePassword.Text = "Level password";
            this.labelTitlePassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitlePassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitlePassword.Wordwrap = false;
            // 
            // textBoxLevelPassword
            // 
            this.textBoxLevelPassword.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxLevelPassword.Location = new System.Drawing.Point(465, 12);
            this.textBoxLevelPassword.Name = "textBoxLevelPassword";
            this.textBoxLevelPassword.Size = new System.Drawing.Size(120, 36);
            this.textBoxLevelPassword.Leave += new System.EventHandler(this.textBoxLevelPassword_Leave);
            // 
            // labelHeadID
            // 
            this.labelHeadID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHeadID.BackPictureBox1 = null;
            this.labelHeadID.BackPictureBox2 = null;
            this.labelHeadID.BorderColor = System.Drawing.Color.Black;
            this.labelHeadID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHeadID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelHeadID.ForeColor = System.Drawing.Color.White;
            this.labelHeadID.InitVisible = true;
            this.labelHeadID.LineSpacing = 0F;
            this.labelHeadID.Location = new System.Drawing.Point(10, 56);
            this.labelHeadID.Name = "labelHeadID";
            this.labelHeadID.Size = new System.Drawing.Size(160, 30);
            this.labelHeadID.Text = "ID";
            this.labelHeadID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHeadID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHeadID.Wordwrap = false;
            // 
            // labelHeadUserPassword
            // 
            this.labelHeadUserPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHeadUserPassword.BackPictureBox1 = null;
            this.labelHeadUserPassword.BackPictureBox2 = null;
            this.labelHeadUserPassword.BorderColor = System.Drawing.Color.Black;
            this.labelHeadUserPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHeadUserPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelHeadUserPassword.ForeColor = System.Drawing.Color.White;
            this.labelHeadUserPassword.InitVisible = true;
            this.labelHeadUserPassword.LineSpacing = 0F;
            this.labelHeadUserPassword.Location = new System.Drawing.Point(180, 56);
            this.labelHeadUserPassword.Name = "labelHeadUserPassword";
            this.labelHeadUserPassword.Size = new System.Drawing.Size(160, 30);
            this.labelHeadUserPassword.Text = "Password";
            this.labelHeadUserPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHeadUserPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHeadUserPassword.Wordwrap = false;
            // 
            // textBoxID1
            // 
            this.textBoxID1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxID1.Location = new System.Drawing.Point(10, 90);
            this.textBoxID1.Name = "textBoxID1";
            this.textBoxID1.Size = new System.Drawing.Size(160, 36);
            this.textBoxID1.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxPassword1
            // 
            this.textBoxPassword1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxPassword1.Location = new System.Drawing.Point(180, 90);
            this.textBoxPassword1.Name = "textBoxPassword1";
            this.textBoxPassword1.Size = new System.Drawing.Size(160, 36);
            this.textBoxPassword1.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxID2
            // 
            this.textBoxID2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxID2.Location = new System.Drawing.Point(10, 134);
            this.textBoxID2.Name = "textBoxID2";
            this.textBoxID2.Size = new System.Drawing.Size(160, 36);
            this.textBoxID2.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxPassword2
            // 
            this.textBoxPassword2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxPassword2.Location = new System.Drawing.Point(180, 134);
            this.textBoxPassword2.Name = "textBoxPassword2";
            this.textBoxPassword2.Size = new System.Drawing.Size(160, 36);
            this.textBoxPassword2.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxID3
            // 
            this.textBoxID3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxID3.Location = new System.Drawing.Point(10, 178);
            this.textBoxID3.Name = "textBoxID3";
            this.textBoxID3.Size = new System.Drawing.Size(160, 36);
            this.textBoxID3.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxPassword3
            // 
            this.textBoxPassword3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxPassword3.Location = new System.Drawing.Point(180, 178);
            this.textBoxPassword3.Name = "textBoxPassword3";
            this.textBoxPassword3.Size = new System.Drawing.Size(160, 36);
            this.textBoxPassword3.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxID4
            // 
            this.textBoxID4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxID4.Location = new System.Drawing.Point(10, 222);
            this.textBoxID4.Name = "textBoxID4";
            this.textBoxID4.Size = new System.Drawing.Size(160, 36);
            this.textBoxID4.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxPassword4
            // 
            this.textBoxPassword4.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxPassword4.Location = new System.Drawing.Point(180, 222);
            this.textBoxPassword4.Name = "textBoxPassword4";
            this.textBoxPassword4.Size = new System.Drawing.Size(160, 36);
            this.textBoxPassword4.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxID5
            // 
            this.textBoxID5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxID5.Location = new System.Drawing.Point(10, 266);
            this.textBoxID5.Name = "textBoxID5";
            this.textBoxID5.Size = new System.Drawing.Size(160, 36);
            this.textBoxID5.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // textBoxPassword5
            // 
            this.textBoxPassword5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxPassword5.Location = new System.Drawing.Point(180, 266);
            this.textBoxPassword5.Name = "textBoxPassword5";
            this.textBoxPassword5.Size = new System.Drawing.Size(160, 36);
            this.textBoxPassword5.Leave += new System.EventHandler(this.textBoxUser_Leave);
            // 
            // checkedListBoxRights
            // 
            this.checkedListBoxRights.CheckOnClick = true;
            this.checkedListBoxRights.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.checkedListBoxRights.Location = new System.Drawing.Point(360, 56);
            this.checkedListBoxRights.Name = "checkedListBoxRights";
            this.checkedListBoxRights.Size = new System.Drawing.Size(340, 400);
            this.checkedListBoxRights.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxRights_ItemCheck);
            // 
            // ControlCenterEquipUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleLevel);
            this.Controls.Add(this.comboBoxLevel);
            this.Controls.Add(this.labelTitlePassword);
            this.Controls.Add(this.textBoxLevelPassword);
            this.Controls.Add(this.labelHeadID);
            this.Controls.Add(this.labelHeadUserPassword);
            this.Controls.Add(this.textBoxID1);
            this.Controls.Add(this.textBoxPassword1);
            this.Controls.Add(this.textBoxID2);
            this.Controls.Add(this.textBoxPassword2);
            this.Controls.Add(this.textBoxID3);
            this.Controls.Add(this.textBoxPassword3);
            this.Controls.Add(this.textBoxID4);
            this.Controls.Add(this.textBoxPassword4);
            this.Controls.Add(this.textBoxID5);
            this.Controls.Add(this.textBoxPassword5);
            this.Controls.Add(this.checkedListBoxRights);
            this.Name = "ControlCenterEquipUser";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
