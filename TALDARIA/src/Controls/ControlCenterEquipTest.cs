/*
 * A menu page that holds one framed group box and shows nothing else. The constructor builds the
 * layout, stores the owning FormMenu and then runs InitializeDesign and DefaultSetting.
 * DisplayRefresh writes DisplayStore.EquipTest into the shared CurrentSystemStatus, switches the
 * top form to menu mode and asks the owning menu to redraw its title.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static TALDARIA.DataStore;
using TALDARIA.Forms;
using SmartX;

namespace TALDARIA.Controls
{
	public class ControlCenterEquipTest : UserControl
	{
		#region Vairable
		private IContainer components;
		private SmartGroupBox smartGroupBox1;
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

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlCenterEquipTest));
			this.smartGroupBox1 = new SmartX.SmartGroupBox();
			this.SuspendLayout();
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.FrameLineColor1 = Color.Black;
			this.smartGroupBox1.FrameLineColor2 = Color.Black;
			this.smartGroupBox1.FrameLineThickness = 1;
			this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.None;
			this.smartGroupBox1.Image = (Image)resources.GetObject("smartGroupBox1.Image");
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 5;
			this.smartGroupBox1.Size = new Size(710, 469);
			this.smartGroupBox1.TabIndex = 0;
			this.smartGroupBox1.Text = "smartGroupBox1";
			this.smartGroupBox1.TextColor = Color.Black;
			this.AutoScaleDimensions = new SizeF(96f, 96f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.smartGroupBox1);
			this.Name = "ControlCenterEquipTest";
			this.Size = new Size(710, 470);
			this.ResumeLayout(false);
		}

		#endregion Method

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ControlCenterEquipTest(FormMenu parent)
			: base()
		{
			this.InitializeComponent();

			// ParentForm has to be set before InitializeDesign runs, because that method reads the
			// language through ParentForm.ParentForm.SystemConfig1; a null parent throws a
			// NullReferenceException there.
			this.ParentForm = parent;

            InitializeDesign();

			this.DefaultSetting();

		}

        #endregion Constructor

		#region Property

		private FormMenu m_ParentForm;
		/// <summary>
		/// Gets or Sets the owner form
		/// </summary>
		public FormMenu ParentForm
		{
			get
			{
				return m_ParentForm;
			}
			// The setter is private, so only the constructor sets the owner. This property also
			// hides the inherited ContainerControl.ParentForm for callers that hold the control as
			// this type.
			private set
			{
				m_ParentForm = value;
			}
		}

		public void InitializeDesign()
		{
			SynoTix.ButtonImageLoader imageLibrary = new SynoTix.ButtonImageLoader();

            if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.English)
			{
			}
			else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
			{
			}
			else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Czech)
			{
			}
				else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
				{
				}
				else if (this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
				{
                }
            else
            {
            }
        }
		#endregion Property

		#region Function
		
		private void DefaultSetting()
		{
			
		}


		/// <summary>
		/// Refresh method for display
		/// </summary>
		/// <param name="status"></param>
		public void DisplayRefresh(SystemStatus status)
		{
			// The status is updated first so that DisplayTitleRoot, called last, receives a status
			// that already names EquipTest.
			this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipTest;
			this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
			this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
		}

		#endregion Function
	}
}
