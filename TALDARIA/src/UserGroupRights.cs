/*
 * Holds one UserGroupItem per user level, each created with all rights cleared. The properties
 * return the same instance on every call and have no setter, so callers change rights in place and
 * cannot replace a level's item.
 */
namespace TALDARIA
{
    /// <summary>
    /// 사용자 그룹 권한 테이블 - the menu rights of user levels 1 to 3 (UserGroup.int records 0 to 2).
    /// </summary>
    public class UserGroupRights
    {
        private UserGroupItem m_Level1;
        private UserGroupItem m_Level2;
        private UserGroupItem m_Level3;

        public UserGroupRights()
        {
            this.m_Level1 = new UserGroupItem();
            this.m_Level2 = new UserGroupItem();
            this.m_Level3 = new UserGroupItem();
        }

        public UserGroupItem Level1
        {
            get
            {
                return m_Level1;
            }
        }

        public UserGroupItem Level2
        {
            get
            {
                return m_Level2;
            }
        }

        public UserGroupItem Level3
        {
            get
            {
                return m_Level3;
            }
        }
    }
}
