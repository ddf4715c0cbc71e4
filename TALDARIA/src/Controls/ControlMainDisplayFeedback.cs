/*
 * Shows OPT1 feedback values read from the grandparent form, reached as ParentForm.ParentForm.
 * DisplayRefresh takes SystemConfig1.DecimalPlaces, CurrentSystemParameter2 and
 * CurrentFeedbackItem from that form. It writes the counts and signed weight through
 * UpdateDisplayCurrentValue, formats the limits and deviations to the same decimal places, and
 * then enables the limit labels according to the equipment status. The constructor stores the
 * parent before it calls InitializeDesign and DefaultSetting.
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
    /// 피드백 화면 - the OPT1 feedback values: the board's sample and delay counts and feedback weight, the OPT1
    /// limits and their deviations from the Pass weight.
    /// </summary>
    public class ControlMainDisplayFeedback : UserControl
    {
        /// <summary>
        /// This is set once in the constructor. Every data read goes through its ParentForm, so it
        /// must be non-null before any display method runs.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayFeedback(FormMainDisplay parent)
        {
            InitializeComponent();

            // The parent is stored before the next two calls so that both can reach the parent
            // form's data.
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
            private set { this.m_ParentForm = value; }
        }

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
        }

        /// <summary>
        /// OPT1 피드백 사용 - the OPT1 option board (feedback control) is fitted.
        /// </summary>
        public bool IsUsingFeedback()
        {
            // OptionBoard is held as text, and int.Parse throws on a non-numeric value. Only
            // exactly 1 counts: "1" gives true and "2" gives false.
            return int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard) == 1;
        }

        /// <summary>
        /// The deviation of an OPT1 limit from the current product's Pass weight.
        /// </summary>
        public string CaculateDeviation(int range)
        {
            // This is plain integer subtraction with no decimal formatting. For example, a limit
            // of 1050 with PassRangeInt 1000 gives "50", and a limit of 950 gives "-50".
            return (range - this.ParentForm.ParentForm.CurrentProductItem.PassRangeInt).ToString();
        }

        /// <summary>
        /// The limit values can be changed only while the equipment is stopped.
        /// </summary>
        public void ItemChangeEnable(bool enable)
        {
            // Only the four limit and deviation value labels are switched. The sample count, delay
            // count and feedback weight labels keep their state.
            this.labelOverRange.Enabled = enable;
            this.labelUnderRange.Enabled = enable;
            this.labelOverRangeDeviation.Enabled = enable;
            this.labelUnderRangeDeviation.Enabled = enable;
        }

        /// <summary>
        /// 피드백 현재값 - the sample count, delay count and signed feedback weight of SB0.
        /// </summary>
        public void UpdateDisplayCurrentValue(FeedbackItem item)
        {
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;

            this.labelSampleCount.Text = item.SampleCount;
            this.labelDelayCount.Text = item.DelayCount;
            // The sign comes separately in item.Sign, and only "-" adds a prefix; any other value
            // shows the number unsigned. The weight is trimmed before it is passed to
            // StringToDecimalPlaces.
            this.labelFeedbackWeight.Text = (item.Sign == "-" ? "-" : "") + Helper.StringToDecimalPlaces(item.FeedbackWeight.Trim(), decimalPlaces);
        }

        public void DisplayRefresh(SystemStatus status)
        {
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;
            SystemParameter2 parameter = this.ParentForm.ParentForm.CurrentSystemParameter2;
            FeedbackItem item = this.ParentForm.ParentForm.CurrentFeedbackItem;

            // Current values are written first. The limits from parameter 2 and the deviations
            // from the feedback item follow, all with the same DecimalPlaces.
            this.UpdateDisplayCurrentValue(item);
            this.labelOverRange.Text = Helper.StringToDecimalPlaces(parameter.OPT1OverRange, decimalPlaces);
            this.labelUnderRange.Text = Helper.StringToDecimalPlaces(parameter.OPT1UnderRange, decimalPlaces);
            this.labelOverRangeDeviation.Text = Helper.StringToDecimalPlaces(item.OverRangeDeviation, decimalPlaces);
            this.labelUnderRangeDeviation.Text = Helper.StringToDecimalPlaces(item.UnderRangeDeviation, decimalPlaces);
            // This is re-evaluated on every refresh. The labels enable as soon as the status
            // reports Stop and disable in any other state.
            this.ItemChangeEnable(status.Equipment == DataStore.EquipmentStatus.Stop);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleSampleCount;
        private SmartX.SmartLabel labelSampleCount;
        private SmartX.SmartLabel labelTitleDelayCount;
        private SmartX.SmartLabel labelDelayCount;
        private SmartX.SmartLabel labelTitleFeedbackWeight;
        private SmartX.SmartLabel labelFeedbackWeight;
        private SmartX.SmartLabel labelTitleOverRange;
        private SmartX.SmartLabel labelOverRange;
        private SmartX.SmartLabel labelTitleUnderRange;
        private SmartX.SmartLabel labelUnderRange;
        private SmartX.SmartLabel labelTitleOverRangeDeviation;
        private SmartX.SmartLabel labelOverRangeDeviation;
        private SmartX.SmartLabel labelTitleUnderRangeDeviation;
        private SmartX.SmartLabel labelUnderRangeDeviation;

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
            this.components = new System.ComponentModel.Container();
            this.labelTitleSampleCount = new SmartX.SmartLabel();
            this.labelSampleCount = new SmartX.SmartLabel();
            this.labelTitleDelayCount = new SmartX.SmartLabel();
            this.labelDelayCount = new SmartX.SmartLabel();
            this.labelTitleFeedbackWeight = new SmartX.SmartLabel();
            this.labelFeedbackWeight = new SmartX.SmartLabel();
            this.labelTitleOverRange = new SmartX.SmartLabel();
            this.labelOverRange = new SmartX.SmartLabel();
            this.labelTitleUnderRange = new SmartX.SmartLabel();
            this.labelUnderRange = new SmartX.SmartLabel();
            this.labelTitleOverRangeDeviation = new SmartX.SmartLabel();
            this.labelOverRangeDeviation = new SmartX.SmartLabel();
            this.labelTitleUnderRangeDeviation = new SmartX.SmartLabel();
            this.labelUnderRangeDeviation = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleSampleCount
            // 
            this.labelTitleSampleCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSampleCount.BackPictureBox1 = null;
            this.labelTitleSampleCount.BackPictureBox2 = null;
            this.labelTitleSampleCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSampleCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSampleCount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleSampleCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleSampleCount.InitVisible = true;
            this.labelTitleSampleCount.LineSpacing = 0F;
            this.labelTitleSampleCount.Location = new System.Drawing.Point(10, 10);
            this.labelTitleSampleCount.Name = "labelTitleSampleCount";
            this.labelTitleSampleCount.Size = new System.Drawing.Size(190, 40);
            this.labelTitleSampleCount.Text = "Sample count";
            this.labelTitleSampleCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSampleCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSampleCount.Wordwrap = false;
            // 
            // labelSampleCount
            // 
            this.labelSampleCount.BackColor = System.Drawing.Color.White;
            this.labelSampleCount.BackPictureBox1 = null;
            this.labelSampleCount.BackPictureBox2 = null;
            this.labelSampleCount.BorderColor = System.Drawing.Color.Black;
            this.labelSampleCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSampleCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSampleCount.ForeColor = System.Drawing.Color.Black;
            this.labelSampleCount.InitVisible = true;
            this.labelSampleCount.LineSpacing = 0F;
            this.labelSampleCount.Location = new System.Drawing.Point(205, 10);
            this.labelSampleCount.Name = "labelSampleCount";
            this.labelSampleCount.Size = new System.Drawing.Size(135, 40);
            this.labelSampleCount.Text = "0";
            this.labelSampleCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSampleCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSampleCount.Wordwrap = false;
            // 
            // labelTitleDelayCount
            // 
            this.labelTitleDelayCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDelayCount.BackPictureBox1 = null;
            this.labelTitleDelayCount.BackPictureBox2 = null;
            this.labelTitleDelayCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDelayCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDelayCount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleDelayCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleDelayCount.InitVisible = true;
            this.labelTitleDelayCount.LineSpacing = 0F;
            this.labelTitleDelayCount.Location = new System.Drawing.Point(10, 60);
            this.labelTitleDelayCount.Name = "labelTitleDelayCount";
            this.labelTitleDelayCount.Size = new System.Drawing.Size(190, 40);
            this.labelTitleDelayCount.Text = "Delay count";
            this.labelTitleDelayCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleDelayCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleDelayCount.Wordwrap = false;
            // 
            // labelDelayCount
            // 
            this.labelDelayCount.BackColor = System.Drawing.Color.White;
            this.labelDelayCount.BackPictureBox1 = null;
            this.labelDelayCount.BackPictureBox2 = null;
            this.labelDelayCount.BorderColor = System.Drawing.Color.Black;
            this.labelDelayCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDelayCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDelayCount.ForeColor = System.Drawing.Color.Black;
            this.labelDelayCount.InitVisible = true;
            this.labelDelayCount.LineSpacing = 0F;
            this.labelDelayCount.Location = new System.Drawing.Point(205, 60);
            this.labelDelayCount.Name = "labelDelayCount";
            this.labelDelayCount.Size = new System.Drawing.Size(135, 40);
            this.labelDelayCount.Text = "0";
            this.labelDelayCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDelayCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDelayCount.Wordwrap = false;
            // 
            // labelTitleFeedbackWeight
            // 
            this.labelTitleFeedbackWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedbackWeight.BackPictureBox1 = null;
            this.labelTitleFeedbackWeight.BackPictureBox2 = null;
            this.labelTitleFeedbackWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedbackWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedbackWeight.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedbackWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedbackWeight.InitVisible = true;
            this.labelTitleFeedbackWeight.LineSpacing = 0F;
            this.labelTitleFeedbackWeight.Location = new System.Drawing.Point(10, 110);
            this.labelTitleFeedbackWeight.Name = "labelTitleFeedbackWeight";
            this.labelTitleFeedbackWeight.Size = new System.Drawing.Size(190, 40);
            this.labelTitleFeedbackWeight.Text = "Feedback weight";
            this.labelTitleFeedbackWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleFeedbackWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleFeedbackWeight.Wordwrap = false;
            // 
            // labelFeedbackWeight
            // 
            this.labelFeedbackWeight.BackColor = System.Drawing.Color.White;
            this.labelFeedbackWeight.BackPictureBox1 = null;
            this.labelFeedbackWeight.BackPictureBox2 = null;
            this.labelFeedbackWeight.BorderColor = System.Drawing.Color.Black;
            this.labelFeedbackWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeedbackWeight.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFeedbackWeight.ForeColor = System.Drawing.Color.Black;
            this.labelFeedbackWeight.InitVisible = true;
            this.labelFeedbackWeight.LineSpacing = 0F;
            this.labelFeedbackWeight.Location = new System.Drawing.Point(205, 110);
            this.labelFeedbackWeight.Name = "labelFeedbackWeight";
            this.labelFeedbackWeight.Size = new System.Drawing.Size(135, 40);
            this.labelFeedbackWeight.Text = "0";
            this.labelFeedbackWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedbackWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedbackWeight.Wordwrap = false;
            // 
            // labelTitleOverRange
            // 
            this.labelTitleOverRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOverRange.BackPictureBox1 = null;
            this.labelTitleOverRange.BackPictureBox2 = null;
            this.labelTitleOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOverRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOverRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleOverRange.InitVisible = true;
            this.labelTitleOverRange.LineSpacing = 0F;
            this.labelTitleOverRange.Location = new System.Drawing.Point(10, 160);
            this.labelTitleOverRange.Name = "labelTitleOverRange";
            this.labelTitleOverRange.Size = new System.Drawing.Size(190, 40);
            this.labelTitleOverRange.Text = "OPT1 over range";
            this.labelTitleOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOverRange.Wordwrap = false;
            // 
            // labelOverRange
            // 
            this.labelOverRange.BackColor = System.Drawing.Color.White;
            this.labelOverRange.BackPictureBox1 = null;
            this.labelOverRange.BackPictureBox2 = null;
            this.labelOverRange.BorderColor = System.Drawing.Color.Black;
            this.labelOverRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOverRange.ForeColor = System.Drawing.Color.Black;
            this.labelOverRange.InitVisible = true;
            this.labelOverRange.LineSpacing = 0F;
            this.labelOverRange.Location = new System.Drawing.Point(205, 160);
            this.labelOverRange.Name = "labelOverRange";
            this.labelOverRange.Size = new System.Drawing.Size(135, 40);
            this.labelOverRange.Text = "0";
            this.labelOverRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverRange.Wordwrap = false;
            // 
            // labelTitleUnderRange
            // 
            this.labelTitleUnderRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleUnderRange.BackPictureBox1 = null;
            this.labelTitleUnderRange.BackPictureBox2 = null;
            this.labelTitleUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnderRange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnderRange.InitVisible = true;
            this.labelTitleUnderRange.LineSpacing = 0F;
            this.labelTitleUnderRange.Location = new System.Drawing.Point(360, 10);
            this.labelTitleUnderRange.Name = "labelTitleUnderRange";
            this.labelTitleUnderRange.Size = new System.Drawing.Size(190, 40);
            this.labelTitleUnderRange.Text = "OPT1 under range";
            this.labelTitleUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleUnderRange.Wordwrap = false;
            // 
            // labelUnderRange
            // 
            this.labelUnderRange.BackColor = System.Drawing.Color.White;
            this.labelUnderRange.BackPictureBox1 = null;
            this.labelUnderRange.BackPictureBox2 = null;
            this.labelUnderRange.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRange.InitVisible = true;
            this.labelUnderRange.LineSpacing = 0F;
            this.labelUnderRange.Location = new System.Drawing.Point(555, 10);
            this.labelUnderRange.Name = "labelUnderRange";
            this.labelUnderRange.Size = new System.Drawing.Size(135, 40);
            this.labelUnderRange.Text = "0";
            this.labelUnderRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderRange.Wordwrap = false;
            // 
            // labelTitleOverRangeDeviation
            // 
            this.labelTitleOverRangeDeviation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleOverRangeDeviation.BackPictureBox1 = null;
            this.labelTitleOverRangeDeviation.BackPictureBox2 = null;
            this.labelTitleOverRangeDeviation.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOverRangeDeviation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOverRangeDeviation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleOverRangeDeviation.ForeColor = System.Drawing.Color.White;
            this.labelTitleOverRangeDeviation.InitVisible = true;
            this.labelTitleOverRangeDeviation.LineSpacing = 0F;
            this.labelTitleOverRangeDeviation.Location = new System.Drawing.Point(360, 60);
            this.labelTitleOverRangeDeviation.Name = "labelTitleOverRangeDeviation";
            this.labelTitleOverRangeDeviation.Size = new System.Drawing.Size(190, 40);
            this.labelTitleOverRangeDeviation.Text = "Over deviation";
            this.labelTitleOverRangeDeviation.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleOverRangeDeviation.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleOverRangeDeviation.Wordwrap = false;
            // 
            // labelOverRangeDeviation
            // 
            this.labelOverRangeDeviation.BackColor = System.Drawing.Color.White;
            this.labelOverRangeDeviation.BackPictureBox1 = null;
            this.labelOverRangeDeviation.BackPictureBox2 = null;
            this.labelOverRangeDeviation.BorderColor = System.Drawing.Color.Black;
            this.labelOverRangeDeviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverRangeDeviation.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOverRangeDeviation.ForeColor = System.Drawing.Color.Black;
            this.labelOverRangeDeviation.InitVisible = true;
            this.labelOverRangeDeviation.LineSpacing = 0F;
            this.labelOverRangeDeviation.Location = new System.Drawing.Point(555, 60);
            this.labelOverRangeDeviation.Name = "labelOverRangeDeviation";
            this.labelOverRangeDeviation.Size = new System.Drawing.Size(135, 40);
            this.labelOverRangeDeviation.Text = "0";
            this.labelOverRangeDeviation.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverRangeDeviation.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverRangeDeviation.Wordwrap = false;
            // 
            // labelTitleUnderRangeDeviation
            // 
            this.labelTitleUnderRangeDeviation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleUnderRangeDeviation.BackPictureBox1 = null;
            this.labelTitleUnderRangeDeviation.BackPictureBox2 = null;
            this.labelTitleUnderRangeDeviation.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnderRangeDeviation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnderRangeDeviation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleUnderRangeDeviation.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnderRangeDeviation.InitVisible = true;
            this.labelTitleUnderRangeDeviation.LineSpacing = 0F;
            this.labelTitleUnderRangeDeviation.Location = new System.Drawing.Point(360, 110);
            this.labelTitleUnderRangeDeviation.Name = "labelTitleUnderRangeDeviation";
            this.labelTitleUnderRangeDeviation.Size = new System.Drawing.Size(190, 40);
            this.labelTitleUnderRangeDeviation.Text = "Under deviation";
            this.labelTitleUnderRangeDeviation.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleUnderRangeDeviation.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleUnderRangeDeviation.Wordwrap = false;
            // 
            // labelUnderRangeDeviation
            // 
            this.labelUnderRangeDeviation.BackColor = System.Drawing.Color.White;
            this.labelUnderRangeDeviation.BackPictureBox1 = null;
            this.labelUnderRangeDeviation.BackPictureBox2 = null;
            this.labelUnderRangeDeviation.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRangeDeviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderRangeDeviation.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUnderRangeDeviation.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRangeDeviation.InitVisible = true;
            this.labelUnderRangeDeviation.LineSpacing = 0F;
            this.labelUnderRangeDeviation.Location = new System.Drawing.Point(555, 110);
            this.labelUnderRangeDeviation.Name = "labelUnderRangeDeviation";
            this.labelUnderRangeDeviation.Size = new System.Drawing.Size(135, 40);
            this.labelUnderRangeDeviation.Text = "0";
            this.labelUnderRangeDeviation.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderRangeDeviation.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderRangeDeviation.Wordwrap = false;
            // 
            // ControlMainDisplayFeedback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleSampleCount);
            this.Controls.Add(this.labelSampleCount);
            this.Controls.Add(this.labelTitleDelayCount);
            this.Controls.Add(this.labelDelayCount);
            this.Controls.Add(this.labelTitleFeedbackWeight);
            this.Controls.Add(this.labelFeedbackWeight);
            this.Controls.Add(this.labelTitleOverRange);
            this.Controls.Add(this.labelOverRange);
            this.Controls.Add(this.labelTitleUnderRange);
            this.Controls.Add(this.labelUnderRange);
            this.Controls.Add(this.labelTitleOverRangeDeviation);
            this.Controls.Add(this.labelOverRangeDeviation);
            this.Controls.Add(this.labelTitleUnderRangeDeviation);
            this.Controls.Add(this.labelUnderRangeDeviation);
            this.Name = "ControlMainDisplayFeedback";
            this.Size = new System.Drawing.Size(710, 222);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
