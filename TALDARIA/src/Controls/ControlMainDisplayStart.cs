/*
 * A touch-screen panel showing one product's weighing limits and running results. Four buttons
 * show the under, pass, over and tare limits, labels show the per-category counts and the speed,
 * and a progress bar tracks the live weight. All data comes through the FormMainDisplay given to
 * the constructor; that form's own ParentForm holds the system config, the current product, the
 * weight data, file saving and the link to the main board. The owner pushes data in through the
 * public Update, Clear and DisplayRefresh methods. Each button click goes the other way: it opens
 * a keypad, checks the entry, updates the current product, saves it and writes the new value to
 * the main board.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TALDARIA.Forms;
using TALDARIA.DialogForms;
using SmartX;
using SynoTix;

namespace TALDARIA.Controls
{
    /// <summary>
    /// The control does no periodic work of its own, so every label and bar only changes when the
    /// owning form calls one of the public update methods.
    /// </summary>
    public class ControlMainDisplayStart : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Background picture behind every SmartLabel, each of which points its BackPictureBox at
        /// it; InitializeDesign swaps its image for the one matching the configured language.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Fixed unit caption beside labelSpeed; no method in this class changes its text.
        /// </summary>
        private SmartX.SmartLabel smartLabel20;
        /// <summary>
        /// The five count labels are written only by SetCount, which puts the raw count text in
        /// place of the designer's placeholder digits.
        /// </summary>
        private SmartX.SmartLabel labelUnderCount;
        private SmartX.SmartLabel labelTotalCount;
        private SmartX.SmartLabel labelExNGCount;
        private SmartX.SmartLabel labelPassCount;
        /// <summary>
        /// Set from WeightData.ProductionSpeed in UpdateStartWeightDisplay and forced back to "0"
        /// by Clear and UpdateEquipmentStatusDisplay.
        /// </summary>
        private SmartX.SmartLabel labelSpeed;
        private SmartX.SmartLabel labelOverCount;
        /// <summary>
        /// Range comes from the product in RescaleProgressBar. The value is the weight scaled to a
        /// whole number of the last shown decimal digit (see SetProgressBarValue), and the bar
        /// colour follows the judgment.
        /// </summary>
        private SmartX.SmartProgressBar progressBar;
        /// <summary>
        /// The four limit buttons show the product's limits as text; clicking one opens a numeric
        /// keypad seeded with that text, and the handlers below write the result back.
        /// </summary>
        private SmartX.SmartButton buttonTareRange;
        private SmartX.SmartButton buttonPassRange;
        private SmartX.SmartButton buttonOverRange;
        private SmartX.SmartButton buttonUnderRange;

        /// <summary>
        /// Backing field for ParentForm, assigned once in the constructor and read by almost every
        /// method to reach config, product and communication objects.
        /// </summary>
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Releases the resources used by the Control.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the images assigned in
            // InitializeDesign belong to the child controls and are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayStart));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartLabel20 = new SmartX.SmartLabel();
            this.labelUnderCount = new SmartX.SmartLabel();
            this.labelTotalCount = new SmartX.SmartLabel();
            this.labelExNGCount = new SmartX.SmartLabel();
            this.labelPassCount = new SmartX.SmartLabel();
            this.labelSpeed = new SmartX.SmartLabel();
            this.labelOverCount = new SmartX.SmartLabel();
            this.progressBar = new SmartX.SmartProgressBar();
            this.buttonTareRange = new SmartX.SmartButton();
            this.buttonPassRange = new SmartX.SmartButton();
            this.buttonOverRange = new SmartX.SmartButton();
            this.buttonUnderRange = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 220);
            // 
            // smartLabel20
            // 
            this.smartLabel20.BackPictureBox = this.pictureBox1;
            this.smartLabel20.BackPictureBox1 = null;
            this.smartLabel20.BackPictureBox2 = null;
            this.smartLabel20.BorderColor = System.Drawing.Color.Black;
            this.smartLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel20.ForeColor = System.Drawing.Color.White;
            this.smartLabel20.InitVisible = true;
            this.smartLabel20.LineSpacing = 0F;
            this.smartLabel20.Location = new System.Drawing.Point(175, 177);
            this.smartLabel20.Name = "smartLabel20";
            this.smartLabel20.Size = new System.Drawing.Size(55, 27);
            this.smartLabel20.TabIndex = 469;
            this.smartLabel20.Text = "ea/min";
            this.smartLabel20.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.smartLabel20.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel20.Wordwrap = false;
            // 
            // labelUnderCount
            // 
            this.labelUnderCount.BackPictureBox = this.pictureBox1;
            this.labelUnderCount.BackPictureBox1 = null;
            this.labelUnderCount.BackPictureBox2 = null;
            this.labelUnderCount.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount.InitVisible = true;
            this.labelUnderCount.LineSpacing = 0F;
            this.labelUnderCount.Location = new System.Drawing.Point(82, 66);
            this.labelUnderCount.Name = "labelUnderCount";
            this.labelUnderCount.Size = new System.Drawing.Size(75, 25);
            this.labelUnderCount.TabIndex = 466;
            this.labelUnderCount.Text = "0000000";
            this.labelUnderCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelUnderCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUnderCount.Wordwrap = false;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.BackPictureBox = this.pictureBox1;
            this.labelTotalCount.BackPictureBox1 = null;
            this.labelTotalCount.BackPictureBox2 = null;
            this.labelTotalCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount.InitVisible = true;
            this.labelTotalCount.LineSpacing = 0F;
            this.labelTotalCount.Location = new System.Drawing.Point(552, 175);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(140, 30);
            this.labelTotalCount.TabIndex = 465;
            this.labelTotalCount.Text = "234567890";
            this.labelTotalCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelTotalCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTotalCount.Wordwrap = false;
            // 
            // labelExNGCount
            // 
            this.labelExNGCount.BackPictureBox = this.pictureBox1;
            this.labelExNGCount.BackPictureBox1 = null;
            this.labelExNGCount.BackPictureBox2 = null;
            this.labelExNGCount.BorderColor = System.Drawing.Color.Black;
            this.labelExNGCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNGCount.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelExNGCount.ForeColor = System.Drawing.Color.White;
            this.labelExNGCount.InitVisible = true;
            this.labelExNGCount.LineSpacing = 0F;
            this.labelExNGCount.Location = new System.Drawing.Point(322, 175);
            this.labelExNGCount.Name = "labelExNGCount";
            this.labelExNGCount.Size = new System.Drawing.Size(140, 30);
            this.labelExNGCount.TabIndex = 468;
            this.labelExNGCount.Text = "234567890";
            this.labelExNGCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelExNGCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelExNGCount.Wordwrap = false;
            // 
            // labelPassCount
            // 
            this.labelPassCount.BackPictureBox = this.pictureBox1;
            this.labelPassCount.BackPictureBox1 = null;
            this.labelPassCount.BackPictureBox2 = null;
            this.labelPassCount.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount.ForeColor = System.Drawing.Color.White;
            this.labelPassCount.InitVisible = true;
            this.labelPassCount.LineSpacing = 0F;
            this.labelPassCount.Location = new System.Drawing.Point(254, 66);
            this.labelPassCount.Name = "labelPassCount";
            this.labelPassCount.Size = new System.Drawing.Size(75, 25);
            this.labelPassCount.TabIndex = 467;
            this.labelPassCount.Text = "0000000";
            this.labelPassCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount.Wordwrap = false;
            // 
            // labelSpeed
            // 
            this.labelSpeed.BackPictureBox = this.pictureBox1;
            this.labelSpeed.BackPictureBox1 = null;
            this.labelSpeed.BackPictureBox2 = null;
            this.labelSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSpeed.ForeColor = System.Drawing.Color.White;
            this.labelSpeed.InitVisible = true;
            this.labelSpeed.LineSpacing = 0F;
            this.labelSpeed.Location = new System.Drawing.Point(92, 175);
            this.labelSpeed.Name = "labelSpeed";
            this.labelSpeed.Size = new System.Drawing.Size(77, 30);
            this.labelSpeed.TabIndex = 464;
            this.labelSpeed.Text = "00";
            this.labelSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelSpeed.Wordwrap = false;
            // 
            // labelOverCount
            // 
            this.labelOverCount.BackPictureBox = this.pictureBox1;
            this.labelOverCount.BackPictureBox1 = null;
            this.labelOverCount.BackPictureBox2 = null;
            this.labelOverCount.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelOverCount.ForeColor = System.Drawing.Color.White;
            this.labelOverCount.InitVisible = true;
            this.labelOverCount.LineSpacing = 0F;
            this.labelOverCount.Location = new System.Drawing.Point(429, 66);
            this.labelOverCount.Name = "labelOverCount";
            this.labelOverCount.Size = new System.Drawing.Size(75, 25);
            this.labelOverCount.TabIndex = 463;
            this.labelOverCount.Text = "00";
            this.labelOverCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOverCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOverCount.Wordwrap = false;
            // 
            // progressBar
            // 
            this.progressBar.AutoColorSet = true;
            this.progressBar.BackColor = System.Drawing.Color.Silver;
            this.progressBar.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBar.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBar.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBar.BarStyle = SmartX.SmartProgressBar.BARTYPE.Beveled;
            this.progressBar.Direction = SmartX.SmartProgressBar.DIR.RtoL;
            this.progressBar.InitVisible = true;
            this.progressBar.Location = new System.Drawing.Point(9, 8);
            this.progressBar.Maximum = 100;
            this.progressBar.Minimum = 0;
            this.progressBar.Name = "progressBar";
            this.progressBar.OutlineColor = System.Drawing.Color.Black;
            this.progressBar.PercentageText = false;
            this.progressBar.RoundedCorners = true;
            this.progressBar.Size = new System.Drawing.Size(690, 48);
            this.progressBar.TabIndex = 459;
            this.progressBar.Text = "smartProgressBar2";
            this.progressBar.TextAutoRotation = true;
            this.progressBar.Value = 50;
            // 
            // buttonTareRange
            // 
            this.buttonTareRange.BackPictureBox = null;
            this.buttonTareRange.BackPictureBox1 = null;
            this.buttonTareRange.BackPictureBox2 = null;
            this.buttonTareRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTareRange.ButtonImageAutoSize = true;
            this.buttonTareRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTareRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange.DisableImage")));
            this.buttonTareRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange.DownImage")));
            this.buttonTareRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonTareRange.GroupID = 0;
            this.buttonTareRange.InitVisible = true;
            this.buttonTareRange.Location = new System.Drawing.Point(531, 62);
            this.buttonTareRange.Mode = SmartX.SmartButton.BUTTONMODE.Normal;
            this.buttonTareRange.Name = "buttonTareRange";
            this.buttonTareRange.NestedClickEventPrevent = false;
            this.buttonTareRange.OutlinePixel = 1;
            this.buttonTareRange.RepeatInterval = 200;
            this.buttonTareRange.RepeatIntervalAccelerate = null;
            this.buttonTareRange.SafeInterval = 200;
            this.buttonTareRange.Size = new System.Drawing.Size(168, 102);
            this.buttonTareRange.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.none;
            this.buttonTareRange.TabIndex = 471;
            this.buttonTareRange.Text = "10.0";
            this.buttonTareRange.TextColor = System.Drawing.Color.White;
            this.buttonTareRange.TextDownColor = System.Drawing.Color.White;
            this.buttonTareRange.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonTareRange.TextLocation = new System.Drawing.Point(-5, 18);
            this.buttonTareRange.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonTareRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange.UpImage")));
            this.buttonTareRange.Click += new System.EventHandler(this.buttonTareRange_Click);
            // 
            // buttonPassRange
            // 
            this.buttonPassRange.BackPictureBox = null;
            this.buttonPassRange.BackPictureBox1 = null;
            this.buttonPassRange.BackPictureBox2 = null;
            this.buttonPassRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPassRange.ButtonImageAutoSize = true;
            this.buttonPassRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPassRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DisableImage")));
            this.buttonPassRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DownImage")));
            this.buttonPassRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonPassRange.GroupID = 0;
            this.buttonPassRange.InitVisible = true;
            this.buttonPassRange.Location = new System.Drawing.Point(183, 62);
            this.buttonPassRange.Mode = SmartX.SmartButton.BUTTONMODE.Normal;
            this.buttonPassRange.Name = "buttonPassRange";
            this.buttonPassRange.NestedClickEventPrevent = false;
            this.buttonPassRange.OutlinePixel = 1;
            this.buttonPassRange.RepeatInterval = 200;
            this.buttonPassRange.RepeatIntervalAccelerate = null;
            this.buttonPassRange.SafeInterval = 200;
            this.buttonPassRange.Size = new System.Drawing.Size(168, 102);
            this.buttonPassRange.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.none;
            this.buttonPassRange.TabIndex = 461;
            this.buttonPassRange.Text = "200.0";
            this.buttonPassRange.TextColor = System.Drawing.Color.White;
            this.buttonPassRange.TextDownColor = System.Drawing.Color.White;
            this.buttonPassRange.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonPassRange.TextLocation = new System.Drawing.Point(-5, 18);
            this.buttonPassRange.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonPassRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.UpImage")));
            this.buttonPassRange.Click += new System.EventHandler(this.buttonPassRange_Click);
            // 
            // buttonOverRange
            // 
            this.buttonOverRange.BackPictureBox = null;
            this.buttonOverRange.BackPictureBox1 = null;
            this.buttonOverRange.BackPictureBox2 = null;
            this.buttonOverRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOverRange.ButtonImageAutoSize = true;
            this.buttonOverRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOverRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DisableImage")));
            this.buttonOverRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DownImage")));
            this.buttonOverRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonOverRange.GroupID = 0;
            this.buttonOverRange.InitVisible = true;
            this.buttonOverRange.Location = new System.Drawing.Point(357, 62);
            this.buttonOverRange.Mode = SmartX.SmartButton.BUTTONMODE.Normal;
            this.buttonOverRange.Name = "buttonOverRange";
            this.buttonOverRange.NestedClickEventPrevent = false;
            this.buttonOverRange.OutlinePixel = 1;
            this.buttonOverRange.RepeatInterval = 200;
            this.buttonOverRange.RepeatIntervalAccelerate = null;
            this.buttonOverRange.SafeInterval = 200;
            this.buttonOverRange.Size = new System.Drawing.Size(168, 102);
            this.buttonOverRange.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.none;
            this.buttonOverRange.TabIndex = 462;
            this.buttonOverRange.Text = "300.0";
            this.buttonOverRange.TextColor = System.Drawing.Color.White;
            this.buttonOverRange.TextDownColor = System.Drawing.Color.White;
            this.buttonOverRange.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonOverRange.TextLocation = new System.Drawing.Point(-5, 18);
            this.buttonOverRange.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonOverRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.UpImage")));
            this.buttonOverRange.Click += new System.EventHandler(this.buttonOverRange_Click);
            // 
            // buttonUnderRange
            // 
            this.buttonUnderRange.BackPictureBox = null;
            this.buttonUnderRange.BackPictureBox1 = null;
            this.buttonUnderRange.BackPictureBox2 = null;
            this.buttonUnderRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnderRange.ButtonImageAutoSize = true;
            this.buttonUnderRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnderRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DisableImage")));
            this.buttonUnderRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DownImage")));
            this.buttonUnderRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonUnderRange.GroupID = 0;
            this.buttonUnderRange.InitVisible = true;
            this.buttonUnderRange.Location = new System.Drawing.Point(9, 62);
            this.buttonUnderRange.Mode = SmartX.SmartButton.BUTTONMODE.Normal;
            this.buttonUnderRange.Name = "buttonUnderRange";
            this.buttonUnderRange.NestedClickEventPrevent = false;
            this.buttonUnderRange.OutlinePixel = 1;
            this.buttonUnderRange.RepeatInterval = 200;
            this.buttonUnderRange.RepeatIntervalAccelerate = null;
            this.buttonUnderRange.SafeInterval = 200;
            this.buttonUnderRange.Size = new System.Drawing.Size(168, 102);
            this.buttonUnderRange.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.none;
            this.buttonUnderRange.TabIndex = 474;
            this.buttonUnderRange.Text = "100.0";
            this.buttonUnderRange.TextColor = System.Drawing.Color.White;
            this.buttonUnderRange.TextDownColor = System.Drawing.Color.White;
            this.buttonUnderRange.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUnderRange.TextLocation = new System.Drawing.Point(-5, 18);
            this.buttonUnderRange.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUnderRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.UpImage")));
            this.buttonUnderRange.Click += new System.EventHandler(this.buttonUnderRange_Click);
            // 
            // ControlMainDisplayStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelUnderCount);
            this.Controls.Add(this.buttonUnderRange);
            this.Controls.Add(this.buttonTareRange);
            this.Controls.Add(this.smartLabel20);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.labelExNGCount);
            this.Controls.Add(this.labelPassCount);
            this.Controls.Add(this.labelSpeed);
            this.Controls.Add(this.labelOverCount);
            this.Controls.Add(this.buttonPassRange);
            this.Controls.Add(this.buttonOverRange);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayStart";
            this.Size = new System.Drawing.Size(710, 220);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The order matters: the controls must exist before InitializeDesign assigns their images,
        /// and ParentForm must be set first because InitializeDesign reads the language through it.
        /// </summary>
        public ControlMainDisplayStart(FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// Typed as FormMainDisplay, this hides the ParentForm inherited from ContainerControl, so
        /// inside this class ParentForm means the form passed to the constructor, not the form
        /// found by walking up the control tree.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            // Private setter: only the constructor assigns the parent, so it stays fixed for the
            // life of the control.
            private set
            {
                m_ParentForm = value;
            }
        }

        //==========================================================
        // Initialize
        //==========================================================
        public void InitializeDesign()
        {
            // One loader supplies every image for this call; each image is wrapped in a new Bitmap
            // before being given to a control.
            ButtonImageLoader image = new ButtonImageLoader();

            // Each language branch sets the same thirteen images: the background plus the Disable,
            // Down and Up images of each of the four limit buttons. Only the image suffix differs
            // between branches.
            if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.English)
            {
                this.pictureBox1.Image = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.FormMainDisplayStandardEn));
                this.buttonOverRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDisableEn));
                this.buttonOverRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDownEn));
                this.buttonOverRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureUpEn));
                this.buttonPassRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDisableEn));
                this.buttonPassRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDownEn));
                this.buttonPassRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureUpEn));
                this.buttonUnderRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDisableEn));
                this.buttonUnderRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDownEn));
                this.buttonUnderRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureUpEn));
                this.buttonTareRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDisableEn));
                this.buttonTareRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDownEn));
                this.buttonTareRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowUpEn));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Chinese)
            {
                this.pictureBox1.Image = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.FormMainDisplayStandardCh));
                this.buttonOverRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDisableCh));
                this.buttonOverRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDownCh));
                this.buttonOverRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureUpCh));
                this.buttonPassRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDisableCh));
                this.buttonPassRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDownCh));
                this.buttonPassRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureUpCh));
                this.buttonUnderRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDisableCh));
                this.buttonUnderRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDownCh));
                this.buttonUnderRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureUpCh));
                this.buttonTareRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDisableCh));
                this.buttonTareRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDownCh));
                this.buttonTareRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowUpCh));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.Russian)
            {
                this.pictureBox1.Image = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.FormMainDisplayStandardRu));
                this.buttonOverRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDisableRu));
                this.buttonOverRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDownRu));
                this.buttonOverRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureUpRu));
                this.buttonPassRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDisableRu));
                this.buttonPassRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDownRu));
                this.buttonPassRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureUpRu));
                this.buttonUnderRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDisableRu));
                this.buttonUnderRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDownRu));
                this.buttonUnderRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureUpRu));
                this.buttonTareRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDisableRu));
                this.buttonTareRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDownRu));
                this.buttonTareRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowUpRu));
            }
            else if (ParentForm.ParentForm.SystemConfig1.Language == DataStore.LanguageID.German)
            {
                this.pictureBox1.Image = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.FormMainDisplayStandardDe));
                this.buttonOverRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDisableDe));
                this.buttonOverRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDownDe));
                this.buttonOverRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureUpDe));
                this.buttonPassRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDisableDe));
                this.buttonPassRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDownDe));
                this.buttonPassRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureUpDe));
                this.buttonUnderRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDisableDe));
                this.buttonUnderRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDownDe));
                this.buttonUnderRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureUpDe));
                this.buttonTareRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDisableDe));
                this.buttonTareRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDownDe));
                this.buttonTareRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowUpDe));
            }
            else
            {
                // Any language that none of the branches above matches falls through to the ItWa
                // image set.
                this.pictureBox1.Image = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.FormMainDisplayStandardItWa));
                this.buttonOverRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDisableItWa));
                this.buttonOverRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureDownItWa));
                this.buttonOverRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigOverFeatureUpItWa));
                this.buttonPassRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDisableItWa));
                this.buttonPassRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureDownItWa));
                this.buttonPassRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigPassFeatureUpItWa));
                this.buttonUnderRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDisableItWa));
                this.buttonUnderRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureDownItWa));
                this.buttonUnderRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigUnderFeatureUpItWa));
                this.buttonTareRange.DisableImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDisableItWa));
                this.buttonTareRange.DownImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowDownItWa));
                this.buttonTareRange.UpImage = new Bitmap(image.GetImage(ButtonImageLoader.ButtonImages.BtnMainWeightBigWeightTareArrowUpItWa));
            }
        }

        private void DefaultSetting()
        {

        }

        //=====================================================================
        // Update Display User
        //=====================================================================

        public void RescaleProgressBar(ProductItem item)
        {
            // Maximum and Minimum are copied from the product and each is assigned only when it
            // differs from the current value.
            int iTemp = 0;

            iTemp = item.ProgressBarMaximum;

            if (this.progressBar.Maximum != iTemp)
            {
                this.progressBar.Maximum = iTemp;
            }

            iTemp = item.ProgressBarMinimum;

            if (this.progressBar.Minimum != iTemp)
            {
                this.progressBar.Minimum = iTemp;
            }

            // After a rescale the value is put back at Minimum, so the bar shows the low end until
            // the next weight arrives through SetProgressBarValue.
            this.progressBar.Value = this.progressBar.Minimum;
        }

        private void SetProduct(ProductItem item)
        {
            // The four texts start empty and are filled by the weight-input-mode switch below
            // before being compared with the buttons.
            string textOfUnderRange = "";
            string textOfPassRange = "";
            string textOfOverRange = "";
            string textOfTareRange = "";

            // The mode decides whether the under and over buttons show absolute limits or signed
            // distances from the pass value; pass and tare are shown as absolute values in both
            // modes.
            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    // The stored range strings are kept without a decimal point (the click
                    // handlers strip it), and StringToDecimalPlaces formats them with the
                    // configured number of decimals for display.
                    textOfUnderRange = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    textOfPassRange = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    textOfOverRange = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    textOfTareRange = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    break;
                case DataStore.WeightInputMode.Deviation:
                    // The under deviation is an int. A zero would format without any sign, so it
                    // is built by hand as "-" plus zero with the configured decimals, keeping the
                    // minus visible.
                    if (item.UnderRangeDeviation == 0)
                    {
                        textOfUnderRange = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig1.DecimalPlaces));
                    }
                    else
                    {
                        // A non-zero under deviation is formatted from its own ToString, so any
                        // sign it carries comes from the value itself.
                        textOfUnderRange = Helper.StringToDecimalPlaces(item.UnderRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    }

                    textOfPassRange = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);

                    textOfOverRange = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    // A "+" is always prefixed to the over deviation, so the over button always
                    // shows an explicit plus sign in deviation mode.
                    textOfOverRange = string.Format("+{0}", textOfOverRange);

                    textOfTareRange = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                    break;
            }

            // Each button is compared with its new text first, so a refresh with unchanged values
            // skips the assignment.
            if (this.buttonUnderRange.Text != textOfUnderRange)
            {
                this.buttonUnderRange.Text = textOfUnderRange;
            }

            if (this.buttonPassRange.Text != textOfPassRange)
            {
                this.buttonPassRange.Text = textOfPassRange;
            }

            if (this.buttonOverRange.Text != textOfOverRange)
            {
                this.buttonOverRange.Text = textOfOverRange;
            }
 
            if (this.buttonTareRange.Text != textOfTareRange)
            {
                this.buttonTareRange.Text = textOfTareRange;
            }
        }

        private void SetCount(WeightData data)
        {
            // SetCount is shared by the live weight update, Clear and DisplayRefresh. Each label
            // is assigned only when its new text differs.
            string textTemp = "";

            // Counts are shown with plain ToString, without zero padding, so a count of 42 shows
            // as "42", not "0000042".
            textTemp = data.UnderCount.ToString();
            if (this.labelUnderCount.Text != textTemp)
            {
                this.labelUnderCount.Text = textTemp;
            }

            textTemp = data.PassCount.ToString();
            if (this.labelPassCount.Text != textTemp)
            {
                this.labelPassCount.Text = textTemp;
            }

            textTemp = data.OverCount.ToString();
            if (this.labelOverCount.Text != textTemp)
            {
                this.labelOverCount.Text = textTemp;
            }

            textTemp = data.ExNGCount.ToString();
            if (this.labelExNGCount.Text != textTemp)
            {
                this.labelExNGCount.Text = textTemp;
            }

            textTemp = data.TotalCount.ToString();
            if (this.labelTotalCount.Text != textTemp)
            {
                this.labelTotalCount.Text = textTemp;
            }
        }

        /// <summary>
        /// The weight is scaled to an integer in units of the last decimal digit. For example, with
        /// 1 decimal place a weight of 123.4 becomes 1234, and with 2 places 5.25 becomes 525.
        /// </summary>
        private void SetProgressBarValue(SmartX.SmartProgressBar progressBar, double weight, DataStore.JudgmentStatus judStatus, int decimalPlaces)
        {
            int iTemp = 0;

            // The product is formatted with string.Format and then parsed with int.Parse, which
            // only succeeds if the formatted text is a whole number. The weight is therefore
            // expected to carry no more decimals than decimalPlaces. Any decimalPlaces outside 0
            // to 3 leaves iTemp at 0.
            if (decimalPlaces == 0)
            {
                iTemp = int.Parse(string.Format("{0}", weight));
            }
            else if (decimalPlaces == 1)
            {
                iTemp = int.Parse(string.Format("{0}", weight * 10));
            }
            else if (decimalPlaces == 2)
            {
                iTemp = int.Parse(string.Format("{0}", weight * 100));
            }
            else if (decimalPlaces == 3)
            {
                iTemp = int.Parse(string.Format("{0}", weight * 1000));
            }

            // The value is compared before it is assigned, so repeated identical weights do not
            // reassign it; it has to fall within the range set by RescaleProgressBar.
            if (progressBar.Value != iTemp)
            {
                progressBar.Value = iTemp;
            }

            // Only BarColor1 changes with the judgment: yellow for Over; red for Under, Double,
            // ExNg and Metal; lime for every other status. BarColor2 keeps its designer colour.
            if (judStatus == DataStore.JudgmentStatus.Over)
            {
                if (progressBar.BarColor1 != Color.Yellow)
                {
                    progressBar.BarColor1 = Color.Yellow;
                }
            }
            else if (judStatus == DataStore.JudgmentStatus.Under ||
                     judStatus == DataStore.JudgmentStatus.Double ||
                     judStatus == DataStore.JudgmentStatus.ExNg ||
                     judStatus == DataStore.JudgmentStatus.Metal)
            {
                if (progressBar.BarColor1 != Color.Red)
                {
                    progressBar.BarColor1 = Color.Red;
                }
            }
            else
            {
                // Every status not listed above, for example a pass, takes this lime branch.
                if (progressBar.BarColor1 != Color.Lime)
                {
                    progressBar.BarColor1 = Color.Lime;
                }
            }
        }

        private void UpdateDisplayUser(UserItem user)
        {
            // LogOut and any group not listed disable all four limit buttons, so limits can only
            // be edited while one of the four named user levels is logged in; those four levels
            // all get the same access.
            switch (user.Group)
            {
                case DataStore.UserGroup.LogOut:
                    {
                        this.buttonUnderRange.Enabled = false;
                        this.buttonPassRange.Enabled = false;
                        this.buttonOverRange.Enabled = false;
                        this.buttonTareRange.Enabled = false;
                    }
                    break;
                case DataStore.UserGroup.Level1Operator:
                    {
                        this.buttonUnderRange.Enabled = true;
                        this.buttonPassRange.Enabled = true;
                        this.buttonOverRange.Enabled = true;
                        this.buttonTareRange.Enabled = true;
                    }
                    break;
                case DataStore.UserGroup.Level2Engineer:
                    {
                        this.buttonUnderRange.Enabled = true;
                        this.buttonPassRange.Enabled = true;
                        this.buttonOverRange.Enabled = true;
                        this.buttonTareRange.Enabled = true;
                    }
                    break;
                case DataStore.UserGroup.Level3Manager:
                    {
                        this.buttonUnderRange.Enabled = true;
                        this.buttonPassRange.Enabled = true;
                        this.buttonOverRange.Enabled = true;
                        this.buttonTareRange.Enabled = true;
                    }
                    break;
                case DataStore.UserGroup.Level4Developer:
                    {
                        this.buttonUnderRange.Enabled = true;
                        this.buttonPassRange.Enabled = true;
                        this.buttonOverRange.Enabled = true;
                        this.buttonTareRange.Enabled = true;
                    }
                    break;
                default:
                    {
                        this.buttonUnderRange.Enabled = false;
                        this.buttonPassRange.Enabled = false;
                        this.buttonOverRange.Enabled = false;
                        this.buttonTareRange.Enabled = false;
                    }
                    break;
            }
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Whatever status is passed, this resets the speed to "0" and the bar to its minimum,
            // while the counts and limit texts stay as they are.
            this.labelSpeed.Text = "0";
            this.progressBar.Value = this.progressBar.Minimum;
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            // Limit texts first, then counts, then the rescale. The rescale also resets the bar
            // value, so after a product change the bar starts at its minimum.
            SetProduct(pItem);
            SetCount(wData);
            RescaleProgressBar(pItem);
        }


        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            string textTemp = "";

            // The speed is shown as the raw ToString of ProductionSpeed, with no unit formatting
            // beyond the separate caption label.
            textTemp = data.ProductionSpeed.ToString();

            if (this.labelSpeed.Text != textTemp)
            {
                this.labelSpeed.Text = textTemp;
            }

            // Bar value and colour are updated with the configured decimal places, and then all
            // five counts are refreshed from the same WeightData.
            SetProgressBarValue(this.progressBar, data.Weight, data.JudgmentStatus  , ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            SetCount(data);
        }

        public void Clear()
        {
            // The counts are re-read from the parent's CurrentWeightData rather than zeroed here,
            // so Clear shows whatever counts the parent holds at that moment.
            SetCount(ParentForm.ParentForm.CurrentWeightData);
            this.progressBar.Value = this.progressBar.Minimum;
            this.labelSpeed.Text = "0";
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // Refreshes permissions, limit texts and counts from the parent's current state; the
            // progress bar and speed label are left untouched.
            UpdateDisplayUser(status.CurrentUser);
            SetProduct(ParentForm.ParentForm.CurrentProductItem);
            SetCount(ParentForm.ParentForm.CurrentWeightData);
        }

        
        //==========================================================
        // Event
        //==========================================================
        private void buttonUnderRange_Click(object sender, EventArgs e)
        {
            // Product numbers 996 to 1000 inclusive cannot be edited from this panel. Message 27
            // is shown and nothing changes; the same guard opens all four click handlers.
            if (ParentForm.ParentForm.SystemConfig1.ProductNumber >= 996 && ParentForm.ParentForm.SystemConfig1.ProductNumber <= 1000)
            {
                DialogFormMessage messageDialog = new DialogFormMessage(27, ParentForm.ParentForm.SystemConfig1.Language);
                messageDialog.ShowDialog();
                return;
            }

            string textOfUnderRange = "";
            string textOfUnderRangeInputWeightMode = "";
            double userInputWeight = 0;

            // The keypad starts from the text currently on the button, so in deviation mode the
            // operator edits the signed deviation rather than the absolute limit.
            DialogFormNumKeyPad keypadDialog = new DialogFormNumKeyPad(this.buttonUnderRange.Text, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);

            // Cancelling the keypad leaves the product, the file and the main board unchanged.
            if (keypadDialog.ShowDialog() == DialogResult.OK)
            {
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        {
                            // In weight mode the typed value is the absolute under limit, used
                            // both for the range check and for storage.
                            userInputWeight = keypadDialog.doubleValue;
                            textOfUnderRangeInputWeightMode = keypadDialog.StringValue;
                        }
                        break;
                    case DataStore.WeightInputMode.Deviation:
                        {
                            // In deviation mode the typed value is treated as a distance below
                            // pass, with its sign ignored through Math.Abs. For example, with a
                            // pass of 200.0 and an entry of -5.0 or 5.0, the limit becomes 195.0
                            // and is stored as that text.
                            userInputWeight = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces) - Math.Abs(keypadDialog.doubleValue);
                            textOfUnderRangeInputWeightMode = Helper.DoubleToString(userInputWeight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                        }
                        break;
                    default:
                        {
                            // Any other mode is handled like weight mode.
                            userInputWeight = keypadDialog.doubleValue;
                            textOfUnderRangeInputWeightMode = keypadDialog.StringValue;
                        }
                        break;
                }

                // The absolute under limit must lie between 0 and the pass value inclusive.
                // Otherwise message 1 is shown and the method returns before anything is stored;
                // for example, with a pass of 200.0 a deviation of 250.0 gives -50.0 and is
                // rejected.
                if ((userInputWeight > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces)) ||
                    (userInputWeight < 0))
                {
                    DialogFormMessage messageDialog = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    messageDialog.ShowDialog();
                    return;
                }

                // Limits are stored without the decimal point, so "195.0" is kept as "1950"; every
                // later save and transfer uses this digit-only form.
                ParentForm.ParentForm.CurrentProductItem.UnderRange = textOfUnderRangeInputWeightMode.Replace(".", "");

                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        {
                            textOfUnderRange = keypadDialog.StringValue;
                        }
                        break;
                    case DataStore.WeightInputMode.Deviation:
                        {
                            // In deviation mode a zero entry is shown as "-" plus zero with the
                            // configured decimals, matching how SetProduct renders a zero under
                            // deviation; any other entry is shown exactly as typed.
                            if (keypadDialog.doubleValue == 0)
                            {
                                textOfUnderRange = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig1.DecimalPlaces));
                            }
                            else
                            {
                                textOfUnderRange = keypadDialog.StringValue;
                            }
                        }
                        break;
                    default:
                        {
                            textOfUnderRange = keypadDialog.StringValue;
                        }
                        break;
                }

                this.buttonUnderRange.Text = textOfUnderRange;

                // The parent rescales its displays to the changed product before the product is
                // saved to slot ProductNumber - 1.
                ParentForm.RescaleControl(ParentForm.ParentForm.CurrentProductItem);
                ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig1.ProductNumber - 1);

                // With feedback in use and OPT1IsWeightSetting equal to "0", the new under limit
                // is also copied into the system parameters, saved to file and written to the main
                // board's OPT1UnderRange address.
                if (ParentForm.MainDisplayFeedback.IsUsingFeedback())
                {
                    string tempData2;
                    tempData2 = "";

                    if (ParentForm.ParentForm.CurrentSystemParameter2.OPT1IsWeightSetting == "0")
                    {
                        ParentForm.ParentForm.CurrentSystemParameter2.OPT1UnderRange = ParentForm.ParentForm.CurrentProductItem.UnderRange;
                        // UnderRangeDeviation is read here after UnderRange has already been
                        // replaced above.
                        ParentForm.ParentForm.CurrentFeedbackItem.UnderRangeDeviation = ParentForm.ParentForm.CurrentProductItem.UnderRangeDeviation.ToString();
                        ParentForm.ParentForm.SaveSystemParameter2File(ParentForm.ParentForm.CurrentSystemParameter2);

                        tempData2 = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentSystemParameter2.OPT1UnderRange);
                        ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT1UnderRange, tempData2);
                    }
                }

                // The under limit itself is always sent, zero-filled by StringZeroFillDigits7,
                // whether or not the feedback branch ran.
                textOfUnderRange = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.UnderRange);

                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UnderRange, textOfUnderRange);
            }
        }

        private void buttonPassRange_Click(object sender, EventArgs e)
        {
            if (ParentForm.ParentForm.SystemConfig1.ProductNumber >= 996 && ParentForm.ParentForm.SystemConfig1.ProductNumber <= 1000)
            {
                DialogFormMessage messageDialog = new DialogFormMessage(27, ParentForm.ParentForm.SystemConfig1.Language);
                messageDialog.ShowDialog();
                return;
            }

            string UnderRange = "";
            string OverRange = "";
            string textOfUnderRange = "";
            string textOfOverRange = "";
            string textOfPassRange = "";
            int iTemp = 0;
            StringBuilder packet = new StringBuilder();
            int tempUnderRangeDeviation;
            int tempOverRangeDeviation;
            // Both deviations are read before PassRange is replaced, so the new under and over
            // limits are computed from the deviations that held against the old pass value.
            tempUnderRangeDeviation = ParentForm.ParentForm.CurrentProductItem.UnderRangeDeviation;
            tempOverRangeDeviation = ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation;

            // If the scale currently reads 1 or more, the keypad is seeded with the live weight,
            // letting the operator accept the product on the scale as the new pass value.
            // Otherwise it starts from the button text.
            if (ParentForm.ParentForm.CurrentWeightData.Weight < 1)
            {
                textOfPassRange = this.buttonPassRange.Text;
            }
            else
            {
                textOfPassRange = Helper.DoubleToString(ParentForm.ParentForm.CurrentWeightData.Weight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
            }

            DialogFormNumKeyPad keypadDialog = new DialogFormNumKeyPad(textOfPassRange, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);

            if (keypadDialog.ShowDialog() == DialogResult.OK)
            {
                // The pass value is not range-checked here; it is stored as typed, with the
                // decimal point removed.
                ParentForm.ParentForm.CurrentProductItem.PassRange = keypadDialog.StringValue.Replace(".", "");
                // New under = pass digits + under deviation, clamped at 0. For example, pass 2000
                // with deviation -50 gives 1950, while deviation -2500 gives -500, stored as "0".
                iTemp = (ParentForm.ParentForm.CurrentProductItem.PassRangeInt) + tempUnderRangeDeviation;

                if (iTemp < 0)
                {
                    UnderRange = "0";
                }
                else
                {
                    UnderRange = iTemp.ToString();
                }

                ParentForm.ParentForm.CurrentProductItem.UnderRange = UnderRange;

                // New over = pass digits + over deviation. A result above 99999 is not stored; the
                // over limit is set equal to the pass digits instead, so pass 99990 with deviation
                // 20 gives an over of 99990.
                iTemp = (ParentForm.ParentForm.CurrentProductItem.PassRangeInt) + tempOverRangeDeviation;

                if (iTemp > 99999)
                {
                    OverRange = keypadDialog.StringValue.Replace(".", "");
                }
                else
                {
                    OverRange = iTemp.ToString();
                }

                // All three limits are in the product before the rescale and save, so both see a
                // consistent set.
                ParentForm.ParentForm.CurrentProductItem.OverRange = OverRange;
                ParentForm.RescaleControl(ParentForm.ParentForm.CurrentProductItem);
                ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig1.ProductNumber - 1);

                // The whole weight setting goes to the main board as one packet in fixed field
                // order: under, pass, over, tare, then the product number, each padded by the
                // Helper zero-fill functions.
                packet.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.UnderRange));
                packet.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.PassRange));
                packet.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.OverRange));
                packet.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.TareRange));
                packet.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig1.ProductNumber.ToString()));

                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ParameterWeightSetting, packet.ToString());

                // The under and over button texts are rebuilt the same way SetProduct builds them,
                // from the values just stored.
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        {
                            textOfUnderRange = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem.UnderRange.ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                            textOfOverRange = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem.OverRange.ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);;
                        }
                        break;
                    case DataStore.WeightInputMode.Deviation:
                        {
                            // A zero under deviation again needs the hand-built "-" prefix,
                            // because an int zero carries no sign.
                            if (ParentForm.ParentForm.CurrentProductItem.UnderRangeDeviation == 0)
                            {
                                textOfUnderRange = string.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig1.DecimalPlaces));
                            }
                            else
                            {
                                iTemp = ParentForm.ParentForm.CurrentProductItem.UnderRangeDeviation;
                                textOfUnderRange = Helper.StringToDecimalPlaces(iTemp.ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                            }

                            textOfOverRange = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                            textOfOverRange = string.Format("+{0}", textOfOverRange);
                        }
                        break;
                }

                // This handler reaches the feedback check through the parent's
                // ChildFormMainDisplay, while the under and over handlers use
                // ParentForm.MainDisplayFeedback directly.
                if (ParentForm.ParentForm.ChildFormMainDisplay.MainDisplayFeedback.IsUsingFeedback())
                {
                    ParentForm.ParentForm.UpdateFeedbackData(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.CurrentSystemParameter2);
                }

                // The pass button shows the keypad text as typed; the tare button keeps its text
                // because tare is not affected.
                this.buttonPassRange.Text = keypadDialog.StringValue;                                 
                this.buttonUnderRange.Text = textOfUnderRange;
                this.buttonOverRange.Text = textOfOverRange;
            }
        }

        private void buttonOverRange_Click(object sender, EventArgs e)
        {
            if (ParentForm.ParentForm.SystemConfig1.ProductNumber >= 996 && ParentForm.ParentForm.SystemConfig1.ProductNumber <= 1000)
            {
                DialogFormMessage messageDialog = new DialogFormMessage(27, ParentForm.ParentForm.SystemConfig1.Language);
                messageDialog.ShowDialog();
                return;
            }

            string textOfOverRange = "";
            string textOfOverRangeInputWeightMode = "";
            double userInputWeight = 0;

            // As with the under button, the keypad is seeded with the button text, which in
            // deviation mode includes the leading "+".
            DialogFormNumKeyPad keypadDialog = new DialogFormNumKeyPad(this.buttonOverRange.Text, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);
   
            if (keypadDialog.ShowDialog() == DialogResult.OK)
            {
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        {
                            userInputWeight = keypadDialog.doubleValue;
                            textOfOverRangeInputWeightMode = keypadDialog.StringValue;
                        }
                        break;
                    case DataStore.WeightInputMode.Deviation:
                        {
                            // In deviation mode the typed value is added to pass without Math.Abs.
                            // For example, pass 200.0 plus 5.0 gives 205.0, while a negative entry
                            // would fall below pass and fail the next check.
                            userInputWeight = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces) + keypadDialog.doubleValue;
                            textOfOverRangeInputWeightMode = Helper.DoubleToString(userInputWeight, ParentForm.ParentForm.SystemConfig1.DecimalPlaces);
                        }
                        break;
                    default:
                        {
                            userInputWeight = keypadDialog.doubleValue;
                            textOfOverRangeInputWeightMode = keypadDialog.StringValue;
                        }
                        break;
                }

                // The absolute over limit must be at least the pass value and at most 99999;
                // otherwise message 1 is shown and nothing is stored.
                if ((userInputWeight < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig1.DecimalPlaces)) ||
                    (userInputWeight > 99999))
                {
                    DialogFormMessage messageDialog = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    messageDialog.ShowDialog();
                    return;
                }

                string tempData1;
                tempData1 = "";

                // Stored with the decimal point removed, like the other limits.
                ParentForm.ParentForm.CurrentProductItem.OverRange = textOfOverRangeInputWeightMode.Replace(".", "");

                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        {
                            textOfOverRange = keypadDialog.StringValue;
                        }
                        break;
                    case DataStore.WeightInputMode.Deviation:
                        {
                            // Any "+" the operator typed is stripped and a single one is added
                            // back, so both "5.0" and "+5.0" display as "+5.0".
                            if (keypadDialog.StringValue.Contains('+'))
                            {
                                tempData1 = keypadDialog.StringValue.Replace("+", "");
                            }
                            else
                            {
                                tempData1 = keypadDialog.StringValue;
                            }

                            textOfOverRange = string.Format("+{0}", tempData1);
                        }
                        break;
                    default:
                        {
                            textOfOverRange = keypadDialog.StringValue;
                        }
                        break;
                }

                this.buttonOverRange.Text = textOfOverRange;

                // The rescale, the save to slot ProductNumber - 1, the optional OPT1OverRange
                // mirroring and the final write follow the same order as the under handler.
                ParentForm.RescaleControl(ParentForm.ParentForm.CurrentProductItem);
                ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig1.ProductNumber - 1);

                if (ParentForm.MainDisplayFeedback.IsUsingFeedback())
                {
                    string tempData2;
                    tempData2 = "";

                    // Only when OPT1IsWeightSetting is "0" is the over limit mirrored into the
                    // system parameters and sent to the OPT1OverRange address.
                    if (ParentForm.ParentForm.CurrentSystemParameter2.OPT1IsWeightSetting == "0")
                    {
                        ParentForm.ParentForm.CurrentSystemParameter2.OPT1OverRange = ParentForm.ParentForm.CurrentProductItem.OverRange;
                        ParentForm.ParentForm.CurrentFeedbackItem.OverRangeDeviation = ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation.ToString();
                        ParentForm.ParentForm.SaveSystemParameter2File(ParentForm.ParentForm.CurrentSystemParameter2);

                        tempData2 = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentSystemParameter2.OPT1OverRange);
                        ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OPT1OverRange, tempData2);
                    }
                }

                // The over limit is always written to the main board's OverRange address,
                // zero-filled like the other fields.
                textOfOverRange = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.OverRange);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OverRange, textOfOverRange);
            }
        }

        private void buttonTareRange_Click(object sender, EventArgs e)
        {
            if (ParentForm.ParentForm.SystemConfig1.ProductNumber >= 996 && ParentForm.ParentForm.SystemConfig1.ProductNumber <= 1000)
            {
                DialogFormMessage messageDialog = new DialogFormMessage(27, ParentForm.ParentForm.SystemConfig1.Language);
                messageDialog.ShowDialog();
                return;
            }

            string tempData = "";

            // Tare is entered as an absolute value in both weight input modes, so there is no mode
            // switch in this handler.
            DialogFormNumKeyPad numDialog = new DialogFormNumKeyPad(this.buttonTareRange.Text, 5, ParentForm.ParentForm.SystemConfig1.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig1.Language);

            if (numDialog.ShowDialog() == DialogResult.OK)
            {
                // The accepted tare runs from 0 to 999.99 inclusive, checked on the typed value
                // before anything is stored.
                if ((numDialog.doubleValue < 0) ||
                    (numDialog.doubleValue > 999.99))
                {
                    DialogFormMessage messageDialog = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig1.Language);
                    messageDialog.ShowDialog();
                    return;
                }

                ParentForm.ParentForm.CurrentProductItem.TareRange = numDialog.StringValue.Replace(".", "");
                this.buttonTareRange.Text = numDialog.StringValue;

                // Unlike the other limits, a tare change triggers no RescaleControl, only a save.
                ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig1.ProductNumber - 1);

                // Both weight displays get the updated product through SetIconNET, so their icon
                // reflects the new tare.
                ParentForm.MainDisplayWeightBigScreen.SetIconNET(ParentForm.ParentForm.CurrentProductItem);
                ParentForm.MainDisplayWeightSmall.SetIconNET(ParentForm.ParentForm.CurrentProductItem);

                // The new tare goes to the main board's TareRange address, zero-filled like the
                // other limit writes.
                tempData = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.TareRange);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.TareRange, tempData);
            }
        }
    }
}
