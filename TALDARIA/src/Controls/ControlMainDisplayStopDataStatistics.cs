/*
 * Shows per-judgment statistics for a WeightData snapshot and draws its distribution bands as a
 * bar chart. Clear, DisplayRefresh and the product and weight updates all funnel into
 * SetStatistics, which writes the labels, stores the snapshot in m_WeightData and invalidates the
 * picture box. The Paint handler then reads that stored snapshot, so the field is the only link
 * between the label update and the chart. Clear and DisplayRefresh reload the parent's
 * CurrentWeightData, while the other two show whatever WeightData the caller passes.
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
    /// 데이터 통계 - the statistics of the current product: count, summed weight, average and ratio per
    /// judgment, Ex.NG and total counts, and the normal distribution of the weights.
    /// </summary>
    public class ControlMainDisplayStopDataStatistics : UserControl
    {
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayStopDataStatistics(FormMainDisplay parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
            this.InitializeDesign();
            // DefaultSetting reads through ParentForm, so it has to run after the assignment
            // above. It seeds m_WeightData so the chart can paint before the first update.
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

        private WeightData m_WeightData;

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            this.m_WeightData = this.ParentForm.ParentForm.CurrentWeightData;
        }

        /// <summary>
        /// 통계 표시 - counts, summed weights, averages and ratios per judgment, and the distribution.
        /// </summary>
        private void SetStatistics(WeightData data)
        {
            // Only the averages are formatted here with the configured decimal places; the sums
            // and ratios are shown as the strings WeightData already provides.
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;

            // Stored before the Invalidate below, so the repaint draws this snapshot and not the
            // previous one.
            this.m_WeightData = data;

            this.labelUnderCount.Text = data.UnderCount.ToString();
            this.labelUnderSum.Text = data.UnderSumWeightKG;
            this.labelUnderAverage.Text = Helper.DoubleToString(data.UnderAverage, decimalPlaces);
            this.labelUnderRatio.Text = data.UnderRatio;

            this.labelPassCount.Text = data.PassCount.ToString();
            this.labelPassSum.Text = data.PassSumWeightKG;
            this.labelPassAverage.Text = Helper.DoubleToString(data.PassAverage, decimalPlaces);
            this.labelPassRatio.Text = data.PassRatio;

            this.labelOverCount.Text = data.OverCount.ToString();
            this.labelOverSum.Text = data.OverSumWeightKG;
            this.labelOverAverage.Text = Helper.DoubleToString(data.OverAverage, decimalPlaces);
            this.labelOverRatio.Text = data.OverRatio;

            this.labelExNGCount.Text = data.ExNGCount.ToString();
            this.labelTotalCount.Text = data.TotalCount.ToString();

            this.pictureBoxDistribution.Invalidate();
        }

        public void Clear()
        {
            this.SetStatistics(this.ParentForm.ParentForm.CurrentWeightData);
        }

        public void DisplayRefresh(SystemStatus status)
        {
            this.SetStatistics(this.ParentForm.ParentForm.CurrentWeightData);
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            this.SetStatistics(wData);
        }

        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            this.SetStatistics(data);
        }

        /// <summary>
        /// 정규분포 - one bar per band of WeightData.CollectionNormalDistributionCount, the highest
        /// weights on the right; the bar heights are relative to the fullest band.
        /// </summary>
        private void pictureBoxDistribution_Paint(object sender, PaintEventArgs e)
        {
            // Nothing is drawn until a snapshot has been stored.
            if (this.m_WeightData == null)
            {
                return;
            }

            System.Collections.ObjectModel.Collection<int> bands = this.m_WeightData.CollectionNormalDistributionCount;
            // Starting at 1 keeps the later division by max valid when every band is 0; such bands
            // then draw with zero height.
            int max = 1;
            foreach (int count in bands)
            {
                max = Math.Max(max, count);
            }

            // Each band gets an equal integer share of the width. For example, the designer's 245
            // px over 6 bands gives 40 px each and leaves 5 px blank on the right.
            int width = this.pictureBoxDistribution.Width / bands.Count;
            // The bottom 20 px are kept for the count text drawn under each bar, so with the
            // designer's 210 px height the bars get up to 190 px.
            int height = this.pictureBoxDistribution.Height - 20;
            for (int i = 0; i < bands.Count; i++)
            {
                // Slots run left to right over the bands in reverse, so the last band is drawn at
                // the left edge and band 0 at the right.
                int band = bands.Count - 1 - i;
                // Heights are scaled to the fullest band with integer math. For counts {2, 5, 10},
                // max is 10 and the count 5 maps to 5 * 190 / 10 = 95 px; multiplying before
                // dividing keeps small counts from truncating to 0.
                int barHeight = bands[band] * height / max;
                // The two outermost bands are painted red and all inner ones lime.
                Brush brush = (band == 0 || band == bands.Count - 1) ? Brushes.Red : Brushes.Lime;
                // Bars are inset 2 px on each side so neighbours stay apart, and they grow upward
                // from the baseline at height.
                e.Graphics.FillRectangle(brush, i * width + 2, height - barHeight, width - 4, barHeight);
                e.Graphics.DrawString(bands[band].ToString(), this.Font, Brushes.White, i * width, height + 2);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelHead0;
        private SmartX.SmartLabel labelHead1;
        private SmartX.SmartLabel labelHead2;
        private SmartX.SmartLabel labelHead3;
        private SmartX.SmartLabel labelHead4;
        private SmartX.SmartLabel labelUnderTitle;
        private SmartX.SmartLabel labelUnderCount;
        private SmartX.SmartLabel labelUnderSum;
        private SmartX.SmartLabel labelUnderAverage;
        private SmartX.SmartLabel labelUnderRatio;
        private SmartX.SmartLabel labelPassTitle;
        private SmartX.SmartLabel labelPassCount;
        private SmartX.SmartLabel labelPassSum;
        private SmartX.SmartLabel labelPassAverage;
        private SmartX.SmartLabel labelPassRatio;
        private SmartX.SmartLabel labelOverTitle;
        private SmartX.SmartLabel labelOverCount;
        private SmartX.SmartLabel labelOverSum;
        private SmartX.SmartLabel labelOverAverage;
        private SmartX.SmartLabel labelOverRatio;
        private SmartX.SmartLabel labelExNGTitle;
        private SmartX.SmartLabel labelExNGCount;
        private SmartX.SmartLabel labelTotalTitle;
        private SmartX.SmartLabel labelTotalCount;
        private System.Windows.Forms.PictureBox pictureBoxDistribution;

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
            this.labelHead0 = new SmartX.SmartLabel();
            this.labelHead1 = new SmartX.SmartLabel();
            this.labelHead2 = new SmartX.SmartLabel();
            this.labelHead3 = new SmartX.SmartLabel();
            this.labelHead4 = new SmartX.SmartLabel();
            this.labelUnderTitle = new SmartX.SmartLabel();
            this.labelUnderCount = new SmartX.SmartLabel();
            this.labelUnderSum = new SmartX.SmartLabel();
            this.labelUnderAverage = new SmartX.SmartLabel();
            this.labelUnderRatio = new SmartX.SmartLabel();
            this.labelPassTitle = new SmartX.SmartLabel();
            this.labelPassCount = new SmartX.SmartLabel();
            this.labelPassSum = new SmartX.SmartLabel();
            this.labelPassAverage = new SmartX.SmartLabel();
            this.labelPassRatio = new SmartX.SmartLabel();
            this.labelOverTitle = new SmartX.SmartLabel();
            this.labelOverCount = new SmartX.SmartLabel();
            this.labelOverSum = new SmartX.SmartLabel();
            this.labelOverAverage = new SmartX.SmartLabel();
            this.labelOverRatio = new SmartX.SmartLabel();
            this.labelExNGTitle = new SmartX.SmartLabel();
            this.labelExNGCount = new SmartX.SmartLabel();
            this.labelTotalTitle = new SmartX.SmartLabel();
            this.labelTotalCount = new SmartX.SmartLabel();
            this.pictureBoxDistribution = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // labelHead0
            // 
            this.labelHead0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHead0.BackPictureBox1 = null;
            this.labelHead0.BackPictureBox2 = null;
            this.labelHead0.BorderColor = System.Drawing.Color.Black;
            this.labelHead0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHead0.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelHead0.ForeColor = System.Drawing.Color.White;
            this.labelHead0.InitVisible = true;
            this.labelHead0.LineSpacing = 0F;
            this.labelHead0.Location = new System.Drawing.Point(10, 4);
            this.labelHead0.Name = "labelHead0";
            this.labelHead0.Size = new System.Drawing.Size(105, 22);
            this.labelHead0.Text = "";
            this.labelHead0.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHead0.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHead0.Wordwrap = false;
            // 
            // labelHead1
            // 
            this.labelHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHead1.BackPictureBox1 = null;
            this.labelHead1.BackPictureBox2 = null;
            this.labelHead1.BorderColor = System.Drawing.Color.Black;
            this.labelHead1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHead1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelHead1.ForeColor = System.Drawing.Color.White;
            this.labelHead1.InitVisible = true;
            this.labelHead1.LineSpacing = 0F;
            this.labelHead1.Location = new System.Drawing.Point(120, 4);
            this.labelHead1.Name = "labelHead1";
            this.labelHead1.Size = new System.Drawing.Size(105, 22);
            this.labelHead1.Text = "Count";
            this.labelHead1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHead1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHead1.Wordwrap = false;
            // 
            // labelHead2
            // 
            this.labelHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHead2.BackPictureBox1 = null;
            this.labelHead2.BackPictureBox2 = null;
            this.labelHead2.BorderColor = System.Drawing.Color.Black;
            this.labelHead2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHead2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelHead2.ForeColor = System.Drawing.Color.White;
            this.labelHead2.InitVisible = true;
            this.labelHead2.LineSpacing = 0F;
            this.labelHead2.Location = new System.Drawing.Point(230, 4);
            this.labelHead2.Name = "labelHead2";
            this.labelHead2.Size = new System.Drawing.Size(105, 22);
            this.labelHead2.Text = "Sum (kg)";
            this.labelHead2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHead2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHead2.Wordwrap = false;
            // 
            // labelHead3
            // 
            this.labelHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHead3.BackPictureBox1 = null;
            this.labelHead3.BackPictureBox2 = null;
            this.labelHead3.BorderColor = System.Drawing.Color.Black;
            this.labelHead3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHead3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelHead3.ForeColor = System.Drawing.Color.White;
            this.labelHead3.InitVisible = true;
            this.labelHead3.LineSpacing = 0F;
            this.labelHead3.Location = new System.Drawing.Point(340, 4);
            this.labelHead3.Name = "labelHead3";
            this.labelHead3.Size = new System.Drawing.Size(105, 22);
            this.labelHead3.Text = "Average";
            this.labelHead3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHead3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHead3.Wordwrap = false;
            // 
            // labelHead4
            // 
            this.labelHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHead4.BackPictureBox1 = null;
            this.labelHead4.BackPictureBox2 = null;
            this.labelHead4.BorderColor = System.Drawing.Color.Black;
            this.labelHead4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHead4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelHead4.ForeColor = System.Drawing.Color.White;
            this.labelHead4.InitVisible = true;
            this.labelHead4.LineSpacing = 0F;
            this.labelHead4.Location = new System.Drawing.Point(450, 4);
            this.labelHead4.Name = "labelHead4";
            this.labelHead4.Size = new System.Drawing.Size(105, 22);
            this.labelHead4.Text = "Ratio (%)";
            this.labelHead4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelHead4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHead4.Wordwrap = false;
            // 
            // labelUnderTitle
            // 
            this.labelUnderTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelUnderTitle.BackPictureBox1 = null;
            this.labelUnderTitle.BackPictureBox2 = null;
            this.labelUnderTitle.BorderColor = System.Drawing.Color.Black;
            this.labelUnderTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderTitle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnderTitle.ForeColor = System.Drawing.Color.White;
            this.labelUnderTitle.InitVisible = true;
            this.labelUnderTitle.LineSpacing = 0F;
            this.labelUnderTitle.Location = new System.Drawing.Point(10, 30);
            this.labelUnderTitle.Name = "labelUnderTitle";
            this.labelUnderTitle.Size = new System.Drawing.Size(105, 24);
            this.labelUnderTitle.Text = "Under";
            this.labelUnderTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelUnderTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderTitle.Wordwrap = false;
            // 
            // labelUnderCount
            // 
            this.labelUnderCount.BackColor = System.Drawing.Color.White;
            this.labelUnderCount.BackPictureBox1 = null;
            this.labelUnderCount.BackPictureBox2 = null;
            this.labelUnderCount.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount.InitVisible = true;
            this.labelUnderCount.LineSpacing = 0F;
            this.labelUnderCount.Location = new System.Drawing.Point(120, 30);
            this.labelUnderCount.Name = "labelUnderCount";
            this.labelUnderCount.Size = new System.Drawing.Size(105, 24);
            this.labelUnderCount.Text = "0";
            this.labelUnderCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderCount.Wordwrap = false;
            // 
            // labelUnderSum
            // 
            this.labelUnderSum.BackColor = System.Drawing.Color.White;
            this.labelUnderSum.BackPictureBox1 = null;
            this.labelUnderSum.BackPictureBox2 = null;
            this.labelUnderSum.BorderColor = System.Drawing.Color.Black;
            this.labelUnderSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderSum.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnderSum.ForeColor = System.Drawing.Color.Black;
            this.labelUnderSum.InitVisible = true;
            this.labelUnderSum.LineSpacing = 0F;
            this.labelUnderSum.Location = new System.Drawing.Point(230, 30);
            this.labelUnderSum.Name = "labelUnderSum";
            this.labelUnderSum.Size = new System.Drawing.Size(105, 24);
            this.labelUnderSum.Text = "0";
            this.labelUnderSum.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderSum.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderSum.Wordwrap = false;
            // 
            // labelUnderAverage
            // 
            this.labelUnderAverage.BackColor = System.Drawing.Color.White;
            this.labelUnderAverage.BackPictureBox1 = null;
            this.labelUnderAverage.BackPictureBox2 = null;
            this.labelUnderAverage.BorderColor = System.Drawing.Color.Black;
            this.labelUnderAverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderAverage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnderAverage.ForeColor = System.Drawing.Color.Black;
            this.labelUnderAverage.InitVisible = true;
            this.labelUnderAverage.LineSpacing = 0F;
            this.labelUnderAverage.Location = new System.Drawing.Point(340, 30);
            this.labelUnderAverage.Name = "labelUnderAverage";
            this.labelUnderAverage.Size = new System.Drawing.Size(105, 24);
            this.labelUnderAverage.Text = "0";
            this.labelUnderAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderAverage.Wordwrap = false;
            // 
            // labelUnderRatio
            // 
            this.labelUnderRatio.BackColor = System.Drawing.Color.White;
            this.labelUnderRatio.BackPictureBox1 = null;
            this.labelUnderRatio.BackPictureBox2 = null;
            this.labelUnderRatio.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRatio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUnderRatio.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnderRatio.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRatio.InitVisible = true;
            this.labelUnderRatio.LineSpacing = 0F;
            this.labelUnderRatio.Location = new System.Drawing.Point(450, 30);
            this.labelUnderRatio.Name = "labelUnderRatio";
            this.labelUnderRatio.Size = new System.Drawing.Size(105, 24);
            this.labelUnderRatio.Text = "0";
            this.labelUnderRatio.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUnderRatio.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnderRatio.Wordwrap = false;
            // 
            // labelPassTitle
            // 
            this.labelPassTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelPassTitle.BackPictureBox1 = null;
            this.labelPassTitle.BackPictureBox2 = null;
            this.labelPassTitle.BorderColor = System.Drawing.Color.Black;
            this.labelPassTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassTitle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPassTitle.ForeColor = System.Drawing.Color.White;
            this.labelPassTitle.InitVisible = true;
            this.labelPassTitle.LineSpacing = 0F;
            this.labelPassTitle.Location = new System.Drawing.Point(10, 56);
            this.labelPassTitle.Name = "labelPassTitle";
            this.labelPassTitle.Size = new System.Drawing.Size(105, 24);
            this.labelPassTitle.Text = "Pass";
            this.labelPassTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelPassTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassTitle.Wordwrap = false;
            // 
            // labelPassCount
            // 
            this.labelPassCount.BackColor = System.Drawing.Color.White;
            this.labelPassCount.BackPictureBox1 = null;
            this.labelPassCount.BackPictureBox2 = null;
            this.labelPassCount.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPassCount.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount.InitVisible = true;
            this.labelPassCount.LineSpacing = 0F;
            this.labelPassCount.Location = new System.Drawing.Point(120, 56);
            this.labelPassCount.Name = "labelPassCount";
            this.labelPassCount.Size = new System.Drawing.Size(105, 24);
            this.labelPassCount.Text = "0";
            this.labelPassCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPassCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount.Wordwrap = false;
            // 
            // labelPassSum
            // 
            this.labelPassSum.BackColor = System.Drawing.Color.White;
            this.labelPassSum.BackPictureBox1 = null;
            this.labelPassSum.BackPictureBox2 = null;
            this.labelPassSum.BorderColor = System.Drawing.Color.Black;
            this.labelPassSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassSum.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPassSum.ForeColor = System.Drawing.Color.Black;
            this.labelPassSum.InitVisible = true;
            this.labelPassSum.LineSpacing = 0F;
            this.labelPassSum.Location = new System.Drawing.Point(230, 56);
            this.labelPassSum.Name = "labelPassSum";
            this.labelPassSum.Size = new System.Drawing.Size(105, 24);
            this.labelPassSum.Text = "0";
            this.labelPassSum.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPassSum.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassSum.Wordwrap = false;
            // 
            // labelPassAverage
            // 
            this.labelPassAverage.BackColor = System.Drawing.Color.White;
            this.labelPassAverage.BackPictureBox1 = null;
            this.labelPassAverage.BackPictureBox2 = null;
            this.labelPassAverage.BorderColor = System.Drawing.Color.Black;
            this.labelPassAverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassAverage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPassAverage.ForeColor = System.Drawing.Color.Black;
            this.labelPassAverage.InitVisible = true;
            this.labelPassAverage.LineSpacing = 0F;
            this.labelPassAverage.Location = new System.Drawing.Point(340, 56);
            this.labelPassAverage.Name = "labelPassAverage";
            this.labelPassAverage.Size = new System.Drawing.Size(105, 24);
            this.labelPassAverage.Text = "0";
            this.labelPassAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPassAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassAverage.Wordwrap = false;
            // 
            // labelPassRatio
            // 
            this.labelPassRatio.BackColor = System.Drawing.Color.White;
            this.labelPassRatio.BackPictureBox1 = null;
            this.labelPassRatio.BackPictureBox2 = null;
            this.labelPassRatio.BorderColor = System.Drawing.Color.Black;
            this.labelPassRatio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassRatio.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelPassRatio.ForeColor = System.Drawing.Color.Black;
            this.labelPassRatio.InitVisible = true;
            this.labelPassRatio.LineSpacing = 0F;
            this.labelPassRatio.Location = new System.Drawing.Point(450, 56);
            this.labelPassRatio.Name = "labelPassRatio";
            this.labelPassRatio.Size = new System.Drawing.Size(105, 24);
            this.labelPassRatio.Text = "0";
            this.labelPassRatio.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelPassRatio.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassRatio.Wordwrap = false;
            // 
            // labelOverTitle
            // 
            this.labelOverTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelOverTitle.BackPictureBox1 = null;
            this.labelOverTitle.BackPictureBox2 = null;
            this.labelOverTitle.BorderColor = System.Drawing.Color.Black;
            this.labelOverTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverTitle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOverTitle.ForeColor = System.Drawing.Color.White;
            this.labelOverTitle.InitVisible = true;
            this.labelOverTitle.LineSpacing = 0F;
            this.labelOverTitle.Location = new System.Drawing.Point(10, 82);
            this.labelOverTitle.Name = "labelOverTitle";
            this.labelOverTitle.Size = new System.Drawing.Size(105, 24);
            this.labelOverTitle.Text = "Over";
            this.labelOverTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelOverTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverTitle.Wordwrap = false;
            // 
            // labelOverCount
            // 
            this.labelOverCount.BackColor = System.Drawing.Color.White;
            this.labelOverCount.BackPictureBox1 = null;
            this.labelOverCount.BackPictureBox2 = null;
            this.labelOverCount.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOverCount.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount.InitVisible = true;
            this.labelOverCount.LineSpacing = 0F;
            this.labelOverCount.Location = new System.Drawing.Point(120, 82);
            this.labelOverCount.Name = "labelOverCount";
            this.labelOverCount.Size = new System.Drawing.Size(105, 24);
            this.labelOverCount.Text = "0";
            this.labelOverCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverCount.Wordwrap = false;
            // 
            // labelOverSum
            // 
            this.labelOverSum.BackColor = System.Drawing.Color.White;
            this.labelOverSum.BackPictureBox1 = null;
            this.labelOverSum.BackPictureBox2 = null;
            this.labelOverSum.BorderColor = System.Drawing.Color.Black;
            this.labelOverSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverSum.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOverSum.ForeColor = System.Drawing.Color.Black;
            this.labelOverSum.InitVisible = true;
            this.labelOverSum.LineSpacing = 0F;
            this.labelOverSum.Location = new System.Drawing.Point(230, 82);
            this.labelOverSum.Name = "labelOverSum";
            this.labelOverSum.Size = new System.Drawing.Size(105, 24);
            this.labelOverSum.Text = "0";
            this.labelOverSum.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverSum.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverSum.Wordwrap = false;
            // 
            // labelOverAverage
            // 
            this.labelOverAverage.BackColor = System.Drawing.Color.White;
            this.labelOverAverage.BackPictureBox1 = null;
            this.labelOverAverage.BackPictureBox2 = null;
            this.labelOverAverage.BorderColor = System.Drawing.Color.Black;
            this.labelOverAverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverAverage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOverAverage.ForeColor = System.Drawing.Color.Black;
            this.labelOverAverage.InitVisible = true;
            this.labelOverAverage.LineSpacing = 0F;
            this.labelOverAverage.Location = new System.Drawing.Point(340, 82);
            this.labelOverAverage.Name = "labelOverAverage";
            this.labelOverAverage.Size = new System.Drawing.Size(105, 24);
            this.labelOverAverage.Text = "0";
            this.labelOverAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverAverage.Wordwrap = false;
            // 
            // labelOverRatio
            // 
            this.labelOverRatio.BackColor = System.Drawing.Color.White;
            this.labelOverRatio.BackPictureBox1 = null;
            this.labelOverRatio.BackPictureBox2 = null;
            this.labelOverRatio.BorderColor = System.Drawing.Color.Black;
            this.labelOverRatio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOverRatio.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOverRatio.ForeColor = System.Drawing.Color.Black;
            this.labelOverRatio.InitVisible = true;
            this.labelOverRatio.LineSpacing = 0F;
            this.labelOverRatio.Location = new System.Drawing.Point(450, 82);
            this.labelOverRatio.Name = "labelOverRatio";
            this.labelOverRatio.Size = new System.Drawing.Size(105, 24);
            this.labelOverRatio.Text = "0";
            this.labelOverRatio.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelOverRatio.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOverRatio.Wordwrap = false;
            // 
            // labelExNGTitle
            // 
            this.labelExNGTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelExNGTitle.BackPictureBox1 = null;
            this.labelExNGTitle.BackPictureBox2 = null;
            this.labelExNGTitle.BorderColor = System.Drawing.Color.Black;
            this.labelExNGTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNGTitle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelExNGTitle.ForeColor = System.Drawing.Color.White;
            this.labelExNGTitle.InitVisible = true;
            this.labelExNGTitle.LineSpacing = 0F;
            this.labelExNGTitle.Location = new System.Drawing.Point(10, 108);
            this.labelExNGTitle.Name = "labelExNGTitle";
            this.labelExNGTitle.Size = new System.Drawing.Size(105, 24);
            this.labelExNGTitle.Text = "Ex.NG";
            this.labelExNGTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelExNGTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelExNGTitle.Wordwrap = false;
            // 
            // labelExNGCount
            // 
            this.labelExNGCount.BackColor = System.Drawing.Color.White;
            this.labelExNGCount.BackPictureBox1 = null;
            this.labelExNGCount.BackPictureBox2 = null;
            this.labelExNGCount.BorderColor = System.Drawing.Color.Black;
            this.labelExNGCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExNGCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelExNGCount.ForeColor = System.Drawing.Color.Black;
            this.labelExNGCount.InitVisible = true;
            this.labelExNGCount.LineSpacing = 0F;
            this.labelExNGCount.Location = new System.Drawing.Point(120, 108);
            this.labelExNGCount.Name = "labelExNGCount";
            this.labelExNGCount.Size = new System.Drawing.Size(105, 24);
            this.labelExNGCount.Text = "0";
            this.labelExNGCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelExNGCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelExNGCount.Wordwrap = false;
            // 
            // labelTotalTitle
            // 
            this.labelTotalTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTotalTitle.BackPictureBox1 = null;
            this.labelTotalTitle.BackPictureBox2 = null;
            this.labelTotalTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTotalTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalTitle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalTitle.ForeColor = System.Drawing.Color.White;
            this.labelTotalTitle.InitVisible = true;
            this.labelTotalTitle.LineSpacing = 0F;
            this.labelTotalTitle.Location = new System.Drawing.Point(10, 134);
            this.labelTotalTitle.Name = "labelTotalTitle";
            this.labelTotalTitle.Size = new System.Drawing.Size(105, 24);
            this.labelTotalTitle.Text = "Total";
            this.labelTotalTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTotalTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTotalTitle.Wordwrap = false;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.BackColor = System.Drawing.Color.White;
            this.labelTotalCount.BackPictureBox1 = null;
            this.labelTotalCount.BackPictureBox2 = null;
            this.labelTotalCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalCount.InitVisible = true;
            this.labelTotalCount.LineSpacing = 0F;
            this.labelTotalCount.Location = new System.Drawing.Point(120, 134);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(105, 24);
            this.labelTotalCount.Text = "0";
            this.labelTotalCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelTotalCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTotalCount.Wordwrap = false;
            // 
            // pictureBoxDistribution
            // 
            this.pictureBoxDistribution.BackColor = System.Drawing.Color.Black;
            this.pictureBoxDistribution.Location = new System.Drawing.Point(460, 4);
            this.pictureBoxDistribution.Name = "pictureBoxDistribution";
            this.pictureBoxDistribution.Size = new System.Drawing.Size(245, 210);
            this.pictureBoxDistribution.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxDistribution_Paint);
            // 
            // ControlMainDisplayStopDataStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelHead0);
            this.Controls.Add(this.labelHead1);
            this.Controls.Add(this.labelHead2);
            this.Controls.Add(this.labelHead3);
            this.Controls.Add(this.labelHead4);
            this.Controls.Add(this.labelUnderTitle);
            this.Controls.Add(this.labelUnderCount);
            this.Controls.Add(this.labelUnderSum);
            this.Controls.Add(this.labelUnderAverage);
            this.Controls.Add(this.labelUnderRatio);
            this.Controls.Add(this.labelPassTitle);
            this.Controls.Add(this.labelPassCount);
            this.Controls.Add(this.labelPassSum);
            this.Controls.Add(this.labelPassAverage);
            this.Controls.Add(this.labelPassRatio);
            this.Controls.Add(this.labelOverTitle);
            this.Controls.Add(this.labelOverCount);
            this.Controls.Add(this.labelOverSum);
            this.Controls.Add(this.labelOverAverage);
            this.Controls.Add(this.labelOverRatio);
            this.Controls.Add(this.labelExNGTitle);
            this.Controls.Add(this.labelExNGCount);
            this.Controls.Add(this.labelTotalTitle);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.pictureBoxDistribution);
            this.Name = "ControlMainDisplayStopDataStatistics";
            this.Size = new System.Drawing.Size(710, 222);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
