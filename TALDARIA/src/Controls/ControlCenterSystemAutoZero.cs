/*
 * A menu page for the auto-zero settings: an on/off toggle, a plus range, a minus range and a step
 * chosen from a combo box. The handlers share one path: each edit writes into
 * CurrentSystemParameter4 on the grandparent form, saves that object with
 * SaveSystemParameter4File, then sends the new value to the main board with TransferDataStream.
 * DisplayRefresh marks this page as current and asks the main board for parameters.
 * UpdateZeroParameterDisplay fills the controls from a SystemParameter4 item and detaches the
 * combo handler meanwhile, so showing a value does not send it back as a write.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using static TALDARIA.DataStore;
using SmartX;
using SynoTix;

namespace TALDARIA.Controls
{
    public partial class ControlCenterSystemAutoZero : UserControl
    {
        private FormMenu m_ParentForm;

        public ControlCenterSystemAutoZero(FormMenu parent)
        {
            InitializeComponent();

            // ParentForm must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.
            this.ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        public FormMenu ParentForm {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        /// <summary>
        /// Picks the group box background by configured language; any language not tested here gets
        /// the Turkish image.
        /// </summary>
        public void InitializeDesign()
        {
            SynoTix.ButtonImageLoader myImageDll = new ButtonImageLoader();
            if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.English)
                this.smartGroupBox1.Image = new Bitmap(myImageDll.GetImage(ButtonImageLoader.ButtonImages.LCDAutoZero));
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Chinese)
                this.smartGroupBox1.Image = new Bitmap(myImageDll.GetImage(ButtonImageLoader.ButtonImages.LCDAutoZeroChinese));
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Czech)
            { }
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Russian)
                this.smartGroupBox1.Image = new Bitmap(myImageDll.GetImage(ButtonImageLoader.ButtonImages.LCDAutoZeroRussian));
            else if (ParentForm.ParentForm.SystemConfig1.Language == LanguageID.German)
                this.smartGroupBox1.Image = new Bitmap(myImageDll.GetImage(ButtonImageLoader.ButtonImages.LCDAutoZeroGerman));
            else
                this.smartGroupBox1.Image = new Bitmap(myImageDll.GetImage(ButtonImageLoader.ButtonImages.LCDAutoZeroTurkish));
        }
        private void DefaultSetting()
        {
            // Detaching first keeps the Clear and SelectedIndex = 0 below from firing the handler,
            // which would save and send a write while the control is still being built.
            this.comboBoxVariate.SelectedIndexChanged -= new System.EventHandler(this.comboBoxVariate_SelectedIndexChanged);
            this.comboBoxVariate.Items.Clear();
            // The list position is what gets stored and sent, not the number shown: 0.1, 0.2, 0.5
            // and 1.0 are indexes 0 to 3.
            this.comboBoxVariate.Items.Add(0.1);
            this.comboBoxVariate.Items.Add(0.2);
            this.comboBoxVariate.Items.Add(0.5);
            this.comboBoxVariate.Items.Add(1.0);
            this.comboBoxVariate.SelectedIndex = 0;
            this.comboBoxVariate.SelectedIndexChanged +=new System.EventHandler(this.comboBoxVariate_SelectedIndexChanged);

        }
        public void UpdateZeroParameterDisplay(SystemParameter4 item)
        {
            int comboBoxSelectedIndex;
            string strText = "";
            // Syncs the toggle button to the stored flag.
            if (item.MainAutoZeroIsAutoZeroUsing == false)
                buttonIsAutoZeroUsing.ButtonUp();
            else
                buttonIsAutoZeroUsing.ButtonDown();

            // The range is formatted to the configured decimal places, and the label is only
            // reassigned when the text differs, so repeated refreshes with unchanged values leave
            // it alone.
            strText = Helper.StringToDecimalPlaces(item.MainAutoZeroPlusRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            if (this.labelPlusRange.Text != strText)
                this.labelPlusRange.Text = strText;

            strText = Helper.StringToDecimalPlaces(item.MainAutoZeroMinusRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            if (this.labelMinusRange.Text != strText)
                this.labelMinusRange.Text = strText;

            // MainAutoZeroVariate holds a combo index, so "2" selects 0.5; non-numeric text makes
            // int.Parse throw, and an index outside 0 to 3 makes the SelectedIndex setter throw.
            comboBoxSelectedIndex = int.Parse(item.MainAutoZeroVariate);
            // The handler is removed around the assignment so displaying the value does not save
            // it and echo a write to the main board.
            this.comboBoxVariate.SelectedIndexChanged -= new System.EventHandler(this.comboBoxVariate_SelectedIndexChanged); ;
            this.comboBoxVariate.SelectedIndex = comboBoxSelectedIndex;
            this.comboBoxVariate.SelectedIndexChanged += new System.EventHandler(this.comboBoxVariate_SelectedIndexChanged); ;
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // Records this page as the current display and puts the parent into menu mode before
            // the title is redrawn.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemAutoZero;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
            // Requests the parameter block from the main board.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ParameterRead4907, "");
        }

        private void buttonIsAutoZeroUsing_Click(object sender, EventArgs e)
        {
            string strValue = "";
            // The toggle's state after the click decides the flag: DOWN means enabled.
            if (this.buttonIsAutoZeroUsing.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
                ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroIsAutoZeroUsing = true;
            else
                ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroIsAutoZeroUsing = false;


            ParentForm.ParentForm.SaveSystemParameter4File(ParentForm.ParentForm.CurrentSystemParameter4);
            // Convert.ToInt16 turns the flag into 1 or 0, which is zero-filled before sending.
            strValue = Helper.StringZeroFillDigits4(Convert.ToInt16(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroIsAutoZeroUsing));
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.AutoZeroIsUsing, strValue);
        }

        private void labelPlusRange_Click(object sender, EventArgs e)
        {
            string strValue = "";
            // Opens a numeric keypad seeded with the current label text and the configured decimal
            // places.
            DialogFormNumKeyPad DialogClass = new DialogFormNumKeyPad(this.labelPlusRange.Text, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);

            if (DialogClass.ShowDialog() == DialogResult.OK)
            {
                // Values above 500.0 show message 1 and change nothing; exactly 500.0 is accepted.
                if (DialogClass.doubleValue > 500.0)
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    DialogMessage.ShowDialog();
                }
                else
                {
                    this.labelPlusRange.Text = DialogClass.StringValue;
                    // The decimal point is removed before storing, so "12.5" is stored and sent as
                    // "125"; the decimal places setting alone says where the point goes.
                    ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroPlusRange = DialogClass.StringValue.Replace(".", "");
                    ParentForm.ParentForm.SaveSystemParameter4File(ParentForm.ParentForm.CurrentSystemParameter4);
                    // The stored digits are zero-filled before the write command.
                    strValue = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroPlusRange);
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.AutoZeroPlusRange, strValue);
                }
            }
        }

        private void labelMinusRange_Click(object sender, EventArgs e)
        {
            string strValue = "";
            // Same flow as the plus range, but writes LCDAutoZeroMinusRange and the
            // AutoZeroMinusRange address.
            DialogFormNumKeyPad DialogClass = new DialogFormNumKeyPad(this.labelMinusRange.Text, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);

            if (DialogClass.ShowDialog() == DialogResult.OK)
            {
                if (DialogClass.doubleValue > 500.0)
                {
                    DialogFormMessage DialogMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    DialogMessage.ShowDialog();
                }
                else
                {

                    this.labelMinusRange.Text = DialogClass.StringValue;
                    // As for the plus range, "3.0" is stored as "30".
                    ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroMinusRange = DialogClass.StringValue.Replace(".", "");
                    ParentForm.ParentForm.SaveSystemParameter4File(ParentForm.ParentForm.CurrentSystemParameter4);
                    strValue = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroMinusRange);
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.AutoZeroMinusRange, strValue);
                }
            }
        }

        private void comboBoxVariate_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strValue = "";

            // Stores the selected index as text; choosing 1.0 stores "3", and the same index is
            // zero-filled and sent to the main board.
            ParentForm.ParentForm.CurrentSystemParameter4.LCDAutoZeroVariate = this.comboBoxVariate.SelectedIndex.ToString();
            ParentForm.ParentForm.SaveSystemParameter4File(ParentForm.ParentForm.CurrentSystemParameter4);
            strValue = Helper.StringZeroFillDigits4(this.comboBoxVariate.SelectedIndex.ToString());
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.AutoZeroVariate, strValue);
        }
    }
}
