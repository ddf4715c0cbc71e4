/*
 * Runs a scale calibration screen. The operator zeros the scale, presses Start, places the balance
 * weight and presses Balance, and each button sends a command through the grandparent form's
 * TransferData. The board's replies come back as WeightData through UpdateWeightDisplay, which
 * picks the help text, the enabled buttons and the step picture for each calibration status.
 * DisplayRefresh must run each time the screen is shown, because it marks the display, asks the
 * main board for the balance weight and puts every control back in the start state. The balance
 * weight label is also editable and is written to the main board, and the decimal-place radio
 * buttons save the configuration and send the new value to the board. IsCalibrationFinish connects
 * the wait and finish statuses so the parameter read after a finish is sent only once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TALDARIA;
using static TALDARIA.DataStore;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using SynoTix;
namespace TALDARIA.Controls
{
    /// <summary>
    /// Built on top of the designer layout in InitializeComponent; every access to language,
    /// configuration and communication goes through ParentForm.ParentForm, so a FormMenu whose own
    /// ParentForm is set must be passed in.
    /// </summary>
    public class ControlCenterSystemCalibration : UserControl
    {
        #region Member
        #region Private member
        /// <summary>
        /// Backing field for ParentForm, set once in the constructor through the private setter and
        /// never replaced.
        /// </summary>
        private FormMenu m_ParentForm;
        /// <summary>
        /// Text colour for the weight label in every status except CalFinish; set in
        /// DefaultSetting, so it stays Color.Empty until the constructor finishes.
        /// </summary>
        Color NormalColor;
        /// <summary>
        /// Colour that marks the weight label once the board reports CalFinish, so a finished
        /// calibration is visible at a glance.
        /// </summary>
        Color FinishColor;

        /// <summary>
        /// Starts false and is cleared again at each CalWait; the first CalFinish after that sets
        /// it and sends the parameter read, and repeated CalFinish reports send nothing more until
        /// the next CalWait.
        /// </summary>
        private Boolean IsCalibrationFinish;
        #endregion

        #region Designer member
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.PictureBox pictureBoxStep1;
        private SmartX.SmartButton buttonCancel;
        private SmartX.SmartButton buttonStart;
        private SmartX.SmartLabel labelWeightUnit;
        private SmartX.SmartLabel labelWeight;
        private System.Windows.Forms.PictureBox pictureBoxStep3;
        private System.Windows.Forms.PictureBox pictureBoxStep2;
        private SmartX.SmartButton buttonZero;
        private SmartX.SmartListBox listBoxHelp;
        private System.Windows.Forms.Panel panel1;
        private SmartX.SmartRadioButton radioButtonDecimalPlaces2;
        private SmartX.SmartRadioButton radioButtonDecimalPlaces1;
        private SmartX.SmartButton buttonBalance;
        private SmartX.SmartLabel labelBalanceWeight;
        private SmartX.SmartLabel smartLabel2;
        #endregion

        #endregion
        #region Method

#region Constructor

        /// <summary>
        /// Order matters: InitializeComponent creates the controls that InitializeDesign gives
        /// images to, and ParentForm must be stored before InitializeDesign reads the language
        /// through it.
        /// </summary>
        public ControlCenterSystemCalibration(FormMenu parent)
        {
            InitializeComponent();
          
            // Save the parent
            ParentForm = parent;
            // Replaces the designer images with the set for the configured language; this runs
            // once, so a later language change does not reach this control.
            InitializeDesign();
            // Do initialization
            DefaultSetting();
        }
        #endregion

#region public property
        /// <summary>
        /// parent
        /// </summary>
        public FormMenu ParentForm
        {
            // Returns the menu form passed to the constructor; every language, configuration and
            // communication call in this control goes through its own ParentForm.
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
#endregion

#region private method
        /// <summary>
        /// Picks the language-specific image set from the loader and copies each image into a new
        /// Bitmap for the group box and the disable, down and up states of each button. The English
        /// and default branches also set buttonBalance, the other branches leave it with the images
        /// loaded by InitializeComponent, and the Czech branch changes nothing.
        /// </summary>
        public void InitializeDesign()
        {
            ButtonImageLoader ImageClass = new ButtonImageLoader();
            // Any LanguageID without a case below falls into the default branch and gets the KOR
            // image set.
            switch (ParentForm.ParentForm.SystemConfig1.Language)
            {
                
                case LanguageID.English:
                    smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.GroupBox25));
                    buttonCancel.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_A_B));
                    buttonCancel.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_A_C));
                    buttonCancel.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_A_D));
                    buttonStart.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_C_B));
                    buttonStart.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_C_C));
                    buttonStart.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_C_D));
                    buttonBalance.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_B_B));
                    buttonBalance.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_B_C));
                    buttonBalance.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_B_D));
                    buttonZero.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_Z_B));
                    buttonZero.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_Z_C));
                    buttonZero.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.eSYSTEM_Z_D));
                    break;
                
                case LanguageID.Chinese:
                    smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.GroupBox5));
                    buttonCancel.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.A_B));
                    buttonCancel.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.A_C));
                    buttonCancel.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.A_D));
                    buttonStart.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.C_B));
                    buttonStart.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.C_C));
                    buttonStart.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.C_D));
                    buttonZero.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.Z_B));
                    buttonZero.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.Z_C));
                    buttonZero.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.Z_D));
                    break;
                
                case LanguageID.Czech:
                    break;
                
                case LanguageID.Russian:
                    smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSGroupBox62));
                    buttonCancel.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSA_B));
                    buttonCancel.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSA_C));
                    buttonCancel.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSA_D));
                    buttonStart.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSC_B));
                    buttonStart.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSC_C));
                    buttonStart.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSC_D));
                    buttonZero.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSZ_B));
                    buttonZero.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSZ_C));
                    buttonZero.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.RUSZ_D));
                    break;
                
                case LanguageID.German:
                    smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUGroupBox26));
                    buttonCancel.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUA_B));
                    buttonCancel.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUA_C));
                    buttonCancel.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUA_D));
                    buttonStart.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUC_B));
                    buttonStart.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUC_C));
                    buttonStart.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUC_D));
                    buttonZero.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUZ_B));
                    buttonZero.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUZ_C));
                    buttonZero.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.DEUZ_D));
                    break;
                default:
                    smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORGroupBox39));
                    buttonCancel.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORA_B));
                    buttonCancel.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORA_C));
                    buttonCancel.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORA_D));
                    buttonStart.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORC_B));
                    buttonStart.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORC_C));
                    buttonStart.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORC_D));
                    buttonBalance.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORB_B));
                    buttonBalance.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORB_C));
                    buttonBalance.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORB_D));
                    buttonZero.DisableImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORZ_B));
                    buttonZero.DownImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORZ_C));
                    buttonZero.UpImage = new Bitmap(ImageClass.GetImage(ButtonImageLoader.ButtonImages.KORZ_D));
                    break;
            }
            
        }
        /// <summary>
        /// Holds only the two label colours; it has to run before the first UpdateWeightDisplay
        /// call so the weight label does not get an empty colour.
        /// </summary>
        private void DefaultSetting()
        {
            NormalColor = Color.White ;
            FinishColor = Color.Lime;
       
        }

        /// <summary>
        /// Sets Start, Balance and Cancel in that order. buttonZero is not affected, so zeroing
        /// stays available at every step.
        /// </summary>
        private void CalibrationButtonEnable(Boolean btStart, Boolean btBalance, Boolean btCcancel)
        {
            buttonStart.Enabled = btStart;
            buttonBalance.Enabled = btBalance;
            buttonCancel.Enabled = btCcancel;
        }

        /// <summary>
        /// Shows exactly one of the three stacked step pictures, and the first true flag wins. For
        /// example, (false, true, true) shows step 2, and (false, false, false) falls back to step
        /// 1, the same as (true, x, x).
        /// </summary>
        private void CalibrationPictureBoxVisible(Boolean step1, Boolean step2, Boolean step3)
        {
            if (step1)
            {
                pictureBoxStep1.Visible = true;
                pictureBoxStep2.Visible = false;
                pictureBoxStep3.Visible = false;
            }
            else if (step2)
            {
                pictureBoxStep1.Visible = false;
                pictureBoxStep2.Visible = true;
                pictureBoxStep3.Visible = false;
            }
            else if (step3)
            {
                pictureBoxStep1.Visible = false;
                pictureBoxStep2.Visible = false;
                pictureBoxStep3.Visible = true;
            }
            else
            {
                pictureBoxStep1.Visible = true;
                pictureBoxStep2.Visible = false;
                pictureBoxStep3.Visible = false;
            }
        }
  
        /// <summary>
        /// Puts the screen into its start state: the start prompt in the configured language, only
        /// Start enabled, the step 1 picture, and radio buttons that match the saved decimal
        /// places.
        /// </summary>
        private void UpdateControlsDisplay()
        {
            // Clears the old help lines first, because AddItem appends below whatever the list
            // already holds.
            listBoxHelp.ClearAll();

            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                listBoxHelp.AddItem(@"Push the start button.");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                listBoxHelp.AddItem(@"需要重量调节，请点击开始按钮");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                listBoxHelp.AddItem(@"Нажмите кнопку [Старт],");
                listBoxHelp.AddItem(@"чтобы начать калибровку");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                listBoxHelp.AddItem(@"Drücken Sie die Taste [Start],");
                listBoxHelp.AddItem(@"um die Kalibrierung zu starten");
            }
            else
            {
                listBoxHelp.AddItem(@"중량조정을 하시려면");
                listBoxHelp.AddItem(@"시작 버튼을 누르세요");
            }

            // Only Start can be pressed until the board reports a status; Balance and Cancel open
            // up later in UpdateWeightDisplay.
            CalibrationButtonEnable(true, false, false);
            CalibrationPictureBoxVisible(true,false,false);

            // 设置小数点位数

            radioButtonDecimalPlaces1.Click -= new EventHandler(radioButtonDecimalPlaces_Click);
            radioButtonDecimalPlaces2.Click -= new EventHandler(radioButtonDecimalPlaces_Click);
            // The handlers are detached around these Checked changes so
            // radioButtonDecimalPlaces_Click, which saves the configuration and writes to the main
            // board, does not react to this sync. Any value other than 1, such as 0 or 3, selects
            // the "0.00" button.
            if (ParentForm.ParentForm.SystemConfig1.DecimalPlaces == 1)
            {
                if (radioButtonDecimalPlaces1.Checked == false)
                {
                    radioButtonDecimalPlaces1.Checked = true;
                }
            }
            else
            {
                if (radioButtonDecimalPlaces2.Checked == false)
                {
                    radioButtonDecimalPlaces2.Checked = true;
                }
            }
            // Reattached after the sync; the detach and reattach pair keeps the handler subscribed
            // once, matching the designer subscription.
            radioButtonDecimalPlaces1.Click += new EventHandler(radioButtonDecimalPlaces_Click);
            radioButtonDecimalPlaces2.Click += new EventHandler(radioButtonDecimalPlaces_Click);

        }




#endregion

#region public method

        /// <summary>
        /// Update Weight display
        /// </summary>
        /// <param name="status"></param>
        /// <param name="data"></param>
        public void UpdateWeightDisplay(EquipmentStatus status, WeightData data)
        {
            // Drives the screen from the status the board reports. CalNomal shows the live weight,
            // CalWait and CalBalans show the negated balance weight, CalStandby asks for the
            // weight to be placed, CalFinish shows the result in FinishColor, and CalError returns
            // to the start state. Any other status leaves the display unchanged.
            switch (data.Status)
            {
                case WeightStatus.CalNomal:
                    // Formats the measured weight with the configured decimal places, so it
                    // matches the radio button selection.
                    labelWeight.Text = Helper.DoubleToString(data.Weight,ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    CalibrationButtonEnable(true, false, false);
                    CalibrationPictureBoxVisible(true, false, false);
                    break;

                case WeightStatus.CalWait:
                    // Arms the one-time parameter read that the next CalFinish sends.
                    IsCalibrationFinish = false;
                    // This is string concatenation, not arithmetic: a balance label of "500.0"
                    // shows "-500.0" while the board waits.
                    labelWeight.Text = "-" + labelBalanceWeight.Text;
                    labelWeight.ForeColor = NormalColor;
                    break;
                
                // The board is ready for the weight: the prompt asks for it to be placed, and
                // Balance and Cancel become the only usable buttons, with the step 2 picture.
                case WeightStatus.CalStandby:
                    listBoxHelp.ClearAll();

                    if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
                    {
                        listBoxHelp.AddItem(@"Put the balance weight.");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                    {
                        listBoxHelp.AddItem(@"请放上砝码");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
                    {
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                    {
                        listBoxHelp.AddItem(@"Утаноите весы");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
                    {
                        listBoxHelp.AddItem(@"Gewicht auf den Förderer legen");
                    }
                    else
                    {
                        listBoxHelp.AddItem(@"분동을 올려주세요");
                    }

                    // Start is disabled so a new calibration cannot start while this one waits for
                    // the weight.
                    CalibrationButtonEnable(false, true, true);
                    CalibrationPictureBoxVisible(false, true, false);
                    break;

                // While the board measures the weight, only Cancel is enabled and the step 3
                // picture is shown.
                case WeightStatus.CalBalans:
                    labelWeight.Text ="-" + labelBalanceWeight.Text;
                    CalibrationButtonEnable(false, false, true);
                    CalibrationPictureBoxVisible(false, false, true);
                    break;

                case WeightStatus.CalFinish:
                    listBoxHelp.ClearAll();
                    if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
                    {
                        listBoxHelp.AddItem(@"Finish the calibration");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                    {
                        listBoxHelp.AddItem(@"重量调节已完成");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
                    {
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                    {
                        listBoxHelp.AddItem(@"Завершение калибровки");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
                    {
                        listBoxHelp.AddItem(@"Die Kalibrierung ist abgeschlossen.");
                    }
                    else
                    {
                        listBoxHelp.AddItem(@"중량조정이 완료 되었습니다");
                    }
                    CalibrationButtonEnable(true, false, false);
                    CalibrationPictureBoxVisible(true, false, false);
                    // Shows the weight the board reports after calibrating, in FinishColor instead
                    // of NormalColor.
                    labelWeight.Text = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    labelWeight.ForeColor = FinishColor;

                    // CalFinish may be reported more than once, so the flag limits the read below
                    // to the first report after each CalWait.
                    if (IsCalibrationFinish == false)
                    {
                        IsCalibrationFinish = true;
                        // Asks the main board for parameter block ParameterRead3901 with an empty
                        // data string.
                        ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ParameterRead3901, "");
                    }
                    break;

                // An error puts the buttons and picture back in the start state so the operator
                // can press Start again; the weight stays in NormalColor.
                case WeightStatus.CalError:
                    listBoxHelp.ClearAll();

                    if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
                    {
                        listBoxHelp.AddItem(@"Calibration error");
                        listBoxHelp.AddItem(@"Please try again.");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                    {
                        listBoxHelp.AddItem(@"错误发生，重试");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
                    {
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                    {
                        listBoxHelp.AddItem(@"Произошла ошибка");
                        listBoxHelp.AddItem(@"Попробуйте еще раз");
                    }
                    else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
                    {
                        listBoxHelp.AddItem(@"Fehler!");
                        listBoxHelp.AddItem(@"Bitte noch einmal versuchen");
                    }
                    else
                    {
                        listBoxHelp.AddItem(@"중량조정 에러");
                        listBoxHelp.AddItem(@"다시 시도해 주세요.");
                    }
                    CalibrationButtonEnable(true, false, false);
                    CalibrationPictureBoxVisible(true, false, false);
                    // The live weight is still shown after an error so the operator can see what
                    // the scale reads.
                    labelWeight.Text = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    labelWeight.ForeColor = NormalColor;
                    break;
            }
        }

        /// <summary>
        /// Formats item.BalanceWeight, a string, with the current decimal places and writes it to
        /// the label only when the text differs. The radio handler calls this after a decimal
        /// change so the label is reformatted at once.
        /// </summary>
        public void UpdateCalibrationItemDisplay(EquipmentStatus status, CalibrationItem item)
        {
            String tempStr1 = "";

           tempStr1 = Helper.StringToDecimalPlaces(item.BalanceWeight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
           if (labelBalanceWeight.Text != tempStr1) labelBalanceWeight.Text = tempStr1;

        }

        /// <summary>
        /// 显示画面刷新
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Records this screen as the current display and switches the system into calibration
            // mode before the title is redrawn from that status.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemCalibration;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Calibration);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            // Requests the current balance weight from the main board, then resets the help text,
            // buttons, picture and radio buttons for a fresh calibration.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.BalanceWeight, "");
            UpdateControlsDisplay();
              // Repaints at once so the reset state shows without waiting for the next paint.
              this.Refresh();
        }

        #endregion
#endregion

        /// <summary>
        /// Opens the numeric keypad on the current balance weight with the configured decimal
        /// places and language. Cancelling the keypad changes nothing.
        /// </summary>
        private void labelBalanceWeight_Click(object sender, EventArgs e)
        {
            String DataTemp = "";
            DialogFormNumKeyPad Prompt = new DialogFormNumKeyPad(labelBalanceWeight.Text, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);
            if (Prompt.ShowDialog() == DialogResult.OK)
            {
                // The accepted range is 0 to 700 inclusive. Outside it, message 1 is shown at a
                // fixed position and the method returns, leaving the label and the board
                // unchanged.
                if (Prompt.doubleValue < 0 || Prompt.doubleValue > 700)
                {
                    DialogFormMessage MsgBox = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    MsgBox.Location = new Point(167, 207);
                    MsgBox.ShowDialog();
                    return;
                }
               
                // update current value
                labelBalanceWeight.Text = Prompt.StringValue;
                // Removes the decimal point before sending, so "500.0" becomes "5000" before
                // StringZeroFillDigits7. The board therefore gets the value in units of the last
                // displayed decimal place.
                DataTemp = Helper.StringZeroFillDigits7(labelBalanceWeight.Text.Replace(".", ""));
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.BalanceWeight, DataTemp);
          }

        }

        /// <summary>
        /// Zero Calibtaion button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonZero_Click(object sender, EventArgs e)
        {
            // Sends only the Zero command to SubBoard1 and changes no buttons or text; the result
            // appears through the next weight update.
            ParentForm.ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard1);
        }

        /// <summary>
        /// 開始ボタンを押したとき、校準が開始します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            // 上に文字を出す
            listBoxHelp.ClearAll();

            // Shows the "starting" message in the configured language before the command is sent.
            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                listBoxHelp.AddItem(@"Calibration start");
                listBoxHelp.AddItem(@"Wait a minute.");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                listBoxHelp.AddItem(@"校准开始按钮");
                listBoxHelp.AddItem(@"请等待");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                listBoxHelp.AddItem(@"Начало калибровки");
                listBoxHelp.AddItem(@"Подождите");

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                listBoxHelp.AddItem(@"Kalibrierungsstart");
                listBoxHelp.AddItem(@"bitte warten");
            }
            else
            {
                listBoxHelp.AddItem(@"중량조정을 시작합니다");
                listBoxHelp.AddItem(@"잠시만 기다리세요");
            }


            // 校準開始
            ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, CommunicationID.SubBoard1);
            
            // Disables all three buttons, including Cancel, until UpdateWeightDisplay gets a
            // status that re-enables them: CalStandby opens Balance and Cancel, and CalNomal,
            // CalFinish and CalError open Start.
            CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// 分動計算ボタンを押したとき、実行されます
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBalance_Click(object sender, EventArgs e)
        {
            // 上に文字を出す
            listBoxHelp.ClearAll();
            // Shows the "calculating" message; the step picture is not changed here but follows
            // the next status from the board.
            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                listBoxHelp.AddItem(@"Caculating...");
                listBoxHelp.AddItem(@"Wait a minute.");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                listBoxHelp.AddItem(@"测量砝码中");
                listBoxHelp.AddItem(@"请等待");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                listBoxHelp.AddItem(@"Имерение…");
                listBoxHelp.AddItem(@"Ожидайте");

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                listBoxHelp.AddItem(@"Rechnen...");
                listBoxHelp.AddItem(@"bitte warten.");
            }
            else
            {
                listBoxHelp.AddItem(@"분동 계산중 입니다");
                listBoxHelp.AddItem(@"잠시만 기다리세요");

            }


            // 校準分動
            ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, CommunicationID.SubBoard1);

            // 校準から戻ってくるまで中止だけの押せるようにします。
            CalibrationButtonEnable(false, false, true);

        }

        /// <summary>
        /// 校準キャンセルボタンを押したとき、実行されます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // 上に文字を出す
            listBoxHelp.ClearAll();
            // Shows the cancel message, sends CalibrationCancel and returns to the Start-only
            // state. The step picture changes only when the board reports its next status.
            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
            {
                listBoxHelp.AddItem(@"Cancel the calibration");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
            {
                listBoxHelp.AddItem(@"取消重量调节");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
            {
                listBoxHelp.AddItem(@"Отменить калибровку");
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
            {
                listBoxHelp.AddItem(@"Brechen Sie die Kalibrierung ab");

            }
            else
            {
                listBoxHelp.AddItem(@"중량조정을 취소합니다");
            }

            ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, CommunicationID.SubBoard1);
            // 開始ボタンだけ押せるようにします。
            CalibrationButtonEnable(true, false, false);

        }

        /// <summary>
        /// Handles both decimal-place buttons. With random mode off, the checked value is saved at
        /// once. With it on, confirmation message 24 is asked only when the checked value differs
        /// from the saved one, and declining keeps the saved value. The file IO opened first is
        /// closed after the save whichever path runs.
        /// </summary>
        private void radioButtonDecimalPlaces_Click(object sender, EventArgs e)
        {
            String DataTemp = "";
            
            ParentForm.ParentForm.OpenSmartFileIO();
            // Example: saved value 2, random mode on, "0.0" clicked and Yes chosen: DecimalPlaces
            // becomes 1, is saved, and the balance label is reformatted.
            if (ParentForm.ParentForm.SystemConfig2.IsUsingRandomMode == true)
            {
                int decialPlaces = ParentForm.ParentForm.SystemConfig1.DecimalPlaces;
                bool flag = false;
                if (radioButtonDecimalPlaces1.Checked == true)
                {
                    if (decialPlaces != 1)
                        flag = true;
                }
                else if (radioButtonDecimalPlaces2.Checked == true)
                {
                    if (decialPlaces != 2)
                        flag = true;
                }
                if (flag == true)
                {
                    DialogFormYesNo frmMsgBox = new DialogFormYesNo(ParentForm.ParentForm.SystemConfig1.Language, 24);
                    if (frmMsgBox.ShowDialog() == DialogResult.Yes)
                    {
                        if (radioButtonDecimalPlaces1.Checked == true)
                        {
                            ParentForm.ParentForm.SystemConfig1.DecimalPlaces = 1;
                            
                        }
                        else if (radioButtonDecimalPlaces2.Checked == true)
                        {
                            ParentForm.ParentForm.SystemConfig1.DecimalPlaces = 2;
                            
                        }
                        ParentForm.ParentForm.SaveSystemConfigurationFile1(ParentForm.ParentForm.SystemConfig1);
                        
                        UpdateCalibrationItemDisplay(ParentForm.ParentForm.CurrentSystemStatus.Equipment, ParentForm.ParentForm.CurrentCalibrationItem);
                        
                    }
                }
            }
            else
            {
                if (radioButtonDecimalPlaces1.Checked == true)
                {
                    ParentForm.ParentForm.SystemConfig1.DecimalPlaces = 1;
                    
                }
                else if (radioButtonDecimalPlaces2.Checked == true)
                {
                    ParentForm.ParentForm.SystemConfig1.DecimalPlaces = 2;
                    
                }
                ParentForm.ParentForm.SaveSystemConfigurationFile1(ParentForm.ParentForm.SystemConfig1);
                
                UpdateCalibrationItemDisplay(ParentForm.ParentForm.CurrentSystemStatus.Equipment, ParentForm.ParentForm.CurrentCalibrationItem);

            }

            // After the file IO is closed, the saved DecimalPlaces is sent to the main board in
            // every path, including a declined confirmation, and then the product file is
            // reloaded.
            ParentForm.ParentForm.CloseSmartFileIO();
            // The count goes to the board as a string passed through StringZeroFillDigits4, so 1
            // starts as "1" before the fill.
            DataTemp = Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig1.DecimalPlaces.ToString());
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DecimalPlaces, DataTemp);
            ParentForm.ParentForm.ReLoadProductFile();

        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The three step pictures share one location and size, so
        /// CalibrationPictureBoxVisible decides which one shows. Both radio buttons start unchecked
        /// until UpdateControlsDisplay sets one from the configuration. InitializeDesign replaces
        /// most of the images loaded here for the active language.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemCalibration));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.labelBalanceWeight = new SmartX.SmartLabel();
            this.buttonBalance = new SmartX.SmartButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonDecimalPlaces2 = new SmartX.SmartRadioButton();
            this.radioButtonDecimalPlaces1 = new SmartX.SmartRadioButton();
            this.listBoxHelp = new SmartX.SmartListBox();
            this.buttonCancel = new SmartX.SmartButton();
            this.buttonZero = new SmartX.SmartButton();
            this.pictureBoxStep3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxStep2 = new System.Windows.Forms.PictureBox();
            this.labelWeightUnit = new SmartX.SmartLabel();
            this.labelWeight = new SmartX.SmartLabel();
            this.buttonStart = new SmartX.SmartButton();
            this.pictureBoxStep1 = new System.Windows.Forms.PictureBox();
            this.smartGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelBalanceWeight);
            this.smartGroupBox1.Controls.Add(this.buttonBalance);
            this.smartGroupBox1.Controls.Add(this.panel1);
            this.smartGroupBox1.Controls.Add(this.listBoxHelp);
            this.smartGroupBox1.Controls.Add(this.buttonCancel);
            this.smartGroupBox1.Controls.Add(this.buttonZero);
            this.smartGroupBox1.Controls.Add(this.pictureBoxStep3);
            this.smartGroupBox1.Controls.Add(this.pictureBoxStep2);
            this.smartGroupBox1.Controls.Add(this.labelWeightUnit);
            this.smartGroupBox1.Controls.Add(this.labelWeight);
            this.smartGroupBox1.Controls.Add(this.buttonStart);
            this.smartGroupBox1.Controls.Add(this.pictureBoxStep1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ROUND;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(212, 212, 212);
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(552, 290);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(27, 40);
            this.smartLabel2.TabIndex = 496;
            this.smartLabel2.Text = "g";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelBalanceWeight
            // 
            this.labelBalanceWeight.BackColor = System.Drawing.Color.FromArgb(212, 212, 212);
            this.labelBalanceWeight.BackPictureBox1 = null;
            this.labelBalanceWeight.BackPictureBox2 = this.smartGroupBox1;
            this.labelBalanceWeight.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight.ForeColor = System.Drawing.Color.White;
            this.labelBalanceWeight.InitVisible = true;
            this.labelBalanceWeight.LineSpacing = 0F;
            this.labelBalanceWeight.Location = new System.Drawing.Point(449, 288);
            this.labelBalanceWeight.Name = "labelBalanceWeight";
            this.labelBalanceWeight.Size = new System.Drawing.Size(101, 40);
            this.labelBalanceWeight.TabIndex = 495;
            this.labelBalanceWeight.Text = "123";
            this.labelBalanceWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelBalanceWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight.Wordwrap = false;
            this.labelBalanceWeight.Click += new System.EventHandler(this.labelBalanceWeight_Click);
            // 
            // buttonBalance
            // 
            this.buttonBalance.BackPictureBox = null;
            this.buttonBalance.BackPictureBox1 = null;
            this.buttonBalance.BackPictureBox2 = null;
            this.buttonBalance.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBalance.ButtonImageAutoSize = true;
            this.buttonBalance.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBalance.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.DisableImage")));
            this.buttonBalance.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.DownImage")));
            this.buttonBalance.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.buttonBalance.ForeColor = System.Drawing.Color.Black;
            this.buttonBalance.GroupID = 0;
            this.buttonBalance.InitVisible = true;
            this.buttonBalance.Location = new System.Drawing.Point(464, 121);
            this.buttonBalance.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBalance.Name = "buttonBalance";
            this.buttonBalance.NestedClickEventPrevent = false;
            this.buttonBalance.OutlinePixel = 1;
            this.buttonBalance.RepeatInterval = 200;
            this.buttonBalance.RepeatIntervalAccelerate = null;
            this.buttonBalance.SafeInterval = 200;
            this.buttonBalance.Size = new System.Drawing.Size(120, 44);
            this.buttonBalance.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBalance.TabIndex = 490;
            this.buttonBalance.TextColor = System.Drawing.Color.Black;
            this.buttonBalance.TextDownColor = System.Drawing.Color.White;
            this.buttonBalance.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonBalance.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBalance.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonBalance.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBalance.UpImage")));
            this.buttonBalance.Click += new System.EventHandler(this.buttonBalance_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.radioButtonDecimalPlaces2);
            this.panel1.Controls.Add(this.radioButtonDecimalPlaces1);
            this.panel1.Location = new System.Drawing.Point(135, 288);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(196, 40);
            // 
            // radioButtonDecimalPlaces2
            // 
            this.radioButtonDecimalPlaces2.BackColor = System.Drawing.Color.Black;
            this.radioButtonDecimalPlaces2.BackPictureBox = null;
            this.radioButtonDecimalPlaces2.BackPictureBox1 = null;
            this.radioButtonDecimalPlaces2.BackPictureBox2 = null;
            this.radioButtonDecimalPlaces2.Checked = false;
            this.radioButtonDecimalPlaces2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.radioButtonDecimalPlaces2.ForeColor = System.Drawing.Color.White;
            this.radioButtonDecimalPlaces2.GroupID = 0;
            this.radioButtonDecimalPlaces2.ImageCheckRadioButton = null;
            this.radioButtonDecimalPlaces2.ImageUnCheckRadioButton = null;
            this.radioButtonDecimalPlaces2.InitVisible = true;
            this.radioButtonDecimalPlaces2.Location = new System.Drawing.Point(115, 6);
            this.radioButtonDecimalPlaces2.Name = "radioButtonDecimalPlaces2";
            this.radioButtonDecimalPlaces2.OutputOnly = false;
            this.radioButtonDecimalPlaces2.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDecimalPlaces2.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDecimalPlaces2.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDecimalPlaces2.RadioSymbolSize = 14;
            this.radioButtonDecimalPlaces2.Shadow = false;
            this.radioButtonDecimalPlaces2.Size = new System.Drawing.Size(75, 28);
            this.radioButtonDecimalPlaces2.TabIndex = 422;
            this.radioButtonDecimalPlaces2.Text = "0.00";
            this.radioButtonDecimalPlaces2.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDecimalPlaces2.Click += new System.EventHandler(this.radioButtonDecimalPlaces_Click);
            // 
            // radioButtonDecimalPlaces1
            // 
            this.radioButtonDecimalPlaces1.BackColor = System.Drawing.Color.Black;
            this.radioButtonDecimalPlaces1.BackPictureBox = null;
            this.radioButtonDecimalPlaces1.BackPictureBox1 = null;
            this.radioButtonDecimalPlaces1.BackPictureBox2 = null;
            this.radioButtonDecimalPlaces1.Checked = false;
            this.radioButtonDecimalPlaces1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.radioButtonDecimalPlaces1.ForeColor = System.Drawing.Color.White;
            this.radioButtonDecimalPlaces1.GroupID = 0;
            this.radioButtonDecimalPlaces1.ImageCheckRadioButton = null;
            this.radioButtonDecimalPlaces1.ImageUnCheckRadioButton = null;
            this.radioButtonDecimalPlaces1.InitVisible = true;
            this.radioButtonDecimalPlaces1.Location = new System.Drawing.Point(18, 6);
            this.radioButtonDecimalPlaces1.Name = "radioButtonDecimalPlaces1";
            this.radioButtonDecimalPlaces1.OutputOnly = false;
            this.radioButtonDecimalPlaces1.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDecimalPlaces1.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDecimalPlaces1.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDecimalPlaces1.RadioSymbolSize = 14;
            this.radioButtonDecimalPlaces1.Shadow = false;
            this.radioButtonDecimalPlaces1.Size = new System.Drawing.Size(75, 28);
            this.radioButtonDecimalPlaces1.TabIndex = 421;
            this.radioButtonDecimalPlaces1.Text = "0.0";
            this.radioButtonDecimalPlaces1.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDecimalPlaces1.Click += new System.EventHandler(this.radioButtonDecimalPlaces_Click);
            // 
            // listBoxHelp
            // 
            this.listBoxHelp.BackPictureBox1 = null;
            this.listBoxHelp.BackPictureBox2 = this.smartGroupBox1;
            this.listBoxHelp.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.ALL_LEFT;
            this.listBoxHelp.ColumnDelimiter = '\0';
            this.listBoxHelp.ColumnOffsets = null;
            this.listBoxHelp.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.listBoxHelp.FontColor = System.Drawing.Color.White;
            this.listBoxHelp.InitVisible = true;
            this.listBoxHelp.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.OLDITEM_TOP;
            this.listBoxHelp.ItemOffsetGap = 0;
            this.listBoxHelp.ItemOffsetX = 0;
            this.listBoxHelp.ItemOffsetY = 0;
            this.listBoxHelp.Location = new System.Drawing.Point(259, 351);
            this.listBoxHelp.MouseMoveEventSpace = 3;
            this.listBoxHelp.MouseMoveSpace = 10;
            this.listBoxHelp.Name = "listBoxHelp";
            this.listBoxHelp.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.listBoxHelp.SelectColor = System.Drawing.Color.Blue;
            this.listBoxHelp.SelectFilled = true;
            this.listBoxHelp.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.listBoxHelp.SelectItemIndex = -1;
            this.listBoxHelp.SeparationlineColor1 = System.Drawing.Color.Black;
            this.listBoxHelp.SeparationlineColor2 = System.Drawing.Color.Black;
            this.listBoxHelp.SeparationLineStyle = SmartX.SmartListBox.SEPARATIONLINETYPES.SOLID;
            this.listBoxHelp.SeparationlineVisibleBottom = true;
            this.listBoxHelp.SeparationlineVisibleTop = true;
            this.listBoxHelp.Size = new System.Drawing.Size(314, 85);
            this.listBoxHelp.TabIndex = 486;
            this.listBoxHelp.Text = "smartListBox1";
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackPictureBox = null;
            this.buttonCancel.BackPictureBox1 = null;
            this.buttonCancel.BackPictureBox2 = null;
            this.buttonCancel.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCancel.ButtonImageAutoSize = true;
            this.buttonCancel.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCancel.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.DisableImage")));
            this.buttonCancel.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.DownImage")));
            this.buttonCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.ForeColor = System.Drawing.Color.Black;
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(464, 171);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.NestedClickEventPrevent = false;
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.RepeatInterval = 200;
            this.buttonCancel.RepeatIntervalAccelerate = null;
            this.buttonCancel.SafeInterval = 200;
            this.buttonCancel.Size = new System.Drawing.Size(120, 44);
            this.buttonCancel.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCancel.TabIndex = 185;
            this.buttonCancel.TextColor = System.Drawing.Color.Black;
            this.buttonCancel.TextDownColor = System.Drawing.Color.White;
            this.buttonCancel.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonCancel.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCancel.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonCancel.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.UpImage")));
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonZero
            // 
            this.buttonZero.BackPictureBox = null;
            this.buttonZero.BackPictureBox1 = null;
            this.buttonZero.BackPictureBox2 = null;
            this.buttonZero.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero.ButtonImageAutoSize = true;
            this.buttonZero.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonZero.DisableImage")));
            this.buttonZero.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonZero.DownImage")));
            this.buttonZero.GroupID = 0;
            this.buttonZero.InitVisible = true;
            this.buttonZero.Location = new System.Drawing.Point(464, 21);
            this.buttonZero.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonZero.Name = "buttonZero";
            this.buttonZero.NestedClickEventPrevent = false;
            this.buttonZero.OutlinePixel = 1;
            this.buttonZero.RepeatInterval = 200;
            this.buttonZero.RepeatIntervalAccelerate = null;
            this.buttonZero.SafeInterval = 200;
            this.buttonZero.Size = new System.Drawing.Size(120, 44);
            this.buttonZero.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero.TabIndex = 217;
            this.buttonZero.TextColor = System.Drawing.Color.Black;
            this.buttonZero.TextDownColor = System.Drawing.Color.White;
            this.buttonZero.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonZero.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonZero.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonZero.UpImage")));
            this.buttonZero.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // pictureBoxStep3
            // 
            this.pictureBoxStep3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep3.Image")));
            this.pictureBoxStep3.Location = new System.Drawing.Point(128, 21);
            this.pictureBoxStep3.Name = "pictureBoxStep3";
            this.pictureBoxStep3.Size = new System.Drawing.Size(330, 194);
            // 
            // pictureBoxStep2
            // 
            this.pictureBoxStep2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep2.Image")));
            this.pictureBoxStep2.Location = new System.Drawing.Point(128, 21);
            this.pictureBoxStep2.Name = "pictureBoxStep2";
            this.pictureBoxStep2.Size = new System.Drawing.Size(330, 194);
            // 
            // labelWeightUnit
            // 
            this.labelWeightUnit.BackColor = System.Drawing.Color.FromArgb(212, 212, 212);
            this.labelWeightUnit.BackPictureBox1 = null;
            this.labelWeightUnit.BackPictureBox2 = this.smartGroupBox1;
            this.labelWeightUnit.BorderColor = System.Drawing.Color.Black;
            this.labelWeightUnit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightUnit.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightUnit.ForeColor = System.Drawing.Color.White;
            this.labelWeightUnit.InitVisible = true;
            this.labelWeightUnit.LineSpacing = 0F;
            this.labelWeightUnit.Location = new System.Drawing.Point(546, 229);
            this.labelWeightUnit.Name = "labelWeightUnit";
            this.labelWeightUnit.Size = new System.Drawing.Size(27, 40);
            this.labelWeightUnit.TabIndex = 189;
            this.labelWeightUnit.Text = "g";
            this.labelWeightUnit.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightUnit.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightUnit.Wordwrap = false;
            // 
            // labelWeight
            // 
            this.labelWeight.BackColor = System.Drawing.Color.FromArgb(212, 212, 212);
            this.labelWeight.BackPictureBox1 = null;
            this.labelWeight.BackPictureBox2 = this.smartGroupBox1;
            this.labelWeight.BorderColor = System.Drawing.Color.Black;
            this.labelWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeight.ForeColor = System.Drawing.Color.White;
            this.labelWeight.InitVisible = true;
            this.labelWeight.LineSpacing = 0F;
            this.labelWeight.Location = new System.Drawing.Point(259, 229);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(281, 40);
            this.labelWeight.TabIndex = 188;
            this.labelWeight.Text = "123";
            this.labelWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight.Wordwrap = false;
            // 
            // buttonStart
            // 
            this.buttonStart.BackPictureBox = null;
            this.buttonStart.BackPictureBox1 = null;
            this.buttonStart.BackPictureBox2 = null;
            this.buttonStart.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStart.ButtonImageAutoSize = true;
            this.buttonStart.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStart.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.DisableImage")));
            this.buttonStart.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.DownImage")));
            this.buttonStart.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.buttonStart.ForeColor = System.Drawing.Color.Black;
            this.buttonStart.GroupID = 0;
            this.buttonStart.InitVisible = true;
            this.buttonStart.Location = new System.Drawing.Point(464, 71);
            this.buttonStart.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.NestedClickEventPrevent = false;
            this.buttonStart.OutlinePixel = 1;
            this.buttonStart.RepeatInterval = 200;
            this.buttonStart.RepeatIntervalAccelerate = null;
            this.buttonStart.SafeInterval = 200;
            this.buttonStart.Size = new System.Drawing.Size(120, 44);
            this.buttonStart.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonStart.TabIndex = 183;
            this.buttonStart.TextColor = System.Drawing.Color.Black;
            this.buttonStart.TextDownColor = System.Drawing.Color.White;
            this.buttonStart.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonStart.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStart.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonStart.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonStart.UpImage")));
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // pictureBoxStep1
            // 
            this.pictureBoxStep1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStep1.Image")));
            this.pictureBoxStep1.Location = new System.Drawing.Point(128, 21);
            this.pictureBoxStep1.Name = "pictureBoxStep1";
            this.pictureBoxStep1.Size = new System.Drawing.Size(330, 194);
            // 
            // ControlCenterSystemCalibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterSystemCalibration";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
