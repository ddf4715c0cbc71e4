/*
 * Settings page for the judgment values of the current product. Each value label opens a numeric
 * keypad, and the entry is range-checked and written into the shared judgment set item. The item
 * is then saved to file and sent to the board, and every label is redrawn from it. All state lives
 * on the outer form reached through FormMenu's ParentForm (status, config, parameters, product and
 * judgment set item); this control holds only the FormMenu reference. That reference must be set
 * before InitializeDesign and ChangeScreen run, since both read through it. Public update methods
 * write live weights, sensor time and run state into read-only labels, and the run state also
 * locks editing while the equipment runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using static TALDARIA.DataStore;
using SmartX;

namespace TALDARIA.Controls
{
    /// <summary>
    /// 판정 설정 - the judgment settings of the current product (filter, delays, judgment count, feed speeds,
    /// dynamic correction, product length, auto-judgment values, moving average), saved and sent to the main
    /// board; shows the weights of the board's judgment mode and the sensor time.
    /// </summary>
    public class ControlCenterSystemJudgmentManual : UserControl
    {
        /// <summary>
        /// Only link to the rest of the program: every read and write of settings goes through
        /// m_ParentForm.ParentForm, so it must be non-null before any other member runs.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterSystemJudgmentManual(FormMenu parent)
        {
            // Creates all labels; it must come first because InitializeDesign and ChangeScreen
            // write to them.
            InitializeComponent();

            // Set before the next two calls, which read the language and the equipment type
            // through it; in the other order they would dereference a null field.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// 부모 폼 - the form that hosts this control (hides ContainerControl.ParentForm).
        /// </summary>
        public FormMenu ParentForm
        {
            get { return this.m_ParentForm; }
            private set { this.m_ParentForm = value; }
        }

        /// <summary>
        /// The page records itself as the current display, sets the board's mode and the title,
        /// then shows the current values.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Marks this page as the current display before the title is built, so
            // DisplayTitleRoot receives a status object that already holds SystemJudgmentManual.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemJudgmentManual;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.SystemSetting);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            // Values and the enabled state are re-read on each visit, so the page reflects the
            // shared item and run state at the moment it opens.
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only three titles have Korean text here; for any other language every title keeps
            // the English text set in InitializeComponent. The constructor calls this once.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleFilter.Text = "필터";
                this.labelTitleJudgmentCount.Text = "판정개수";
                this.labelTitleDynamicCorrection.Text = "동보정";
            }
        }

        private void DefaultSetting()
        {
            // The constructor's only layout step beyond the designer: choosing which delay rows
            // are visible.
            this.ChangeScreen();
        }

        /// <summary>
        /// 화면 전환 - equipment type 4 (conveyor with up/down drive) uses ascend and descend delays in
        /// place of the judgment and double delays.
        /// </summary>
        public void ChangeScreen()
        {
            // EquipmentType is stored as text; int.Parse throws FormatException if it is not an
            // integer, which would abort the constructor. Example: "4" gives upDown true, "1"
            // gives false.
            bool upDown = int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.EquipmentType) == 4;

            // Each pair keeps its own rows in the designer layout (y 44/82 for judgment and
            // double, 120/158 for ascend and descend), so the hidden pair leaves its rows empty
            // rather than the other pair moving up.
            this.labelTitleJudgmentDelayTime.Visible = !upDown;
            this.labelJudgmentDelayTime.Visible = !upDown;
            this.labelTitleDoubleDelayTime.Visible = !upDown;
            this.labelDoubleDelayTime.Visible = !upDown;
            this.labelTitleAscendDelayTime.Visible = upDown;
            this.labelAscendDelayTime.Visible = upDown;
            this.labelTitleDescendDelayTime.Visible = upDown;
            this.labelDescendDelayTime.Visible = upDown;
        }

        private void UpdateDisplay()
        {
            // Refreshes both the values and the run-state lock; SaveJudgment and DisplayRefresh
            // both end here.
            this.UpdateCurrentProductDisplay(this.ParentForm.ParentForm.CurrentSystemStatus.Equipment, this.ParentForm.ParentForm.CurrentProductItem);
            this.UpdateEquipmentStatusDisplay(this.ParentForm.ParentForm.CurrentSystemStatus.Equipment);
        }

        /// <summary>
        /// 현재 제품 - the judgment settings of the current product.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem)
        {
            // Setting values come from the shared judgment set item, not from pItem; only the
            // number and name come from pItem.
            JudgmentSetItem item = this.ParentForm.ParentForm.CurrentJudgmentSetItem;

            // Number and name are joined by two spaces, e.g. product 3 named A shows as "3  A".
            this.labelProduct.Text = string.Format("{0}  {1}", pItem.Number, pItem.Name);
            this.labelFilter.Text = item.Filter.ToString();
            this.labelJudgmentDelayTime.Text = item.JudgmentDelayTime.ToString();
            this.labelDoubleDelayTime.Text = item.DoubleDelayTime.ToString();
            this.labelAscendDelayTime.Text = item.AscendDelayTime.ToString();
            this.labelDescendDelayTime.Text = item.DescendDelayTime.ToString();
            this.labelJudgmentCount.Text = item.JudgmentCount.ToString();
            this.labelMovingAverage.Text = item.MovingAverage.ToString();
            // Shown with 6 decimal places, matching the keypad's 6 decimals and the 9.999999 limit
            // used when the value is edited.
            this.labelDynamicCorrection.Text = Helper.DoubleToString(item.DynamicCorrection, 6);
            this.labelProductLength.Text = item.ProductLength.ToString();
            this.labelFeedSpeed1.Text = item.FeedSpeed1.ToString();
            this.labelFeedSpeed2.Text = item.FeedSpeed2.ToString();
            this.labelFeedSpeed3.Text = item.FeedSpeed3.ToString();
            this.labelAutoJudgment1.Text = item.AutoJudgment1.ToString();
            this.labelAutoJudgment2.Text = item.AutoJudgment2.ToString();
            this.labelAutoJudgment3.Text = item.AutoJudgment3.ToString();
        }

        /// <summary>
        /// Settings change only while the equipment is stopped.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Any status other than Start counts as stopped.
            bool stopped = status != DataStore.EquipmentStatus.Start;
            // Read-only value labels that must stay enabled in both states even though their names
            // start with "label".
            Control[] shown = { this.labelProduct, this.labelWeight, this.labelData, this.labelSensorTime, this.labelEquipmentStatus };
            foreach (Control c in this.Controls)
            {
                // Selection rests on the designer Name values: a control whose name starts with
                // "label" but not "labelTitle", and that is not in shown, counts as an editable
                // setting. A new read-only label must be added to shown or it will be disabled
                // while running.
                if (c.Name.StartsWith("label") && !c.Name.StartsWith("labelTitle") && Array.IndexOf(shown, c) < 0)
                {
                    // A disabled control does not raise Click, so the keypad handlers cannot run
                    // while the equipment is running.
                    c.Enabled = stopped;
                }
            }
            // Example: Start gives "Run" in lime with the settings disabled; any other status
            // gives "Stop" in red with them enabled.
            this.labelEquipmentStatus.Text = stopped ? "Stop" : "Run";
            this.labelEquipmentStatus.ForeColor = stopped ? Color.Red : Color.Lime;
        }

        /// <summary>
        /// 정지 중량 - the weight of the board's judgment mode (SF0).
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            // Uses the configured DecimalPlaces, the same as labelData, so both weights in the
            // Weight row are formatted alike.
            this.labelWeight.Text = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
        }

        /// <summary>
        /// 판정 데이터 - the weight the board judged (SG0).
        /// </summary>
        public void UpdateDataDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            this.labelData.Text = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
        }

        /// <summary>
        /// 센서 감지 시간 - the time the product took to pass the sensor (reply 4907), in ms.
        /// </summary>
        public void CaculateJudgmentData(int sensorDetectingTime)
        {
            // Written as a plain integer with no unit conversion.
            this.labelSensorTime.Text = sensorDetectingTime.ToString();
        }

        /// <summary>
        /// Each change is saved and sent with the product's parameters (9033).
        /// </summary>
        private void SaveJudgment()
        {
            // The file slot is zero-based while the transfer takes the one-based product number:
            // product 3 saves to index 2 and sends parameters for product 3.
            this.ParentForm.ParentForm.SaveJudgmentSetFile(this.ParentForm.ParentForm.CurrentJudgmentSetItem, this.ParentForm.ParentForm.SystemConfig1.ProductNumber - 1);
            this.ParentForm.ParentForm.TransferProductParameter(this.ParentForm.ParentForm.SystemConfig1.ProductNumber);
            // Redraws from the shared item, so each label shows the value as stored rather than
            // the text typed on the keypad.
            this.UpdateDisplay();
        }

        /// <summary>
        /// Every click handler follows one pattern: the keypad is pre-filled with the label's text
        /// (4 digits, no decimals). Cancel does nothing, and an out-of-range value shows the
        /// allowed range and returns before the item changes. A valid value is written to the
        /// shared item and passed to SaveJudgment.
        /// </summary>
        private void labelFilter_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelFilter.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Filter, judgment count and product length reject 0 (range 1 to 9999); the other
                // integer settings accept 0.
                if (keypad.IntValue < 1 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 9999");
                    message.ShowDialog();
                    // Returning here leaves the item, the file and the board untouched, and the
                    // label keeps its old value.
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.Filter = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelJudgmentDelayTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelJudgmentDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Unlike the filter, a delay of 0 is accepted.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.JudgmentDelayTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelDoubleDelayTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelDoubleDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.DoubleDelayTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        /// <summary>
        /// Ascend and descend delays are only clickable in equipment type 4, because ChangeScreen
        /// hides their labels otherwise.
        /// </summary>
        private void labelAscendDelayTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelAscendDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.AscendDelayTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelDescendDelayTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelDescendDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.DescendDelayTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelJudgmentCount_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelJudgmentCount.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Lower bound 1: a judgment count of 0 shows the "1 ~ 9999" message.
                if (keypad.IntValue < 1 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.JudgmentCount = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelMovingAverage_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelMovingAverage.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.MovingAverage = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelDynamicCorrection_Click(object sender, EventArgs e)
        {
            // The only decimal setting: 7 digits with 6 decimals, read back through doubleValue
            // rather than IntValue.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelDynamicCorrection.Text, 7, 6, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Range 0 to 9.999999 inclusive; for example 10 or -0.1 shows the message, while
                // 0.999999 is stored.
                if (keypad.doubleValue < 0 || keypad.doubleValue > 9.999999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9.999999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.DynamicCorrection = keypad.doubleValue;
                this.SaveJudgment();
            }
        }
        private void labelProductLength_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelProductLength.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Product length also rejects 0.
                if (keypad.IntValue < 1 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "1 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.ProductLength = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        /// <summary>
        /// Feed speeds 1 to 3 share this handler shape and the range 0 to 9999, each writing only
        /// its own field.
        /// </summary>
        private void labelFeedSpeed1_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelFeedSpeed1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.FeedSpeed1 = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelFeedSpeed2_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelFeedSpeed2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.FeedSpeed2 = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelFeedSpeed3_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelFeedSpeed3.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.FeedSpeed3 = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        /// <summary>
        /// Auto judgment values 1 to 3 use the range 0 to 9999, each stored in its own field of the
        /// shared item.
        /// </summary>
        private void labelAutoJudgment1_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelAutoJudgment1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.AutoJudgment1 = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelAutoJudgment2_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelAutoJudgment2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.AutoJudgment2 = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        private void labelAutoJudgment3_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelAutoJudgment3.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.AutoJudgment3 = keypad.IntValue;
                this.SaveJudgment();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleFilter;
        private SmartX.SmartLabel labelFilter;
        private SmartX.SmartLabel labelTitleJudgmentDelayTime;
        private SmartX.SmartLabel labelJudgmentDelayTime;
        private SmartX.SmartLabel labelTitleDoubleDelayTime;
        private SmartX.SmartLabel labelDoubleDelayTime;
        private SmartX.SmartLabel labelTitleAscendDelayTime;
        private SmartX.SmartLabel labelAscendDelayTime;
        private SmartX.SmartLabel labelTitleDescendDelayTime;
        private SmartX.SmartLabel labelDescendDelayTime;
        private SmartX.SmartLabel labelTitleJudgmentCount;
        private SmartX.SmartLabel labelJudgmentCount;
        private SmartX.SmartLabel labelTitleMovingAverage;
        private SmartX.SmartLabel labelMovingAverage;
        private SmartX.SmartLabel labelTitleDynamicCorrection;
        private SmartX.SmartLabel labelDynamicCorrection;
        private SmartX.SmartLabel labelTitleProductLength;
        private SmartX.SmartLabel labelProductLength;
        private SmartX.SmartLabel labelTitleFeedSpeed1;
        private SmartX.SmartLabel labelFeedSpeed1;
        private SmartX.SmartLabel labelTitleFeedSpeed2;
        private SmartX.SmartLabel labelFeedSpeed2;
        private SmartX.SmartLabel labelTitleFeedSpeed3;
        private SmartX.SmartLabel labelFeedSpeed3;
        private SmartX.SmartLabel labelTitleAutoJudgment1;
        private SmartX.SmartLabel labelAutoJudgment1;
        private SmartX.SmartLabel labelTitleAutoJudgment2;
        private SmartX.SmartLabel labelAutoJudgment2;
        private SmartX.SmartLabel labelTitleAutoJudgment3;
        private SmartX.SmartLabel labelAutoJudgment3;
        private SmartX.SmartLabel labelTitleProduct;
        private SmartX.SmartLabel labelProduct;
        private SmartX.SmartLabel labelTitleWeight;
        private SmartX.SmartLabel labelWeight;
        /// <summary>
        /// labelData has no title of its own; it sits beside labelWeight in the Weight row.
        /// </summary>
        private SmartX.SmartLabel labelData;
        private SmartX.SmartLabel labelTitleSensorTime;
        private SmartX.SmartLabel labelSensorTime;
        /// <summary>
        /// Has no Click handler and sits beside the sensor time; its text and color are set by
        /// UpdateEquipmentStatusDisplay.
        /// </summary>
        private SmartX.SmartLabel labelEquipmentStatus;

        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent assigns it, hence the check;
            // base.Dispose then disposes the child labels held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every label, sets its look and position, and wires Click only on the fifteen
        /// setting value labels. It adds all labels to Controls between SuspendLayout and
        /// ResumeLayout, so layout runs once. The Name values set here drive
        /// UpdateEquipmentStatusDisplay, so renaming a label changes whether it is locked while
        /// running.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleFilter = new SmartX.SmartLabel();
            this.labelFilter = new SmartX.SmartLabel();
            this.labelTitleJudgmentDelayTime = new SmartX.SmartLabel();
            this.labelJudgmentDelayTime = new SmartX.SmartLabel();
            this.labelTitleDoubleDelayTime = new SmartX.SmartLabel();
            this.labelDoubleDelayTime = new SmartX.SmartLabel();
            this.labelTitleAscendDelayTime = new SmartX.SmartLabel();
            this.labelAscendDelayTime = new SmartX.SmartLabel();
            this.labelTitleDescendDelayTime = new SmartX.SmartLabel();
            this.labelDescendDelayTime = new SmartX.SmartLabel();
            this.labelTitleJudgmentCount = new SmartX.SmartLabel();
            this.labelJudgmentCount = new SmartX.SmartLabel();
            this.labelTitleMovingAverage = new SmartX.SmartLabel();
            this.labelMovingAverage = new SmartX.SmartLabel();
            this.labelTitleDynamicCorrection = new SmartX.SmartLabel();
            this.labelDynamicCorrection = new SmartX.SmartLabel();
            this.labelTitleProductLength = new SmartX.SmartLabel();
            this.labelProductLength = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed1 = new SmartX.SmartLabel();
            this.labelFeedSpeed1 = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed2 = new SmartX.SmartLabel();
            this.labelFeedSpeed2 = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed3 = new SmartX.SmartLabel();
            this.labelFeedSpeed3 = new SmartX.SmartLabel();
            this.labelTitleAutoJudgment1 = new SmartX.SmartLabel();
            this.labelAutoJudgment1 = new SmartX.SmartLabel();
            this.labelTitleAutoJudgment2 = new SmartX.SmartLabel();
            this.labelAutoJudgment2 = new SmartX.SmartLabel();
            this.labelTitleAutoJudgment3 = new SmartX.SmartLabel();
            this.labelAutoJudgment3 = new SmartX.SmartLabel();
            this.labelTitleProduct = new SmartX.SmartLabel();
            this.labelProduct = new SmartX.SmartLabel();
            this.labelTitleWeight = new SmartX.SmartLabel();
            this.labelWeight = new SmartX.SmartLabel();
            this.labelData = new SmartX.SmartLabel();
            this.labelTitleSensorTime = new SmartX.SmartLabel();
            this.labelSensorTime = new SmartX.SmartLabel();
            this.labelEquipmentStatus = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleFilter
            // 
            this.labelTitleFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFilter.BackPictureBox1 = null;
            this.labelTitleFilter.BackPictureBox2 = null;
            this.labelTitleFilter.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFilter.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFilter.ForeColor = System.Drawing.Color.White;
            this.labelTitleFilter.InitVisible = true;
            this.labelTitleFilter.LineSpacing = 0F;
            this.labelTitleFilter.Location = new System.Drawing.Point(10, 6);
            this.labelTitleFilter.Name = "labelTitleFilter";
            this.labelTitleFilter.Size = new System.Drawing.Size(170, 36);
            this.labelTitleFilter.Text = "Filter";
            this.labelTitleFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleFilter.Wordwrap = false;
            // 
            // labelFilter
            // 
            this.labelFilter.BackColor = System.Drawing.Color.White;
            this.labelFilter.BackPictureBox1 = null;
            this.labelFilter.BackPictureBox2 = null;
            this.labelFilter.BorderColor = System.Drawing.Color.Black;
            this.labelFilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFilter.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFilter.ForeColor = System.Drawing.Color.Black;
            this.labelFilter.InitVisible = true;
            this.labelFilter.LineSpacing = 0F;
            this.labelFilter.Location = new System.Drawing.Point(185, 6);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(150, 36);
            this.labelFilter.Text = "0";
            this.labelFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter.Wordwrap = false;
            this.labelFilter.Click += new System.EventHandler(this.labelFilter_Click);
            // 
            // labelTitleJudgmentDelayTime
            // 
            this.labelTitleJudgmentDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleJudgmentDelayTime.BackPictureBox1 = null;
            this.labelTitleJudgmentDelayTime.BackPictureBox2 = null;
            this.labelTitleJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleJudgmentDelayTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleJudgmentDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleJudgmentDelayTime.InitVisible = true;
            this.labelTitleJudgmentDelayTime.LineSpacing = 0F;
            this.labelTitleJudgmentDelayTime.Location = new System.Drawing.Point(10, 44);
            this.labelTitleJudgmentDelayTime.Name = "labelTitleJudgmentDelayTime";
            this.labelTitleJudgmentDelayTime.Size = new System.Drawing.Size(170, 36);
            this.labelTitleJudgmentDelayTime.Text = "Judgment delay (ms)";
            this.labelTitleJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleJudgmentDelayTime.Wordwrap = false;
            // 
            // labelJudgmentDelayTime
            // 
            this.labelJudgmentDelayTime.BackColor = System.Drawing.Color.White;
            this.labelJudgmentDelayTime.BackPictureBox1 = null;
            this.labelJudgmentDelayTime.BackPictureBox2 = null;
            this.labelJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJudgmentDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.InitVisible = true;
            this.labelJudgmentDelayTime.LineSpacing = 0F;
            this.labelJudgmentDelayTime.Location = new System.Drawing.Point(185, 44);
            this.labelJudgmentDelayTime.Name = "labelJudgmentDelayTime";
            this.labelJudgmentDelayTime.Size = new System.Drawing.Size(150, 36);
            this.labelJudgmentDelayTime.Text = "0";
            this.labelJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentDelayTime.Wordwrap = false;
            this.labelJudgmentDelayTime.Click += new System.EventHandler(this.labelJudgmentDelayTime_Click);
            // 
            // labelTitleDoubleDelayTime
            // 
            this.labelTitleDoubleDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDoubleDelayTime.BackPictureBox1 = null;
            this.labelTitleDoubleDelayTime.BackPictureBox2 = null;
            this.labelTitleDoubleDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDoubleDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDoubleDelayTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleDoubleDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleDoubleDelayTime.InitVisible = true;
            this.labelTitleDoubleDelayTime.LineSpacing = 0F;
            this.labelTitleDoubleDelayTime.Location = new System.Drawing.Point(10, 82);
            this.labelTitleDoubleDelayTime.Name = "labelTitleDoubleDelayTime";
            this.labelTitleDoubleDelayTime.Size = new System.Drawing.Size(170, 36);
            this.labelTitleDoubleDelayTime.Text = "Double delay (ms)";
            this.labelTitleDoubleDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDoubleDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDoubleDelayTime.Wordwrap = false;
            // 
            // labelDoubleDelayTime
            // 
            this.labelDoubleDelayTime.BackColor = System.Drawing.Color.White;
            this.labelDoubleDelayTime.BackPictureBox1 = null;
            this.labelDoubleDelayTime.BackPictureBox2 = null;
            this.labelDoubleDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDoubleDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDoubleDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDoubleDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelDoubleDelayTime.InitVisible = true;
            this.labelDoubleDelayTime.LineSpacing = 0F;
            this.labelDoubleDelayTime.Location = new System.Drawing.Point(185, 82);
            this.labelDoubleDelayTime.Name = "labelDoubleDelayTime";
            this.labelDoubleDelayTime.Size = new System.Drawing.Size(150, 36);
            this.labelDoubleDelayTime.Text = "0";
            this.labelDoubleDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDoubleDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDoubleDelayTime.Wordwrap = false;
            this.labelDoubleDelayTime.Click += new System.EventHandler(this.labelDoubleDelayTime_Click);
            // 
            // labelTitleAscendDelayTime
            // 
            this.labelTitleAscendDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAscendDelayTime.BackPictureBox1 = null;
            this.labelTitleAscendDelayTime.BackPictureBox2 = null;
            this.labelTitleAscendDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAscendDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAscendDelayTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleAscendDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleAscendDelayTime.InitVisible = true;
            this.labelTitleAscendDelayTime.LineSpacing = 0F;
            this.labelTitleAscendDelayTime.Location = new System.Drawing.Point(10, 120);
            this.labelTitleAscendDelayTime.Name = "labelTitleAscendDelayTime";
            this.labelTitleAscendDelayTime.Size = new System.Drawing.Size(170, 36);
            this.labelTitleAscendDelayTime.Text = "Ascend delay (ms)";
            this.labelTitleAscendDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAscendDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAscendDelayTime.Wordwrap = false;
            // 
            // labelAscendDelayTime
            // 
            this.labelAscendDelayTime.BackColor = System.Drawing.Color.White;
            this.labelAscendDelayTime.BackPictureBox1 = null;
            this.labelAscendDelayTime.BackPictureBox2 = null;
            this.labelAscendDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelAscendDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAscendDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelAscendDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelAscendDelayTime.InitVisible = true;
            this.labelAscendDelayTime.LineSpacing = 0F;
            this.labelAscendDelayTime.Location = new System.Drawing.Point(185, 120);
            this.labelAscendDelayTime.Name = "labelAscendDelayTime";
            this.labelAscendDelayTime.Size = new System.Drawing.Size(150, 36);
            this.labelAscendDelayTime.Text = "0";
            this.labelAscendDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAscendDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAscendDelayTime.Wordwrap = false;
            this.labelAscendDelayTime.Click += new System.EventHandler(this.labelAscendDelayTime_Click);
            // 
            // labelTitleDescendDelayTime
            // 
            this.labelTitleDescendDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDescendDelayTime.BackPictureBox1 = null;
            this.labelTitleDescendDelayTime.BackPictureBox2 = null;
            this.labelTitleDescendDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDescendDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDescendDelayTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleDescendDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleDescendDelayTime.InitVisible = true;
            this.labelTitleDescendDelayTime.LineSpacing = 0F;
            this.labelTitleDescendDelayTime.Location = new System.Drawing.Point(10, 158);
            this.labelTitleDescendDelayTime.Name = "labelTitleDescendDelayTime";
            this.labelTitleDescendDelayTime.Size = new System.Drawing.Size(170, 36);
            this.labelTitleDescendDelayTime.Text = "Descend delay (ms)";
            this.labelTitleDescendDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDescendDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDescendDelayTime.Wordwrap = false;
            // 
            // labelDescendDelayTime
            // 
            this.labelDescendDelayTime.BackColor = System.Drawing.Color.White;
            this.labelDescendDelayTime.BackPictureBox1 = null;
            this.labelDescendDelayTime.BackPictureBox2 = null;
            this.labelDescendDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDescendDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDescendDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDescendDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelDescendDelayTime.InitVisible = true;
            this.labelDescendDelayTime.LineSpacing = 0F;
            this.labelDescendDelayTime.Location = new System.Drawing.Point(185, 158);
            this.labelDescendDelayTime.Name = "labelDescendDelayTime";
            this.labelDescendDelayTime.Size = new System.Drawing.Size(150, 36);
            this.labelDescendDelayTime.Text = "0";
            this.labelDescendDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDescendDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDescendDelayTime.Wordwrap = false;
            this.labelDescendDelayTime.Click += new System.EventHandler(this.labelDescendDelayTime_Click);
            // 
            // labelTitleJudgmentCount
            // 
            this.labelTitleJudgmentCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleJudgmentCount.BackPictureBox1 = null;
            this.labelTitleJudgmentCount.BackPictureBox2 = null;
            this.labelTitleJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleJudgmentCount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleJudgmentCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleJudgmentCount.InitVisible = true;
            this.labelTitleJudgmentCount.LineSpacing = 0F;
            this.labelTitleJudgmentCount.Location = new System.Drawing.Point(10, 196);
            this.labelTitleJudgmentCount.Name = "labelTitleJudgmentCount";
            this.labelTitleJudgmentCount.Size = new System.Drawing.Size(170, 36);
            this.labelTitleJudgmentCount.Text = "Judgment count";
            this.labelTitleJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleJudgmentCount.Wordwrap = false;
            // 
            // labelJudgmentCount
            // 
            this.labelJudgmentCount.BackColor = System.Drawing.Color.White;
            this.labelJudgmentCount.BackPictureBox1 = null;
            this.labelJudgmentCount.BackPictureBox2 = null;
            this.labelJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJudgmentCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentCount.ForeColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.InitVisible = true;
            this.labelJudgmentCount.LineSpacing = 0F;
            this.labelJudgmentCount.Location = new System.Drawing.Point(185, 196);
            this.labelJudgmentCount.Name = "labelJudgmentCount";
            this.labelJudgmentCount.Size = new System.Drawing.Size(150, 36);
            this.labelJudgmentCount.Text = "0";
            this.labelJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentCount.Wordwrap = false;
            this.labelJudgmentCount.Click += new System.EventHandler(this.labelJudgmentCount_Click);
            // 
            // labelTitleMovingAverage
            // 
            this.labelTitleMovingAverage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleMovingAverage.BackPictureBox1 = null;
            this.labelTitleMovingAverage.BackPictureBox2 = null;
            this.labelTitleMovingAverage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMovingAverage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMovingAverage.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleMovingAverage.ForeColor = System.Drawing.Color.White;
            this.labelTitleMovingAverage.InitVisible = true;
            this.labelTitleMovingAverage.LineSpacing = 0F;
            this.labelTitleMovingAverage.Location = new System.Drawing.Point(10, 234);
            this.labelTitleMovingAverage.Name = "labelTitleMovingAverage";
            this.labelTitleMovingAverage.Size = new System.Drawing.Size(170, 36);
            this.labelTitleMovingAverage.Text = "Moving average";
            this.labelTitleMovingAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleMovingAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleMovingAverage.Wordwrap = false;
            // 
            // labelMovingAverage
            // 
            this.labelMovingAverage.BackColor = System.Drawing.Color.White;
            this.labelMovingAverage.BackPictureBox1 = null;
            this.labelMovingAverage.BackPictureBox2 = null;
            this.labelMovingAverage.BorderColor = System.Drawing.Color.Black;
            this.labelMovingAverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMovingAverage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelMovingAverage.ForeColor = System.Drawing.Color.Black;
            this.labelMovingAverage.InitVisible = true;
            this.labelMovingAverage.LineSpacing = 0F;
            this.labelMovingAverage.Location = new System.Drawing.Point(185, 234);
            this.labelMovingAverage.Name = "labelMovingAverage";
            this.labelMovingAverage.Size = new System.Drawing.Size(150, 36);
            this.labelMovingAverage.Text = "0";
            this.labelMovingAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelMovingAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMovingAverage.Wordwrap = false;
            this.labelMovingAverage.Click += new System.EventHandler(this.labelMovingAverage_Click);
            // 
            // labelTitleDynamicCorrection
            // 
            this.labelTitleDynamicCorrection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDynamicCorrection.BackPictureBox1 = null;
            this.labelTitleDynamicCorrection.BackPictureBox2 = null;
            this.labelTitleDynamicCorrection.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDynamicCorrection.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDynamicCorrection.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleDynamicCorrection.ForeColor = System.Drawing.Color.White;
            this.labelTitleDynamicCorrection.InitVisible = true;
            this.labelTitleDynamicCorrection.LineSpacing = 0F;
            this.labelTitleDynamicCorrection.Location = new System.Drawing.Point(10, 272);
            this.labelTitleDynamicCorrection.Name = "labelTitleDynamicCorrection";
            this.labelTitleDynamicCorrection.Size = new System.Drawing.Size(170, 36);
            this.labelTitleDynamicCorrection.Text = "Dynamic correction";
            this.labelTitleDynamicCorrection.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDynamicCorrection.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDynamicCorrection.Wordwrap = false;
            // 
            // labelDynamicCorrection
            // 
            this.labelDynamicCorrection.BackColor = System.Drawing.Color.White;
            this.labelDynamicCorrection.BackPictureBox1 = null;
            this.labelDynamicCorrection.BackPictureBox2 = null;
            this.labelDynamicCorrection.BorderColor = System.Drawing.Color.Black;
            this.labelDynamicCorrection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDynamicCorrection.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDynamicCorrection.ForeColor = System.Drawing.Color.Black;
            this.labelDynamicCorrection.InitVisible = true;
            this.labelDynamicCorrection.LineSpacing = 0F;
            this.labelDynamicCorrection.Location = new System.Drawing.Point(185, 272);
            this.labelDynamicCorrection.Name = "labelDynamicCorrection";
            this.labelDynamicCorrection.Size = new System.Drawing.Size(150, 36);
            this.labelDynamicCorrection.Text = "0";
            this.labelDynamicCorrection.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDynamicCorrection.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDynamicCorrection.Wordwrap = false;
            this.labelDynamicCorrection.Click += new System.EventHandler(this.labelDynamicCorrection_Click);
            // 
            // labelTitleProductLength
            // 
            this.labelTitleProductLength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleProductLength.BackPictureBox1 = null;
            this.labelTitleProductLength.BackPictureBox2 = null;
            this.labelTitleProductLength.BorderColor = System.Drawing.Color.Black;
            this.labelTitleProductLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleProductLength.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleProductLength.ForeColor = System.Drawing.Color.White;
            this.labelTitleProductLength.InitVisible = true;
            this.labelTitleProductLength.LineSpacing = 0F;
            this.labelTitleProductLength.Location = new System.Drawing.Point(10, 310);
            this.labelTitleProductLength.Name = "labelTitleProductLength";
            this.labelTitleProductLength.Size = new System.Drawing.Size(170, 36);
            this.labelTitleProductLength.Text = "Product length (mm)";
            this.labelTitleProductLength.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleProductLength.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleProductLength.Wordwrap = false;
            // 
            // labelProductLength
            // 
            this.labelProductLength.BackColor = System.Drawing.Color.White;
            this.labelProductLength.BackPictureBox1 = null;
            this.labelProductLength.BackPictureBox2 = null;
            this.labelProductLength.BorderColor = System.Drawing.Color.Black;
            this.labelProductLength.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelProductLength.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelProductLength.ForeColor = System.Drawing.Color.Black;
            this.labelProductLength.InitVisible = true;
            this.labelProductLength.LineSpacing = 0F;
            this.labelProductLength.Location = new System.Drawing.Point(185, 310);
            this.labelProductLength.Name = "labelProductLength";
            this.labelProductLength.Size = new System.Drawing.Size(150, 36);
            this.labelProductLength.Text = "0";
            this.labelProductLength.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelProductLength.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProductLength.Wordwrap = false;
            this.labelProductLength.Click += new System.EventHandler(this.labelProductLength_Click);
            // 
            // labelTitleFeedSpeed1
            // 
            this.labelTitleFeedSpeed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedSpeed1.BackPictureBox1 = null;
            this.labelTitleFeedSpeed1.BackPictureBox2 = null;
            this.labelTitleFeedSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedSpeed1.InitVisible = true;
            this.labelTitleFeedSpeed1.LineSpacing = 0F;
            this.labelTitleFeedSpeed1.Location = new System.Drawing.Point(360, 6);
            this.labelTitleFeedSpeed1.Name = "labelTitleFeedSpeed1";
            this.labelTitleFeedSpeed1.Size = new System.Drawing.Size(170, 36);
            this.labelTitleFeedSpeed1.Text = "Feed speed 1";
            this.labelTitleFeedSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleFeedSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleFeedSpeed1.Wordwrap = false;
            // 
            // labelFeedSpeed1
            // 
            this.labelFeedSpeed1.BackColor = System.Drawing.Color.White;
            this.labelFeedSpeed1.BackPictureBox1 = null;
            this.labelFeedSpeed1.BackPictureBox2 = null;
            this.labelFeedSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelFeedSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedSpeed1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed1.ForeColor = System.Drawing.Color.Black;
            this.labelFeedSpeed1.InitVisible = true;
            this.labelFeedSpeed1.LineSpacing = 0F;
            this.labelFeedSpeed1.Location = new System.Drawing.Point(535, 6);
            this.labelFeedSpeed1.Name = "labelFeedSpeed1";
            this.labelFeedSpeed1.Size = new System.Drawing.Size(150, 36);
            this.labelFeedSpeed1.Text = "0";
            this.labelFeedSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedSpeed1.Wordwrap = false;
            this.labelFeedSpeed1.Click += new System.EventHandler(this.labelFeedSpeed1_Click);
            // 
            // labelTitleFeedSpeed2
            // 
            this.labelTitleFeedSpeed2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedSpeed2.BackPictureBox1 = null;
            this.labelTitleFeedSpeed2.BackPictureBox2 = null;
            this.labelTitleFeedSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed2.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedSpeed2.InitVisible = true;
            this.labelTitleFeedSpeed2.LineSpacing = 0F;
            this.labelTitleFeedSpeed2.Location = new System.Drawing.Point(360, 44);
            this.labelTitleFeedSpeed2.Name = "labelTitleFeedSpeed2";
            this.labelTitleFeedSpeed2.Size = new System.Drawing.Size(170, 36);
            this.labelTitleFeedSpeed2.Text = "Feed speed 2";
            this.labelTitleFeedSpeed2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleFeedSpeed2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleFeedSpeed2.Wordwrap = false;
            // 
            // labelFeedSpeed2
            // 
            this.labelFeedSpeed2.BackColor = System.Drawing.Color.White;
            this.labelFeedSpeed2.BackPictureBox1 = null;
            this.labelFeedSpeed2.BackPictureBox2 = null;
            this.labelFeedSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelFeedSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedSpeed2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed2.ForeColor = System.Drawing.Color.Black;
            this.labelFeedSpeed2.InitVisible = true;
            this.labelFeedSpeed2.LineSpacing = 0F;
            this.labelFeedSpeed2.Location = new System.Drawing.Point(535, 44);
            this.labelFeedSpeed2.Name = "labelFeedSpeed2";
            this.labelFeedSpeed2.Size = new System.Drawing.Size(150, 36);
            this.labelFeedSpeed2.Text = "0";
            this.labelFeedSpeed2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedSpeed2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedSpeed2.Wordwrap = false;
            this.labelFeedSpeed2.Click += new System.EventHandler(this.labelFeedSpeed2_Click);
            // 
            // labelTitleFeedSpeed3
            // 
            this.labelTitleFeedSpeed3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedSpeed3.BackPictureBox1 = null;
            this.labelTitleFeedSpeed3.BackPictureBox2 = null;
            this.labelTitleFeedSpeed3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed3.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedSpeed3.InitVisible = true;
            this.labelTitleFeedSpeed3.LineSpacing = 0F;
            this.labelTitleFeedSpeed3.Location = new System.Drawing.Point(360, 82);
            this.labelTitleFeedSpeed3.Name = "labelTitleFeedSpeed3";
            this.labelTitleFeedSpeed3.Size = new System.Drawing.Size(170, 36);
            this.labelTitleFeedSpeed3.Text = "Feed speed 3";
            this.labelTitleFeedSpeed3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleFeedSpeed3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleFeedSpeed3.Wordwrap = false;
            // 
            // labelFeedSpeed3
            // 
            this.labelFeedSpeed3.BackColor = System.Drawing.Color.White;
            this.labelFeedSpeed3.BackPictureBox1 = null;
            this.labelFeedSpeed3.BackPictureBox2 = null;
            this.labelFeedSpeed3.BorderColor = System.Drawing.Color.Black;
            this.labelFeedSpeed3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedSpeed3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed3.ForeColor = System.Drawing.Color.Black;
            this.labelFeedSpeed3.InitVisible = true;
            this.labelFeedSpeed3.LineSpacing = 0F;
            this.labelFeedSpeed3.Location = new System.Drawing.Point(535, 82);
            this.labelFeedSpeed3.Name = "labelFeedSpeed3";
            this.labelFeedSpeed3.Size = new System.Drawing.Size(150, 36);
            this.labelFeedSpeed3.Text = "0";
            this.labelFeedSpeed3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedSpeed3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedSpeed3.Wordwrap = false;
            this.labelFeedSpeed3.Click += new System.EventHandler(this.labelFeedSpeed3_Click);
            // 
            // labelTitleAutoJudgment1
            // 
            this.labelTitleAutoJudgment1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoJudgment1.BackPictureBox1 = null;
            this.labelTitleAutoJudgment1.BackPictureBox2 = null;
            this.labelTitleAutoJudgment1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoJudgment1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoJudgment1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoJudgment1.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoJudgment1.InitVisible = true;
            this.labelTitleAutoJudgment1.LineSpacing = 0F;
            this.labelTitleAutoJudgment1.Location = new System.Drawing.Point(360, 120);
            this.labelTitleAutoJudgment1.Name = "labelTitleAutoJudgment1";
            this.labelTitleAutoJudgment1.Size = new System.Drawing.Size(170, 36);
            this.labelTitleAutoJudgment1.Text = "Auto judgment 1";
            this.labelTitleAutoJudgment1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoJudgment1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoJudgment1.Wordwrap = false;
            // 
            // labelAutoJudgment1
            // 
            this.labelAutoJudgment1.BackColor = System.Drawing.Color.White;
            this.labelAutoJudgment1.BackPictureBox1 = null;
            this.labelAutoJudgment1.BackPictureBox2 = null;
            this.labelAutoJudgment1.BorderColor = System.Drawing.Color.Black;
            this.labelAutoJudgment1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoJudgment1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelAutoJudgment1.ForeColor = System.Drawing.Color.Black;
            this.labelAutoJudgment1.InitVisible = true;
            this.labelAutoJudgment1.LineSpacing = 0F;
            this.labelAutoJudgment1.Location = new System.Drawing.Point(535, 120);
            this.labelAutoJudgment1.Name = "labelAutoJudgment1";
            this.labelAutoJudgment1.Size = new System.Drawing.Size(150, 36);
            this.labelAutoJudgment1.Text = "0";
            this.labelAutoJudgment1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoJudgment1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoJudgment1.Wordwrap = false;
            this.labelAutoJudgment1.Click += new System.EventHandler(this.labelAutoJudgment1_Click);
            // 
            // labelTitleAutoJudgment2
            // 
            this.labelTitleAutoJudgment2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoJudgment2.BackPictureBox1 = null;
            this.labelTitleAutoJudgment2.BackPictureBox2 = null;
            this.labelTitleAutoJudgment2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoJudgment2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoJudgment2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoJudgment2.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoJudgment2.InitVisible = true;
            this.labelTitleAutoJudgment2.LineSpacing = 0F;
            this.labelTitleAutoJudgment2.Location = new System.Drawing.Point(360, 158);
            this.labelTitleAutoJudgment2.Name = "labelTitleAutoJudgment2";
            this.labelTitleAutoJudgment2.Size = new System.Drawing.Size(170, 36);
            this.labelTitleAutoJudgment2.Text = "Auto judgment 2";
            this.labelTitleAutoJudgment2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoJudgment2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoJudgment2.Wordwrap = false;
            // 
            // labelAutoJudgment2
            // 
            this.labelAutoJudgment2.BackColor = System.Drawing.Color.White;
            this.labelAutoJudgment2.BackPictureBox1 = null;
            this.labelAutoJudgment2.BackPictureBox2 = null;
            this.labelAutoJudgment2.BorderColor = System.Drawing.Color.Black;
            this.labelAutoJudgment2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoJudgment2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelAutoJudgment2.ForeColor = System.Drawing.Color.Black;
            this.labelAutoJudgment2.InitVisible = true;
            this.labelAutoJudgment2.LineSpacing = 0F;
            this.labelAutoJudgment2.Location = new System.Drawing.Point(535, 158);
            this.labelAutoJudgment2.Name = "labelAutoJudgment2";
            this.labelAutoJudgment2.Size = new System.Drawing.Size(150, 36);
            this.labelAutoJudgment2.Text = "0";
            this.labelAutoJudgment2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoJudgment2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoJudgment2.Wordwrap = false;
            this.labelAutoJudgment2.Click += new System.EventHandler(this.labelAutoJudgment2_Click);
            // 
            // labelTitleAutoJudgment3
            // 
            this.labelTitleAutoJudgment3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoJudgment3.BackPictureBox1 = null;
            this.labelTitleAutoJudgment3.BackPictureBox2 = null;
            this.labelTitleAutoJudgment3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoJudgment3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoJudgment3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoJudgment3.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoJudgment3.InitVisible = true;
            this.labelTitleAutoJudgment3.LineSpacing = 0F;
            this.labelTitleAutoJudgment3.Location = new System.Drawing.Point(360, 196);
            this.labelTitleAutoJudgment3.Name = "labelTitleAutoJudgment3";
            this.labelTitleAutoJudgment3.Size = new System.Drawing.Size(170, 36);
            this.labelTitleAutoJudgment3.Text = "Auto judgment 3";
            this.labelTitleAutoJudgment3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoJudgment3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoJudgment3.Wordwrap = false;
            // 
            // labelAutoJudgment3
            // 
            this.labelAutoJudgment3.BackColor = System.Drawing.Color.White;
            this.labelAutoJudgment3.BackPictureBox1 = null;
            this.labelAutoJudgment3.BackPictureBox2 = null;
            this.labelAutoJudgment3.BorderColor = System.Drawing.Color.Black;
            this.labelAutoJudgment3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoJudgment3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelAutoJudgment3.ForeColor = System.Drawing.Color.Black;
            this.labelAutoJudgment3.InitVisible = true;
            this.labelAutoJudgment3.LineSpacing = 0F;
            this.labelAutoJudgment3.Location = new System.Drawing.Point(535, 196);
            this.labelAutoJudgment3.Name = "labelAutoJudgment3";
            this.labelAutoJudgment3.Size = new System.Drawing.Size(150, 36);
            this.labelAutoJudgment3.Text = "0";
            this.labelAutoJudgment3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoJudgment3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoJudgment3.Wordwrap = false;
            this.labelAutoJudgment3.Click += new System.EventHandler(this.labelAutoJudgment3_Click);
            // 
            // labelTitleProduct
            // 
            this.labelTitleProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleProduct.BackPictureBox1 = null;
            this.labelTitleProduct.BackPictureBox2 = null;
            this.labelTitleProduct.BorderColor = System.Drawing.Color.Black;
            this.labelTitleProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleProduct.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleProduct.ForeColor = System.Drawing.Color.White;
            this.labelTitleProduct.InitVisible = true;
            this.labelTitleProduct.LineSpacing = 0F;
            this.labelTitleProduct.Location = new System.Drawing.Point(360, 350);
            this.labelTitleProduct.Name = "labelTitleProduct";
            this.labelTitleProduct.Size = new System.Drawing.Size(110, 30);
            this.labelTitleProduct.Text = "Product";
            this.labelTitleProduct.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleProduct.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleProduct.Wordwrap = false;
            // 
            // labelProduct
            // 
            this.labelProduct.BackColor = System.Drawing.Color.White;
            this.labelProduct.BackPictureBox1 = null;
            this.labelProduct.BackPictureBox2 = null;
            this.labelProduct.BorderColor = System.Drawing.Color.Black;
            this.labelProduct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelProduct.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelProduct.ForeColor = System.Drawing.Color.Black;
            this.labelProduct.InitVisible = true;
            this.labelProduct.LineSpacing = 0F;
            this.labelProduct.Location = new System.Drawing.Point(475, 350);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(225, 30);
            this.labelProduct.Text = "";
            this.labelProduct.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelProduct.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProduct.Wordwrap = false;
            // 
            // labelTitleWeight
            // 
            this.labelTitleWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleWeight.BackPictureBox1 = null;
            this.labelTitleWeight.BackPictureBox2 = null;
            this.labelTitleWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitleWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleWeight.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleWeight.InitVisible = true;
            this.labelTitleWeight.LineSpacing = 0F;
            this.labelTitleWeight.Location = new System.Drawing.Point(360, 386);
            this.labelTitleWeight.Name = "labelTitleWeight";
            this.labelTitleWeight.Size = new System.Drawing.Size(110, 30);
            this.labelTitleWeight.Text = "Weight";
            this.labelTitleWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleWeight.Wordwrap = false;
            // 
            // labelWeight
            // 
            this.labelWeight.BackColor = System.Drawing.Color.White;
            this.labelWeight.BackPictureBox1 = null;
            this.labelWeight.BackPictureBox2 = null;
            this.labelWeight.BorderColor = System.Drawing.Color.Black;
            this.labelWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWeight.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelWeight.ForeColor = System.Drawing.Color.Black;
            this.labelWeight.InitVisible = true;
            this.labelWeight.LineSpacing = 0F;
            this.labelWeight.Location = new System.Drawing.Point(475, 386);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(110, 30);
            this.labelWeight.Text = "";
            this.labelWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight.Wordwrap = false;
            // 
            // labelData
            // 
            this.labelData.BackColor = System.Drawing.Color.White;
            this.labelData.BackPictureBox1 = null;
            this.labelData.BackPictureBox2 = null;
            this.labelData.BorderColor = System.Drawing.Color.Black;
            this.labelData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelData.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelData.ForeColor = System.Drawing.Color.Black;
            this.labelData.InitVisible = true;
            this.labelData.LineSpacing = 0F;
            this.labelData.Location = new System.Drawing.Point(590, 386);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(110, 30);
            this.labelData.Text = "";
            this.labelData.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelData.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelData.Wordwrap = false;
            // 
            // labelTitleSensorTime
            // 
            this.labelTitleSensorTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSensorTime.BackPictureBox1 = null;
            this.labelTitleSensorTime.BackPictureBox2 = null;
            this.labelTitleSensorTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSensorTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSensorTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSensorTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleSensorTime.InitVisible = true;
            this.labelTitleSensorTime.LineSpacing = 0F;
            this.labelTitleSensorTime.Location = new System.Drawing.Point(360, 422);
            this.labelTitleSensorTime.Name = "labelTitleSensorTime";
            this.labelTitleSensorTime.Size = new System.Drawing.Size(110, 30);
            this.labelTitleSensorTime.Text = "Sensor time";
            this.labelTitleSensorTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSensorTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSensorTime.Wordwrap = false;
            // 
            // labelSensorTime
            // 
            this.labelSensorTime.BackColor = System.Drawing.Color.White;
            this.labelSensorTime.BackPictureBox1 = null;
            this.labelSensorTime.BackPictureBox2 = null;
            this.labelSensorTime.BorderColor = System.Drawing.Color.Black;
            this.labelSensorTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSensorTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSensorTime.ForeColor = System.Drawing.Color.Black;
            this.labelSensorTime.InitVisible = true;
            this.labelSensorTime.LineSpacing = 0F;
            this.labelSensorTime.Location = new System.Drawing.Point(475, 422);
            this.labelSensorTime.Name = "labelSensorTime";
            this.labelSensorTime.Size = new System.Drawing.Size(110, 30);
            this.labelSensorTime.Text = "";
            this.labelSensorTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSensorTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSensorTime.Wordwrap = false;
            // 
            // labelEquipmentStatus
            // 
            this.labelEquipmentStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelEquipmentStatus.BackPictureBox1 = null;
            this.labelEquipmentStatus.BackPictureBox2 = null;
            this.labelEquipmentStatus.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentStatus.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentStatus.ForeColor = System.Drawing.Color.Red;
            this.labelEquipmentStatus.InitVisible = true;
            this.labelEquipmentStatus.LineSpacing = 0F;
            this.labelEquipmentStatus.Location = new System.Drawing.Point(590, 422);
            this.labelEquipmentStatus.Name = "labelEquipmentStatus";
            this.labelEquipmentStatus.Size = new System.Drawing.Size(110, 30);
            this.labelEquipmentStatus.Text = "Stop";
            this.labelEquipmentStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEquipmentStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentStatus.Wordwrap = false;
            // 
            // ControlCenterSystemJudgmentManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleFilter);
            this.Controls.Add(this.labelFilter);
            this.Controls.Add(this.labelTitleJudgmentDelayTime);
            this.Controls.Add(this.labelJudgmentDelayTime);
            this.Controls.Add(this.labelTitleDoubleDelayTime);
            this.Controls.Add(this.labelDoubleDelayTime);
            this.Controls.Add(this.labelTitleAscendDelayTime);
            this.Controls.Add(this.labelAscendDelayTime);
            this.Controls.Add(this.labelTitleDescendDelayTime);
            this.Controls.Add(this.labelDescendDelayTime);
            this.Controls.Add(this.labelTitleJudgmentCount);
            this.Controls.Add(this.labelJudgmentCount);
            this.Controls.Add(this.labelTitleMovingAverage);
            this.Controls.Add(this.labelMovingAverage);
            this.Controls.Add(this.labelTitleDynamicCorrection);
            this.Controls.Add(this.labelDynamicCorrection);
            this.Controls.Add(this.labelTitleProductLength);
            this.Controls.Add(this.labelProductLength);
            this.Controls.Add(this.labelTitleFeedSpeed1);
            this.Controls.Add(this.labelFeedSpeed1);
            this.Controls.Add(this.labelTitleFeedSpeed2);
            this.Controls.Add(this.labelFeedSpeed2);
            this.Controls.Add(this.labelTitleFeedSpeed3);
            this.Controls.Add(this.labelFeedSpeed3);
            this.Controls.Add(this.labelTitleAutoJudgment1);
            this.Controls.Add(this.labelAutoJudgment1);
            this.Controls.Add(this.labelTitleAutoJudgment2);
            this.Controls.Add(this.labelAutoJudgment2);
            this.Controls.Add(this.labelTitleAutoJudgment3);
            this.Controls.Add(this.labelAutoJudgment3);
            this.Controls.Add(this.labelTitleProduct);
            this.Controls.Add(this.labelProduct);
            this.Controls.Add(this.labelTitleWeight);
            this.Controls.Add(this.labelWeight);
            this.Controls.Add(this.labelData);
            this.Controls.Add(this.labelTitleSensorTime);
            this.Controls.Add(this.labelSensorTime);
            this.Controls.Add(this.labelEquipmentStatus);
            this.Name = "ControlCenterSystemJudgmentManual";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
