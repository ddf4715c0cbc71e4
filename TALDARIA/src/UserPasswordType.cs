/*
 * Keeps one password text per user level plus a Group field naming a level. The constructor calls
 * Initialization, which gives each level its own fixed default and sets Group to None. The setters
 * store any string, including empty or null, without checks.
 */
using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 레벨 패스워드 - the password of each user level (UserGroupPassword.int) and the level being unlocked.
    /// </summary>
    public class UserPasswordType
    {
        private string m_Level1Password;
        private string m_Level2Password;
        private string m_Level3Password;
        /// <summary>
        /// Group is kept apart from the three passwords. Nothing here chooses which password goes
        /// with it, so the caller must pair them.
        /// </summary>
        private DataStore.UserGroup m_Group;

        public UserPasswordType()
        {
            Initialization();
        }

        public string Level1Password
        {
            get
            {
                return m_Level1Password;
            }
            set
            {
                m_Level1Password = value;
            }
        }

        public string Level2Password
        {
            get
            {
                return m_Level2Password;
            }
            set
            {
                m_Level2Password = value;
            }
        }

        public string Level3Password
        {
            get
            {
                return m_Level3Password;
            }
            set
            {
                m_Level3Password = value;
            }
        }

        public DataStore.UserGroup Group
        {
            get
            {
                return m_Group;
            }
            set
            {
                m_Group = value;
            }
        }

        /// <summary>
        /// Resets the level passwords to their defaults. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            // Each level gets a distinct default. Calling Initialization restores all three at
            // once and discards any loaded value.
            Level1Password = "1111";
            Level2Password = "2222";
            Level3Password = "3333";
            Group = DataStore.UserGroup.None;
        }
    }
}
