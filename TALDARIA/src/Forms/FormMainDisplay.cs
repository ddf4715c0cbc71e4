/*
 * Drives the main run screen. The constructor loads button images for the configured language,
 * builds ten child display controls and opens the bar-graph page. From then on the owning FormMain
 * pushes equipment status, product, weight, alarm, barcode and Ethernet updates through the public
 * Update methods. These refresh this form's own labels and forward to whichever child controls
 * exist. The bottom buttons set CurrentDisplay and call DisplayBottomMain, which presses the
 * matching button and brings that page and a weight panel to the front. Operator actions such as
 * start, stop, zero, clear, product change and print mode are sent out through FormMain's
 * TransferData and related helpers, and all shared state is read from FormMain.
 */
using System;
using SmartX;
using TALDARIA.Controls;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows.Forms;
using TALDARIA.DialogForms;
using static TALDARIA.DataStore;
using System.Drawing;
using SynoTix;

namespace TALDARIA.Forms
{
    public partial class FormMainDisplay : Form
    {
        /// <summary>
        /// Backing field for ParentForm. It is set once in the constructor, and nearly every method
        /// here reads configuration, status and communication helpers through it.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Bound to ClientConnectCheck in DefaultSetting. It holds the same server check that
        /// timerClientConnectCheck_Tick runs on the UI timer.
        /// </summary>
        private ThreadStart ThreadDelegate;
        private Thread ThreadClientConnected;
        /// <summary>
        /// Reset to zero in InitializeControl; nothing else in this class reads or changes it.
        /// </summary>
        private int GCCount;
        /// <summary>
        /// Which bottom page is showing. DisplayBottomMain, DisplayRefresh, UpdateModbusScreen,
        /// UpdateCurrentProductDisplay and buttonUser_Click all branch on it. It starts as BarGraph
        /// in DefaultSetting.
        /// </summary>
        private TALDARIA.DataStore.MainDisplayStore CurrentDisplay;
        /// <summary>
        /// The child panels are created in InitializeControl and are public so other code can reach
        /// them. Several methods here call them without a null check, so those methods assume the
        /// constructor has finished.
        /// </summary>
        public ControlMainDisplayWeightBigScreen MainDisplayWeightBigScreen;
        public ControlMainDisplayWeightSmall MainDisplayWeightSmall;
        public ControlMainDisplayStopDataStatistics MainDisplayStopDataStatistics;
        public ControlMainDisplayStart MainDisplayStart;
        public ControlMainDisplayStartGraph MainDisplayStartGraph;
        public ControlMainDisplayStartList MainDisplayStartList;
        public ControlMainDisplayMenu MainDisplayMenu;
        /// <summary>
        /// Built without a reference to this form, unlike the other panels. It is filled only by
        /// UpdateDisplayAlarmView, through its listBoxMessage.
        /// </summary>
        public ControlMainDisplayAlarm MainDisplayAlarm;
        public ControlMainDisplayFeedback MainDisplayFeedback;
        public ControlMainDisplayModbus MainDisplayModbus;


