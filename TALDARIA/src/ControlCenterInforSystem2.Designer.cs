using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Security.AccessControl;
using System.Runtime.Remoting.Channels;
using System.Net.Sockets;
using SmartX;

namespace TALDARIA
{
    public partial class ControlCenterInforSystem2 : UserControl
    {
        /// <summary>
        /// Builds the layout only; every value label starts as "-" until the load handler fills it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterInforSystem2));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.labelTitlePIN6 = new SmartX.SmartLabel();
            this.labelPIN6 = new SmartX.SmartLabel();
            this.labelTitlePIN5 = new SmartX.SmartLabel();
            this.labelPIN5 = new SmartX.SmartLabel();
            this.labelTitlePIN4 = new SmartX.SmartLabel();
            this.labelPIN4 = new SmartX.SmartLabel();
            this.labelTitlePIN3 = new SmartX.SmartLabel();
            this.labelPIN3 = new SmartX.SmartLabel();
            this.labelTitlePhotoB = new SmartX.SmartLabel();
            this.labelPhotoB = new SmartX.SmartLabel();
            this.buttonCapture = new SmartX.SmartButton();
            this.buttonLoad = new SmartX.SmartButton();
            this.groupBoxValue = new SmartX.SmartGroupBox();
            this.labelTare = new SmartX.SmartLabel();
            this.labelTitleTare = new SmartX.SmartLabel();
            this.labelOver = new SmartX.SmartLabel();
            this.labelPass = new SmartX.SmartLabel();
            this.labelTitleOver = new SmartX.SmartLabel();
            this.labelTitlePass = new SmartX.SmartLabel();
            this.labelUnder = new SmartX.SmartLabel();
            this.labelTitleUnder = new SmartX.SmartLabel();
            this.buttonPrevious = new SmartX.SmartButton();
            this.buttonNext = new SmartX.SmartButton();
            this.groupBoxAutoZero = new SmartX.SmartGroupBox();
            this.labelIsAutoZeroUsing = new SmartX.SmartLabel();
            this.labelVariate = new SmartX.SmartLabel();
            this.labelMinusRange = new SmartX.SmartLabel();
            this.labelTitleVariate = new SmartX.SmartLabel();
            this.labelTitleMinusRange = new SmartX.SmartLabel();
            this.labelPlusRange = new SmartX.SmartLabel();
            this.labelTitlePlusRange = new SmartX.SmartLabel();
            this.labelTitleIsAutoZeroUsing = new SmartX.SmartLabel();
            this.groupBoxExternalOutput = new SmartX.SmartGroupBox();
            this.labelTitleOperationExOutput = new SmartX.SmartLabel();
            this.labelExternalOutput6Mode = new SmartX.SmartLabel();
            this.labelExternalOutput5Mode = new SmartX.SmartLabel();
            this.labelTitleExternalOutput6 = new SmartX.SmartLabel();
            this.labelTitleExternalOutput5 = new SmartX.SmartLabel();
            this.labelExternalOutput4Mode = new SmartX.SmartLabel();
            this.labelTitleExternalOutput4 = new SmartX.SmartLabel();
            this.labelExternalOutput6Delay = new SmartX.SmartLabel();
            this.labelExternalOutput5Delay = new SmartX.SmartLabel();
            this.labelExternalOutput4Delay = new SmartX.SmartLabel();
            this.labelExternalOutput3Delay = new SmartX.SmartLabel();
            this.labelExternalOutput2Delay = new SmartX.SmartLabel();
            this.labelExternalOutput1Delay = new SmartX.SmartLabel();
            this.labelExternalOutput6Operation = new SmartX.SmartLabel();
            this.labelExternalOutput5Operation = new SmartX.SmartLabel();
            this.labelExternalOutput4Operation = new SmartX.SmartLabel();
            this.labelExternalOutput3Operation = new SmartX.SmartLabel();
            this.labelExternalOutput2Operation = new SmartX.SmartLabel();
            this.labelExternalOutput1Operation = new SmartX.SmartLabel();
            this.labelTitleDelayExOutput = new SmartX.SmartLabel();
            this.labelExternalOutput3Mode = new SmartX.SmartLabel();
            this.labelExternalOutput2Mode = new SmartX.SmartLabel();
            this.labelTitleExternalOutput3 = new SmartX.SmartLabel();
            this.labelTitleExternalOutput2 = new SmartX.SmartLabel();
            this.labelExternalOutput1Mode = new SmartX.SmartLabel();
            this.labelTitleExternalOutput1 = new SmartX.SmartLabel();
            this.labelTitleModeExOutput = new SmartX.SmartLabel();
            this.groupBoxCalibration = new SmartX.SmartGroupBox();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
            this.labelDynamic = new SmartX.SmartLabel();
            this.labelTitleDynamic = new SmartX.SmartLabel();
            this.labelSpeed = new SmartX.SmartLabel();
            this.labelTitleSpeed = new SmartX.SmartLabel();
            this.labelJudgmentNumeber = new SmartX.SmartLabel();
            this.labelTitleJudgmentNumeber = new SmartX.SmartLabel();
            this.labelDoubleDelay = new SmartX.SmartLabel();
            this.labelJudgmentDelay = new SmartX.SmartLabel();
            this.labelTitleDoubleDelay = new SmartX.SmartLabel();
            this.labelTitleJudgmentDelay = new SmartX.SmartLabel();
            this.labelFilter = new SmartX.SmartLabel();
            this.labelTitleFilter = new SmartX.SmartLabel();
            this.labelDecimalPoint = new SmartX.SmartLabel();
            this.labelTitleDecimalPoint = new SmartX.SmartLabel();
            this.labelBalanceWeight = new SmartX.SmartLabel();
            this.labelTitleBalanceWeight = new SmartX.SmartLabel();
            this.groupBoxSorter = new SmartX.SmartGroupBox();
            this.labelETCNG = new SmartX.SmartLabel();
            this.labelTitleETCNG = new SmartX.SmartLabel();
            this.labelExternalInput = new SmartX.SmartLabel();
            this.labelTitleExternalInput = new SmartX.SmartLabel();
            this.labelDoubleEntry = new SmartX.SmartLabel();
            this.labelTitleDoubleEntry = new SmartX.SmartLabel();
            this.labelSorterBOperation = new SmartX.SmartLabel();
            this.labelSorterAOperation = new SmartX.SmartLabel();
            this.labelSorterBDelay = new SmartX.SmartLabel();
            this.labelSorterADelay = new SmartX.SmartLabel();
            this.labelTitleOperationSorter = new SmartX.SmartLabel();
            this.labelTitleDelaySorter = new SmartX.SmartLabel();
            this.labelSorterBMode = new SmartX.SmartLabel();
            this.labelSorterAMode = new SmartX.SmartLabel();
            this.labelTitleSorterB = new SmartX.SmartLabel();
            this.labelTitleSorterA = new SmartX.SmartLabel();
            this.labelTitleModeSorter = new SmartX.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.smartGroupBox2.SuspendLayout();
            this.groupBoxValue.SuspendLayout();
            this.groupBoxAutoZero.SuspendLayout();
            this.groupBoxExternalOutput.SuspendLayout();
            this.groupBoxCalibration.SuspendLayout();
            this.groupBoxSorter.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartGroupBox2);
            this.smartGroupBox1.Controls.Add(this.buttonCapture);
            this.smartGroupBox1.Controls.Add(this.buttonLoad);
            this.smartGroupBox1.Controls.Add(this.groupBoxValue);
            this.smartGroupBox1.Controls.Add(this.buttonPrevious);
            this.smartGroupBox1.Controls.Add(this.buttonNext);
            this.smartGroupBox1.Controls.Add(this.groupBoxAutoZero);
            this.smartGroupBox1.Controls.Add(this.groupBoxExternalOutput);
            this.smartGroupBox1.Controls.Add(this.groupBoxCalibration);
            this.smartGroupBox1.Controls.Add(this.groupBoxSorter);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.SINGLELINE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 177;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartGroupBox2.BackPictureBox = null;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.labelTitlePIN6);
            this.smartGroupBox2.Controls.Add(this.labelPIN6);
            this.smartGroupBox2.Controls.Add(this.labelTitlePIN5);
            this.smartGroupBox2.Controls.Add(this.labelPIN5);
            this.smartGroupBox2.Controls.Add(this.labelTitlePIN4);
            this.smartGroupBox2.Controls.Add(this.labelPIN4);
            this.smartGroupBox2.Controls.Add(this.labelTitlePIN3);
            this.smartGroupBox2.Controls.Add(this.labelPIN3);
            this.smartGroupBox2.Controls.Add(this.labelTitlePhotoB);
            this.smartGroupBox2.Controls.Add(this.labelPhotoB);
            this.smartGroupBox2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.White;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.White;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_HALF_ALL;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(531, 113);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(170, 145);
            this.smartGroupBox2.TabIndex = 193;
            this.smartGroupBox2.Text = "외부입력";
            this.smartGroupBox2.TextColor = System.Drawing.Color.White;
            // 
            // labelTitlePIN6
            // 
            this.labelTitlePIN6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePIN6.BackPictureBox = null;
            this.labelTitlePIN6.BackPictureBox1 = null;
            this.labelTitlePIN6.BackPictureBox2 = null;
            this.labelTitlePIN6.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePIN6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePIN6.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePIN6.ForeColor = System.Drawing.Color.White;
            this.labelTitlePIN6.InitVisible = true;
            this.labelTitlePIN6.LineSpacing = 0F;
            this.labelTitlePIN6.Location = new System.Drawing.Point(14, 29);
            this.labelTitlePIN6.Name = "labelTitlePIN6";
            this.labelTitlePIN6.Size = new System.Drawing.Size(70, 15);
            this.labelTitlePIN6.TabIndex = 20;
            this.labelTitlePIN6.Text = "[IN_OPT2]";
            this.labelTitlePIN6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePIN6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePIN6.Wordwrap = false;
            // 
            // labelPIN6
            // 
            this.labelPIN6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPIN6.BackPictureBox = null;
            this.labelPIN6.BackPictureBox1 = null;
            this.labelPIN6.BackPictureBox2 = null;
            this.labelPIN6.BorderColor = System.Drawing.Color.Black;
            this.labelPIN6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPIN6.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPIN6.ForeColor = System.Drawing.Color.White;
            this.labelPIN6.InitVisible = true;
            this.labelPIN6.LineSpacing = 0F;
            this.labelPIN6.Location = new System.Drawing.Point(90, 29);
            this.labelPIN6.Name = "labelPIN6";
            this.labelPIN6.Size = new System.Drawing.Size(65, 15);
            this.labelPIN6.TabIndex = 21;
            this.labelPIN6.Text = "-";
            this.labelPIN6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPIN6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPIN6.Wordwrap = false;
            // 
            // labelTitlePIN5
            // 
            this.labelTitlePIN5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePIN5.BackPictureBox = null;
            this.labelTitlePIN5.BackPictureBox1 = null;
            this.labelTitlePIN5.BackPictureBox2 = null;
            this.labelTitlePIN5.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePIN5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePIN5.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePIN5.ForeColor = System.Drawing.Color.White;
            this.labelTitlePIN5.InitVisible = true;
            this.labelTitlePIN5.LineSpacing = 0F;
            this.labelTitlePIN5.Location = new System.Drawing.Point(14, 50);
            this.labelTitlePIN5.Name = "labelTitlePIN5";
            this.labelTitlePIN5.Size = new System.Drawing.Size(70, 15);
            this.labelTitlePIN5.TabIndex = 22;
            this.labelTitlePIN5.Text = "[IN_OPT1]";
            this.labelTitlePIN5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePIN5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePIN5.Wordwrap = false;
            // 
            // labelPIN5
            // 
            this.labelPIN5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPIN5.BackPictureBox = null;
            this.labelPIN5.BackPictureBox1 = null;
            this.labelPIN5.BackPictureBox2 = null;
            this.labelPIN5.BorderColor = System.Drawing.Color.Black;
            this.labelPIN5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPIN5.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPIN5.ForeColor = System.Drawing.Color.White;
            this.labelPIN5.InitVisible = true;
            this.labelPIN5.LineSpacing = 0F;
            this.labelPIN5.Location = new System.Drawing.Point(90, 50);
            this.labelPIN5.Name = "labelPIN5";
            this.labelPIN5.Size = new System.Drawing.Size(65, 15);
            this.labelPIN5.TabIndex = 23;
            this.labelPIN5.Text = "-";
            this.labelPIN5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPIN5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPIN5.Wordwrap = false;
            // 
            // labelTitlePIN4
            // 
            this.labelTitlePIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePIN4.BackPictureBox = null;
            this.labelTitlePIN4.BackPictureBox1 = null;
            this.labelTitlePIN4.BackPictureBox2 = null;
            this.labelTitlePIN4.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePIN4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePIN4.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePIN4.ForeColor = System.Drawing.Color.White;
            this.labelTitlePIN4.InitVisible = true;
            this.labelTitlePIN4.LineSpacing = 0F;
            this.labelTitlePIN4.Location = new System.Drawing.Point(14, 71);
            this.labelTitlePIN4.Name = "labelTitlePIN4";
            this.labelTitlePIN4.Size = new System.Drawing.Size(70, 15);
            this.labelTitlePIN4.TabIndex = 24;
            this.labelTitlePIN4.Text = "[START]";
            this.labelTitlePIN4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePIN4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePIN4.Wordwrap = false;
            // 
            // labelPIN4
            // 
            this.labelPIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPIN4.BackPictureBox = null;
            this.labelPIN4.BackPictureBox1 = null;
            this.labelPIN4.BackPictureBox2 = null;
            this.labelPIN4.BorderColor = System.Drawing.Color.Black;
            this.labelPIN4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPIN4.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPIN4.ForeColor = System.Drawing.Color.White;
            this.labelPIN4.InitVisible = true;
            this.labelPIN4.LineSpacing = 0F;
            this.labelPIN4.Location = new System.Drawing.Point(90, 71);
            this.labelPIN4.Name = "labelPIN4";
            this.labelPIN4.Size = new System.Drawing.Size(65, 15);
            this.labelPIN4.TabIndex = 25;
            this.labelPIN4.Text = "-";
            this.labelPIN4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPIN4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPIN4.Wordwrap = false;
            // 
            // labelTitlePIN3
            // 
            this.labelTitlePIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePIN3.BackPictureBox = null;
            this.labelTitlePIN3.BackPictureBox1 = null;
            this.labelTitlePIN3.BackPictureBox2 = null;
            this.labelTitlePIN3.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePIN3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePIN3.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePIN3.ForeColor = System.Drawing.Color.White;
            this.labelTitlePIN3.InitVisible = true;
            this.labelTitlePIN3.LineSpacing = 0F;
            this.labelTitlePIN3.Location = new System.Drawing.Point(14, 92);
            this.labelTitlePIN3.Name = "labelTitlePIN3";
            this.labelTitlePIN3.Size = new System.Drawing.Size(70, 15);
            this.labelTitlePIN3.TabIndex = 26;
            this.labelTitlePIN3.Text = "[STOP]";
            this.labelTitlePIN3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePIN3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePIN3.Wordwrap = false;
            // 
            // labelPIN3
            // 
            this.labelPIN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPIN3.BackPictureBox = null;
            this.labelPIN3.BackPictureBox1 = null;
            this.labelPIN3.BackPictureBox2 = null;
            this.labelPIN3.BorderColor = System.Drawing.Color.Black;
            this.labelPIN3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPIN3.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPIN3.ForeColor = System.Drawing.Color.White;
            this.labelPIN3.InitVisible = true;
            this.labelPIN3.LineSpacing = 0F;
            this.labelPIN3.Location = new System.Drawing.Point(90, 92);
            this.labelPIN3.Name = "labelPIN3";
            this.labelPIN3.Size = new System.Drawing.Size(65, 15);
            this.labelPIN3.TabIndex = 27;
            this.labelPIN3.Text = "-";
            this.labelPIN3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPIN3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPIN3.Wordwrap = false;
            // 
            // labelTitlePhotoB
            // 
            this.labelTitlePhotoB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePhotoB.BackPictureBox = null;
            this.labelTitlePhotoB.BackPictureBox1 = null;
            this.labelTitlePhotoB.BackPictureBox2 = null;
            this.labelTitlePhotoB.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePhotoB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePhotoB.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePhotoB.ForeColor = System.Drawing.Color.White;
            this.labelTitlePhotoB.InitVisible = true;
            this.labelTitlePhotoB.LineSpacing = 0F;
            this.labelTitlePhotoB.Location = new System.Drawing.Point(14, 113);
            this.labelTitlePhotoB.Name = "labelTitlePhotoB";
            this.labelTitlePhotoB.Size = new System.Drawing.Size(70, 15);
            this.labelTitlePhotoB.TabIndex = 28;
            this.labelTitlePhotoB.Text = "[NG]";
            this.labelTitlePhotoB.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePhotoB.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePhotoB.Wordwrap = false;
            // 
            // labelPhotoB
            // 
            this.labelPhotoB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPhotoB.BackPictureBox = null;
            this.labelPhotoB.BackPictureBox1 = null;
            this.labelPhotoB.BackPictureBox2 = null;
            this.labelPhotoB.BorderColor = System.Drawing.Color.Black;
            this.labelPhotoB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPhotoB.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPhotoB.ForeColor = System.Drawing.Color.White;
            this.labelPhotoB.InitVisible = true;
            this.labelPhotoB.LineSpacing = 0F;
            this.labelPhotoB.Location = new System.Drawing.Point(90, 113);
            this.labelPhotoB.Name = "labelPhotoB";
            this.labelPhotoB.Size = new System.Drawing.Size(65, 15);
            this.labelPhotoB.TabIndex = 29;
            this.labelPhotoB.Text = "-";
            this.labelPhotoB.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPhotoB.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPhotoB.Wordwrap = false;
            // 
            // buttonCapture
            // 
            this.buttonCapture.BackPictureBox = null;
            this.buttonCapture.BackPictureBox1 = null;
            this.buttonCapture.BackPictureBox2 = null;
            this.buttonCapture.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCapture.ButtonImageAutoSize = true;
            this.buttonCapture.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCapture.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCapture.DisableImage")));
            this.buttonCapture.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCapture.DownImage")));
            this.buttonCapture.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonCapture.GroupID = 0;
            this.buttonCapture.InitVisible = true;
            this.buttonCapture.Location = new System.Drawing.Point(356, 410);
            this.buttonCapture.Mode = SmartX.SmartButton.BUTTONMODE.POWERON;
            this.buttonCapture.Name = "buttonCapture";
            this.buttonCapture.NestedClickEventPrevent = false;
            this.buttonCapture.OutlinePixel = 1;
            this.buttonCapture.RepeatInterval = 200;
            this.buttonCapture.RepeatIntervalAccelerate = null;
            this.buttonCapture.SafeInterval = 200;
            this.buttonCapture.Size = new System.Drawing.Size(50, 50);
            this.buttonCapture.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCapture.TabIndex = 189;
            this.buttonCapture.TextColor = System.Drawing.Color.White;
            this.buttonCapture.TextDownColor = System.Drawing.Color.White;
            this.buttonCapture.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCapture.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCapture.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonCapture.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCapture.UpImage")));
            this.buttonCapture.Click += new System.EventHandler(this.buttonCapture_Click);
            // 
            // buttonLoad
            // 
            this.buttonLoad.BackPictureBox = null;
            this.buttonLoad.BackPictureBox1 = null;
            this.buttonLoad.BackPictureBox2 = null;
            this.buttonLoad.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLoad.ButtonImageAutoSize = true;
            this.buttonLoad.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLoad.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLoad.DisableImage")));
            this.buttonLoad.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLoad.DownImage")));
            this.buttonLoad.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonLoad.GroupID = 0;
            this.buttonLoad.InitVisible = true;
            this.buttonLoad.Location = new System.Drawing.Point(300, 410);
            this.buttonLoad.Mode = SmartX.SmartButton.BUTTONMODE.POWERON;
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.NestedClickEventPrevent = false;
            this.buttonLoad.OutlinePixel = 1;
            this.buttonLoad.RepeatInterval = 200;
            this.buttonLoad.RepeatIntervalAccelerate = null;
            this.buttonLoad.SafeInterval = 200;
            this.buttonLoad.Size = new System.Drawing.Size(50, 50);
            this.buttonLoad.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLoad.TabIndex = 188;
            this.buttonLoad.TextColor = System.Drawing.Color.White;
            this.buttonLoad.TextDownColor = System.Drawing.Color.White;
            this.buttonLoad.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLoad.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLoad.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLoad.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLoad.UpImage")));
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // groupBoxValue
            // 
            this.groupBoxValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxValue.BackPictureBox = null;
            this.groupBoxValue.BackPictureBox1 = null;
            this.groupBoxValue.Controls.Add(this.labelTare);
            this.groupBoxValue.Controls.Add(this.labelTitleTare);
            this.groupBoxValue.Controls.Add(this.labelOver);
            this.groupBoxValue.Controls.Add(this.labelPass);
            this.groupBoxValue.Controls.Add(this.labelTitleOver);
            this.groupBoxValue.Controls.Add(this.labelTitlePass);
            this.groupBoxValue.Controls.Add(this.labelUnder);
            this.groupBoxValue.Controls.Add(this.labelTitleUnder);
            this.groupBoxValue.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.groupBoxValue.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxValue.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxValue.FrameLineThickness = 1;
            this.groupBoxValue.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_HALF_ALL;
            this.groupBoxValue.Image = null;
            this.groupBoxValue.InitVisible = true;
            this.groupBoxValue.Location = new System.Drawing.Point(3, 233);
            this.groupBoxValue.Name = "groupBoxValue";
            this.groupBoxValue.RoundRadius = 5;
            this.groupBoxValue.Size = new System.Drawing.Size(184, 130);
            this.groupBoxValue.TabIndex = 187;
            this.groupBoxValue.Text = "중량설정값";
            this.groupBoxValue.TextColor = System.Drawing.Color.White;
            // 
            // labelTare
            // 
            this.labelTare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTare.BackPictureBox = null;
            this.labelTare.BackPictureBox1 = null;
            this.labelTare.BackPictureBox2 = null;
            this.labelTare.BorderColor = System.Drawing.Color.Black;
            this.labelTare.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTare.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTare.ForeColor = System.Drawing.Color.White;
            this.labelTare.InitVisible = true;
            this.labelTare.LineSpacing = 0F;
            this.labelTare.Location = new System.Drawing.Point(107, 90);
            this.labelTare.Name = "labelTare";
            this.labelTare.Size = new System.Drawing.Size(60, 15);
            this.labelTare.TabIndex = 13;
            this.labelTare.Text = "-";
            this.labelTare.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTare.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTare.Wordwrap = false;
            // 
            // labelTitleTare
            // 
            this.labelTitleTare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleTare.BackPictureBox = null;
            this.labelTitleTare.BackPictureBox1 = null;
            this.labelTitleTare.BackPictureBox2 = null;
            this.labelTitleTare.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTare.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTare.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleTare.ForeColor = System.Drawing.Color.White;
            this.labelTitleTare.InitVisible = true;
            this.labelTitleTare.LineSpacing = 0F;
            this.labelTitleTare.Location = new System.Drawing.Point(17, 90);
            this.labelTitleTare.Name = "labelTitleTare";
            this.labelTitleTare.Size = new System.Drawing.Size(90, 15);
            this.labelTitleTare.TabIndex = 12;
            this.labelTitleTare.Text = "용기값";
            this.labelTitleTare.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleTare.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleTare.Wordwrap = false;
            // 
            // labelOver
            // 
            this.labelOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOver.BackPictureBox = null;
            this.labelOver.BackPictureBox1 = null;
            this.labelOver.BackPictureBox2 = null;
            this.labelOver.BorderColor = System.Drawing.Color.Black;
            this.labelOver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOver.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelOver.ForeColor = System.Drawing.Color.White;
            this.labelOver.InitVisible = true;
            this.labelOver.LineSpacing = 0F;
            this.labelOver.Location = new System.Drawing.Point(107, 69);
            this.labelOver.Name = "labelOver";
            this.labelOver.Size = new System.Drawing.Size(60, 15);
            this.labelOver.TabIndex = 10;
            this.labelOver.Text = "-";
            this.labelOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOver.Wordwrap = false;
            // 
            // labelPass
            // 
            this.labelPass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPass.BackPictureBox = null;
            this.labelPass.BackPictureBox1 = null;
            this.labelPass.BackPictureBox2 = null;
            this.labelPass.BorderColor = System.Drawing.Color.Black;
            this.labelPass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPass.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPass.ForeColor = System.Drawing.Color.White;
            this.labelPass.InitVisible = true;
            this.labelPass.LineSpacing = 0F;
            this.labelPass.Location = new System.Drawing.Point(107, 48);
            this.labelPass.Name = "labelPass";
            this.labelPass.Size = new System.Drawing.Size(60, 15);
            this.labelPass.TabIndex = 11;
            this.labelPass.Text = "-";
            this.labelPass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPass.Wordwrap = false;
            // 
            // labelTitleOver
            // 
            this.labelTitleOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleOver.BackPictureBox = null;
            this.labelTitleOver.BackPictureBox1 = null;
            this.labelTitleOver.BackPictureBox2 = null;
            this.labelTitleOver.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOver.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleOver.ForeColor = System.Drawing.Color.White;
            this.labelTitleOver.InitVisible = true;
            this.labelTitleOver.LineSpacing = 0F;
            this.labelTitleOver.Location = new System.Drawing.Point(17, 69);
            this.labelTitleOver.Name = "labelTitleOver";
            this.labelTitleOver.Size = new System.Drawing.Size(90, 15);
            this.labelTitleOver.TabIndex = 9;
            this.labelTitleOver.Text = "상한값";
            this.labelTitleOver.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOver.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOver.Wordwrap = false;
            // 
            // labelTitlePass
            // 
            this.labelTitlePass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePass.BackPictureBox = null;
            this.labelTitlePass.BackPictureBox1 = null;
            this.labelTitlePass.BackPictureBox2 = null;
            this.labelTitlePass.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePass.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePass.ForeColor = System.Drawing.Color.White;
            this.labelTitlePass.InitVisible = true;
            this.labelTitlePass.LineSpacing = 0F;
            this.labelTitlePass.Location = new System.Drawing.Point(17, 48);
            this.labelTitlePass.Name = "labelTitlePass";
            this.labelTitlePass.Size = new System.Drawing.Size(90, 15);
            this.labelTitlePass.TabIndex = 8;
            this.labelTitlePass.Text = "기준값";
            this.labelTitlePass.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePass.Wordwrap = false;
            // 
            // labelUnder
            // 
            this.labelUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelUnder.BackPictureBox = null;
            this.labelUnder.BackPictureBox1 = null;
            this.labelUnder.BackPictureBox2 = null;
            this.labelUnder.BorderColor = System.Drawing.Color.Black;
            this.labelUnder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnder.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelUnder.ForeColor = System.Drawing.Color.White;
            this.labelUnder.InitVisible = true;
            this.labelUnder.LineSpacing = 0F;
            this.labelUnder.Location = new System.Drawing.Point(107, 27);
            this.labelUnder.Name = "labelUnder";
            this.labelUnder.Size = new System.Drawing.Size(60, 15);
            this.labelUnder.TabIndex = 7;
            this.labelUnder.Text = "-";
            this.labelUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelUnder.Wordwrap = false;
            // 
            // labelTitleUnder
            // 
            this.labelTitleUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleUnder.BackPictureBox = null;
            this.labelTitleUnder.BackPictureBox1 = null;
            this.labelTitleUnder.BackPictureBox2 = null;
            this.labelTitleUnder.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUnder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUnder.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleUnder.ForeColor = System.Drawing.Color.White;
            this.labelTitleUnder.InitVisible = true;
            this.labelTitleUnder.LineSpacing = 0F;
            this.labelTitleUnder.Location = new System.Drawing.Point(17, 27);
            this.labelTitleUnder.Name = "labelTitleUnder";
            this.labelTitleUnder.Size = new System.Drawing.Size(90, 15);
            this.labelTitleUnder.TabIndex = 6;
            this.labelTitleUnder.Text = "하한값";
            this.labelTitleUnder.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUnder.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleUnder.Wordwrap = false;
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.BackPictureBox = null;
            this.buttonPrevious.BackPictureBox1 = null;
            this.buttonPrevious.BackPictureBox2 = null;
            this.buttonPrevious.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPrevious.ButtonImageAutoSize = true;
            this.buttonPrevious.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPrevious.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPrevious.DisableImage")));
            this.buttonPrevious.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPrevious.DownImage")));
            this.buttonPrevious.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonPrevious.GroupID = 0;
            this.buttonPrevious.InitVisible = true;
            this.buttonPrevious.Location = new System.Drawing.Point(7, 410);
            this.buttonPrevious.Mode = SmartX.SmartButton.BUTTONMODE.POWERON;
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.NestedClickEventPrevent = false;
            this.buttonPrevious.OutlinePixel = 1;
            this.buttonPrevious.RepeatInterval = 200;
            this.buttonPrevious.RepeatIntervalAccelerate = null;
            this.buttonPrevious.SafeInterval = 200;
            this.buttonPrevious.Size = new System.Drawing.Size(50, 50);
            this.buttonPrevious.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonPrevious.TabIndex = 186;
            this.buttonPrevious.TextColor = System.Drawing.Color.White;
            this.buttonPrevious.TextDownColor = System.Drawing.Color.White;
            this.buttonPrevious.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonPrevious.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPrevious.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonPrevious.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPrevious.UpImage")));
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.BackPictureBox = null;
            this.buttonNext.BackPictureBox1 = null;
            this.buttonNext.BackPictureBox2 = null;
            this.buttonNext.ButtonColor = System.Drawing.Color.Gray;
            this.buttonNext.ButtonImageAutoSize = true;
            this.buttonNext.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonNext.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonNext.DisableImage")));
            this.buttonNext.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonNext.DownImage")));
            this.buttonNext.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonNext.GroupID = 0;
            this.buttonNext.InitVisible = true;
            this.buttonNext.Location = new System.Drawing.Point(653, 410);
            this.buttonNext.Mode = SmartX.SmartButton.BUTTONMODE.POWERON;
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.NestedClickEventPrevent = false;
            this.buttonNext.OutlinePixel = 1;
            this.buttonNext.RepeatInterval = 200;
            this.buttonNext.RepeatIntervalAccelerate = null;
            this.buttonNext.SafeInterval = 200;
            this.buttonNext.Size = new System.Drawing.Size(50, 50);
            this.buttonNext.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonNext.TabIndex = 185;
            this.buttonNext.TextColor = System.Drawing.Color.White;
            this.buttonNext.TextDownColor = System.Drawing.Color.White;
            this.buttonNext.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonNext.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonNext.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonNext.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonNext.UpImage")));
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // groupBoxAutoZero
            // 
            this.groupBoxAutoZero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxAutoZero.BackPictureBox = null;
            this.groupBoxAutoZero.BackPictureBox1 = null;
            this.groupBoxAutoZero.Controls.Add(this.labelIsAutoZeroUsing);
            this.groupBoxAutoZero.Controls.Add(this.labelVariate);
            this.groupBoxAutoZero.Controls.Add(this.labelMinusRange);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleVariate);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleMinusRange);
            this.groupBoxAutoZero.Controls.Add(this.labelPlusRange);
            this.groupBoxAutoZero.Controls.Add(this.labelTitlePlusRange);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleIsAutoZeroUsing);
            this.groupBoxAutoZero.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.groupBoxAutoZero.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxAutoZero.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxAutoZero.FrameLineThickness = 1;
            this.groupBoxAutoZero.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_HALF_ALL;
            this.groupBoxAutoZero.Image = null;
            this.groupBoxAutoZero.InitVisible = true;
            this.groupBoxAutoZero.Location = new System.Drawing.Point(531, 266);
            this.groupBoxAutoZero.Name = "groupBoxAutoZero";
            this.groupBoxAutoZero.RoundRadius = 5;
            this.groupBoxAutoZero.Size = new System.Drawing.Size(170, 120);
            this.groupBoxAutoZero.TabIndex = 12;
            this.groupBoxAutoZero.Text = "자동영점";
            this.groupBoxAutoZero.TextColor = System.Drawing.Color.White;
            // 
            // labelIsAutoZeroUsing
            // 
            this.labelIsAutoZeroUsing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelIsAutoZeroUsing.BackPictureBox = null;
            this.labelIsAutoZeroUsing.BackPictureBox1 = null;
            this.labelIsAutoZeroUsing.BackPictureBox2 = null;
            this.labelIsAutoZeroUsing.BorderColor = System.Drawing.Color.Black;
            this.labelIsAutoZeroUsing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIsAutoZeroUsing.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelIsAutoZeroUsing.ForeColor = System.Drawing.Color.White;
            this.labelIsAutoZeroUsing.InitVisible = true;
            this.labelIsAutoZeroUsing.LineSpacing = 0F;
            this.labelIsAutoZeroUsing.Location = new System.Drawing.Point(91, 22);
            this.labelIsAutoZeroUsing.Name = "labelIsAutoZeroUsing";
            this.labelIsAutoZeroUsing.Size = new System.Drawing.Size(60, 15);
            this.labelIsAutoZeroUsing.TabIndex = 12;
            this.labelIsAutoZeroUsing.Text = "-";
            this.labelIsAutoZeroUsing.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelIsAutoZeroUsing.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelIsAutoZeroUsing.Wordwrap = false;
            // 
            // labelVariate
            // 
            this.labelVariate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelVariate.BackPictureBox = null;
            this.labelVariate.BackPictureBox1 = null;
            this.labelVariate.BackPictureBox2 = null;
            this.labelVariate.BorderColor = System.Drawing.Color.Black;
            this.labelVariate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelVariate.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelVariate.ForeColor = System.Drawing.Color.White;
            this.labelVariate.InitVisible = true;
            this.labelVariate.LineSpacing = 0F;
            this.labelVariate.Location = new System.Drawing.Point(91, 85);
            this.labelVariate.Name = "labelVariate";
            this.labelVariate.Size = new System.Drawing.Size(60, 15);
            this.labelVariate.TabIndex = 4;
            this.labelVariate.Text = "-";
            this.labelVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelVariate.Wordwrap = false;
            // 
            // labelMinusRange
            // 
            this.labelMinusRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMinusRange.BackPictureBox = null;
            this.labelMinusRange.BackPictureBox1 = null;
            this.labelMinusRange.BackPictureBox2 = null;
            this.labelMinusRange.BorderColor = System.Drawing.Color.Black;
            this.labelMinusRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMinusRange.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelMinusRange.ForeColor = System.Drawing.Color.White;
            this.labelMinusRange.InitVisible = true;
            this.labelMinusRange.LineSpacing = 0F;
            this.labelMinusRange.Location = new System.Drawing.Point(91, 64);
            this.labelMinusRange.Name = "labelMinusRange";
            this.labelMinusRange.Size = new System.Drawing.Size(60, 15);
            this.labelMinusRange.TabIndex = 4;
            this.labelMinusRange.Text = "-";
            this.labelMinusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMinusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelMinusRange.Wordwrap = false;
            // 
            // labelTitleVariate
            // 
            this.labelTitleVariate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleVariate.BackPictureBox = null;
            this.labelTitleVariate.BackPictureBox1 = null;
            this.labelTitleVariate.BackPictureBox2 = null;
            this.labelTitleVariate.BorderColor = System.Drawing.Color.Black;
            this.labelTitleVariate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleVariate.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleVariate.ForeColor = System.Drawing.Color.White;
            this.labelTitleVariate.InitVisible = true;
            this.labelTitleVariate.LineSpacing = 0F;
            this.labelTitleVariate.Location = new System.Drawing.Point(20, 85);
            this.labelTitleVariate.Name = "labelTitleVariate";
            this.labelTitleVariate.Size = new System.Drawing.Size(70, 15);
            this.labelTitleVariate.TabIndex = 3;
            this.labelTitleVariate.Text = "변량";
            this.labelTitleVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleVariate.Wordwrap = false;
            // 
            // labelTitleMinusRange
            // 
            this.labelTitleMinusRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleMinusRange.BackPictureBox = null;
            this.labelTitleMinusRange.BackPictureBox1 = null;
            this.labelTitleMinusRange.BackPictureBox2 = null;
            this.labelTitleMinusRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMinusRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMinusRange.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleMinusRange.ForeColor = System.Drawing.Color.White;
            this.labelTitleMinusRange.InitVisible = true;
            this.labelTitleMinusRange.LineSpacing = 0F;
            this.labelTitleMinusRange.Location = new System.Drawing.Point(20, 64);
            this.labelTitleMinusRange.Name = "labelTitleMinusRange";
            this.labelTitleMinusRange.Size = new System.Drawing.Size(70, 15);
            this.labelTitleMinusRange.TabIndex = 3;
            this.labelTitleMinusRange.Text = "- 범위";
            this.labelTitleMinusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleMinusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleMinusRange.Wordwrap = false;
            // 
            // labelPlusRange
            // 
            this.labelPlusRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPlusRange.BackPictureBox = null;
            this.labelPlusRange.BackPictureBox1 = null;
            this.labelPlusRange.BackPictureBox2 = null;
            this.labelPlusRange.BorderColor = System.Drawing.Color.Black;
            this.labelPlusRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPlusRange.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelPlusRange.ForeColor = System.Drawing.Color.White;
            this.labelPlusRange.InitVisible = true;
            this.labelPlusRange.LineSpacing = 0F;
            this.labelPlusRange.Location = new System.Drawing.Point(91, 43);
            this.labelPlusRange.Name = "labelPlusRange";
            this.labelPlusRange.Size = new System.Drawing.Size(60, 15);
            this.labelPlusRange.TabIndex = 2;
            this.labelPlusRange.Text = "-";
            this.labelPlusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPlusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPlusRange.Wordwrap = false;
            // 
            // labelTitlePlusRange
            // 
            this.labelTitlePlusRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePlusRange.BackPictureBox = null;
            this.labelTitlePlusRange.BackPictureBox1 = null;
            this.labelTitlePlusRange.BackPictureBox2 = null;
            this.labelTitlePlusRange.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePlusRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePlusRange.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitlePlusRange.ForeColor = System.Drawing.Color.White;
            this.labelTitlePlusRange.InitVisible = true;
            this.labelTitlePlusRange.LineSpacing = 0F;
            this.labelTitlePlusRange.Location = new System.Drawing.Point(20, 43);
            this.labelTitlePlusRange.Name = "labelTitlePlusRange";
            this.labelTitlePlusRange.Size = new System.Drawing.Size(70, 15);
            this.labelTitlePlusRange.TabIndex = 1;
            this.labelTitlePlusRange.Text = "+범위";
            this.labelTitlePlusRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePlusRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePlusRange.Wordwrap = false;
            // 
            // labelTitleIsAutoZeroUsing
            // 
            this.labelTitleIsAutoZeroUsing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleIsAutoZeroUsing.BackPictureBox = null;
            this.labelTitleIsAutoZeroUsing.BackPictureBox1 = null;
            this.labelTitleIsAutoZeroUsing.BackPictureBox2 = null;
            this.labelTitleIsAutoZeroUsing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIsAutoZeroUsing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIsAutoZeroUsing.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleIsAutoZeroUsing.ForeColor = System.Drawing.Color.White;
            this.labelTitleIsAutoZeroUsing.InitVisible = true;
            this.labelTitleIsAutoZeroUsing.LineSpacing = 0F;
            this.labelTitleIsAutoZeroUsing.Location = new System.Drawing.Point(20, 22);
            this.labelTitleIsAutoZeroUsing.Name = "labelTitleIsAutoZeroUsing";
            this.labelTitleIsAutoZeroUsing.Size = new System.Drawing.Size(70, 15);
            this.labelTitleIsAutoZeroUsing.TabIndex = 0;
            this.labelTitleIsAutoZeroUsing.Text = "사용여부";
            this.labelTitleIsAutoZeroUsing.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleIsAutoZeroUsing.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleIsAutoZeroUsing.Wordwrap = false;
            // 
            // groupBoxExternalOutput
            // 
            this.groupBoxExternalOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxExternalOutput.BackPictureBox = null;
            this.groupBoxExternalOutput.BackPictureBox1 = null;
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleOperationExOutput);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput6Mode);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput5Mode);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleExternalOutput6);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleExternalOutput5);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput4Mode);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleExternalOutput4);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput6Delay);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput5Delay);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput4Delay);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput3Delay);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput2Delay);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput1Delay);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput6Operation);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput5Operation);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput4Operation);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput3Operation);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput2Operation);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput1Operation);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleDelayExOutput);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput3Mode);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput2Mode);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleExternalOutput3);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleExternalOutput2);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutput1Mode);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleExternalOutput1);
            this.groupBoxExternalOutput.Controls.Add(this.labelTitleModeExOutput);
            this.groupBoxExternalOutput.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.groupBoxExternalOutput.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxExternalOutput.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxExternalOutput.FrameLineThickness = 1;
            this.groupBoxExternalOutput.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_HALF_ALL;
            this.groupBoxExternalOutput.Image = null;
            this.groupBoxExternalOutput.InitVisible = true;
            this.groupBoxExternalOutput.Location = new System.Drawing.Point(193, 113);
            this.groupBoxExternalOutput.Name = "groupBoxExternalOutput";
            this.groupBoxExternalOutput.RoundRadius = 5;
            this.groupBoxExternalOutput.Size = new System.Drawing.Size(332, 189);
            this.groupBoxExternalOutput.TabIndex = 12;
            this.groupBoxExternalOutput.Text = "외부출력";
            this.groupBoxExternalOutput.TextColor = System.Drawing.Color.White;
            // 
            // labelTitleOperationExOutput
            // 
            this.labelTitleOperationExOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleOperationExOutput.BackPictureBox = null;
            this.labelTitleOperationExOutput.BackPictureBox1 = null;
            this.labelTitleOperationExOutput.BackPictureBox2 = null;
            this.labelTitleOperationExOutput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOperationExOutput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOperationExOutput.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleOperationExOutput.ForeColor = System.Drawing.Color.White;
            this.labelTitleOperationExOutput.InitVisible = true;
            this.labelTitleOperationExOutput.LineSpacing = 0F;
            this.labelTitleOperationExOutput.Location = new System.Drawing.Point(274, 25);
            this.labelTitleOperationExOutput.Name = "labelTitleOperationExOutput";
            this.labelTitleOperationExOutput.Size = new System.Drawing.Size(40, 15);
            this.labelTitleOperationExOutput.TabIndex = 27;
            this.labelTitleOperationExOutput.Text = "동작";
            this.labelTitleOperationExOutput.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOperationExOutput.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOperationExOutput.Wordwrap = false;
            // 
            // labelExternalOutput6Mode
            // 
            this.labelExternalOutput6Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput6Mode.BackPictureBox = null;
            this.labelExternalOutput6Mode.BackPictureBox1 = null;
            this.labelExternalOutput6Mode.BackPictureBox2 = null;
            this.labelExternalOutput6Mode.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput6Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput6Mode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput6Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput6Mode.InitVisible = true;
            this.labelExternalOutput6Mode.LineSpacing = 0F;
            this.labelExternalOutput6Mode.Location = new System.Drawing.Point(111, 151);
            this.labelExternalOutput6Mode.Name = "labelExternalOutput6Mode";
            this.labelExternalOutput6Mode.Size = new System.Drawing.Size(110, 15);
            this.labelExternalOutput6Mode.TabIndex = 25;
            this.labelExternalOutput6Mode.Text = "-";
            this.labelExternalOutput6Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput6Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput6Mode.Wordwrap = false;
            // 
            // labelExternalOutput5Mode
            // 
            this.labelExternalOutput5Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput5Mode.BackPictureBox = null;
            this.labelExternalOutput5Mode.BackPictureBox1 = null;
            this.labelExternalOutput5Mode.BackPictureBox2 = null;
            this.labelExternalOutput5Mode.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput5Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput5Mode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput5Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput5Mode.InitVisible = true;
            this.labelExternalOutput5Mode.LineSpacing = 0F;
            this.labelExternalOutput5Mode.Location = new System.Drawing.Point(111, 130);
            this.labelExternalOutput5Mode.Name = "labelExternalOutput5Mode";
            this.labelExternalOutput5Mode.Size = new System.Drawing.Size(110, 15);
            this.labelExternalOutput5Mode.TabIndex = 26;
            this.labelExternalOutput5Mode.Text = "-";
            this.labelExternalOutput5Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput5Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput5Mode.Wordwrap = false;
            // 
            // labelTitleExternalOutput6
            // 
            this.labelTitleExternalOutput6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalOutput6.BackPictureBox = null;
            this.labelTitleExternalOutput6.BackPictureBox1 = null;
            this.labelTitleExternalOutput6.BackPictureBox2 = null;
            this.labelTitleExternalOutput6.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalOutput6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalOutput6.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalOutput6.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalOutput6.InitVisible = true;
            this.labelTitleExternalOutput6.LineSpacing = 0F;
            this.labelTitleExternalOutput6.Location = new System.Drawing.Point(16, 151);
            this.labelTitleExternalOutput6.Name = "labelTitleExternalOutput6";
            this.labelTitleExternalOutput6.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalOutput6.TabIndex = 24;
            this.labelTitleExternalOutput6.Text = "외부출력6";
            this.labelTitleExternalOutput6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalOutput6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalOutput6.Wordwrap = false;
            // 
            // labelTitleExternalOutput5
            // 
            this.labelTitleExternalOutput5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalOutput5.BackPictureBox = null;
            this.labelTitleExternalOutput5.BackPictureBox1 = null;
            this.labelTitleExternalOutput5.BackPictureBox2 = null;
            this.labelTitleExternalOutput5.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalOutput5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalOutput5.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalOutput5.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalOutput5.InitVisible = true;
            this.labelTitleExternalOutput5.LineSpacing = 0F;
            this.labelTitleExternalOutput5.Location = new System.Drawing.Point(16, 130);
            this.labelTitleExternalOutput5.Name = "labelTitleExternalOutput5";
            this.labelTitleExternalOutput5.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalOutput5.TabIndex = 23;
            this.labelTitleExternalOutput5.Text = "외부출력5";
            this.labelTitleExternalOutput5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalOutput5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalOutput5.Wordwrap = false;
            // 
            // labelExternalOutput4Mode
            // 
            this.labelExternalOutput4Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput4Mode.BackPictureBox = null;
            this.labelExternalOutput4Mode.BackPictureBox1 = null;
            this.labelExternalOutput4Mode.BackPictureBox2 = null;
            this.labelExternalOutput4Mode.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput4Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput4Mode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput4Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput4Mode.InitVisible = true;
            this.labelExternalOutput4Mode.LineSpacing = 0F;
            this.labelExternalOutput4Mode.Location = new System.Drawing.Point(111, 109);
            this.labelExternalOutput4Mode.Name = "labelExternalOutput4Mode";
            this.labelExternalOutput4Mode.Size = new System.Drawing.Size(110, 15);
            this.labelExternalOutput4Mode.TabIndex = 22;
            this.labelExternalOutput4Mode.Text = "-";
            this.labelExternalOutput4Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput4Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput4Mode.Wordwrap = false;
            // 
            // labelTitleExternalOutput4
            // 
            this.labelTitleExternalOutput4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalOutput4.BackPictureBox = null;
            this.labelTitleExternalOutput4.BackPictureBox1 = null;
            this.labelTitleExternalOutput4.BackPictureBox2 = null;
            this.labelTitleExternalOutput4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalOutput4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalOutput4.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalOutput4.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalOutput4.InitVisible = true;
            this.labelTitleExternalOutput4.LineSpacing = 0F;
            this.labelTitleExternalOutput4.Location = new System.Drawing.Point(16, 109);
            this.labelTitleExternalOutput4.Name = "labelTitleExternalOutput4";
            this.labelTitleExternalOutput4.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalOutput4.TabIndex = 21;
            this.labelTitleExternalOutput4.Text = "외부출력4";
            this.labelTitleExternalOutput4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalOutput4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalOutput4.Wordwrap = false;
            // 
            // labelExternalOutput6Delay
            // 
            this.labelExternalOutput6Delay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput6Delay.BackPictureBox = null;
            this.labelExternalOutput6Delay.BackPictureBox1 = null;
            this.labelExternalOutput6Delay.BackPictureBox2 = null;
            this.labelExternalOutput6Delay.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput6Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput6Delay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput6Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput6Delay.InitVisible = true;
            this.labelExternalOutput6Delay.LineSpacing = 0F;
            this.labelExternalOutput6Delay.Location = new System.Drawing.Point(228, 151);
            this.labelExternalOutput6Delay.Name = "labelExternalOutput6Delay";
            this.labelExternalOutput6Delay.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput6Delay.TabIndex = 19;
            this.labelExternalOutput6Delay.Text = "-";
            this.labelExternalOutput6Delay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput6Delay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput6Delay.Wordwrap = false;
            // 
            // labelExternalOutput5Delay
            // 
            this.labelExternalOutput5Delay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput5Delay.BackPictureBox = null;
            this.labelExternalOutput5Delay.BackPictureBox1 = null;
            this.labelExternalOutput5Delay.BackPictureBox2 = null;
            this.labelExternalOutput5Delay.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput5Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput5Delay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput5Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput5Delay.InitVisible = true;
            this.labelExternalOutput5Delay.LineSpacing = 0F;
            this.labelExternalOutput5Delay.Location = new System.Drawing.Point(228, 130);
            this.labelExternalOutput5Delay.Name = "labelExternalOutput5Delay";
            this.labelExternalOutput5Delay.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput5Delay.TabIndex = 20;
            this.labelExternalOutput5Delay.Text = "-";
            this.labelExternalOutput5Delay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput5Delay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput5Delay.Wordwrap = false;
            // 
            // labelExternalOutput4Delay
            // 
            this.labelExternalOutput4Delay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput4Delay.BackPictureBox = null;
            this.labelExternalOutput4Delay.BackPictureBox1 = null;
            this.labelExternalOutput4Delay.BackPictureBox2 = null;
            this.labelExternalOutput4Delay.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput4Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput4Delay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput4Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput4Delay.InitVisible = true;
            this.labelExternalOutput4Delay.LineSpacing = 0F;
            this.labelExternalOutput4Delay.Location = new System.Drawing.Point(228, 109);
            this.labelExternalOutput4Delay.Name = "labelExternalOutput4Delay";
            this.labelExternalOutput4Delay.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput4Delay.TabIndex = 18;
            this.labelExternalOutput4Delay.Text = "-";
            this.labelExternalOutput4Delay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput4Delay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput4Delay.Wordwrap = false;
            // 
            // labelExternalOutput3Delay
            // 
            this.labelExternalOutput3Delay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput3Delay.BackPictureBox = null;
            this.labelExternalOutput3Delay.BackPictureBox1 = null;
            this.labelExternalOutput3Delay.BackPictureBox2 = null;
            this.labelExternalOutput3Delay.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput3Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput3Delay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput3Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput3Delay.InitVisible = true;
            this.labelExternalOutput3Delay.LineSpacing = 0F;
            this.labelExternalOutput3Delay.Location = new System.Drawing.Point(228, 88);
            this.labelExternalOutput3Delay.Name = "labelExternalOutput3Delay";
            this.labelExternalOutput3Delay.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput3Delay.TabIndex = 16;
            this.labelExternalOutput3Delay.Text = "-";
            this.labelExternalOutput3Delay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput3Delay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput3Delay.Wordwrap = false;
            // 
            // labelExternalOutput2Delay
            // 
            this.labelExternalOutput2Delay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput2Delay.BackPictureBox = null;
            this.labelExternalOutput2Delay.BackPictureBox1 = null;
            this.labelExternalOutput2Delay.BackPictureBox2 = null;
            this.labelExternalOutput2Delay.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput2Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput2Delay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput2Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput2Delay.InitVisible = true;
            this.labelExternalOutput2Delay.LineSpacing = 0F;
            this.labelExternalOutput2Delay.Location = new System.Drawing.Point(228, 67);
            this.labelExternalOutput2Delay.Name = "labelExternalOutput2Delay";
            this.labelExternalOutput2Delay.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput2Delay.TabIndex = 17;
            this.labelExternalOutput2Delay.Text = "-";
            this.labelExternalOutput2Delay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput2Delay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput2Delay.Wordwrap = false;
            // 
            // labelExternalOutput1Delay
            // 
            this.labelExternalOutput1Delay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput1Delay.BackPictureBox = null;
            this.labelExternalOutput1Delay.BackPictureBox1 = null;
            this.labelExternalOutput1Delay.BackPictureBox2 = null;
            this.labelExternalOutput1Delay.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput1Delay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput1Delay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput1Delay.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput1Delay.InitVisible = true;
            this.labelExternalOutput1Delay.LineSpacing = 0F;
            this.labelExternalOutput1Delay.Location = new System.Drawing.Point(228, 46);
            this.labelExternalOutput1Delay.Name = "labelExternalOutput1Delay";
            this.labelExternalOutput1Delay.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput1Delay.TabIndex = 15;
            this.labelExternalOutput1Delay.Text = "-";
            this.labelExternalOutput1Delay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput1Delay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput1Delay.Wordwrap = false;
            // 
            // labelExternalOutput6Operation
            // 
            this.labelExternalOutput6Operation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput6Operation.BackPictureBox = null;
            this.labelExternalOutput6Operation.BackPictureBox1 = null;
            this.labelExternalOutput6Operation.BackPictureBox2 = null;
            this.labelExternalOutput6Operation.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput6Operation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput6Operation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput6Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput6Operation.InitVisible = true;
            this.labelExternalOutput6Operation.LineSpacing = 0F;
            this.labelExternalOutput6Operation.Location = new System.Drawing.Point(274, 151);
            this.labelExternalOutput6Operation.Name = "labelExternalOutput6Operation";
            this.labelExternalOutput6Operation.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput6Operation.TabIndex = 13;
            this.labelExternalOutput6Operation.Text = "-";
            this.labelExternalOutput6Operation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput6Operation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput6Operation.Wordwrap = false;
            // 
            // labelExternalOutput5Operation
            // 
            this.labelExternalOutput5Operation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput5Operation.BackPictureBox = null;
            this.labelExternalOutput5Operation.BackPictureBox1 = null;
            this.labelExternalOutput5Operation.BackPictureBox2 = null;
            this.labelExternalOutput5Operation.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput5Operation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput5Operation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput5Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput5Operation.InitVisible = true;
            this.labelExternalOutput5Operation.LineSpacing = 0F;
            this.labelExternalOutput5Operation.Location = new System.Drawing.Point(274, 130);
            this.labelExternalOutput5Operation.Name = "labelExternalOutput5Operation";
            this.labelExternalOutput5Operation.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput5Operation.TabIndex = 14;
            this.labelExternalOutput5Operation.Text = "-";
            this.labelExternalOutput5Operation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput5Operation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput5Operation.Wordwrap = false;
            // 
            // labelExternalOutput4Operation
            // 
            this.labelExternalOutput4Operation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput4Operation.BackPictureBox = null;
            this.labelExternalOutput4Operation.BackPictureBox1 = null;
            this.labelExternalOutput4Operation.BackPictureBox2 = null;
            this.labelExternalOutput4Operation.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput4Operation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput4Operation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput4Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput4Operation.InitVisible = true;
            this.labelExternalOutput4Operation.LineSpacing = 0F;
            this.labelExternalOutput4Operation.Location = new System.Drawing.Point(274, 109);
            this.labelExternalOutput4Operation.Name = "labelExternalOutput4Operation";
            this.labelExternalOutput4Operation.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput4Operation.TabIndex = 12;
            this.labelExternalOutput4Operation.Text = "-";
            this.labelExternalOutput4Operation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput4Operation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput4Operation.Wordwrap = false;
            // 
            // labelExternalOutput3Operation
            // 
            this.labelExternalOutput3Operation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput3Operation.BackPictureBox = null;
            this.labelExternalOutput3Operation.BackPictureBox1 = null;
            this.labelExternalOutput3Operation.BackPictureBox2 = null;
            this.labelExternalOutput3Operation.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput3Operation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput3Operation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput3Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput3Operation.InitVisible = true;
            this.labelExternalOutput3Operation.LineSpacing = 0F;
            this.labelExternalOutput3Operation.Location = new System.Drawing.Point(274, 88);
            this.labelExternalOutput3Operation.Name = "labelExternalOutput3Operation";
            this.labelExternalOutput3Operation.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput3Operation.TabIndex = 10;
            this.labelExternalOutput3Operation.Text = "-";
            this.labelExternalOutput3Operation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput3Operation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput3Operation.Wordwrap = false;
            // 
            // labelExternalOutput2Operation
            // 
            this.labelExternalOutput2Operation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput2Operation.BackPictureBox = null;
            this.labelExternalOutput2Operation.BackPictureBox1 = null;
            this.labelExternalOutput2Operation.BackPictureBox2 = null;
            this.labelExternalOutput2Operation.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput2Operation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput2Operation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput2Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput2Operation.InitVisible = true;
            this.labelExternalOutput2Operation.LineSpacing = 0F;
            this.labelExternalOutput2Operation.Location = new System.Drawing.Point(274, 67);
            this.labelExternalOutput2Operation.Name = "labelExternalOutput2Operation";
            this.labelExternalOutput2Operation.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput2Operation.TabIndex = 11;
            this.labelExternalOutput2Operation.Text = "-";
            this.labelExternalOutput2Operation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput2Operation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput2Operation.Wordwrap = false;
            // 
            // labelExternalOutput1Operation
            // 
            this.labelExternalOutput1Operation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput1Operation.BackPictureBox = null;
            this.labelExternalOutput1Operation.BackPictureBox1 = null;
            this.labelExternalOutput1Operation.BackPictureBox2 = null;
            this.labelExternalOutput1Operation.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput1Operation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput1Operation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput1Operation.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput1Operation.InitVisible = true;
            this.labelExternalOutput1Operation.LineSpacing = 0F;
            this.labelExternalOutput1Operation.Location = new System.Drawing.Point(274, 46);
            this.labelExternalOutput1Operation.Name = "labelExternalOutput1Operation";
            this.labelExternalOutput1Operation.Size = new System.Drawing.Size(40, 15);
            this.labelExternalOutput1Operation.TabIndex = 7;
            this.labelExternalOutput1Operation.Text = "-";
            this.labelExternalOutput1Operation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput1Operation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput1Operation.Wordwrap = false;
            // 
            // labelTitleDelayExOutput
            // 
            this.labelTitleDelayExOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleDelayExOutput.BackPictureBox = null;
            this.labelTitleDelayExOutput.BackPictureBox1 = null;
            this.labelTitleDelayExOutput.BackPictureBox2 = null;
            this.labelTitleDelayExOutput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDelayExOutput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDelayExOutput.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDelayExOutput.ForeColor = System.Drawing.Color.White;
            this.labelTitleDelayExOutput.InitVisible = true;
            this.labelTitleDelayExOutput.LineSpacing = 0F;
            this.labelTitleDelayExOutput.Location = new System.Drawing.Point(228, 25);
            this.labelTitleDelayExOutput.Name = "labelTitleDelayExOutput";
            this.labelTitleDelayExOutput.Size = new System.Drawing.Size(40, 15);
            this.labelTitleDelayExOutput.TabIndex = 5;
            this.labelTitleDelayExOutput.Text = "지연";
            this.labelTitleDelayExOutput.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDelayExOutput.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDelayExOutput.Wordwrap = false;
            // 
            // labelExternalOutput3Mode
            // 
            this.labelExternalOutput3Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput3Mode.BackPictureBox = null;
            this.labelExternalOutput3Mode.BackPictureBox1 = null;
            this.labelExternalOutput3Mode.BackPictureBox2 = null;
            this.labelExternalOutput3Mode.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput3Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput3Mode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput3Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput3Mode.InitVisible = true;
            this.labelExternalOutput3Mode.LineSpacing = 0F;
            this.labelExternalOutput3Mode.Location = new System.Drawing.Point(112, 88);
            this.labelExternalOutput3Mode.Name = "labelExternalOutput3Mode";
            this.labelExternalOutput3Mode.Size = new System.Drawing.Size(110, 15);
            this.labelExternalOutput3Mode.TabIndex = 4;
            this.labelExternalOutput3Mode.Text = "-";
            this.labelExternalOutput3Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput3Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput3Mode.Wordwrap = false;
            // 
            // labelExternalOutput2Mode
            // 
            this.labelExternalOutput2Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput2Mode.BackPictureBox = null;
            this.labelExternalOutput2Mode.BackPictureBox1 = null;
            this.labelExternalOutput2Mode.BackPictureBox2 = null;
            this.labelExternalOutput2Mode.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput2Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput2Mode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput2Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput2Mode.InitVisible = true;
            this.labelExternalOutput2Mode.LineSpacing = 0F;
            this.labelExternalOutput2Mode.Location = new System.Drawing.Point(112, 67);
            this.labelExternalOutput2Mode.Name = "labelExternalOutput2Mode";
            this.labelExternalOutput2Mode.Size = new System.Drawing.Size(110, 15);
            this.labelExternalOutput2Mode.TabIndex = 4;
            this.labelExternalOutput2Mode.Text = "-";
            this.labelExternalOutput2Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput2Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput2Mode.Wordwrap = false;
            // 
            // labelTitleExternalOutput3
            // 
            this.labelTitleExternalOutput3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalOutput3.BackPictureBox = null;
            this.labelTitleExternalOutput3.BackPictureBox1 = null;
            this.labelTitleExternalOutput3.BackPictureBox2 = null;
            this.labelTitleExternalOutput3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalOutput3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalOutput3.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalOutput3.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalOutput3.InitVisible = true;
            this.labelTitleExternalOutput3.LineSpacing = 0F;
            this.labelTitleExternalOutput3.Location = new System.Drawing.Point(16, 88);
            this.labelTitleExternalOutput3.Name = "labelTitleExternalOutput3";
            this.labelTitleExternalOutput3.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalOutput3.TabIndex = 3;
            this.labelTitleExternalOutput3.Text = "외부출력3";
            this.labelTitleExternalOutput3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalOutput3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalOutput3.Wordwrap = false;
            // 
            // labelTitleExternalOutput2
            // 
            this.labelTitleExternalOutput2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalOutput2.BackPictureBox = null;
            this.labelTitleExternalOutput2.BackPictureBox1 = null;
            this.labelTitleExternalOutput2.BackPictureBox2 = null;
            this.labelTitleExternalOutput2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalOutput2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalOutput2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalOutput2.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalOutput2.InitVisible = true;
            this.labelTitleExternalOutput2.LineSpacing = 0F;
            this.labelTitleExternalOutput2.Location = new System.Drawing.Point(16, 67);
            this.labelTitleExternalOutput2.Name = "labelTitleExternalOutput2";
            this.labelTitleExternalOutput2.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalOutput2.TabIndex = 3;
            this.labelTitleExternalOutput2.Text = "외부출력2";
            this.labelTitleExternalOutput2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalOutput2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalOutput2.Wordwrap = false;
            // 
            // labelExternalOutput1Mode
            // 
            this.labelExternalOutput1Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalOutput1Mode.BackPictureBox = null;
            this.labelExternalOutput1Mode.BackPictureBox1 = null;
            this.labelExternalOutput1Mode.BackPictureBox2 = null;
            this.labelExternalOutput1Mode.BorderColor = System.Drawing.Color.Black;
            this.labelExternalOutput1Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalOutput1Mode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalOutput1Mode.ForeColor = System.Drawing.Color.White;
            this.labelExternalOutput1Mode.InitVisible = true;
            this.labelExternalOutput1Mode.LineSpacing = 0F;
            this.labelExternalOutput1Mode.Location = new System.Drawing.Point(112, 46);
            this.labelExternalOutput1Mode.Name = "labelExternalOutput1Mode";
            this.labelExternalOutput1Mode.Size = new System.Drawing.Size(110, 15);
            this.labelExternalOutput1Mode.TabIndex = 2;
            this.labelExternalOutput1Mode.Text = "-";
            this.labelExternalOutput1Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalOutput1Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalOutput1Mode.Wordwrap = false;
            // 
            // labelTitleExternalOutput1
            // 
            this.labelTitleExternalOutput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalOutput1.BackPictureBox = null;
            this.labelTitleExternalOutput1.BackPictureBox1 = null;
            this.labelTitleExternalOutput1.BackPictureBox2 = null;
            this.labelTitleExternalOutput1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalOutput1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalOutput1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalOutput1.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalOutput1.InitVisible = true;
            this.labelTitleExternalOutput1.LineSpacing = 0F;
            this.labelTitleExternalOutput1.Location = new System.Drawing.Point(16, 46);
            this.labelTitleExternalOutput1.Name = "labelTitleExternalOutput1";
            this.labelTitleExternalOutput1.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalOutput1.TabIndex = 1;
            this.labelTitleExternalOutput1.Text = "외부출력1";
            this.labelTitleExternalOutput1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalOutput1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalOutput1.Wordwrap = false;
            // 
            // labelTitleModeExOutput
            // 
            this.labelTitleModeExOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleModeExOutput.BackPictureBox = null;
            this.labelTitleModeExOutput.BackPictureBox1 = null;
            this.labelTitleModeExOutput.BackPictureBox2 = null;
            this.labelTitleModeExOutput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModeExOutput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModeExOutput.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleModeExOutput.ForeColor = System.Drawing.Color.White;
            this.labelTitleModeExOutput.InitVisible = true;
            this.labelTitleModeExOutput.LineSpacing = 0F;
            this.labelTitleModeExOutput.Location = new System.Drawing.Point(112, 25);
            this.labelTitleModeExOutput.Name = "labelTitleModeExOutput";
            this.labelTitleModeExOutput.Size = new System.Drawing.Size(110, 15);
            this.labelTitleModeExOutput.TabIndex = 0;
            this.labelTitleModeExOutput.Text = "모드";
            this.labelTitleModeExOutput.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleModeExOutput.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleModeExOutput.Wordwrap = false;
            // 
            // groupBoxCalibration
            // 
            this.groupBoxCalibration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxCalibration.BackPictureBox = null;
            this.groupBoxCalibration.BackPictureBox1 = null;
            this.groupBoxCalibration.Controls.Add(this.smartSeparatorLine1);
            this.groupBoxCalibration.Controls.Add(this.labelDynamic);
            this.groupBoxCalibration.Controls.Add(this.labelTitleDynamic);
            this.groupBoxCalibration.Controls.Add(this.labelSpeed);
            this.groupBoxCalibration.Controls.Add(this.labelTitleSpeed);
            this.groupBoxCalibration.Controls.Add(this.labelJudgmentNumeber);
            this.groupBoxCalibration.Controls.Add(this.labelTitleJudgmentNumeber);
            this.groupBoxCalibration.Controls.Add(this.labelDoubleDelay);
            this.groupBoxCalibration.Controls.Add(this.labelJudgmentDelay);
            this.groupBoxCalibration.Controls.Add(this.labelTitleDoubleDelay);
            this.groupBoxCalibration.Controls.Add(this.labelTitleJudgmentDelay);
            this.groupBoxCalibration.Controls.Add(this.labelFilter);
            this.groupBoxCalibration.Controls.Add(this.labelTitleFilter);
            this.groupBoxCalibration.Controls.Add(this.labelDecimalPoint);
            this.groupBoxCalibration.Controls.Add(this.labelTitleDecimalPoint);
            this.groupBoxCalibration.Controls.Add(this.labelBalanceWeight);
            this.groupBoxCalibration.Controls.Add(this.labelTitleBalanceWeight);
            this.groupBoxCalibration.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.groupBoxCalibration.ForeColor = System.Drawing.Color.White;
            this.groupBoxCalibration.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxCalibration.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxCalibration.FrameLineThickness = 1;
            this.groupBoxCalibration.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_HALF_ALL;
            this.groupBoxCalibration.Image = null;
            this.groupBoxCalibration.InitVisible = true;
            this.groupBoxCalibration.Location = new System.Drawing.Point(3, 13);
            this.groupBoxCalibration.Name = "groupBoxCalibration";
            this.groupBoxCalibration.RoundRadius = 5;
            this.groupBoxCalibration.Size = new System.Drawing.Size(184, 214);
            this.groupBoxCalibration.TabIndex = 5;
            this.groupBoxCalibration.Text = "중량조정/판정설정";
            this.groupBoxCalibration.TextColor = System.Drawing.Color.White;
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(17, 64);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(150, 2);
            this.smartSeparatorLine1.TabIndex = 47;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // labelDynamic
            // 
            this.labelDynamic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelDynamic.BackPictureBox = null;
            this.labelDynamic.BackPictureBox1 = null;
            this.labelDynamic.BackPictureBox2 = null;
            this.labelDynamic.BorderColor = System.Drawing.Color.Black;
            this.labelDynamic.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDynamic.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelDynamic.ForeColor = System.Drawing.Color.White;
            this.labelDynamic.InitVisible = true;
            this.labelDynamic.LineSpacing = 0F;
            this.labelDynamic.Location = new System.Drawing.Point(107, 181);
            this.labelDynamic.Name = "labelDynamic";
            this.labelDynamic.Size = new System.Drawing.Size(60, 15);
            this.labelDynamic.TabIndex = 29;
            this.labelDynamic.Text = "-";
            this.labelDynamic.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelDynamic.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelDynamic.Wordwrap = false;
            // 
            // labelTitleDynamic
            // 
            this.labelTitleDynamic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleDynamic.BackPictureBox = null;
            this.labelTitleDynamic.BackPictureBox1 = null;
            this.labelTitleDynamic.BackPictureBox2 = null;
            this.labelTitleDynamic.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDynamic.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDynamic.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDynamic.ForeColor = System.Drawing.Color.White;
            this.labelTitleDynamic.InitVisible = true;
            this.labelTitleDynamic.LineSpacing = 0F;
            this.labelTitleDynamic.Location = new System.Drawing.Point(13, 181);
            this.labelTitleDynamic.Name = "labelTitleDynamic";
            this.labelTitleDynamic.Size = new System.Drawing.Size(90, 15);
            this.labelTitleDynamic.TabIndex = 28;
            this.labelTitleDynamic.Text = "동보정";
            this.labelTitleDynamic.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDynamic.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDynamic.Wordwrap = false;
            // 
            // labelSpeed
            // 
            this.labelSpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSpeed.BackPictureBox = null;
            this.labelSpeed.BackPictureBox1 = null;
            this.labelSpeed.BackPictureBox2 = null;
            this.labelSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSpeed.ForeColor = System.Drawing.Color.White;
            this.labelSpeed.InitVisible = true;
            this.labelSpeed.LineSpacing = 0F;
            this.labelSpeed.Location = new System.Drawing.Point(107, 160);
            this.labelSpeed.Name = "labelSpeed";
            this.labelSpeed.Size = new System.Drawing.Size(60, 15);
            this.labelSpeed.TabIndex = 27;
            this.labelSpeed.Text = "-";
            this.labelSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSpeed.Wordwrap = false;
            // 
            // labelTitleSpeed
            // 
            this.labelTitleSpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSpeed.BackPictureBox = null;
            this.labelTitleSpeed.BackPictureBox1 = null;
            this.labelTitleSpeed.BackPictureBox2 = null;
            this.labelTitleSpeed.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSpeed.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleSpeed.ForeColor = System.Drawing.Color.White;
            this.labelTitleSpeed.InitVisible = true;
            this.labelTitleSpeed.LineSpacing = 0F;
            this.labelTitleSpeed.Location = new System.Drawing.Point(13, 160);
            this.labelTitleSpeed.Name = "labelTitleSpeed";
            this.labelTitleSpeed.Size = new System.Drawing.Size(90, 15);
            this.labelTitleSpeed.TabIndex = 26;
            this.labelTitleSpeed.Text = "이송속도";
            this.labelTitleSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSpeed.Wordwrap = false;
            // 
            // labelJudgmentNumeber
            // 
            this.labelJudgmentNumeber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelJudgmentNumeber.BackPictureBox = null;
            this.labelJudgmentNumeber.BackPictureBox1 = null;
            this.labelJudgmentNumeber.BackPictureBox2 = null;
            this.labelJudgmentNumeber.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentNumeber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJudgmentNumeber.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelJudgmentNumeber.ForeColor = System.Drawing.Color.White;
            this.labelJudgmentNumeber.InitVisible = true;
            this.labelJudgmentNumeber.LineSpacing = 0F;
            this.labelJudgmentNumeber.Location = new System.Drawing.Point(107, 139);
            this.labelJudgmentNumeber.Name = "labelJudgmentNumeber";
            this.labelJudgmentNumeber.Size = new System.Drawing.Size(60, 15);
            this.labelJudgmentNumeber.TabIndex = 25;
            this.labelJudgmentNumeber.Text = "-";
            this.labelJudgmentNumeber.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelJudgmentNumeber.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelJudgmentNumeber.Wordwrap = false;
            // 
            // labelTitleJudgmentNumeber
            // 
            this.labelTitleJudgmentNumeber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleJudgmentNumeber.BackPictureBox = null;
            this.labelTitleJudgmentNumeber.BackPictureBox1 = null;
            this.labelTitleJudgmentNumeber.BackPictureBox2 = null;
            this.labelTitleJudgmentNumeber.BorderColor = System.Drawing.Color.Black;
            this.labelTitleJudgmentNumeber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleJudgmentNumeber.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleJudgmentNumeber.ForeColor = System.Drawing.Color.White;
            this.labelTitleJudgmentNumeber.InitVisible = true;
            this.labelTitleJudgmentNumeber.LineSpacing = 0F;
            this.labelTitleJudgmentNumeber.Location = new System.Drawing.Point(13, 139);
            this.labelTitleJudgmentNumeber.Name = "labelTitleJudgmentNumeber";
            this.labelTitleJudgmentNumeber.Size = new System.Drawing.Size(90, 15);
            this.labelTitleJudgmentNumeber.TabIndex = 24;
            this.labelTitleJudgmentNumeber.Text = "판정개수";
            this.labelTitleJudgmentNumeber.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleJudgmentNumeber.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleJudgmentNumeber.Wordwrap = false;
            // 
            // labelDoubleDelay
            // 
            this.labelDoubleDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelDoubleDelay.BackPictureBox = null;
            this.labelDoubleDelay.BackPictureBox1 = null;
            this.labelDoubleDelay.BackPictureBox2 = null;
            this.labelDoubleDelay.BorderColor = System.Drawing.Color.Black;
            this.labelDoubleDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDoubleDelay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelDoubleDelay.ForeColor = System.Drawing.Color.White;
            this.labelDoubleDelay.InitVisible = true;
            this.labelDoubleDelay.LineSpacing = 0F;
            this.labelDoubleDelay.Location = new System.Drawing.Point(107, 118);
            this.labelDoubleDelay.Name = "labelDoubleDelay";
            this.labelDoubleDelay.Size = new System.Drawing.Size(60, 15);
            this.labelDoubleDelay.TabIndex = 22;
            this.labelDoubleDelay.Text = "-";
            this.labelDoubleDelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelDoubleDelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelDoubleDelay.Wordwrap = false;
            // 
            // labelJudgmentDelay
            // 
            this.labelJudgmentDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelJudgmentDelay.BackPictureBox = null;
            this.labelJudgmentDelay.BackPictureBox1 = null;
            this.labelJudgmentDelay.BackPictureBox2 = null;
            this.labelJudgmentDelay.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJudgmentDelay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelJudgmentDelay.ForeColor = System.Drawing.Color.White;
            this.labelJudgmentDelay.InitVisible = true;
            this.labelJudgmentDelay.LineSpacing = 0F;
            this.labelJudgmentDelay.Location = new System.Drawing.Point(107, 97);
            this.labelJudgmentDelay.Name = "labelJudgmentDelay";
            this.labelJudgmentDelay.Size = new System.Drawing.Size(60, 15);
            this.labelJudgmentDelay.TabIndex = 23;
            this.labelJudgmentDelay.Text = "-";
            this.labelJudgmentDelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelJudgmentDelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelJudgmentDelay.Wordwrap = false;
            // 
            // labelTitleDoubleDelay
            // 
            this.labelTitleDoubleDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleDoubleDelay.BackPictureBox = null;
            this.labelTitleDoubleDelay.BackPictureBox1 = null;
            this.labelTitleDoubleDelay.BackPictureBox2 = null;
            this.labelTitleDoubleDelay.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDoubleDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDoubleDelay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDoubleDelay.ForeColor = System.Drawing.Color.White;
            this.labelTitleDoubleDelay.InitVisible = true;
            this.labelTitleDoubleDelay.LineSpacing = 0F;
            this.labelTitleDoubleDelay.Location = new System.Drawing.Point(13, 118);
            this.labelTitleDoubleDelay.Name = "labelTitleDoubleDelay";
            this.labelTitleDoubleDelay.Size = new System.Drawing.Size(90, 15);
            this.labelTitleDoubleDelay.TabIndex = 21;
            this.labelTitleDoubleDelay.Text = "이중지연";
            this.labelTitleDoubleDelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDoubleDelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDoubleDelay.Wordwrap = false;
            // 
            // labelTitleJudgmentDelay
            // 
            this.labelTitleJudgmentDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleJudgmentDelay.BackPictureBox = null;
            this.labelTitleJudgmentDelay.BackPictureBox1 = null;
            this.labelTitleJudgmentDelay.BackPictureBox2 = null;
            this.labelTitleJudgmentDelay.BorderColor = System.Drawing.Color.Black;
            this.labelTitleJudgmentDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleJudgmentDelay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleJudgmentDelay.ForeColor = System.Drawing.Color.White;
            this.labelTitleJudgmentDelay.InitVisible = true;
            this.labelTitleJudgmentDelay.LineSpacing = 0F;
            this.labelTitleJudgmentDelay.Location = new System.Drawing.Point(13, 97);
            this.labelTitleJudgmentDelay.Name = "labelTitleJudgmentDelay";
            this.labelTitleJudgmentDelay.Size = new System.Drawing.Size(90, 15);
            this.labelTitleJudgmentDelay.TabIndex = 20;
            this.labelTitleJudgmentDelay.Text = "판정지연";
            this.labelTitleJudgmentDelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleJudgmentDelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleJudgmentDelay.Wordwrap = false;
            // 
            // labelFilter
            // 
            this.labelFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelFilter.BackPictureBox = null;
            this.labelFilter.BackPictureBox1 = null;
            this.labelFilter.BackPictureBox2 = null;
            this.labelFilter.BorderColor = System.Drawing.Color.Black;
            this.labelFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelFilter.ForeColor = System.Drawing.Color.White;
            this.labelFilter.InitVisible = true;
            this.labelFilter.LineSpacing = 0F;
            this.labelFilter.Location = new System.Drawing.Point(107, 76);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(60, 15);
            this.labelFilter.TabIndex = 19;
            this.labelFilter.Text = "-";
            this.labelFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFilter.Wordwrap = false;
            // 
            // labelTitleFilter
            // 
            this.labelTitleFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleFilter.BackPictureBox = null;
            this.labelTitleFilter.BackPictureBox1 = null;
            this.labelTitleFilter.BackPictureBox2 = null;
            this.labelTitleFilter.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFilter.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleFilter.ForeColor = System.Drawing.Color.White;
            this.labelTitleFilter.InitVisible = true;
            this.labelTitleFilter.LineSpacing = 0F;
            this.labelTitleFilter.Location = new System.Drawing.Point(13, 76);
            this.labelTitleFilter.Name = "labelTitleFilter";
            this.labelTitleFilter.Size = new System.Drawing.Size(90, 15);
            this.labelTitleFilter.TabIndex = 18;
            this.labelTitleFilter.Text = "필터";
            this.labelTitleFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleFilter.Wordwrap = false;
            // 
            // labelDecimalPoint
            // 
            this.labelDecimalPoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelDecimalPoint.BackPictureBox = null;
            this.labelDecimalPoint.BackPictureBox1 = null;
            this.labelDecimalPoint.BackPictureBox2 = null;
            this.labelDecimalPoint.BorderColor = System.Drawing.Color.Black;
            this.labelDecimalPoint.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDecimalPoint.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelDecimalPoint.ForeColor = System.Drawing.Color.White;
            this.labelDecimalPoint.InitVisible = true;
            this.labelDecimalPoint.LineSpacing = 0F;
            this.labelDecimalPoint.Location = new System.Drawing.Point(107, 43);
            this.labelDecimalPoint.Name = "labelDecimalPoint";
            this.labelDecimalPoint.Size = new System.Drawing.Size(60, 15);
            this.labelDecimalPoint.TabIndex = 15;
            this.labelDecimalPoint.Text = "-";
            this.labelDecimalPoint.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelDecimalPoint.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelDecimalPoint.Wordwrap = false;
            // 
            // labelTitleDecimalPoint
            // 
            this.labelTitleDecimalPoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleDecimalPoint.BackPictureBox = null;
            this.labelTitleDecimalPoint.BackPictureBox1 = null;
            this.labelTitleDecimalPoint.BackPictureBox2 = null;
            this.labelTitleDecimalPoint.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDecimalPoint.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDecimalPoint.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDecimalPoint.ForeColor = System.Drawing.Color.White;
            this.labelTitleDecimalPoint.InitVisible = true;
            this.labelTitleDecimalPoint.LineSpacing = 0F;
            this.labelTitleDecimalPoint.Location = new System.Drawing.Point(11, 43);
            this.labelTitleDecimalPoint.Name = "labelTitleDecimalPoint";
            this.labelTitleDecimalPoint.Size = new System.Drawing.Size(90, 15);
            this.labelTitleDecimalPoint.TabIndex = 14;
            this.labelTitleDecimalPoint.Text = "소수점";
            this.labelTitleDecimalPoint.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDecimalPoint.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDecimalPoint.Wordwrap = false;
            // 
            // labelBalanceWeight
            // 
            this.labelBalanceWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelBalanceWeight.BackPictureBox = null;
            this.labelBalanceWeight.BackPictureBox1 = null;
            this.labelBalanceWeight.BackPictureBox2 = null;
            this.labelBalanceWeight.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelBalanceWeight.ForeColor = System.Drawing.Color.White;
            this.labelBalanceWeight.InitVisible = true;
            this.labelBalanceWeight.LineSpacing = 0F;
            this.labelBalanceWeight.Location = new System.Drawing.Point(107, 22);
            this.labelBalanceWeight.Name = "labelBalanceWeight";
            this.labelBalanceWeight.Size = new System.Drawing.Size(60, 15);
            this.labelBalanceWeight.TabIndex = 11;
            this.labelBalanceWeight.Text = "-";
            this.labelBalanceWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelBalanceWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelBalanceWeight.Wordwrap = false;
            // 
            // labelTitleBalanceWeight
            // 
            this.labelTitleBalanceWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleBalanceWeight.BackPictureBox = null;
            this.labelTitleBalanceWeight.BackPictureBox1 = null;
            this.labelTitleBalanceWeight.BackPictureBox2 = null;
            this.labelTitleBalanceWeight.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBalanceWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBalanceWeight.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleBalanceWeight.ForeColor = System.Drawing.Color.White;
            this.labelTitleBalanceWeight.InitVisible = true;
            this.labelTitleBalanceWeight.LineSpacing = 0F;
            this.labelTitleBalanceWeight.Location = new System.Drawing.Point(11, 22);
            this.labelTitleBalanceWeight.Name = "labelTitleBalanceWeight";
            this.labelTitleBalanceWeight.Size = new System.Drawing.Size(90, 15);
            this.labelTitleBalanceWeight.TabIndex = 8;
            this.labelTitleBalanceWeight.Text = "분동중량";
            this.labelTitleBalanceWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleBalanceWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleBalanceWeight.Wordwrap = false;
            // 
            // groupBoxSorter
            // 
            this.groupBoxSorter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxSorter.BackPictureBox = null;
            this.groupBoxSorter.BackPictureBox1 = null;
            this.groupBoxSorter.Controls.Add(this.labelETCNG);
            this.groupBoxSorter.Controls.Add(this.labelTitleETCNG);
            this.groupBoxSorter.Controls.Add(this.labelExternalInput);
            this.groupBoxSorter.Controls.Add(this.labelTitleExternalInput);
            this.groupBoxSorter.Controls.Add(this.labelDoubleEntry);
            this.groupBoxSorter.Controls.Add(this.labelTitleDoubleEntry);
            this.groupBoxSorter.Controls.Add(this.labelSorterBOperation);
            this.groupBoxSorter.Controls.Add(this.labelSorterAOperation);
            this.groupBoxSorter.Controls.Add(this.labelSorterBDelay);
            this.groupBoxSorter.Controls.Add(this.labelSorterADelay);
            this.groupBoxSorter.Controls.Add(this.labelTitleOperationSorter);
            this.groupBoxSorter.Controls.Add(this.labelTitleDelaySorter);
            this.groupBoxSorter.Controls.Add(this.labelSorterBMode);
            this.groupBoxSorter.Controls.Add(this.labelSorterAMode);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterB);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterA);
            this.groupBoxSorter.Controls.Add(this.labelTitleModeSorter);
            this.groupBoxSorter.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.groupBoxSorter.ForeColor = System.Drawing.Color.White;
            this.groupBoxSorter.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxSorter.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxSorter.FrameLineThickness = 1;
            this.groupBoxSorter.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_HALF_ALL;
            this.groupBoxSorter.Image = null;
            this.groupBoxSorter.InitVisible = true;
            this.groupBoxSorter.Location = new System.Drawing.Point(193, 13);
            this.groupBoxSorter.Name = "groupBoxSorter";
            this.groupBoxSorter.RoundRadius = 5;
            this.groupBoxSorter.Size = new System.Drawing.Size(512, 100);
            this.groupBoxSorter.TabIndex = 4;
            this.groupBoxSorter.Text = "선별기설정";
            this.groupBoxSorter.TextColor = System.Drawing.Color.White;
            // 
            // labelETCNG
            // 
            this.labelETCNG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelETCNG.BackPictureBox = null;
            this.labelETCNG.BackPictureBox1 = null;
            this.labelETCNG.BackPictureBox2 = null;
            this.labelETCNG.BorderColor = System.Drawing.Color.Black;
            this.labelETCNG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelETCNG.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelETCNG.ForeColor = System.Drawing.Color.White;
            this.labelETCNG.InitVisible = true;
            this.labelETCNG.LineSpacing = 0F;
            this.labelETCNG.Location = new System.Drawing.Point(429, 64);
            this.labelETCNG.Name = "labelETCNG";
            this.labelETCNG.Size = new System.Drawing.Size(70, 15);
            this.labelETCNG.TabIndex = 17;
            this.labelETCNG.Text = "-";
            this.labelETCNG.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelETCNG.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelETCNG.Wordwrap = false;
            // 
            // labelTitleETCNG
            // 
            this.labelTitleETCNG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleETCNG.BackPictureBox = null;
            this.labelTitleETCNG.BackPictureBox1 = null;
            this.labelTitleETCNG.BackPictureBox2 = null;
            this.labelTitleETCNG.BorderColor = System.Drawing.Color.Black;
            this.labelTitleETCNG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleETCNG.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleETCNG.ForeColor = System.Drawing.Color.White;
            this.labelTitleETCNG.InitVisible = true;
            this.labelTitleETCNG.LineSpacing = 0F;
            this.labelTitleETCNG.Location = new System.Drawing.Point(333, 64);
            this.labelTitleETCNG.Name = "labelTitleETCNG";
            this.labelTitleETCNG.Size = new System.Drawing.Size(90, 15);
            this.labelTitleETCNG.TabIndex = 16;
            this.labelTitleETCNG.Text = "기타NG";
            this.labelTitleETCNG.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleETCNG.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleETCNG.Wordwrap = false;
            // 
            // labelExternalInput
            // 
            this.labelExternalInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExternalInput.BackPictureBox = null;
            this.labelExternalInput.BackPictureBox1 = null;
            this.labelExternalInput.BackPictureBox2 = null;
            this.labelExternalInput.BorderColor = System.Drawing.Color.Black;
            this.labelExternalInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExternalInput.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelExternalInput.ForeColor = System.Drawing.Color.White;
            this.labelExternalInput.InitVisible = true;
            this.labelExternalInput.LineSpacing = 0F;
            this.labelExternalInput.Location = new System.Drawing.Point(429, 43);
            this.labelExternalInput.Name = "labelExternalInput";
            this.labelExternalInput.Size = new System.Drawing.Size(70, 15);
            this.labelExternalInput.TabIndex = 15;
            this.labelExternalInput.Text = "-";
            this.labelExternalInput.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExternalInput.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExternalInput.Wordwrap = false;
            // 
            // labelTitleExternalInput
            // 
            this.labelTitleExternalInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExternalInput.BackPictureBox = null;
            this.labelTitleExternalInput.BackPictureBox1 = null;
            this.labelTitleExternalInput.BackPictureBox2 = null;
            this.labelTitleExternalInput.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExternalInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExternalInput.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleExternalInput.ForeColor = System.Drawing.Color.White;
            this.labelTitleExternalInput.InitVisible = true;
            this.labelTitleExternalInput.LineSpacing = 0F;
            this.labelTitleExternalInput.Location = new System.Drawing.Point(333, 43);
            this.labelTitleExternalInput.Name = "labelTitleExternalInput";
            this.labelTitleExternalInput.Size = new System.Drawing.Size(90, 15);
            this.labelTitleExternalInput.TabIndex = 14;
            this.labelTitleExternalInput.Text = "외부입력";
            this.labelTitleExternalInput.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExternalInput.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExternalInput.Wordwrap = false;
            // 
            // labelDoubleEntry
            // 
            this.labelDoubleEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelDoubleEntry.BackPictureBox = null;
            this.labelDoubleEntry.BackPictureBox1 = null;
            this.labelDoubleEntry.BackPictureBox2 = null;
            this.labelDoubleEntry.BorderColor = System.Drawing.Color.Black;
            this.labelDoubleEntry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDoubleEntry.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelDoubleEntry.ForeColor = System.Drawing.Color.White;
            this.labelDoubleEntry.InitVisible = true;
            this.labelDoubleEntry.LineSpacing = 0F;
            this.labelDoubleEntry.Location = new System.Drawing.Point(429, 22);
            this.labelDoubleEntry.Name = "labelDoubleEntry";
            this.labelDoubleEntry.Size = new System.Drawing.Size(70, 15);
            this.labelDoubleEntry.TabIndex = 13;
            this.labelDoubleEntry.Text = "-";
            this.labelDoubleEntry.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelDoubleEntry.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelDoubleEntry.Wordwrap = false;
            // 
            // labelTitleDoubleEntry
            // 
            this.labelTitleDoubleEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleDoubleEntry.BackPictureBox = null;
            this.labelTitleDoubleEntry.BackPictureBox1 = null;
            this.labelTitleDoubleEntry.BackPictureBox2 = null;
            this.labelTitleDoubleEntry.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDoubleEntry.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDoubleEntry.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDoubleEntry.ForeColor = System.Drawing.Color.White;
            this.labelTitleDoubleEntry.InitVisible = true;
            this.labelTitleDoubleEntry.LineSpacing = 0F;
            this.labelTitleDoubleEntry.Location = new System.Drawing.Point(333, 22);
            this.labelTitleDoubleEntry.Name = "labelTitleDoubleEntry";
            this.labelTitleDoubleEntry.Size = new System.Drawing.Size(90, 15);
            this.labelTitleDoubleEntry.TabIndex = 12;
            this.labelTitleDoubleEntry.Text = "이중진입";
            this.labelTitleDoubleEntry.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDoubleEntry.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDoubleEntry.Wordwrap = false;
            // 
            // labelSorterBOperation
            // 
            this.labelSorterBOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSorterBOperation.BackPictureBox = null;
            this.labelSorterBOperation.BackPictureBox1 = null;
            this.labelSorterBOperation.BackPictureBox2 = null;
            this.labelSorterBOperation.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBOperation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterBOperation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSorterBOperation.ForeColor = System.Drawing.Color.White;
            this.labelSorterBOperation.InitVisible = true;
            this.labelSorterBOperation.LineSpacing = 0F;
            this.labelSorterBOperation.Location = new System.Drawing.Point(276, 64);
            this.labelSorterBOperation.Name = "labelSorterBOperation";
            this.labelSorterBOperation.Size = new System.Drawing.Size(50, 15);
            this.labelSorterBOperation.TabIndex = 10;
            this.labelSorterBOperation.Text = "-";
            this.labelSorterBOperation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterBOperation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSorterBOperation.Wordwrap = false;
            // 
            // labelSorterAOperation
            // 
            this.labelSorterAOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSorterAOperation.BackPictureBox = null;
            this.labelSorterAOperation.BackPictureBox1 = null;
            this.labelSorterAOperation.BackPictureBox2 = null;
            this.labelSorterAOperation.BorderColor = System.Drawing.Color.Black;
            this.labelSorterAOperation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterAOperation.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSorterAOperation.ForeColor = System.Drawing.Color.White;
            this.labelSorterAOperation.InitVisible = true;
            this.labelSorterAOperation.LineSpacing = 0F;
            this.labelSorterAOperation.Location = new System.Drawing.Point(276, 43);
            this.labelSorterAOperation.Name = "labelSorterAOperation";
            this.labelSorterAOperation.Size = new System.Drawing.Size(50, 15);
            this.labelSorterAOperation.TabIndex = 11;
            this.labelSorterAOperation.Text = "-";
            this.labelSorterAOperation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterAOperation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSorterAOperation.Wordwrap = false;
            // 
            // labelSorterBDelay
            // 
            this.labelSorterBDelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSorterBDelay.BackPictureBox = null;
            this.labelSorterBDelay.BackPictureBox1 = null;
            this.labelSorterBDelay.BackPictureBox2 = null;
            this.labelSorterBDelay.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBDelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterBDelay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSorterBDelay.ForeColor = System.Drawing.Color.White;
            this.labelSorterBDelay.InitVisible = true;
            this.labelSorterBDelay.LineSpacing = 0F;
            this.labelSorterBDelay.Location = new System.Drawing.Point(220, 64);
            this.labelSorterBDelay.Name = "labelSorterBDelay";
            this.labelSorterBDelay.Size = new System.Drawing.Size(50, 15);
            this.labelSorterBDelay.TabIndex = 9;
            this.labelSorterBDelay.Text = "-";
            this.labelSorterBDelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterBDelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSorterBDelay.Wordwrap = false;
            // 
            // labelSorterADelay
            // 
            this.labelSorterADelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSorterADelay.BackPictureBox = null;
            this.labelSorterADelay.BackPictureBox1 = null;
            this.labelSorterADelay.BackPictureBox2 = null;
            this.labelSorterADelay.BorderColor = System.Drawing.Color.Black;
            this.labelSorterADelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterADelay.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSorterADelay.ForeColor = System.Drawing.Color.White;
            this.labelSorterADelay.InitVisible = true;
            this.labelSorterADelay.LineSpacing = 0F;
            this.labelSorterADelay.Location = new System.Drawing.Point(220, 43);
            this.labelSorterADelay.Name = "labelSorterADelay";
            this.labelSorterADelay.Size = new System.Drawing.Size(50, 15);
            this.labelSorterADelay.TabIndex = 8;
            this.labelSorterADelay.Text = "-";
            this.labelSorterADelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterADelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSorterADelay.Wordwrap = false;
            // 
            // labelTitleOperationSorter
            // 
            this.labelTitleOperationSorter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleOperationSorter.BackPictureBox = null;
            this.labelTitleOperationSorter.BackPictureBox1 = null;
            this.labelTitleOperationSorter.BackPictureBox2 = null;
            this.labelTitleOperationSorter.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOperationSorter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOperationSorter.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleOperationSorter.ForeColor = System.Drawing.Color.White;
            this.labelTitleOperationSorter.InitVisible = true;
            this.labelTitleOperationSorter.LineSpacing = 0F;
            this.labelTitleOperationSorter.Location = new System.Drawing.Point(276, 22);
            this.labelTitleOperationSorter.Name = "labelTitleOperationSorter";
            this.labelTitleOperationSorter.Size = new System.Drawing.Size(50, 15);
            this.labelTitleOperationSorter.TabIndex = 7;
            this.labelTitleOperationSorter.Text = "동작";
            this.labelTitleOperationSorter.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOperationSorter.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOperationSorter.Wordwrap = false;
            // 
            // labelTitleDelaySorter
            // 
            this.labelTitleDelaySorter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleDelaySorter.BackPictureBox = null;
            this.labelTitleDelaySorter.BackPictureBox1 = null;
            this.labelTitleDelaySorter.BackPictureBox2 = null;
            this.labelTitleDelaySorter.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDelaySorter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDelaySorter.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleDelaySorter.ForeColor = System.Drawing.Color.White;
            this.labelTitleDelaySorter.InitVisible = true;
            this.labelTitleDelaySorter.LineSpacing = 0F;
            this.labelTitleDelaySorter.Location = new System.Drawing.Point(220, 22);
            this.labelTitleDelaySorter.Name = "labelTitleDelaySorter";
            this.labelTitleDelaySorter.Size = new System.Drawing.Size(50, 15);
            this.labelTitleDelaySorter.TabIndex = 6;
            this.labelTitleDelaySorter.Text = "지연";
            this.labelTitleDelaySorter.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDelaySorter.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDelaySorter.Wordwrap = false;
            // 
            // labelSorterBMode
            // 
            this.labelSorterBMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSorterBMode.BackPictureBox = null;
            this.labelSorterBMode.BackPictureBox1 = null;
            this.labelSorterBMode.BackPictureBox2 = null;
            this.labelSorterBMode.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterBMode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSorterBMode.ForeColor = System.Drawing.Color.White;
            this.labelSorterBMode.InitVisible = true;
            this.labelSorterBMode.LineSpacing = 0F;
            this.labelSorterBMode.Location = new System.Drawing.Point(114, 64);
            this.labelSorterBMode.Name = "labelSorterBMode";
            this.labelSorterBMode.Size = new System.Drawing.Size(100, 15);
            this.labelSorterBMode.TabIndex = 4;
            this.labelSorterBMode.Text = "-";
            this.labelSorterBMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterBMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSorterBMode.Wordwrap = false;
            // 
            // labelSorterAMode
            // 
            this.labelSorterAMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSorterAMode.BackPictureBox = null;
            this.labelSorterAMode.BackPictureBox1 = null;
            this.labelSorterAMode.BackPictureBox2 = null;
            this.labelSorterAMode.BorderColor = System.Drawing.Color.Black;
            this.labelSorterAMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterAMode.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelSorterAMode.ForeColor = System.Drawing.Color.White;
            this.labelSorterAMode.InitVisible = true;
            this.labelSorterAMode.LineSpacing = 0F;
            this.labelSorterAMode.Location = new System.Drawing.Point(114, 43);
            this.labelSorterAMode.Name = "labelSorterAMode";
            this.labelSorterAMode.Size = new System.Drawing.Size(100, 15);
            this.labelSorterAMode.TabIndex = 4;
            this.labelSorterAMode.Text = "-";
            this.labelSorterAMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterAMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSorterAMode.Wordwrap = false;
            // 
            // labelTitleSorterB
            // 
            this.labelTitleSorterB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSorterB.BackPictureBox = null;
            this.labelTitleSorterB.BackPictureBox1 = null;
            this.labelTitleSorterB.BackPictureBox2 = null;
            this.labelTitleSorterB.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterB.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleSorterB.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterB.InitVisible = true;
            this.labelTitleSorterB.LineSpacing = 0F;
            this.labelTitleSorterB.Location = new System.Drawing.Point(18, 64);
            this.labelTitleSorterB.Name = "labelTitleSorterB";
            this.labelTitleSorterB.Size = new System.Drawing.Size(90, 15);
            this.labelTitleSorterB.TabIndex = 3;
            this.labelTitleSorterB.Text = "선별부B";
            this.labelTitleSorterB.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSorterB.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSorterB.Wordwrap = false;
            // 
            // labelTitleSorterA
            // 
            this.labelTitleSorterA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSorterA.BackPictureBox = null;
            this.labelTitleSorterA.BackPictureBox1 = null;
            this.labelTitleSorterA.BackPictureBox2 = null;
            this.labelTitleSorterA.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterA.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleSorterA.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterA.InitVisible = true;
            this.labelTitleSorterA.LineSpacing = 0F;
            this.labelTitleSorterA.Location = new System.Drawing.Point(18, 43);
            this.labelTitleSorterA.Name = "labelTitleSorterA";
            this.labelTitleSorterA.Size = new System.Drawing.Size(90, 15);
            this.labelTitleSorterA.TabIndex = 3;
            this.labelTitleSorterA.Text = "선별부A";
            this.labelTitleSorterA.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSorterA.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSorterA.Wordwrap = false;
            // 
            // labelTitleModeSorter
            // 
            this.labelTitleModeSorter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleModeSorter.BackPictureBox = null;
            this.labelTitleModeSorter.BackPictureBox1 = null;
            this.labelTitleModeSorter.BackPictureBox2 = null;
            this.labelTitleModeSorter.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModeSorter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModeSorter.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitleModeSorter.ForeColor = System.Drawing.Color.White;
            this.labelTitleModeSorter.InitVisible = true;
            this.labelTitleModeSorter.LineSpacing = 0F;
            this.labelTitleModeSorter.Location = new System.Drawing.Point(114, 22);
            this.labelTitleModeSorter.Name = "labelTitleModeSorter";
            this.labelTitleModeSorter.Size = new System.Drawing.Size(100, 15);
            this.labelTitleModeSorter.TabIndex = 2;
            this.labelTitleModeSorter.Text = "모드";
            this.labelTitleModeSorter.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleModeSorter.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleModeSorter.Wordwrap = false;
            // 
            // ControlCenterInforSystem2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterInforSystem2";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.smartGroupBox2.ResumeLayout(false);
            this.groupBoxValue.ResumeLayout(false);
            this.groupBoxAutoZero.ResumeLayout(false);
            this.groupBoxExternalOutput.ResumeLayout(false);
            this.groupBoxCalibration.ResumeLayout(false);
            this.groupBoxSorter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
