using System.Collections.ObjectModel;

namespace TALDARIA
{
    /// <summary>
    /// 사용자 목록 - the users of each level, five per level (UserLevel1.int to UserLevel3.int).
    /// </summary>
    public class User
    {
        private Collection<UserItem> m_Level1Users;
        private Collection<UserItem> m_Level2Users;
        private Collection<UserItem> m_Level3Users;

        public User()
        {
            this.m_Level1Users = new Collection<UserItem>();
            this.m_Level2Users = new Collection<UserItem>();
            this.m_Level3Users = new Collection<UserItem>();

            // The user files hold five records per level, so five slots are made for each.
            for (int i = 0; i < 5; i++)
            {
                this.m_Level1Users.Add(new UserItem());
                this.m_Level2Users.Add(new UserItem());
                this.m_Level3Users.Add(new UserItem());
            }
        }

        public Collection<UserItem> Level1Users
        {
            get
            {
                return m_Level1Users;
            }
        }

        public Collection<UserItem> Level2Users
        {
            get
            {
                return m_Level2Users;
            }
        }

        public Collection<UserItem> Level3Users
        {
            get
            {
                return m_Level3Users;
            }
        }
    }
}
