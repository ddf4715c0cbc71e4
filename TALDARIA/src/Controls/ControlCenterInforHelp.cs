/*
 * A menu page with two keep-down image buttons inside a framed group box; pressing either one
 * chooses which bottom-information panel the owning FormMenu shows. The constructor lays out the
 * controls and stores the owner. It then replaces each button's disabled, down and up images with
 * a set chosen by the configured language, and sets the starting selection to Help. Both buttons
 * share one click handler, which maps the sender to a MenuBottomInformation value and passes it to
 * DisplayBottomInformation. DisplayRefresh records DisplayStore.InforHelp in the shared status and
 * switches to menu mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TALDARIA.Forms;
using SmartX;

namespace TALDARIA.Controls
{
	/// <summary>
	/// Class For Control Center Information Help
	/// </summary>
	public class ControlCenterInforHelp : UserControl
	{
		#region Vairable
		private IContainer components;
		private SmartGroupBox smartGroupBox1;
		private SmartButton buttonAS;
		private SmartButton buttonInformation;

		private FormMenu m_ParentForm;
        /// <summary>
        /// Holds the bottom-information panel picked last. DefaultSetting sets it to Help, and each
        /// button click overwrites it before it is sent to the owner.
        /// </summary>
        private DataStore.MenuBottomInformation CurrentMenu;
		#endregion Vairable

		#region Method

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The resource images set here stay on the buttons only when the language is Czech;
		/// InitializeDesign replaces them for every other language.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlCenterInforHelp));
			this.smartGroupBox1 = new SmartX.SmartGroupBox();
			this.buttonAS = new SmartX.SmartButton();
			this.buttonInformation = new SmartX.SmartButton();
			this.smartGroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.smartGroupBox1.BackColor = Color.FromArgb(46, 46, 46);
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.Controls.Add(this.buttonAS);
			this.smartGroupBox1.Controls.Add(this.buttonInformation);
			this.smartGroupBox1.FrameLineColor1 = Color.FromArgb(81, 159, 198);
			this.smartGroupBox1.FrameLineColor2 = Color.Black;
			this.smartGroupBox1.FrameLineThickness = 2;
			this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.None;
			this.smartGroupBox1.Image = (Image)resources.GetObject("smartGroupBox1.Image");
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 10;
			this.smartGroupBox1.Size = new Size(710, 470);
			this.smartGroupBox1.TabIndex = 176;
			this.smartGroupBox1.TextColor = Color.Black;
			this.buttonAS.BackPictureBox = null;
			this.buttonAS.BackPictureBox1 = null;
			this.buttonAS.BackPictureBox2 = null;
			this.buttonAS.ButtonColor = Color.Gray;
			this.buttonAS.ButtonImageAutoSize = true;
			this.buttonAS.ColorKeySamplePosition = new Point(0, 0);
			this.buttonAS.DisableImage = (Image)resources.GetObject("buttonAS.DisableImage");
			this.buttonAS.DownImage = (Image)resources.GetObject("buttonAS.DownImage");
			this.buttonAS.GroupID = 0;
			this.buttonAS.InitVisible = true;
			this.buttonAS.Location = new Point(194, 17);
			this.buttonAS.Mode = SmartButton.BUTTONMODE.KeepDown;
			this.buttonAS.Name = "buttonAS";
			this.buttonAS.NestedClickEventPrevent = false;
			this.buttonAS.OutlinePixel = 1;
			this.buttonAS.RepeatInterval = 200;
			this.buttonAS.RepeatIntervalAccelerate = null;
			this.buttonAS.SafeInterval = 200;
			this.buttonAS.Size = new Size(160, 208);
			this.buttonAS.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonAS.TabIndex = 178;
			this.buttonAS.TextColor = Color.Black;
			this.buttonAS.TextDownColor = Color.White;
			this.buttonAS.TextHAlign = SmartButton.TextHorAlign.Center;
			this.buttonAS.TextLocation = new Point(0, 0);
			this.buttonAS.TextVAlign = SmartButton.TextVerAlign.Center;
			this.buttonAS.UpImage = (Image)resources.GetObject("buttonAS.UpImage");
			this.buttonAS.Click += buttonMenu_Click;
			this.buttonInformation.BackPictureBox = null;
			this.buttonInformation.BackPictureBox1 = null;
			this.buttonInformation.BackPictureBox2 = null;
			this.buttonInformation.ButtonColor = Color.Gray;
			this.buttonInformation.ButtonImageAutoSize = true;
			this.buttonInformation.ColorKeySamplePosition = new Point(0, 0);
			this.buttonInformation.DisableImage = (Image)resources.GetObject("buttonInformation.DisableImage");
			this.buttonInformation.DownImage = (Image)resources.GetObject("buttonInformation.DownImage");
			this.buttonInformation.GroupID = 0;
			this.buttonInformation.InitVisible = true;
			this.buttonInformation.Location = new Point(28, 17);
			this.buttonInformation.Mode = SmartButton.BUTTONMODE.KeepDown;
			this.buttonInformation.Name = "buttonInformation";
			this.buttonInformation.NestedClickEventPrevent = false;
			this.buttonInformation.OutlinePixel = 1;
			this.buttonInformation.RepeatInterval = 200;
			this.buttonInformation.RepeatIntervalAccelerate = null;
			this.buttonInformation.SafeInterval = 200;
			this.buttonInformation.Size = new Size(160, 208);
			this.buttonInformation.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonInformation.TabIndex = 177;
			this.buttonInformation.TextColor = Color.Black;
			this.buttonInformation.TextDownColor = Color.White;
			this.buttonInformation.TextHAlign = SmartButton.TextHorAlign.Center;
			this.buttonInformation.TextLocation = new Point(0, 0);
			this.buttonInformation.TextVAlign = SmartButton.TextVerAlign.Center;
			this.buttonInformation.UpImage = (Image)resources.GetObject("buttonInformation.UpImage");
			this.buttonInformation.Click += buttonMenu_Click;
			this.AutoScaleDimensions = new SizeF(96f, 96f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = Color.FromArgb(46, 46, 46);
			this.Controls.Add(this.smartGroupBox1);
			this.Name = "ControlCenterInforHelp";
			this.Size = new Size(710, 470);
			this.smartGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			
		}

		#endregion Method

		#region  Constructor
		public ControlCenterInforHelp(FormMenu parent)
			: base()
		{
			this.InitializeComponent();

			// Must come before InitializeDesign, which reads the language through
			// ParentForm.ParentForm.SystemConfig1 and would throw on a null owner.
			this.ParentForm = parent;

            InitializeDesign();

            // Runs last, so the starting selection is Help no matter which language set of images
            // was loaded.
            this.DefaultSetting();

		}
		#endregion Constructor

		#region Property

		/// <summary>
		/// Gets or Sets the owner form
		/// </summary>
		public FormMenu ParentForm
		{
			get
			{
				return m_ParentForm;
			}
			private set
			{
				m_ParentForm = value;
			}
		}

		public void InitializeDesign()
		{
			// Each GetImage result is wrapped in a new Bitmap, so every button state receives its
			// own bitmap object.
			SynoTix.ButtonImageLoader imageLibrary = new SynoTix.ButtonImageLoader();

            // English, Chinese, Russian and German each set all six images, three per button.
            // Czech sets none and keeps the designer images. Any other language value falls
            // through to the final else set.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.English)
            {
                buttonInformation.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Inforhelp_info_d));
                buttonInformation.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Inforhelp_info_s));
                buttonInformation.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Inforhelp_info_n));

                buttonAS.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Inforhelp_as_d));
                buttonAS.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Inforhelp_as_s));
                buttonAS.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Inforhelp_as_n));
            }
            else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
            {
                buttonInformation.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Chn_Inforhelp_info_d));
                buttonInformation.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Chn_Inforhelp_info_s));
                buttonInformation.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Chn_Inforhelp_info_n));

                buttonAS.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Chn_Inforhelp_as_d));
                buttonAS.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Chn_Inforhelp_as_s));
                buttonAS.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Chn_Inforhelp_as_n));
            }
            else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Czech)
            {
			}
				else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
				{
					buttonInformation.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Инфо_успок));
					buttonInformation.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Инфо_нажат));
					buttonInformation.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.Инфо_отпущен));

					buttonAS.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.WA_успок));
					buttonAS.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.WA_нажат));
					buttonAS.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.WA_отпущен));
				}
				else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
				{
                buttonInformation.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.IW_Hilfe_d));
                buttonInformation.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.IW_Hilfe_p));
                buttonInformation.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.IW_Hilfe_n));

                buttonAS.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.AS_d));
                buttonAS.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.AS_p));
                buttonAS.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.AS_n));
            }
			else
			{
                buttonInformation.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ЦСС_СИС_ИНФ_d));
                buttonInformation.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ЦСС_СИС_ИНФ_p));
                buttonInformation.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ЦСС_СИС_ИНФ_n));

                buttonAS.DisableImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ЦСС_СИС_AS_d));
                buttonAS.DownImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ЦСС_СИС_AS_p));
                buttonAS.UpImage = new Bitmap(imageLibrary.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ЦСС_СИС_AS_n));
            }

		}
		#endregion Property

		#region Function
        private void DefaultSetting()
        {
            // Help is the selection until a button is clicked, even though neither button maps to
            // Help.
            this.CurrentMenu = DataStore.MenuBottomInformation.Help;
        }

		/// <summary>
		/// Refresh method for display
		/// </summary>
		/// <param name="status"></param>
		public void DisplayRefresh(SystemStatus status)
		{
			// The display id is written before SetDisplayMode and DisplayTitleRoot, so the title
			// is drawn from a status that already names InforHelp.
			this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.InforHelp;
			this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
			this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
		}
		
		private void buttonMenu_Click(object sender, EventArgs e)
		{
			SmartButton button = sender as SmartButton;
			// A sender that is not a SmartButton returns early and leaves CurrentMenu and the
			// bottom panel unchanged.
			if (button == null) return;

			if (button == this.buttonInformation)
            {
                this.CurrentMenu = DataStore.MenuBottomInformation.SystemInformation;
            }
			else if (button == this.buttonAS)
            {
                this.CurrentMenu = DataStore.MenuBottomInformation.AS;
            }
			else
			{
                this.CurrentMenu = DataStore.MenuBottomInformation.Help;
            }
            // Called on every click, including a repeated click on the same button, so the owner
            // receives the selection each time.
            this.ParentForm.DisplayBottomInformation(this.CurrentMenu);
		}

		#endregion Function
	}
}
