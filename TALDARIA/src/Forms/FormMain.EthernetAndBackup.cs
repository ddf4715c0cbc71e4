/*
 * Runs the unit's Ethernet links, writes daily weighing backup files and saves or loads the first
 * system configuration record. As a TCP client, it connects on a background thread that owns the
 * connection. That thread sends any payload queued before the link was up, then reads fixed
 * 12-character blocks until the link drops. Every UI update from that thread is marshalled through
 * Invoke. The TCP server side hands start, stop and sends to a multi-client server component.
 * Backups append one CSV or TXT row per weighing to a file per day and product, after pruning old
 * files. Config records are read or written at record 0 through a shared file helper.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace TALDARIA.Forms
{
	public partial class FormMain : Form
	{
		#region 이더넷 통신
		// 1 while a receive thread exists, from its start until its finally block ends.
		private int EthernetThreadRunning = 0;

		/// <summary>
		/// Does nothing unless disconnect detection is on; otherwise it stops the ping timer and
		/// clears its flag, but only if the flag says the timer was running.
		/// </summary>
		public void TimerPingDisabled()
		{
			if (SystemConfig2.IsDisconnectDetection == false)
				return;

			if (IsTimerPingEnableTrue == true)
			{
				timerEthernetPing.Enabled = false;
				IsTimerPingEnableTrue = false;
			}
		}

		/// <summary>
		/// Ignored when disconnect detection is off. True starts the response timer only if it is
		/// not already marked running; setting Enabled to false and then true restarts its interval
		/// from zero. False always stops it and clears the flag, so the next true gets a fresh
		/// countdown.
		/// </summary>
		public void TimerWaitResponseEnabled(bool bValue)
		{
			if (SystemConfig2.IsDisconnectDetection == false)
				return;

			if (bValue == true)
			{
				if (IsTimerWaitResponseEnableTrue == false)
				{
					timerWaitResponse.Enabled = false;
					timerWaitResponse.Enabled = true;
					IsTimerWaitResponseEnableTrue = true;
				}
			}
			else
			{
				timerWaitResponse.Enabled = false;
				IsTimerWaitResponseEnableTrue = false;
			}
		}

		public void EthernetClientConnect()
		{
			if (IsEthernetThreadStop == false)
				return;
						
			if (SystemConfig2.IsEthernetEnable == false)
			{
				TextStatusOut("<Disable");
				return;
			}

			string strAddress = SystemConfig2.EthernetAddress;
			if (string.Compare(strAddress, "0.0.0.0") == 0)
			{
				TextStatusOut("<Addr Err");
				return;
			}
			
			// A connection attempt still in progress keeps this at 1, so only one thread runs.
			if (Interlocked.CompareExchange(ref EthernetThreadRunning, 1, 0) != 0)
				return;

			// 스레드로 접속시도
			try
			{
				// The thread is a background thread, so it does not keep the process alive on
				// exit. Its finally block releases EthernetThreadRunning again.
				Thread EthernetThread = new Thread(EthernetClientReceiveThread);
				EthernetThread.IsBackground = true;
				EthernetThread.Start();
			}
			catch
			{
				// The thread never started, so nothing else would reset the guard; without this,
				// every later connect attempt would return early.
				Interlocked.Exchange(ref EthernetThreadRunning, 0);
				TextStatusOut(">Thread Error");
			}
		}

		/// <summary>
		/// Setting the stop flag first makes the receive loop end after its current read. Closing
		/// the reader, writer, stream and client makes a blocking Read fail, which drops the thread
		/// into its catch and then its finally. The closes run in reader-to-socket order and are
		/// skipped for any object still null.
		/// </summary>
		public void EthernetClientDisconnect()
		{
			IsEthernetThreadStop = true;
			DelegateUISeverStatus(false);
			if (null != EthernetStmReader) EthernetStmReader.Close();
			if (null != EthernetStmWriter) EthernetStmWriter.Close();
			if (null != EthernetNetStream) EthernetNetStream.Close();
			if (null != EthernetTcpClient) EthernetTcpClient.Close();
		}
		
		/// <summary>
		/// Body of the connection thread; only one runs at a time because of the
		/// EthernetThreadRunning guard. The port text is converted here, outside the try, so a
		/// non-numeric port throws before the finally that would release the guard.
		/// </summary>
		void EthernetClientReceiveThread()
		{
			int nPort = System.Convert.ToInt32(SystemConfig2.EthernetPort);

			// 서버에 접속
			try
			{
				DelegateTextStatusOut(">Now Connecting..");
				// This constructor blocks until connected or failed; a failure jumps to the outer
				// catch and then the finally.
				EthernetTcpClient = new TcpClient(SystemConfig2.EthernetAddress, nPort);
				EthernetNetStream = EthernetTcpClient.GetStream();
				EthernetStmReader = new StreamReader(EthernetNetStream);
				EthernetStmWriter = new StreamWriter(EthernetNetStream);
				DelegateUISeverStatus(true);
				DelegateTextStatusOut(">Connected Server");
				
				// Marks the link as up. From here, EthernetWeightData sends directly instead of
				// starting a new connection.
				IsEthernetThreadStop = false;
				// Sends the payload that EthernetWeightData stored while no connection existed.
				// Its runtime type picks the matching overload, and the send runs on the UI thread
				// through Invoke.
				if (IsEthernetTransferData == true)
				{
					IsEthernetTransferData = false;
					System.Type type = EthernetTransferData.GetType();

					if (type == typeof(System.String))
						this.DelegateTransferData((string)EthernetTransferData);
					else if (type == typeof(System.Byte[]))
						this.DelegateTransferData((byte[])EthernetTransferData);
					else if (type == typeof(System.Byte))
						this.DelegateTransferData((byte)EthernetTransferData);
				}


				// Each pass first stops the response and ping timers and clears ResponseFailCount,
				// so any received block counts as a reply to the last send.
				while (IsEthernetThreadStop == false)
				{
					string sData = "";
					char[] cBuf = new char[12];
					int nTemp = 0;
					
					TimerWaitResponseEnabled(false);
					TimerPingDisabled();

					if (ResponseFailCount > 0)
						ResponseFailCount = 0;

					// 수신시간을 기다림
					try
					{
						// Read returns as soon as some characters arrive, so a short read leaves
						// the rest of the 12-slot buffer at zero; the block is always treated as
						// 12 characters.
						EthernetStmReader.Read(cBuf, 0, cBuf.Length);
						for (int nIndex = 0; nIndex < cBuf.Length; nIndex++)
							nTemp += cBuf[nIndex];
						// Only an all-zero buffer sums to zero, as when Read returns 0 at end of
						// stream and fills nothing. Returning still runs the finally, which closes
						// everything and releases the guard.
						if (nTemp == 0)
							return;

						// The characters are encoded to UTF-8 and shown as dash-separated hex. For
						// example, a buffer starting with "AB" and padded with zeros gives
						// "41-42-00-…". Non-ASCII characters produce more than one byte each.
						sData = BitConverter.ToString(Encoding.UTF8.GetBytes(cBuf));
						if (IsCommunicationLogOpen == true)
							smartFileCommunicationLog.WriteString(string.Format("EthernetClientReceiveThread Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, sData));

						if (sData == null) // 서버 연결해제
						{
							DelegateTextStatusOut(">Server Out");
							IsEthernetThreadStop = true;
							break;
						}

						// 정상적으로 텍스트가 들어옴
						DelegateTextStatusOut(sData);
					}
					catch
					{	// StreamReader 오류
						// A read on a closed or broken stream lands here. Setting the stop flag
						// ends the loop, and cleanup happens in the finally.
						DelegateTextStatusOut(">Server Out");
						IsEthernetThreadStop = true;
					}
				}
			}
			catch
			{
				DelegateTextStatusOut(">Connect Fail !");
			}
			finally
			{
				// Runs on every exit path: connect failure, an all-zero read, or loop end. The
				// guard is released last so a new connect cannot start while these objects are
				// still being closed.
				IsEthernetThreadStop = true;
				DelegateUISeverStatus(false);
				DelegateTextStatusOut(">Disconnected Server");
				if (null != EthernetStmReader) EthernetStmReader.Close();
				if (null != EthernetStmWriter) EthernetStmWriter.Close();
				if (null != EthernetNetStream) EthernetNetStream.Close();
				if (null != EthernetTcpClient) EthernetTcpClient.Close();
				Interlocked.Exchange(ref EthernetThreadRunning, 0);
			}
		}

		void UIServerStatus(bool status)
		{
			ChildFormMainDisplay.UpdateEthernetStatusDisplay(status);
		}

		/// <summary>
		/// Invoke blocks the calling thread until the UI thread has updated the display. This is
		/// needed because the receive thread must not touch controls directly.
		/// </summary>
		public void DelegateUISeverStatus(bool status)
		{
			UIServerStatusCallback CallBack = new UIServerStatusCallback(UIServerStatus);
			this.Invoke(CallBack, new object[] { status });
		}

		/// <summary>
		/// The status text is dropped when the Ethernet config screen is not open.
		/// </summary>
		void TextStatusOut(string value)
		{
			if (ChildFormMenu.CenterConfiEthernet != null)
				ChildFormMenu.CenterConfiEthernet.UpdateEthernetStatusDisplay(value);
		}

		private void DelegateTextStatusOut(string value)
		{
			this.Invoke(new TextStatusCallback(this.TextStatusOut), new object[] { value });
		}

		private void DelegateTransferData(string data)
		{
			this.Invoke(new TransferDataCollbaack(this.EthernetSendMessage), new object[] { data });
		}

		private void DelegateTransferData(byte[] data)
		{
			this.Invoke(new TransferDataCollbaack(this.EthernetSendMessage), new object[] { data });
		}

		private void DelegateTransferData(byte data)
		{
			this.Invoke(new TransferDataCollbaack(this.EthernetSendMessage), new object[] { data });
		}

		/// <summary>
		/// The text goes through the StreamWriter's encoding and is flushed at once. A write
		/// failure, such as a null writer before any connection or a closed stream, only updates
		/// the status display and does not set IsEthernetThreadStop.
		/// </summary>
		public void EthernetSendMessage(string msg)
		{
			try
			{
				EthernetStmWriter.Write(msg);
				EthernetStmWriter.Flush();

				if (IsCommunicationLogOpen == true)
					smartFileCommunicationLog.WriteString(string.Format("EthernetSendMessage Send string ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, msg));
			}
			catch
			{	// StreamWriter 오류
				DelegateUISeverStatus(false);
				DelegateTextStatusOut("> Disconnect");
			}
		}

		public void EthernetSendMessage(byte[] msg)
		{
			try
			{
				// The bytes go straight to the underlying network stream and skip the writer's
				// encoder, so they arrive unchanged. Flush afterwards pushes out any text still
				// buffered in the writer.
				EthernetStmWriter.BaseStream.Write(msg, 0, msg.Length);
				EthernetStmWriter.Flush();

				if (IsCommunicationLogOpen == true)
					smartFileCommunicationLog.WriteString(string.Format("EthernetSendMessage Send byte[] ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(msg)));
			}
			catch
			{	// StreamWriter 오류
				DelegateUISeverStatus(false);
				DelegateTextStatusOut("> Disconnect");
			}
		}

		public void EthernetSendMessage(byte msg)
		{
			try
			{
				// StreamWriter.Write(int) sends the decimal text of the value, not a raw byte. For
				// example, 65 goes out as the two characters "65".
				EthernetStmWriter.Write((int)msg);
				EthernetStmWriter.Flush();

				if (IsCommunicationLogOpen == true)
					smartFileCommunicationLog.WriteString(string.Format("EthernetSendMessage Send byte ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, msg));
			}
			catch
			{	// StreamWriter 오류
				DelegateUISeverStatus(false);
				DelegateTextStatusOut("> Disconnect");
			}
		}

		/// <summary>
		/// The payload is stored first in all cases. With no connection, a connect is started and
		/// the receive thread sends the payload once connected; otherwise it is sent now and the
		/// response timer is armed. The pending flag is cleared only by the receive thread after
		/// connecting, so a later connection sends the last stored payload first.
		/// </summary>
		public void EthernetWeightData(string strTemp)
		{
			IsEthernetTransferData = true;
			EthernetTransferData = strTemp;
			if (IsEthernetThreadStop == true)
			{
				this.EthernetClientConnect();
				return;
			}

			EthernetSendMessage((string)EthernetTransferData);
			TimerWaitResponseEnabled(true);
		}

		/// <summary>
		/// Same path as the string version, with the bytes sent raw through the base stream.
		/// </summary>
		public void EthernetWeightData(byte[] bytes)
		{
			IsEthernetTransferData = true;
			EthernetTransferData = bytes;
			if (IsEthernetThreadStop == true)
			{
				this.EthernetClientConnect();
				return;
			}

			EthernetSendMessage((byte[])EthernetTransferData);
			TimerWaitResponseEnabled(true);
		}

		/// <summary>
		/// Same path as the string version. The single byte goes out as its decimal text through
		/// EthernetSendMessage(byte).
		/// </summary>
		public void EthernetWeightData(byte temp)
		{
			IsEthernetTransferData = true;
			EthernetTransferData = temp;
			if (IsEthernetThreadStop == true)
			{
				this.EthernetClientConnect();
				return;
			}

			EthernetSendMessage((byte)EthernetTransferData);
			TimerWaitResponseEnabled(true);
		}

		/// <summary>
		/// Identical to the byte[] overload of EthernetWeightData except that it sends the argument
		/// directly rather than the stored copy.
		/// </summary>
		public void EthernetWeightDataForModbus(byte[] bytes)
		{
			IsEthernetTransferData = true;
			EthernetTransferData = bytes;
			if (IsEthernetThreadStop == true)
			{
				this.EthernetClientConnect();
				return;
			}

			EthernetSendMessage(bytes);
			TimerWaitResponseEnabled(true);
		}

		/// <summary>
		/// Starting only when the server is stopped avoids restarting an active listener. The port
		/// is read from SystemConfig2 on each start, so a changed local port takes effect the next
		/// time the server starts.
		/// </summary>
		public void EthernetServerStart()
		{
			if (smartTCPMultiServer.IsStart == false)
			{
				ChildFormMenu.CenterConfiEthernet.DisplayLabelLocalPort(false);
				smartTCPMultiServer.Port = SystemConfig2.EthernetLocalPort;
				smartTCPMultiServer.Start();
			}
		}

		/// <summary>
		/// Stops only a running server and hands the local-port label back to the config screen,
		/// the reverse of EthernetServerStart.
		/// </summary>
		public void EthernetServerStop()
		{
			if (smartTCPMultiServer.IsStart == true)
			{
				ChildFormMenu.CenterConfiEthernet.DisplayLabelLocalPort(true);
				smartTCPMultiServer.Stop();
			}
		}

		public void EthernetServerSendMessage(SmartX.SmartTCPMultiServer.CLIENTSINFOS client, string msg)
		{
			// The client is addressed by its strID; the string goes out as ASCII.
			smartTCPMultiServer.SendStringASCIIID(client.strID, msg);
		}

		public void EthernetServerSendMessage(SmartX.SmartTCPMultiServer.CLIENTSINFOS client, byte[] bytes)
		{
			smartTCPMultiServer.SendByteByClientID(client.strID, bytes);
		}
		#endregion 이더넷 통신

		/// <summary>
		/// 1 clears counter 1, 2 clears counter 2, and any other value (for example 0 or 3) clears
		/// both. Both the big-screen and small weight displays are refreshed afterwards.
		/// </summary>
		public void ClearAlarm(int clearAlarm)
		{
			if (clearAlarm == 1)
				CountingOutput1Count = 0;

			else if (clearAlarm == 2)
				CountingOutput2Count = 0;

			else
			{
				CountingOutput1Count = 0;
				CountingOutput2Count = 0;
			}

			this.ChildFormMainDisplay.MainDisplayWeightBigScreen.UpdateAlarmLabelDisplay(CountingOutput1Count, CountingOutput2Count);
			this.ChildFormMainDisplay.MainDisplayWeightSmall.UpdateAlarmLabelDisplay(CountingOutput1Count, CountingOutput2Count);
		}

		#region 파일 입출력
		/// <summary>
		/// Deletes backup files whose names start with "20" and sort before the name built from the
		/// date 180 days back plus ".csv". The yyyyMMdd prefix makes string order follow date
		/// order, so older days sort first. The folder is created if it is missing. Any exception,
		/// including a failed delete, is swallowed, so pruning never stops a backup.
		/// </summary>
		private void RemoveUsbBackupFile()
		{
			bool bReturn = false;

			try
			{
				String nCurrentTime = String.Format("{0:yyyyMMdd}", DateTime.Now.AddDays((double)-180)) + ".csv";
				DirectoryInfo removeUsbBackupDirectoryInfo = new DirectoryInfo(PathDataBackupFolder);
				bReturn = removeUsbBackupDirectoryInfo.Exists;
				if (bReturn == false)
					removeUsbBackupDirectoryInfo.Create();

				FileInfo[] fileInfoInDirectory = removeUsbBackupDirectoryInfo.GetFiles();
				foreach (FileInfo fileInfo in fileInfoInDirectory)
				{
					if (fileInfo.Name.StartsWith("20") == true)
					{
						if (String.Compare(fileInfo.Name, nCurrentTime) < 0)
							fileInfo.Delete();
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Appends one weighing row to the file for today and the current product, for example
		/// &lt;backup folder&gt;&lt;yyyyMMdd&gt;_&lt;UsbID&gt;_&lt;product name&gt;.csv. Old files
		/// are pruned first.
		/// </summary>
		private void DataBackup0(WeightData item)
		{
			bool bDirReturn = false;
			bool dataBackup0BackupDir = false;
			string strFilePath = "";
			string strFileExtension = "";

			StreamWriter strFileWrite;

			DateTime dateTimeCurrent = DateTime.Now;

			RemoveUsbBackupFile();

			if (SystemConfig2.FileNameExtension == (int)FormFileNameExtension.Csv)
				strFileExtension = string.Format(".csv");
			else
				strFileExtension = string.Format(".txt");

			strFilePath = string.Format("{0}{1:yyyyMMdd}_{2}_{3}{4}",
			                            PathDataBackupFolder,
			                            DateTime.Now,
			                            SystemConfig1.UsbID,
			                            CurrentProductItem.Name,
			                            strFileExtension);

			DirectoryInfo dataBackup0Directory = new DirectoryInfo(PathDataBackupFolder);
			dataBackup0BackupDir = dataBackup0Directory.Exists;
			if (dataBackup0BackupDir == false)
				dataBackup0Directory.Create();
			

			FileInfo file = new FileInfo(strFilePath);
			// Existence is checked before the writer is created, because opening in append mode
			// creates the file. The header is written only when the file is new.
			bDirReturn = file.Exists;
			strFileWrite = new StreamWriter(strFilePath, true, System.Text.Encoding.UTF8);

			if (bDirReturn == false)
			{
				strFileWrite.Write("Date");
				strFileWrite.Write(",");
				strFileWrite.Write("Time");
				strFileWrite.Write(",");

				strFileWrite.Write("P_No");
				strFileWrite.Write(",");

				strFileWrite.Write("Name");
				strFileWrite.Write(",");

				strFileWrite.Write("Lot");
				strFileWrite.Write(",");

				strFileWrite.Write("UnderRange");
				strFileWrite.Write(",");

				strFileWrite.Write("PassRange");
				strFileWrite.Write(",");

				strFileWrite.Write("OverRange");
				strFileWrite.Write(",");

				strFileWrite.Write("TareRange");
				strFileWrite.Write(",");

				strFileWrite.Write("Weight");
				strFileWrite.Write(",");

				strFileWrite.Write("Grade");

				strFileWrite.WriteLine();
			}

			strFileWrite.Write(String.Format("{0:yyyy-MM-dd}", dateTimeCurrent));
			strFileWrite.Write(",");
			strFileWrite.Write(String.Format("{0:HH:mm:ss}", dateTimeCurrent));
			strFileWrite.Write(",");

			strFileWrite.Write(CurrentProductItem.Number);
			strFileWrite.Write(",");
			strFileWrite.Write(CurrentProductItem.Name);
			strFileWrite.Write(",");
			strFileWrite.Write(CurrentProductItem.LotNo);
			strFileWrite.Write(",");
			strFileWrite.Write(Helper.StringToDecimalPlaces(CurrentProductItem.UnderRange, SystemConfig1.DecimalPlaces));
			strFileWrite.Write(",");
			strFileWrite.Write(Helper.StringToDecimalPlaces(CurrentProductItem.PassRange, SystemConfig1.DecimalPlaces));
			strFileWrite.Write(",");
			strFileWrite.Write(Helper.StringToDecimalPlaces(CurrentProductItem.OverRange, SystemConfig1.DecimalPlaces));
			strFileWrite.Write(",");
			strFileWrite.Write(Helper.StringToDecimalPlaces(CurrentProductItem.TareRange, SystemConfig1.DecimalPlaces));
			strFileWrite.Write(",");

			// A reading equal to OverloadWeight is written as "O.L" instead of a number. Other
			// weights are formatted to SystemConfig1.DecimalPlaces.
			if (item.Weight == OverloadWeight)
				strFileWrite.Write("O.L");
			else
				strFileWrite.Write(Helper.DoubleToString(item.Weight, SystemConfig1.DecimalPlaces));
			strFileWrite.Write(",");

			strFileWrite.Write(item.JudgmentStatus);

			strFileWrite.WriteLine();

			strFileWrite.Close();
		}

		/// <summary>
		/// Same file naming, pruning and header-once logic as DataBackup0, but with a column set
		/// taken from the DataBackupOPT1 item: name, lot, ranges, weight, date, time, pass count,
		/// grade and status.
		/// </summary>
		private void DataBackup1(DataBackupOPT1 item)
		{
			bool bDirReturn = false;
			bool dataBackup1BackupDir = false;
			string strFilePath = "";
			string strFileExtension = "";

			StreamWriter strFileWrite;

			RemoveUsbBackupFile();

			if (SystemConfig2.FileNameExtension == (int)FormFileNameExtension.Csv)
				strFileExtension = string.Format(".csv");
			else
				strFileExtension = string.Format(".txt");

			strFilePath = string.Format("{0}{1:yyyyMMdd}_{2}_{3}{4}",
			                            PathDataBackupFolder,
			                            DateTime.Now,
			                            SystemConfig1.UsbID,
			                            CurrentProductItem.Name,
			                            strFileExtension);

			DirectoryInfo dataBackup1Directory = new DirectoryInfo(PathDataBackupFolder);
			dataBackup1BackupDir = dataBackup1Directory.Exists;
			if (dataBackup1BackupDir == false)
				dataBackup1Directory.Create();

			FileInfo file = new FileInfo(strFilePath);
			bDirReturn = file.Exists;
			strFileWrite = new StreamWriter(strFilePath, true, System.Text.Encoding.UTF8);

			if (bDirReturn == false)
			{
				strFileWrite.Write("Name");
				strFileWrite.Write(",");

				strFileWrite.Write("LOT");
				strFileWrite.Write(",");

				strFileWrite.Write("OverRange");
				strFileWrite.Write(",");

				strFileWrite.Write("UnderRange");
				strFileWrite.Write(",");

				strFileWrite.Write("Weight");
				strFileWrite.Write(",");

				strFileWrite.Write("Date");
				strFileWrite.Write(",");

				strFileWrite.Write("Time");
				strFileWrite.Write(",");

				strFileWrite.Write("Pass Count");
				strFileWrite.Write(",");

				strFileWrite.Write("Grade");
				strFileWrite.Write(",");

				strFileWrite.Write("Status");
				strFileWrite.WriteLine();
			}

			strFileWrite.Write(item.Name);
			strFileWrite.Write(",");
			strFileWrite.Write(item.Lot);
			strFileWrite.Write(",");
			strFileWrite.Write(item.OverRange);
			strFileWrite.Write(",");
			strFileWrite.Write(item.UnderRange);
			strFileWrite.Write(",");

			// item.Weight must be numeric text, because double.Parse throws on anything else,
			// before the row is finished. Equality with OverloadWeight selects the "O.L" output;
			// otherwise the original text is written unchanged.
			if (double.Parse(item.Weight) == OverloadWeight)
				strFileWrite.Write("O.L");
			else
				strFileWrite.Write(item.Weight);
			strFileWrite.Write(",");

			strFileWrite.Write(item.Date);
			strFileWrite.Write(",");
			strFileWrite.Write(item.Time);
			strFileWrite.Write(",");
			strFileWrite.Write(item.PassCount);
			strFileWrite.Write(",");
			strFileWrite.Write(item.Grade);
			strFileWrite.Write(",");
			strFileWrite.Write(item.Status);

			strFileWrite.WriteLine();
			strFileWrite.Close();
		}
        #endregion 파일 입출력

		#region 시스템 설정 저장 1
		/// <summary>
		/// Resets SystemConfig1 to its defaults and writes them as record 0. The file must already
		/// be open in smartFileIO, as both callers arrange. The COM3 and COM4 settings are stored
		/// in the Serial2 and Serial3 fields, and the two dummy slots are filled with "0".
		/// </summary>
		void CreateSystemConfigurationFile1()
		{
			SystemConfig1.Initialization();
			
			StructSystemConfigurationItem1 structSysConfigItem1;

			structSysConfigItem1.IsDataBackup = SystemConfig1.IsDataBackup;
			structSysConfigItem1.IsLogin = SystemConfig1.IsLogin;
			structSysConfigItem1.EquipmentID = SystemConfig1.EquipmentID;
			structSysConfigItem1.DecimalPlaces = SystemConfig1.DecimalPlaces;
			structSysConfigItem1.ProductNumber = SystemConfig1.ProductNumber;
			structSysConfigItem1.UsbID = SystemConfig1.UsbID;
			structSysConfigItem1.Serial1BaudRate = SystemConfig1.SerialCOM1BaudRate;
			structSysConfigItem1.Serial1Mode = SystemConfig1.SerialCOM1Mode;
			structSysConfigItem1.Serial2BaudRate = SystemConfig1.SerialCOM3BaudRate;
			structSysConfigItem1.Serial2Mode = SystemConfig1.SerialCOM3Mode;
			structSysConfigItem1.Serial3BaudRate = SystemConfig1.SerialCOM4BaudRate;
			structSysConfigItem1.Serial3Mode = SystemConfig1.SerialCOM4Mode;
			structSysConfigItem1.SerialNumber = SystemConfig1.SerialNumber;
			structSysConfigItem1.Language = SystemConfig1.Language;
			structSysConfigItem1.Unit = SystemConfig1.Unit;
			structSysConfigItem1.IsBLDCON = SystemConfig1.IsBLDCON;
			structSysConfigItem1.IsExternalInputLamp = SystemConfig1.IsExternalInputLamp;
			structSysConfigItem1.IsExternalInputBuzzer = SystemConfig1.IsExternalInputBuzzer;
			structSysConfigItem1.IsPrintPerProductEnable = SystemConfig1.IsPrintPerProductEnable;
			structSysConfigItem1.IsBarcodeEnable = SystemConfig1.IsBarcodeEnable;
			structSysConfigItem1.TransmissionDelayTimeCOM1 = SystemConfig1.TransmissionDelayTimeCOM1;
			structSysConfigItem1.TransmissionDelayTimeCOM3 = SystemConfig1.TransmissionDelayTimeCOM3;
			structSysConfigItem1.TransmissionDelayTimeCOM4 = SystemConfig1.TransmissionDelayTimeCOM4;
			structSysConfigItem1.StatisticsPrintFormat = SystemConfig1.StatisticsPrintFormat;
			structSysConfigItem1.DatabackupFormat = SystemConfig1.DatabackupFormat;
			structSysConfigItem1.DummyString1 = "0";
			structSysConfigItem1.UserDefineCOM1 = SystemConfig1.UserDefineCOM1;
			structSysConfigItem1.UserDefineCOM3 = SystemConfig1.UserDefineCOM3;
			structSysConfigItem1.UserDefineCOM4 = SystemConfig1.UserDefineCOM4;
			structSysConfigItem1.DummyString5 = "0";
			
			smartFileIO.WriteStructure(structSysConfigItem1, 0);
		}

		/// <summary>
		/// Both branches open the file. A missing file is first filled with defaults, which also
		/// resets SystemConfig1 in memory, and then record 0 is overwritten with the values from
		/// item.
		/// </summary>
		public void SaveSystemConfigurationFile1(SystemConfigurationItem1 item)
		{
			String sPathFileName = "";
			bool bReturn = false;

			sPathFileName = this.PathSDCardSystemFile1Folder + "system.cfg";
			smartFileIO.FilePathName = sPathFileName;

			StructSystemConfigurationItem1 structSysConfigItem1;

			FileInfo file = new FileInfo(sPathFileName);
			bReturn = file.Exists;
			if (bReturn == true)
				smartFileIO.Open(BufferSmartUart);
			else
			{
				smartFileIO.Open(BufferSmartUart);
				CreateSystemConfigurationFile1();
			}

			structSysConfigItem1.IsDataBackup = item.IsDataBackup;
			structSysConfigItem1.IsLogin = item.IsLogin;
			structSysConfigItem1.EquipmentID = item.EquipmentID;
			structSysConfigItem1.DecimalPlaces = item.DecimalPlaces;
			structSysConfigItem1.ProductNumber = item.ProductNumber;
			structSysConfigItem1.UsbID = item.UsbID;
			structSysConfigItem1.Serial1BaudRate = item.SerialCOM1BaudRate;
			structSysConfigItem1.Serial1Mode = item.SerialCOM1Mode;
			structSysConfigItem1.Serial2BaudRate = item.SerialCOM3BaudRate;
			structSysConfigItem1.Serial2Mode = item.SerialCOM3Mode;
			structSysConfigItem1.Serial3BaudRate = item.SerialCOM4BaudRate;
			structSysConfigItem1.Serial3Mode = item.SerialCOM4Mode;
			structSysConfigItem1.SerialNumber = item.SerialNumber;
			structSysConfigItem1.Language = item.Language;
			structSysConfigItem1.Unit = item.Unit;
			structSysConfigItem1.IsBLDCON = item.IsBLDCON;
			structSysConfigItem1.IsExternalInputLamp = item.IsExternalInputLamp;
			structSysConfigItem1.IsExternalInputBuzzer = item.IsExternalInputBuzzer;
			structSysConfigItem1.IsPrintPerProductEnable = item.IsPrintPerProductEnable;
			structSysConfigItem1.IsBarcodeEnable = item.IsBarcodeEnable;
			structSysConfigItem1.TransmissionDelayTimeCOM1 = item.TransmissionDelayTimeCOM1;
			structSysConfigItem1.TransmissionDelayTimeCOM3 = item.TransmissionDelayTimeCOM3;
			structSysConfigItem1.TransmissionDelayTimeCOM4 = item.TransmissionDelayTimeCOM4;
			structSysConfigItem1.StatisticsPrintFormat = item.StatisticsPrintFormat;
			structSysConfigItem1.DatabackupFormat = item.DatabackupFormat;
			structSysConfigItem1.DummyString1 = "0";
			structSysConfigItem1.UserDefineCOM1 = item.UserDefineCOM1;
			structSysConfigItem1.UserDefineCOM3 = item.UserDefineCOM3;
			structSysConfigItem1.UserDefineCOM4 = item.UserDefineCOM4;
			structSysConfigItem1.DummyString5 = "0";
			
			smartFileIO.WriteStructure(structSysConfigItem1, 0);
			smartFileIO.Close();
		}

		/// <summary>
		/// Reads record 0 back into SystemConfig1 using the same COM3→Serial2 and COM4→Serial3
		/// field mapping as the save path. A missing file is first created with defaults. If the
		/// read fails, the M17 message dialog is shown, and SystemConfig1 keeps its earlier values,
		/// or the defaults if the file was just created.
		/// </summary>
		public void LoadSystemConfigurationFile1()
		{
			String sPathFileName = "";
			bool bReturn = false;

			sPathFileName = this.PathSDCardSystemFile1Folder + "system.cfg";
			smartFileIO.FilePathName = sPathFileName;

			StructSystemConfigurationItem1 structSysConfigItem1;

			FileInfo file = new FileInfo(sPathFileName);
			bReturn = file.Exists;
			if (bReturn == true)
				smartFileIO.Open(BufferSmartUart);
			else
			{
				smartFileIO.Open(BufferSmartUart);
				CreateSystemConfigurationFile1();
			}

			try
			{
				structSysConfigItem1 = (StructSystemConfigurationItem1)smartFileIO.ReadStructure(0, typeof(StructSystemConfigurationItem1));
				
				SystemConfig1.IsDataBackup = structSysConfigItem1.IsDataBackup;
				SystemConfig1.IsLogin = structSysConfigItem1.IsLogin;
				SystemConfig1.IsBarcodeEnable = structSysConfigItem1.IsBarcodeEnable;
				SystemConfig1.IsPrintPerProductEnable = structSysConfigItem1.IsPrintPerProductEnable;
				SystemConfig1.IsExternalInputBuzzer = structSysConfigItem1.IsExternalInputBuzzer;
				SystemConfig1.IsExternalInputLamp = structSysConfigItem1.IsExternalInputLamp;
				SystemConfig1.IsBLDCON = structSysConfigItem1.IsBLDCON;				
				SystemConfig1.EquipmentID = structSysConfigItem1.EquipmentID;
				SystemConfig1.DecimalPlaces = structSysConfigItem1.DecimalPlaces;
				SystemConfig1.ProductNumber = structSysConfigItem1.ProductNumber;
				SystemConfig1.UsbID = structSysConfigItem1.UsbID;
				SystemConfig1.SerialCOM1BaudRate = structSysConfigItem1.Serial1BaudRate;
				SystemConfig1.SerialCOM1Mode = structSysConfigItem1.Serial1Mode;
				SystemConfig1.SerialCOM3BaudRate = structSysConfigItem1.Serial2BaudRate;
				SystemConfig1.SerialCOM3Mode = structSysConfigItem1.Serial2Mode;
				SystemConfig1.SerialCOM4BaudRate = structSysConfigItem1.Serial3BaudRate;
				SystemConfig1.SerialCOM4Mode = structSysConfigItem1.Serial3Mode;
				SystemConfig1.DatabackupFormat = structSysConfigItem1.DatabackupFormat;
				SystemConfig1.TransmissionDelayTimeCOM1 = structSysConfigItem1.TransmissionDelayTimeCOM1;
				SystemConfig1.TransmissionDelayTimeCOM3 = structSysConfigItem1.TransmissionDelayTimeCOM3;
				SystemConfig1.TransmissionDelayTimeCOM4 = structSysConfigItem1.TransmissionDelayTimeCOM4;
				SystemConfig1.StatisticsPrintFormat = structSysConfigItem1.StatisticsPrintFormat;
				SystemConfig1.SerialNumber = structSysConfigItem1.SerialNumber;
				SystemConfig1.Language = structSysConfigItem1.Language;
				SystemConfig1.Unit = structSysConfigItem1.Unit;
				SystemConfig1.UserDefineCOM1 = structSysConfigItem1.UserDefineCOM1;
				SystemConfig1.UserDefineCOM3 = structSysConfigItem1.UserDefineCOM3;
				SystemConfig1.UserDefineCOM4 = structSysConfigItem1.UserDefineCOM4;
			}
			catch
			{
				DialogForms.DialogFormMessage formDialogError = 
					new DialogForms.DialogFormMessage((int)MessageNumber.M17, SystemConfig1.Language);
				formDialogError.ShowDialog();
				smartFileIO.Close();
			}

			smartFileIO.Close();
		}
		#endregion 시스템 설정 저장 1
		
	}
}
