/*
 * Main window of a device program that owns all shared runtime state: four serial ports, a TCP
 * server, timers, per-channel queues and protocol state, the file paths, and the per-product
 * collections. The constructor builds the components and starts a loading splash. DefaultSetting1
 * resets counters and flags, creates the collections that the CurrentProductItem,
 * CurrentJudgmentSetItem and CurrentWeightData properties index, and moves SD card system files
 * into their folders. DefaultSetting2 reads the configuration objects and calls into
 * ChildFormMainDisplay on some paths, so it must run after DefaultSetting1 and after CreateForm
 * has created that child form.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using SmartX;
using InModbus;
using TALDARIA;
using TALDARIA.Forms;

namespace TALDARIA.Forms
    {
        public partial class FormMain : Form
        {
        #region Field

        /// <summary>
        /// Only smartThread and smartTimerUpdate are built with this container, so they are the
        /// only components that Dispose releases through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public SmartX.SmartForm smartForm;
        private SmartX.SmartFile smartFileDataBackup;
        public SmartX.SmartFile smartFileIO;
        public SmartX.SmartFile smartFileCommunicationLog;
        public SmartX.SmartConfigs smartConfigs;
        private SmartX.SmartSerialPort smartSerialPort2;
        private SmartX.SmartSerialPort smartSerialPort1;
        private SmartX.SmartSerialPort smartSerialPort4;
        private SmartX.SmartSerialPort smartSerialPort3;
        public SmartX.SmartThread smartThread;
        public SmartX.SmartTCPMultiServer smartTCPMultiServer;
        public SmartX.SmartFile smartFileCheckLog;
        private System.Windows.Forms.Timer timeOut;
        private SmartX.SmartTimer smartTimerUpdate;
        private System.Windows.Forms.Timer timerEthernetPing;
        private System.Windows.Forms.Timer timerWaitResponse;
        private SmartX.SmartSplash SmartSplashProgramLoad;

        /// <summary>
        /// Flags and counters below are set to their starting values in DefaultSetting1, not where
        /// they are declared.
        /// </summary>
        public bool IsCommunicationLogOpen;
        public bool IsErrorLogOpen;
        private int CommunicationCheckCount;
        public bool IsBootingComplete;
        /// <summary>
        /// Set to 1000000 in DefaultSetting1.
        /// </summary>
        public int BufferSmartUart;
        public int ContinuousNGCount;
        /// <summary>
        /// Sets the length of the three per-product collections, 1000 after DefaultSetting1, so
        /// ProductNumber is valid from 1 to 1000.
        /// </summary>
        public int ProductCount;
        public bool IsBuzzerOnDataSend;
        public bool IsLampOnDataSend;
        public int CountingOutput1Count;
        public int CountingOutput2Count;
        public bool FlagThreadMessage1;
        public bool IsCurrentKeyKorean;
        public int SensorDetectingTime;
        /// <summary>
        /// DefaultSetting1 starts it at 700.0.
        /// </summary>
        public double OverloadWeight;
        private int BLDCMotorIndex;
        public bool IsAlarmOccured;
        public int UpdateValue;
        public bool IsOPCModbusUsing;
        private int GCCount;
        private int PingFalseCount;
        private byte[] ClientSendDatabyteArray;
        private string ClientSendDataString;
        private int PingTrueCount;
        private int ResponseFailCount;
        private bool IsTimerPingEnableTrue;
        private bool IsTimerWaitResponseEnableTrue;

        /// <summary>
        /// Protocol state is held for COM1, COM3, COM4 and Ethernet; COM2 has no entry here, in the
        /// MAC SA arrays, the retransmission flags or the queues.
        /// </summary>
        private SerialOPT2 CurrentOPT2COM1;
        private SerialOPT2 CurrentOPT2COM3;
        private SerialOPT2 CurrentOPT2COM4;
        private SerialOPT2 CurrentOPT2Ethernet;

        private byte[] CurrentMACSACOM1;
        private byte[] CurrentMACSACOM3;
        private byte[] CurrentMACSACOM4;
        private byte[] CurrentMACSAEthernet;

        private bool IsMACSARetransmissionCOM1;
        private bool IsMACSARetransmissionCOM3;
        private bool IsMACSARetransmissionCOM4;
        private bool IsMACSARetransmissionEthernet;

        /// <summary>
        /// One outgoing queue per channel, created empty by DefaultSetting1, which replaces any
        /// queue that existed before.
        /// </summary>
        public Queue<object> QueueCOM1;
        public Queue<object> QueueCOM3;
        public Queue<object> QueueCOM4;
        public Queue<object> QueueEthernet;

        public Color ColorLogOff;
        public Color ColorLogOn;

        private string m_PathFlashDiskFolder;
        private string m_PathLaunchFolder;
        private string m_PathDataBackupFolder;
        private string m_PathFlashDiskSystemFile1Folder;
        private string m_PathFlashDiskSystemFile2Folder;
        private string m_PathSDCardSystemFileFolder;
        private string m_PathSDCardSystemFile1Folder;
        private string m_PathSDCardSystemFile2Folder;
        private string m_PathSDCardSystemFileBackupFolder;
        private string m_PathSDCardRemoveFileFolder;

        private SystemStatus m_CurrentSystemStatus;
        public SystemConfigurationItem1 SystemConfig1;
        public SystemConfigurationItem2 SystemConfig2;
        public CalibrationItem CurrentCalibrationItem;
        public FeedbackItem CurrentFeedbackItem;
        public SystemParameter1 CurrentSystemParameter1;
        public SystemParameter2 CurrentSystemParameter2;
        public SystemParameter3 CurrentSystemParameter3;
        public SystemParameter4 CurrentSystemParameter4;
        public SystemInformation2 SystemInfo2;
        public SystemInformation3 SystemInfo3;

        public FormMainDisplay ChildFormMainDisplay;
        public FormMenu ChildFormMenu;

        private Collection<string> CollectionIOTest_InputData;
        private Collection<string> CollectionIOTestGraphData;
        private Collection<int> CollectionGraphData;

        public UpdateForMainBoard UpdateForMain;
        public User CurrentUser;
        public UserGroupRights CurrentUserGroup;
        public Barcode CurrentBarcode;

        public InModbus.Modbus Modbus;
        public WeighingDataRegisters Current30000ModbusData;
        public ControlRegisterData Current40000ModbusData;

        public Collection<ProductItem> CollectionProductItem;
        public Collection<JudgmentSetItem> CollectionJudgmentItem;
        public Collection<WeightData> CollectionWeightData;
        private Collection<DataBackupOPT1> CollectionBufferWeightData;
        public Collection<BLDCMotorParameter> CollectionBLDCParameter;
        private RejectResult CurrentJudgmentResult;

        /// <summary>
        /// Step counter for each channel, reset to 0 by DefaultSetting1.
        /// </summary>
        private int HMCOM1_Step;
        private int HMCOM3_Step;
        private int HMCOM4_Step;
        private int HMEthernet_Step;

        private bool IsEthernetThreadStop;
        private bool IsEthernetTransferData;
        public object EthernetTransferData;
        private TcpClient EthernetTcpClient;
        private NetworkStream EthernetNetStream;
        private StreamReader EthernetStmReader;
        private StreamWriter EthernetStmWriter;
        /// <summary>
        /// Bound to EthernetPing in DefaultSetting1; ThreadEthernetPing is not created or started
        /// in this class part.
        /// </summary>
        private ThreadStart ThreadDelegate;
        private Thread ThreadEthernetPing;

        #endregion

        #region Designer

        /// <summary>
        /// Releases the component container, then lets the base Form dispose its controls, which
        /// include smartForm through the Controls collection.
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
        /// COM2 runs at 115200 baud with no frame separation and ReadTimeout -1, while COM1, COM3
        /// and COM4 run at 9600 with STX 2 / ETX 3 framing and a 300 ms timeout. COM3 has a
        /// 1024-byte frame buffer and the others 2048. The TCP server listens on 502, the usual
        /// Modbus TCP port, for at most one client. The ping timer fires every 2000 ms, the
        /// response wait timer every 150 ms, and the update timer every 5000 ms. timeOut keeps the
        /// WinForms default of 100 ms, and none of the timers is enabled here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.smartForm = new SmartX.SmartForm();
            this.smartFileIO = new SmartX.SmartFile();
            this.smartFileCommunicationLog = new SmartX.SmartFile();
            this.smartFileDataBackup = new SmartX.SmartFile();
            this.smartConfigs = new SmartX.SmartConfigs();
            this.smartSerialPort2 = new SmartX.SmartSerialPort();
            this.smartSerialPort1 = new SmartX.SmartSerialPort();
            this.smartSerialPort4 = new SmartX.SmartSerialPort();
            this.smartSerialPort3 = new SmartX.SmartSerialPort();
            this.smartThread = new SmartX.SmartThread(this.components);
            this.smartTCPMultiServer = new SmartX.SmartTCPMultiServer();
            this.smartFileCheckLog = new SmartX.SmartFile();
            this.timeOut = new System.Windows.Forms.Timer();
            this.smartTimerUpdate = new SmartX.SmartTimer(this.components);
            this.timerEthernetPing = new System.Windows.Forms.Timer();
            this.timerWaitResponse = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm
            // 
            this.smartForm.CenterLocation = false;
            this.smartForm.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm.LCDSize = SmartX.SmartForm.LCDRESOLUTION.SVGA;
            this.smartForm.Location = new System.Drawing.Point(0, 0);
            this.smartForm.MainForm = null;
            this.smartForm.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm.Name = "smartForm";
            this.smartForm.Size = new System.Drawing.Size(800, 600);
            this.smartForm.SpecialFunctionClickPointSize = 100;
            this.smartForm.SuspendLayoutInterval = 0;
            // 
            // smartFileIO
            // 
            this.smartFileIO.FilePathName = null;
            // 
            // smartFileCommunicationLog
            // 
            this.smartFileCommunicationLog.FilePathName = null;
            // 
            // smartFileDataBackup
            // 
            this.smartFileDataBackup.FilePathName = null;
            // 
            // smartSerialPort2
            // 
            this.smartSerialPort2.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.BAUD115200;
            this.smartSerialPort2.ErrorCheckCodeType = SmartX.SmartSerialPort.ERRORCHECKCODETYPES.CRC16;
            this.smartSerialPort2.ErrorCheckMode = SmartX.SmartSerialPort.ERRORCHECK.NONE;
            this.smartSerialPort2.ErrorCode_Location = SmartX.SmartSerialPort.ERRORCODELOCATION.TAIL;
            this.smartSerialPort2.ETXCode = ((byte)(3));
            this.smartSerialPort2.ETXCodes = null;
            this.smartSerialPort2.FrameBufferSize = ((uint)(2048u));
            this.smartSerialPort2.FrameSeparationType = SmartX.SmartSerialPort.FRAMESEPARATIONTYPES.NONE;
            this.smartSerialPort2.HeadErrorCodeOffset = 0;
            this.smartSerialPort2.PortNo = SmartX.SmartSerialPort.COMPORTNO.COM2;
            this.smartSerialPort2.ReadTimeout = -1;
            this.smartSerialPort2.ReceiveDetect = SmartX.SmartSerialPort.RECEIVEDETECTTYPE.QUEUE;
            this.smartSerialPort2.ReceiveFrameDebugMode = false;
            this.smartSerialPort2.RS485SoftwareDetection = false;
            this.smartSerialPort2.STXCode = ((byte)(2));
            this.smartSerialPort2.STXCodes = null;
            this.smartSerialPort2.TailErrorCodeOffset = 0;
            this.smartSerialPort2.OnReadQueueEvent += new SmartX.SmartSerialPort.ReceiveDataHandler(this.smartSerialPort2_OnReadQueueEvent);
            // 
            // smartSerialPort1
            // 
            this.smartSerialPort1.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.BAUD9600;
            this.smartSerialPort1.ErrorCheckCodeType = SmartX.SmartSerialPort.ERRORCHECKCODETYPES.CRC16;
            this.smartSerialPort1.ErrorCheckMode = SmartX.SmartSerialPort.ERRORCHECK.NONE;
            this.smartSerialPort1.ErrorCode_Location = SmartX.SmartSerialPort.ERRORCODELOCATION.TAIL;
            this.smartSerialPort1.ETXCode = ((byte)(3));
            this.smartSerialPort1.ETXCodes = null;
            this.smartSerialPort1.FrameBufferSize = ((uint)(2048u));
            this.smartSerialPort1.FrameSeparationType = SmartX.SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
            this.smartSerialPort1.HeadErrorCodeOffset = 0;
            this.smartSerialPort1.PortNo = SmartX.SmartSerialPort.COMPORTNO.COM1;
            this.smartSerialPort1.ReadTimeout = 300;
            this.smartSerialPort1.ReceiveDetect = SmartX.SmartSerialPort.RECEIVEDETECTTYPE.QUEUE;
            this.smartSerialPort1.ReceiveFrameDebugMode = false;
            this.smartSerialPort1.RS485SoftwareDetection = false;
            this.smartSerialPort1.STXCode = ((byte)(2));
            this.smartSerialPort1.STXCodes = null;
            this.smartSerialPort1.TailErrorCodeOffset = 0;
            this.smartSerialPort1.OnReadQueueEvent += new SmartX.SmartSerialPort.ReceiveDataHandler(this.smartSerialPort1_OnReadQueueEvent);
            // 
            // smartSerialPort4
            // 
            this.smartSerialPort4.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.BAUD9600;
            this.smartSerialPort4.ErrorCheckCodeType = SmartX.SmartSerialPort.ERRORCHECKCODETYPES.CRC16;
            this.smartSerialPort4.ErrorCheckMode = SmartX.SmartSerialPort.ERRORCHECK.NONE;
            this.smartSerialPort4.ErrorCode_Location = SmartX.SmartSerialPort.ERRORCODELOCATION.TAIL;
            this.smartSerialPort4.ETXCode = ((byte)(3));
            this.smartSerialPort4.ETXCodes = null;
            this.smartSerialPort4.FrameBufferSize = ((uint)(2048u));
            this.smartSerialPort4.FrameSeparationType = SmartX.SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
            this.smartSerialPort4.HeadErrorCodeOffset = 0;
            this.smartSerialPort4.PortNo = SmartX.SmartSerialPort.COMPORTNO.COM4;
            this.smartSerialPort4.ReadTimeout = 300;
            this.smartSerialPort4.ReceiveDetect = SmartX.SmartSerialPort.RECEIVEDETECTTYPE.QUEUE;
            this.smartSerialPort4.ReceiveFrameDebugMode = false;
            this.smartSerialPort4.RS485SoftwareDetection = false;
            this.smartSerialPort4.STXCode = ((byte)(2));
            this.smartSerialPort4.STXCodes = null;
            this.smartSerialPort4.TailErrorCodeOffset = 0;
            this.smartSerialPort4.OnReadQueueEvent += new SmartX.SmartSerialPort.ReceiveDataHandler(this.smartSerialPort4_OnReadQueueEvent);
            // 
            // smartSerialPort3
            // 
            this.smartSerialPort3.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE.BAUD9600;
            this.smartSerialPort3.ErrorCheckCodeType = SmartX.SmartSerialPort.ERRORCHECKCODETYPES.CRC16;
            this.smartSerialPort3.ErrorCheckMode = SmartX.SmartSerialPort.ERRORCHECK.NONE;
            this.smartSerialPort3.ErrorCode_Location = SmartX.SmartSerialPort.ERRORCODELOCATION.TAIL;
            this.smartSerialPort3.ETXCode = ((byte)(3));
            this.smartSerialPort3.ETXCodes = null;
            this.smartSerialPort3.FrameBufferSize = ((uint)(1024u));
            this.smartSerialPort3.FrameSeparationType = SmartX.SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
            this.smartSerialPort3.HeadErrorCodeOffset = 0;
            this.smartSerialPort3.PortNo = SmartX.SmartSerialPort.COMPORTNO.COM3;
            this.smartSerialPort3.ReadTimeout = 300;
            this.smartSerialPort3.ReceiveDetect = SmartX.SmartSerialPort.RECEIVEDETECTTYPE.QUEUE;
            this.smartSerialPort3.ReceiveFrameDebugMode = false;
            this.smartSerialPort3.RS485SoftwareDetection = false;
            this.smartSerialPort3.STXCode = ((byte)(2));
            this.smartSerialPort3.STXCodes = null;
            this.smartSerialPort3.TailErrorCodeOffset = 0;
            this.smartSerialPort3.OnReadQueueEvent += new SmartX.SmartSerialPort.ReceiveDataHandler(this.smartSerialPort3_OnReadQueueEvent);
            // 
            // smartThread
            // 
            this.smartThread.Priority = System.Threading.ThreadPriority.Normal;
            this.smartThread.UIThreadFunction += new SmartX.SmartThread.UIThreadHandler(this.smartThread_UIThreadFunction);
            // 
            // smartTCPMultiServer
            // 
            this.smartTCPMultiServer.MaxClient = 1;
            this.smartTCPMultiServer.MaxReceiveBufferSize = 1000;
            this.smartTCPMultiServer.Port = 502;
            this.smartTCPMultiServer.ReceiveTimeout = 3000;
            this.smartTCPMultiServer.OnClientAdd += new SmartX.SmartTCPMultiServer.ClientAddHandler(this.smartTCPMultiServer_OnClientAdd);
            this.smartTCPMultiServer.OnReceiveHandler += new SmartX.SmartTCPMultiServer.ReceiveHandler(this.smartTCPMultiServer_OnReceiveHandler);
            // 
            // smartFileCheckLog
            // 
            this.smartFileCheckLog.FilePathName = null;
            // 
            // timeOut
            // 
            this.timeOut.Tick += new System.EventHandler(this.timeOut_Tick);
            // 
            // smartTimerUpdate
            // 
            this.smartTimerUpdate.EndTime = ((long)(100000000000L));
            this.smartTimerUpdate.Interval = 5000;
            this.smartTimerUpdate.IntervalSeries = null;
            this.smartTimerUpdate.NowMillisecond = ((long)(0L));
            this.smartTimerUpdate.StartTime = ((long)(0L));
            this.smartTimerUpdate.Tick += new System.EventHandler(this.smartTimerUpdate_Tick);
            // 
            // timerEthernetPing
            // 
            this.timerEthernetPing.Interval = 2000;
            this.timerEthernetPing.Tick += new System.EventHandler(this.timerEthernetPing_Tick);
            // 
            // timerWaitResponse
            // 
            this.timerWaitResponse.Interval = 150;
            this.timerWaitResponse.Tick += new System.EventHandler(this.timerWaitResponse_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.smartForm);
            this.Name = "FormMain";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Components must exist before anything else touches the ports or timers, so
        /// InitializeComponent runs first.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            // 프로그램 로딩 Splash 시작
            this.SmartSplashProgramLoad = new SmartSplash();
            // The splash starts here and is not stopped in this constructor.
            this.SmartSplashProgramLoad.CenterPosition = true;
            this.SmartSplashProgramLoad.AnimationInterval = 100;
            this.SmartSplashProgramLoad.LoadingImagePathname = "SmartLoading3";
            this.SmartSplashProgramLoad.Start();
        }

        #endregion

        #region Operation

        /// <summary>
        /// System에 Flash Disk 경로
        /// </summary>
        public string PathFlashDiskFolder { get { return this.m_PathFlashDiskFolder; } set { this.m_PathFlashDiskFolder = value; } }
        /// <summary>
        /// 실행 폴더 경로
        /// </summary>
        public string PathLaunchFolder { get { return this.m_PathLaunchFolder; } set { this.m_PathLaunchFolder = value; } }
        /// <summary>
        /// DataBackup 폴더 경로
        /// </summary>
        public string PathDataBackupFolder { get { return this.m_PathDataBackupFolder; } set { this.m_PathDataBackupFolder = value; } }
        /// <summary>
        /// 시스템파일 1 폴더 경로(Flash Disk)
        /// </summary>
        public string PathFlashDiskSystemFile1Folder { get { return this.m_PathFlashDiskSystemFile1Folder; } set { this.m_PathFlashDiskSystemFile1Folder = value; } }
        /// <summary>
        /// 시스템파일 2 폴더 경로(Flash Disk)
        /// </summary>
        public string PathFlashDiskSystemFile2Folder { get { return this.m_PathFlashDiskSystemFile2Folder; } set { this.m_PathFlashDiskSystemFile2Folder = value; } }
        
        /// <summary>
        /// 시스템 파일 폴더 경로
        /// </summary>
        public string PathSDCardSystemFileFolder { get { return this.m_PathSDCardSystemFileFolder; } set { this.m_PathSDCardSystemFileFolder = value; } }
        /// <summary>
        /// 시스템 파일 1 폴더 경로
        /// </summary>
        public string PathSDCardSystemFile1Folder { get { return this.m_PathSDCardSystemFile1Folder; } set { this.m_PathSDCardSystemFile1Folder = value; } }
        /// <summary>
        /// 시스템 파일 2 폴더 경로
        /// </summary>
        public string PathSDCardSystemFile2Folder { get { return this.m_PathSDCardSystemFile2Folder; } set { this.m_PathSDCardSystemFile2Folder = value; } }
        /// <summary>
        /// 시스템 파일 백업 폴더 경로
        /// </summary>
        public string PathSDCardSystemFileBackupFolder { get { return this.m_PathSDCardSystemFileBackupFolder; } set { this.m_PathSDCardSystemFileBackupFolder = value; } }
        /// <summary>
        /// 삭제될 파일 폴더 경로
        /// </summary>
        public string PathSDCardRemoveFileFolder { get { return this.m_PathSDCardRemoveFileFolder; } set { this.m_PathSDCardRemoveFileFolder = value; } }

        /// <summary>
        /// 현재 시스템 상태
        /// </summary>
        public SystemStatus CurrentSystemStatus { get { return this.m_CurrentSystemStatus; } private set { this.m_CurrentSystemStatus = value; } }

        /// <summary>
        /// 현재 설정된 제품 인덱스의 제품 객체 반환<br />
        /// <remarks><see cref="SystemConfigurationItem1.ProductNumber"/> 인덱스 사용</remarks>
        /// </summary>
        public ProductItem CurrentProductItem 
        { 
            // ProductNumber is 1-based and the collection is 0-based. ProductNumber 1 reads index
            // 0 and 1000 reads index 999. A value of 0 or above ProductCount throws
            // ArgumentOutOfRangeException from the Collection indexer. With barcode mode on,
            // indices 0 and 1 hold the NoRead and NoMatch entries written by DefaultSetting2.
            get { return this.CollectionProductItem[this.SystemConfig1.ProductNumber - 1]; }
            // Replaces the reference stored at that slot rather than copying fields into the
            // existing item.
            set { this.CollectionProductItem[this.SystemConfig1.ProductNumber - 1] = value; } 
        }
        /// <summary>
        /// 현재 설정된 제품 인덱스의 제품 판별 설정 객체 반환<br />
        /// <remarks><see cref="SystemConfigurationItem1.ProductNumber"/> 인덱스 사용</remarks>
        /// </summary>
        public JudgmentSetItem CurrentJudgmentSetItem 
        { 
            // Uses the same ProductNumber - 1 mapping as CurrentProductItem, so both refer to the
            // same product.
            get { return this.CollectionJudgmentItem[this.SystemConfig1.ProductNumber - 1]; }
            set { this.CollectionJudgmentItem[this.SystemConfig1.ProductNumber - 1] = value; } 
        }

        /// <summary>
        /// 현재 설정된 제품 인덱스의 최근 계측 무게정보 객체 반환 및 설정<br />
        /// <remarks><see cref="SystemConfigurationItem1.ProductNumber"/> 인덱스 사용</remarks>
        /// </summary>
        public WeightData CurrentWeightData
        {
            // Uses the same ProductNumber - 1 mapping as the product and judgment properties.
            get { return this.CollectionWeightData[this.SystemConfig1.ProductNumber - 1]; }
            set { this.CollectionWeightData[this.SystemConfig1.ProductNumber - 1] = value; }
        }

        /// <summary>
        /// Exception 내용을 파일로 저장(SD Card 실패 시 Flash Disk)
        /// </summary>
        /// <param name="ex">발생한 Exception</param>
        public static void Exception(System.Exception ex)
        {
            // The file name carries the time down to the second as yyyyMMdd_HHmmss.
            // FileMode.OpenOrCreate reuses an existing file of that name and writes from its start
            // without truncating it. If the SD card write throws for any reason, the catch writes
            // the same text to the Flash Disk root. An exception there leaves the catch and
            // reaches the caller.
            try
            {
                // Relative path matching PathDataBackupFolder, which DefaultSetting1 creates, but
                // this static method does not depend on that property.
                string filePath = "SD Card\\DataBackup\\" + string.Format("{0:yyyyMMdd_HHmmss}_Exception.txt", DateTime.Now);
                FileStream fileStream = new FileStream(filePath, FileMode.OpenOrCreate);
                StreamWriter streamWriter = new StreamWriter(fileStream);

                streamWriter.Write(ex.ToString());
                streamWriter.Close();
                fileStream.Close();
            }
            catch
            {
                string filePath = "Flash Disk\\" + string.Format("{0:yyyyMMdd_HHmmss}_Exception.txt", DateTime.Now);
                FileStream fileStream = new FileStream(filePath, FileMode.OpenOrCreate);
                StreamWriter streamWriter = new StreamWriter(fileStream);

                streamWriter.Write(ex.ToString());
                streamWriter.Close();
                fileStream.Close();
            }
        }

        /// <summary>
        /// Default Setting 1
        /// </summary>
        private void DefaultSetting1()
        {
            // Main Log 데이터파일 닫힘 변수 초기화
            this.IsCommunicationLogOpen = false;
            // Both log files are treated as closed at startup.
            this.IsErrorLogOpen = false;

            // Communication Check 변수 초기화
            this.CommunicationCheckCount = 0;

            // Booting 완료 변수 초기화
            this.IsBootingComplete = false;

            // SmartXCommon Port Buffer Size 변수 초기화
            this.BufferSmartUart = 1000000;

            // Data Store Check 변수 초기화
            this.ContinuousNGCount = 0;

            // 제품 개수 초기화
            this.ProductCount = 1000;

            // 버저, 램프 출력 명령 전송 변수 초기화
            this.IsBuzzerOnDataSend = false;
            // Both output-sent flags start false; OnExternalInputBuzzerSignal and
            // OnExternalInputLampSignal set them later.
            this.IsLampOnDataSend = false;

            // 통신 Step 변수 초기화
            this.HMCOM1_Step = 0;
            // Every channel restarts its communication sequence at step 0.
            this.HMCOM3_Step = 0;
            this.HMCOM4_Step = 0;
            this.HMEthernet_Step = 0;

            // 카운팅 출력 카운터 초기화 - OP-T2(COM3)
            this.CountingOutput1Count = 0;

            // 카운팅 출력 카운터 초기화 - OP-T2(COM4)
            this.CountingOutput2Count = 0;

            // Thread Message1 플래그 변수 초기화
            this.FlagThreadMessage1 = false;

            // 한글 Key 상태변수 초기화
            this.IsCurrentKeyKorean = false;

            // Overload 무게 편차 초기화
            this.OverloadWeight = 700.0;

            // High Motor Speed Control 설정 인덱스 변수 초기화
            this.BLDCMotorIndex = 0;

            // 알람 발생 플래그 변수 초기화
            this.IsAlarmOccured = false;

            // Update 변수 초기화
            this.UpdateValue = 0;

            // OPC Modbus 통신사용 변수 초기화
            this.IsOPCModbusUsing = false;

            // GC 변수 초기화
            this.GCCount = 0;

            // Ping 변수 초기화
            this.PingFalseCount = 0;
            // Ping success and failure counters both restart at zero.
            this.PingTrueCount = 0;

            // Main Log Count 변수 초기화
            this.ResponseFailCount = 0;

            // Timer IsTimerPingEnable 변수 초기화
            this.IsTimerPingEnableTrue = false;

            // Timer IsTimerWaitResponse 변수 초기화
            this.IsTimerWaitResponseEnableTrue = false;

            // Modbus Function 변수 초기화
            this.Modbus = new InModbus.Modbus();
            // A new Modbus helper and new 30000 and 40000 register holders are created on each
            // call, so any earlier register contents are discarded.
            this.Current30000ModbusData = new WeighingDataRegisters();
            this.Current40000ModbusData = new ControlRegisterData();

            #region OP-T2 통신 변수 초기화.
            // A new OP-T2 state object for each of the four channels.
            this.CurrentOPT2COM1 = new SerialOPT2();
            this.CurrentOPT2COM3 = new SerialOPT2();
            this.CurrentOPT2COM4 = new SerialOPT2();
            this.CurrentOPT2Ethernet = new SerialOPT2();
            #endregion

            #region MAC SA 재전송 조건 변수 초기화.
            // No channel starts in retransmission.
            this.IsMACSARetransmissionCOM1 = false;
            this.IsMACSARetransmissionCOM3 = false;
            this.IsMACSARetransmissionCOM4 = false;

            this.IsMACSARetransmissionEthernet = false;
            #endregion

            #region COM Port별 Queue 생성.
            // Created empty; anything queued before this call is lost because the references are
            // replaced.
            this.QueueCOM1 = new Queue<object>();
            this.QueueCOM3 = new Queue<object>();
            this.QueueCOM4 = new Queue<object>();

            this.QueueEthernet = new Queue<object>();
            #endregion

            #region Thread 초기화.
            // Only the delegate is prepared; no thread is created or started at this point.
            this.ThreadDelegate = new ThreadStart(EthernetPing);
            #endregion

            #region Flash Disk 백업파일 경로 초기화.
            // Paths are relative and each ends in a backslash so file names can be appended
            // directly, giving for example "Flash Disk\\SystemFile1\\".
            this.PathFlashDiskFolder = "Flash Disk\\";
            this.PathFlashDiskSystemFile1Folder = this.PathFlashDiskFolder + "SystemFile1\\";
            this.PathFlashDiskSystemFile2Folder = this.PathFlashDiskFolder + "SystemFile2\\";
            #endregion

            #region SD Card 경로 초기화.
            // The SD card root doubles as the launch folder, and every SD card path below is built
            // from it.
            this.PathLaunchFolder = "SD Card\\";

            // SystemFile is the single-folder layout that the block below splits into SystemFile1
            // and SystemFile2.
            this.PathSDCardSystemFileFolder = this.PathLaunchFolder + "SystemFile\\";
            this.PathSDCardSystemFile1Folder = this.PathLaunchFolder + "SystemFile1\\";
            this.PathSDCardSystemFile2Folder = this.PathLaunchFolder + "SystemFile2\\";
            this.PathDataBackupFolder = this.PathLaunchFolder + "DataBackup\\";
            this.PathSDCardSystemFileBackupFolder = this.PathLaunchFolder + "SystemFileBackup\\";
            this.PathSDCardRemoveFileFolder = this.PathLaunchFolder + "RemoveFile\\";
            #endregion

            #region Log 색상 초기화.
            // Red marks a log as off and Lime as on.
            this.ColorLogOff = Color.Red;
            this.ColorLogOn = Color.Lime;
            #endregion            
            
            #region IO 입력 신호&그래프 Collection 생성 & 초기화.
            this.CollectionIOTest_InputData = new Collection<string>();

            // Clearing a collection that was just created has no effect; the loop then fills 8
            // input slots with "0".
            this.CollectionIOTest_InputData.Clear();
            for (int i = 0; i < 8; i++)
            {
                this.CollectionIOTest_InputData.Add("0");
            }

            this.CollectionIOTestGraphData = new Collection<string>();

            this.CollectionIOTestGraphData.Clear();
            // 500 string points for the IO test graph, each starting at "0".
            for (int i = 0; i < 500; i++)
            {
                this.CollectionIOTestGraphData.Add("0");
            }

            this.CollectionGraphData = new Collection<int>();

            this.CollectionGraphData.Clear();
            // 300 integer graph points, each starting at 0.
            for (int i = 0; i < 300; i++)
            {
                this.CollectionGraphData.Add(0);
            }
            #endregion

            #region 시스템 객체(파라메터, 설정값, 상태값, 정보값) 생성 & 초기화.
            // Every configuration, parameter, status, information and user object is replaced with
            // a default instance. Values stored earlier in these fields do not survive this call.
            this.SystemConfig1 = new SystemConfigurationItem1();

            this.SystemConfig2 = new SystemConfigurationItem2();

            this.CurrentCalibrationItem = new CalibrationItem();
            this.CurrentFeedbackItem = new FeedbackItem();

            this.CurrentSystemStatus = new SystemStatus();

            this.CurrentSystemParameter1 = new SystemParameter1();
            this.CurrentSystemParameter2 = new SystemParameter2();
            this.CurrentSystemParameter3 = new SystemParameter3();
            this.CurrentSystemParameter4 = new SystemParameter4();

            this.SystemInfo2 = new SystemInformation2();
            this.SystemInfo3 = new SystemInformation3();

            this.CurrentUser = new User();
            this.CurrentUserGroup = new UserGroupRights();
            #endregion

            #region 목표정보 제품별 Collection 생성.
            // Created empty, with no per-product entries added here.
            this.CollectionBufferWeightData = new Collection<DataBackupOPT1>();
            #endregion

            #region 메인보드 유지보수용 객체 생성.
            this.UpdateForMain = new UpdateForMainBoard();
            #endregion

            #region 판별 결과 객체 생성.
            // The judgment result object is replaced on each call.
            this.CurrentJudgmentResult = new RejectResult();
            #endregion

            #region BLDC Motor Parameter Collection 생성 & 초기화.
            this.CollectionBLDCParameter = new Collection<BLDCMotorParameter>();
            // One default parameter object for each of the BLDCMotorMaxNum motors.
            for (int i = 0; i < BLDCMotorMaxNum; i++)
            {
                this.CollectionBLDCParameter.Add(new BLDCMotorParameter());
            }
            #endregion

            #region 설정 제품, 판별 설정, 무게정보 Collection 생성.
            this.CollectionProductItem = new Collection<ProductItem>();
            this.CollectionJudgmentItem = new Collection<JudgmentSetItem>();
            this.CollectionWeightData = new Collection<WeightData>();

            // The three collections are filled together, so the same index refers to the same
            // product in each. Here that means 1000 entries per collection.
            for (int i = 0; i < this.ProductCount; i++)
            {
                this.CollectionProductItem.Add(new ProductItem());
                this.CollectionJudgmentItem.Add(new JudgmentSetItem());
                this.CollectionWeightData.Add(new WeightData());
            }
            #endregion
            
            #region SD Card 파일 경로 생성.
            // Old layout: one SystemFile folder. New layout: product, judgment and counter files
            // in SystemFile2 and everything else in SystemFile1.
            DirectoryInfo fileSDCardSystemFileDir = new DirectoryInfo(this.PathSDCardSystemFileFolder);
            DirectoryInfo fileSDCardSystemFile1Dir = new DirectoryInfo(this.PathSDCardSystemFile1Folder);
            DirectoryInfo fileSDCardSystemFile2Dir = new DirectoryInfo(this.PathSDCardSystemFile2Folder);

            #region System File Path Old - New
            // Files are moved only when SystemFile1 does not exist yet. That makes the folder
            // empty before the move, so MoveTo cannot hit an existing destination file.
            if (!fileSDCardSystemFile1Dir.Exists)
            {
                fileSDCardSystemFile1Dir.Create();

                if (fileSDCardSystemFileDir.Exists)
                {
                    FileInfo[] fileArray = fileSDCardSystemFileDir.GetFiles();
                    foreach (FileInfo file in fileArray)
                    {
                        // String != is an ordinal, case-sensitive comparison, so the names must
                        // match exactly, including the lower-case "counterItem.int".
                        if (file.Name != "ProductItem.int" && file.Name != "JudgmentSetItem.int" && file.Name != "counterItem.int")
                        {
                            file.MoveTo(this.PathSDCardSystemFile1Folder + file.Name);
                        }
                    }
                }
            }
            // Takes exactly the three files that the loop above left behind. For example, an old
            // folder holding ProductItem.int and A.int, with neither new folder present, sends
            // A.int to SystemFile1 and ProductItem.int to SystemFile2.
            if (!fileSDCardSystemFile2Dir.Exists)
            {
                fileSDCardSystemFile2Dir.Create();

                if (fileSDCardSystemFileDir.Exists)
                {
                    FileInfo[] fileArray = fileSDCardSystemFileDir.GetFiles();
                    foreach (FileInfo file in fileArray)
                    {
                        if (file.Name == "ProductItem.int" || file.Name == "JudgmentSetItem.int" || file.Name == "counterItem.int")
                        {
                            file.MoveTo(this.PathSDCardSystemFile2Folder + file.Name);
                        }
                    }
                }
            }
            // The old folder is removed only when no files remain in it. If a new folder already
            // existed, its loop did not run, leftover files stay, and so does the old folder.
            if (fileSDCardSystemFileDir.Exists)
            {
                FileInfo[] fileArray = fileSDCardSystemFileDir.GetFiles();
                if (fileArray.Length == 0)
                {
                    fileSDCardSystemFileDir.Delete();
                }
            }
            #endregion

            // Created so that data backup files and Exception have a target folder on the SD card.
            if (!Directory.Exists(this.PathDataBackupFolder))
            {
                Directory.CreateDirectory(this.PathDataBackupFolder);
            }
            #endregion
        }
        /// <summary>
        /// Default Setting 2
        /// </summary>
        private void DefaultSetting2()
        {
            // Barcode mode reserves the first two product slots, ProductNumber 1 and 2, for scans
            // that failed or matched nothing.
            if (this.SystemConfig1.IsBarcodeEnable)
            {
                // Barcode 객체 생성.
                this.CurrentBarcode = new Barcode(this.CollectionProductItem, this.ProductCount);

                // BarCode Failed 인덱스 제품명, 로트번호 변경.
                if (this.CollectionProductItem[0].Name != BarcodeStatus.NoRead.ToString() || this.CollectionProductItem[0].LotNo != BarcodeStatus.NoRead.ToString())
                {
                    // Only runs when Name or LotNo differs from the status text, so a boot with
                    // the entry already correct writes no file.
                    this.CollectionProductItem[0].Name = BarcodeStatus.NoRead.ToString();
                    this.CollectionProductItem[0].LotNo = BarcodeStatus.NoRead.ToString();
                    this.SaveProductFile(this.CollectionProductItem[0], 0);
                }

                // Barcode NoMatch 인덱스 제품명, 로트번호 변경.
                if (this.CollectionProductItem[1].Name != BarcodeStatus.NoMatch.ToString() || this.CollectionProductItem[1].LotNo != BarcodeStatus.NoMatch.ToString())
                {
                    // Slot 1 follows the same rule with the NoMatch text.
                    this.CollectionProductItem[1].Name = BarcodeStatus.NoMatch.ToString();
                    this.CollectionProductItem[1].LotNo = BarcodeStatus.NoMatch.ToString();
                    this.SaveProductFile(this.CollectionProductItem[1], 1);
                }

                // Barcode Scanner Port Open.
                if (this.smartSerialPort3.IsOpen)
                {
                    // The port is closed before its framing and baud rate change and is then
                    // reopened. This reapplies STX/ETX framing and 9600 baud whatever was set
                    // since InitializeComponent.
                    this.smartSerialPort3.Close();
                }
                this.ChangeSerialCOM3FrameSeparateType(DataStore.SeparateType.STXANDETX);
                this.smartSerialPort3.Baud_Rate = SmartSerialPort.BAUDRATE.BAUD9600;
                this.smartSerialPort3.Open();
            }
            
            #region Ethernet
            if (this.SystemConfig2.EthernetOperationMode == (int)EthernetCommunicationMode.Server)
            {
                // TCP Server Start.
                try
                {
                    if (String.Compare(this.smartConfigs.IPSettings.DeviceIP, "0.0.0.0") != 0)
                    {
                        this.EthernetServerStart();
                    }

                    if ((this.SystemConfig2.EthernetOperationMode == (int)EthernetCommunicationMode.Server) && this.smartTCPMultiServer.IsStart)
                    {
                        // ChildFormMainDisplay must already exist from CreateForm.
                        this.ChildFormMainDisplay.TimerDetectConnected(true);
                    }
                }
                catch
                {
                }
            }
            else if (this.SystemConfig2.EthernetOperationMode == (int)EthernetCommunicationMode.Client)
            {
                // In client mode any existing connection is dropped here.
                this.EthernetClientDisconnect();
            }

            // Both Modbus TCP and OPC show the same bottom icon, which also needs
            // ChildFormMainDisplay to exist.
            if (this.SystemConfig2.EthernetCommMode == (int)DataStore.EthernetMode.f22_Modbus_TCP || 
                this.SystemConfig2.EthernetCommMode == (int)DataStore.EthernetMode.Opc)
            {
                // Ethernet 모드 그룹3 통신 아이콘 Add.
                this.ChildFormMainDisplay.MainBottomModbusIconAdd(true);
            }
            #endregion
        }
        /// <summary>
        /// 컨트롤에 사용하는 차일드 폼을 생성하고 SmartForm에 추가
        /// </summary>
        private void CreateForm()
        {
            //**********************************************************
            // Smart Form 생성
            //**********************************************************
            this.ChildFormMainDisplay = new FormMainDisplay(this);
            // Both child forms receive this form so they can reach its shared fields and methods.
            this.ChildFormMenu = new FormMenu(this);

            // Children are numbered in the order they are added: the main display is 0 and the
            // menu is 1.
            this.smartForm.MainForm = this;
            this.smartForm.AddChildForm(this.ChildFormMainDisplay);        // ChildForm번호 0 ,메인폼
            this.smartForm.AddChildForm(this.ChildFormMenu);               // ChildForm번호 1
        }
        /// <summary>
        /// ExternalInput 버저신호 발생 시 이벤트
        /// </summary>
        /// <param name="bValue">외부입력 버저신호 ON/OFF(true/false)</param>
        /// <param name="flagValue">버저신호 출력 명령 전송 여부</param>
        public void OnExternalInputBuzzerSignal(bool bValue, bool flagValue)
        {
            // Continuous buzzer enable or disable goes to the main board first. The sent flag then
            // copies flagValue whatever bValue was.
            if (bValue)
            {
                this.TransferData(CommunicationCommand.BuzzerOnContinuousEnable, CommunicationID.MainBoard);
            }
            else
            {
                this.TransferData(CommunicationCommand.BuzzerOnContinuousDisable, CommunicationID.MainBoard);
            }

            if (flagValue)
            {
                // Together with the else branch, this leaves IsBuzzerOnDataSend equal to
                // flagValue.
                this.IsBuzzerOnDataSend = true;
            }
            else
            {
                this.IsBuzzerOnDataSend = false;
            }
        }
        /// <summary>
        /// ExternalInput 램프신호 발생 시 이벤트
        /// </summary>
        /// <param name="bValue">외부입력 램프신호 ON/OFF(true/false)</param>
        /// <param name="flagValue">램프신호 출력 명령 전송 여부</param>
        public void OnExternalInputLampSignal(bool bValue, bool flagValue)
        {
            // Same pattern as the buzzer: the lamp command is chosen by bValue, and
            // IsLampOnDataSend then takes flagValue.
            if (bValue)
            {
                this.TransferData(CommunicationCommand.LampOnContinuousEnable, CommunicationID.MainBoard);
            }
            else
            {
                this.TransferData(CommunicationCommand.LampOnContinuousDisable, CommunicationID.MainBoard);
            }

            if (flagValue)
            {
                // Together with the else branch, this leaves IsLampOnDataSend equal to flagValue.
                this.IsLampOnDataSend = true;
            }
            else
            {
                this.IsLampOnDataSend = false;
            }
        }

        #endregion
    }
}