        /// <summary>
        /// Order matters. InitializeComponent creates the designer controls. ParentForm must be set
        /// before InitializeDesign, which reads the language and weight input mode from it.
        /// DefaultSetting comes last because it builds the child panels and shows the first page.
        /// </summary>
        public FormMainDisplay(FormMain parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// Declared without override, so code that holds this type sees the FormMain passed to the
        /// constructor rather than the inherited Form.ParentForm. The private setter leaves the
        /// constructor as the only writer.
        /// </summary>
        public FormMain ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// Replaces the Zero, Print, WeightInputMode, Clear and User button images with the set for
        /// the configured language, then syncs the weight-mode toggle with the current status. It
        /// is public and can run again after a language change.
        /// </summary>
        public void InitializeDesign()
        {
            ButtonImageLoader imageDll = new ButtonImageLoader();

            // English, Chinese, Russian and German each get their own image group. The last branch
            // covers every other language except Czech, and Czech keeps the images loaded from the
            // designer resources.
            if (ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                // Zero
                this.buttonZero.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_11));
                this.buttonZero.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_1));
                this.buttonZero.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_2));

                // Print
                this.buttonPrint.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_08));
                this.buttonPrint.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_09));
                this.buttonPrint.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_10));

                // WeightInputMode
                this.buttonWeightInputMode.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_04));
                this.buttonWeightInputMode.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_12));

                // Clear
                this.buttonClear.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_01));
                this.buttonClear.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_02));
                this.buttonClear.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_03));

                // User
                this.buttonUser.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_05));
                this.buttonUser.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_06));
                this.buttonUser.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_07));
            }
            else if (ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                // Zero
                this.buttonZero.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_11));
                this.buttonZero.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_1));
                this.buttonZero.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_2));

                // Print
                this.buttonPrint.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_08));
                this.buttonPrint.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_09));
                this.buttonPrint.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_10));

                // WeightInputMode
                this.buttonWeightInputMode.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_04));
                this.buttonWeightInputMode.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_12));

                // Clear
                this.buttonClear.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_01));
                this.buttonClear.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_02));
                this.buttonClear.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_03));

                // User
                this.buttonUser.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_05));
                this.buttonUser.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_07));
                this.buttonUser.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_01_06));

            }
            else if (ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                // Zero
                this.buttonZero.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_11));
                this.buttonZero.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_1));
                this.buttonZero.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_2));

                // Print
                this.buttonPrint.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_08));
                this.buttonPrint.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_09));
                this.buttonPrint.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_10));

                // WeightInputMode
                this.buttonWeightInputMode.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_04));
                this.buttonWeightInputMode.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_12));

                // Clear
                this.buttonClear.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_01));
                this.buttonClear.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_02));
                this.buttonClear.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_03));

                // User
                this.buttonUser.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_05));
                this.buttonUser.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_07));
                this.buttonUser.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_04_00_06));
            }
            else if (ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                // Zero
                this.buttonZero.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_11));
                this.buttonZero.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_1));
                this.buttonZero.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_2));

                // Print
                this.buttonPrint.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_08));
                this.buttonPrint.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_09));
                this.buttonPrint.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_10));

                // WeightInputMode
                this.buttonWeightInputMode.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_04));
                this.buttonWeightInputMode.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_12));

                // Clear
                this.buttonClear.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_01));
                this.buttonClear.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_02));
                this.buttonClear.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_03));

                // User
                this.buttonUser.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_05));
                this.buttonUser.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_06));
                this.buttonUser.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_05_00_07));
            }
            else if (ParentForm.SystemConfig1.Language != LanguageID.Czech)
            {
                // Zero
                this.buttonZero.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_11));
                this.buttonZero.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_1));
                this.buttonZero.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_2));

                // Print
                this.buttonPrint.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_08));
                this.buttonPrint.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_09));
                this.buttonPrint.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_10));

                // WeightInputMode
                this.buttonWeightInputMode.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_04));
                this.buttonWeightInputMode.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_12));

                // Clear
                this.buttonClear.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_01));
                this.buttonClear.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_02));
                this.buttonClear.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_02_00_03));

                // User
                this.buttonUser.DisableImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_05));
                this.buttonUser.DownImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_06));
                this.buttonUser.UpImage = new Bitmap(imageDll.GetImage(ButtonImageLoader.ButtonImages.BTN_1_00_00_07));
            }


            // Pressed means Deviation and raised means Weight. buttonWeightInputMode_Click maps
            // the states the same way, so the toggle and CurrentWeightInputMode stay in agreement.
            if (ParentForm.CurrentSystemStatus.CurrentWeightInputMode == WeightInputMode.Deviation)
            {
                this.buttonWeightInputMode.ButtonDown();
            }
            else
            {
                this.buttonWeightInputMode.ButtonUp();
            }

        }

        /// <summary>
        /// Creates the ten child panels, places each one, and adds all of them to this form. Which
        /// panel is visible is then decided only by z-order, through BringToFront in
        /// DisplayBottomMain.
        /// </summary>
        void InitializeControl()
        {
            this.MainDisplayWeightBigScreen = new ControlMainDisplayWeightBigScreen(this);
            this.MainDisplayWeightSmall = new ControlMainDisplayWeightSmall(this);
            this.MainDisplayStopDataStatistics = new ControlMainDisplayStopDataStatistics(this);
            this.MainDisplayStart = new ControlMainDisplayStart(this);
            this.MainDisplayStartGraph = new ControlMainDisplayStartGraph(this);
            this.MainDisplayStartList = new ControlMainDisplayStartList(this);
            this.MainDisplayMenu = new ControlMainDisplayMenu(this);
            this.MainDisplayAlarm = new ControlMainDisplayAlarm();
            this.MainDisplayFeedback = new ControlMainDisplayFeedback(this);
            this.MainDisplayModbus = new ControlMainDisplayModbus(this);

            // The weight panels sit at the top (y = 65). Page panels start at y = 313 or 213,
            // depending on how much room each needs under the weight panel it is paired with.
            this.MainDisplayWeightBigScreen.Location = new Point(0, 65);
            this.MainDisplayWeightSmall.Location = new Point(0, 65);
            this.MainDisplayStopDataStatistics.Location = new Point(0, 313);
            this.MainDisplayStart.Location = new Point(0, 313);
            this.MainDisplayStartGraph.Location = new Point(0, 313);
            this.MainDisplayStartList.Location = new Point(0, 213);
            this.MainDisplayMenu.Location = new Point(0, 213);
            // Placed beside the product area at the top. DefaultSetting hides it and brings it to
            // the front, so it overlays the other panels whenever pictureBoxIconAlarm_Click shows
            // it.
            this.MainDisplayAlarm.Location = new Point(390, 60);
            this.MainDisplayFeedback.Location = new Point(0, 313);
            this.MainDisplayModbus.Location = new Point(0, 213);
            

            // The add order sets the starting z-order only. DefaultSetting then calls
            // DisplayBottomMain, which brings the chosen pair of panels to the front.
            this.Controls.Add(this.MainDisplayWeightBigScreen);
            this.Controls.Add(this.MainDisplayWeightSmall);
            this.Controls.Add(this.MainDisplayStopDataStatistics);
            this.Controls.Add(this.MainDisplayStart);
            this.Controls.Add(this.MainDisplayStartGraph);
            this.Controls.Add(this.MainDisplayStartList);
            this.Controls.Add(this.MainDisplayMenu);
            this.Controls.Add(this.MainDisplayAlarm);
            this.Controls.Add(this.MainDisplayFeedback);
            this.Controls.Add(this.MainDisplayModbus);

            // The user ID and level labels and the User button are shown only when login is
            // enabled in configuration. With login off, none of the three are reachable.
            if (ParentForm.SystemConfig1.IsLogin)
            {
                this.labelUserID.Visible = true;
                this.labelUserLevel.Visible = true;
                this.buttonUser.Visible = true;
            }
            else
            {
                this.labelUserID.Visible = false;
                this.labelUserLevel.Visible = false;
                this.buttonUser.Visible = false;
            }

            GCCount = 0;
        }

        /// <summary>
        /// Finishes construction: shows the product number or a placeholder, builds the child
        /// panels, starts the clock, applies the print and conveyor options and the user level, and
        /// opens the bar-graph page.
        /// </summary>
        void DefaultSetting()
        {
            // Before boot has completed, the product number is shown as "**".
            // UpdateCurrentProductDisplay later replaces it with the real number.
            if (!ParentForm.IsBootingComplete)
            {
                this.buttonProductNo.Text = "**";
            }
            else
            {
                this.buttonProductNo.Text = this.ParentForm.SystemConfig1.ProductNumber.ToString();
            }

            // The screen starts in the stopped state: the stop picture shows, and the start
            // picture, which sits at the same spot, is hidden until UpdateEquipmentStatusDisplay
            // receives Start.
            this.pictureBoxStop.Visible = true;
            this.pictureBoxStart.Visible = false;
            // This must run before the MainDisplayAlarm lines below and before DisplayBottomMain,
            // because both use child panels that InitializeControl creates.
            this.InitializeControl();
            // No alarm shows at startup. UpdateDisplayAlarmView turns the icon on when a weight
            // update carries an error flag.
            this.pictureBoxIconAlarm.Visible = false;
            this.MainDisplayAlarm.Visible = false;
            this.MainDisplayAlarm.BringToFront();

            // The delegate is only stored here; the periodic server check runs from
            // timerClientConnectCheck_Tick.
            this.ThreadDelegate = new ThreadStart(this.ClientConnectCheck);

            // The clock runs once a second while this screen shows.
            System.Windows.Forms.Timer timerTime = new System.Windows.Forms.Timer(this.components);
            // The timer is added to this.components, so the form's Dispose also disposes it. Each
            // tick redraws the clock only while the form is visible.
            timerTime.Interval = 1000;
            timerTime.Tick += (sender, e) => { if (this.Visible) this.UpdateTimeDisplay(); };
            timerTime.Enabled = true;

            // The Print toggle shows only when a printer is enabled, and its pressed state mirrors
            // IsPrintPerProductEnable. buttonPrint_Click writes that flag back.
            this.buttonPrint.Visible = this.ParentForm.SystemConfig1.IsPrinterEnable;
            if (this.ParentForm.SystemConfig1.IsPrintPerProductEnable)
                this.buttonPrint.ButtonDown();
            else
                this.buttonPrint.ButtonUp();

            // int.Parse throws if EquipmentType is not an integer string. When the type is exactly
            // 4, the conveyor up/down toggle is shown; for any other type it stays hidden.
            if (int.Parse(this.ParentForm.CurrentSystemParameter1.EquipmentType) == 4)
            {
                this.buttonConveyorUpDown.Visible = true;
            }
            else
            {
                this.buttonConveyorUpDown.Visible = false;
            }

            // With login enabled, the labels and buttons follow the stored user. With login
            // disabled, the user is set to Level4Developer, so a later UpdateDisplayUser call
            // enables product, clear and menu controls as for the top level.
            if (this.ParentForm.SystemConfig1.IsLogin)
            {
                UpdateDisplayUser(this.ParentForm.CurrentSystemStatus);
            }
            else
                this.ParentForm.CurrentSystemStatus.CurrentUser.Group = UserGroup.Level4Developer;

            // Display Main
            CurrentDisplay = MainDisplayStore.BarGraph;
            DisplayBottomMain(CurrentDisplay);

        }
        /// <summary>
        /// Shows or hides only the barcode label. Passing false hides it and returns early.
        /// </summary>
        public void DisplayHiddenMenu(bool visible)
        {
            if(visible==false)
            {
                this.labelBarcode.Visible=false;
                return;
            }
            this.labelBarcode.Visible =true;



        }
        
        /// <summary>
        /// Places a bottom-bar button in slot 1, 2 or 3 at x = 385, 456 or 527, a 71-pixel step
        /// that holds a 65-pixel button plus a gap. Any other slot number leaves the button where
        /// it is.
        /// </summary>
        public void BottomButtonLocation(int buttonNo, SmartButton button)
        {
            switch (buttonNo)
            {
                case 1:
                    button.Location=new Point(385, 0);
                    break;
                case 2:
                    button.Location = new Point(456, 0);
                    break;
                case 3:
                    button.Location = new Point(527, 0);
                    break;
            }
        }

        /// <summary>
        /// Shows or clears the alarm state for one weight update. If no error flag is set, it hides
        /// every alarm element, switches off the lamp and buzzer where needed, and returns.
        /// Otherwise it shows the icon and rebuilds the message list.
        /// </summary>
        public void UpdateDisplayAlarmView(WeightData data)
        {
            // The two weight panels are refreshed from FormMain.CurrentWeightData, not from the
            // data argument, before the checks below run.
            this.MainDisplayWeightBigScreen.UpdateDisplayAlarmView(this.ParentForm.CurrentWeightData);
            this.MainDisplayWeightSmall.UpdateDisplayAlarmView(this.ParentForm.CurrentWeightData);

            // Eight flags count as an alarm. Any one of them shows the icon, but the message panel
            // itself opens only when the operator taps the icon.
            if (data.IsLoadCellError || data.IsInverterError || data.IsEmergencyStop || data.IsDoorInterlock || data.IsPressureSensingError || data.IsSorterError  || data.IsStackUpSensorError || data.IsEntrySensorError)
            {
                if (this.pictureBoxIconAlarm.Visible == false)
                {
                    this.pictureBoxIconAlarm.Visible = true;
                }
            }
            else
            {
                // All flags are clear: the icon, the message panel and the large sorter label are
                // hidden together.
                this.pictureBoxIconAlarm.Visible = false;
                this.MainDisplayAlarm.Visible = false;
                this.labelSorterAlarm.Visible = false;

                // 부저/램프 OFF
                if (this.ParentForm.IsLampOnDataSend && this.ParentForm.SystemConfig1.IsExternalInputLamp)
                    this.ParentForm.TransferData(CommunicationCommand.LampOnContinuousDisable, CommunicationID.MainBoard);

                if (this.ParentForm.IsBuzzerOnDataSend && this.ParentForm.SystemConfig1.IsExternalInputBuzzer)
                    this.ParentForm.TransferData(CommunicationCommand.BuzzerOnContinuousDisable, CommunicationID.MainBoard);

                // Both sent flags are reset unconditionally, so a later clear sends no duplicate
                // off commands until FormMain marks them as sent again.
                this.ParentForm.IsLampOnDataSend = false;
                this.ParentForm.IsBuzzerOnDataSend = false;

                return;
            }

            // The list is emptied and rebuilt on every update, so it shows only the errors present
            // now. Messages are added in a fixed order: load cell, inverter, emergency stop, door,
            // pressure, entry sensor, sorter, stack-up.
            this.MainDisplayAlarm.listBoxMessage.Items.Clear();
            if (data.IsLoadCellError)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("LoadCell Error");
            }
            if (data.IsInverterError)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Inverter Error");
            }
            if (data.IsEmergencyStop)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Emergency Stop");
            }
            if (data.IsDoorInterlock)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Door Interlock");
            }
            if (data.IsPressureSensingError)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Low Pressure");
            }
            if (data.IsEntrySensorError)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Entry Sensor Error");
            }
            // A sorter error also raises the large red label over the screen, with Korean text
            // when the language is Korean and English text otherwise. Tapping the label runs
            // labelSorterAlarm_Click.
            if (data.IsSorterError)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Sorter Error");

                if (this.ParentForm.SystemConfig1.Language == LanguageID.Korean)
                    this.labelSorterAlarm.Text = "선별부 에러";
                else
                    this.labelSorterAlarm.Text = "Sorter Error";

                // BringToFront comes before showing, so the label is not left behind a child panel
                // that was brought forward earlier.
                this.labelSorterAlarm.BringToFront();
                this.labelSorterAlarm.Visible = true;

                
            }
            if (data.IsStackUpSensorError)
            {
                this.MainDisplayAlarm.listBoxMessage.Items.Add("Stack up");
            }
        }

        /// <summary>
        /// "**" marks the product number as pending. The next UpdateCurrentProductDisplay call
        /// writes the number from the product item.
        /// </summary>
        public void ProductChange(int productNumber)
        {
            this.buttonProductNo.Text = "**";
            // The product parameters are then sent through FormMain, which owns the transfer.
            this.ParentForm.TransferProductParameter(productNumber);
        }
        /// <summary>
        /// Only the bar-graph start panel rescales, using the given product item.
        /// </summary>
        public void RescaleControl(ProductItem item)
        {
            this.MainDisplayStart.RescaleProgressBar(item);
        }
        /// <summary>
        /// Clears the counters of the current product, saves them, clears every statistics or graph
        /// panel and redraws the weight panels, then clears the system alarm.
        /// </summary>
        public void ClearCurrentData()
        {
            ParentForm.CurrentWeightData.ClearCount();
            // Product numbers start at 1 and counter slots at 0, so product 5 is saved to slot 4.
            this.ParentForm.SaveCounterFile(this.ParentForm.CurrentWeightData, this.ParentForm.SystemConfig1.ProductNumber - 1);

            // Each panel is null-checked, so this method also works when called before
            // InitializeControl.
            if (this.MainDisplayStart != null)
                this.MainDisplayStart.Clear();
            if (this.MainDisplayStartGraph != null)
                this.MainDisplayStartGraph.Clear();
            if (this.MainDisplayStartList != null)
                this.MainDisplayStartList.Clear();
            if (this.MainDisplayStopDataStatistics != null)
                this.MainDisplayStopDataStatistics.Clear();
            if (this.MainDisplayWeightBigScreen != null)
                this.MainDisplayWeightBigScreen.UpdateCurrentProductDisplay(this.ParentForm.CurrentSystemStatus.Equipment, this.ParentForm.CurrentProductItem, this.ParentForm.CurrentWeightData);
            if (this.MainDisplayWeightSmall != null)
                this.MainDisplayWeightSmall.UpdateCurrentProductDisplay(this.ParentForm.CurrentSystemStatus.Equipment, this.ParentForm.CurrentProductItem, this.ParentForm.CurrentWeightData);
            this.ParentForm.ClearAlarm(AlarmType.SystemAlarm);
        }
        /// <summary>
        /// Clears the counters of every product, from 0 to ProductCount - 1, and saves the whole
        /// collection after each product. It then clears the panels but does not redraw the weight
        /// panels or clear alarms, unlike ClearCurrentData.
        /// </summary>
        public void ClearAllData()
        {
            for (int i = 0; i < ParentForm.ProductCount; i++)
            {
                ParentForm.CollectionWeightData[i].ClearCount();
                this.ParentForm.SaveCounterFile(this.ParentForm.CollectionWeightData);
            }

            if (this.MainDisplayStart != null)
                this.MainDisplayStart.Clear();
            if (this.MainDisplayStartGraph != null)
                this.MainDisplayStartGraph.Clear();
            if (this.MainDisplayStartList != null)
                this.MainDisplayStartList.Clear();
            if (this.MainDisplayStopDataStatistics != null)
                this.MainDisplayStopDataStatistics.Clear();
        }
        /// <summary>
        /// Same sequence as the single-product branch of buttonClear_Click, without the dialog. The
        /// queue is emptied first, then the local counters, then the clear command goes to
        /// SubBoard1.
        /// </summary>
        public void Clear()
        {
            this.ParentForm.ClearQueue();
            this.ClearCurrentData();
            ParentForm.TransferData(CommunicationCommand.Clear, CommunicationID.SubBoard1);
        }

        /// <summary>
        /// With true, the timer is switched off and on, which restarts its 1000 ms count even if it
        /// was already running. With false, it stops.
        /// </summary>
        public void TimerDetectConnected(bool bValue)
        {
            if (bValue)
            {
                timerClientConnectCheck.Enabled = false;
                timerClientConnectCheck.Enabled = true;
            }
            else
            {
                timerClientConnectCheck.Enabled = false;
            }
        }
        /// <summary>
        /// Sets the user ID and level labels and enables or disables product, clear and menu
        /// controls for the current user group. The level text is German, Chinese or Russian when
        /// that language is set, and English for every other language.
        /// </summary>
        private void UpdateDisplayUser(SystemStatus status)
        {
            string id = string.Empty;
            string level = string.Empty;

            // Login Check
            switch (status.CurrentUser.Group)
            {
                // A logged-out user sees "Off" with an empty ID and the log-off color. Product
                // selection, clear and menu are disabled, and the User button is raised.
                case UserGroup.LogOut:
                    id = string.Empty;

                    if (this.ParentForm.SystemConfig1.Language == LanguageID.German)
                        level = "AUS";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                        level = "关闭";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                        level = "Выкл.";
                    else
                        level = "Off";

                    // The color is written only when it differs. Both labels always get the same
                    // color, because the chained assignment sets them together.
                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOff)
                        this.labelUserID.ForeColor = this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOff;
                    this.buttonUser.ButtonUp();
                    this.buttonProductNo.Enabled = false;
                    this.buttonClear.Enabled = false;
                    this.labelProductName.Enabled = false;
                    this.buttonMenu.Enabled = false;
                    break;
                // Levels 1 to 4 all enable product selection, clear and the product-name list. The
                // menu button is enabled only while the equipment is stopped. For example, a
                // Level2 user during a run gets clear but no menu.
                case UserGroup.Level1Operator:
                    id = status.CurrentUser.ID;

                    if (this.ParentForm.SystemConfig1.Language == LanguageID.German)
                        level = "Stufe1";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                        level = "级别1";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                        level = "Уровень1";
                    else
                        level = "Level1";

                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserID.ForeColor = this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    this.buttonUser.ButtonDown();
                    this.buttonProductNo.Enabled = true;
                    this.buttonClear.Enabled = true;
                    this.labelProductName.Enabled = true;

                    if (status.Equipment == EquipmentStatus.Stop)
                        this.buttonMenu.Enabled = true;
                    else
                        this.buttonMenu.Enabled = false;

                    break;
                case UserGroup.Level2Engineer:
                    id = status.CurrentUser.ID;
                    if (this.ParentForm.SystemConfig1.Language == LanguageID.German)
                        level = "Stufe2";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                        level = "级别2";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                        level = "Уровень2";
                    else
                        level = "Level2";

                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserID.ForeColor = this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    this.buttonUser.ButtonDown();
                    this.buttonProductNo.Enabled = true;
                    this.buttonClear.Enabled = true;
                    this.labelProductName.Enabled = true;

                    if (status.Equipment == EquipmentStatus.Stop)
                        this.buttonMenu.Enabled = true;
                    else
                        this.buttonMenu.Enabled = false;

                    break;
                case UserGroup.Level3Manager:
                    id = status.CurrentUser.ID;

                    if (this.ParentForm.SystemConfig1.Language == LanguageID.German)
                        level = "Stufe3";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                        level = "级别3";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                        level = "Уровень3";
                    else
                        level = "Level3";

                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserID.ForeColor = this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    this.buttonUser.ButtonDown();
                    this.buttonProductNo.Enabled = true;
                    this.buttonClear.Enabled = true;
                    this.labelProductName.Enabled = true;

                    if (status.Equipment == EquipmentStatus.Stop)
                        this.buttonMenu.Enabled = true;
                    else
                        this.buttonMenu.Enabled = false;

                    break;
                case UserGroup.Level4Developer:
                    id = status.CurrentUser.ID;
                
                    if (this.ParentForm.SystemConfig1.Language == LanguageID.German)
                        level = "Stufe4";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                        level = "级别4";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                        level = "Уровень4";
                    else
                        level = "Level4";

                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserID.ForeColor = this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    this.buttonUser.ButtonDown();
                    this.buttonProductNo.Enabled = true;
                    this.buttonClear.Enabled = true;
                    this.labelProductName.Enabled = true;

                    if (status.Equipment == EquipmentStatus.Stop)
                        this.buttonMenu.Enabled = true;
                    else
                        this.buttonMenu.Enabled = false;

                    break;
                // Any group value not listed above is treated like LogOut.
                default:
                    id = string.Empty;

                    if (this.ParentForm.SystemConfig1.Language == LanguageID.German)
                        level = "AUS";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                        level = "关闭";
                    else if (this.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                        level = "Выкл.";
                    else
                        level = "Off";

                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOff)
                        this.labelUserLevel.ForeColor = this.labelUserID.ForeColor = this.ParentForm.ColorLogOff;
                    this.buttonUser.ButtonUp();
                    this.buttonProductNo.Enabled = false;
                    this.buttonClear.Enabled = false;
                    this.buttonMenu.Enabled = false;
                    this.labelProductName.Enabled = false;
                    break;
            }
            // Text is assigned only when it changed, so repeated refreshes with the same user
            // leave the labels alone.
            if (this.labelUserLevel.Text != level)
                this.labelUserLevel.Text = level;
            if (this.labelUserID.Text != id)
                this.labelUserID.Text = id;
        }

        /// <summary>
        /// Switches the start/stop pictures and locks or unlocks controls for the equipment state,
        /// then passes the state to the start, graph, list and both weight panels. Every status
        /// other than Start is handled as stopped.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            if (status == EquipmentStatus.Start)
            {
                this.pictureBoxStart.Visible = true;
                this.pictureBoxStop.Visible = false;
                // While running, the product cannot be changed from the number button or the name
                // label, and the conveyor toggle is disabled.
                this.buttonProductNo.Enabled = false;
                this.labelProductName.Enabled = false;
                this.buttonConveyorUpDown.Enabled = false;

                this.MainDisplayStart.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayStartGraph.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayStartList.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayWeightBigScreen.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayWeightSmall.UpdateEquipmentStatusDisplay(status);
            }
            else
            {
                this.pictureBoxStart.Visible = false;
                this.pictureBoxStop.Visible = true;
                // On stop, the conveyor toggle is re-enabled and raised. The next press therefore
                // reads as pressed, and buttonConveyorUpDown_Click sends MotorDown.
                this.buttonConveyorUpDown.Enabled = true;
                this.buttonConveyorUpDown.ButtonUp();

                // Product selection is re-enabled only for a logged-in user, which matches the
                // LogOut rule in UpdateDisplayUser.
                if (this.ParentForm.CurrentSystemStatus.CurrentUser.Group == UserGroup.LogOut)
                {
                    this.buttonProductNo.Enabled = false;
                    this.labelProductName.Enabled = false;
                }
                else
                {
                    this.buttonProductNo.Enabled = true;
                    this.labelProductName.Enabled = true;
                }

                // These five calls are not null-checked, so this method needs the panels from
                // InitializeControl.
                this.MainDisplayStart.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayStartGraph.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayStartList.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayWeightBigScreen.UpdateEquipmentStatusDisplay(status);
                this.MainDisplayWeightSmall.UpdateEquipmentStatusDisplay(status);
            }


        }
        /// <summary>
        /// Writes the product number, name and lot number into the header, each only when it
        /// changed. It then forwards the product to each existing panel.
        /// </summary>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            string val = string.Empty;

            val = pItem.Number.ToString();
            if (this.buttonProductNo.Text != val)
                this.buttonProductNo.Text = val;

            val = pItem.Name;
            if (this.labelProductName.Text != val)
                this.labelProductName.Text = val;

            val = pItem.LotNo;
            if (this.labelLotNo.Text != val)
                this.labelLotNo.Text = val;

            if (this.MainDisplayWeightBigScreen != null)
                this.MainDisplayWeightBigScreen.UpdateCurrentProductDisplay(status, pItem, wData);
            if (this.MainDisplayWeightSmall != null)
                this.MainDisplayWeightSmall.UpdateCurrentProductDisplay(status, pItem, wData);
            if (this.MainDisplayStart != null)
                this.MainDisplayStart.UpdateCurrentProductDisplay(status, pItem, wData);
            if (this.MainDisplayStartGraph != null)
                this.MainDisplayStartGraph.UpdateCurrentProductDisplay(status, pItem, wData);
            if (this.MainDisplayStartList != null)
                this.MainDisplayStartList.UpdateCurrentProductDisplay(status, pItem, wData);
            if (this.MainDisplayStopDataStatistics != null)
                this.MainDisplayStopDataStatistics.UpdateCurrentProductDisplay(status, pItem, wData);
            // The menu panel is refreshed only while the sub-menu page is showing. It receives
            // FormMain's current judgment set and parameter group 4, not the product item.
            if (this.MainDisplayMenu != null && this.CurrentDisplay == MainDisplayStore.SubMenu)
                this.MainDisplayMenu.UpdateControl(this.ParentForm.CurrentJudgmentSetItem, this.ParentForm.CurrentSystemParameter4);
        }
        /// <summary>
        /// Handles a weight update while stopped: the alarm view first, then the two weight panels
        /// only.
        /// </summary>
        public void UpdateStopWeightDisplay(EquipmentStatus status, WeightData data)
        {
            this.UpdateDisplayAlarmView(data);

            if (this.MainDisplayWeightBigScreen != null)
                this.MainDisplayWeightBigScreen.UpdateStopWeightDisplay(status, data);
            if (this.MainDisplayWeightSmall != null)
                this.MainDisplayWeightSmall.UpdateStopWeightDisplay(status, data);
       }

        /// <summary>
        /// Alarms are updated for every sample. The panels get the data only when the judgment is
        /// not Stop. The list panel also receives the product item.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            this.UpdateDisplayAlarmView(wData);

            if (wData.JudgmentStatus != JudgmentStatus.Stop)
            {

                if (this.MainDisplayWeightBigScreen != null)
                    this.MainDisplayWeightBigScreen.UpdateStartWeightDisplay(status, wData);
                if (this.MainDisplayWeightSmall != null)
                    this.MainDisplayWeightSmall.UpdateStartWeightDisplay(status, wData);
                if (this.MainDisplayStart != null)
                    this.MainDisplayStart.UpdateStartWeightDisplay(status, wData);
                if (this.MainDisplayStartGraph != null)
                    this.MainDisplayStartGraph.UpdateStartWeightDisplay(status, wData);
                if (this.MainDisplayStartList != null)
                    this.MainDisplayStartList.UpdateStartWeightDisplay(status, pItem, wData);
                if (this.MainDisplayStopDataStatistics != null)
                    this.MainDisplayStopDataStatistics.UpdateStartWeightDisplay(status, wData);
            }
        }
        /// <summary>
        /// Clears the system alarm, then sends the change as ProductChange does.
        /// SendCommProductChange has the same two steps as ProductChange.
        /// </summary>
        public void ChangeProductNumber(int productNumber)
        {
            this.ParentForm.ClearAlarm(AlarmType.SystemAlarm);
            SendCommProductChange(productNumber);
            
         
        }
        public void SendCommProductChange(int productNumber)
        {
            this.buttonProductNo.Text = "**";
            this.ParentForm.TransferProductParameter(productNumber);
        }

        /// <summary>
        /// Only the two weight panels show barcode data. Each is null-checked.
        /// </summary>
        public void UpdateBarcodeDisplay(Barcode barcode)
        {
            if (this.MainDisplayWeightBigScreen != null)
                this.MainDisplayWeightBigScreen.UpdateBarcodeDisplay(barcode);
            if (this.MainDisplayWeightSmall != null)
                this.MainDisplayWeightSmall.UpdateBarcodeDisplay(barcode);
        }
        /// <summary>
        /// Passes the link state to both weight panels. When EthernetOperationMode is 1, a
        /// connected link starts FormMain's ping timer at 2000 ms and a lost link stops it; other
        /// modes leave the timer alone.
        /// </summary>
        public void UpdateEthernetStatusDisplay(bool status)
        {
            if (this.MainDisplayWeightBigScreen != null)
                this.MainDisplayWeightBigScreen.UpdateEthernetStatusDisplay(status);
            if (this.MainDisplayWeightSmall != null)
                this.MainDisplayWeightSmall.UpdateEthernetStatusDisplay(status);

            if (status)
            {
                if (this.ParentForm.SystemConfig2.EthernetOperationMode == 1)
                {
                    this.ParentForm.TimerPingEnabled(2000, true);
                }
            }
            else
            {
                if (this.ParentForm.SystemConfig2.EthernetOperationMode == 1)
                {
                    this.ParentForm.TimerPingDisabled();
                }
            }
        }

        /// <summary>
        /// Called from outside this form. It reloads the Modbus items and redraws the Modbus page
        /// only while that page is current, so updates arriving on other pages cost nothing.
        /// </summary>
        public void UpdateModbusScreen()
        {
            if (this.CurrentDisplay == MainDisplayStore.Modbus)
            {
                this.ParentForm.Update30000ModbusItem();
                this.MainDisplayModbus.DisplayRefresh(ParentForm.CurrentSystemStatus);
                
            }

        }

        /// <summary>
        /// Stores the OPC/Modbus flag on FormMain and rebuilds the bottom bar, so the Modbus button
        /// appears or disappears right away.
        /// </summary>
        public void MainBottomModbusIconAdd(bool bValue)
        {
            this.ParentForm.IsOPCModbusUsing = bValue;
            this.CurrentBottomMenuControlEnable();
        }

        /// <summary>
        /// Rebuilds the optional bottom buttons. Feedback and Modbus are first hidden. The ones in
        /// use are then placed in slots from 1 upward and shown, so a single active button always
        /// lands in slot 1.
        /// </summary>
        public void CurrentBottomMenuControlEnable()
        {
            Collection<SmartButton> list = new Collection<SmartButton>();
            bool isusingfeedback = this.MainDisplayFeedback.IsUsingFeedback();
            // int.Parse throws if OPT1SamplingCount is not an integer string.
            int iOPT1Sampling = int.Parse(this.ParentForm.CurrentSystemParameter2.OPT1SamplingCount);
            bool isOPCModbusUsing = this.ParentForm.IsOPCModbusUsing;
            list.Clear();
            list.Add(this.buttonFeedback);
            list.Add(this.buttonModbus);

            for (int i = 0; i < list.Count; i++)
            {
                list[i].Visible = false;
            }

            list.Clear();
            // Feedback is offered only when the feedback panel reports use and the sampling count
            // is non-zero. For example, a count of 0 hides the button even if feedback is
            // otherwise enabled.
            if (isusingfeedback && iOPT1Sampling != 0)
            {
                list.Add(this.buttonFeedback);
                // When both the over-range and under-range values are zero or below, the feedback
                // data is recalculated before the deviation; otherwise only the deviation is
                // updated.
                if ((this.ParentForm.CurrentSystemParameter2.OPT1OverRangeInt <= 0) && (this.ParentForm.CurrentSystemParameter2.OPT1UnderRangeInt <= 0))
                {
                    this.ParentForm.UpdateFeedbackData(this.ParentForm.CurrentProductItem, this.ParentForm.CurrentSystemParameter2);
                    this.ParentForm.UpdateFeedbackDeviation(this.ParentForm.CurrentProductItem, this.ParentForm.CurrentSystemParameter2);
                }
                else
                {
                    this.ParentForm.UpdateFeedbackDeviation(this.ParentForm.CurrentProductItem, this.ParentForm.CurrentSystemParameter2);
                }
            }

            if (isOPCModbusUsing)
            {
                list.Add(this.buttonModbus);
            }
            // The slot follows list order. With both in use, Feedback goes to x = 385 and Modbus
            // to x = 456; with only Modbus, it moves to 385.
            for (int i = 0; i < list.Count; i++)
            {
                this.BottomButtonLocation(i + 1, list[i]);
                list[i].Visible = true;
            }
        }

        /// <summary>
        /// Raises every bottom page button, then presses the one for the given page. Each call is
        /// skipped when the button is already in that state. A page value not listed leaves all
        /// buttons raised.
        /// </summary>
        public void UpdateDisplayMenuButton(MainDisplayStore main)
        {
            if (this.buttonStartMenu.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonStartMenu.ButtonUp();
            if (this.buttonBargraph.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonBargraph.ButtonUp();
            if (this.buttonLinegraph.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonLinegraph.ButtonUp();
            if (this.buttonList.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonList.ButtonUp();
            if (this.buttonDataStat.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonDataStat.ButtonUp();
            if (this.buttonFeedback.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonFeedback.ButtonUp();
            if (this.buttonModbus.ButtonStatus != SmartButton.BUTSTATUS.BUTUP)
                this.buttonModbus.ButtonUp();


            switch (main)
            {
                case MainDisplayStore.SubMenu:
                    if (this.buttonStartMenu.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonStartMenu.ButtonDown();
                    break;
                case MainDisplayStore.BarGraph:
                    if (this.buttonBargraph.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonBargraph.ButtonDown();
                    break;
                case MainDisplayStore.LineGraph:
                    if (this.buttonLinegraph.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonLinegraph.ButtonDown();
                    break;
                case MainDisplayStore.List:
                    if (this.buttonList.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonList.ButtonDown();
                    break;
                case MainDisplayStore.DataStat:
                    if (this.buttonDataStat.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonDataStat.ButtonDown();
                    break;
                case MainDisplayStore.Feedback:
                    if (this.buttonFeedback.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonFeedback.ButtonDown();
                    break;
                case MainDisplayStore.Modbus:
                    if (this.buttonModbus.ButtonStatus != SmartButton.BUTSTATUS.BUTDOWN)
                        this.buttonModbus.ButtonDown();
                    break;
            }
        }
        /// <summary>
        /// Shows a page by pressing its button, refreshing the page and its paired weight panel
        /// with the current status, and bringing both to the front. The weight panel comes last, so
        /// it stays above the page panel where they overlap.
        /// </summary>
        public void DisplayBottomMain(MainDisplayStore main)
        {
            switch (main)
            {
                // Sub-menu and List pair with the small weight panel; the graph, statistics and
                // feedback pages pair with the big-screen panel.
                case MainDisplayStore.SubMenu:
                    this.UpdateDisplayMenuButton(MainDisplayStore.SubMenu);
                    this.MainDisplayMenu.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayWeightSmall.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayMenu.BringToFront();
                    this.MainDisplayWeightSmall.BringToFront();
                    break;
                case MainDisplayStore.BarGraph:
                    this.UpdateDisplayMenuButton(MainDisplayStore.BarGraph);
                    this.MainDisplayStart.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayWeightBigScreen.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayStart.BringToFront();
                    this.MainDisplayWeightBigScreen.BringToFront();
                    break;
                case MainDisplayStore.LineGraph:
                    this.UpdateDisplayMenuButton(MainDisplayStore.LineGraph);
                    this.MainDisplayStartGraph.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayWeightBigScreen.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayStartGraph.BringToFront();
                    this.MainDisplayWeightBigScreen.BringToFront();
                    break;
                case MainDisplayStore.List:
                    this.UpdateDisplayMenuButton(MainDisplayStore.List);
                    this.MainDisplayStartList.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayWeightSmall.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayStartList.BringToFront();
                    this.MainDisplayWeightSmall.BringToFront();
                    break;
                case MainDisplayStore.DataStat:
                    this.UpdateDisplayMenuButton(MainDisplayStore.DataStat);
                    this.MainDisplayStopDataStatistics.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayWeightBigScreen.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayStopDataStatistics.BringToFront();
                    this.MainDisplayWeightBigScreen.BringToFront();
                    break;
                case MainDisplayStore.Feedback:
                    this.UpdateDisplayMenuButton(MainDisplayStore.Feedback);
                    this.MainDisplayFeedback.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayWeightBigScreen.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayFeedback.BringToFront();
                    this.MainDisplayWeightBigScreen.BringToFront();
                    break;
                // Modbus items are reloaded before the page redraws. The small weight panel is
                // only brought forward here, without its own refresh.
                case MainDisplayStore.Modbus:
                    this.ParentForm.Update30000ModbusItem();

                    this.UpdateDisplayMenuButton(MainDisplayStore.Modbus);
                    this.MainDisplayModbus.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    this.MainDisplayModbus.BringToFront();
                    this.MainDisplayWeightSmall.BringToFront();
                        break;
            }
        }

        /// <summary>
        /// Sets the connection check timer on or off without restarting it. This differs from
        /// TimerDetectConnected, which restarts a timer that is already running.
        /// </summary>
        public void TimerServer(bool value)
        {
            if (value == false)
            {
                if (timerClientConnectCheck.Enabled)
                {
                    timerClientConnectCheck.Enabled = false;
                }
            }
            else
            {
                if (timerClientConnectCheck.Enabled == false)
                {
                    timerClientConnectCheck.Enabled = true;
                }
            }

        }
        /// <summary>
        /// Writes the local time with the year first and a 24-hour clock. The timer created in
        /// DefaultSetting calls this once a second while the form is visible.
        /// </summary>
        public void UpdateTimeDisplay()
        {
            labelTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
        /// <summary>
        /// Re-applies everything that may have changed while the screen was away: display mode,
        /// product, print and conveyor options, user level and the current page.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.MainDisplay;
            this.ParentForm.SetDisplayMode(DisplayMode.Normal);

            // Sends the configured product number again and sets the number button to "**" until
            // the next product update arrives.
            this.ProductChange(this.ParentForm.SystemConfig1.ProductNumber);

            this.buttonPrint.Visible = this.ParentForm.SystemConfig1.IsPrinterEnable;
            if (this.ParentForm.SystemConfig1.IsPrintPerProductEnable)
                this.buttonPrint.ButtonDown();
            else
                this.buttonPrint.ButtonUp();

            // Same equipment-type rule as in DefaultSetting, except that the conveyor toggle is
            // also raised each time the screen is refreshed.
            if (int.Parse(this.ParentForm.CurrentSystemParameter1.EquipmentType) == 4)
            {
                this.buttonConveyorUpDown.Visible = true;
                this.buttonConveyorUpDown.ButtonUp();
            }
            else
            {
                this.buttonConveyorUpDown.Visible = false;
            }
            this.UpdateDisplayUser(status);
            // Display Main

            if (this.CurrentDisplay == MainDisplayStore.Feedback)
            {
                if (!this.buttonFeedback.Visible)
                {
                    this.CurrentDisplay = MainDisplayStore.BarGraph;
                }
            }
           if (this.CurrentDisplay == MainDisplayStore.Modbus)
            {
                if(!this.buttonModbus.Visible)
                {
                    this.CurrentDisplay = MainDisplayStore.BarGraph;
                }
            }
           
            DisplayBottomMain(CurrentDisplay);

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Sends the zero command to SubBoard1. No result is checked here.
        /// </summary>
        private void buttonZero_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard1);
        }
        
        /// <summary>
        /// Opens a numeric keypad seeded with the current number. On OK, a value outside
        /// 1..ProductCount shows a range message such as "1 ~ 1000" and changes nothing; a valid
        /// value clears the system alarm and changes the product.
        /// </summary>
        private void buttonProductNo_Click(object sender, EventArgs e)
        {
            string temp = string.Empty;
            DialogFormNumKeyPad displayProductNumber = new DialogFormNumKeyPad(buttonProductNo.Text, 4, 0, false, ParentForm.SystemConfig1.Language);
            if (displayProductNumber.ShowDialog() == DialogResult.OK)
            {
                if (displayProductNumber.doubleValue < 1 || displayProductNumber.doubleValue > ParentForm.ProductCount)
                {
                    temp = string.Format("1 ~ {0}", ParentForm.ProductCount);
                    DialogFormMessage form = new DialogFormMessage(1, ParentForm.SystemConfig1.Language, temp);
                    form.ShowDialog();
                }
                else
                {
                    this.ParentForm.ClearAlarm(AlarmType.SystemAlarm);
                    ProductChange(displayProductNumber.IntValue);
                }
            }
        }

        /// <summary>
        /// Opens the product list at the block of ten that holds the current product. For product
        /// 37: pn = 36, no = 30. The start is then capped at ProductCount - 10, so with 995
        /// products and product 995 it becomes 985 instead of 990.
        /// </summary>
        private void labelProductName_Click(object sender, EventArgs e)
        {
            int pn = 0;
            int no = 0;
            Collection<string> strPN = new Collection<string>();
            ParentForm.LoadProductName(ref strPN);
            pn = ParentForm.SystemConfig1.ProductNumber - 1;
            no = pn / 10 * 10;

            if (no > ParentForm.ProductCount - 10)
                no = ParentForm.ProductCount - 10;

            DialogFormProductList form = new DialogFormProductList(strPN, no);
            // The list opens just below the product name label, which sits at x = 79.
            form.Location = new Point(79, 60);
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.ParentForm.ClearAlarm(AlarmType.SystemAlarm);
                ProductChange(form.SelectedProductNumber);
            }
        }

        /// <summary>
        /// The start picture is shown only while running, so tapping it sends Stop to the main
        /// board. The stop picture at the same spot does the reverse and sends Start.
        /// </summary>
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
            
        }

        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            this.ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
            
        }

        private void timerPrinting_Tick(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Reports whether the TCP server has clients by calling DelegateUISeverStatus with false
        /// when ClientInfoList is null and true otherwise, and logs the result when the
        /// communication log is open. Nothing is reported while the server is not started.
        /// Exceptions go to FormMain.Exception.
        /// </summary>
        void ClientConnectCheck()
        {
            try
            {
                if (this.ParentForm.smartTCPMultiServer.IsStart)
                {
                    if (this.ParentForm.smartTCPMultiServer.ClientInfoList == null)
                    {
                        ParentForm.DelegateUISeverStatus(false);
                        if (ParentForm.IsCommunicationLogOpen)
                            ParentForm.smartFileCommunicationLog.WriteString(string.Format("ClientConnectCheck ({0:yyyy-MM-dd HH:mm:ss}): false", DateTime.Now));

                    }
                    else
                    {
                        ParentForm.DelegateUISeverStatus(true);
                        if (ParentForm.IsCommunicationLogOpen)
                            ParentForm.smartFileCommunicationLog.WriteString(string.Format("ClientConnectCheck ({0:yyyy-MM-dd HH:mm:ss}): true", DateTime.Now));

                    }

                    this.ThreadClientConnected.Join();
                }
            }
            catch (Exception e)
            {
                FormMain.Exception(e);
            }
        }

        /// <summary>
        /// Runs the same client check on the UI thread at the designer's 1000 ms interval.
        /// TimerDetectConnected and TimerServer switch it on and off.
        /// </summary>
        private void timerClientConnectCheck_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.ParentForm.smartTCPMultiServer.IsStart)
                {
                    if (this.ParentForm.smartTCPMultiServer.ClientInfoList == null)
                    {
                        ParentForm.DelegateUISeverStatus(false);
                        if (ParentForm.IsCommunicationLogOpen)
                            ParentForm.smartFileCommunicationLog.WriteString(string.Format("ClientConnectCheck ({0:yyyy-MM-dd HH:mm:ss}): false", DateTime.Now));

                    }
                    else
                    {
                        ParentForm.DelegateUISeverStatus(true);
                        if (ParentForm.IsCommunicationLogOpen)
                            ParentForm.smartFileCommunicationLog.WriteString(string.Format("ClientConnectCheck ({0:yyyy-MM-dd HH:mm:ss}): true", DateTime.Now));

                    }
                }
            }
            catch (Exception ex)
            {
                FormMain.Exception(ex);
            }
        }

        /// <summary>
        /// Toggles the alarm message panel and brings it forward when opening. It also sends the
        /// lamp and buzzer off commands under the same conditions as UpdateDisplayAlarmView, but
        /// leaves the sent flags as they are.
        /// </summary>
        private void pictureBoxIconAlarm_Click(object sender, EventArgs e)
        {
            if (this.MainDisplayAlarm.Visible)
                this.MainDisplayAlarm.Visible = false;
            else
            {
                this.MainDisplayAlarm.BringToFront();
                this.MainDisplayAlarm.Visible = true;
            }

            // 부저/램프 OFF
            if (this.ParentForm.IsLampOnDataSend && this.ParentForm.SystemConfig1.IsExternalInputLamp)
                this.ParentForm.TransferData(CommunicationCommand.LampOnContinuousDisable, CommunicationID.MainBoard);

            if (this.ParentForm.IsBuzzerOnDataSend && this.ParentForm.SystemConfig1.IsExternalInputBuzzer)
                this.ParentForm.TransferData(CommunicationCommand.BuzzerOnContinuousDisable, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Sends the sorter alarm clear to the main board, switches off the lamp and buzzer where
        /// needed, and hides the label. The label comes back on the next update that still carries
        /// IsSorterError.
        /// </summary>
        private void labelSorterAlarm_Click(object sender, EventArgs e)
        {
            // 선별부 카운트 초기화
            this.ParentForm.TransferData(CommunicationCommand.AlarmNgClearSorter, CommunicationID.MainBoard);

            // 부저/램프 OFF
            if (this.ParentForm.IsLampOnDataSend && this.ParentForm.SystemConfig1.IsExternalInputLamp)
                this.ParentForm.TransferData(CommunicationCommand.LampOnContinuousDisable, CommunicationID.MainBoard);

            if (this.ParentForm.IsBuzzerOnDataSend && this.ParentForm.SystemConfig1.IsExternalInputBuzzer)
                this.ParentForm.TransferData(CommunicationCommand.BuzzerOnContinuousDisable, CommunicationID.MainBoard);

            this.labelSorterAlarm.Visible = false;
        }

        /// <summary>
        /// Reads the toggle after the click. Pressed turns per-product printing on and prints the
        /// heading line. Raised turns it off and sends four line feeds to the first of COM1, COM3
        /// or COM4 set to mode 3. Either way the configuration file is saved.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            if (buttonPrint.ButtonStatus == SmartButton.BUTSTATUS.BUTDOWN)
            {
                ParentForm.SystemConfig1.IsPrintPerProductEnable = true;
                ParentForm.PrintingHeadLine();
            }
            else
            {
                ParentForm.SystemConfig1.IsPrintPerProductEnable = false;
                if (ParentForm.SystemConfig1.SerialCOM1Mode == 3)
                    ParentForm.TransferSerialCOM1("\n\n\n\n");
                else if (ParentForm.SystemConfig1.SerialCOM3Mode == 3)
                    ParentForm.TransferSerialCOM3("\n\n\n\n");
                else if (ParentForm.SystemConfig1.SerialCOM4Mode == 3)
                    ParentForm.TransferSerialCOM4("\n\n\n\n");
            }
            ParentForm.SaveSystemConfigurationFile1(ParentForm.SystemConfig1);
        }
        /// <summary>
        /// When no weights are counted and barcodes are enabled, the operator is asked to clear all
        /// products. Otherwise only the current product is cleared, as in Clear(), and the barcode
        /// is cleared too when barcodes are enabled.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.CurrentWeightData.TotalCount== 0 && this.ParentForm.SystemConfig1.IsBarcodeEnable)
            {
                DialogFormYesNo formAll = new DialogFormYesNo(ParentForm.SystemConfig1.Language, CommandNo.AllClearMessage);

                if (formAll.ShowDialog() == DialogResult.Yes)
                {
                    //Loading Message
                    SmartSplash _SmartSplash = new SmartSplash();
                    _SmartSplash.CenterPosition = true;
                    _SmartSplash.AnimationInterval = 200;
                    _SmartSplash.LoadingImagePathname = "SmartLoading4";
                    _SmartSplash.Start();

                    // Call Function
                    ClearAllData();

                    ParentForm.CurrentBarcode.Clear();
                    this.UpdateBarcodeDisplay(ParentForm.CurrentBarcode);

                    _SmartSplash.Finish();
                }
            }
            else
            {
                DialogFormYesNo form = new DialogFormYesNo(ParentForm.SystemConfig1.Language, CommandNo.ClearMessage);

                if (form.ShowDialog() == DialogResult.Yes)
                {
                   
                    this.ParentForm.ClearQueue();
                    this.ClearCurrentData();
                    ParentForm.TransferData(CommunicationCommand.Clear, CommunicationID.SubBoard1);
                    if (ParentForm.SystemConfig1.IsBarcodeEnable)
                    {
                        ParentForm.CurrentBarcode.Clear();
                        this.UpdateBarcodeDisplay(ParentForm.CurrentBarcode);
                    }
                }
            }
        }

        /// <summary>
        /// Logged out: a successful logon refreshes the whole screen and presses the button, and a
        /// cancelled logon raises it again. Logged in: a confirmed logout sets the group to LogOut
        /// first, so DisplayRefresh disables the protected controls.
        /// </summary>
        private void buttonUser_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.CurrentSystemStatus.CurrentUser.Group == UserGroup.LogOut)
            {
                DialogFormLogOn form = new DialogFormLogOn(ParentForm, ParentForm.SystemConfig1.Language);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                    this.buttonUser.ButtonDown();
                    // Only these five pages get an extra refresh after DisplayRefresh; Feedback
                    // and Modbus rely on the refresh already done by DisplayBottomMain.
                    switch (this.CurrentDisplay)
                    {
                        case MainDisplayStore.SubMenu:
                            this.MainDisplayMenu.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.BarGraph:
                            this.MainDisplayStart.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.LineGraph:
                            this.MainDisplayStartGraph.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.List:
                            this.MainDisplayStartList.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.DataStat:
                            this.MainDisplayStopDataStatistics.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                    }
                }
                else
                    this.buttonUser.ButtonUp();
            }
            else
            {
                DialogFormYesNo form = new DialogFormYesNo(ParentForm.SystemConfig1.Language, CommandNo.LogOutMessage);

                if (form.ShowDialog() == DialogResult.Yes)
                {
                    this.ParentForm.CurrentSystemStatus.CurrentUser.Group = UserGroup.LogOut;
                    this.buttonUser.ButtonUp();
                    this.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                    switch (this.CurrentDisplay)
                    {
                        case MainDisplayStore.SubMenu:
                            this.MainDisplayMenu.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.BarGraph:
                            this.MainDisplayStart.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.LineGraph:
                            this.MainDisplayStartGraph.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.List:
                            this.MainDisplayStartList.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                        case MainDisplayStore.DataStat:
                            this.MainDisplayStopDataStatistics.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The toggle state after the click picks the mode: pressed means Deviation, raised means
        /// Weight. The product display is redrawn so the weight panels switch mode at once.
        /// </summary>
        private void buttonWeightInputMode_Click(object sender, EventArgs e)
        {
            if(this.buttonWeightInputMode.ButtonStatus==SmartButton.BUTSTATUS.BUTDOWN)
            {
                this.ParentForm.CurrentSystemStatus.CurrentWeightInputMode = WeightInputMode.Deviation;
            }
            else
            {
                this.ParentForm.CurrentSystemStatus.CurrentWeightInputMode = WeightInputMode.Weight;
            }
            
            UpdateCurrentProductDisplay(this.ParentForm.CurrentSystemStatus.Equipment, this.ParentForm.CurrentProductItem, this.ParentForm.CurrentWeightData);
        }


        /// <summary>
        /// Pressed sends MotorDown and raised sends MotorUp to the main board. Stopping the
        /// equipment or refreshing the screen raises the toggle.
        /// </summary>
        private void buttonConveyorUpDown_Click(object sender, EventArgs e)
        {
            if (buttonConveyorUpDown.ButtonStatus == SmartButton.BUTSTATUS.BUTDOWN)
                ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);
            else
                ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);
        }


        /// <summary>
        /// The hidden menu opens only when login is disabled. It is given the current display and
        /// configuration.
        /// </summary>
        private void buttonHiddenMenu_Click(object sender, EventArgs e)
        {
            if (ParentForm.SystemConfig1.IsLogin == false)
            {
                this.ParentForm.ChildFormMenu.DisplayHiddenMenu(ParentForm.CurrentSystemStatus.CurrentDisplay,ParentForm.SystemConfig1);
            }
        }

        /// <summary>
        /// The menu opens only while the equipment is stopped. It refreshes the menu form, then
        /// shows screen 2 through the owner's smartForm, which requires Owner to be a FormMain.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.CurrentSystemStatus.Equipment == EquipmentStatus.Stop)
            {
                this.ParentForm.ChildFormMenu.DisplayRefresh(ParentForm.CurrentSystemStatus);
                ((FormMain)this.Owner).smartForm.Show((2));
            }
        }

        /// <summary>
        /// Returns to the bar-graph page, the same as buttonBargraph_Click.
        /// </summary>
        private void buttonStop_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.BarGraph;
            DisplayBottomMain(CurrentDisplay);
        }

        /// <summary>
        /// Each page button stores its page in CurrentDisplay before DisplayBottomMain.
        /// DisplayRefresh and the update methods read that field afterwards.
        /// </summary>
        private void buttonBargraph_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.BarGraph;
            DisplayBottomMain(CurrentDisplay);
        }

        private void buttonLinegraph_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.LineGraph;
            DisplayBottomMain(CurrentDisplay);
        }

        private void buttonList_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.List;
            DisplayBottomMain(CurrentDisplay);
        }

        private void buttonDataStat_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.DataStat;
            DisplayBottomMain(CurrentDisplay);
        }

        private void buttonStartMenu_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.SubMenu;
            DisplayBottomMain(CurrentDisplay);
        }

        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            CurrentDisplay = MainDisplayStore.Feedback;
            DisplayBottomMain(CurrentDisplay);
        }

        private void buttonModbus_Click(object sender, EventArgs e)
        {
            
            CurrentDisplay = MainDisplayStore.Modbus;
            DisplayBottomMain(CurrentDisplay);
        }

        /// <summary>
        /// Closes the serial link and both log files before closing FormMain, so the logs are
        /// closed before the main form goes away.
        /// </summary>
        private void buttonExit_Click(object sender, EventArgs e)
        {
            ParentForm.CloseSmartUartLink();
            ParentForm.smartFileCommunicationLog.Close();
            ParentForm.smartFileCheckLog.Close();
            this.ParentForm.Close();
           
        }

        /// <summary>
        /// Points the memory component at this form, then shows memory status at the current
        /// position.
        /// </summary>
        private void buttonMemory_Click(object sender, EventArgs e)
        {
            smartMemory1.ParentWindow = this;
            smartMemory1.MemoryStatusInfomationShow(SmartX.SmartMemory.VIEWPOSITION.CURRENT);
        }
    }
}
