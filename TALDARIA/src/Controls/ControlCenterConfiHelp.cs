/*
 * Shows a framed grid of picture buttons from which the user picks one help topic in the
 * configuration menu, and passes that choice to the owning menu form. The constructor builds the
 * designer layout and stores the owning FormMenu. It then swaps in language-specific button
 * images, chosen from the language setting on that form's own ParentForm, and sets the current
 * menu to Help. DisplayRefresh shows or hides the option-board button according to the current
 * system parameter, then registers this screen and its title with the forms above it. All seven
 * buttons share one click handler, which maps the clicked button to a MenuBottomConfiguration
 * value and hands it to the parent's DisplayBottomConfiguration.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using SmartX;

namespace TALDARIA.Controls
{
	/// <summary>
	/// The control is 710 by 470 and is filled completely by smartGroupBox1, so the group box's
	/// dark background and rounded frame form the whole visible surface.
	/// </summary>
	public class ControlCenterConfiHelp : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Disposed in Dispose only when it is not null; the designer code shown does not add
		/// anything to it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Placed at 0,0 with the same 710 by 470 size as the control, and acts as the parent of
		/// all seven buttons.
		/// </summary>
		SmartGroupBox smartGroupBox1;
		/// <summary>
		/// Bottom row, middle slot at 194,240; the designer sets it hidden, and nothing in this
		/// class makes it visible again, though it still receives images and a click mapping.
		/// </summary>
		SmartButton buttonOption;
		/// <summary>
		/// Bottom row, left slot at 28,240; the only button whose visibility DisplayRefresh
		/// changes, based on the OptionBoard parameter.
		/// </summary>
		SmartButton buttonOptionBoard;
		/// <summary>
		/// Top row, right slot at 526,17. Slots step 166 pixels apart, a 160-pixel button plus a
		/// 6-pixel gap: 28, 194, 360, 526.
		/// </summary>
		SmartButton buttonEthernet;
		/// <summary>
		/// Bottom row, slot at 360,240; hidden by the designer like buttonOption, yet still mapped
		/// to CountingOutput in the click handler.
		/// </summary>
		SmartButton buttonCountingOutput;
		/// <summary>
		/// Top row, third slot at 360,17. Every button is 160 by 208, so the two rows start at y=17
		/// and y=240 with a 15-pixel gap (17 + 208 = 225).
		/// </summary>
		SmartButton buttonSerialCOM4;
		/// <summary>
		/// Top row, second slot at 194,17.
		/// </summary>
		SmartButton buttonSerialCOM3;
		/// <summary>
		/// Top row, first slot at 28,17.
		/// </summary>
		SmartButton buttonSerialCOM1;

		/// <summary>
		/// Backing field for ParentForm, set once by the constructor through the private setter.
		/// </summary>
		private TALDARIA.Forms.FormMenu m_ParentForm;

		/// <summary>
		/// Holds the last topic chosen. DefaultSetting starts it at Help, and buttonMenu_Click
		/// overwrites it on each click before passing it to the parent form.
		/// </summary>
		private TALDARIA.DataStore.MenuBottomConfiguration CurrentMenu;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose(); false when called from a finalizer, where
			// managed members must not be touched.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base control can release its handle and child controls.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiHelp));
			this.smartGroupBox1 = new SmartX.SmartGroupBox();
			this.buttonSerialCOM4 = new SmartX.SmartButton();
			this.buttonSerialCOM3 = new SmartX.SmartButton();
			this.buttonSerialCOM1 = new SmartX.SmartButton();
			this.buttonCountingOutput = new SmartX.SmartButton();
			this.buttonEthernet = new SmartX.SmartButton();
			this.buttonOptionBoard = new SmartX.SmartButton();
			this.buttonOption = new SmartX.SmartButton();
			this.smartGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// smartGroupBox1
			// 
			this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(46)), ((System.Byte)(46)), ((System.Byte)(46)));
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.Controls.Add(this.buttonSerialCOM4);
			this.smartGroupBox1.Controls.Add(this.buttonSerialCOM3);
			this.smartGroupBox1.Controls.Add(this.buttonSerialCOM1);
			this.smartGroupBox1.Controls.Add(this.buttonCountingOutput);
			this.smartGroupBox1.Controls.Add(this.buttonEthernet);
			this.smartGroupBox1.Controls.Add(this.buttonOptionBoard);
			this.smartGroupBox1.Controls.Add(this.buttonOption);
			this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(159)), ((System.Byte)(198)));
			this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
			this.smartGroupBox1.FrameLineThickness = 2;
			this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.RECTANGLE;
			this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 10;
			this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
			this.smartGroupBox1.TabIndex = 0;
			this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
			// 
			// buttonSerialCOM4
			// 
			this.buttonSerialCOM4.BackPictureBox = null;
			this.buttonSerialCOM4.BackPictureBox1 = null;
			this.buttonSerialCOM4.BackPictureBox2 = null;
			this.buttonSerialCOM4.ButtonColor = System.Drawing.Color.Gray;
			this.buttonSerialCOM4.ButtonImageAutoSize = true;
			this.buttonSerialCOM4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonSerialCOM4.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM4.DisableImage")));
			this.buttonSerialCOM4.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM4.DownImage")));
			this.buttonSerialCOM4.GroupID = 0;
			this.buttonSerialCOM4.InitVisible = true;
			this.buttonSerialCOM4.Location = new System.Drawing.Point(360, 17);
			this.buttonSerialCOM4.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonSerialCOM4.Name = "buttonSerialCOM4";
			this.buttonSerialCOM4.NestedClickEventPrevent = false;
			this.buttonSerialCOM4.OutlinePixel = 1;
			this.buttonSerialCOM4.RepeatInterval = 200;
			this.buttonSerialCOM4.RepeatIntervalAccelerate = null;
			this.buttonSerialCOM4.SafeInterval = 200;
			this.buttonSerialCOM4.Size = new System.Drawing.Size(160, 208);
			this.buttonSerialCOM4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonSerialCOM4.TabIndex = 11;
			this.buttonSerialCOM4.TextColor = System.Drawing.Color.Black;
			this.buttonSerialCOM4.TextDownColor = System.Drawing.Color.White;
			this.buttonSerialCOM4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonSerialCOM4.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonSerialCOM4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonSerialCOM4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM4.UpImage")));
			this.buttonSerialCOM4.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// buttonSerialCOM3
			// 
			this.buttonSerialCOM3.BackPictureBox = null;
			this.buttonSerialCOM3.BackPictureBox1 = null;
			this.buttonSerialCOM3.BackPictureBox2 = null;
			this.buttonSerialCOM3.ButtonColor = System.Drawing.Color.Gray;
			this.buttonSerialCOM3.ButtonImageAutoSize = true;
			this.buttonSerialCOM3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonSerialCOM3.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM3.DisableImage")));
			this.buttonSerialCOM3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM3.DownImage")));
			this.buttonSerialCOM3.GroupID = 0;
			this.buttonSerialCOM3.InitVisible = true;
			this.buttonSerialCOM3.Location = new System.Drawing.Point(194, 17);
			this.buttonSerialCOM3.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonSerialCOM3.Name = "buttonSerialCOM3";
			this.buttonSerialCOM3.NestedClickEventPrevent = false;
			this.buttonSerialCOM3.OutlinePixel = 1;
			this.buttonSerialCOM3.RepeatInterval = 200;
			this.buttonSerialCOM3.RepeatIntervalAccelerate = null;
			this.buttonSerialCOM3.SafeInterval = 200;
			this.buttonSerialCOM3.Size = new System.Drawing.Size(160, 208);
			this.buttonSerialCOM3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonSerialCOM3.TabIndex = 10;
			this.buttonSerialCOM3.TextColor = System.Drawing.Color.Black;
			this.buttonSerialCOM3.TextDownColor = System.Drawing.Color.White;
			this.buttonSerialCOM3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonSerialCOM3.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonSerialCOM3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonSerialCOM3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM3.UpImage")));
			this.buttonSerialCOM3.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// buttonSerialCOM1
			// 
			this.buttonSerialCOM1.BackPictureBox = null;
			this.buttonSerialCOM1.BackPictureBox1 = null;
			this.buttonSerialCOM1.BackPictureBox2 = null;
			this.buttonSerialCOM1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonSerialCOM1.ButtonImageAutoSize = true;
			this.buttonSerialCOM1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonSerialCOM1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM1.DisableImage")));
			this.buttonSerialCOM1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM1.DownImage")));
			this.buttonSerialCOM1.GroupID = 0;
			this.buttonSerialCOM1.InitVisible = true;
			this.buttonSerialCOM1.Location = new System.Drawing.Point(28, 17);
			this.buttonSerialCOM1.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonSerialCOM1.Name = "buttonSerialCOM1";
			this.buttonSerialCOM1.NestedClickEventPrevent = false;
			this.buttonSerialCOM1.OutlinePixel = 1;
			this.buttonSerialCOM1.RepeatInterval = 200;
			this.buttonSerialCOM1.RepeatIntervalAccelerate = null;
			this.buttonSerialCOM1.SafeInterval = 200;
			this.buttonSerialCOM1.Size = new System.Drawing.Size(160, 208);
			this.buttonSerialCOM1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonSerialCOM1.TabIndex = 9;
			this.buttonSerialCOM1.TextColor = System.Drawing.Color.Black;
			this.buttonSerialCOM1.TextDownColor = System.Drawing.Color.White;
			this.buttonSerialCOM1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonSerialCOM1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonSerialCOM1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonSerialCOM1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSerialCOM1.UpImage")));
			this.buttonSerialCOM1.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// buttonCountingOutput
			// 
			this.buttonCountingOutput.BackPictureBox = null;
			this.buttonCountingOutput.BackPictureBox1 = null;
			this.buttonCountingOutput.BackPictureBox2 = null;
			this.buttonCountingOutput.ButtonColor = System.Drawing.Color.Gray;
			this.buttonCountingOutput.ButtonImageAutoSize = true;
			this.buttonCountingOutput.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonCountingOutput.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCountingOutput.DisableImage")));
			this.buttonCountingOutput.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCountingOutput.DownImage")));
			this.buttonCountingOutput.GroupID = 0;
			this.buttonCountingOutput.InitVisible = true;
			this.buttonCountingOutput.Location = new System.Drawing.Point(360, 240);
			this.buttonCountingOutput.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonCountingOutput.Name = "buttonCountingOutput";
			this.buttonCountingOutput.NestedClickEventPrevent = false;
			this.buttonCountingOutput.OutlinePixel = 1;
			this.buttonCountingOutput.RepeatInterval = 200;
			this.buttonCountingOutput.RepeatIntervalAccelerate = null;
			this.buttonCountingOutput.SafeInterval = 200;
			this.buttonCountingOutput.Size = new System.Drawing.Size(160, 208);
			this.buttonCountingOutput.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonCountingOutput.TabIndex = 8;
			this.buttonCountingOutput.TextColor = System.Drawing.Color.Black;
			this.buttonCountingOutput.TextDownColor = System.Drawing.Color.White;
			this.buttonCountingOutput.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonCountingOutput.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonCountingOutput.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonCountingOutput.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCountingOutput.UpImage")));
			this.buttonCountingOutput.Visible = false;
			this.buttonCountingOutput.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// buttonEthernet
			// 
			this.buttonEthernet.BackPictureBox = null;
			this.buttonEthernet.BackPictureBox1 = null;
			this.buttonEthernet.BackPictureBox2 = null;
			this.buttonEthernet.ButtonColor = System.Drawing.Color.Gray;
			this.buttonEthernet.ButtonImageAutoSize = true;
			this.buttonEthernet.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonEthernet.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEthernet.DisableImage")));
			this.buttonEthernet.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEthernet.DownImage")));
			this.buttonEthernet.GroupID = 0;
			this.buttonEthernet.InitVisible = true;
			this.buttonEthernet.Location = new System.Drawing.Point(526, 17);
			this.buttonEthernet.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonEthernet.Name = "buttonEthernet";
			this.buttonEthernet.NestedClickEventPrevent = false;
			this.buttonEthernet.OutlinePixel = 1;
			this.buttonEthernet.RepeatInterval = 200;
			this.buttonEthernet.RepeatIntervalAccelerate = null;
			this.buttonEthernet.SafeInterval = 200;
			this.buttonEthernet.Size = new System.Drawing.Size(160, 208);
			this.buttonEthernet.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonEthernet.TabIndex = 7;
			this.buttonEthernet.TextColor = System.Drawing.Color.Black;
			this.buttonEthernet.TextDownColor = System.Drawing.Color.White;
			this.buttonEthernet.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonEthernet.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonEthernet.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonEthernet.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEthernet.UpImage")));
			this.buttonEthernet.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// buttonOptionBoard
			// 
			this.buttonOptionBoard.BackPictureBox = null;
			this.buttonOptionBoard.BackPictureBox1 = null;
			this.buttonOptionBoard.BackPictureBox2 = null;
			this.buttonOptionBoard.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOptionBoard.ButtonImageAutoSize = true;
			this.buttonOptionBoard.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOptionBoard.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.DisableImage")));
			this.buttonOptionBoard.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.DownImage")));
			this.buttonOptionBoard.GroupID = 0;
			this.buttonOptionBoard.InitVisible = true;
			this.buttonOptionBoard.Location = new System.Drawing.Point(28, 240);
			this.buttonOptionBoard.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonOptionBoard.Name = "buttonOptionBoard";
			this.buttonOptionBoard.NestedClickEventPrevent = false;
			this.buttonOptionBoard.OutlinePixel = 1;
			this.buttonOptionBoard.RepeatInterval = 200;
			this.buttonOptionBoard.RepeatIntervalAccelerate = null;
			this.buttonOptionBoard.SafeInterval = 200;
			this.buttonOptionBoard.Size = new System.Drawing.Size(160, 208);
			this.buttonOptionBoard.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonOptionBoard.TabIndex = 6;
			this.buttonOptionBoard.TextColor = System.Drawing.Color.Black;
			this.buttonOptionBoard.TextDownColor = System.Drawing.Color.White;
			this.buttonOptionBoard.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonOptionBoard.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOptionBoard.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonOptionBoard.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.UpImage")));
			this.buttonOptionBoard.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// buttonOption
			// 
			this.buttonOption.BackPictureBox = null;
			this.buttonOption.BackPictureBox1 = null;
			this.buttonOption.BackPictureBox2 = null;
			this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOption.ButtonImageAutoSize = true;
			this.buttonOption.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOption.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DisableImage")));
			this.buttonOption.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DownImage")));
			this.buttonOption.GroupID = 0;
			this.buttonOption.InitVisible = true;
			this.buttonOption.Location = new System.Drawing.Point(194, 240);
			this.buttonOption.Mode = SmartX.SmartButton.BUTTONMODE.PUSHBUTTON;
			this.buttonOption.Name = "buttonOption";
			this.buttonOption.NestedClickEventPrevent = false;
			this.buttonOption.OutlinePixel = 1;
			this.buttonOption.RepeatInterval = 200;
			this.buttonOption.RepeatIntervalAccelerate = null;
			this.buttonOption.SafeInterval = 200;
			this.buttonOption.Size = new System.Drawing.Size(160, 208);
			this.buttonOption.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonOption.TabIndex = 5;
			this.buttonOption.TextColor = System.Drawing.Color.Black;
			this.buttonOption.TextDownColor = System.Drawing.Color.White;
			this.buttonOption.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonOption.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOption.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonOption.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.UpImage")));
			this.buttonOption.Visible = false;
			this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
			// 
			// ControlCenterConfiHelp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.smartGroupBox1);
			this.Name = "ControlCenterConfiHelp";
			this.Size = new System.Drawing.Size(710, 470);
			this.smartGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The order is required. InitializeComponent must create the buttons before
		/// InitializeDesign assigns their images. ParentForm must be set before InitializeDesign,
		/// because that method reads the language through parent.ParentForm. A null parent
		/// therefore fails in InitializeDesign with a NullReferenceException.
		/// </summary>
		public ControlCenterConfiHelp(TALDARIA.Forms.FormMenu parent)
		{
			InitializeComponent();

			// Assigned before any method that dereferences ParentForm.
			this.ParentForm				= parent;

			// Replaces the resource images loaded by InitializeComponent with images for the
			// configured language.
			this.InitializeDesign();
			// Called last so CurrentMenu starts at Help once construction completes.
			this.DefaultSetting();
		}

		#region Declare of Properties
		/// <summary>
		/// Declared without new, so it hides the ParentForm property inherited from
		/// ContainerControl. Inside this class, this.ParentForm returns the owning FormMenu, not
		/// the inherited Form-typed value. The private setter means only the constructor can set
		/// the owner.
		/// </summary>
		public TALDARIA.Forms.FormMenu ParentForm
		{
			get { return this.m_ParentForm; }
			private set
			{
				this.m_ParentForm = value;
			}
		}
		#endregion 

		#region Function : InitializeDesign/RangeCheck/DefaultSetting
		/// <summary>
		/// Compares the language setting against each known value in turn, and the first match
		/// decides which image set is loaded. In each branch, every assignment gives one button a
		/// new Bitmap built from the loader's image for its disabled, pressed or released state.
		/// The branches cover different buttons. English, German and the final fallback set all
		/// seven buttons. Chinese and Russian set six and leave buttonOption with its designer
		/// images. Czech sets none, so every button keeps the images loaded by InitializeComponent.
		/// </summary>
		public void InitializeDesign()
		{
			SynoTix.ButtonImageLoader		imageLoader = new SynoTix.ButtonImageLoader();

			// The setting is read again in each else-if rather than stored once; the comparisons
			// run top to bottom.
			if ( this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.English )
			{
				// 英語バージョンでのイメージ
				this.buttonCountingOutput.DisableImage	= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_COUNTER_OUTPUT_DISABLE));
				// The hidden buttons, buttonCountingOutput and buttonOption, still receive images
				// here, so they are ready if ever shown.
				this.buttonCountingOutput.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_COUNTER_OUTPUT_DOWN));
				this.buttonCountingOutput.UpImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_COUNTER_OUTPUT_UP));
				this.buttonSerialCOM1.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM1_DISABLE));
				this.buttonSerialCOM1.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM1_DOWN));
				this.buttonSerialCOM1.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM1_UP));
				this.buttonSerialCOM3.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM3_DISABLE));
				this.buttonSerialCOM3.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM3_DOWN));
				this.buttonSerialCOM3.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM3_UP));
				this.buttonSerialCOM4.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM4_DISABLE));
				this.buttonSerialCOM4.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM4_DOWN));
				this.buttonSerialCOM4.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_SERIAL_COM4_UP));
				this.buttonEthernet.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_ETHERNET_DISABLE));
				this.buttonEthernet.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_ETHERNET_DOWN));
				this.buttonEthernet.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_ETHERNET_UP));
				this.buttonOptionBoard.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_OPTIONBOARD_DISABLE));
				this.buttonOptionBoard.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_OPTIONBOARD_DOWN));
				this.buttonOptionBoard.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_OPTIONBOARD_UP));
				this.buttonOption.DisableImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_OPTION_DISABLE));
				this.buttonOption.DownImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_OPTION_DOWN));
				this.buttonOption.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.ENG_HELP_OPTION_UP));
			}
			else if ( this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese )
			{
				// 中国語バージョンでのイメージ
				this.buttonCountingOutput.DisableImage	= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_COUNTER_OUTPUT_DISABLE));
				// Unlike the English branch, this branch has no buttonOption assignments, so that
				// button keeps its resource images under Chinese.
				this.buttonCountingOutput.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_COUNTER_OUTPUT_DOWN));
				this.buttonCountingOutput.UpImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_COUNTER_OUTPUT_UP));
				this.buttonSerialCOM1.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM1_DISABLE));
				this.buttonSerialCOM1.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM1_DOWN));
				this.buttonSerialCOM1.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM1_UP));
				this.buttonSerialCOM3.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM3_DISABLE));
				this.buttonSerialCOM3.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM3_DOWN));
				this.buttonSerialCOM3.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM3_UP));
				this.buttonSerialCOM4.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM4_DISABLE));
				this.buttonSerialCOM4.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM4_DOWN));
				this.buttonSerialCOM4.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_SERIAL_COM4_UP));
				this.buttonEthernet.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_ETHERNET_DISABLE));
				this.buttonEthernet.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_ETHERNET_DOWN));
				this.buttonEthernet.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_ETHERNET_UP));
				this.buttonOptionBoard.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_OPTIONBOARD_DISABLE));
				this.buttonOptionBoard.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_OPTIONBOARD_DOWN));
				this.buttonOptionBoard.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.CHN_HELP_OPTIONBOARD_UP));
			}
			else if ( this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Czech )
			{
				// チェコ語バージョンでのイメージ
			}
			else if ( this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian )
			{
				// ロシア語バージョンでのイメージ
				this.buttonCountingOutput.DisableImage	= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_COUNTER_OUTPUT_DISABLE));
				// Covers the same six buttons as the Chinese branch; buttonOption keeps its
				// designer images under Russian.
				this.buttonCountingOutput.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_COUNTER_OUTPUT_DOWN));
				this.buttonCountingOutput.UpImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_COUNTER_OUTPUT_UP));
				this.buttonSerialCOM1.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM1_DISABLE));
				this.buttonSerialCOM1.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM1_DOWN));
				this.buttonSerialCOM1.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM1_UP));
				this.buttonSerialCOM3.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM3_DISABLE));
				this.buttonSerialCOM3.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM3_DOWN));
				this.buttonSerialCOM3.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM3_UP));
				this.buttonSerialCOM4.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM4_DISABLE));
				this.buttonSerialCOM4.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM4_DOWN));
				this.buttonSerialCOM4.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_SERIAL_COM4_UP));
				this.buttonEthernet.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_ETHERNET_DISABLE));
				this.buttonEthernet.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_ETHERNET_DOWN));
				this.buttonEthernet.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_ETHERNET_UP));
				this.buttonOptionBoard.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_OPTIONBOARD_DISABLE));
				this.buttonOptionBoard.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_OPTIONBOARD_DOWN));
				this.buttonOptionBoard.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.RUS_HELP_OPTIONBOARD_UP));
			}
			else if ( this.ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German )
			{
				// ドイツ語バージョンでのイメージ
				this.buttonCountingOutput.DisableImage	= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_COUNTER_OUTPUT_DISABLE));
				// Covers all seven buttons, including buttonOption, like the English branch.
				this.buttonCountingOutput.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_COUNTER_OUTPUT_DOWN));
				this.buttonCountingOutput.UpImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_COUNTER_OUTPUT_UP));
				this.buttonSerialCOM1.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM1_DISABLE));
				this.buttonSerialCOM1.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM1_DOWN));
				this.buttonSerialCOM1.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM1_UP));
				this.buttonSerialCOM3.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM3_DISABLE));
				this.buttonSerialCOM3.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM3_DOWN));
				this.buttonSerialCOM3.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM3_UP));
				this.buttonSerialCOM4.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM4_DISABLE));
				this.buttonSerialCOM4.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM4_DOWN));
				this.buttonSerialCOM4.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_SERIAL_COM4_UP));
				this.buttonEthernet.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_ETHERNET_DISABLE));
				this.buttonEthernet.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_ETHERNET_DOWN));
				this.buttonEthernet.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_ETHERNET_UP));
				this.buttonOptionBoard.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_OPTIONBOARD_DISABLE));
				this.buttonOptionBoard.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_OPTIONBOARD_DOWN));
				this.buttonOptionBoard.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_OPTIONBOARD_UP));
				this.buttonOption.DisableImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_OPTION_DISABLE));
				this.buttonOption.DownImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_OPTION_DOWN));
				this.buttonOption.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.GER_HELP_OPTION_UP));
			}
			else
			{
				// 韓国語バージョンでのイメージ
				this.buttonCountingOutput.DisableImage	= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_COUNTER_OUTPUT_DISABLE));
				// Reached by every language value not matched above, not only Korean, so any other
				// setting shows this image set on all seven buttons.
				this.buttonCountingOutput.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_COUNTER_OUTPUT_DOWN));
				this.buttonCountingOutput.UpImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_COUNTER_OUTPUT_UP));
				this.buttonSerialCOM1.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM1_DISABLE));
				this.buttonSerialCOM1.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM1_DOWN));
				this.buttonSerialCOM1.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM1_UP));
				this.buttonSerialCOM3.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM3_DISABLE));
				this.buttonSerialCOM3.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM3_DOWN));
				this.buttonSerialCOM3.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM3_UP));
				this.buttonSerialCOM4.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM4_DISABLE));
				this.buttonSerialCOM4.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM4_DOWN));
				this.buttonSerialCOM4.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_SERIAL_COM4_UP));
				this.buttonEthernet.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_ETHERNET_DISABLE));
				this.buttonEthernet.DownImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_ETHERNET_DOWN));
				this.buttonEthernet.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_ETHERNET_UP));
				this.buttonOptionBoard.DisableImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_OPTIONBOARD_DISABLE));
				this.buttonOptionBoard.DownImage		= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_OPTIONBOARD_DOWN));
				this.buttonOptionBoard.UpImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_OPTIONBOARD_UP));
				this.buttonOption.DisableImage			= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_OPTION_DISABLE));
				this.buttonOption.DownImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_OPTION_DOWN));
				this.buttonOption.UpImage				= new System.Drawing.Bitmap(
					imageLoader.GetImage(SynoTix.ButtonImageLoader.ButtonImages.KOR_HELP_OPTION_UP));
			}
		}

		/// <summary>
		/// Help is also the value the click handler falls back to for an unrecognised button, so
		/// the control starts in the same state as that fallback.
		/// </summary>
		private void DefaultSetting()
		{
			this.CurrentMenu			= DataStore.MenuBottomConfiguration.Help;
		}

		/// <summary>
		/// Parses the OptionBoard parameter as an integer. The value 0 hides buttonOptionBoard, and
		/// any other number, including negatives, shows it. For example, "0" hides the button and
		/// "2" shows it. A non-numeric string throws FormatException, and a null string throws
		/// ArgumentNullException, both before any display state changes. The other buttons keep
		/// their current visibility. The status argument is not read; the method reads
		/// CurrentSystemStatus from the grandparent form instead.
		/// </summary>
		public void DisplayRefresh(SystemStatus status)
		{
			switch(int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard))
			{
			case 0:
				// Only the exact value 0 takes this branch.
				this.buttonOptionBoard.Visible = false;
				break;
			default:
				this.buttonOptionBoard.Visible = true;
				break;
			}

			// Set before DisplayTitleRoot runs, so the status passed to it already names this
			// screen as the current display.
			this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay	= TALDARIA.DataStore.DisplayStore.ConfiHelp;
			// Switches the grandparent form into Menu mode before the parent redraws its title.
			this.ParentForm.ParentForm.SetDisplayMode(TALDARIA.DataStore.DisplayMode.Menu);
			// Passes the grandparent's status object, updated two lines above, for the parent to
			// build its title from.
			this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
		}
		#endregion

		#region Event : Click Handler
		/// <summary>
		/// Handles clicks for all seven buttons. It identifies the button by reference comparison,
		/// stores the matching MenuBottomConfiguration value in CurrentMenu, and then asks the
		/// parent form to show that configuration page.
		/// </summary>
		private void buttonMenu_Click(object sender, System.EventArgs e)
		{
			// Compare by using sender object
			SmartButton	BtnSender = sender as SmartButton;

			// Event processing as follows is abolished when parameter is abnormal
			if(BtnSender == null)
			{
				// A sender that is not a SmartButton leaves CurrentMenu unchanged and does not
				// call the parent form.
				return;
			}

			#region Change Mode
			// Reference equality against the fields, so a matching button's Name or Text is never
			// consulted.
			if(BtnSender == this.buttonSerialCOM1)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.SerialCOM1;
			}
			else if(BtnSender == this.buttonSerialCOM3)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.SerialCOM3;
			}
			else if(BtnSender == this.buttonSerialCOM4)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.SerialCOM4;
			}
			else if(BtnSender == this.buttonEthernet)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.Ethernet;
			}
			else if(BtnSender == this.buttonOption)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.Option;
			}
			else if(BtnSender == this.buttonOptionBoard)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.OptionBoard;
			}
			else if(BtnSender == this.buttonCountingOutput)
			{
				this.CurrentMenu = DataStore.MenuBottomConfiguration.CountingOutput;
			}
			else
			{
				// A SmartButton that is none of the seven still triggers a page change, and the
				// parent is sent Help.
				this.CurrentMenu = DataStore.MenuBottomConfiguration.Help;
			}

			// Runs for every SmartButton sender, so the parent always receives the value just
			// stored in CurrentMenu.
			this.ParentForm.DisplayBottomConfiguration(this.CurrentMenu);
			#endregion
		}
		#endregion
	}
}
