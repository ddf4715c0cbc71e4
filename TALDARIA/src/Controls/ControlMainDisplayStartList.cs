/*
 * Shows a rolling list of weighing results, one comma-separated row per result, which the list box
 * splits into columns on its ',' delimiter. UpdateStartWeightDisplay builds each row from a
 * running counter, the current clock time, the weight and the judgment. The weight is formatted
 * with the decimal places from the parent form's own ParentForm configuration. Clear resets both
 * the counter and the list, while DisplayRefresh only repaints.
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
    /// 결과 목록 - the latest results of the current run, newest first: number, time, weight, judgment.
    /// </summary>
    public class ControlMainDisplayStartList : UserControl
    {
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayStartList(FormMainDisplay parent)
        {
            InitializeComponent();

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
        /// Running result number. It survives the overflow clear in UpdateStartWeightDisplay and
        /// goes back to 0 only through DefaultSetting or Clear.
        /// </summary>
        private int m_Number;
        private const int MaxRows = 100;

        public void InitializeDesign()
        {
            // Replaces the designer's comma-separated header with space-padded titles.
            this.labelHeader.Text = "No.          Time                    Weight              Judgment";
        }

        private void DefaultSetting()
        {
            this.m_Number = 0;
        }

        public void Clear()
        {
            this.m_Number = 0;
            this.listBoxResult.ClearAll();
        }

        public void DisplayRefresh(SystemStatus status)
        {
            this.listBoxResult.Invalidate();
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
        }

        /// <summary>
        /// 결과 목록 - adds the latest result on top: number, time, weight and judgment.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            // The counter goes up before the row is built, so the first result is numbered 1.
            this.m_Number++;
            // Once 100 rows are held, the whole list is emptied, not just the oldest row: the
            // 101st result appears as the only row, numbered 101.
            if (this.listBoxResult.ItemCount >= MaxRows)
            {
                this.listBoxResult.ClearAll();
            }
            this.listBoxResult.AddItem(string.Format("{0},{1:HH:mm:ss},{2},{3}",
                this.m_Number, DateTime.Now, Helper.DoubleToString(wData.Weight, this.ParentForm.ParentForm.SystemConfig1.DecimalPlaces), wData.JudgmentStatus));
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelHeader;
        private SmartX.SmartListBox listBoxResult;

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
            this.labelHeader = new SmartX.SmartLabel();
            this.listBoxResult = new SmartX.SmartListBox();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelHeader.BackPictureBox1 = null;
            this.labelHeader.BackPictureBox2 = null;
            this.labelHeader.BorderColor = System.Drawing.Color.Black;
            this.labelHeader.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelHeader.ForeColor = System.Drawing.Color.White;
            this.labelHeader.InitVisible = true;
            this.labelHeader.LineSpacing = 0F;
            this.labelHeader.Location = new System.Drawing.Point(10, 4);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(690, 24);
            this.labelHeader.Text = "No,Time,Weight,Judgment";
            this.labelHeader.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelHeader.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelHeader.Wordwrap = false;
            // 
            // listBoxResult
            // 
            this.listBoxResult.BackColor = System.Drawing.Color.White;
            this.listBoxResult.BackPictureBox = null;
            this.listBoxResult.BackPictureBox1 = null;
            this.listBoxResult.BackPictureBox2 = null;
            this.listBoxResult.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxResult.ColumnDelimiter = ',';
            this.listBoxResult.ColumnOffsets = null;
            this.listBoxResult.Font = new System.Drawing.Font("Arial", 11F);
            this.listBoxResult.FontColor = System.Drawing.Color.Black;
            this.listBoxResult.InitVisible = true;
            this.listBoxResult.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.INSERT;
            this.listBoxResult.Location = new System.Drawing.Point(10, 30);
            this.listBoxResult.Name = "listBoxResult";
            this.listBoxResult.OutLineColor = System.Drawing.Color.Gray;
            this.listBoxResult.SelectItemIndex = -1;
            this.listBoxResult.SeparationlineColor1 = System.Drawing.Color.LightGray;
            this.listBoxResult.SeparationlineVisibleBottom = true;
            this.listBoxResult.Size = new System.Drawing.Size(690, 288);
            // 
            // ControlMainDisplayStartList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.listBoxResult);
            this.Name = "ControlMainDisplayStartList";
            this.Size = new System.Drawing.Size(710, 322);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
