/*
 * Shows what a Modbus master would read from the panel's input registers, along with a running
 * count of received requests. The host form calls UpdateReceiveCount once per request. It calls
 * UpdateData or DisplayRefresh to redraw the register list, and DisplayRefresh pulls the register
 * snapshot from the form above the host. Each redraw clears the list and writes one
 * comma-separated row per field, and the four parts of each row land in the four column offsets
 * set at startup.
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
    /// 모드버스 화면 - the Modbus input registers the panel serves, and the count of requests received.
    /// </summary>
    public class ControlMainDisplayModbus : UserControl
    {
        /// <summary>
        /// Backing field of ParentForm. It is assigned once in the constructor and used by
        /// DisplayRefresh to reach the form that holds the register snapshot.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        public ControlMainDisplayModbus(FormMainDisplay parent)
        {
            // Designer controls are built first, because DefaultSetting configures listBoxRegister
            // and that field is null until this call.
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
        /// Counts requests since the control was created. It is set to zero in DefaultSetting, and
        /// the shown code only ever increments it afterwards.
        /// </summary>
        private int m_ReceiveCount;

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            this.m_ReceiveCount = 0;
            // These replace the designer's INSERT add order and null offsets. The four offsets
            // line up with the four comma-separated parts of each row built in UpdateData:
            // address, name, value and hex.
            this.listBoxRegister.ItemAddOrder = SmartListBox.ITEMADDORDERS.BOTTOM;
            this.listBoxRegister.ColumnOffsets = new int[] { 90, 330, 520, 690 };
        }

        /// <summary>
        /// 수신 횟수 - counts each Modbus request received.
        /// </summary>
        public void UpdateReceiveCount()
        {
            // The count is incremented before it is shown, so the first request displays 1.
            this.m_ReceiveCount++;
            this.labelReceiveCount.Text = this.m_ReceiveCount.ToString();
        }

        /// <summary>
        /// 입력 레지스터 - the input registers 3xxxx as the Modbus master reads them: address, name,
        /// value and the register words in hex.
        /// </summary>
        public void UpdateData(WeighingDataRegisters data)
        {
            // The list is cleared first, so each call replaces all 17 rows instead of appending
            // another 17.
            this.listBoxRegister.ClearAll();
            // Addresses step by two per row, from 30011 to 30043. The list's ',' ColumnDelimiter
            // splits each row into its columns at the commas.
            this.listBoxRegister.AddItem(string.Format("30011,Update,{0},{1}", data.IsUpdate, data.HexStringIsUpdate));
            this.listBoxRegister.AddItem(string.Format("30013,Equipment ID,{0},{1}", data.EquipmentID, data.HexStringEquipmentID));
            this.listBoxRegister.AddItem(string.Format("30015,Product No,{0},{1}", data.ProductNo, data.HexStringProductNo));
            this.listBoxRegister.AddItem(string.Format("30017,Under,{0},{1}", data.UnderValue, data.HexStringUnderValue));
            this.listBoxRegister.AddItem(string.Format("30019,Pass,{0},{1}", data.PassValue, data.HexStringPassValue));
            this.listBoxRegister.AddItem(string.Format("30021,Over,{0},{1}", data.OverValue, data.HexStringOverValue));
            this.listBoxRegister.AddItem(string.Format("30023,Tare,{0},{1}", data.TareValue, data.HexStringTareValue));
            this.listBoxRegister.AddItem(string.Format("30025,Under count,{0},{1}", data.UnderCount, data.HexStringUnderCount));
            this.listBoxRegister.AddItem(string.Format("30027,Pass count,{0},{1}", data.PassCount, data.HexStringPassCount));
            this.listBoxRegister.AddItem(string.Format("30029,Over count,{0},{1}", data.OverCount, data.HexStringOverCount));
            this.listBoxRegister.AddItem(string.Format("30031,NG count,{0},{1}", data.NGCount, data.HexStringNGCount));
            this.listBoxRegister.AddItem(string.Format("30033,Ex.NG count,{0},{1}", data.ExNGCount, data.HexStringExNGCount));
            this.listBoxRegister.AddItem(string.Format("30035,Total count,{0},{1}", data.TotalCount, data.HexStringTotalCount));
            this.listBoxRegister.AddItem(string.Format("30037,Grade,{0},{1}", data.Grade, data.HexStringGrade));
            this.listBoxRegister.AddItem(string.Format("30039,Weight,{0},{1}", data.Weight, data.HexStringWeight));
            this.listBoxRegister.AddItem(string.Format("30041,Operation,{0},{1}", data.OperationStatus, data.HexStringOperationStatus));
            this.listBoxRegister.AddItem(string.Format("30043,Alarm,{0},{1}", data.AlarmStatus, data.HexStringAlarmStatus));
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // The status argument is not used. The data comes from Current30000ModbusData on the
            // form that hosts ParentForm.
            this.UpdateData(this.ParentForm.ParentForm.Current30000ModbusData);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleReceive;
        private SmartX.SmartLabel labelReceiveCount;
        private SmartX.SmartListBox listBoxRegister;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer sets ColumnOffsets to null and ItemAddOrder to INSERT, but DefaultSetting
        /// overwrites both afterwards, so change them there.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleReceive = new SmartX.SmartLabel();
            this.labelReceiveCount = new SmartX.SmartLabel();
            this.listBoxRegister = new SmartX.SmartListBox();
            this.SuspendLayout();
            // 
            // labelTitleReceive
            // 
            this.labelTitleReceive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleReceive.BackPictureBox1 = null;
            this.labelTitleReceive.BackPictureBox2 = null;
            this.labelTitleReceive.BorderColor = System.Drawing.Color.Black;
            this.labelTitleReceive.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleReceive.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleReceive.ForeColor = System.Drawing.Color.White;
            this.labelTitleReceive.InitVisible = true;
            this.labelTitleReceive.LineSpacing = 0F;
            this.labelTitleReceive.Location = new System.Drawing.Point(10, 4);
            this.labelTitleReceive.Name = "labelTitleReceive";
            this.labelTitleReceive.Size = new System.Drawing.Size(200, 24);
            this.labelTitleReceive.Text = "Received frames";
            this.labelTitleReceive.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleReceive.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleReceive.Wordwrap = false;
            // 
            // labelReceiveCount
            // 
            this.labelReceiveCount.BackColor = System.Drawing.Color.White;
            this.labelReceiveCount.BackPictureBox1 = null;
            this.labelReceiveCount.BackPictureBox2 = null;
            this.labelReceiveCount.BorderColor = System.Drawing.Color.Black;
            this.labelReceiveCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelReceiveCount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelReceiveCount.ForeColor = System.Drawing.Color.Black;
            this.labelReceiveCount.InitVisible = true;
            this.labelReceiveCount.LineSpacing = 0F;
            this.labelReceiveCount.Location = new System.Drawing.Point(215, 4);
            this.labelReceiveCount.Name = "labelReceiveCount";
            this.labelReceiveCount.Size = new System.Drawing.Size(120, 24);
            this.labelReceiveCount.Text = "0";
            this.labelReceiveCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelReceiveCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelReceiveCount.Wordwrap = false;
            // 
            // listBoxRegister
            // 
            this.listBoxRegister.BackColor = System.Drawing.Color.White;
            this.listBoxRegister.BackPictureBox = null;
            this.listBoxRegister.BackPictureBox1 = null;
            this.listBoxRegister.BackPictureBox2 = null;
            this.listBoxRegister.ColumnAlign = SmartX.SmartListBox.COLUMNALIGNS.LEFT;
            this.listBoxRegister.ColumnDelimiter = ',';
            this.listBoxRegister.ColumnOffsets = null;
            this.listBoxRegister.Font = new System.Drawing.Font("Arial", 10F);
            this.listBoxRegister.FontColor = System.Drawing.Color.Black;
            this.listBoxRegister.InitVisible = true;
            this.listBoxRegister.ItemAddOrder = SmartX.SmartListBox.ITEMADDORDERS.INSERT;
            this.listBoxRegister.Location = new System.Drawing.Point(10, 32);
            this.listBoxRegister.Name = "listBoxRegister";
            this.listBoxRegister.OutLineColor = System.Drawing.Color.Gray;
            this.listBoxRegister.SelectItemIndex = -1;
            this.listBoxRegister.SeparationlineColor1 = System.Drawing.Color.LightGray;
            this.listBoxRegister.SeparationlineVisibleBottom = true;
            this.listBoxRegister.Size = new System.Drawing.Size(690, 286);
            // 
            // ControlMainDisplayModbus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleReceive);
            this.Controls.Add(this.labelReceiveCount);
            this.Controls.Add(this.listBoxRegister);
            this.Name = "ControlMainDisplayModbus";
            this.Size = new System.Drawing.Size(710, 322);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
