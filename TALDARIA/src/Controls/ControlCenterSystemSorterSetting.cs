/*
 * Shows and edits the two sorter settings of the current product's judgment set: a mode chosen
 * from four entries, plus a delay and a run time entered on a keypad. Every edit follows the same
 * path. The new value is written into the host's current judgment set item, then SaveJudgment
 * stores that item to file, transfers the product parameters and redraws the page from the item.
 * Redrawing sets the combo boxes with their change handlers detached, so showing a value never
 * counts as an edit. The inputs are enabled unless the equipment status is Start.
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
    /// 선별기 설정 - sorters A and B of the current product: mode, delay and run time, saved and sent to the
    /// main board.
    /// </summary>
    public class ControlCenterSystemSorterSetting : UserControl
    {
        /// <summary>
        /// Set once in the constructor. Every method reaches the configuration, current product and
        /// judgment set through ParentForm.ParentForm, so this field must be set before any of them
        /// runs.
        /// </summary>
        private FormMenu m_ParentForm;

        public ControlCenterSystemSorterSetting(FormMenu parent)
        {
            // Designer setup runs first so the controls exist, and it already attaches the
            // SelectedIndexChanged and Click handlers.
            InitializeComponent();

            // This must be assigned before InitializeDesign, which reads the language from the
            // host's configuration through this property.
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
            // The page is marked as the current display before the title is drawn, because
            // DisplayTitleRoot receives the same status object that was just updated.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemSorterSetting;
            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.SorterTest);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateDisplay();
        }

        public void InitializeDesign()
        {
            // Only Korean replaces the two mode titles; any other language keeps the designer's
            // English texts.
            if (this.ParentForm.ParentForm.SystemConfig1.Language == LanguageID.Korean)
            {
                this.labelTitleSorter1Mode.Text = "선별부A 모드";
                this.labelTitleSorter2Mode.Text = "선별부B 모드";
            }
        }

        /// <summary>
        /// The sorter modes as the system information page names them: 0 none, 1 over, 2 under,
        /// 3 NG.
        /// </summary>
        private void DefaultSetting()
        {
            // The item order is the mapping: stored mode numbers are used directly as list indexes
            // and written back the same way, so entries must stay in this order.
            foreach (ComboBox combo in new ComboBox[] { this.comboBoxSorter1Mode, this.comboBoxSorter2Mode })
            {
                // Clearing first means a repeated call still leaves exactly four entries rather
                // than duplicates.
                combo.Items.Clear();
                combo.Items.Add("None");
                combo.Items.Add("Over");
                combo.Items.Add("Under");
                combo.Items.Add("NG");
            }
        }

        private void UpdateDisplay()
        {
            this.UpdateCurrentProductDisplay(this.ParentForm.ParentForm.CurrentSystemStatus.Equipment, this.ParentForm.ParentForm.CurrentProductItem);
            this.UpdateEquipmentStatusDisplay(this.ParentForm.ParentForm.CurrentSystemStatus.Equipment);
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem)
        {
            // Sorter values come from the host's current judgment set item; pItem supplies only
            // the product number and name.
            JudgmentSetItem item = this.ParentForm.ParentForm.CurrentJudgmentSetItem;

            this.labelProduct.Text = string.Format("{0}  {1}", pItem.Number, pItem.Name);

            // The handler is detached while the index is set in code, because the handler saves to
            // file and transfers parameters. Since SaveJudgment itself ends here, leaving it
            // attached would also make each save trigger another save.
            this.comboBoxSorter1Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
            // Stored modes outside 0..3 are clamped to a valid index. For example, 7 gives Min(3,
            // 7) = 3, NG, and -2 gives Max(0, -2) = 0, None.
            this.comboBoxSorter1Mode.SelectedIndex = Math.Max(0, Math.Min(3, item.Sorter1Mode));
            this.comboBoxSorter1Mode.SelectedIndexChanged += new EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
            this.comboBoxSorter2Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
            this.comboBoxSorter2Mode.SelectedIndex = Math.Max(0, Math.Min(3, item.Sorter2Mode));
            this.comboBoxSorter2Mode.SelectedIndexChanged += new EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);

            this.labelSorter1DelayTime.Text = item.Sorter1DelayTime.ToString();
            this.labelSorter1RunTime.Text = item.Sorter1RunTime.ToString();
            this.labelSorter2DelayTime.Text = item.Sorter2DelayTime.ToString();
            this.labelSorter2RunTime.Text = item.Sorter2RunTime.ToString();
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Any status other than Start counts as stopped. Start disables all six inputs and
            // shows Run in lime; every other status enables them and shows Stop in red.
            bool stopped = status != DataStore.EquipmentStatus.Start;

            this.comboBoxSorter1Mode.Enabled = stopped;
            this.comboBoxSorter2Mode.Enabled = stopped;
            this.labelSorter1DelayTime.Enabled = stopped;
            this.labelSorter1RunTime.Enabled = stopped;
            this.labelSorter2DelayTime.Enabled = stopped;
            this.labelSorter2RunTime.Enabled = stopped;
            this.labelEquipmentStatus.Text = stopped ? "Stop" : "Run";
            this.labelEquipmentStatus.ForeColor = stopped ? Color.Red : Color.Lime;
        }

        private void SaveJudgment()
        {
            // The file slot is zero-based and the transfer number is one-based. For product 3, the
            // item is saved at index 2 and then parameter transfer is called with 3.
            this.ParentForm.ParentForm.SaveJudgmentSetFile(this.ParentForm.ParentForm.CurrentJudgmentSetItem, this.ParentForm.ParentForm.SystemConfig1.ProductNumber - 1);
            this.ParentForm.ParentForm.TransferProductParameter(this.ParentForm.ParentForm.SystemConfig1.ProductNumber);
            // Redrawing from the saved item makes the page show what was stored.
            this.UpdateDisplay();
        }

        private void comboBoxSorter1Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex 0..3 becomes the mode number directly, and each change is saved and
            // transferred at once.
            this.ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1Mode = this.comboBoxSorter1Mode.SelectedIndex;
            this.SaveJudgment();
        }

        private void comboBoxSorter2Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2Mode = this.comboBoxSorter2Mode.SelectedIndex;
            this.SaveJudgment();
        }

        private void labelSorter1DelayTime_Click(object sender, EventArgs e)
        {
            // The keypad opens showing the value currently displayed in the label.
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorter1DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                // Out-of-range input shows the allowed range and returns without changing the item
                // or saving. Cancelling the keypad also leaves everything unchanged.
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        /// <summary>
        /// Follows the same steps as the delay handler above, with the result stored as sorter A's
        /// run time.
        /// </summary>
        private void labelSorter1RunTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorter1RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        /// <summary>
        /// Follows the same steps, with the result stored as sorter B's delay.
        /// </summary>
        private void labelSorter2DelayTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorter2DelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }
        /// <summary>
        /// Follows the same steps, with the result stored as sorter B's run time.
        /// </summary>
        private void labelSorter2RunTime_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(this.labelSorter2RunTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig1.Language);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                if (keypad.IntValue < 0 || keypad.IntValue > 9999)
                {
                    DialogFormMessage message = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig1.Language, "0 ~ 9999");
                    message.ShowDialog();
                    return;
                }

                this.ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime = keypad.IntValue;
                this.SaveJudgment();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartLabel labelTitleSorter1Mode;
        private System.Windows.Forms.ComboBox comboBoxSorter1Mode;
        private SmartX.SmartLabel labelTitleSorter1DelayTime;
        private SmartX.SmartLabel labelSorter1DelayTime;
        private SmartX.SmartLabel labelTitleSorter1RunTime;
        private SmartX.SmartLabel labelSorter1RunTime;
        private SmartX.SmartLabel labelTitleSorter2Mode;
        private System.Windows.Forms.ComboBox comboBoxSorter2Mode;
        private SmartX.SmartLabel labelTitleSorter2DelayTime;
        private SmartX.SmartLabel labelSorter2DelayTime;
        private SmartX.SmartLabel labelTitleSorter2RunTime;
        private SmartX.SmartLabel labelSorter2RunTime;
        private SmartX.SmartLabel labelTitleProduct;
        private SmartX.SmartLabel labelProduct;
        private SmartX.SmartLabel labelEquipmentStatus;

        /// <summary>
        /// The components container is disposed only on an explicit dispose, not during
        /// finalization; the base class then releases the control itself.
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
        /// Lays out the controls in columns: sorter A inputs at x 195 and sorter B at x 545, with
        /// rows at y 60 (mode), 120 (delay) and 180 (run time). Product and status labels share the
        /// top row at y 10. The event wiring done here is what the detach and reattach steps in
        /// UpdateCurrentProductDisplay depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitleSorter1Mode = new SmartX.SmartLabel();
            this.comboBoxSorter1Mode = new System.Windows.Forms.ComboBox();
            this.labelTitleSorter1DelayTime = new SmartX.SmartLabel();
            this.labelSorter1DelayTime = new SmartX.SmartLabel();
            this.labelTitleSorter1RunTime = new SmartX.SmartLabel();
            this.labelSorter1RunTime = new SmartX.SmartLabel();
            this.labelTitleSorter2Mode = new SmartX.SmartLabel();
            this.comboBoxSorter2Mode = new System.Windows.Forms.ComboBox();
            this.labelTitleSorter2DelayTime = new SmartX.SmartLabel();
            this.labelSorter2DelayTime = new SmartX.SmartLabel();
            this.labelTitleSorter2RunTime = new SmartX.SmartLabel();
            this.labelSorter2RunTime = new SmartX.SmartLabel();
            this.labelTitleProduct = new SmartX.SmartLabel();
            this.labelProduct = new SmartX.SmartLabel();
            this.labelEquipmentStatus = new SmartX.SmartLabel();
            this.SuspendLayout();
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
            this.labelTitleSorter1Mode.Location = new System.Drawing.Point(10, 60);
            this.labelTitleSorter1Mode.Name = "labelTitleSorter1Mode";
            this.labelTitleSorter1Mode.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorter1Mode.Text = "Sorter A mode";
            this.labelTitleSorter1Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter1Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter1Mode.Wordwrap = false;
            // 
            // comboBoxSorter1Mode
            // 
            this.comboBoxSorter1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSorter1Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorter1Mode.Location = new System.Drawing.Point(195, 60);
            this.comboBoxSorter1Mode.Name = "comboBoxSorter1Mode";
            this.comboBoxSorter1Mode.Size = new System.Drawing.Size(150, 36);
            this.comboBoxSorter1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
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
            this.labelTitleSorter1DelayTime.Location = new System.Drawing.Point(10, 120);
            this.labelTitleSorter1DelayTime.Name = "labelTitleSorter1DelayTime";
            this.labelTitleSorter1DelayTime.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorter1DelayTime.Text = "Sorter A delay (ms)";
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
            this.labelSorter1DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter1DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter1DelayTime.InitVisible = true;
            this.labelSorter1DelayTime.LineSpacing = 0F;
            this.labelSorter1DelayTime.Location = new System.Drawing.Point(195, 120);
            this.labelSorter1DelayTime.Name = "labelSorter1DelayTime";
            this.labelSorter1DelayTime.Size = new System.Drawing.Size(150, 36);
            this.labelSorter1DelayTime.Text = "0";
            this.labelSorter1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1DelayTime.Wordwrap = false;
            this.labelSorter1DelayTime.Click += new System.EventHandler(this.labelSorter1DelayTime_Click);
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
            this.labelTitleSorter1RunTime.Location = new System.Drawing.Point(10, 180);
            this.labelTitleSorter1RunTime.Name = "labelTitleSorter1RunTime";
            this.labelTitleSorter1RunTime.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorter1RunTime.Text = "Sorter A run time (ms)";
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
            this.labelSorter1RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter1RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter1RunTime.InitVisible = true;
            this.labelSorter1RunTime.LineSpacing = 0F;
            this.labelSorter1RunTime.Location = new System.Drawing.Point(195, 180);
            this.labelSorter1RunTime.Name = "labelSorter1RunTime";
            this.labelSorter1RunTime.Size = new System.Drawing.Size(150, 36);
            this.labelSorter1RunTime.Text = "0";
            this.labelSorter1RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1RunTime.Wordwrap = false;
            this.labelSorter1RunTime.Click += new System.EventHandler(this.labelSorter1RunTime_Click);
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
            this.labelTitleSorter2Mode.Location = new System.Drawing.Point(360, 60);
            this.labelTitleSorter2Mode.Name = "labelTitleSorter2Mode";
            this.labelTitleSorter2Mode.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorter2Mode.Text = "Sorter B mode";
            this.labelTitleSorter2Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitleSorter2Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter2Mode.Wordwrap = false;
            // 
            // comboBoxSorter2Mode
            // 
            this.comboBoxSorter2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSorter2Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorter2Mode.Location = new System.Drawing.Point(545, 60);
            this.comboBoxSorter2Mode.Name = "comboBoxSorter2Mode";
            this.comboBoxSorter2Mode.Size = new System.Drawing.Size(150, 36);
            this.comboBoxSorter2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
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
            this.labelTitleSorter2DelayTime.Location = new System.Drawing.Point(360, 120);
            this.labelTitleSorter2DelayTime.Name = "labelTitleSorter2DelayTime";
            this.labelTitleSorter2DelayTime.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorter2DelayTime.Text = "Sorter B delay (ms)";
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
            this.labelSorter2DelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter2DelayTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter2DelayTime.InitVisible = true;
            this.labelSorter2DelayTime.LineSpacing = 0F;
            this.labelSorter2DelayTime.Location = new System.Drawing.Point(545, 120);
            this.labelSorter2DelayTime.Name = "labelSorter2DelayTime";
            this.labelSorter2DelayTime.Size = new System.Drawing.Size(150, 36);
            this.labelSorter2DelayTime.Text = "0";
            this.labelSorter2DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2DelayTime.Wordwrap = false;
            this.labelSorter2DelayTime.Click += new System.EventHandler(this.labelSorter2DelayTime_Click);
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
            this.labelTitleSorter2RunTime.Location = new System.Drawing.Point(360, 180);
            this.labelTitleSorter2RunTime.Name = "labelTitleSorter2RunTime";
            this.labelTitleSorter2RunTime.Size = new System.Drawing.Size(180, 36);
            this.labelTitleSorter2RunTime.Text = "Sorter B run time (ms)";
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
            this.labelSorter2RunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter2RunTime.ForeColor = System.Drawing.Color.Black;
            this.labelSorter2RunTime.InitVisible = true;
            this.labelSorter2RunTime.LineSpacing = 0F;
            this.labelSorter2RunTime.Location = new System.Drawing.Point(545, 180);
            this.labelSorter2RunTime.Name = "labelSorter2RunTime";
            this.labelSorter2RunTime.Size = new System.Drawing.Size(150, 36);
            this.labelSorter2RunTime.Text = "0";
            this.labelSorter2RunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2RunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2RunTime.Wordwrap = false;
            this.labelSorter2RunTime.Click += new System.EventHandler(this.labelSorter2RunTime_Click);
            // 
            // labelTitleProduct
            // 
            this.labelTitleProduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTitleProduct.BackPictureBox1 = null;
            this.labelTitleProduct.BackPictureBox2 = null;
            this.labelTitleProduct.BorderColor = System.Drawing.Color.Black;
            this.labelTitleProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleProduct.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleProduct.ForeColor = System.Drawing.Color.White;
            this.labelTitleProduct.InitVisible = true;
            this.labelTitleProduct.LineSpacing = 0F;
            this.labelTitleProduct.Location = new System.Drawing.Point(10, 10);
            this.labelTitleProduct.Name = "labelTitleProduct";
            this.labelTitleProduct.Size = new System.Drawing.Size(120, 30);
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
            this.labelProduct.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelProduct.ForeColor = System.Drawing.Color.Black;
            this.labelProduct.InitVisible = true;
            this.labelProduct.LineSpacing = 0F;
            this.labelProduct.Location = new System.Drawing.Point(135, 10);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(350, 30);
            this.labelProduct.Text = "";
            this.labelProduct.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelProduct.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelProduct.Wordwrap = false;
            // 
            // labelEquipmentStatus
            // 
            this.labelEquipmentStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelEquipmentStatus.BackPictureBox1 = null;
            this.labelEquipmentStatus.BackPictureBox2 = null;
            this.labelEquipmentStatus.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentStatus.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelEquipmentStatus.ForeColor = System.Drawing.Color.Red;
            this.labelEquipmentStatus.InitVisible = true;
            this.labelEquipmentStatus.LineSpacing = 0F;
            this.labelEquipmentStatus.Location = new System.Drawing.Point(560, 10);
            this.labelEquipmentStatus.Name = "labelEquipmentStatus";
            this.labelEquipmentStatus.Size = new System.Drawing.Size(140, 30);
            this.labelEquipmentStatus.Text = "Stop";
            this.labelEquipmentStatus.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelEquipmentStatus.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentStatus.Wordwrap = false;
            // 
            // ControlCenterSystemSorterSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.labelTitleSorter1Mode);
            this.Controls.Add(this.comboBoxSorter1Mode);
            this.Controls.Add(this.labelTitleSorter1DelayTime);
            this.Controls.Add(this.labelSorter1DelayTime);
            this.Controls.Add(this.labelTitleSorter1RunTime);
            this.Controls.Add(this.labelSorter1RunTime);
            this.Controls.Add(this.labelTitleSorter2Mode);
            this.Controls.Add(this.comboBoxSorter2Mode);
            this.Controls.Add(this.labelTitleSorter2DelayTime);
            this.Controls.Add(this.labelSorter2DelayTime);
            this.Controls.Add(this.labelTitleSorter2RunTime);
            this.Controls.Add(this.labelSorter2RunTime);
            this.Controls.Add(this.labelTitleProduct);
            this.Controls.Add(this.labelProduct);
            this.Controls.Add(this.labelEquipmentStatus);
            this.Name = "ControlCenterSystemSorterSetting";
            this.Size = new System.Drawing.Size(710, 470);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
