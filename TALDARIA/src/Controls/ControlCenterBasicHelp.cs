/*
 * Serves as a help menu page with four image buttons whose pictures are chosen by the configured
 * language. The constructor runs InitializeComponent, stores the parent form, swaps in the
 * language-specific images and then sets the default menu, in that order. DisplayRefresh records
 * this page as the current display on the parent form's own parent and redraws the title. Every
 * button click is turned into a MenuBottomBasic value, kept in CurrentMenu, and handed to the
 * parent form's DisplayBottomBasic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using static TALDARIA.DataStore;
using TALDARIA.Forms;
using SynoTix;

namespace TALDARIA.Controls
{
    public partial class ControlCenterBasicHelp : UserControl
    {
        #region Attributes
        /// <summary>
        /// Backing field for ParentForm; assigned only through the private setter, which only the
        /// constructor calls.
        /// </summary>
        private FormMenu m_ParentForm;
        /// <summary>
        /// Last menu chosen on this page; starts as Help and is the value passed to
        /// DisplayBottomBasic on each click.
        /// </summary>
        private MenuBottomBasic CurrentMenu;
        #endregion

        #region Initializations
        public ControlCenterBasicHelp(FormMenu parent)
        {
            // Must run first because it creates the buttons whose images InitializeDesign then
            // replaces.
            InitializeComponent();

            // Must come before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.SystemConfig1; a null parent would throw there.
            ParentForm = parent;
            
            InitializeDesign();

            DefaultSetting();
        }

        public FormMenu ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            // Private so the parent cannot be swapped after construction.
            private set
            {
                m_ParentForm = value;
            }
        }

        /// <summary>
        /// Replaces the designer images with a set for the current language. For each button the
        /// numeric suffix picks the state: 1 is the disabled image, 2 the pressed image and 3 the
        /// released image. Each Bitmap is built from the loader's result, so the button holds its
        /// own Bitmap object.
        /// </summary>
        public void InitializeDesign()
        {
            // One loader serves all twelve lookups in whichever branch runs.
            ButtonImageLoader Table = new ButtonImageLoader();
            // The language is read again in each else-if, always from the same
            // ParentForm.ParentForm.SystemConfig1 setting.
            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                buttonTime.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_En1));
                buttonTime.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_En2));
                buttonTime.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_En3));
                buttonProduct.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_En1));
                buttonProduct.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_En2));
                buttonProduct.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_En3));
                buttonDataBackup.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_En1));
                buttonDataBackup.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_En2));
                buttonDataBackup.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_En3));
                buttonDataStatistics.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_En1));
                buttonDataStatistics.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_En2));
                buttonDataStatistics.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_En3));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                buttonTime.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ch1));
                buttonTime.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ch2));
                buttonTime.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ch3));
                buttonProduct.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ch1));
                buttonProduct.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ch2));
                buttonProduct.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ch3));
                buttonDataBackup.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ch1));
                buttonDataBackup.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ch2));
                buttonDataBackup.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ch3));
                buttonDataStatistics.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ch1));
                buttonDataStatistics.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ch2));
                buttonDataStatistics.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ch3));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                buttonTime.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ru1));
                buttonTime.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ru2));
                buttonTime.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ru3));
                buttonProduct.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ru1));
                buttonProduct.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ru2));
                buttonProduct.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ru3));
                buttonDataBackup.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ru1));
                buttonDataBackup.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ru2));
                buttonDataBackup.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ru3));
                buttonDataStatistics.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ru1));
                buttonDataStatistics.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ru2));
                buttonDataStatistics.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ru3));

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                buttonTime.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ge1));
                buttonTime.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ge2));
                buttonTime.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Ge3));
                buttonProduct.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ge1));
                buttonProduct.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ge2));
                buttonProduct.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Ge3));
                buttonDataBackup.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ge1));
                buttonDataBackup.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ge2));
                buttonDataBackup.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Ge3));
                buttonDataStatistics.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ge1));
                buttonDataStatistics.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ge2));
                buttonDataStatistics.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Ge3));
            }
            else
            {
                // Any language not matched by an earlier branch lands here and gets the Po image
                // set.
                buttonTime.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Po1));
                buttonTime.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Po2));
                buttonTime.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Time_Po3));
                buttonProduct.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Po1));
                buttonProduct.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Po2));
                buttonProduct.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Product_Po3));
                buttonDataBackup.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Po1));
                buttonDataBackup.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Po2));
                buttonDataBackup.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Backup_Po3));
                buttonDataStatistics.DisableImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Po1));
                buttonDataStatistics.DownImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Po2));
                buttonDataStatistics.UpImage = new Bitmap(Table.GetImage(ButtonImageLoader.ButtonImages.Help_Statistics_Po3));
            }
        }

        /// <summary>
        /// Help is both the starting value and the fallback used by buttonMenu_Click for an
        /// unrecognized button.
        /// </summary>
        private void DefaultSetting()
        {
            CurrentMenu = MenuBottomBasic.Help;
        }

        /// <summary>
        /// Points the parent form's parent at this page: it sets the current display to BasicHelp,
        /// switches to menu mode and then redraws the title.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Set before DisplayTitleRoot, which receives this same CurrentSystemStatus object.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicHelp;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }

        #endregion

        #region Events
        /// <summary>
        /// Shared handler; the designer wires the Click event of all four buttons to it, so the
        /// sender decides which menu opens.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartX.SmartButton button = sender as SmartX.SmartButton;

            // A sender that is not a SmartButton leaves CurrentMenu unchanged and the parent form
            // is not called.
            if (button == null)
            {
                return;
            }

            // Comparison is by reference against the four button fields, so only these exact
            // instances match.
            if (button == buttonTime)
            {
                CurrentMenu = MenuBottomBasic.Time;
            }
            else if (button == buttonProduct)
            {
                CurrentMenu = MenuBottomBasic.Product;
            }
            else if (button == buttonDataBackup)
            {
                CurrentMenu = MenuBottomBasic.DataBackup;
            }
            else if (button == buttonDataStatistics)
            {
                CurrentMenu = MenuBottomBasic.DataStatistics;
            }
            else
            {
                // A SmartButton other than the four falls back to Help, the same value
                // DefaultSetting uses.
                CurrentMenu = MenuBottomBasic.Help;
            }

            // The parent form shows the bottom menu for the chosen value; CurrentMenu keeps that
            // value after this call.
            ParentForm.DisplayBottomBasic(CurrentMenu);
        }
        #endregion
    }
}
