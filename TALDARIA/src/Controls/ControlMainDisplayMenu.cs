/*
 * A WinForms user control that shows the current product's judgment, feed and sorter settings and
 * the auto-zero parameters as title/value label pairs. The constructor builds the labels, stores
 * the host form, then runs two setup hooks that have empty bodies here. UpdateControl writes every
 * value label from a JudgmentSetItem and a SystemParameter4. DisplayRefresh fetches the current
 * item and parameters from the host form's own ParentForm and passes them to UpdateControl. The
 * control keeps no state other than the host reference.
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
    /// 서브 메뉴 - the current product's judgment settings and the auto-zero settings, shown on the main screen.
    /// </summary>
    public class ControlMainDisplayMenu : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. It is set once in the constructor and read on every update
        /// to reach the configuration held by the host's parent.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayMenu(FormMainDisplay parent)
        {
            // Must run first so that every label field exists before UpdateControl can write to
            // it.
            InitializeComponent();

            // Stored before the setup hooks run, so either hook could already read the host.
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

        /// <summary>
        /// Has no body, so calling it, from the constructor or from outside, changes nothing.
        /// </summary>
        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
        }

        /// <summary>
        /// 서브 메뉴 - the judgment settings of the current product and the auto-zero settings.
        /// </summary>
        public void UpdateControl(JudgmentSetItem item, SystemParameter4 parameter)
        {
            // Read on each update rather than cached, so a change to the configured decimal places
            // shows on the next refresh. Only the two auto-zero range labels use it.
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;

            // Item values go through plain ToString with no range check, so whatever is stored
            // appears as is.
            this.labelFilter.Text = item.Filter.ToString();
            this.labelJudgmentDelayTime.Text = item.JudgmentDelayTime.ToString();
            this.labelDoubleDelayTime.Text = item.DoubleDelayTime.ToString();
            this.labelJudgmentCount.Text = item.JudgmentCount.ToString();
            this.labelFeedSpeed1.Text = item.FeedSpeed1.ToString();
            this.labelFeedSpeed2.Text = item.FeedSpeed2.ToString();
            this.labelFeedSpeed3.Text = item.FeedSpeed3.ToString();
            // DynamicCorrection is the only item value formatted by Helper.DoubleToString, with 6
            // as the second argument, instead of ToString.
            this.labelDynamicCorrection.Text = Helper.DoubleToString(item.DynamicCorrection, 6);
            this.labelProductLength.Text = item.ProductLength.ToString();
            this.labelMovingAverage.Text = item.MovingAverage.ToString();
            // Mode labels show the ToString text of the stored value, not a translated
            // description.
            this.labelSorter1Mode.Text = item.Sorter1Mode.ToString();
            this.labelSorter1DelayTime.Text = item.Sorter1DelayTime.ToString();
            this.labelSorter1RunTime.Text = item.Sorter1RunTime.ToString();
            this.labelSorter2Mode.Text = item.Sorter2Mode.ToString();
            this.labelSorter2DelayTime.Text = item.Sorter2DelayTime.ToString();
            this.labelSorter2RunTime.Text = item.Sorter2RunTime.ToString();

            // Maps the flag to text: true shows "On" and false shows "Off".
            this.labelAutoZeroUsing.Text = parameter.LCDAutoZeroIsAutoZeroUsing ? "On" : "Off";
            // The stored string and the configured decimal places both go to
            // Helper.StringToDecimalPlaces, so the plus and minus ranges share one precision.
            this.labelAutoZeroPlusRange.Text = Helper.StringToDecimalPlaces(parameter.LCDAutoZeroPlusRange, decimalPlaces);
            this.labelAutoZeroMinusRange.Text = Helper.StringToDecimalPlaces(parameter.LCDAutoZeroMinusRange, decimalPlaces);
            // Shown exactly as stored, with no decimal-place formatting.
            this.labelAutoZeroVariate.Text = parameter.LCDAutoZeroVariate;
        }

        /// <summary>
        /// Reads the current item and parameters at the moment of each call, so the labels match
        /// whatever the host's parent holds then.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            this.UpdateControl(this.ParentForm.ParentForm.CurrentJudgmentSetItem, this.ParentForm.ParentForm.CurrentSystemParameter4);
        }

        #region Component Designer generated code

        /// <summary>
        /// Created by InitializeComponent. Dispose releases it only when disposing is true and it
        /// is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleFilter;
        private SmartX.SmartLabel labelFilter;
        private SmartX.SmartLabel labelTitleJudgmentDelayTime;
        private SmartX.SmartLabel labelJudgmentDelayTime;
        private SmartX.SmartLabel labelTitleDoubleDelayTime;
        private SmartX.SmartLabel labelDoubleDelayTime;
        private SmartX.SmartLabel labelTitleJudgmentCount;
        private SmartX.SmartLabel labelJudgmentCount;
        private SmartX.SmartLabel labelTitleFeedSpeed1;
        private SmartX.SmartLabel labelFeedSpeed1;
        private SmartX.SmartLabel labelTitleFeedSpeed2;
        private SmartX.SmartLabel labelFeedSpeed2;
        private SmartX.SmartLabel labelTitleFeedSpeed3;
        private SmartX.SmartLabel labelFeedSpeed3;
        private SmartX.SmartLabel labelTitleDynamicCorrection;
        private SmartX.SmartLabel labelDynamicCorrection;
        private SmartX.SmartLabel labelTitleProductLength;
        private SmartX.SmartLabel labelProductLength;
        private SmartX.SmartLabel labelTitleMovingAverage;
        private SmartX.SmartLabel labelMovingAverage;
        private SmartX.SmartLabel labelTitleSorter1Mode;
        private SmartX.SmartLabel labelSorter1Mode;
        private SmartX.SmartLabel labelTitleSorter1DelayTime;
        private SmartX.SmartLabel labelSorter1DelayTime;
        private SmartX.SmartLabel labelTitleSorter1RunTime;
        private SmartX.SmartLabel labelSorter1RunTime;
        private SmartX.SmartLabel labelTitleSorter2Mode;
        private SmartX.SmartLabel labelSorter2Mode;
        private SmartX.SmartLabel labelTitleSorter2DelayTime;
        private SmartX.SmartLabel labelSorter2DelayTime;
        private SmartX.SmartLabel labelTitleSorter2RunTime;
        private SmartX.SmartLabel labelSorter2RunTime;
        private SmartX.SmartLabel labelTitleAutoZeroUsing;
        private SmartX.SmartLabel labelAutoZeroUsing;
        private SmartX.SmartLabel labelTitleAutoZeroPlusRange;
        private SmartX.SmartLabel labelAutoZeroPlusRange;
        private SmartX.SmartLabel labelTitleAutoZeroMinusRange;
        private SmartX.SmartLabel labelAutoZeroMinusRange;
        private SmartX.SmartLabel labelTitleAutoZeroVariate;
        private SmartX.SmartLabel labelAutoZeroVariate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds 40 labels as 20 title/value pairs in two columns of ten rows. Rows are 31 px
        /// apart, from y 8 to 287 (8 + 31 × 9). Titles are dark at x 10 and 360, and values are
        /// white and bordered at x 215 and 565. Every value label starts as "0" until the first
        /// update.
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
            this.labelTitleJudgmentCount = new SmartX.SmartLabel();
            this.labelJudgmentCount = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed1 = new SmartX.SmartLabel();
            this.labelFeedSpeed1 = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed2 = new SmartX.SmartLabel();
            this.labelFeedSpeed2 = new SmartX.SmartLabel();
            this.labelTitleFeedSpeed3 = new SmartX.SmartLabel();
            this.labelFeedSpeed3 = new SmartX.SmartLabel();
            this.labelTitleDynamicCorrection = new SmartX.SmartLabel();
            this.labelDynamicCorrection = new SmartX.SmartLabel();
            this.labelTitleProductLength = new SmartX.SmartLabel();
            this.labelProductLength = new SmartX.SmartLabel();
            this.labelTitleMovingAverage = new SmartX.SmartLabel();
            this.labelMovingAverage = new SmartX.SmartLabel();
            this.labelTitleSorter1Mode = new SmartX.SmartLabel();
            this.labelSorter1Mode = new SmartX.SmartLabel();
            this.labelTitleSorter1DelayTime = new SmartX.SmartLabel();
            this.labelSorter1DelayTime = new SmartX.SmartLabel();
            this.labelTitleSorter1RunTime = new SmartX.SmartLabel();
            this.labelSorter1RunTime = new SmartX.SmartLabel();
            this.labelTitleSorter2Mode = new SmartX.SmartLabel();
            this.labelSorter2Mode = new SmartX.SmartLabel();
            this.labelTitleSorter2DelayTime = new SmartX.SmartLabel();
            this.labelSorter2DelayTime = new SmartX.SmartLabel();
            this.labelTitleSorter2RunTime = new SmartX.SmartLabel();
            this.labelSorter2RunTime = new SmartX.SmartLabel();
            this.labelTitleAutoZeroUsing = new SmartX.SmartLabel();
            this.labelAutoZeroUsing = new SmartX.SmartLabel();
            this.labelTitleAutoZeroPlusRange = new SmartX.SmartLabel();
            this.labelAutoZeroPlusRange = new SmartX.SmartLabel();
            this.labelTitleAutoZeroMinusRange = new SmartX.SmartLabel();
            this.labelAutoZeroMinusRange = new SmartX.SmartLabel();
            this.labelTitleAutoZeroVariate = new SmartX.SmartLabel();
            this.labelAutoZeroVariate = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // labelTitleFilter
            // 
            this.labelTitleFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFilter.BackPictureBox1 = null;
            this.labelTitleFilter.BackPictureBox2 = null;
            this.labelTitleFilter.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFilter.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleFilter.ForeColor = System.Drawing.Color.White;
            this.labelTitleFilter.InitVisible = true;
            this.labelTitleFilter.LineSpacing = 0F;
            this.labelTitleFilter.Location = new System.Drawing.Point(10, 8);
            this.labelTitleFilter.Name = "labelTitleFilter";
            this.labelTitleFilter.Size = new System.Drawing.Size(200, 28);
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
            this.labelFilter.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelFilter.ForeColor = System.Drawing.Color.Black;
            this.labelFilter.InitVisible = true;
            this.labelFilter.LineSpacing = 0F;
            this.labelFilter.Location = new System.Drawing.Point(215, 8);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(120, 28);
            this.labelFilter.Text = "0";
            this.labelFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter.Wordwrap = false;
            // 
            // labelTitleJudgmentDelayTime
            // 
            this.labelTitleJudgmentDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleJudgmentDelayTime.BackPictureBox1 = null;
            this.labelTitleJudgmentDelayTime.BackPictureBox2 = null;
            this.labelTitleJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleJudgmentDelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleJudgmentDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleJudgmentDelayTime.InitVisible = true;
            this.labelTitleJudgmentDelayTime.LineSpacing = 0F;
            this.labelTitleJudgmentDelayTime.Location = new System.Drawing.Point(10, 39);
            this.labelTitleJudgmentDelayTime.Name = "labelTitleJudgmentDelayTime";
            this.labelTitleJudgmentDelayTime.Size = new System.Drawing.Size(200, 28);
            this.labelTitleJudgmentDelayTime.Text = "Judgment delay";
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
            this.labelJudgmentDelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.InitVisible = true;
            this.labelJudgmentDelayTime.LineSpacing = 0F;
            this.labelJudgmentDelayTime.Location = new System.Drawing.Point(215, 39);
            this.labelJudgmentDelayTime.Name = "labelJudgmentDelayTime";
            this.labelJudgmentDelayTime.Size = new System.Drawing.Size(120, 28);
            this.labelJudgmentDelayTime.Text = "0";
            this.labelJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentDelayTime.Wordwrap = false;
            // 
            // labelTitleDoubleDelayTime
            // 
            this.labelTitleDoubleDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDoubleDelayTime.BackPictureBox1 = null;
            this.labelTitleDoubleDelayTime.BackPictureBox2 = null;
            this.labelTitleDoubleDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDoubleDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDoubleDelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleDoubleDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleDoubleDelayTime.InitVisible = true;
            this.labelTitleDoubleDelayTime.LineSpacing = 0F;
            this.labelTitleDoubleDelayTime.Location = new System.Drawing.Point(10, 70);
            this.labelTitleDoubleDelayTime.Name = "labelTitleDoubleDelayTime";
            this.labelTitleDoubleDelayTime.Size = new System.Drawing.Size(200, 28);
            this.labelTitleDoubleDelayTime.Text = "Double delay";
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
            this.labelDoubleDelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelDoubleDelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelDoubleDelayTime.InitVisible = true;
            this.labelDoubleDelayTime.LineSpacing = 0F;
            this.labelDoubleDelayTime.Location = new System.Drawing.Point(215, 70);
            this.labelDoubleDelayTime.Name = "labelDoubleDelayTime";
            this.labelDoubleDelayTime.Size = new System.Drawing.Size(120, 28);
            this.labelDoubleDelayTime.Text = "0";
            this.labelDoubleDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDoubleDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDoubleDelayTime.Wordwrap = false;
            // 
            // labelTitleJudgmentCount
            // 
            this.labelTitleJudgmentCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleJudgmentCount.BackPictureBox1 = null;
            this.labelTitleJudgmentCount.BackPictureBox2 = null;
            this.labelTitleJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleJudgmentCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleJudgmentCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleJudgmentCount.InitVisible = true;
            this.labelTitleJudgmentCount.LineSpacing = 0F;
            this.labelTitleJudgmentCount.Location = new System.Drawing.Point(10, 101);
            this.labelTitleJudgmentCount.Name = "labelTitleJudgmentCount";
            this.labelTitleJudgmentCount.Size = new System.Drawing.Size(200, 28);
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
            this.labelJudgmentCount.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelJudgmentCount.ForeColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.InitVisible = true;
            this.labelJudgmentCount.LineSpacing = 0F;
            this.labelJudgmentCount.Location = new System.Drawing.Point(215, 101);
            this.labelJudgmentCount.Name = "labelJudgmentCount";
            this.labelJudgmentCount.Size = new System.Drawing.Size(120, 28);
            this.labelJudgmentCount.Text = "0";
            this.labelJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentCount.Wordwrap = false;
            // 
            // labelTitleFeedSpeed1
            // 
            this.labelTitleFeedSpeed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedSpeed1.BackPictureBox1 = null;
            this.labelTitleFeedSpeed1.BackPictureBox2 = null;
            this.labelTitleFeedSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedSpeed1.InitVisible = true;
            this.labelTitleFeedSpeed1.LineSpacing = 0F;
            this.labelTitleFeedSpeed1.Location = new System.Drawing.Point(10, 132);
            this.labelTitleFeedSpeed1.Name = "labelTitleFeedSpeed1";
            this.labelTitleFeedSpeed1.Size = new System.Drawing.Size(200, 28);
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
            this.labelFeedSpeed1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed1.ForeColor = System.Drawing.Color.Black;
            this.labelFeedSpeed1.InitVisible = true;
            this.labelFeedSpeed1.LineSpacing = 0F;
            this.labelFeedSpeed1.Location = new System.Drawing.Point(215, 132);
            this.labelFeedSpeed1.Name = "labelFeedSpeed1";
            this.labelFeedSpeed1.Size = new System.Drawing.Size(120, 28);
            this.labelFeedSpeed1.Text = "0";
            this.labelFeedSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedSpeed1.Wordwrap = false;
            // 
            // labelTitleFeedSpeed2
            // 
            this.labelTitleFeedSpeed2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedSpeed2.BackPictureBox1 = null;
            this.labelTitleFeedSpeed2.BackPictureBox2 = null;
            this.labelTitleFeedSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed2.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedSpeed2.InitVisible = true;
            this.labelTitleFeedSpeed2.LineSpacing = 0F;
            this.labelTitleFeedSpeed2.Location = new System.Drawing.Point(10, 163);
            this.labelTitleFeedSpeed2.Name = "labelTitleFeedSpeed2";
            this.labelTitleFeedSpeed2.Size = new System.Drawing.Size(200, 28);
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
            this.labelFeedSpeed2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed2.ForeColor = System.Drawing.Color.Black;
            this.labelFeedSpeed2.InitVisible = true;
            this.labelFeedSpeed2.LineSpacing = 0F;
            this.labelFeedSpeed2.Location = new System.Drawing.Point(215, 163);
            this.labelFeedSpeed2.Name = "labelFeedSpeed2";
            this.labelFeedSpeed2.Size = new System.Drawing.Size(120, 28);
            this.labelFeedSpeed2.Text = "0";
            this.labelFeedSpeed2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedSpeed2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedSpeed2.Wordwrap = false;
            // 
            // labelTitleFeedSpeed3
            // 
            this.labelTitleFeedSpeed3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleFeedSpeed3.BackPictureBox1 = null;
            this.labelTitleFeedSpeed3.BackPictureBox2 = null;
            this.labelTitleFeedSpeed3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFeedSpeed3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFeedSpeed3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleFeedSpeed3.ForeColor = System.Drawing.Color.White;
            this.labelTitleFeedSpeed3.InitVisible = true;
            this.labelTitleFeedSpeed3.LineSpacing = 0F;
            this.labelTitleFeedSpeed3.Location = new System.Drawing.Point(10, 194);
            this.labelTitleFeedSpeed3.Name = "labelTitleFeedSpeed3";
            this.labelTitleFeedSpeed3.Size = new System.Drawing.Size(200, 28);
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
            this.labelFeedSpeed3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelFeedSpeed3.ForeColor = System.Drawing.Color.Black;
            this.labelFeedSpeed3.InitVisible = true;
            this.labelFeedSpeed3.LineSpacing = 0F;
            this.labelFeedSpeed3.Location = new System.Drawing.Point(215, 194);
            this.labelFeedSpeed3.Name = "labelFeedSpeed3";
            this.labelFeedSpeed3.Size = new System.Drawing.Size(120, 28);
            this.labelFeedSpeed3.Text = "0";
            this.labelFeedSpeed3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelFeedSpeed3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedSpeed3.Wordwrap = false;
            // 
            // labelTitleDynamicCorrection
            // 
            this.labelTitleDynamicCorrection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleDynamicCorrection.BackPictureBox1 = null;
            this.labelTitleDynamicCorrection.BackPictureBox2 = null;
            this.labelTitleDynamicCorrection.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDynamicCorrection.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDynamicCorrection.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleDynamicCorrection.ForeColor = System.Drawing.Color.White;
            this.labelTitleDynamicCorrection.InitVisible = true;
            this.labelTitleDynamicCorrection.LineSpacing = 0F;
            this.labelTitleDynamicCorrection.Location = new System.Drawing.Point(10, 225);
            this.labelTitleDynamicCorrection.Name = "labelTitleDynamicCorrection";
            this.labelTitleDynamicCorrection.Size = new System.Drawing.Size(200, 28);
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
            this.labelDynamicCorrection.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelDynamicCorrection.ForeColor = System.Drawing.Color.Black;
            this.labelDynamicCorrection.InitVisible = true;
            this.labelDynamicCorrection.LineSpacing = 0F;
            this.labelDynamicCorrection.Location = new System.Drawing.Point(215, 225);
            this.labelDynamicCorrection.Name = "labelDynamicCorrection";
            this.labelDynamicCorrection.Size = new System.Drawing.Size(120, 28);
            this.labelDynamicCorrection.Text = "0";
            this.labelDynamicCorrection.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelDynamicCorrection.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDynamicCorrection.Wordwrap = false;
            // 
            // labelTitleProductLength
            // 
            this.labelTitleProductLength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleProductLength.BackPictureBox1 = null;
            this.labelTitleProductLength.BackPictureBox2 = null;
            this.labelTitleProductLength.BorderColor = System.Drawing.Color.Black;
            this.labelTitleProductLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleProductLength.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleProductLength.ForeColor = System.Drawing.Color.White;
            this.labelTitleProductLength.InitVisible = true;
            this.labelTitleProductLength.LineSpacing = 0F;
            this.labelTitleProductLength.Location = new System.Drawing.Point(10, 256);
            this.labelTitleProductLength.Name = "labelTitleProductLength";
            this.labelTitleProductLength.Size = new System.Drawing.Size(200, 28);
            this.labelTitleProductLength.Text = "Product length";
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
            this.labelProductLength.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelProductLength.ForeColor = System.Drawing.Color.Black;
            this.labelProductLength.InitVisible = true;
            this.labelProductLength.LineSpacing = 0F;
            this.labelProductLength.Location = new System.Drawing.Point(215, 256);
            this.labelProductLength.Name = "labelProductLength";
            this.labelProductLength.Size = new System.Drawing.Size(120, 28);
            this.labelProductLength.Text = "0";
            this.labelProductLength.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelProductLength.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProductLength.Wordwrap = false;
            // 
            // labelTitleMovingAverage
            // 
            this.labelTitleMovingAverage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleMovingAverage.BackPictureBox1 = null;
            this.labelTitleMovingAverage.BackPictureBox2 = null;
            this.labelTitleMovingAverage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMovingAverage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMovingAverage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleMovingAverage.ForeColor = System.Drawing.Color.White;
            this.labelTitleMovingAverage.InitVisible = true;
            this.labelTitleMovingAverage.LineSpacing = 0F;
            this.labelTitleMovingAverage.Location = new System.Drawing.Point(10, 287);
            this.labelTitleMovingAverage.Name = "labelTitleMovingAverage";
            this.labelTitleMovingAverage.Size = new System.Drawing.Size(200, 28);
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
            this.labelMovingAverage.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelMovingAverage.ForeColor = System.Drawing.Color.Black;
            this.labelMovingAverage.InitVisible = true;
            this.labelMovingAverage.LineSpacing = 0F;
            this.labelMovingAverage.Location = new System.Drawing.Point(215, 287);
            this.labelMovingAverage.Name = "labelMovingAverage";
            this.labelMovingAverage.Size = new System.Drawing.Size(120, 28);
            this.labelMovingAverage.Text = "0";
            this.labelMovingAverage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelMovingAverage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMovingAverage.Wordwrap = false;
            // 
            // labelTitleSorter1Mode
            // 
            this.labelTitleSorter1Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorter1Mode.BackPictureBox1 = null;
            this.labelTitleSorter1Mode.BackPictureBox2 = null;
            this.labelTitleSorter1Mode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter1Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter1Mode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter1Mode.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter1Mode.InitVisible = true;
            this.labelTitleSorter1Mode.LineSpacing = 0F;
            this.labelTitleSorter1Mode.Location = new System.Drawing.Point(360, 8);
            this.labelTitleSorter1Mode.Name = "labelTitleSorter1Mode";
            this.labelTitleSorter1Mode.Size = new System.Drawing.Size(200, 28);
            this.labelTitleSorter1Mode.Text = "Sorter A mode";
            this.labelTitleSorter1Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter1Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter1Mode.Wordwrap = false;
            // 
            // labelSorter1Mode
            // 
            this.labelSorter1Mode.BackColor = System.Drawing.Color.White;
            this.labelSorter1Mode.BackPictureBox1 = null;
            this.labelSorter1Mode.BackPictureBox2 = null;
            this.labelSorter1Mode.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1Mode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1Mode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSorter1Mode.ForeColor = System.Drawing.Color.Black;
            this.labelSorter1Mode.InitVisible = true;
            this.labelSorter1Mode.LineSpacing = 0F;
            this.labelSorter1Mode.Location = new System.Drawing.Point(565, 8);
            this.labelSorter1Mode.Name = "labelSorter1Mode";
            this.labelSorter1Mode.Size = new System.Drawing.Size(120, 28);
            this.labelSorter1Mode.Text = "0";
            this.labelSorter1Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1Mode.Wordwrap = false;
            // 
            // labelTitleSorter1DelayTime
            // 
            this.labelTitleSorter1DelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorter1DelayTime.BackPictureBox1 = null;
            this.labelTitleSorter1DelayTime.BackPictureBox2 = null;
            this.labelTitleSorter1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter1DelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter1DelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter1DelayTime.InitVisible = true;
            this.labelTitleSorter1DelayTime.LineSpacing = 0F;
            this.labelTitleSorter1DelayTime.Location = new System.Drawing.Point(360, 39);
            this.labelTitleSorter1DelayTime.Name = "labelTitleSorter1DelayTime";
            this.labelTitleSorter1DelayTime.Size = new System.Drawing.Size(200, 28);
            this.labelTitleSorter1DelayTime.Text = "Sorter A delay";
            this.labelTitleSorter1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter1DelayTime.Wordwrap = false;
            // 
            // labelSorter1DelayTime
            // 
            this.labelSorter1DelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorter1DelayTime.BackPictureBox1 = null;
            this.labelSorter1DelayTime.BackPictureBox2 = null;
            this.labelSorter1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1DelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSorter1DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter1DelayTime.InitVisible = true;
            this.labelSorter1DelayTime.LineSpacing = 0F;
            this.labelSorter1DelayTime.Location = new System.Drawing.Point(565, 39);
            this.labelSorter1DelayTime.Name = "labelSorter1DelayTime";
            this.labelSorter1DelayTime.Size = new System.Drawing.Size(120, 28);
            this.labelSorter1DelayTime.Text = "0";
            this.labelSorter1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1DelayTime.Wordwrap = false;
            // 
            // labelTitleSorter1RunTime
            // 
            this.labelTitleSorter1RunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorter1RunTime.BackPictureBox1 = null;
            this.labelTitleSorter1RunTime.BackPictureBox2 = null;
            this.labelTitleSorter1RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter1RunTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter1RunTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter1RunTime.InitVisible = true;
            this.labelTitleSorter1RunTime.LineSpacing = 0F;
            this.labelTitleSorter1RunTime.Location = new System.Drawing.Point(360, 70);
            this.labelTitleSorter1RunTime.Name = "labelTitleSorter1RunTime";
            this.labelTitleSorter1RunTime.Size = new System.Drawing.Size(200, 28);
            this.labelTitleSorter1RunTime.Text = "Sorter A run time";
            this.labelTitleSorter1RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter1RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter1RunTime.Wordwrap = false;
            // 
            // labelSorter1RunTime
            // 
            this.labelSorter1RunTime.BackColor = System.Drawing.Color.White;
            this.labelSorter1RunTime.BackPictureBox1 = null;
            this.labelSorter1RunTime.BackPictureBox2 = null;
            this.labelSorter1RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1RunTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSorter1RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter1RunTime.InitVisible = true;
            this.labelSorter1RunTime.LineSpacing = 0F;
            this.labelSorter1RunTime.Location = new System.Drawing.Point(565, 70);
            this.labelSorter1RunTime.Name = "labelSorter1RunTime";
            this.labelSorter1RunTime.Size = new System.Drawing.Size(120, 28);
            this.labelSorter1RunTime.Text = "0";
            this.labelSorter1RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1RunTime.Wordwrap = false;
            // 
            // labelTitleSorter2Mode
            // 
            this.labelTitleSorter2Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorter2Mode.BackPictureBox1 = null;
            this.labelTitleSorter2Mode.BackPictureBox2 = null;
            this.labelTitleSorter2Mode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter2Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter2Mode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter2Mode.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter2Mode.InitVisible = true;
            this.labelTitleSorter2Mode.LineSpacing = 0F;
            this.labelTitleSorter2Mode.Location = new System.Drawing.Point(360, 101);
            this.labelTitleSorter2Mode.Name = "labelTitleSorter2Mode";
            this.labelTitleSorter2Mode.Size = new System.Drawing.Size(200, 28);
            this.labelTitleSorter2Mode.Text = "Sorter B mode";
            this.labelTitleSorter2Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter2Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter2Mode.Wordwrap = false;
            // 
            // labelSorter2Mode
            // 
            this.labelSorter2Mode.BackColor = System.Drawing.Color.White;
            this.labelSorter2Mode.BackPictureBox1 = null;
            this.labelSorter2Mode.BackPictureBox2 = null;
            this.labelSorter2Mode.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2Mode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2Mode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSorter2Mode.ForeColor = System.Drawing.Color.Black;
            this.labelSorter2Mode.InitVisible = true;
            this.labelSorter2Mode.LineSpacing = 0F;
            this.labelSorter2Mode.Location = new System.Drawing.Point(565, 101);
            this.labelSorter2Mode.Name = "labelSorter2Mode";
            this.labelSorter2Mode.Size = new System.Drawing.Size(120, 28);
            this.labelSorter2Mode.Text = "0";
            this.labelSorter2Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2Mode.Wordwrap = false;
            // 
            // labelTitleSorter2DelayTime
            // 
            this.labelTitleSorter2DelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorter2DelayTime.BackPictureBox1 = null;
            this.labelTitleSorter2DelayTime.BackPictureBox2 = null;
            this.labelTitleSorter2DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter2DelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter2DelayTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter2DelayTime.InitVisible = true;
            this.labelTitleSorter2DelayTime.LineSpacing = 0F;
            this.labelTitleSorter2DelayTime.Location = new System.Drawing.Point(360, 132);
            this.labelTitleSorter2DelayTime.Name = "labelTitleSorter2DelayTime";
            this.labelTitleSorter2DelayTime.Size = new System.Drawing.Size(200, 28);
            this.labelTitleSorter2DelayTime.Text = "Sorter B delay";
            this.labelTitleSorter2DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter2DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter2DelayTime.Wordwrap = false;
            // 
            // labelSorter2DelayTime
            // 
            this.labelSorter2DelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorter2DelayTime.BackPictureBox1 = null;
            this.labelSorter2DelayTime.BackPictureBox2 = null;
            this.labelSorter2DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2DelayTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSorter2DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter2DelayTime.InitVisible = true;
            this.labelSorter2DelayTime.LineSpacing = 0F;
            this.labelSorter2DelayTime.Location = new System.Drawing.Point(565, 132);
            this.labelSorter2DelayTime.Name = "labelSorter2DelayTime";
            this.labelSorter2DelayTime.Size = new System.Drawing.Size(120, 28);
            this.labelSorter2DelayTime.Text = "0";
            this.labelSorter2DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2DelayTime.Wordwrap = false;
            // 
            // labelTitleSorter2RunTime
            // 
            this.labelTitleSorter2RunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleSorter2RunTime.BackPictureBox1 = null;
            this.labelTitleSorter2RunTime.BackPictureBox2 = null;
            this.labelTitleSorter2RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter2RunTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter2RunTime.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter2RunTime.InitVisible = true;
            this.labelTitleSorter2RunTime.LineSpacing = 0F;
            this.labelTitleSorter2RunTime.Location = new System.Drawing.Point(360, 163);
            this.labelTitleSorter2RunTime.Name = "labelTitleSorter2RunTime";
            this.labelTitleSorter2RunTime.Size = new System.Drawing.Size(200, 28);
            this.labelTitleSorter2RunTime.Text = "Sorter B run time";
            this.labelTitleSorter2RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter2RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter2RunTime.Wordwrap = false;
            // 
            // labelSorter2RunTime
            // 
            this.labelSorter2RunTime.BackColor = System.Drawing.Color.White;
            this.labelSorter2RunTime.BackPictureBox1 = null;
            this.labelSorter2RunTime.BackPictureBox2 = null;
            this.labelSorter2RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2RunTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelSorter2RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter2RunTime.InitVisible = true;
            this.labelSorter2RunTime.LineSpacing = 0F;
            this.labelSorter2RunTime.Location = new System.Drawing.Point(565, 163);
            this.labelSorter2RunTime.Name = "labelSorter2RunTime";
            this.labelSorter2RunTime.Size = new System.Drawing.Size(120, 28);
            this.labelSorter2RunTime.Text = "0";
            this.labelSorter2RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2RunTime.Wordwrap = false;
            // 
            // labelTitleAutoZeroUsing
            // 
            this.labelTitleAutoZeroUsing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoZeroUsing.BackPictureBox1 = null;
            this.labelTitleAutoZeroUsing.BackPictureBox2 = null;
            this.labelTitleAutoZeroUsing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoZeroUsing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoZeroUsing.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoZeroUsing.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoZeroUsing.InitVisible = true;
            this.labelTitleAutoZeroUsing.LineSpacing = 0F;
            this.labelTitleAutoZeroUsing.Location = new System.Drawing.Point(360, 194);
            this.labelTitleAutoZeroUsing.Name = "labelTitleAutoZeroUsing";
            this.labelTitleAutoZeroUsing.Size = new System.Drawing.Size(200, 28);
            this.labelTitleAutoZeroUsing.Text = "Auto zero";
            this.labelTitleAutoZeroUsing.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoZeroUsing.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoZeroUsing.Wordwrap = false;
            // 
            // labelAutoZeroUsing
            // 
            this.labelAutoZeroUsing.BackColor = System.Drawing.Color.White;
            this.labelAutoZeroUsing.BackPictureBox1 = null;
            this.labelAutoZeroUsing.BackPictureBox2 = null;
            this.labelAutoZeroUsing.BorderColor = System.Drawing.Color.Black;
            this.labelAutoZeroUsing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoZeroUsing.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelAutoZeroUsing.ForeColor = System.Drawing.Color.Black;
            this.labelAutoZeroUsing.InitVisible = true;
            this.labelAutoZeroUsing.LineSpacing = 0F;
            this.labelAutoZeroUsing.Location = new System.Drawing.Point(565, 194);
            this.labelAutoZeroUsing.Name = "labelAutoZeroUsing";
            this.labelAutoZeroUsing.Size = new System.Drawing.Size(120, 28);
            this.labelAutoZeroUsing.Text = "0";
            this.labelAutoZeroUsing.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoZeroUsing.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoZeroUsing.Wordwrap = false;
            // 
            // labelTitleAutoZeroPlusRange
            // 
            this.labelTitleAutoZeroPlusRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoZeroPlusRange.BackPictureBox1 = null;
            this.labelTitleAutoZeroPlusRange.BackPictureBox2 = null;
            this.labelTitleAutoZeroPlusRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoZeroPlusRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoZeroPlusRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoZeroPlusRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoZeroPlusRange.InitVisible = true;
            this.labelTitleAutoZeroPlusRange.LineSpacing = 0F;
            this.labelTitleAutoZeroPlusRange.Location = new System.Drawing.Point(360, 225);
            this.labelTitleAutoZeroPlusRange.Name = "labelTitleAutoZeroPlusRange";
            this.labelTitleAutoZeroPlusRange.Size = new System.Drawing.Size(200, 28);
            this.labelTitleAutoZeroPlusRange.Text = "Auto zero + range";
            this.labelTitleAutoZeroPlusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoZeroPlusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoZeroPlusRange.Wordwrap = false;
            // 
            // labelAutoZeroPlusRange
            // 
            this.labelAutoZeroPlusRange.BackColor = System.Drawing.Color.White;
            this.labelAutoZeroPlusRange.BackPictureBox1 = null;
            this.labelAutoZeroPlusRange.BackPictureBox2 = null;
            this.labelAutoZeroPlusRange.BorderColor = System.Drawing.Color.Black;
            this.labelAutoZeroPlusRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoZeroPlusRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelAutoZeroPlusRange.ForeColor = System.Drawing.Color.Black;
            this.labelAutoZeroPlusRange.InitVisible = true;
            this.labelAutoZeroPlusRange.LineSpacing = 0F;
            this.labelAutoZeroPlusRange.Location = new System.Drawing.Point(565, 225);
            this.labelAutoZeroPlusRange.Name = "labelAutoZeroPlusRange";
            this.labelAutoZeroPlusRange.Size = new System.Drawing.Size(120, 28);
            this.labelAutoZeroPlusRange.Text = "0";
            this.labelAutoZeroPlusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoZeroPlusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoZeroPlusRange.Wordwrap = false;
            // 
            // labelTitleAutoZeroMinusRange
            // 
            this.labelTitleAutoZeroMinusRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoZeroMinusRange.BackPictureBox1 = null;
            this.labelTitleAutoZeroMinusRange.BackPictureBox2 = null;
            this.labelTitleAutoZeroMinusRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoZeroMinusRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoZeroMinusRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoZeroMinusRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoZeroMinusRange.InitVisible = true;
            this.labelTitleAutoZeroMinusRange.LineSpacing = 0F;
            this.labelTitleAutoZeroMinusRange.Location = new System.Drawing.Point(360, 256);
            this.labelTitleAutoZeroMinusRange.Name = "labelTitleAutoZeroMinusRange";
            this.labelTitleAutoZeroMinusRange.Size = new System.Drawing.Size(200, 28);
            this.labelTitleAutoZeroMinusRange.Text = "Auto zero - range";
            this.labelTitleAutoZeroMinusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoZeroMinusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoZeroMinusRange.Wordwrap = false;
            // 
            // labelAutoZeroMinusRange
            // 
            this.labelAutoZeroMinusRange.BackColor = System.Drawing.Color.White;
            this.labelAutoZeroMinusRange.BackPictureBox1 = null;
            this.labelAutoZeroMinusRange.BackPictureBox2 = null;
            this.labelAutoZeroMinusRange.BorderColor = System.Drawing.Color.Black;
            this.labelAutoZeroMinusRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoZeroMinusRange.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelAutoZeroMinusRange.ForeColor = System.Drawing.Color.Black;
            this.labelAutoZeroMinusRange.InitVisible = true;
            this.labelAutoZeroMinusRange.LineSpacing = 0F;
            this.labelAutoZeroMinusRange.Location = new System.Drawing.Point(565, 256);
            this.labelAutoZeroMinusRange.Name = "labelAutoZeroMinusRange";
            this.labelAutoZeroMinusRange.Size = new System.Drawing.Size(120, 28);
            this.labelAutoZeroMinusRange.Text = "0";
            this.labelAutoZeroMinusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoZeroMinusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoZeroMinusRange.Wordwrap = false;
            // 
            // labelTitleAutoZeroVariate
            // 
            this.labelTitleAutoZeroVariate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleAutoZeroVariate.BackPictureBox1 = null;
            this.labelTitleAutoZeroVariate.BackPictureBox2 = null;
            this.labelTitleAutoZeroVariate.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoZeroVariate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoZeroVariate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoZeroVariate.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoZeroVariate.InitVisible = true;
            this.labelTitleAutoZeroVariate.LineSpacing = 0F;
            this.labelTitleAutoZeroVariate.Location = new System.Drawing.Point(360, 287);
            this.labelTitleAutoZeroVariate.Name = "labelTitleAutoZeroVariate";
            this.labelTitleAutoZeroVariate.Size = new System.Drawing.Size(200, 28);
            this.labelTitleAutoZeroVariate.Text = "Auto zero variate";
            this.labelTitleAutoZeroVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleAutoZeroVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoZeroVariate.Wordwrap = false;
            // 
            // labelAutoZeroVariate
            // 
            this.labelAutoZeroVariate.BackColor = System.Drawing.Color.White;
            this.labelAutoZeroVariate.BackPictureBox1 = null;
            this.labelAutoZeroVariate.BackPictureBox2 = null;
            this.labelAutoZeroVariate.BorderColor = System.Drawing.Color.Black;
            this.labelAutoZeroVariate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoZeroVariate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelAutoZeroVariate.ForeColor = System.Drawing.Color.Black;
            this.labelAutoZeroVariate.InitVisible = true;
            this.labelAutoZeroVariate.LineSpacing = 0F;
            this.labelAutoZeroVariate.Location = new System.Drawing.Point(565, 287);
            this.labelAutoZeroVariate.Name = "labelAutoZeroVariate";
            this.labelAutoZeroVariate.Size = new System.Drawing.Size(120, 28);
            this.labelAutoZeroVariate.Text = "0";
            this.labelAutoZeroVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelAutoZeroVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelAutoZeroVariate.Wordwrap = false;
            // 
            // ControlMainDisplayMenu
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
            this.Controls.Add(this.labelTitleJudgmentCount);
            this.Controls.Add(this.labelJudgmentCount);
            this.Controls.Add(this.labelTitleFeedSpeed1);
            this.Controls.Add(this.labelFeedSpeed1);
            this.Controls.Add(this.labelTitleFeedSpeed2);
            this.Controls.Add(this.labelFeedSpeed2);
            this.Controls.Add(this.labelTitleFeedSpeed3);
            this.Controls.Add(this.labelFeedSpeed3);
            this.Controls.Add(this.labelTitleDynamicCorrection);
            this.Controls.Add(this.labelDynamicCorrection);
            this.Controls.Add(this.labelTitleProductLength);
            this.Controls.Add(this.labelProductLength);
            this.Controls.Add(this.labelTitleMovingAverage);
            this.Controls.Add(this.labelMovingAverage);
            this.Controls.Add(this.labelTitleSorter1Mode);
            this.Controls.Add(this.labelSorter1Mode);
            this.Controls.Add(this.labelTitleSorter1DelayTime);
            this.Controls.Add(this.labelSorter1DelayTime);
            this.Controls.Add(this.labelTitleSorter1RunTime);
            this.Controls.Add(this.labelSorter1RunTime);
            this.Controls.Add(this.labelTitleSorter2Mode);
            this.Controls.Add(this.labelSorter2Mode);
            this.Controls.Add(this.labelTitleSorter2DelayTime);
            this.Controls.Add(this.labelSorter2DelayTime);
            this.Controls.Add(this.labelTitleSorter2RunTime);
            this.Controls.Add(this.labelSorter2RunTime);
            this.Controls.Add(this.labelTitleAutoZeroUsing);
            this.Controls.Add(this.labelAutoZeroUsing);
            this.Controls.Add(this.labelTitleAutoZeroPlusRange);
            this.Controls.Add(this.labelAutoZeroPlusRange);
            this.Controls.Add(this.labelTitleAutoZeroMinusRange);
            this.Controls.Add(this.labelAutoZeroMinusRange);
            this.Controls.Add(this.labelTitleAutoZeroVariate);
            this.Controls.Add(this.labelAutoZeroVariate);
            this.Name = "ControlMainDisplayMenu";
            this.Size = new System.Drawing.Size(710, 322);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
