using System;
using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 사용자 - one user: ID, password and the user level (group) it logs on with.
    /// </summary>
    public class UserItem
    {
        private string m_ID;
        private string m_Password;
        private DataStore.UserGroup m_Group;

        public UserItem()
        {
            Initialization();
        }

        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        public string Password
        {
            get
            {
                return m_Password;
            }
            set
            {
                m_Password = value;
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
        /// Empties ID and password. The constructor calls this.
        /// </summary>
        public void Initialization()
        {
            ID = "";
            Password = "";
            Group = DataStore.UserGroup.None;
        }
    }
}
