/*
 * Tracks the program's current state: equipment status, current display, display mode, weight
 * input mode, password type and current user. Initialization, run by the constructor, sets a
 * stopped, main-display, normal, weight-input state with a new logged-out user.
 */
namespace TALDARIA
{
    public class SystemStatus
    {
        private DataStore.EquipmentStatus m_Equipment;
        private DataStore.DisplayStore m_CurrentDisplay;
        private DataStore.DisplayMode m_CurrentMode;
        private DataStore.WeightInputMode m_CurrentWeightInputMode;
        private UserPasswordType m_CurrentUserPasswordType;
        private UserItem m_CurrentUser;

        public SystemStatus()
        {
            Initialization();
        }

        public DataStore.EquipmentStatus Equipment
        {
            get
            {
                return m_Equipment;
            }
            set
            {
                m_Equipment = value;
            }
        }

        public DataStore.DisplayStore CurrentDisplay
        {
            get
            {
                return m_CurrentDisplay;
            }
            set
            {
                m_CurrentDisplay = value;
            }
        }

        public DataStore.DisplayMode CurrentMode
        {
            get
            {
                return m_CurrentMode;
            }
            set
            {
                m_CurrentMode = value;
            }
        }

        public DataStore.WeightInputMode CurrentWeightInputMode
        {
            get
            {
                return m_CurrentWeightInputMode;
            }
            set
            {
                m_CurrentWeightInputMode = value;
            }
        }


        public UserPasswordType CurrentUserPasswordType
        {
            get
            {
                return m_CurrentUserPasswordType;
            }
            set
            {
                m_CurrentUserPasswordType = value;
            }
        }

        /// <summary>
        /// The setter accepts any UserItem reference, including null, and stores it as is.
        /// </summary>
        public UserItem CurrentUser
        {
            get
            {
                return m_CurrentUser;
            }
            set
            {
                m_CurrentUser = value;
            }
        }

        public void Initialization()
        {
            Equipment = DataStore.EquipmentStatus.Stop;
            CurrentDisplay = DataStore.DisplayStore.MainDisplay;
            CurrentMode = DataStore.DisplayMode.Normal;
            CurrentWeightInputMode = DataStore.WeightInputMode.Weight;
            // Creates new objects instead of clearing the old ones, so code still holding the
            // previous UserPasswordType or UserItem keeps its old instance.
            CurrentUserPasswordType = new UserPasswordType();

            // The new UserItem must be assigned before its members are set. On the first call from
            // the constructor m_CurrentUser is still null, so setting ID first would throw
            // NullReferenceException.
            CurrentUser = new UserItem();
            CurrentUser.ID = "";
            CurrentUser.Password = "";
            // ID and Password become empty strings and the group becomes LogOut, so after a reset
            // the current user is in the LogOut group.
            CurrentUser.Group = DataStore.UserGroup.LogOut;
        }



    }
}
