/*
 * A WinForms panel that shows a checkweigher's state on a set of labels: weight, judgment,
 * product, counts, equipment run state, alarms, barcode, Ethernet link, two counting-output
 * counters and a NET marker. The host form calls the Update methods as events arrive.
 * DisplayRefresh redraws most labels from state held on the host form's own ParentForm (config,
 * current product, weight data, barcode, counter values). The constructor must create the labels
 * and store the parent before any method runs, because every method writes to labels and most read
 * through ParentForm.ParentForm.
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
    /// 메인 화면 큰 중량 표시 - the big weight panel: the current weight and judgment, the product and its
    /// counts, the equipment status, the alarms, the barcode, the Ethernet link, the counting outputs and the
    /// NET (tare) icon.
    /// </summary>
    public class ControlMainDisplayWeightBigScreen : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; every configuration and state lookup goes through it two
        /// levels up, as ParentForm.ParentForm.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayWeightBigScreen(FormMainDisplay parent)
        {
            // Creates the labels; InitializeDesign and DefaultSetting below write to them, so this
            // call has to come first.
            InitializeComponent();

            // Must be set before InitializeDesign and DefaultSetting, which dereference
            // ParentForm.ParentForm and would throw on a null parent.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        /// <summary>
        /// 부모 폼 - the form that hosts this control (hides ContainerControl.ParentForm).
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return this.m_ParentForm; }
            // Private setter, so the parent is fixed by the constructor for the control's
            // lifetime.
            private set { this.m_ParentForm = value; }
        }

        //==========================================================
        // Initialize
        //==========================================================
        /// <summary>
        /// 디자인 초기화 - the unit and the texts of the configured language.
        /// </summary>
        public void InitializeDesign()
        {
            // The unit is read once here; a later configuration change appears only after
            // DisplayRefresh rewrites it.
            this.labelUnit.Text = this.ParentForm.ParentForm.SystemConfig1.Unit;
            this.UpdateEquipmentStatusDisplay(this.ParentForm.ParentForm.CurrentSystemStatus.Equipment);
        }

        private void DefaultSetting()
        {
            // Replaces the designer's empty counter texts with "Count out 1: 0" and "Count out 2:
            // 0" until real counts arrive.
            this.UpdateAlarmLabelDisplay(0, 0);
        }

        /// <summary>
        /// The overload check is exact double equality, so only the exact OverloadWeight value
        /// prints O.L; any other weight is formatted by Helper.DoubleToString to the configured
        /// decimal places.
        /// </summary>
        private string WeightText(WeightData data)
        {
            // The overload value is shown as O.L, as the data backup writes it.
            if (data.Weight == this.ParentForm.ParentForm.OverloadWeight)
            {
                return "O.L";
            }
            return Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
        }

        private void SetJudgment(DataStore.JudgmentStatus status)
        {
            // These defaults, empty text on gray, are what any status without a case below gets,
            // including the Empty status that UpdateStopWeightDisplay passes to clear the
            // judgment.
            string text = "";
            Color color = Color.Gray;

            switch (status)
            {
                case DataStore.JudgmentStatus.Under:
                    text = "Under";
                    color = Color.Red;
                    break;
                case DataStore.JudgmentStatus.Pass:
                    text = "Pass";
                    color = Color.Lime;
                    break;
                case DataStore.JudgmentStatus.Over:
                    text = "Over";
                    color = Color.Yellow;
                    break;
                case DataStore.JudgmentStatus.Double:
                    text = "Double";
                    color = Color.Red;
                    break;
                case DataStore.JudgmentStatus.Metal:
                    text = "Metal";
                    color = Color.Red;
                    break;
                case DataStore.JudgmentStatus.ExNg:
                // All three Ex.NG variants share one text and color, so the panel cannot tell them
                // apart.
                case DataStore.JudgmentStatus.ExNg1:
                case DataStore.JudgmentStatus.ExNg2:
                    text = "Ex.NG";
                    color = Color.Red;
                    break;
                default:
                    break;
            }

            // Text and color are each written only when they change, so repeated calls with the
            // same status leave the label alone.
            if (this.labelJudgment.Text != text)
            {
                this.labelJudgment.Text = text;
            }
            if (this.labelJudgment.BackColor != color)
            {
                this.labelJudgment.BackColor = color;
            }
        }

        private void SetCount(WeightData data)
        {
            // Total is shown as supplied, not summed here; counts 3, 120, 2, 1, 126 give "Under 3
            // Pass 120   Over 2   Ex.NG 1   Total 126".
            string text = string.Format("Under {0}   Pass {1}   Over {2}   Ex.NG {3}   Total {4}",
                data.UnderCount, data.PassCount, data.OverCount, data.ExNGCount, data.TotalCount);
            if (this.labelCount.Text != text)
            {
                this.labelCount.Text = text;
            }
        }

        private void SetWeight(WeightData data)
        {
            string text = this.WeightText(data);
            if (this.labelWeight.Text != text)
            {
                this.labelWeight.Text = text;
            }
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            if (status == DataStore.EquipmentStatus.Start)
            {
                this.labelEquipmentStatus.Text = "Run";
                this.labelEquipmentStatus.ForeColor = Color.Lime;
            }
            else
            {
                this.labelEquipmentStatus.Text = "Stop";
                this.labelEquipmentStatus.ForeColor = Color.Red;
            }
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            // Written on every call, unlike the change-checked count and NET setters; pItem and
            // wData must be non-null or this throws.
            this.labelProduct.Text = string.Format("{0}  {1}", pItem.Number, pItem.Name);
            this.SetCount(wData);
            this.SetIconNET(pItem);
        }

        /// <summary>
        /// The live weight while stopped; a stopped weight carries no judgment.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            this.SetWeight(data);
            this.SetJudgment(DataStore.JudgmentStatus.Empty);
        }

        /// <summary>
        /// The latest result while running: weight, judgment and counts.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            this.SetWeight(data);
            this.SetJudgment(data.JudgmentStatus);
            this.SetCount(data);
        }

        /// <summary>
        /// 알람 표시 - the alarms of the latest frame, in one line.
        /// </summary>
        public void UpdateDisplayAlarmView(WeightData data)
        {
            // Alarms are listed in this fixed order whatever order they were raised in; with
            // emergency stop and door interlock set the label reads "Emergency, Door", and with
            // none it is set to an empty string, which clears it.
            System.Collections.Generic.List<string> alarms = new System.Collections.Generic.List<string>();

            if (data.IsEmergencyStop) alarms.Add("Emergency");
            if (data.IsDoorInterlock) alarms.Add("Door");
            if (data.IsLoadCellError) alarms.Add("LoadCell");
            if (data.IsEntrySensorError) alarms.Add("Entry sensor");
            if (data.IsSorterError) alarms.Add("Sorter");
            if (data.IsStackUpSensorError) alarms.Add("Stack up");
            if (data.IsPressureSensingError) alarms.Add("Pressure");
            if (data.IsInverterError) alarms.Add("Inverter");

            string text = string.Join(", ", alarms.ToArray());
            if (this.labelAlarm.Text != text)
            {
                this.labelAlarm.Text = text;
            }
        }

        /// <summary>
        /// 바코드 표시 - the lookup of the oldest queued barcode and the queue length.
        /// </summary>
        public void UpdateBarcodeDisplay(Barcode barcode)
        {
            // A missing barcode object clears the label instead of showing a placeholder.
            if (barcode == null)
            {
                this.labelBarcode.Text = "";
                return;
            }

            int productNo = 0;
            // GetData fills productNo through the ref argument; any status other than None prints
            // the enum name, so product 7 with three queued entries reads "Barcode <status> > P7
            // (3)".
            BarcodeStatus status = barcode.GetData(ref productNo);
            if (status == BarcodeStatus.None)
            {
                this.labelBarcode.Text = "Barcode -";
            }
            else
            {
                this.labelBarcode.Text = string.Format("Barcode {0} > P{1} ({2})", status, productNo, barcode.GetQueueCount);
            }
        }

        public void UpdateEthernetStatusDisplay(bool status)
        {
            if (status)
            {
                // DisplayRefresh does not call this method, so the link text keeps its last value,
                // or the designer's empty text until the first call.
                this.labelEthernet.Text = "Ethernet connected";
                this.labelEthernet.ForeColor = Color.Lime;
            }
            else
            {
                this.labelEthernet.Text = "Ethernet disconnected";
                this.labelEthernet.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 카운팅 출력 - the counts of counting outputs 1 and 2 towards their set number.
        /// </summary>
        public void UpdateAlarmLabelDisplay(int count1, int count2)
        {
            // Both texts are rewritten on every call, with no change check.
            this.labelCountingOutput1.Text = string.Format("Count out 1: {0}", count1);
            this.labelCountingOutput2.Text = string.Format("Count out 2: {0}", count2);
        }

        /// <summary>
        /// NET 아이콘 - shown while the product has a tare.
        /// </summary>
        public void SetIconNET(ProductItem pItem)
        {
            // Any nonzero TareRangeInt, negative included, shows the NET marker; zero hides it.
            // The designer starts it hidden.
            bool visible = pItem.TareRangeInt != 0;
            if (this.labelNET.Visible != visible)
            {
                this.labelNET.Visible = visible;
            }
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // Rewrites the labels from the host's stored state; the judgment and Ethernet labels
            // are not touched here and keep their last values.
            this.labelUnit.Text = this.ParentForm.ParentForm.SystemConfig1.Unit;
            this.UpdateEquipmentStatusDisplay(status.Equipment);
            // Also refreshes the counts and NET marker, since UpdateCurrentProductDisplay calls
            // SetCount and SetIconNET.
            this.UpdateCurrentProductDisplay(status.Equipment, this.ParentForm.ParentForm.CurrentProductItem, this.ParentForm.ParentForm.CurrentWeightData);
            this.SetWeight(this.ParentForm.ParentForm.CurrentWeightData);
            this.UpdateDisplayAlarmView(this.ParentForm.ParentForm.CurrentWeightData);
            this.UpdateBarcodeDisplay(this.ParentForm.ParentForm.CurrentBarcode);
            this.UpdateAlarmLabelDisplay(this.ParentForm.ParentForm.CountingOutput1Count, this.ParentForm.ParentForm.CountingOutput2Count);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer container; Dispose releases it along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelProduct;
        private SmartX.SmartLabel labelWeight;
        private SmartX.SmartLabel labelUnit;
        private SmartX.SmartLabel labelJudgment;
        private SmartX.SmartLabel labelEquipmentStatus;
        private SmartX.SmartLabel labelNET;
        private SmartX.SmartLabel labelCount;
        private SmartX.SmartLabel labelAlarm;
        private SmartX.SmartLabel labelBarcode;
        private SmartX.SmartLabel labelCountingOutput1;
        private SmartX.SmartLabel labelCountingOutput2;
        private SmartX.SmartLabel labelEthernet;

        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose with an existing container releases it; finalizer runs skip
            // straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the twelve labels at fixed pixel positions on a 710 by 248 panel with DPI
        /// scaling. SuspendLayout and ResumeLayout bracket the setup so layout runs once at the
        /// end, and labelNET starts hidden until SetIconNET shows it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelProduct = new SmartX.SmartLabel();
            this.labelWeight = new SmartX.SmartLabel();
            this.labelUnit = new SmartX.SmartLabel();
            this.labelJudgment = new SmartX.SmartLabel();
            this.labelEquipmentStatus = new SmartX.SmartLabel();
            this.labelNET = new SmartX.SmartLabel();
            this.labelCount = new SmartX.SmartLabel();
            this.labelAlarm = new SmartX.SmartLabel();
            this.labelBarcode = new SmartX.SmartLabel();
            this.labelCountingOutput1 = new SmartX.SmartLabel();
            this.labelCountingOutput2 = new SmartX.SmartLabel();
            this.labelEthernet = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelProduct
            // 
            this.labelProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelProduct.BackPictureBox1 = null;
            this.labelProduct.BackPictureBox2 = null;
            this.labelProduct.BorderColor = System.Drawing.Color.Black;
            this.labelProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProduct.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelProduct.ForeColor = System.Drawing.Color.White;
            this.labelProduct.InitVisible = true;
            this.labelProduct.LineSpacing = 0F;
            this.labelProduct.Location = new System.Drawing.Point(10, 2);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(520, 26);
            this.labelProduct.Text = "";
            this.labelProduct.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelProduct.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProduct.Wordwrap = false;
            // 
            // labelWeight
            // 
            this.labelWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelWeight.BackPictureBox1 = null;
            this.labelWeight.BackPictureBox2 = null;
            this.labelWeight.BorderColor = System.Drawing.Color.Black;
            this.labelWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labelWeight.ForeColor = System.Drawing.Color.White;
            this.labelWeight.InitVisible = true;
            this.labelWeight.LineSpacing = 0F;
            this.labelWeight.Location = new System.Drawing.Point(10, 30);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(440, 130);
            this.labelWeight.Text = "0.0";
            this.labelWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight.Wordwrap = false;
            // 
            // labelUnit
            // 
            this.labelUnit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelUnit.BackPictureBox1 = null;
            this.labelUnit.BackPictureBox2 = null;
            this.labelUnit.BorderColor = System.Drawing.Color.Black;
            this.labelUnit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnit.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.labelUnit.ForeColor = System.Drawing.Color.White;
            this.labelUnit.InitVisible = true;
            this.labelUnit.LineSpacing = 0F;
            this.labelUnit.Location = new System.Drawing.Point(455, 100);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(70, 50);
            this.labelUnit.Text = "g";
            this.labelUnit.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelUnit.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnit.Wordwrap = false;
            // 
            // labelJudgment
            // 
            this.labelJudgment.BackColor = System.Drawing.Color.Gray;
            this.labelJudgment.BackPictureBox1 = null;
            this.labelJudgment.BackPictureBox2 = null;
            this.labelJudgment.BorderColor = System.Drawing.Color.Black;
            this.labelJudgment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJudgment.Font = new System.Drawing.Font("Arial", 28F, System.Drawing.FontStyle.Bold);
            this.labelJudgment.ForeColor = System.Drawing.Color.Black;
            this.labelJudgment.InitVisible = true;
            this.labelJudgment.LineSpacing = 0F;
            this.labelJudgment.Location = new System.Drawing.Point(540, 30);
            this.labelJudgment.Name = "labelJudgment";
            this.labelJudgment.Size = new System.Drawing.Size(160, 60);
            this.labelJudgment.Text = "";
            this.labelJudgment.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelJudgment.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgment.Wordwrap = false;
            // 
            // labelEquipmentStatus
            // 
            this.labelEquipmentStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelEquipmentStatus.BackPictureBox1 = null;
            this.labelEquipmentStatus.BackPictureBox2 = null;
            this.labelEquipmentStatus.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentStatus.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentStatus.ForeColor = System.Drawing.Color.White;
            this.labelEquipmentStatus.InitVisible = true;
            this.labelEquipmentStatus.LineSpacing = 0F;
            this.labelEquipmentStatus.Location = new System.Drawing.Point(540, 96);
            this.labelEquipmentStatus.Name = "labelEquipmentStatus";
            this.labelEquipmentStatus.Size = new System.Drawing.Size(160, 34);
            this.labelEquipmentStatus.Text = "Stop";
            this.labelEquipmentStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEquipmentStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentStatus.Wordwrap = false;
            // 
            // labelNET
            // 
            this.labelNET.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelNET.BackPictureBox1 = null;
            this.labelNET.BackPictureBox2 = null;
            this.labelNET.BorderColor = System.Drawing.Color.Black;
            this.labelNET.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNET.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelNET.ForeColor = System.Drawing.Color.Cyan;
            this.labelNET.InitVisible = true;
            this.labelNET.LineSpacing = 0F;
            this.labelNET.Location = new System.Drawing.Point(540, 134);
            this.labelNET.Name = "labelNET";
            this.labelNET.Size = new System.Drawing.Size(160, 30);
            this.labelNET.Text = "NET";
            this.labelNET.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelNET.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNET.Visible = false;
            this.labelNET.Wordwrap = false;
            // 
            // labelCount
            // 
            this.labelCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelCount.BackPictureBox1 = null;
            this.labelCount.BackPictureBox2 = null;
            this.labelCount.BorderColor = System.Drawing.Color.Black;
            this.labelCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelCount.ForeColor = System.Drawing.Color.White;
            this.labelCount.InitVisible = true;
            this.labelCount.LineSpacing = 0F;
            this.labelCount.Location = new System.Drawing.Point(10, 166);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(690, 28);
            this.labelCount.Text = "";
            this.labelCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCount.Wordwrap = false;
            // 
            // labelAlarm
            // 
            this.labelAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelAlarm.BackPictureBox1 = null;
            this.labelAlarm.BackPictureBox2 = null;
            this.labelAlarm.BorderColor = System.Drawing.Color.Black;
            this.labelAlarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelAlarm.ForeColor = System.Drawing.Color.Red;
            this.labelAlarm.InitVisible = true;
            this.labelAlarm.LineSpacing = 0F;
            this.labelAlarm.Location = new System.Drawing.Point(10, 196);
            this.labelAlarm.Name = "labelAlarm";
            this.labelAlarm.Size = new System.Drawing.Size(420, 24);
            this.labelAlarm.Text = "";
            this.labelAlarm.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelAlarm.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAlarm.Wordwrap = false;
            // 
            // labelBarcode
            // 
            this.labelBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelBarcode.BackPictureBox1 = null;
            this.labelBarcode.BackPictureBox2 = null;
            this.labelBarcode.BorderColor = System.Drawing.Color.Black;
            this.labelBarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBarcode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelBarcode.ForeColor = System.Drawing.Color.Yellow;
            this.labelBarcode.InitVisible = true;
            this.labelBarcode.LineSpacing = 0F;
            this.labelBarcode.Location = new System.Drawing.Point(440, 196);
            this.labelBarcode.Name = "labelBarcode";
            this.labelBarcode.Size = new System.Drawing.Size(260, 24);
            this.labelBarcode.Text = "";
            this.labelBarcode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelBarcode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBarcode.Wordwrap = false;
            // 
            // labelCountingOutput1
            // 
            this.labelCountingOutput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelCountingOutput1.BackPictureBox1 = null;
            this.labelCountingOutput1.BackPictureBox2 = null;
            this.labelCountingOutput1.BorderColor = System.Drawing.Color.Black;
            this.labelCountingOutput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCountingOutput1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelCountingOutput1.ForeColor = System.Drawing.Color.Orange;
            this.labelCountingOutput1.InitVisible = true;
            this.labelCountingOutput1.LineSpacing = 0F;
            this.labelCountingOutput1.Location = new System.Drawing.Point(10, 222);
            this.labelCountingOutput1.Name = "labelCountingOutput1";
            this.labelCountingOutput1.Size = new System.Drawing.Size(200, 24);
            this.labelCountingOutput1.Text = "";
            this.labelCountingOutput1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelCountingOutput1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCountingOutput1.Wordwrap = false;
            // 
            // labelCountingOutput2
            // 
            this.labelCountingOutput2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelCountingOutput2.BackPictureBox1 = null;
            this.labelCountingOutput2.BackPictureBox2 = null;
            this.labelCountingOutput2.BorderColor = System.Drawing.Color.Black;
            this.labelCountingOutput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCountingOutput2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelCountingOutput2.ForeColor = System.Drawing.Color.Orange;
            this.labelCountingOutput2.InitVisible = true;
            this.labelCountingOutput2.LineSpacing = 0F;
            this.labelCountingOutput2.Location = new System.Drawing.Point(220, 222);
            this.labelCountingOutput2.Name = "labelCountingOutput2";
            this.labelCountingOutput2.Size = new System.Drawing.Size(200, 24);
            this.labelCountingOutput2.Text = "";
            this.labelCountingOutput2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelCountingOutput2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCountingOutput2.Wordwrap = false;
            // 
            // labelEthernet
            // 
            this.labelEthernet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelEthernet.BackPictureBox1 = null;
            this.labelEthernet.BackPictureBox2 = null;
            this.labelEthernet.BorderColor = System.Drawing.Color.Black;
            this.labelEthernet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEthernet.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelEthernet.ForeColor = System.Drawing.Color.White;
            this.labelEthernet.InitVisible = true;
            this.labelEthernet.LineSpacing = 0F;
            this.labelEthernet.Location = new System.Drawing.Point(440, 222);
            this.labelEthernet.Name = "labelEthernet";
            this.labelEthernet.Size = new System.Drawing.Size(260, 24);
            this.labelEthernet.Text = "";
            this.labelEthernet.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelEthernet.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEthernet.Wordwrap = false;
            // 
            // ControlMainDisplayWeightBigScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelProduct);
            this.Controls.Add(this.labelWeight);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.labelJudgment);
            this.Controls.Add(this.labelEquipmentStatus);
            this.Controls.Add(this.labelNET);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.labelAlarm);
            this.Controls.Add(this.labelBarcode);
            this.Controls.Add(this.labelCountingOutput1);
            this.Controls.Add(this.labelCountingOutput2);
            this.Controls.Add(this.labelEthernet);
            this.Name = "ControlMainDisplayWeightBigScreen";
            this.Size = new System.Drawing.Size(710, 248);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
