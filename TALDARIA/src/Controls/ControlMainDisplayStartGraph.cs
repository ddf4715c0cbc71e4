/*
 * Draws a rolling line of the latest measured weights between horizontal lines at the current
 * product's Under and Over limits. UpdateStartWeightDisplay appends each result to a buffer capped
 * at MaxPoints and triggers a repaint. SetLimits re-reads the limits whenever the product or the
 * display is refreshed. The Paint handler maps limits and weights onto one vertical scale, so a
 * limit change rescales the whole graph.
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
    /// 선 그래프 - the latest weights as a line against the Under and Over limits of the current product.
    /// </summary>
    public class ControlMainDisplayStartGraph : UserControl
    {
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayStartGraph(FormMainDisplay parent)
        {
            InitializeComponent();

            // The parent is set before DefaultSetting, because DefaultSetting reads the current
            // product and the decimal places through ParentForm.ParentForm.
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
        /// The newest weights drawn, oldest first.
        /// </summary>
        private System.Collections.Generic.List<double> m_Weights;
        /// <summary>
        /// This constant caps the buffer and also fixes the horizontal spacing. The width is split
        /// into 100 steps, so at 690 px each point sits 6.9 px to the right of the one before.
        /// </summary>
        private const int MaxPoints = 100;
        /// <summary>
        /// Limits in weight units, filled only by SetLimits. The Paint handler uses them for both
        /// the limit lines and the scale.
        /// </summary>
        private double m_UnderLimit;
        private double m_OverLimit;

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            // The list is created before SetLimits runs, because SetLimits invalidates the graph
            // and the Paint handler reads this list.
            this.m_Weights = new System.Collections.Generic.List<double>();
            this.SetLimits(this.ParentForm.ParentForm.CurrentProductItem);
        }

        private void SetLimits(ProductItem pItem)
        {
            int decimalPlaces = this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces;

            // The product's range strings are converted with the configured decimal places, so the
            // limits share one scale with data.Weight.
            this.m_UnderLimit = Helper.StringToWeight(pItem.UnderRange, decimalPlaces);
            this.m_OverLimit = Helper.StringToWeight(pItem.OverRange, decimalPlaces);
            this.labelUnder.Text = "Under " + Helper.DoubleToString(this.m_UnderLimit, decimalPlaces);
            this.labelOver.Text = "Over " + Helper.DoubleToString(this.m_OverLimit, decimalPlaces);
            this.pictureBoxGraph.Invalidate();
        }

        public void Clear()
        {
            this.m_Weights.Clear();
            this.labelLast.Text = "";
            this.pictureBoxGraph.Invalidate();
        }

        public void DisplayRefresh(SystemStatus status)
        {
            this.SetLimits(this.ParentForm.ParentForm.CurrentProductItem);
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            this.pictureBoxGraph.Invalidate();
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            this.SetLimits(pItem);
        }

        /// <summary>
        /// Adds the latest result to the graph.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            this.m_Weights.Add(data.Weight);
            // The oldest point drops as soon as the 101st arrives, so the buffer never holds more
            // than MaxPoints.
            if (this.m_Weights.Count > MaxPoints)
            {
                this.m_Weights.RemoveAt(0);
            }
            this.labelLast.Text = string.Format("{0} {1}", Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces), data.JudgmentStatus);
            this.pictureBoxGraph.Invalidate();
        }

        /// <summary>
        /// 선 그래프 - the weights as a line against the Under (red) and Over (yellow) limits. The
        /// scale runs one limit span below Under to one span above Over.
        /// </summary>
        private void pictureBoxGraph_Paint(object sender, PaintEventArgs e)
        {
            // The floor of 1 keeps the scale from collapsing when the limits are equal. For
            // example, Under 100 and Over 100 give span 1 and a scale from 99 to 101.
            double span = Math.Max(this.m_OverLimit - this.m_UnderLimit, 1);
            double low = this.m_UnderLimit - span;
            double high = this.m_OverLimit + span;
            int w = this.pictureBoxGraph.Width;
            int h = this.pictureBoxGraph.Height;
            // Screen y grows downward, so the scaled value is subtracted from h, and values
            // outside the scale are clamped to low or high. Example: Under 90, Over 110 and h 186
            // give span 20 and a scale from 70 to 130, so Over is drawn at y 62 and Under at y
            // 124.
            Func<double, float> y = v => (float)(h - (Math.Max(low, Math.Min(high, v)) - low) * h / (high - low));

            e.Graphics.DrawLine(Pens.Yellow, 0, y(this.m_OverLimit), w, y(this.m_OverLimit));
            e.Graphics.DrawLine(Pens.Red, 0, y(this.m_UnderLimit), w, y(this.m_UnderLimit));
            // The loop starts at 1 because each segment joins a point to the one before it. With
            // fewer than two weights, only the limit lines are drawn.
            for (int i = 1; i < this.m_Weights.Count; i++)
            {
                float x0 = (i - 1) * (float)w / MaxPoints;
                float x1 = i * (float)w / MaxPoints;
                e.Graphics.DrawLine(Pens.Lime, x0, y(this.m_Weights[i - 1]), x1, y(this.m_Weights[i]));
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelOver;
        private SmartX.SmartLabel labelUnder;
        private SmartX.SmartLabel labelLast;
        private System.Windows.Forms.PictureBox pictureBoxGraph;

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
            this.labelOver = new SmartX.SmartLabel();
            this.labelUnder = new SmartX.SmartLabel();
            this.labelLast = new SmartX.SmartLabel();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // labelOver
            // 
            this.labelOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelOver.BackPictureBox1 = null;
            this.labelOver.BackPictureBox2 = null;
            this.labelOver.BorderColor = System.Drawing.Color.Black;
            this.labelOver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOver.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelOver.ForeColor = System.Drawing.Color.Yellow;
            this.labelOver.InitVisible = true;
            this.labelOver.LineSpacing = 0F;
            this.labelOver.Location = new System.Drawing.Point(10, 4);
            this.labelOver.Name = "labelOver";
            this.labelOver.Size = new System.Drawing.Size(220, 22);
            this.labelOver.Text = "";
            this.labelOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelOver.Wordwrap = false;
            // 
            // labelUnder
            // 
            this.labelUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelUnder.BackPictureBox1 = null;
            this.labelUnder.BackPictureBox2 = null;
            this.labelUnder.BorderColor = System.Drawing.Color.Black;
            this.labelUnder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnder.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelUnder.ForeColor = System.Drawing.Color.Red;
            this.labelUnder.InitVisible = true;
            this.labelUnder.LineSpacing = 0F;
            this.labelUnder.Location = new System.Drawing.Point(240, 4);
            this.labelUnder.Name = "labelUnder";
            this.labelUnder.Size = new System.Drawing.Size(220, 22);
            this.labelUnder.Text = "";
            this.labelUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUnder.Wordwrap = false;
            // 
            // labelLast
            // 
            this.labelLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelLast.BackPictureBox1 = null;
            this.labelLast.BackPictureBox2 = null;
            this.labelLast.BorderColor = System.Drawing.Color.Black;
            this.labelLast.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLast.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelLast.ForeColor = System.Drawing.Color.White;
            this.labelLast.InitVisible = true;
            this.labelLast.LineSpacing = 0F;
            this.labelLast.Location = new System.Drawing.Point(470, 4);
            this.labelLast.Name = "labelLast";
            this.labelLast.Size = new System.Drawing.Size(230, 22);
            this.labelLast.Text = "";
            this.labelLast.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelLast.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLast.Wordwrap = false;
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.BackColor = System.Drawing.Color.Black;
            this.pictureBoxGraph.Location = new System.Drawing.Point(10, 30);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.Size = new System.Drawing.Size(690, 186);
            this.pictureBoxGraph.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxGraph_Paint);
            // 
            // ControlMainDisplayStartGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelOver);
            this.Controls.Add(this.labelUnder);
            this.Controls.Add(this.labelLast);
            this.Controls.Add(this.pictureBoxGraph);
            this.Name = "ControlMainDisplayStartGraph";
            this.Size = new System.Drawing.Size(710, 222);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
