using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using SmartX;

namespace TALDARIA
{  
    /* 
       - 제어뷰-정보(System3)
    */
    public partial class ControlCenterInforSystem3 : UserControl
    {
        #region 폼 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterInforSystem3));
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.groupBoxSerial = new SmartX.SmartGroupBox();
            this.labelCOM4DelayTime = new SmartX.SmartLabel();
            this.labelCOM3DelayTime = new SmartX.SmartLabel();
            this.labelCOM1DelayTime = new SmartX.SmartLabel();
            this.smartLabel47 = new SmartX.SmartLabel();
            this.labelCOM4Mode = new SmartX.SmartLabel();
            this.labelCOM3Mode = new SmartX.SmartLabel();
            this.labelCOM1Mode = new SmartX.SmartLabel();
            this.labelTitleModeSerial = new SmartX.SmartLabel();
            this.labelCOM4Baudrate = new SmartX.SmartLabel();
            this.labelCOM3Baudrate = new SmartX.SmartLabel();
            this.smartLabel40 = new SmartX.SmartLabel();
            this.smartLabel41 = new SmartX.SmartLabel();
            this.labelCOM1Baudrate = new SmartX.SmartLabel();
            this.smartLabel42 = new SmartX.SmartLabel();
            this.smartLabel43 = new SmartX.SmartLabel();
            this.buttonCapture = new SmartX.SmartButton();
            this.buttonLoad = new SmartX.SmartButton();
            this.buttonPrevious = new SmartX.SmartButton();
            this.groupBoxEthernet = new SmartX.SmartGroupBox();
            this.labelClientServerPort = new SmartX.SmartLabel();
            this.labelClientServerIP = new SmartX.SmartLabel();
            this.smartLabel109 = new SmartX.SmartLabel();
            this.smartLabel110 = new SmartX.SmartLabel();
            this.labelServerPort = new SmartX.SmartLabel();
            this.smartLabel106 = new SmartX.SmartLabel();
            this.smartLabel104 = new SmartX.SmartLabel();
            this.smartSeparatorLine3 = new SmartX.SmartSeparatorLine();
            this.smartLabel103 = new SmartX.SmartLabel();
            this.smartSeparatorLine2 = new SmartX.SmartSeparatorLine();
            this.labelGateWay = new SmartX.SmartLabel();
            this.labelSubnetMask = new SmartX.SmartLabel();
            this.smartLabel101 = new SmartX.SmartLabel();
            this.smartLabel102 = new SmartX.SmartLabel();
            this.labelIPAddress = new SmartX.SmartLabel();
            this.labelIPConfiguration = new SmartX.SmartLabel();
            this.smartLabel38 = new SmartX.SmartLabel();
            this.smartLabel98 = new SmartX.SmartLabel();
            this.smartLabel35 = new SmartX.SmartLabel();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
            this.labelCommunicationMode = new SmartX.SmartLabel();
            this.labelTitleCommunicationMode = new SmartX.SmartLabel();
            this.labelOperatingMode = new SmartX.SmartLabel();
            this.smartLabel33 = new SmartX.SmartLabel();
            this.labelTitleOperatingMode = new SmartX.SmartLabel();
            this.groupBoxBLDCMotor = new SmartX.SmartGroupBox();
            this.smartSeparatorLine6 = new SmartX.SmartSeparatorLine();
            this.smartSeparatorLine5 = new SmartX.SmartSeparatorLine();
            this.smartSeparatorLine4 = new SmartX.SmartSeparatorLine();
            this.smartLabel28 = new SmartX.SmartLabel();
            this.labelSpeed4 = new SmartX.SmartLabel();
            this.labelTitleSpeed4 = new SmartX.SmartLabel();
            this.labelMotorDirection4 = new SmartX.SmartLabel();
            this.labelReductionRatio4 = new SmartX.SmartLabel();
            this.labelTitleMotorDirection4 = new SmartX.SmartLabel();
            this.labelTitleReductionRatio4 = new SmartX.SmartLabel();
            this.labelPoleCount4 = new SmartX.SmartLabel();
            this.labelTitlePoleCount4 = new SmartX.SmartLabel();
            this.smartLabel19 = new SmartX.SmartLabel();
            this.labelSpeed3 = new SmartX.SmartLabel();
            this.labelTitleSpeed3 = new SmartX.SmartLabel();
            this.labelMotorDirection3 = new SmartX.SmartLabel();
            this.labelReductionRatio3 = new SmartX.SmartLabel();
            this.labelTitleMotorDirection3 = new SmartX.SmartLabel();
            this.labelTitleReductionRatio3 = new SmartX.SmartLabel();
            this.labelPoleCount3 = new SmartX.SmartLabel();
            this.labelTitlePoleCount3 = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.labelSpeed2 = new SmartX.SmartLabel();
            this.labelTitleSpeed2 = new SmartX.SmartLabel();
            this.labelMotorDirection2 = new SmartX.SmartLabel();
            this.labelReductionRatio2 = new SmartX.SmartLabel();
            this.labelTitleMotorDirection2 = new SmartX.SmartLabel();
            this.labelTitleReductionRatio2 = new SmartX.SmartLabel();
            this.labelPoleCount2 = new SmartX.SmartLabel();
            this.labelTitlePoleCount2 = new SmartX.SmartLabel();
            this.smartLabel9 = new SmartX.SmartLabel();
            this.labelSpeed1 = new SmartX.SmartLabel();
            this.labelTitleSpeed1 = new SmartX.SmartLabel();
            this.labelMotorDirection1 = new SmartX.SmartLabel();
            this.labelReductionRatio1 = new SmartX.SmartLabel();
            this.labelTitleMotorDirection1 = new SmartX.SmartLabel();
            this.labelTitleReductionRatio1 = new SmartX.SmartLabel();
            this.labelPoleCount1 = new SmartX.SmartLabel();
            this.labelTitlePoleCount1 = new SmartX.SmartLabel();
            this.groupBoxEquipment = new SmartX.SmartGroupBox();
            this.labelBLDCMotorCount = new SmartX.SmartLabel();
            this.labelTitleBLDCMotorCount = new SmartX.SmartLabel();
            this.labelBLDCUsing = new SmartX.SmartLabel();
            this.labelTitleBLDCUsing = new SmartX.SmartLabel();
            this.labelStatFormat = new SmartX.SmartLabel();
            this.labelTitleStatFormat = new SmartX.SmartLabel();
            this.labelFormat = new SmartX.SmartLabel();
            this.labelTitleFormat = new SmartX.SmartLabel();
            this.labelExtension = new SmartX.SmartLabel();
            this.labelTitleExtension = new SmartX.SmartLabel();
            this.labelLogin = new SmartX.SmartLabel();
            this.labelTitleLogin = new SmartX.SmartLabel();
            this.labelLanguage = new SmartX.SmartLabel();
            this.labelTitleLanguage = new SmartX.SmartLabel();
            this.labelEquipmentID = new SmartX.SmartLabel();
            this.labelTitleEquipmentID = new SmartX.SmartLabel();
            this.labelRelay = new SmartX.SmartLabel();
            this.labelChattering = new SmartX.SmartLabel();
            this.labelTitleRelay = new SmartX.SmartLabel();
            this.labelTitleChattering = new SmartX.SmartLabel();
            this.labelBuzzerOn = new SmartX.SmartLabel();
            this.labelTitleBuzzerOn = new SmartX.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.groupBoxSerial.SuspendLayout();
            this.groupBoxEthernet.SuspendLayout();
            this.groupBoxBLDCMotor.SuspendLayout();
            this.groupBoxEquipment.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            //             
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.groupBoxSerial);
            this.smartGroupBox1.Controls.Add(this.buttonCapture);
            this.smartGroupBox1.Controls.Add(this.buttonLoad);
            this.smartGroupBox1.Controls.Add(this.buttonPrevious);
            this.smartGroupBox1.Controls.Add(this.groupBoxEthernet);
            this.smartGroupBox1.Controls.Add(this.groupBoxBLDCMotor);
            this.smartGroupBox1.Controls.Add(this.groupBoxEquipment);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 178;
            this.smartGroupBox1.Text = "0";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // groupBoxSerial
            // 
            this.groupBoxSerial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxSerial.BackPictureBox = null;
            this.groupBoxSerial.BackPictureBox1 = null;
            this.groupBoxSerial.Controls.Add(this.labelCOM4DelayTime);
            this.groupBoxSerial.Controls.Add(this.labelCOM3DelayTime);
            this.groupBoxSerial.Controls.Add(this.labelCOM1DelayTime);
            this.groupBoxSerial.Controls.Add(this.smartLabel47);
            this.groupBoxSerial.Controls.Add(this.labelCOM4Mode);
            this.groupBoxSerial.Controls.Add(this.labelCOM3Mode);
            this.groupBoxSerial.Controls.Add(this.labelCOM1Mode);
            this.groupBoxSerial.Controls.Add(this.labelTitleModeSerial);
            this.groupBoxSerial.Controls.Add(this.labelCOM4Baudrate);
            this.groupBoxSerial.Controls.Add(this.labelCOM3Baudrate);
            this.groupBoxSerial.Controls.Add(this.smartLabel40);
            this.groupBoxSerial.Controls.Add(this.smartLabel41);
            this.groupBoxSerial.Controls.Add(this.labelCOM1Baudrate);
            this.groupBoxSerial.Controls.Add(this.smartLabel42);
            this.groupBoxSerial.Controls.Add(this.smartLabel43);
            this.groupBoxSerial.Font = new System.Drawing.Font("새굴림", 10F);
            this.groupBoxSerial.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxSerial.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxSerial.FrameLineThickness = 1;
            this.groupBoxSerial.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.BOTTOM;
            this.groupBoxSerial.Image = null;
            this.groupBoxSerial.InitVisible = true;
            this.groupBoxSerial.Location = new System.Drawing.Point(179, 277);
            this.groupBoxSerial.Name = "groupBoxSerial";
            this.groupBoxSerial.RoundRadius = 5;
            this.groupBoxSerial.Size = new System.Drawing.Size(315, 128);
            this.groupBoxSerial.TabIndex = 195;
            this.groupBoxSerial.Text = "시리얼통신";
            this.groupBoxSerial.TextColor = System.Drawing.Color.White;
            // 
            // labelCOM4DelayTime
            // 
            this.labelCOM4DelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM4DelayTime.BackPictureBox = null;
            this.labelCOM4DelayTime.BackPictureBox1 = null;
            this.labelCOM4DelayTime.BackPictureBox2 = null;
            this.labelCOM4DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelCOM4DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM4DelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM4DelayTime.ForeColor = System.Drawing.Color.White;
            this.labelCOM4DelayTime.InitVisible = true;
            this.labelCOM4DelayTime.LineSpacing = 0F;
            this.labelCOM4DelayTime.Location = new System.Drawing.Point(217, 89);
            this.labelCOM4DelayTime.Name = "labelCOM4DelayTime";
            this.labelCOM4DelayTime.Size = new System.Drawing.Size(80, 15);
            this.labelCOM4DelayTime.TabIndex = 46;
            this.labelCOM4DelayTime.Text = "-";
            this.labelCOM4DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM4DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM4DelayTime.Wordwrap = false;
            // 
            // labelCOM3DelayTime
            // 
            this.labelCOM3DelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM3DelayTime.BackPictureBox = null;
            this.labelCOM3DelayTime.BackPictureBox1 = null;
            this.labelCOM3DelayTime.BackPictureBox2 = null;
            this.labelCOM3DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelCOM3DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM3DelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM3DelayTime.ForeColor = System.Drawing.Color.White;
            this.labelCOM3DelayTime.InitVisible = true;
            this.labelCOM3DelayTime.LineSpacing = 0F;
            this.labelCOM3DelayTime.Location = new System.Drawing.Point(217, 68);
            this.labelCOM3DelayTime.Name = "labelCOM3DelayTime";
            this.labelCOM3DelayTime.Size = new System.Drawing.Size(80, 15);
            this.labelCOM3DelayTime.TabIndex = 45;
            this.labelCOM3DelayTime.Text = "-";
            this.labelCOM3DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM3DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM3DelayTime.Wordwrap = false;
            // 
            // labelCOM1DelayTime
            // 
            this.labelCOM1DelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM1DelayTime.BackPictureBox = null;
            this.labelCOM1DelayTime.BackPictureBox1 = null;
            this.labelCOM1DelayTime.BackPictureBox2 = null;
            this.labelCOM1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelCOM1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM1DelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM1DelayTime.ForeColor = System.Drawing.Color.White;
            this.labelCOM1DelayTime.InitVisible = true;
            this.labelCOM1DelayTime.LineSpacing = 0F;
            this.labelCOM1DelayTime.Location = new System.Drawing.Point(217, 47);
            this.labelCOM1DelayTime.Name = "labelCOM1DelayTime";
            this.labelCOM1DelayTime.Size = new System.Drawing.Size(80, 15);
            this.labelCOM1DelayTime.TabIndex = 44;
            this.labelCOM1DelayTime.Text = "-";
            this.labelCOM1DelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM1DelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM1DelayTime.Wordwrap = false;
            // 
            // smartLabel47
            // 
            this.smartLabel47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel47.BackPictureBox = null;
            this.smartLabel47.BackPictureBox1 = null;
            this.smartLabel47.BackPictureBox2 = null;
            this.smartLabel47.BorderColor = System.Drawing.Color.Black;
            this.smartLabel47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel47.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel47.ForeColor = System.Drawing.Color.White;
            this.smartLabel47.InitVisible = true;
            this.smartLabel47.LineSpacing = 0F;
            this.smartLabel47.Location = new System.Drawing.Point(217, 26);
            this.smartLabel47.Name = "smartLabel47";
            this.smartLabel47.Size = new System.Drawing.Size(80, 15);
            this.smartLabel47.TabIndex = 43;
            this.smartLabel47.Text = "전송지연시간";
            this.smartLabel47.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel47.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel47.Wordwrap = false;
            // 
            // labelCOM4Mode
            // 
            this.labelCOM4Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM4Mode.BackPictureBox = null;
            this.labelCOM4Mode.BackPictureBox1 = null;
            this.labelCOM4Mode.BackPictureBox2 = null;
            this.labelCOM4Mode.BorderColor = System.Drawing.Color.Black;
            this.labelCOM4Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM4Mode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM4Mode.ForeColor = System.Drawing.Color.White;
            this.labelCOM4Mode.InitVisible = true;
            this.labelCOM4Mode.LineSpacing = 0F;
            this.labelCOM4Mode.Location = new System.Drawing.Point(131, 89);
            this.labelCOM4Mode.Name = "labelCOM4Mode";
            this.labelCOM4Mode.Size = new System.Drawing.Size(80, 15);
            this.labelCOM4Mode.TabIndex = 42;
            this.labelCOM4Mode.Text = "-";
            this.labelCOM4Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM4Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM4Mode.Wordwrap = false;
            // 
            // labelCOM3Mode
            // 
            this.labelCOM3Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM3Mode.BackPictureBox = null;
            this.labelCOM3Mode.BackPictureBox1 = null;
            this.labelCOM3Mode.BackPictureBox2 = null;
            this.labelCOM3Mode.BorderColor = System.Drawing.Color.Black;
            this.labelCOM3Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM3Mode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM3Mode.ForeColor = System.Drawing.Color.White;
            this.labelCOM3Mode.InitVisible = true;
            this.labelCOM3Mode.LineSpacing = 0F;
            this.labelCOM3Mode.Location = new System.Drawing.Point(131, 68);
            this.labelCOM3Mode.Name = "labelCOM3Mode";
            this.labelCOM3Mode.Size = new System.Drawing.Size(80, 15);
            this.labelCOM3Mode.TabIndex = 41;
            this.labelCOM3Mode.Text = "-";
            this.labelCOM3Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM3Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM3Mode.Wordwrap = false;
            // 
            // labelCOM1Mode
            // 
            this.labelCOM1Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM1Mode.BackPictureBox = null;
            this.labelCOM1Mode.BackPictureBox1 = null;
            this.labelCOM1Mode.BackPictureBox2 = null;
            this.labelCOM1Mode.BorderColor = System.Drawing.Color.Black;
            this.labelCOM1Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM1Mode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM1Mode.ForeColor = System.Drawing.Color.White;
            this.labelCOM1Mode.InitVisible = true;
            this.labelCOM1Mode.LineSpacing = 0F;
            this.labelCOM1Mode.Location = new System.Drawing.Point(131, 47);
            this.labelCOM1Mode.Name = "labelCOM1Mode";
            this.labelCOM1Mode.Size = new System.Drawing.Size(80, 15);
            this.labelCOM1Mode.TabIndex = 40;
            this.labelCOM1Mode.Text = "-";
            this.labelCOM1Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM1Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM1Mode.Wordwrap = false;
            // 
            // labelTitleModeSerial
            // 
            this.labelTitleModeSerial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleModeSerial.BackPictureBox = null;
            this.labelTitleModeSerial.BackPictureBox1 = null;
            this.labelTitleModeSerial.BackPictureBox2 = null;
            this.labelTitleModeSerial.BorderColor = System.Drawing.Color.Black;
            this.labelTitleModeSerial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleModeSerial.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleModeSerial.ForeColor = System.Drawing.Color.White;
            this.labelTitleModeSerial.InitVisible = true;
            this.labelTitleModeSerial.LineSpacing = 0F;
            this.labelTitleModeSerial.Location = new System.Drawing.Point(131, 26);
            this.labelTitleModeSerial.Name = "labelTitleModeSerial";
            this.labelTitleModeSerial.Size = new System.Drawing.Size(80, 15);
            this.labelTitleModeSerial.TabIndex = 39;
            this.labelTitleModeSerial.Text = "모드";
            this.labelTitleModeSerial.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleModeSerial.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleModeSerial.Wordwrap = false;
            // 
            // labelCOM4Baudrate
            // 
            this.labelCOM4Baudrate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM4Baudrate.BackPictureBox = null;
            this.labelCOM4Baudrate.BackPictureBox1 = null;
            this.labelCOM4Baudrate.BackPictureBox2 = null;
            this.labelCOM4Baudrate.BorderColor = System.Drawing.Color.Black;
            this.labelCOM4Baudrate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM4Baudrate.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM4Baudrate.ForeColor = System.Drawing.Color.White;
            this.labelCOM4Baudrate.InitVisible = true;
            this.labelCOM4Baudrate.LineSpacing = 0F;
            this.labelCOM4Baudrate.Location = new System.Drawing.Point(68, 89);
            this.labelCOM4Baudrate.Name = "labelCOM4Baudrate";
            this.labelCOM4Baudrate.Size = new System.Drawing.Size(55, 15);
            this.labelCOM4Baudrate.TabIndex = 38;
            this.labelCOM4Baudrate.Text = "-";
            this.labelCOM4Baudrate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM4Baudrate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM4Baudrate.Wordwrap = false;
            // 
            // labelCOM3Baudrate
            // 
            this.labelCOM3Baudrate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM3Baudrate.BackPictureBox = null;
            this.labelCOM3Baudrate.BackPictureBox1 = null;
            this.labelCOM3Baudrate.BackPictureBox2 = null;
            this.labelCOM3Baudrate.BorderColor = System.Drawing.Color.Black;
            this.labelCOM3Baudrate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM3Baudrate.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM3Baudrate.ForeColor = System.Drawing.Color.White;
            this.labelCOM3Baudrate.InitVisible = true;
            this.labelCOM3Baudrate.LineSpacing = 0F;
            this.labelCOM3Baudrate.Location = new System.Drawing.Point(68, 68);
            this.labelCOM3Baudrate.Name = "labelCOM3Baudrate";
            this.labelCOM3Baudrate.Size = new System.Drawing.Size(55, 15);
            this.labelCOM3Baudrate.TabIndex = 37;
            this.labelCOM3Baudrate.Text = "-";
            this.labelCOM3Baudrate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM3Baudrate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM3Baudrate.Wordwrap = false;
            // 
            // smartLabel40
            // 
            this.smartLabel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel40.BackPictureBox = null;
            this.smartLabel40.BackPictureBox1 = null;
            this.smartLabel40.BackPictureBox2 = null;
            this.smartLabel40.BorderColor = System.Drawing.Color.Black;
            this.smartLabel40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel40.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel40.ForeColor = System.Drawing.Color.White;
            this.smartLabel40.InitVisible = true;
            this.smartLabel40.LineSpacing = 0F;
            this.smartLabel40.Location = new System.Drawing.Point(22, 89);
            this.smartLabel40.Name = "smartLabel40";
            this.smartLabel40.Size = new System.Drawing.Size(40, 15);
            this.smartLabel40.TabIndex = 35;
            this.smartLabel40.Text = "COM4";
            this.smartLabel40.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel40.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel40.Wordwrap = false;
            // 
            // smartLabel41
            // 
            this.smartLabel41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel41.BackPictureBox = null;
            this.smartLabel41.BackPictureBox1 = null;
            this.smartLabel41.BackPictureBox2 = null;
            this.smartLabel41.BorderColor = System.Drawing.Color.Black;
            this.smartLabel41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel41.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel41.ForeColor = System.Drawing.Color.White;
            this.smartLabel41.InitVisible = true;
            this.smartLabel41.LineSpacing = 0F;
            this.smartLabel41.Location = new System.Drawing.Point(22, 68);
            this.smartLabel41.Name = "smartLabel41";
            this.smartLabel41.Size = new System.Drawing.Size(40, 15);
            this.smartLabel41.TabIndex = 36;
            this.smartLabel41.Text = "COM3";
            this.smartLabel41.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel41.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel41.Wordwrap = false;
            // 
            // labelCOM1Baudrate
            // 
            this.labelCOM1Baudrate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCOM1Baudrate.BackPictureBox = null;
            this.labelCOM1Baudrate.BackPictureBox1 = null;
            this.labelCOM1Baudrate.BackPictureBox2 = null;
            this.labelCOM1Baudrate.BorderColor = System.Drawing.Color.Black;
            this.labelCOM1Baudrate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCOM1Baudrate.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCOM1Baudrate.ForeColor = System.Drawing.Color.White;
            this.labelCOM1Baudrate.InitVisible = true;
            this.labelCOM1Baudrate.LineSpacing = 0F;
            this.labelCOM1Baudrate.Location = new System.Drawing.Point(68, 47);
            this.labelCOM1Baudrate.Name = "labelCOM1Baudrate";
            this.labelCOM1Baudrate.Size = new System.Drawing.Size(55, 15);
            this.labelCOM1Baudrate.TabIndex = 34;
            this.labelCOM1Baudrate.Text = "-";
            this.labelCOM1Baudrate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCOM1Baudrate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCOM1Baudrate.Wordwrap = false;
            // 
            // smartLabel42
            // 
            this.smartLabel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel42.BackPictureBox = null;
            this.smartLabel42.BackPictureBox1 = null;
            this.smartLabel42.BackPictureBox2 = null;
            this.smartLabel42.BorderColor = System.Drawing.Color.Black;
            this.smartLabel42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel42.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel42.ForeColor = System.Drawing.Color.White;
            this.smartLabel42.InitVisible = true;
            this.smartLabel42.LineSpacing = 0F;
            this.smartLabel42.Location = new System.Drawing.Point(22, 47);
            this.smartLabel42.Name = "smartLabel42";
            this.smartLabel42.Size = new System.Drawing.Size(40, 15);
            this.smartLabel42.TabIndex = 33;
            this.smartLabel42.Text = "COM1";
            this.smartLabel42.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel42.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel42.Wordwrap = false;
            // 
            // smartLabel43
            // 
            this.smartLabel43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel43.BackPictureBox = null;
            this.smartLabel43.BackPictureBox1 = null;
            this.smartLabel43.BackPictureBox2 = null;
            this.smartLabel43.BorderColor = System.Drawing.Color.Black;
            this.smartLabel43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel43.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel43.ForeColor = System.Drawing.Color.White;
            this.smartLabel43.InitVisible = true;
            this.smartLabel43.LineSpacing = 0F;
            this.smartLabel43.Location = new System.Drawing.Point(68, 26);
            this.smartLabel43.Name = "smartLabel43";
            this.smartLabel43.Size = new System.Drawing.Size(55, 15);
            this.smartLabel43.TabIndex = 32;
            this.smartLabel43.Text = "Baudrate";
            this.smartLabel43.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel43.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel43.Wordwrap = false;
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
            this.buttonCapture.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonCapture.Name = "buttonCapture";
            this.buttonCapture.NestedClickEventPrevent = false;
            this.buttonCapture.OutlinePixel = 1;
            this.buttonCapture.RepeatInterval = 200;
            this.buttonCapture.RepeatIntervalAccelerate = null;
            this.buttonCapture.SafeInterval = 200;
            this.buttonCapture.Size = new System.Drawing.Size(50, 50);
            this.buttonCapture.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCapture.TabIndex = 191;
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
            this.buttonLoad.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.NestedClickEventPrevent = false;
            this.buttonLoad.OutlinePixel = 1;
            this.buttonLoad.RepeatInterval = 200;
            this.buttonLoad.RepeatIntervalAccelerate = null;
            this.buttonLoad.SafeInterval = 200;
            this.buttonLoad.Size = new System.Drawing.Size(50, 50);
            this.buttonLoad.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLoad.TabIndex = 190;
            this.buttonLoad.TextColor = System.Drawing.Color.White;
            this.buttonLoad.TextDownColor = System.Drawing.Color.White;
            this.buttonLoad.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLoad.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLoad.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLoad.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLoad.UpImage")));
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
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
            this.buttonPrevious.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.NestedClickEventPrevent = false;
            this.buttonPrevious.OutlinePixel = 1;
            this.buttonPrevious.RepeatInterval = 200;
            this.buttonPrevious.RepeatIntervalAccelerate = null;
            this.buttonPrevious.SafeInterval = 200;
            this.buttonPrevious.Size = new System.Drawing.Size(50, 50);
            this.buttonPrevious.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonPrevious.TabIndex = 184;
            this.buttonPrevious.TextColor = System.Drawing.Color.White;
            this.buttonPrevious.TextDownColor = System.Drawing.Color.White;
            this.buttonPrevious.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonPrevious.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPrevious.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonPrevious.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPrevious.UpImage")));
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // groupBoxEthernet
            // 
            this.groupBoxEthernet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxEthernet.BackPictureBox = null;
            this.groupBoxEthernet.BackPictureBox1 = null;
            this.groupBoxEthernet.Controls.Add(this.labelClientServerPort);
            this.groupBoxEthernet.Controls.Add(this.labelClientServerIP);
            this.groupBoxEthernet.Controls.Add(this.smartLabel109);
            this.groupBoxEthernet.Controls.Add(this.smartLabel110);
            this.groupBoxEthernet.Controls.Add(this.labelServerPort);
            this.groupBoxEthernet.Controls.Add(this.smartLabel106);
            this.groupBoxEthernet.Controls.Add(this.smartLabel104);
            this.groupBoxEthernet.Controls.Add(this.smartSeparatorLine3);
            this.groupBoxEthernet.Controls.Add(this.smartLabel103);
            this.groupBoxEthernet.Controls.Add(this.smartSeparatorLine2);
            this.groupBoxEthernet.Controls.Add(this.labelGateWay);
            this.groupBoxEthernet.Controls.Add(this.labelSubnetMask);
            this.groupBoxEthernet.Controls.Add(this.smartLabel101);
            this.groupBoxEthernet.Controls.Add(this.smartLabel102);
            this.groupBoxEthernet.Controls.Add(this.labelIPAddress);
            this.groupBoxEthernet.Controls.Add(this.labelIPConfiguration);
            this.groupBoxEthernet.Controls.Add(this.smartLabel38);
            this.groupBoxEthernet.Controls.Add(this.smartLabel98);
            this.groupBoxEthernet.Controls.Add(this.smartLabel35);
            this.groupBoxEthernet.Controls.Add(this.smartSeparatorLine1);
            this.groupBoxEthernet.Controls.Add(this.labelCommunicationMode);
            this.groupBoxEthernet.Controls.Add(this.labelTitleCommunicationMode);
            this.groupBoxEthernet.Controls.Add(this.labelOperatingMode);
            this.groupBoxEthernet.Controls.Add(this.smartLabel33);
            this.groupBoxEthernet.Controls.Add(this.labelTitleOperatingMode);
            this.groupBoxEthernet.Font = new System.Drawing.Font("새굴림", 10F);
            this.groupBoxEthernet.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxEthernet.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxEthernet.FrameLineThickness = 1;
            this.groupBoxEthernet.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.BOTTOM;
            this.groupBoxEthernet.Image = null;
            this.groupBoxEthernet.InitVisible = true;
            this.groupBoxEthernet.Location = new System.Drawing.Point(180, 6);
            this.groupBoxEthernet.Name = "groupBoxEthernet";
            this.groupBoxEthernet.RoundRadius = 5;
            this.groupBoxEthernet.Size = new System.Drawing.Size(315, 267);
            this.groupBoxEthernet.TabIndex = 7;
            this.groupBoxEthernet.Text = "이더넷통신";
            this.groupBoxEthernet.TextColor = System.Drawing.Color.White;
            // 
            // labelClientServerPort
            // 
            this.labelClientServerPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelClientServerPort.BackPictureBox = null;
            this.labelClientServerPort.BackPictureBox1 = null;
            this.labelClientServerPort.BackPictureBox2 = null;
            this.labelClientServerPort.BorderColor = System.Drawing.Color.Black;
            this.labelClientServerPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelClientServerPort.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelClientServerPort.ForeColor = System.Drawing.Color.White;
            this.labelClientServerPort.InitVisible = true;
            this.labelClientServerPort.LineSpacing = 0F;
            this.labelClientServerPort.Location = new System.Drawing.Point(194, 222);
            this.labelClientServerPort.Name = "labelClientServerPort";
            this.labelClientServerPort.Size = new System.Drawing.Size(100, 15);
            this.labelClientServerPort.TabIndex = 65;
            this.labelClientServerPort.Text = "-";
            this.labelClientServerPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelClientServerPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelClientServerPort.Wordwrap = false;
            // 
            // labelClientServerIP
            // 
            this.labelClientServerIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelClientServerIP.BackPictureBox = null;
            this.labelClientServerIP.BackPictureBox1 = null;
            this.labelClientServerIP.BackPictureBox2 = null;
            this.labelClientServerIP.BorderColor = System.Drawing.Color.Black;
            this.labelClientServerIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelClientServerIP.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelClientServerIP.ForeColor = System.Drawing.Color.White;
            this.labelClientServerIP.InitVisible = true;
            this.labelClientServerIP.LineSpacing = 0F;
            this.labelClientServerIP.Location = new System.Drawing.Point(194, 201);
            this.labelClientServerIP.Name = "labelClientServerIP";
            this.labelClientServerIP.Size = new System.Drawing.Size(100, 15);
            this.labelClientServerIP.TabIndex = 64;
            this.labelClientServerIP.Text = "-";
            this.labelClientServerIP.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelClientServerIP.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelClientServerIP.Wordwrap = false;
            // 
            // smartLabel109
            // 
            this.smartLabel109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel109.BackPictureBox = null;
            this.smartLabel109.BackPictureBox1 = null;
            this.smartLabel109.BackPictureBox2 = null;
            this.smartLabel109.BorderColor = System.Drawing.Color.Black;
            this.smartLabel109.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel109.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel109.ForeColor = System.Drawing.Color.White;
            this.smartLabel109.InitVisible = true;
            this.smartLabel109.LineSpacing = 0F;
            this.smartLabel109.Location = new System.Drawing.Point(88, 222);
            this.smartLabel109.Name = "smartLabel109";
            this.smartLabel109.Size = new System.Drawing.Size(100, 15);
            this.smartLabel109.TabIndex = 63;
            this.smartLabel109.Text = "Server Port";
            this.smartLabel109.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel109.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel109.Wordwrap = false;
            // 
            // smartLabel110
            // 
            this.smartLabel110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel110.BackPictureBox = null;
            this.smartLabel110.BackPictureBox1 = null;
            this.smartLabel110.BackPictureBox2 = null;
            this.smartLabel110.BorderColor = System.Drawing.Color.Black;
            this.smartLabel110.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel110.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel110.ForeColor = System.Drawing.Color.White;
            this.smartLabel110.InitVisible = true;
            this.smartLabel110.LineSpacing = 0F;
            this.smartLabel110.Location = new System.Drawing.Point(88, 201);
            this.smartLabel110.Name = "smartLabel110";
            this.smartLabel110.Size = new System.Drawing.Size(100, 15);
            this.smartLabel110.TabIndex = 62;
            this.smartLabel110.Text = "Server IP";
            this.smartLabel110.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel110.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel110.Wordwrap = false;
            // 
            // labelServerPort
            // 
            this.labelServerPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelServerPort.BackPictureBox = null;
            this.labelServerPort.BackPictureBox1 = null;
            this.labelServerPort.BackPictureBox2 = null;
            this.labelServerPort.BorderColor = System.Drawing.Color.Black;
            this.labelServerPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelServerPort.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelServerPort.ForeColor = System.Drawing.Color.White;
            this.labelServerPort.InitVisible = true;
            this.labelServerPort.LineSpacing = 0F;
            this.labelServerPort.Location = new System.Drawing.Point(194, 174);
            this.labelServerPort.Name = "labelServerPort";
            this.labelServerPort.Size = new System.Drawing.Size(100, 15);
            this.labelServerPort.TabIndex = 61;
            this.labelServerPort.Text = "-";
            this.labelServerPort.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelServerPort.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelServerPort.Wordwrap = false;
            // 
            // smartLabel106
            // 
            this.smartLabel106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel106.BackPictureBox = null;
            this.smartLabel106.BackPictureBox1 = null;
            this.smartLabel106.BackPictureBox2 = null;
            this.smartLabel106.BorderColor = System.Drawing.Color.Black;
            this.smartLabel106.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel106.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel106.ForeColor = System.Drawing.Color.White;
            this.smartLabel106.InitVisible = true;
            this.smartLabel106.LineSpacing = 0F;
            this.smartLabel106.Location = new System.Drawing.Point(88, 174);
            this.smartLabel106.Name = "smartLabel106";
            this.smartLabel106.Size = new System.Drawing.Size(100, 15);
            this.smartLabel106.TabIndex = 60;
            this.smartLabel106.Text = "Port";
            this.smartLabel106.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel106.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel106.Wordwrap = false;
            // 
            // smartLabel104
            // 
            this.smartLabel104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel104.BackPictureBox = null;
            this.smartLabel104.BackPictureBox1 = null;
            this.smartLabel104.BackPictureBox2 = null;
            this.smartLabel104.BorderColor = System.Drawing.Color.Black;
            this.smartLabel104.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel104.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel104.ForeColor = System.Drawing.Color.White;
            this.smartLabel104.InitVisible = true;
            this.smartLabel104.LineSpacing = 0F;
            this.smartLabel104.Location = new System.Drawing.Point(17, 210);
            this.smartLabel104.Name = "smartLabel104";
            this.smartLabel104.Size = new System.Drawing.Size(65, 15);
            this.smartLabel104.TabIndex = 59;
            this.smartLabel104.Text = "Client";
            this.smartLabel104.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel104.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel104.Wordwrap = false;
            // 
            // smartSeparatorLine3
            // 
            this.smartSeparatorLine3.InitVisible = true;
            this.smartSeparatorLine3.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine3.Line1Width = 1F;
            this.smartSeparatorLine3.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine3.Line2Visible = true;
            this.smartSeparatorLine3.Line2Width = 1F;
            this.smartSeparatorLine3.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine3.Location = new System.Drawing.Point(17, 195);
            this.smartSeparatorLine3.Name = "smartSeparatorLine3";
            this.smartSeparatorLine3.Size = new System.Drawing.Size(280, 2);
            this.smartSeparatorLine3.TabIndex = 58;
            this.smartSeparatorLine3.Text = "smartSeparatorLine3";
            // 
            // smartLabel103
            // 
            this.smartLabel103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel103.BackPictureBox = null;
            this.smartLabel103.BackPictureBox1 = null;
            this.smartLabel103.BackPictureBox2 = null;
            this.smartLabel103.BorderColor = System.Drawing.Color.Black;
            this.smartLabel103.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel103.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel103.ForeColor = System.Drawing.Color.White;
            this.smartLabel103.InitVisible = true;
            this.smartLabel103.LineSpacing = 0F;
            this.smartLabel103.Location = new System.Drawing.Point(17, 174);
            this.smartLabel103.Name = "smartLabel103";
            this.smartLabel103.Size = new System.Drawing.Size(65, 15);
            this.smartLabel103.TabIndex = 57;
            this.smartLabel103.Text = "Server";
            this.smartLabel103.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel103.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel103.Wordwrap = false;
            // 
            // smartSeparatorLine2
            // 
            this.smartSeparatorLine2.InitVisible = true;
            this.smartSeparatorLine2.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine2.Line1Width = 1F;
            this.smartSeparatorLine2.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine2.Line2Visible = true;
            this.smartSeparatorLine2.Line2Width = 1F;
            this.smartSeparatorLine2.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine2.Location = new System.Drawing.Point(17, 166);
            this.smartSeparatorLine2.Name = "smartSeparatorLine2";
            this.smartSeparatorLine2.Size = new System.Drawing.Size(280, 2);
            this.smartSeparatorLine2.TabIndex = 56;
            this.smartSeparatorLine2.Text = "smartSeparatorLine2";
            // 
            // labelGateWay
            // 
            this.labelGateWay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelGateWay.BackPictureBox = null;
            this.labelGateWay.BackPictureBox1 = null;
            this.labelGateWay.BackPictureBox2 = null;
            this.labelGateWay.BorderColor = System.Drawing.Color.Black;
            this.labelGateWay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelGateWay.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelGateWay.ForeColor = System.Drawing.Color.White;
            this.labelGateWay.InitVisible = true;
            this.labelGateWay.LineSpacing = 0F;
            this.labelGateWay.Location = new System.Drawing.Point(194, 143);
            this.labelGateWay.Name = "labelGateWay";
            this.labelGateWay.Size = new System.Drawing.Size(100, 15);
            this.labelGateWay.TabIndex = 55;
            this.labelGateWay.Text = "-";
            this.labelGateWay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelGateWay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelGateWay.Wordwrap = false;
            // 
            // labelSubnetMask
            // 
            this.labelSubnetMask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSubnetMask.BackPictureBox = null;
            this.labelSubnetMask.BackPictureBox1 = null;
            this.labelSubnetMask.BackPictureBox2 = null;
            this.labelSubnetMask.BorderColor = System.Drawing.Color.Black;
            this.labelSubnetMask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSubnetMask.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSubnetMask.ForeColor = System.Drawing.Color.White;
            this.labelSubnetMask.InitVisible = true;
            this.labelSubnetMask.LineSpacing = 0F;
            this.labelSubnetMask.Location = new System.Drawing.Point(194, 122);
            this.labelSubnetMask.Name = "labelSubnetMask";
            this.labelSubnetMask.Size = new System.Drawing.Size(100, 15);
            this.labelSubnetMask.TabIndex = 54;
            this.labelSubnetMask.Text = "-";
            this.labelSubnetMask.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSubnetMask.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSubnetMask.Wordwrap = false;
            // 
            // smartLabel101
            // 
            this.smartLabel101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel101.BackPictureBox = null;
            this.smartLabel101.BackPictureBox1 = null;
            this.smartLabel101.BackPictureBox2 = null;
            this.smartLabel101.BorderColor = System.Drawing.Color.Black;
            this.smartLabel101.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel101.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel101.ForeColor = System.Drawing.Color.White;
            this.smartLabel101.InitVisible = true;
            this.smartLabel101.LineSpacing = 0F;
            this.smartLabel101.Location = new System.Drawing.Point(88, 143);
            this.smartLabel101.Name = "smartLabel101";
            this.smartLabel101.Size = new System.Drawing.Size(100, 15);
            this.smartLabel101.TabIndex = 53;
            this.smartLabel101.Text = "GateWay";
            this.smartLabel101.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel101.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel101.Wordwrap = false;
            // 
            // smartLabel102
            // 
            this.smartLabel102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel102.BackPictureBox = null;
            this.smartLabel102.BackPictureBox1 = null;
            this.smartLabel102.BackPictureBox2 = null;
            this.smartLabel102.BorderColor = System.Drawing.Color.Black;
            this.smartLabel102.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel102.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel102.ForeColor = System.Drawing.Color.White;
            this.smartLabel102.InitVisible = true;
            this.smartLabel102.LineSpacing = 0F;
            this.smartLabel102.Location = new System.Drawing.Point(88, 122);
            this.smartLabel102.Name = "smartLabel102";
            this.smartLabel102.Size = new System.Drawing.Size(100, 15);
            this.smartLabel102.TabIndex = 52;
            this.smartLabel102.Text = "Subnet mask";
            this.smartLabel102.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel102.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel102.Wordwrap = false;
            // 
            // labelIPAddress
            // 
            this.labelIPAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelIPAddress.BackPictureBox = null;
            this.labelIPAddress.BackPictureBox1 = null;
            this.labelIPAddress.BackPictureBox2 = null;
            this.labelIPAddress.BorderColor = System.Drawing.Color.Black;
            this.labelIPAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIPAddress.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelIPAddress.ForeColor = System.Drawing.Color.White;
            this.labelIPAddress.InitVisible = true;
            this.labelIPAddress.LineSpacing = 0F;
            this.labelIPAddress.Location = new System.Drawing.Point(194, 101);
            this.labelIPAddress.Name = "labelIPAddress";
            this.labelIPAddress.Size = new System.Drawing.Size(100, 15);
            this.labelIPAddress.TabIndex = 51;
            this.labelIPAddress.Text = "-";
            this.labelIPAddress.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelIPAddress.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelIPAddress.Wordwrap = false;
            // 
            // labelIPConfiguration
            // 
            this.labelIPConfiguration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelIPConfiguration.BackPictureBox = null;
            this.labelIPConfiguration.BackPictureBox1 = null;
            this.labelIPConfiguration.BackPictureBox2 = null;
            this.labelIPConfiguration.BorderColor = System.Drawing.Color.Black;
            this.labelIPConfiguration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIPConfiguration.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelIPConfiguration.ForeColor = System.Drawing.Color.White;
            this.labelIPConfiguration.InitVisible = true;
            this.labelIPConfiguration.LineSpacing = 0F;
            this.labelIPConfiguration.Location = new System.Drawing.Point(194, 80);
            this.labelIPConfiguration.Name = "labelIPConfiguration";
            this.labelIPConfiguration.Size = new System.Drawing.Size(100, 15);
            this.labelIPConfiguration.TabIndex = 50;
            this.labelIPConfiguration.Text = "-";
            this.labelIPConfiguration.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelIPConfiguration.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelIPConfiguration.Wordwrap = false;
            // 
            // smartLabel38
            // 
            this.smartLabel38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel38.BackPictureBox = null;
            this.smartLabel38.BackPictureBox1 = null;
            this.smartLabel38.BackPictureBox2 = null;
            this.smartLabel38.BorderColor = System.Drawing.Color.Black;
            this.smartLabel38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel38.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel38.ForeColor = System.Drawing.Color.White;
            this.smartLabel38.InitVisible = true;
            this.smartLabel38.LineSpacing = 0F;
            this.smartLabel38.Location = new System.Drawing.Point(88, 101);
            this.smartLabel38.Name = "smartLabel38";
            this.smartLabel38.Size = new System.Drawing.Size(100, 15);
            this.smartLabel38.TabIndex = 49;
            this.smartLabel38.Text = "IP Address";
            this.smartLabel38.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel38.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel38.Wordwrap = false;
            // 
            // smartLabel98
            // 
            this.smartLabel98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel98.BackPictureBox = null;
            this.smartLabel98.BackPictureBox1 = null;
            this.smartLabel98.BackPictureBox2 = null;
            this.smartLabel98.BorderColor = System.Drawing.Color.Black;
            this.smartLabel98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel98.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel98.ForeColor = System.Drawing.Color.White;
            this.smartLabel98.InitVisible = true;
            this.smartLabel98.LineSpacing = 0F;
            this.smartLabel98.Location = new System.Drawing.Point(88, 80);
            this.smartLabel98.Name = "smartLabel98";
            this.smartLabel98.Size = new System.Drawing.Size(100, 15);
            this.smartLabel98.TabIndex = 48;
            this.smartLabel98.Text = "IP Configuration";
            this.smartLabel98.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel98.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel98.Wordwrap = false;
            // 
            // smartLabel35
            // 
            this.smartLabel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel35.BackPictureBox = null;
            this.smartLabel35.BackPictureBox1 = null;
            this.smartLabel35.BackPictureBox2 = null;
            this.smartLabel35.BorderColor = System.Drawing.Color.Black;
            this.smartLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel35.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel35.ForeColor = System.Drawing.Color.White;
            this.smartLabel35.InitVisible = true;
            this.smartLabel35.LineSpacing = 0F;
            this.smartLabel35.Location = new System.Drawing.Point(17, 112);
            this.smartLabel35.Name = "smartLabel35";
            this.smartLabel35.Size = new System.Drawing.Size(65, 15);
            this.smartLabel35.TabIndex = 47;
            this.smartLabel35.Text = "Local IP";
            this.smartLabel35.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel35.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel35.Wordwrap = false;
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
            this.smartSeparatorLine1.Location = new System.Drawing.Point(17, 72);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(280, 2);
            this.smartSeparatorLine1.TabIndex = 46;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // labelCommunicationMode
            // 
            this.labelCommunicationMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelCommunicationMode.BackPictureBox = null;
            this.labelCommunicationMode.BackPictureBox1 = null;
            this.labelCommunicationMode.BackPictureBox2 = null;
            this.labelCommunicationMode.BorderColor = System.Drawing.Color.Black;
            this.labelCommunicationMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCommunicationMode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCommunicationMode.ForeColor = System.Drawing.Color.White;
            this.labelCommunicationMode.InitVisible = true;
            this.labelCommunicationMode.LineSpacing = 0F;
            this.labelCommunicationMode.Location = new System.Drawing.Point(194, 50);
            this.labelCommunicationMode.Name = "labelCommunicationMode";
            this.labelCommunicationMode.Size = new System.Drawing.Size(100, 15);
            this.labelCommunicationMode.TabIndex = 45;
            this.labelCommunicationMode.Text = "-";
            this.labelCommunicationMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelCommunicationMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelCommunicationMode.Wordwrap = false;
            // 
            // labelTitleCommunicationMode
            // 
            this.labelTitleCommunicationMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleCommunicationMode.BackPictureBox = null;
            this.labelTitleCommunicationMode.BackPictureBox1 = null;
            this.labelTitleCommunicationMode.BackPictureBox2 = null;
            this.labelTitleCommunicationMode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCommunicationMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCommunicationMode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleCommunicationMode.ForeColor = System.Drawing.Color.White;
            this.labelTitleCommunicationMode.InitVisible = true;
            this.labelTitleCommunicationMode.LineSpacing = 0F;
            this.labelTitleCommunicationMode.Location = new System.Drawing.Point(197, 29);
            this.labelTitleCommunicationMode.Name = "labelTitleCommunicationMode";
            this.labelTitleCommunicationMode.Size = new System.Drawing.Size(100, 15);
            this.labelTitleCommunicationMode.TabIndex = 44;
            this.labelTitleCommunicationMode.Text = "통신모드";
            this.labelTitleCommunicationMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleCommunicationMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleCommunicationMode.Wordwrap = false;
            // 
            // labelOperatingMode
            // 
            this.labelOperatingMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelOperatingMode.BackPictureBox = null;
            this.labelOperatingMode.BackPictureBox1 = null;
            this.labelOperatingMode.BackPictureBox2 = null;
            this.labelOperatingMode.BorderColor = System.Drawing.Color.Black;
            this.labelOperatingMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOperatingMode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelOperatingMode.ForeColor = System.Drawing.Color.White;
            this.labelOperatingMode.InitVisible = true;
            this.labelOperatingMode.LineSpacing = 0F;
            this.labelOperatingMode.Location = new System.Drawing.Point(88, 50);
            this.labelOperatingMode.Name = "labelOperatingMode";
            this.labelOperatingMode.Size = new System.Drawing.Size(100, 15);
            this.labelOperatingMode.TabIndex = 43;
            this.labelOperatingMode.Text = "-";
            this.labelOperatingMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelOperatingMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelOperatingMode.Wordwrap = false;
            // 
            // smartLabel33
            // 
            this.smartLabel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel33.BackPictureBox = null;
            this.smartLabel33.BackPictureBox1 = null;
            this.smartLabel33.BackPictureBox2 = null;
            this.smartLabel33.BorderColor = System.Drawing.Color.Black;
            this.smartLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel33.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel33.ForeColor = System.Drawing.Color.White;
            this.smartLabel33.InitVisible = true;
            this.smartLabel33.LineSpacing = 0F;
            this.smartLabel33.Location = new System.Drawing.Point(17, 50);
            this.smartLabel33.Name = "smartLabel33";
            this.smartLabel33.Size = new System.Drawing.Size(65, 15);
            this.smartLabel33.TabIndex = 42;
            this.smartLabel33.Text = "Ethernet";
            this.smartLabel33.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel33.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel33.Wordwrap = false;
            // 
            // labelTitleOperatingMode
            // 
            this.labelTitleOperatingMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleOperatingMode.BackPictureBox = null;
            this.labelTitleOperatingMode.BackPictureBox1 = null;
            this.labelTitleOperatingMode.BackPictureBox2 = null;
            this.labelTitleOperatingMode.BorderColor = System.Drawing.Color.Black;
            this.labelTitleOperatingMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleOperatingMode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleOperatingMode.ForeColor = System.Drawing.Color.White;
            this.labelTitleOperatingMode.InitVisible = true;
            this.labelTitleOperatingMode.LineSpacing = 0F;
            this.labelTitleOperatingMode.Location = new System.Drawing.Point(88, 29);
            this.labelTitleOperatingMode.Name = "labelTitleOperatingMode";
            this.labelTitleOperatingMode.Size = new System.Drawing.Size(100, 15);
            this.labelTitleOperatingMode.TabIndex = 41;
            this.labelTitleOperatingMode.Text = "동작모드";
            this.labelTitleOperatingMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleOperatingMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleOperatingMode.Wordwrap = false;
            // 
            // groupBoxBLDCMotor
            // 
            this.groupBoxBLDCMotor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxBLDCMotor.BackPictureBox = null;
            this.groupBoxBLDCMotor.BackPictureBox1 = null;
            this.groupBoxBLDCMotor.Controls.Add(this.smartSeparatorLine6);
            this.groupBoxBLDCMotor.Controls.Add(this.smartSeparatorLine5);
            this.groupBoxBLDCMotor.Controls.Add(this.smartSeparatorLine4);
            this.groupBoxBLDCMotor.Controls.Add(this.smartLabel28);
            this.groupBoxBLDCMotor.Controls.Add(this.labelSpeed4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleSpeed4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelMotorDirection4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelReductionRatio4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleMotorDirection4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleReductionRatio4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelPoleCount4);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitlePoleCount4);
            this.groupBoxBLDCMotor.Controls.Add(this.smartLabel19);
            this.groupBoxBLDCMotor.Controls.Add(this.labelSpeed3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleSpeed3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelMotorDirection3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelReductionRatio3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleMotorDirection3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleReductionRatio3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelPoleCount3);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitlePoleCount3);
            this.groupBoxBLDCMotor.Controls.Add(this.smartLabel10);
            this.groupBoxBLDCMotor.Controls.Add(this.labelSpeed2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleSpeed2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelMotorDirection2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelReductionRatio2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleMotorDirection2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleReductionRatio2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelPoleCount2);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitlePoleCount2);
            this.groupBoxBLDCMotor.Controls.Add(this.smartLabel9);
            this.groupBoxBLDCMotor.Controls.Add(this.labelSpeed1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleSpeed1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelMotorDirection1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelReductionRatio1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleMotorDirection1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitleReductionRatio1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelPoleCount1);
            this.groupBoxBLDCMotor.Controls.Add(this.labelTitlePoleCount1);
            this.groupBoxBLDCMotor.Font = new System.Drawing.Font("새굴림", 10F);
            this.groupBoxBLDCMotor.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxBLDCMotor.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxBLDCMotor.FrameLineThickness = 1;
            this.groupBoxBLDCMotor.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.BOTTOM;
            this.groupBoxBLDCMotor.Image = null;
            this.groupBoxBLDCMotor.InitVisible = true;
            this.groupBoxBLDCMotor.Location = new System.Drawing.Point(493, 5);
            this.groupBoxBLDCMotor.Name = "groupBoxBLDCMotor";
            this.groupBoxBLDCMotor.RoundRadius = 5;
            this.groupBoxBLDCMotor.Size = new System.Drawing.Size(209, 401);
            this.groupBoxBLDCMotor.TabIndex = 18;
            this.groupBoxBLDCMotor.Text = "BLDC 모터";
            this.groupBoxBLDCMotor.TextColor = System.Drawing.Color.White;
            // 
            // smartSeparatorLine6
            // 
            this.smartSeparatorLine6.InitVisible = true;
            this.smartSeparatorLine6.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine6.Line1Width = 1F;
            this.smartSeparatorLine6.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine6.Line2Visible = true;
            this.smartSeparatorLine6.Line2Width = 1F;
            this.smartSeparatorLine6.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine6.Location = new System.Drawing.Point(19, 104);
            this.smartSeparatorLine6.Name = "smartSeparatorLine6";
            this.smartSeparatorLine6.Size = new System.Drawing.Size(170, 2);
            this.smartSeparatorLine6.TabIndex = 69;
            this.smartSeparatorLine6.Text = "smartSeparatorLine6";
            // 
            // smartSeparatorLine5
            // 
            this.smartSeparatorLine5.InitVisible = true;
            this.smartSeparatorLine5.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine5.Line1Width = 1F;
            this.smartSeparatorLine5.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine5.Line2Visible = true;
            this.smartSeparatorLine5.Line2Width = 1F;
            this.smartSeparatorLine5.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine5.Location = new System.Drawing.Point(18, 199);
            this.smartSeparatorLine5.Name = "smartSeparatorLine5";
            this.smartSeparatorLine5.Size = new System.Drawing.Size(170, 2);
            this.smartSeparatorLine5.TabIndex = 68;
            this.smartSeparatorLine5.Text = "smartSeparatorLine5";
            // 
            // smartSeparatorLine4
            // 
            this.smartSeparatorLine4.InitVisible = true;
            this.smartSeparatorLine4.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine4.Line1Width = 1F;
            this.smartSeparatorLine4.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine4.Line2Visible = true;
            this.smartSeparatorLine4.Line2Width = 1F;
            this.smartSeparatorLine4.LineDirection = SmartX.SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine4.Location = new System.Drawing.Point(19, 295);
            this.smartSeparatorLine4.Name = "smartSeparatorLine4";
            this.smartSeparatorLine4.Size = new System.Drawing.Size(170, 2);
            this.smartSeparatorLine4.TabIndex = 66;
            this.smartSeparatorLine4.Text = "smartSeparatorLine4";
            // 
            // smartLabel28
            // 
            this.smartLabel28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel28.BackPictureBox = null;
            this.smartLabel28.BackPictureBox1 = null;
            this.smartLabel28.BackPictureBox2 = null;
            this.smartLabel28.BorderColor = System.Drawing.Color.Black;
            this.smartLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel28.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel28.ForeColor = System.Drawing.Color.White;
            this.smartLabel28.InitVisible = true;
            this.smartLabel28.LineSpacing = 0F;
            this.smartLabel28.Location = new System.Drawing.Point(18, 306);
            this.smartLabel28.Name = "smartLabel28";
            this.smartLabel28.Size = new System.Drawing.Size(20, 78);
            this.smartLabel28.TabIndex = 67;
            this.smartLabel28.Text = "4";
            this.smartLabel28.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel28.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel28.Wordwrap = false;
            // 
            // labelSpeed4
            // 
            this.labelSpeed4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSpeed4.BackPictureBox = null;
            this.labelSpeed4.BackPictureBox1 = null;
            this.labelSpeed4.BackPictureBox2 = null;
            this.labelSpeed4.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSpeed4.ForeColor = System.Drawing.Color.White;
            this.labelSpeed4.InitVisible = true;
            this.labelSpeed4.LineSpacing = 0F;
            this.labelSpeed4.Location = new System.Drawing.Point(130, 306);
            this.labelSpeed4.Name = "labelSpeed4";
            this.labelSpeed4.Size = new System.Drawing.Size(65, 15);
            this.labelSpeed4.TabIndex = 66;
            this.labelSpeed4.Text = "-";
            this.labelSpeed4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSpeed4.Wordwrap = false;
            // 
            // labelTitleSpeed4
            // 
            this.labelTitleSpeed4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSpeed4.BackPictureBox = null;
            this.labelTitleSpeed4.BackPictureBox1 = null;
            this.labelTitleSpeed4.BackPictureBox2 = null;
            this.labelTitleSpeed4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSpeed4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSpeed4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleSpeed4.ForeColor = System.Drawing.Color.White;
            this.labelTitleSpeed4.InitVisible = true;
            this.labelTitleSpeed4.LineSpacing = 0F;
            this.labelTitleSpeed4.Location = new System.Drawing.Point(44, 306);
            this.labelTitleSpeed4.Name = "labelTitleSpeed4";
            this.labelTitleSpeed4.Size = new System.Drawing.Size(80, 15);
            this.labelTitleSpeed4.TabIndex = 65;
            this.labelTitleSpeed4.Text = "모터속도";
            this.labelTitleSpeed4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSpeed4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSpeed4.Wordwrap = false;
            // 
            // labelMotorDirection4
            // 
            this.labelMotorDirection4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMotorDirection4.BackPictureBox = null;
            this.labelMotorDirection4.BackPictureBox1 = null;
            this.labelMotorDirection4.BackPictureBox2 = null;
            this.labelMotorDirection4.BorderColor = System.Drawing.Color.Black;
            this.labelMotorDirection4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMotorDirection4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelMotorDirection4.ForeColor = System.Drawing.Color.White;
            this.labelMotorDirection4.InitVisible = true;
            this.labelMotorDirection4.LineSpacing = 0F;
            this.labelMotorDirection4.Location = new System.Drawing.Point(130, 369);
            this.labelMotorDirection4.Name = "labelMotorDirection4";
            this.labelMotorDirection4.Size = new System.Drawing.Size(65, 15);
            this.labelMotorDirection4.TabIndex = 63;
            this.labelMotorDirection4.Text = "-";
            this.labelMotorDirection4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMotorDirection4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelMotorDirection4.Wordwrap = false;
            // 
            // labelReductionRatio4
            // 
            this.labelReductionRatio4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelReductionRatio4.BackPictureBox = null;
            this.labelReductionRatio4.BackPictureBox1 = null;
            this.labelReductionRatio4.BackPictureBox2 = null;
            this.labelReductionRatio4.BorderColor = System.Drawing.Color.Black;
            this.labelReductionRatio4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelReductionRatio4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelReductionRatio4.ForeColor = System.Drawing.Color.White;
            this.labelReductionRatio4.InitVisible = true;
            this.labelReductionRatio4.LineSpacing = 0F;
            this.labelReductionRatio4.Location = new System.Drawing.Point(130, 348);
            this.labelReductionRatio4.Name = "labelReductionRatio4";
            this.labelReductionRatio4.Size = new System.Drawing.Size(65, 15);
            this.labelReductionRatio4.TabIndex = 64;
            this.labelReductionRatio4.Text = "-";
            this.labelReductionRatio4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelReductionRatio4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelReductionRatio4.Wordwrap = false;
            // 
            // labelTitleMotorDirection4
            // 
            this.labelTitleMotorDirection4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleMotorDirection4.BackPictureBox = null;
            this.labelTitleMotorDirection4.BackPictureBox1 = null;
            this.labelTitleMotorDirection4.BackPictureBox2 = null;
            this.labelTitleMotorDirection4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMotorDirection4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMotorDirection4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleMotorDirection4.ForeColor = System.Drawing.Color.White;
            this.labelTitleMotorDirection4.InitVisible = true;
            this.labelTitleMotorDirection4.LineSpacing = 0F;
            this.labelTitleMotorDirection4.Location = new System.Drawing.Point(44, 369);
            this.labelTitleMotorDirection4.Name = "labelTitleMotorDirection4";
            this.labelTitleMotorDirection4.Size = new System.Drawing.Size(80, 15);
            this.labelTitleMotorDirection4.TabIndex = 62;
            this.labelTitleMotorDirection4.Text = "모터방향";
            this.labelTitleMotorDirection4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleMotorDirection4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleMotorDirection4.Wordwrap = false;
            // 
            // labelTitleReductionRatio4
            // 
            this.labelTitleReductionRatio4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleReductionRatio4.BackPictureBox = null;
            this.labelTitleReductionRatio4.BackPictureBox1 = null;
            this.labelTitleReductionRatio4.BackPictureBox2 = null;
            this.labelTitleReductionRatio4.BorderColor = System.Drawing.Color.Black;
            this.labelTitleReductionRatio4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleReductionRatio4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleReductionRatio4.ForeColor = System.Drawing.Color.White;
            this.labelTitleReductionRatio4.InitVisible = true;
            this.labelTitleReductionRatio4.LineSpacing = 0F;
            this.labelTitleReductionRatio4.Location = new System.Drawing.Point(44, 348);
            this.labelTitleReductionRatio4.Name = "labelTitleReductionRatio4";
            this.labelTitleReductionRatio4.Size = new System.Drawing.Size(80, 15);
            this.labelTitleReductionRatio4.TabIndex = 61;
            this.labelTitleReductionRatio4.Text = "감속기비율";
            this.labelTitleReductionRatio4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleReductionRatio4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleReductionRatio4.Wordwrap = false;
            // 
            // labelPoleCount4
            // 
            this.labelPoleCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPoleCount4.BackPictureBox = null;
            this.labelPoleCount4.BackPictureBox1 = null;
            this.labelPoleCount4.BackPictureBox2 = null;
            this.labelPoleCount4.BorderColor = System.Drawing.Color.Black;
            this.labelPoleCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPoleCount4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelPoleCount4.ForeColor = System.Drawing.Color.White;
            this.labelPoleCount4.InitVisible = true;
            this.labelPoleCount4.LineSpacing = 0F;
            this.labelPoleCount4.Location = new System.Drawing.Point(130, 327);
            this.labelPoleCount4.Name = "labelPoleCount4";
            this.labelPoleCount4.Size = new System.Drawing.Size(65, 15);
            this.labelPoleCount4.TabIndex = 60;
            this.labelPoleCount4.Text = "-";
            this.labelPoleCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPoleCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPoleCount4.Wordwrap = false;
            // 
            // labelTitlePoleCount4
            // 
            this.labelTitlePoleCount4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePoleCount4.BackPictureBox = null;
            this.labelTitlePoleCount4.BackPictureBox1 = null;
            this.labelTitlePoleCount4.BackPictureBox2 = null;
            this.labelTitlePoleCount4.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePoleCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePoleCount4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitlePoleCount4.ForeColor = System.Drawing.Color.White;
            this.labelTitlePoleCount4.InitVisible = true;
            this.labelTitlePoleCount4.LineSpacing = 0F;
            this.labelTitlePoleCount4.Location = new System.Drawing.Point(44, 327);
            this.labelTitlePoleCount4.Name = "labelTitlePoleCount4";
            this.labelTitlePoleCount4.Size = new System.Drawing.Size(80, 15);
            this.labelTitlePoleCount4.TabIndex = 59;
            this.labelTitlePoleCount4.Text = "모터Pole수";
            this.labelTitlePoleCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePoleCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePoleCount4.Wordwrap = false;
            // 
            // smartLabel19
            // 
            this.smartLabel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel19.BackPictureBox = null;
            this.smartLabel19.BackPictureBox1 = null;
            this.smartLabel19.BackPictureBox2 = null;
            this.smartLabel19.BorderColor = System.Drawing.Color.Black;
            this.smartLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel19.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel19.ForeColor = System.Drawing.Color.White;
            this.smartLabel19.InitVisible = true;
            this.smartLabel19.LineSpacing = 0F;
            this.smartLabel19.Location = new System.Drawing.Point(18, 210);
            this.smartLabel19.Name = "smartLabel19";
            this.smartLabel19.Size = new System.Drawing.Size(20, 78);
            this.smartLabel19.TabIndex = 58;
            this.smartLabel19.Text = "3";
            this.smartLabel19.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel19.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel19.Wordwrap = false;
            // 
            // labelSpeed3
            // 
            this.labelSpeed3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSpeed3.BackPictureBox = null;
            this.labelSpeed3.BackPictureBox1 = null;
            this.labelSpeed3.BackPictureBox2 = null;
            this.labelSpeed3.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSpeed3.ForeColor = System.Drawing.Color.White;
            this.labelSpeed3.InitVisible = true;
            this.labelSpeed3.LineSpacing = 0F;
            this.labelSpeed3.Location = new System.Drawing.Point(130, 210);
            this.labelSpeed3.Name = "labelSpeed3";
            this.labelSpeed3.Size = new System.Drawing.Size(65, 15);
            this.labelSpeed3.TabIndex = 57;
            this.labelSpeed3.Text = "-";
            this.labelSpeed3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSpeed3.Wordwrap = false;
            // 
            // labelTitleSpeed3
            // 
            this.labelTitleSpeed3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSpeed3.BackPictureBox = null;
            this.labelTitleSpeed3.BackPictureBox1 = null;
            this.labelTitleSpeed3.BackPictureBox2 = null;
            this.labelTitleSpeed3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSpeed3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSpeed3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleSpeed3.ForeColor = System.Drawing.Color.White;
            this.labelTitleSpeed3.InitVisible = true;
            this.labelTitleSpeed3.LineSpacing = 0F;
            this.labelTitleSpeed3.Location = new System.Drawing.Point(44, 210);
            this.labelTitleSpeed3.Name = "labelTitleSpeed3";
            this.labelTitleSpeed3.Size = new System.Drawing.Size(80, 15);
            this.labelTitleSpeed3.TabIndex = 56;
            this.labelTitleSpeed3.Text = "모터속도";
            this.labelTitleSpeed3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSpeed3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSpeed3.Wordwrap = false;
            // 
            // labelMotorDirection3
            // 
            this.labelMotorDirection3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMotorDirection3.BackPictureBox = null;
            this.labelMotorDirection3.BackPictureBox1 = null;
            this.labelMotorDirection3.BackPictureBox2 = null;
            this.labelMotorDirection3.BorderColor = System.Drawing.Color.Black;
            this.labelMotorDirection3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMotorDirection3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelMotorDirection3.ForeColor = System.Drawing.Color.White;
            this.labelMotorDirection3.InitVisible = true;
            this.labelMotorDirection3.LineSpacing = 0F;
            this.labelMotorDirection3.Location = new System.Drawing.Point(130, 273);
            this.labelMotorDirection3.Name = "labelMotorDirection3";
            this.labelMotorDirection3.Size = new System.Drawing.Size(65, 15);
            this.labelMotorDirection3.TabIndex = 54;
            this.labelMotorDirection3.Text = "-";
            this.labelMotorDirection3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMotorDirection3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelMotorDirection3.Wordwrap = false;
            // 
            // labelReductionRatio3
            // 
            this.labelReductionRatio3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelReductionRatio3.BackPictureBox = null;
            this.labelReductionRatio3.BackPictureBox1 = null;
            this.labelReductionRatio3.BackPictureBox2 = null;
            this.labelReductionRatio3.BorderColor = System.Drawing.Color.Black;
            this.labelReductionRatio3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelReductionRatio3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelReductionRatio3.ForeColor = System.Drawing.Color.White;
            this.labelReductionRatio3.InitVisible = true;
            this.labelReductionRatio3.LineSpacing = 0F;
            this.labelReductionRatio3.Location = new System.Drawing.Point(130, 252);
            this.labelReductionRatio3.Name = "labelReductionRatio3";
            this.labelReductionRatio3.Size = new System.Drawing.Size(65, 15);
            this.labelReductionRatio3.TabIndex = 55;
            this.labelReductionRatio3.Text = "-";
            this.labelReductionRatio3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelReductionRatio3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelReductionRatio3.Wordwrap = false;
            // 
            // labelTitleMotorDirection3
            // 
            this.labelTitleMotorDirection3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleMotorDirection3.BackPictureBox = null;
            this.labelTitleMotorDirection3.BackPictureBox1 = null;
            this.labelTitleMotorDirection3.BackPictureBox2 = null;
            this.labelTitleMotorDirection3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMotorDirection3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMotorDirection3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleMotorDirection3.ForeColor = System.Drawing.Color.White;
            this.labelTitleMotorDirection3.InitVisible = true;
            this.labelTitleMotorDirection3.LineSpacing = 0F;
            this.labelTitleMotorDirection3.Location = new System.Drawing.Point(44, 273);
            this.labelTitleMotorDirection3.Name = "labelTitleMotorDirection3";
            this.labelTitleMotorDirection3.Size = new System.Drawing.Size(80, 15);
            this.labelTitleMotorDirection3.TabIndex = 53;
            this.labelTitleMotorDirection3.Text = "모터방향";
            this.labelTitleMotorDirection3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleMotorDirection3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleMotorDirection3.Wordwrap = false;
            // 
            // labelTitleReductionRatio3
            // 
            this.labelTitleReductionRatio3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleReductionRatio3.BackPictureBox = null;
            this.labelTitleReductionRatio3.BackPictureBox1 = null;
            this.labelTitleReductionRatio3.BackPictureBox2 = null;
            this.labelTitleReductionRatio3.BorderColor = System.Drawing.Color.Black;
            this.labelTitleReductionRatio3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleReductionRatio3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleReductionRatio3.ForeColor = System.Drawing.Color.White;
            this.labelTitleReductionRatio3.InitVisible = true;
            this.labelTitleReductionRatio3.LineSpacing = 0F;
            this.labelTitleReductionRatio3.Location = new System.Drawing.Point(44, 252);
            this.labelTitleReductionRatio3.Name = "labelTitleReductionRatio3";
            this.labelTitleReductionRatio3.Size = new System.Drawing.Size(80, 15);
            this.labelTitleReductionRatio3.TabIndex = 52;
            this.labelTitleReductionRatio3.Text = "감속기비율";
            this.labelTitleReductionRatio3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleReductionRatio3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleReductionRatio3.Wordwrap = false;
            // 
            // labelPoleCount3
            // 
            this.labelPoleCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPoleCount3.BackPictureBox = null;
            this.labelPoleCount3.BackPictureBox1 = null;
            this.labelPoleCount3.BackPictureBox2 = null;
            this.labelPoleCount3.BorderColor = System.Drawing.Color.Black;
            this.labelPoleCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPoleCount3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelPoleCount3.ForeColor = System.Drawing.Color.White;
            this.labelPoleCount3.InitVisible = true;
            this.labelPoleCount3.LineSpacing = 0F;
            this.labelPoleCount3.Location = new System.Drawing.Point(130, 231);
            this.labelPoleCount3.Name = "labelPoleCount3";
            this.labelPoleCount3.Size = new System.Drawing.Size(65, 15);
            this.labelPoleCount3.TabIndex = 51;
            this.labelPoleCount3.Text = "-";
            this.labelPoleCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPoleCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPoleCount3.Wordwrap = false;
            // 
            // labelTitlePoleCount3
            // 
            this.labelTitlePoleCount3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePoleCount3.BackPictureBox = null;
            this.labelTitlePoleCount3.BackPictureBox1 = null;
            this.labelTitlePoleCount3.BackPictureBox2 = null;
            this.labelTitlePoleCount3.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePoleCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePoleCount3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitlePoleCount3.ForeColor = System.Drawing.Color.White;
            this.labelTitlePoleCount3.InitVisible = true;
            this.labelTitlePoleCount3.LineSpacing = 0F;
            this.labelTitlePoleCount3.Location = new System.Drawing.Point(44, 231);
            this.labelTitlePoleCount3.Name = "labelTitlePoleCount3";
            this.labelTitlePoleCount3.Size = new System.Drawing.Size(80, 15);
            this.labelTitlePoleCount3.TabIndex = 50;
            this.labelTitlePoleCount3.Text = "모터Pole수";
            this.labelTitlePoleCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePoleCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePoleCount3.Wordwrap = false;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel10.BackPictureBox = null;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel10.ForeColor = System.Drawing.Color.White;
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(18, 114);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(20, 78);
            this.smartLabel10.TabIndex = 49;
            this.smartLabel10.Text = "2";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel10.Wordwrap = false;
            // 
            // labelSpeed2
            // 
            this.labelSpeed2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSpeed2.BackPictureBox = null;
            this.labelSpeed2.BackPictureBox1 = null;
            this.labelSpeed2.BackPictureBox2 = null;
            this.labelSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSpeed2.ForeColor = System.Drawing.Color.White;
            this.labelSpeed2.InitVisible = true;
            this.labelSpeed2.LineSpacing = 0F;
            this.labelSpeed2.Location = new System.Drawing.Point(130, 114);
            this.labelSpeed2.Name = "labelSpeed2";
            this.labelSpeed2.Size = new System.Drawing.Size(65, 15);
            this.labelSpeed2.TabIndex = 48;
            this.labelSpeed2.Text = "-";
            this.labelSpeed2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSpeed2.Wordwrap = false;
            // 
            // labelTitleSpeed2
            // 
            this.labelTitleSpeed2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSpeed2.BackPictureBox = null;
            this.labelTitleSpeed2.BackPictureBox1 = null;
            this.labelTitleSpeed2.BackPictureBox2 = null;
            this.labelTitleSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSpeed2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleSpeed2.ForeColor = System.Drawing.Color.White;
            this.labelTitleSpeed2.InitVisible = true;
            this.labelTitleSpeed2.LineSpacing = 0F;
            this.labelTitleSpeed2.Location = new System.Drawing.Point(44, 114);
            this.labelTitleSpeed2.Name = "labelTitleSpeed2";
            this.labelTitleSpeed2.Size = new System.Drawing.Size(80, 15);
            this.labelTitleSpeed2.TabIndex = 47;
            this.labelTitleSpeed2.Text = "모터속도";
            this.labelTitleSpeed2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSpeed2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSpeed2.Wordwrap = false;
            // 
            // labelMotorDirection2
            // 
            this.labelMotorDirection2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMotorDirection2.BackPictureBox = null;
            this.labelMotorDirection2.BackPictureBox1 = null;
            this.labelMotorDirection2.BackPictureBox2 = null;
            this.labelMotorDirection2.BorderColor = System.Drawing.Color.Black;
            this.labelMotorDirection2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMotorDirection2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelMotorDirection2.ForeColor = System.Drawing.Color.White;
            this.labelMotorDirection2.InitVisible = true;
            this.labelMotorDirection2.LineSpacing = 0F;
            this.labelMotorDirection2.Location = new System.Drawing.Point(130, 177);
            this.labelMotorDirection2.Name = "labelMotorDirection2";
            this.labelMotorDirection2.Size = new System.Drawing.Size(65, 15);
            this.labelMotorDirection2.TabIndex = 45;
            this.labelMotorDirection2.Text = "-";
            this.labelMotorDirection2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMotorDirection2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelMotorDirection2.Wordwrap = false;
            // 
            // labelReductionRatio2
            // 
            this.labelReductionRatio2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelReductionRatio2.BackPictureBox = null;
            this.labelReductionRatio2.BackPictureBox1 = null;
            this.labelReductionRatio2.BackPictureBox2 = null;
            this.labelReductionRatio2.BorderColor = System.Drawing.Color.Black;
            this.labelReductionRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelReductionRatio2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelReductionRatio2.ForeColor = System.Drawing.Color.White;
            this.labelReductionRatio2.InitVisible = true;
            this.labelReductionRatio2.LineSpacing = 0F;
            this.labelReductionRatio2.Location = new System.Drawing.Point(130, 156);
            this.labelReductionRatio2.Name = "labelReductionRatio2";
            this.labelReductionRatio2.Size = new System.Drawing.Size(65, 15);
            this.labelReductionRatio2.TabIndex = 46;
            this.labelReductionRatio2.Text = "-";
            this.labelReductionRatio2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelReductionRatio2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelReductionRatio2.Wordwrap = false;
            // 
            // labelTitleMotorDirection2
            // 
            this.labelTitleMotorDirection2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleMotorDirection2.BackPictureBox = null;
            this.labelTitleMotorDirection2.BackPictureBox1 = null;
            this.labelTitleMotorDirection2.BackPictureBox2 = null;
            this.labelTitleMotorDirection2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMotorDirection2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMotorDirection2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleMotorDirection2.ForeColor = System.Drawing.Color.White;
            this.labelTitleMotorDirection2.InitVisible = true;
            this.labelTitleMotorDirection2.LineSpacing = 0F;
            this.labelTitleMotorDirection2.Location = new System.Drawing.Point(44, 177);
            this.labelTitleMotorDirection2.Name = "labelTitleMotorDirection2";
            this.labelTitleMotorDirection2.Size = new System.Drawing.Size(80, 15);
            this.labelTitleMotorDirection2.TabIndex = 44;
            this.labelTitleMotorDirection2.Text = "모터방향";
            this.labelTitleMotorDirection2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleMotorDirection2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleMotorDirection2.Wordwrap = false;
            // 
            // labelTitleReductionRatio2
            // 
            this.labelTitleReductionRatio2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleReductionRatio2.BackPictureBox = null;
            this.labelTitleReductionRatio2.BackPictureBox1 = null;
            this.labelTitleReductionRatio2.BackPictureBox2 = null;
            this.labelTitleReductionRatio2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleReductionRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleReductionRatio2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleReductionRatio2.ForeColor = System.Drawing.Color.White;
            this.labelTitleReductionRatio2.InitVisible = true;
            this.labelTitleReductionRatio2.LineSpacing = 0F;
            this.labelTitleReductionRatio2.Location = new System.Drawing.Point(44, 156);
            this.labelTitleReductionRatio2.Name = "labelTitleReductionRatio2";
            this.labelTitleReductionRatio2.Size = new System.Drawing.Size(80, 15);
            this.labelTitleReductionRatio2.TabIndex = 43;
            this.labelTitleReductionRatio2.Text = "감속기비율";
            this.labelTitleReductionRatio2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleReductionRatio2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleReductionRatio2.Wordwrap = false;
            // 
            // labelPoleCount2
            // 
            this.labelPoleCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPoleCount2.BackPictureBox = null;
            this.labelPoleCount2.BackPictureBox1 = null;
            this.labelPoleCount2.BackPictureBox2 = null;
            this.labelPoleCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPoleCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPoleCount2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelPoleCount2.ForeColor = System.Drawing.Color.White;
            this.labelPoleCount2.InitVisible = true;
            this.labelPoleCount2.LineSpacing = 0F;
            this.labelPoleCount2.Location = new System.Drawing.Point(130, 135);
            this.labelPoleCount2.Name = "labelPoleCount2";
            this.labelPoleCount2.Size = new System.Drawing.Size(65, 15);
            this.labelPoleCount2.TabIndex = 42;
            this.labelPoleCount2.Text = "-";
            this.labelPoleCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPoleCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPoleCount2.Wordwrap = false;
            // 
            // labelTitlePoleCount2
            // 
            this.labelTitlePoleCount2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePoleCount2.BackPictureBox = null;
            this.labelTitlePoleCount2.BackPictureBox1 = null;
            this.labelTitlePoleCount2.BackPictureBox2 = null;
            this.labelTitlePoleCount2.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePoleCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePoleCount2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitlePoleCount2.ForeColor = System.Drawing.Color.White;
            this.labelTitlePoleCount2.InitVisible = true;
            this.labelTitlePoleCount2.LineSpacing = 0F;
            this.labelTitlePoleCount2.Location = new System.Drawing.Point(44, 135);
            this.labelTitlePoleCount2.Name = "labelTitlePoleCount2";
            this.labelTitlePoleCount2.Size = new System.Drawing.Size(80, 15);
            this.labelTitlePoleCount2.TabIndex = 41;
            this.labelTitlePoleCount2.Text = "모터Pole수";
            this.labelTitlePoleCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePoleCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePoleCount2.Wordwrap = false;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.smartLabel9.BackPictureBox = null;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = System.Drawing.Color.Black;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel9.ForeColor = System.Drawing.Color.White;
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(18, 20);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(20, 78);
            this.smartLabel9.TabIndex = 40;
            this.smartLabel9.Text = "1";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel9.Wordwrap = false;
            // 
            // labelSpeed1
            // 
            this.labelSpeed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelSpeed1.BackPictureBox = null;
            this.labelSpeed1.BackPictureBox1 = null;
            this.labelSpeed1.BackPictureBox2 = null;
            this.labelSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelSpeed1.InitVisible = true;
            this.labelSpeed1.LineSpacing = 0F;
            this.labelSpeed1.Location = new System.Drawing.Point(130, 20);
            this.labelSpeed1.Name = "labelSpeed1";
            this.labelSpeed1.Size = new System.Drawing.Size(65, 15);
            this.labelSpeed1.TabIndex = 39;
            this.labelSpeed1.Text = "-";
            this.labelSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelSpeed1.Wordwrap = false;
            // 
            // labelTitleSpeed1
            // 
            this.labelTitleSpeed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleSpeed1.BackPictureBox = null;
            this.labelTitleSpeed1.BackPictureBox1 = null;
            this.labelTitleSpeed1.BackPictureBox2 = null;
            this.labelTitleSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSpeed1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelTitleSpeed1.InitVisible = true;
            this.labelTitleSpeed1.LineSpacing = 0F;
            this.labelTitleSpeed1.Location = new System.Drawing.Point(44, 20);
            this.labelTitleSpeed1.Name = "labelTitleSpeed1";
            this.labelTitleSpeed1.Size = new System.Drawing.Size(80, 15);
            this.labelTitleSpeed1.TabIndex = 38;
            this.labelTitleSpeed1.Text = "모터속도";
            this.labelTitleSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSpeed1.Wordwrap = false;
            // 
            // labelMotorDirection1
            // 
            this.labelMotorDirection1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelMotorDirection1.BackPictureBox = null;
            this.labelMotorDirection1.BackPictureBox1 = null;
            this.labelMotorDirection1.BackPictureBox2 = null;
            this.labelMotorDirection1.BorderColor = System.Drawing.Color.Black;
            this.labelMotorDirection1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMotorDirection1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelMotorDirection1.ForeColor = System.Drawing.Color.White;
            this.labelMotorDirection1.InitVisible = true;
            this.labelMotorDirection1.LineSpacing = 0F;
            this.labelMotorDirection1.Location = new System.Drawing.Point(130, 83);
            this.labelMotorDirection1.Name = "labelMotorDirection1";
            this.labelMotorDirection1.Size = new System.Drawing.Size(65, 15);
            this.labelMotorDirection1.TabIndex = 36;
            this.labelMotorDirection1.Text = "-";
            this.labelMotorDirection1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelMotorDirection1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelMotorDirection1.Wordwrap = false;
            // 
            // labelReductionRatio1
            // 
            this.labelReductionRatio1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelReductionRatio1.BackPictureBox = null;
            this.labelReductionRatio1.BackPictureBox1 = null;
            this.labelReductionRatio1.BackPictureBox2 = null;
            this.labelReductionRatio1.BorderColor = System.Drawing.Color.Black;
            this.labelReductionRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelReductionRatio1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelReductionRatio1.ForeColor = System.Drawing.Color.White;
            this.labelReductionRatio1.InitVisible = true;
            this.labelReductionRatio1.LineSpacing = 0F;
            this.labelReductionRatio1.Location = new System.Drawing.Point(130, 62);
            this.labelReductionRatio1.Name = "labelReductionRatio1";
            this.labelReductionRatio1.Size = new System.Drawing.Size(65, 15);
            this.labelReductionRatio1.TabIndex = 37;
            this.labelReductionRatio1.Text = "-";
            this.labelReductionRatio1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelReductionRatio1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelReductionRatio1.Wordwrap = false;
            // 
            // labelTitleMotorDirection1
            // 
            this.labelTitleMotorDirection1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleMotorDirection1.BackPictureBox = null;
            this.labelTitleMotorDirection1.BackPictureBox1 = null;
            this.labelTitleMotorDirection1.BackPictureBox2 = null;
            this.labelTitleMotorDirection1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMotorDirection1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMotorDirection1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleMotorDirection1.ForeColor = System.Drawing.Color.White;
            this.labelTitleMotorDirection1.InitVisible = true;
            this.labelTitleMotorDirection1.LineSpacing = 0F;
            this.labelTitleMotorDirection1.Location = new System.Drawing.Point(44, 83);
            this.labelTitleMotorDirection1.Name = "labelTitleMotorDirection1";
            this.labelTitleMotorDirection1.Size = new System.Drawing.Size(80, 15);
            this.labelTitleMotorDirection1.TabIndex = 35;
            this.labelTitleMotorDirection1.Text = "모터방향";
            this.labelTitleMotorDirection1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleMotorDirection1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleMotorDirection1.Wordwrap = false;
            // 
            // labelTitleReductionRatio1
            // 
            this.labelTitleReductionRatio1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleReductionRatio1.BackPictureBox = null;
            this.labelTitleReductionRatio1.BackPictureBox1 = null;
            this.labelTitleReductionRatio1.BackPictureBox2 = null;
            this.labelTitleReductionRatio1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleReductionRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleReductionRatio1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleReductionRatio1.ForeColor = System.Drawing.Color.White;
            this.labelTitleReductionRatio1.InitVisible = true;
            this.labelTitleReductionRatio1.LineSpacing = 0F;
            this.labelTitleReductionRatio1.Location = new System.Drawing.Point(44, 62);
            this.labelTitleReductionRatio1.Name = "labelTitleReductionRatio1";
            this.labelTitleReductionRatio1.Size = new System.Drawing.Size(80, 15);
            this.labelTitleReductionRatio1.TabIndex = 34;
            this.labelTitleReductionRatio1.Text = "감속기비율";
            this.labelTitleReductionRatio1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleReductionRatio1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleReductionRatio1.Wordwrap = false;
            // 
            // labelPoleCount1
            // 
            this.labelPoleCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelPoleCount1.BackPictureBox = null;
            this.labelPoleCount1.BackPictureBox1 = null;
            this.labelPoleCount1.BackPictureBox2 = null;
            this.labelPoleCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPoleCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPoleCount1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelPoleCount1.ForeColor = System.Drawing.Color.White;
            this.labelPoleCount1.InitVisible = true;
            this.labelPoleCount1.LineSpacing = 0F;
            this.labelPoleCount1.Location = new System.Drawing.Point(130, 41);
            this.labelPoleCount1.Name = "labelPoleCount1";
            this.labelPoleCount1.Size = new System.Drawing.Size(65, 15);
            this.labelPoleCount1.TabIndex = 33;
            this.labelPoleCount1.Text = "-";
            this.labelPoleCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelPoleCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPoleCount1.Wordwrap = false;
            // 
            // labelTitlePoleCount1
            // 
            this.labelTitlePoleCount1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitlePoleCount1.BackPictureBox = null;
            this.labelTitlePoleCount1.BackPictureBox1 = null;
            this.labelTitlePoleCount1.BackPictureBox2 = null;
            this.labelTitlePoleCount1.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePoleCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePoleCount1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitlePoleCount1.ForeColor = System.Drawing.Color.White;
            this.labelTitlePoleCount1.InitVisible = true;
            this.labelTitlePoleCount1.LineSpacing = 0F;
            this.labelTitlePoleCount1.Location = new System.Drawing.Point(44, 41);
            this.labelTitlePoleCount1.Name = "labelTitlePoleCount1";
            this.labelTitlePoleCount1.Size = new System.Drawing.Size(80, 15);
            this.labelTitlePoleCount1.TabIndex = 32;
            this.labelTitlePoleCount1.Text = "모터Pole수";
            this.labelTitlePoleCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitlePoleCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePoleCount1.Wordwrap = false;
            // 
            // groupBoxEquipment
            // 
            this.groupBoxEquipment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxEquipment.BackPictureBox = null;
            this.groupBoxEquipment.BackPictureBox1 = null;
            this.groupBoxEquipment.Controls.Add(this.labelBLDCMotorCount);
            this.groupBoxEquipment.Controls.Add(this.labelTitleBLDCMotorCount);
            this.groupBoxEquipment.Controls.Add(this.labelBLDCUsing);
            this.groupBoxEquipment.Controls.Add(this.labelTitleBLDCUsing);
            this.groupBoxEquipment.Controls.Add(this.labelStatFormat);
            this.groupBoxEquipment.Controls.Add(this.labelTitleStatFormat);
            this.groupBoxEquipment.Controls.Add(this.labelFormat);
            this.groupBoxEquipment.Controls.Add(this.labelTitleFormat);
            this.groupBoxEquipment.Controls.Add(this.labelExtension);
            this.groupBoxEquipment.Controls.Add(this.labelTitleExtension);
            this.groupBoxEquipment.Controls.Add(this.labelLogin);
            this.groupBoxEquipment.Controls.Add(this.labelTitleLogin);
            this.groupBoxEquipment.Controls.Add(this.labelLanguage);
            this.groupBoxEquipment.Controls.Add(this.labelTitleLanguage);
            this.groupBoxEquipment.Controls.Add(this.labelEquipmentID);
            this.groupBoxEquipment.Controls.Add(this.labelTitleEquipmentID);
            this.groupBoxEquipment.Controls.Add(this.labelRelay);
            this.groupBoxEquipment.Controls.Add(this.labelChattering);
            this.groupBoxEquipment.Controls.Add(this.labelTitleRelay);
            this.groupBoxEquipment.Controls.Add(this.labelTitleChattering);
            this.groupBoxEquipment.Controls.Add(this.labelBuzzerOn);
            this.groupBoxEquipment.Controls.Add(this.labelTitleBuzzerOn);
            this.groupBoxEquipment.Font = new System.Drawing.Font("새굴림", 10F);
            this.groupBoxEquipment.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxEquipment.FrameLineColor2 = System.Drawing.Color.White;
            this.groupBoxEquipment.FrameLineThickness = 1;
            this.groupBoxEquipment.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.BOTTOM;
            this.groupBoxEquipment.Image = null;
            this.groupBoxEquipment.InitVisible = true;
            this.groupBoxEquipment.Location = new System.Drawing.Point(8, 3);
            this.groupBoxEquipment.Name = "groupBoxEquipment";
            this.groupBoxEquipment.RoundRadius = 5;
            this.groupBoxEquipment.Size = new System.Drawing.Size(175, 401);
            this.groupBoxEquipment.TabIndex = 7;
            this.groupBoxEquipment.Text = "기능설정";
            this.groupBoxEquipment.TextColor = System.Drawing.Color.White;
            // 
            // labelBLDCMotorCount
            // 
            this.labelBLDCMotorCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelBLDCMotorCount.BackPictureBox = null;
            this.labelBLDCMotorCount.BackPictureBox1 = null;
            this.labelBLDCMotorCount.BackPictureBox2 = null;
            this.labelBLDCMotorCount.BorderColor = System.Drawing.Color.Black;
            this.labelBLDCMotorCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBLDCMotorCount.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelBLDCMotorCount.ForeColor = System.Drawing.Color.White;
            this.labelBLDCMotorCount.InitVisible = true;
            this.labelBLDCMotorCount.LineSpacing = 0F;
            this.labelBLDCMotorCount.Location = new System.Drawing.Point(96, 230);
            this.labelBLDCMotorCount.Name = "labelBLDCMotorCount";
            this.labelBLDCMotorCount.Size = new System.Drawing.Size(65, 15);
            this.labelBLDCMotorCount.TabIndex = 51;
            this.labelBLDCMotorCount.Text = "-";
            this.labelBLDCMotorCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelBLDCMotorCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelBLDCMotorCount.Wordwrap = false;
            // 
            // labelTitleBLDCMotorCount
            // 
            this.labelTitleBLDCMotorCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleBLDCMotorCount.BackPictureBox = null;
            this.labelTitleBLDCMotorCount.BackPictureBox1 = null;
            this.labelTitleBLDCMotorCount.BackPictureBox2 = null;
            this.labelTitleBLDCMotorCount.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBLDCMotorCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBLDCMotorCount.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleBLDCMotorCount.ForeColor = System.Drawing.Color.White;
            this.labelTitleBLDCMotorCount.InitVisible = true;
            this.labelTitleBLDCMotorCount.LineSpacing = 0F;
            this.labelTitleBLDCMotorCount.Location = new System.Drawing.Point(15, 230);
            this.labelTitleBLDCMotorCount.Name = "labelTitleBLDCMotorCount";
            this.labelTitleBLDCMotorCount.Size = new System.Drawing.Size(75, 15);
            this.labelTitleBLDCMotorCount.TabIndex = 50;
            this.labelTitleBLDCMotorCount.Text = "모터개수";
            this.labelTitleBLDCMotorCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleBLDCMotorCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleBLDCMotorCount.Wordwrap = false;
            // 
            // labelBLDCUsing
            // 
            this.labelBLDCUsing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelBLDCUsing.BackPictureBox = null;
            this.labelBLDCUsing.BackPictureBox1 = null;
            this.labelBLDCUsing.BackPictureBox2 = null;
            this.labelBLDCUsing.BorderColor = System.Drawing.Color.Black;
            this.labelBLDCUsing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBLDCUsing.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelBLDCUsing.ForeColor = System.Drawing.Color.White;
            this.labelBLDCUsing.InitVisible = true;
            this.labelBLDCUsing.LineSpacing = 0F;
            this.labelBLDCUsing.Location = new System.Drawing.Point(96, 209);
            this.labelBLDCUsing.Name = "labelBLDCUsing";
            this.labelBLDCUsing.Size = new System.Drawing.Size(65, 15);
            this.labelBLDCUsing.TabIndex = 49;
            this.labelBLDCUsing.Text = "-";
            this.labelBLDCUsing.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelBLDCUsing.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelBLDCUsing.Wordwrap = false;
            // 
            // labelTitleBLDCUsing
            // 
            this.labelTitleBLDCUsing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleBLDCUsing.BackPictureBox = null;
            this.labelTitleBLDCUsing.BackPictureBox1 = null;
            this.labelTitleBLDCUsing.BackPictureBox2 = null;
            this.labelTitleBLDCUsing.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBLDCUsing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBLDCUsing.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleBLDCUsing.ForeColor = System.Drawing.Color.White;
            this.labelTitleBLDCUsing.InitVisible = true;
            this.labelTitleBLDCUsing.LineSpacing = 0F;
            this.labelTitleBLDCUsing.Location = new System.Drawing.Point(15, 209);
            this.labelTitleBLDCUsing.Name = "labelTitleBLDCUsing";
            this.labelTitleBLDCUsing.Size = new System.Drawing.Size(75, 15);
            this.labelTitleBLDCUsing.TabIndex = 48;
            this.labelTitleBLDCUsing.Text = "BLDC사용";
            this.labelTitleBLDCUsing.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleBLDCUsing.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleBLDCUsing.Wordwrap = false;
            // 
            // labelStatFormat
            // 
            this.labelStatFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelStatFormat.BackPictureBox = null;
            this.labelStatFormat.BackPictureBox1 = null;
            this.labelStatFormat.BackPictureBox2 = null;
            this.labelStatFormat.BorderColor = System.Drawing.Color.Black;
            this.labelStatFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStatFormat.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelStatFormat.ForeColor = System.Drawing.Color.White;
            this.labelStatFormat.InitVisible = true;
            this.labelStatFormat.LineSpacing = 0F;
            this.labelStatFormat.Location = new System.Drawing.Point(96, 188);
            this.labelStatFormat.Name = "labelStatFormat";
            this.labelStatFormat.Size = new System.Drawing.Size(65, 15);
            this.labelStatFormat.TabIndex = 47;
            this.labelStatFormat.Text = "-";
            this.labelStatFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelStatFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStatFormat.Wordwrap = false;
            // 
            // labelTitleStatFormat
            // 
            this.labelTitleStatFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleStatFormat.BackPictureBox = null;
            this.labelTitleStatFormat.BackPictureBox1 = null;
            this.labelTitleStatFormat.BackPictureBox2 = null;
            this.labelTitleStatFormat.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStatFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStatFormat.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleStatFormat.ForeColor = System.Drawing.Color.White;
            this.labelTitleStatFormat.InitVisible = true;
            this.labelTitleStatFormat.LineSpacing = 0F;
            this.labelTitleStatFormat.Location = new System.Drawing.Point(15, 188);
            this.labelTitleStatFormat.Name = "labelTitleStatFormat";
            this.labelTitleStatFormat.Size = new System.Drawing.Size(75, 15);
            this.labelTitleStatFormat.TabIndex = 46;
            this.labelTitleStatFormat.Text = "집계포맷";
            this.labelTitleStatFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleStatFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStatFormat.Wordwrap = false;
            // 
            // labelFormat
            // 
            this.labelFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelFormat.BackPictureBox = null;
            this.labelFormat.BackPictureBox1 = null;
            this.labelFormat.BackPictureBox2 = null;
            this.labelFormat.BorderColor = System.Drawing.Color.Black;
            this.labelFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFormat.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelFormat.ForeColor = System.Drawing.Color.White;
            this.labelFormat.InitVisible = true;
            this.labelFormat.LineSpacing = 0F;
            this.labelFormat.Location = new System.Drawing.Point(96, 167);
            this.labelFormat.Name = "labelFormat";
            this.labelFormat.Size = new System.Drawing.Size(65, 15);
            this.labelFormat.TabIndex = 45;
            this.labelFormat.Text = "-";
            this.labelFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelFormat.Wordwrap = false;
            // 
            // labelTitleFormat
            // 
            this.labelTitleFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleFormat.BackPictureBox = null;
            this.labelTitleFormat.BackPictureBox1 = null;
            this.labelTitleFormat.BackPictureBox2 = null;
            this.labelTitleFormat.BorderColor = System.Drawing.Color.Black;
            this.labelTitleFormat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleFormat.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleFormat.ForeColor = System.Drawing.Color.White;
            this.labelTitleFormat.InitVisible = true;
            this.labelTitleFormat.LineSpacing = 0F;
            this.labelTitleFormat.Location = new System.Drawing.Point(15, 167);
            this.labelTitleFormat.Name = "labelTitleFormat";
            this.labelTitleFormat.Size = new System.Drawing.Size(75, 15);
            this.labelTitleFormat.TabIndex = 44;
            this.labelTitleFormat.Text = "포맷";
            this.labelTitleFormat.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleFormat.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleFormat.Wordwrap = false;
            // 
            // labelExtension
            // 
            this.labelExtension.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelExtension.BackPictureBox = null;
            this.labelExtension.BackPictureBox1 = null;
            this.labelExtension.BackPictureBox2 = null;
            this.labelExtension.BorderColor = System.Drawing.Color.Black;
            this.labelExtension.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExtension.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelExtension.ForeColor = System.Drawing.Color.White;
            this.labelExtension.InitVisible = true;
            this.labelExtension.LineSpacing = 0F;
            this.labelExtension.Location = new System.Drawing.Point(96, 146);
            this.labelExtension.Name = "labelExtension";
            this.labelExtension.Size = new System.Drawing.Size(65, 15);
            this.labelExtension.TabIndex = 43;
            this.labelExtension.Text = "-";
            this.labelExtension.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelExtension.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelExtension.Wordwrap = false;
            // 
            // labelTitleExtension
            // 
            this.labelTitleExtension.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleExtension.BackPictureBox = null;
            this.labelTitleExtension.BackPictureBox1 = null;
            this.labelTitleExtension.BackPictureBox2 = null;
            this.labelTitleExtension.BorderColor = System.Drawing.Color.Black;
            this.labelTitleExtension.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleExtension.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleExtension.ForeColor = System.Drawing.Color.White;
            this.labelTitleExtension.InitVisible = true;
            this.labelTitleExtension.LineSpacing = 0F;
            this.labelTitleExtension.Location = new System.Drawing.Point(15, 146);
            this.labelTitleExtension.Name = "labelTitleExtension";
            this.labelTitleExtension.Size = new System.Drawing.Size(75, 15);
            this.labelTitleExtension.TabIndex = 42;
            this.labelTitleExtension.Text = "확장자";
            this.labelTitleExtension.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleExtension.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleExtension.Wordwrap = false;
            // 
            // labelLogin
            // 
            this.labelLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelLogin.BackPictureBox = null;
            this.labelLogin.BackPictureBox1 = null;
            this.labelLogin.BackPictureBox2 = null;
            this.labelLogin.BorderColor = System.Drawing.Color.Black;
            this.labelLogin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLogin.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelLogin.ForeColor = System.Drawing.Color.White;
            this.labelLogin.InitVisible = true;
            this.labelLogin.LineSpacing = 0F;
            this.labelLogin.Location = new System.Drawing.Point(96, 125);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(65, 15);
            this.labelLogin.TabIndex = 39;
            this.labelLogin.Text = "-";
            this.labelLogin.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLogin.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLogin.Wordwrap = false;
            // 
            // labelTitleLogin
            // 
            this.labelTitleLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleLogin.BackPictureBox = null;
            this.labelTitleLogin.BackPictureBox1 = null;
            this.labelTitleLogin.BackPictureBox2 = null;
            this.labelTitleLogin.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLogin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLogin.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleLogin.ForeColor = System.Drawing.Color.White;
            this.labelTitleLogin.InitVisible = true;
            this.labelTitleLogin.LineSpacing = 0F;
            this.labelTitleLogin.Location = new System.Drawing.Point(15, 125);
            this.labelTitleLogin.Name = "labelTitleLogin";
            this.labelTitleLogin.Size = new System.Drawing.Size(75, 15);
            this.labelTitleLogin.TabIndex = 38;
            this.labelTitleLogin.Text = "로그인";
            this.labelTitleLogin.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleLogin.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleLogin.Wordwrap = false;
            // 
            // labelLanguage
            // 
            this.labelLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelLanguage.BackPictureBox = null;
            this.labelLanguage.BackPictureBox1 = null;
            this.labelLanguage.BackPictureBox2 = null;
            this.labelLanguage.BorderColor = System.Drawing.Color.Black;
            this.labelLanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLanguage.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelLanguage.ForeColor = System.Drawing.Color.White;
            this.labelLanguage.InitVisible = true;
            this.labelLanguage.LineSpacing = 0F;
            this.labelLanguage.Location = new System.Drawing.Point(96, 104);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(65, 15);
            this.labelLanguage.TabIndex = 33;
            this.labelLanguage.Text = "-";
            this.labelLanguage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelLanguage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelLanguage.Wordwrap = false;
            // 
            // labelTitleLanguage
            // 
            this.labelTitleLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleLanguage.BackPictureBox = null;
            this.labelTitleLanguage.BackPictureBox1 = null;
            this.labelTitleLanguage.BackPictureBox2 = null;
            this.labelTitleLanguage.BorderColor = System.Drawing.Color.Black;
            this.labelTitleLanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleLanguage.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleLanguage.ForeColor = System.Drawing.Color.White;
            this.labelTitleLanguage.InitVisible = true;
            this.labelTitleLanguage.LineSpacing = 0F;
            this.labelTitleLanguage.Location = new System.Drawing.Point(15, 104);
            this.labelTitleLanguage.Name = "labelTitleLanguage";
            this.labelTitleLanguage.Size = new System.Drawing.Size(75, 15);
            this.labelTitleLanguage.TabIndex = 32;
            this.labelTitleLanguage.Text = "언어설정";
            this.labelTitleLanguage.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleLanguage.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleLanguage.Wordwrap = false;
            // 
            // labelEquipmentID
            // 
            this.labelEquipmentID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelEquipmentID.BackPictureBox = null;
            this.labelEquipmentID.BackPictureBox1 = null;
            this.labelEquipmentID.BackPictureBox2 = null;
            this.labelEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentID.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelEquipmentID.ForeColor = System.Drawing.Color.White;
            this.labelEquipmentID.InitVisible = true;
            this.labelEquipmentID.LineSpacing = 0F;
            this.labelEquipmentID.Location = new System.Drawing.Point(96, 20);
            this.labelEquipmentID.Name = "labelEquipmentID";
            this.labelEquipmentID.Size = new System.Drawing.Size(65, 15);
            this.labelEquipmentID.TabIndex = 31;
            this.labelEquipmentID.Text = "-";
            this.labelEquipmentID.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelEquipmentID.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelEquipmentID.Wordwrap = false;
            // 
            // labelTitleEquipmentID
            // 
            this.labelTitleEquipmentID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleEquipmentID.BackPictureBox = null;
            this.labelTitleEquipmentID.BackPictureBox1 = null;
            this.labelTitleEquipmentID.BackPictureBox2 = null;
            this.labelTitleEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEquipmentID.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleEquipmentID.ForeColor = System.Drawing.Color.White;
            this.labelTitleEquipmentID.InitVisible = true;
            this.labelTitleEquipmentID.LineSpacing = 0F;
            this.labelTitleEquipmentID.Location = new System.Drawing.Point(15, 20);
            this.labelTitleEquipmentID.Name = "labelTitleEquipmentID";
            this.labelTitleEquipmentID.Size = new System.Drawing.Size(75, 15);
            this.labelTitleEquipmentID.TabIndex = 30;
            this.labelTitleEquipmentID.Text = "장비 ID";
            this.labelTitleEquipmentID.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleEquipmentID.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleEquipmentID.Wordwrap = false;
            // 
            // labelRelay
            // 
            this.labelRelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelRelay.BackPictureBox = null;
            this.labelRelay.BackPictureBox1 = null;
            this.labelRelay.BackPictureBox2 = null;
            this.labelRelay.BorderColor = System.Drawing.Color.Black;
            this.labelRelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRelay.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelRelay.ForeColor = System.Drawing.Color.White;
            this.labelRelay.InitVisible = true;
            this.labelRelay.LineSpacing = 0F;
            this.labelRelay.Location = new System.Drawing.Point(96, 83);
            this.labelRelay.Name = "labelRelay";
            this.labelRelay.Size = new System.Drawing.Size(65, 15);
            this.labelRelay.TabIndex = 10;
            this.labelRelay.Text = "-";
            this.labelRelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelRelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelRelay.Wordwrap = false;
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelChattering.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelChattering.ForeColor = System.Drawing.Color.White;
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(96, 62);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(65, 15);
            this.labelChattering.TabIndex = 11;
            this.labelChattering.Text = "-";
            this.labelChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelChattering.Wordwrap = false;
            // 
            // labelTitleRelay
            // 
            this.labelTitleRelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleRelay.BackPictureBox = null;
            this.labelTitleRelay.BackPictureBox1 = null;
            this.labelTitleRelay.BackPictureBox2 = null;
            this.labelTitleRelay.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRelay.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRelay.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleRelay.ForeColor = System.Drawing.Color.White;
            this.labelTitleRelay.InitVisible = true;
            this.labelTitleRelay.LineSpacing = 0F;
            this.labelTitleRelay.Location = new System.Drawing.Point(15, 83);
            this.labelTitleRelay.Name = "labelTitleRelay";
            this.labelTitleRelay.Size = new System.Drawing.Size(75, 15);
            this.labelTitleRelay.TabIndex = 9;
            this.labelTitleRelay.Text = "릴레이동작";
            this.labelTitleRelay.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleRelay.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleRelay.Wordwrap = false;
            // 
            // labelTitleChattering
            // 
            this.labelTitleChattering.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleChattering.BackPictureBox = null;
            this.labelTitleChattering.BackPictureBox1 = null;
            this.labelTitleChattering.BackPictureBox2 = null;
            this.labelTitleChattering.BorderColor = System.Drawing.Color.Black;
            this.labelTitleChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleChattering.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleChattering.ForeColor = System.Drawing.Color.White;
            this.labelTitleChattering.InitVisible = true;
            this.labelTitleChattering.LineSpacing = 0F;
            this.labelTitleChattering.Location = new System.Drawing.Point(15, 62);
            this.labelTitleChattering.Name = "labelTitleChattering";
            this.labelTitleChattering.Size = new System.Drawing.Size(75, 15);
            this.labelTitleChattering.TabIndex = 8;
            this.labelTitleChattering.Text = "채터링";
            this.labelTitleChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleChattering.Wordwrap = false;
            // 
            // labelBuzzerOn
            // 
            this.labelBuzzerOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelBuzzerOn.BackPictureBox = null;
            this.labelBuzzerOn.BackPictureBox1 = null;
            this.labelBuzzerOn.BackPictureBox2 = null;
            this.labelBuzzerOn.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBuzzerOn.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelBuzzerOn.ForeColor = System.Drawing.Color.White;
            this.labelBuzzerOn.InitVisible = true;
            this.labelBuzzerOn.LineSpacing = 0F;
            this.labelBuzzerOn.Location = new System.Drawing.Point(96, 41);
            this.labelBuzzerOn.Name = "labelBuzzerOn";
            this.labelBuzzerOn.Size = new System.Drawing.Size(65, 15);
            this.labelBuzzerOn.TabIndex = 7;
            this.labelBuzzerOn.Text = "-";
            this.labelBuzzerOn.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelBuzzerOn.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelBuzzerOn.Wordwrap = false;
            // 
            // labelTitleBuzzerOn
            // 
            this.labelTitleBuzzerOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.labelTitleBuzzerOn.BackPictureBox = null;
            this.labelTitleBuzzerOn.BackPictureBox1 = null;
            this.labelTitleBuzzerOn.BackPictureBox2 = null;
            this.labelTitleBuzzerOn.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBuzzerOn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBuzzerOn.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelTitleBuzzerOn.ForeColor = System.Drawing.Color.White;
            this.labelTitleBuzzerOn.InitVisible = true;
            this.labelTitleBuzzerOn.LineSpacing = 0F;
            this.labelTitleBuzzerOn.Location = new System.Drawing.Point(15, 41);
            this.labelTitleBuzzerOn.Name = "labelTitleBuzzerOn";
            this.labelTitleBuzzerOn.Size = new System.Drawing.Size(75, 15);
            this.labelTitleBuzzerOn.TabIndex = 6;
            this.labelTitleBuzzerOn.Text = "부저ON";
            this.labelTitleBuzzerOn.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleBuzzerOn.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleBuzzerOn.Wordwrap = false;
            // 
            // ControlCenterInforSystem3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterInforSystem3";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.groupBoxSerial.ResumeLayout(false);
            this.groupBoxEthernet.ResumeLayout(false);
            this.groupBoxBLDCMotor.ResumeLayout(false);
            this.groupBoxEquipment.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
