/*
 * Serial port handling for COM3 and COM4, and the Modbus register exchange for the main form.
 * Outgoing data goes straight to the port unless a transmission delay is set for it. In that case
 * it is put on QueueCOM3 or QueueCOM4 and CreateTimer is called for that port. Changing the frame
 * separation closes the port, sets its delimiters and reopens it. Update30000ModbusItem builds the
 * input-register snapshot from the product settings, counts and status, and hands it to the
 * display. The RTU and TCP write managers walk the registers of a write request, store each value
 * in Current40000ModbusData and carry out the clear, start/stop, product change and range
 * commands, setting the result registers to 1 on success and 2 on failure.
 */
using System;
using System.Text;
using System.Windows.Forms;
using InModbus;
using SmartX;

namespace TALDARIA.Forms;

public partial class FormMain : Form
{
	/// <summary>
	/// If COM3 is closed the buffer is dropped. Otherwise it is either queued or written whole
	/// through RawSerialPort, depending on TransmissionDelayTimeCOM3.
	/// </summary>
	public void TransferSerialCOM3RawData(byte[] buffer)
	{
		if (smartSerialPort3.IsOpen)
		{
			if (SystemConfig1.TransmissionDelayTimeCOM3 != 0)
			{
				// With a nonzero delay the buffer waits in QueueCOM3 and a COM3 timer is created.
				// The return keeps it from also being written now.
				QueueCOM3.Enqueue(buffer);
				CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM3);
				return;
			}

			smartSerialPort3.RawSerialPort.Write(buffer, 0, buffer.Length);
		}
	}

	/// <summary>
	/// Takes one entry from COM3's receive queue. Any exception while reading or decoding it ends
	/// the method quietly.
	/// </summary>
	public void ReceiveSerialCOM3()
	{
		SmartSerialPort.FRAMEDATAREADSTATUS fRAMEDATAREADSTATUS;
		try
		{
			fRAMEDATAREADSTATUS = smartSerialPort3.ReadQueue(out var buffer);
			Encoding.Default.GetString(buffer, 0, buffer.Length);
		}
		catch
		{
			return;
		}
		if (fRAMEDATAREADSTATUS != 0 && fRAMEDATAREADSTATUS != SmartSerialPort.FRAMEDATAREADSTATUS.READ_TIMEOUT_NOETX)
		{
			if (!SystemConfig1.IsBarcodeEnable)
			{
			}
		}
	}

	/// <summary>
	/// The port is closed while its framing is changed and opened again at the end, so COM3
	/// finishes open even if it was closed before the call.
	/// </summary>
	public void ChangeSerialCOM3FrameSeparateType(DataStore.SeparateType type)
	{
		if (smartSerialPort3.IsOpen)
		{
			smartSerialPort3.Close();
		}
		if (type == DataStore.SeparateType.ETXONLY)
		{
			smartSerialPort3.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.ETXONLY;
			// In ETXONLY mode a frame ends with the two bytes CR (13) and LF (10).
			byte[] eTXCodes = new byte[2] { 13, 10 };
			smartSerialPort3.ETXCodes = eTXCodes;
		}
		else if (type == DataStore.SeparateType.STXANDETX)
		{
			smartSerialPort3.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
			// STXANDETX uses the ASCII control codes STX (2) and ETX (3) as frame start and end.
			smartSerialPort3.STXCode = 2;
			smartSerialPort3.ETXCode = 3;
		}
		else if (type == DataStore.SeparateType.NONEFRAME_READTIMEOUT)
		{
			smartSerialPort3.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.NONEFRAME_READTIMEOUT;
			smartSerialPort3.ReadTimeout = 300;
		}
		else
		{
			// Every other SeparateType value falls back to STXONLY with start code 2.
			smartSerialPort3.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.STXONLY;
			smartSerialPort3.STXCode = 2;
		}
		smartSerialPort3.Open();
	}

	/// <summary>
	/// Unlike the frame separation change, this and the buffer size setting are applied without
	/// closing and reopening the port.
	/// </summary>
	public void ChangeSerialCOM3ReceiveDetect(SmartSerialPort.RECEIVEDETECTTYPE detectType)
	{
		smartSerialPort3.ReceiveDetect = detectType;
	}

	public void ChangeSerialCOM3FrameBufferSize(uint size)
	{
		smartSerialPort3.FrameBufferSize = size;
	}

	/// <summary>
	/// Mode 0 leaves COM4 untouched, so a port that is already open stays open with its old baud
	/// rate. Otherwise the port is closed, given the configured baud rate and reopened.
	/// </summary>
	public void OpenSerialCOM4()
	{
		if (SystemConfig1.SerialCOM4Mode == 0)
		{
			return;
		}
		if (smartSerialPort4.IsOpen)
		{
			smartSerialPort4.Close();
		}
		// The setting is an index, not a rate. For example, 2 selects 38400, and an out-of-range
		// index such as 7 falls back to 9600, the same as index 0.
		switch (SystemConfig1.SerialCOM4BaudRate)
		{
		case 0:
			smartSerialPort4.Baud_Rate = SmartSerialPort.BAUDRATE.Baud_9600;
			break;
		case 1:
			smartSerialPort4.Baud_Rate = SmartSerialPort.BAUDRATE.Baud_19200;
			break;
		case 2:
			smartSerialPort4.Baud_Rate = SmartSerialPort.BAUDRATE.Baud_38400;
			break;
		case 3:
			smartSerialPort4.Baud_Rate = SmartSerialPort.BAUDRATE.Baud_115200;
			break;
		default:
			smartSerialPort4.Baud_Rate = SmartSerialPort.BAUDRATE.Baud_9600;
			break;
		}
		smartSerialPort4.Open();
	}

	public void CloseSerialCOM4()
	{
		smartSerialPort4.Close();
	}

	public bool CheckOpenCOM4()
	{
		if (smartSerialPort4.IsOpen)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Writes at once, with no IsOpen check and no delay queue. In mode 3 with
	/// StatisticsPrintFormat 1 the text is encoded with the ks_c_5601-1987 Korean code page. Any
	/// other combination sends it as ASCII.
	/// </summary>
	public void TransferDirectSerialCOM4(string strTemp)
	{
		if (SystemConfig1.SerialCOM4Mode == 3 && SystemConfig1.StatisticsPrintFormat == 1)
		{
			byte[] temp = Encoding.GetEncoding("ks_c_5601-1987").GetBytes(strTemp);
			smartSerialPort4.WriteNoneFrame(temp);
		}
		else
		{
			smartSerialPort4.WriteNoneFrame(strTemp, SmartSerialPort.CODETYPES.ASCII);
		}
	}

	/// <summary>
	/// Writes the bytes unframed at once, skipping both the open check and the COM4 delay queue.
	/// </summary>
	public void TransferDirectSerialCOM4(byte[] buffer)
	{
		smartSerialPort4.WriteNoneFrame(buffer);
	}

	/// <summary>
	/// A closed port drops the text. When TransmissionDelayTimeCOM4 is nonzero the string is queued
	/// as is, so the encoding choice below applies only to immediate sends.
	/// </summary>
	public void TransferSerialCOM4(string strTemp)
	{
		if (smartSerialPort4.IsOpen)
		{
			if (SystemConfig1.TransmissionDelayTimeCOM4 != 0)
			{
				QueueCOM4.Enqueue(strTemp);
				CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM4);
			}
			else if (SystemConfig1.SerialCOM4Mode == 3 && SystemConfig1.StatisticsPrintFormat == 1)
			{
				byte[] temp = Encoding.GetEncoding("ks_c_5601-1987").GetBytes(strTemp);
				smartSerialPort4.WriteNoneFrame(temp);
			}
			else
			{
				smartSerialPort4.WriteNoneFrame(strTemp, SmartSerialPort.CODETYPES.ASCII);
			}
		}
	}

	/// <summary>
	/// Byte-array form of the COM4 send. It is dropped when the port is closed, queued with a COM4
	/// timer when a delay is set, and otherwise written unframed.
	/// </summary>
	public void TransferSerialCOM4(byte[] buffer)
	{
		if (smartSerialPort4.IsOpen)
		{
			if (SystemConfig1.TransmissionDelayTimeCOM4 != 0)
			{
				QueueCOM4.Enqueue(buffer);
				CreateTimer(DataStore.MenuBottomConfiguration.SerialCOM4);
			}
			else
			{
				smartSerialPort4.WriteNoneFrame(buffer);
			}
		}
	}

	/// <summary>
	/// Same framing rules as the COM3 version: close, set delimiters (CR LF, STX/ETX, timeout 300
	/// or STX only), then reopen, leaving COM4 open.
	/// </summary>
	public void ChangeSerialCOM4FrameSeparateType(DataStore.SeparateType type)
	{
		if (smartSerialPort4.IsOpen)
		{
			smartSerialPort4.Close();
		}
		if (type == DataStore.SeparateType.ETXONLY)
		{
			smartSerialPort4.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.ETXONLY;
			byte[] eTXCodes = new byte[2] { 13, 10 };
			smartSerialPort4.ETXCodes = eTXCodes;
		}
		else if (type == DataStore.SeparateType.STXANDETX)
		{
			smartSerialPort4.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
			smartSerialPort4.STXCode = 2;
			smartSerialPort4.ETXCode = 3;
		}
		else if (type == DataStore.SeparateType.NONEFRAME_READTIMEOUT)
		{
			smartSerialPort4.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.NONEFRAME_READTIMEOUT;
			smartSerialPort4.ReadTimeout = 300;
		}
		else
		{
			smartSerialPort4.FrameSeparationType = SmartSerialPort.FRAMESEPARATIONTYPES.STXONLY;
			smartSerialPort4.STXCode = 2;
		}
		smartSerialPort4.Open();
	}

	/// <summary>
	/// BitConverter returns the bytes in the machine's native order, which is little-endian on
	/// x86/x64. That is the reverse of the big-endian byte order Modbus registers use.
	/// </summary>
	public static byte[] GetBytes(int argument)
	{
		byte[] buffer = BitConverter.GetBytes(argument);
		return buffer;
	}

	/// <summary>
	/// A float gives its 4-byte IEEE 754 single-precision pattern.
	/// </summary>
	public static byte[] GetBytes(float argument)
	{
		byte[] buffer = BitConverter.GetBytes(argument);
		return buffer;
	}

	public static byte[] GetBytes(uint argument)
	{
		byte[] buffer = BitConverter.GetBytes(argument);
		return buffer;
	}

	/// <summary>
	/// Does nothing when OPC/Modbus is not in use. Otherwise it refreshes every field of
	/// Current30000ModbusData and passes the snapshot to the display's Modbus view.
	/// </summary>
	public void Update30000ModbusItem()
	{
		if (!IsOPCModbusUsing)
		{
			return;
		}
		// UpdateValue changes on every call and wraps. From 999999999 it still increments to
		// 1000000000, and the next call resets it to 0.
		if (UpdateValue > 999999999)
		{
			UpdateValue = 0;
		}
		else
		{
			UpdateValue++;
		}

		Current30000ModbusData.IsUpdate = UpdateValue;
		Current30000ModbusData.EquipmentID = SystemConfig1.EquipmentID;
		Current30000ModbusData.ProductNo = SystemConfig1.ProductNumber;
		// The range strings are converted to weights using the configured number of decimal
		// places.
		Current30000ModbusData.UnderValue = Helper.StringToWeight(CurrentProductItem.UnderRange, SystemConfig1.DecimalPlaces);
		Current30000ModbusData.PassValue = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig1.DecimalPlaces);
		Current30000ModbusData.OverValue = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig1.DecimalPlaces);
		Current30000ModbusData.TareValue = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig1.DecimalPlaces);
		Current30000ModbusData.UnderCount = (uint)CurrentWeightData.UnderCount;
		Current30000ModbusData.PassCount = (uint)CurrentWeightData.PassCount;
		Current30000ModbusData.OverCount = (uint)CurrentWeightData.OverCount;
		// NGCount is Under plus Over only. ExNGCount is reported separately and not added in.
		Current30000ModbusData.NGCount = (uint)(CurrentWeightData.UnderCount + CurrentWeightData.OverCount);
		Current30000ModbusData.ExNGCount = (uint)CurrentWeightData.ExNGCount;
		Current30000ModbusData.TotalCount = (uint)CurrentWeightData.TotalCount;
		// Grade codes: Over 0, Pass 1, Under 2, Metal 3, Double 4, and any other judgment 5.
		switch (CurrentWeightData.JudgmentStatus)
		{
		case DataStore.JudgmentStatus.Over:
			Current30000ModbusData.Grade = 0;
			break;
		case DataStore.JudgmentStatus.Pass:
			Current30000ModbusData.Grade = 1;
			break;
		case DataStore.JudgmentStatus.Under:
			Current30000ModbusData.Grade = 2;
			break;
		case DataStore.JudgmentStatus.Metal:
			Current30000ModbusData.Grade = 3;
			break;
		case DataStore.JudgmentStatus.Double:
			Current30000ModbusData.Grade = 4;
			break;
		default:
			Current30000ModbusData.Grade = 5;
			break;
		}
		// The live weight is reported only while the equipment status is Start. Otherwise the
		// weight is 0.0 and OperationStatus is 0.
		if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
		{
			Current30000ModbusData.Weight = CurrentWeightData.Weight;
			Current30000ModbusData.OperationStatus = 1;
		}
		else
		{
			Current30000ModbusData.Weight = 0.0;
			Current30000ModbusData.OperationStatus = 0;
		}
		if (IsAlarmOccured)
		{
			Current30000ModbusData.AlarmStatus = 1;
		}
		else
		{
			Current30000ModbusData.AlarmStatus = 0;
		}

		ChildFormMainDisplay.MainDisplayModbus.UpdateData(Current30000ModbusData);
	}

	/// <summary>
	/// Handles a Modbus RTU write-multiple-registers frame: slave id, function code, start address
	/// in bytes 2–3, register count in bytes 4–5, byte count in byte 6, and register data from byte
	/// 7.
	/// </summary>
	public void ReceiveModbusRTUWriteManager(byte[] readByte)
	{
		if (readByte == null || readByte.Length < 6)
		{
			return;
		}
		byte[] objByte2 = new byte[2]
		{
			readByte[2],
			readByte[3]
		};
		byte[] objByte3 = new byte[2]
		{
			readByte[4],
			readByte[5]
		};
		// requestStartAdd is the byte offset of the current register within the data area. It
		// grows by 2 for each register visited.
		int requestStartAdd = 0;
		byte[] temp2 = new byte[2];
		byte[] temp4 = new byte[4];
		int nStartAdd = Modbus.ToBigEndianAndInt(objByte2);
		int nRegCount = Modbus.ToBigEndianAndInt(objByte3);
		// There is no length check per register here. A frame shorter than its register count
		// makes an index run past the end, and this catch stops the walk quietly. Registers
		// already handled keep their effects.
		try
		{
			// i is the register address. For example, start 12 with count 3 visits 12 (bytes 7–8),
			// 13 (bytes 9–10) and 14 (bytes 11–14, since that value spans two registers).
			for (int i = nStartAdd; i < nStartAdd + nRegCount; requestStartAdd += 2, i++)
			{
				switch (i)
				{
				// Register 10 is the clear command. Only the value 1 clears; any other value is
				// just stored. On success the command goes back to 0 and the result to 1, and an
				// exception sets the result to 2.
				case 10:
				{
					for (int j = 0; j < 2; j++)
					{
						temp2[j] = readByte[7 + requestStartAdd + j];
					}
					Current40000ModbusData.ClearCommand = Modbus.ToBigEndianAndInt(temp2);
					if (Current40000ModbusData.ClearCommand != 1)
					{
						break;
					}
					try
					{
						ChildFormMainDisplay.Clear();
						Current40000ModbusData.ClearCommand = 0;
						Current40000ModbusData.ClearResultCommand = 1;
						break;
					}
					catch
					{
						Current40000ModbusData.ClearResultCommand = 2;
						break;
					}
				}
				// The result registers (11, 13, 16, 19, 22, 25, 28) take the written value
				// directly, with no action.
				case 11:
				{
					for (int k = 0; k < 2; k++)
					{
						temp2[k] = readByte[7 + requestStartAdd + k];
					}
					Current40000ModbusData.ClearResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				// Register 12: 0 does nothing, 1 sends Start to the main board, and any other
				// nonzero value, such as 2, sends Stop.
				case 12:
				{
					for (int l = 0; l < 2; l++)
					{
						temp2[l] = readByte[7 + requestStartAdd + l];
					}
					Current40000ModbusData.OperationCommand = Modbus.ToBigEndianAndInt(temp2);
					if (Current40000ModbusData.OperationCommand == 0)
					{
						break;
					}
					try
					{
						if (Current40000ModbusData.OperationCommand == 1)
						{
							TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
						}
						else
						{
							TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
						}
						Current40000ModbusData.OperationCommand = 0;
						Current40000ModbusData.OperationResultCommand = 1;
						break;
					}
					catch
					{
						Current40000ModbusData.OperationResultCommand = 2;
						break;
					}
				}
				case 13:
				{
					for (int m = 0; m < 2; m++)
					{
						temp2[m] = readByte[7 + requestStartAdd + m];
					}
					Current40000ModbusData.OperationResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				// Registers 14–15 hold a 32-bit product number, and address 15 has no case of its
				// own. The change is made only while the equipment is stopped and only for numbers
				// 1 to 1000. While running, the command is cleared and the result set to 2.
				case 14:
				{
					for (int n = 0; n < 4; n++)
					{
						temp4[n] = readByte[7 + requestStartAdd + n];
					}
					Current40000ModbusData.ProductChangeCommand = Modbus.ToBigEndianAndInt(temp4);
					if (Current40000ModbusData.ProductChangeCommand == 0)
					{
						break;
					}
					try
					{
						if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop)
						{
							if (Current40000ModbusData.ProductChangeCommand >= 1 && Current40000ModbusData.ProductChangeCommand <= 1000)
							{
								ChildFormMainDisplay.ChangeProductNumber(Current40000ModbusData.ProductChangeCommand);
							}
							Current40000ModbusData.ProductChangeCommand = 0;
							Current40000ModbusData.ProductChangeResultCommand = 1;
						}
						else
						{
							Current40000ModbusData.ProductChangeCommand = 0;
							Current40000ModbusData.ProductChangeResultCommand = 2;
						}
						break;
					}
					catch
					{
						Current40000ModbusData.ProductChangeResultCommand = 2;
						break;
					}
				}
				case 16:
				{
					for (int num = 0; num < 2; num++)
					{
						temp2[num] = readByte[7 + requestStartAdd + num];
					}
					Current40000ModbusData.ProductChangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				// Registers 17–18 hold a big-endian float. It is formatted with DecimalPlaces and
				// the point is removed before parsing, so if DoubleToString gives "12.5", the
				// stored value is 125.
				case 17:
				{
					for (int num2 = 0; num2 < 4; num2++)
					{
						temp4[num2] = readByte[7 + requestStartAdd + num2];
					}
					double data = Modbus.ToBigEndianAndFloat(temp4);
					Current40000ModbusData.UnderRangeCommand = int.Parse(Helper.DoubleToString(data, SystemConfig1.DecimalPlaces).Replace(".", ""));
					// Only 0 to 99999 is accepted; anything else sets the result to 2.
					if (Current40000ModbusData.UnderRangeCommand >= 0 && Current40000ModbusData.UnderRangeCommand <= 99999)
					{
						try
						{
							CurrentProductItem.UnderRange = Current40000ModbusData.UnderRangeCommand.ToString();
							// ProductNumber is 1-based, so its file slot is ProductNumber - 1. The
							// new value is saved, sent on, reflected in the 30000 snapshot and
							// shown on screen. The command is cleared and the result set to 1 only
							// after all of these succeed.
							SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
							TransferCurrentProductItem(CurrentProductItem);
							Update30000ModbusItem();
							UpdateScreen();
							Current40000ModbusData.UnderRangeCommand = 0;
							Current40000ModbusData.UnderRangeResultCommand = 1;
						}
						catch
						{
							Current40000ModbusData.UnderRangeResultCommand = 2;
						}
					}
					else
					{
						Current40000ModbusData.UnderRangeResultCommand = 2;
					}
					break;
				}
				case 19:
				{
					for (int num3 = 0; num3 < 2; num3++)
					{
						temp2[num3] = readByte[7 + requestStartAdd + num3];
					}
					Current40000ModbusData.UnderRangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				// Registers 20–21 set the pass value and rebuild the under and over limits around
				// it from the product's deviations.
				case 20:
				{
					for (int num4 = 0; num4 < 4; num4++)
					{
						temp4[num4] = readByte[7 + requestStartAdd + num4];
					}
					double data2 = Modbus.ToBigEndianAndFloat(temp4);
					Current40000ModbusData.PassRangeCommand = int.Parse(Helper.DoubleToString(data2, SystemConfig1.DecimalPlaces).Replace(".", ""));
					if (Current40000ModbusData.PassRangeCommand >= 0 && Current40000ModbusData.PassRangeCommand <= 99999)
					{
						try
						{
							string strPassRangeMinusDeviation = "";
							int intPassRangeMinusDeviation = 0;
							int underRangeDeviation = CurrentProductItem.UnderRangeDeviation;
							int overRangeDeviation = CurrentProductItem.OverRangeDeviation;
							CurrentProductItem.PassRange = Current40000ModbusData.PassRangeCommand.ToString();
							// Under limit = PassRangeInt + UnderRangeDeviation, floored at 0. With
							// PassRangeInt 1000 and deviation -50 it is 950. With PassRangeInt 30
							// and deviation -50 the sum is -20, which becomes "0".
							intPassRangeMinusDeviation = CurrentProductItem.PassRangeInt + underRangeDeviation;
							if (intPassRangeMinusDeviation < 0)
							{
								strPassRangeMinusDeviation = "0";
							}
							else
							{
								strPassRangeMinusDeviation = intPassRangeMinusDeviation.ToString();
							}
							CurrentProductItem.UnderRange = strPassRangeMinusDeviation;
							// Over limit = PassRangeInt + OverRangeDeviation, capped at 99999.
							// With 1000 and 50 it is 1050, and 99990 with 50 becomes "99999".
							intPassRangeMinusDeviation = CurrentProductItem.PassRangeInt + overRangeDeviation;
							if (intPassRangeMinusDeviation > 99999)
							{
								strPassRangeMinusDeviation = "99999";
							}
							else
							{
								strPassRangeMinusDeviation = intPassRangeMinusDeviation.ToString();
							}
							CurrentProductItem.OverRange = strPassRangeMinusDeviation;
							SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
							TransferCurrentProductItem(CurrentProductItem);
							Update30000ModbusItem();
							UpdateScreen();
							Current40000ModbusData.PassRangeCommand = 0;
							Current40000ModbusData.PassRangeResultCommand = 1;
						}
						catch
						{
							Current40000ModbusData.PassRangeResultCommand = 2;
						}
					}
					else
					{
						Current40000ModbusData.PassRangeResultCommand = 2;
					}
					break;
				}
				case 22:
				{
					for (int num5 = 0; num5 < 2; num5++)
					{
						temp2[num5] = readByte[7 + requestStartAdd + num5];
					}
					Current40000ModbusData.PassRangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				// Registers 23–24 set the over limit on its own, with the same float decoding,
				// 0–99999 check and save sequence as the under limit.
				case 23:
				{
					for (int num6 = 0; num6 < 4; num6++)
					{
						temp4[num6] = readByte[7 + requestStartAdd + num6];
					}
					double data3 = Modbus.ToBigEndianAndFloat(temp4);
					Current40000ModbusData.OverRangeCommand = int.Parse(Helper.DoubleToString(data3, SystemConfig1.DecimalPlaces).Replace(".", ""));
					if (Current40000ModbusData.OverRangeCommand >= 0 && Current40000ModbusData.OverRangeCommand <= 99999)
					{
						try
						{
							CurrentProductItem.OverRange = Current40000ModbusData.OverRangeCommand.ToString();
							SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
							TransferCurrentProductItem(CurrentProductItem);
							Update30000ModbusItem();
							UpdateScreen();
							Current40000ModbusData.OverRangeCommand = 0;
							Current40000ModbusData.OverRangeResultCommand = 1;
						}
						catch
						{
							Current40000ModbusData.OverRangeResultCommand = 2;
						}
					}
					else
					{
						Current40000ModbusData.OverRangeResultCommand = 2;
					}
					break;
				}
				case 25:
				{
					for (int num7 = 0; num7 < 2; num7++)
					{
						temp2[num7] = readByte[7 + requestStartAdd + num7];
					}
					Current40000ModbusData.OverRangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				// Registers 26–27 set the tare value, handled the same way as the other
				// single-value range registers.
				case 26:
				{
					for (int num8 = 0; num8 < 4; num8++)
					{
						temp4[num8] = readByte[7 + requestStartAdd + num8];
					}
					double data4 = Modbus.ToBigEndianAndFloat(temp4);
					Current40000ModbusData.TareWeightCommand = int.Parse(Helper.DoubleToString(data4, SystemConfig1.DecimalPlaces).Replace(".", ""));
					if (Current40000ModbusData.TareWeightCommand >= 0 && Current40000ModbusData.TareWeightCommand <= 99999)
					{
						try
						{
							CurrentProductItem.TareRange = Current40000ModbusData.TareWeightCommand.ToString();
							SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
							TransferCurrentProductItem(CurrentProductItem);
							Update30000ModbusItem();
							UpdateScreen();
							Current40000ModbusData.TareWeightCommand = 0;
							Current40000ModbusData.TareWeightResultCommand = 1;
						}
						catch
						{
							Current40000ModbusData.TareWeightResultCommand = 2;
						}
					}
					else
					{
						Current40000ModbusData.TareWeightResultCommand = 2;
					}
					break;
				}
				case 28:
				{
					for (int num9 = 0; num9 < 2; num9++)
					{
						temp2[num9] = readByte[7 + requestStartAdd + num9];
					}
					Current40000ModbusData.TareWeightResultCommand = Modbus.ToBigEndianAndInt(temp2);
					break;
				}
				}
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Same register map as the RTU handler, read from a Modbus TCP frame instead. The 7-byte MBAP
	/// header and function code come first, the start address is in bytes 8–9, the count in bytes
	/// 10–11 and the byte count in byte 12, so register data begins at byte 13.
	/// </summary>
	public void ReceiveModbusTCPWriteManager(byte[] readByte)
	{
		if (readByte == null || readByte.Length < 12)
		{
			return;
		}
		byte[] objByte2 = new byte[2]
		{
			readByte[8],
			readByte[9]
		};
		byte[] objByte3 = new byte[2]
		{
			readByte[10],
			readByte[11]
		};
		int requestStartAdd = 0;
		byte[] temp2 = new byte[2];
		byte[] temp4 = new byte[4];
		int nStartAdd = Modbus.ToBigEndianAndInt(objByte2);
		int nRegCount = Modbus.ToBigEndianAndInt(objByte3);
		// The walk stops as soon as fewer than 2 data bytes remain. For example, with a 17-byte
		// frame, start 10 and count 3, it handles 10 (bytes 13–14) and 11 (bytes 15–16), then
		// stops at 12 because 19 > 17.
		for (int i = nStartAdd; i < nStartAdd + nRegCount && 13 + requestStartAdd + 2 <= readByte.Length; requestStartAdd += 2, i++)
		{
			switch (i)
			{
			case 10:
			{
				for (int m = 0; m < 2; m++)
				{
					temp2[m] = readByte[13 + requestStartAdd + m];
				}
				Current40000ModbusData.ClearCommand = Modbus.ToBigEndianAndInt(temp2);
				if (Current40000ModbusData.ClearCommand != 1)
				{
					break;
				}
				try
				{
					ChildFormMainDisplay.Clear();
					Current40000ModbusData.ClearCommand = 0;
					Current40000ModbusData.ClearResultCommand = 1;
				}
				catch
				{
					Current40000ModbusData.ClearResultCommand = 2;
				}
				break;
			}
			case 11:
			{
				for (int j = 0; j < 2; j++)
				{
					temp2[j] = readByte[13 + requestStartAdd + j];
				}
				Current40000ModbusData.ClearResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			case 12:
			{
				for (int n = 0; n < 2; n++)
				{
					temp2[n] = readByte[13 + requestStartAdd + n];
				}
				Current40000ModbusData.OperationCommand = Modbus.ToBigEndianAndInt(temp2);
				if (Current40000ModbusData.OperationCommand == 0)
				{
					break;
				}
				try
				{
					if (Current40000ModbusData.OperationCommand == 1)
					{
						TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
					}
					else
					{
						TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
					}
					Current40000ModbusData.OperationCommand = 0;
					Current40000ModbusData.OperationResultCommand = 1;
				}
				catch
				{
					Current40000ModbusData.OperationResultCommand = 2;
				}
				break;
			}
			case 13:
			{
				for (int l = 0; l < 2; l++)
				{
					temp2[l] = readByte[13 + requestStartAdd + l];
				}
				Current40000ModbusData.OperationResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			case 14:
			{
				// A 32-bit register also needs 4 bytes. If only 2 remain, this register is
				// skipped, but the loop moves on to the next address.
				if (13 + requestStartAdd + 4 > readByte.Length)
				{
					break;
				}
				for (int num = 0; num < 4; num++)
				{
					temp4[num] = readByte[13 + requestStartAdd + num];
				}
				Current40000ModbusData.ProductChangeCommand = Modbus.ToBigEndianAndInt(temp4);
				if (Current40000ModbusData.ProductChangeCommand == 0)
				{
					break;
				}
				try
				{
					// The product is changed only while the equipment is stopped. While running,
					// the command is reset and the result set to 2.
					if (CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop)
					{
						if (Current40000ModbusData.ProductChangeCommand >= 1 && Current40000ModbusData.ProductChangeCommand <= 1000)
						{
							ChildFormMainDisplay.ChangeProductNumber(Current40000ModbusData.ProductChangeCommand);
						}
						Current40000ModbusData.ProductChangeCommand = 0;
						Current40000ModbusData.ProductChangeResultCommand = 1;
					}
					else
					{
						Current40000ModbusData.ProductChangeCommand = 0;
						Current40000ModbusData.ProductChangeResultCommand = 2;
					}
				}
				catch
				{
					Current40000ModbusData.ProductChangeResultCommand = 2;
				}
				break;
			}
			case 16:
			{
				for (int num2 = 0; num2 < 2; num2++)
				{
					temp2[num2] = readByte[13 + requestStartAdd + num2];
				}
				Current40000ModbusData.ProductChangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			case 17:
			{
				if (13 + requestStartAdd + 4 > readByte.Length)
				{
					break;
				}
				for (int k = 0; k < 4; k++)
				{
					temp4[k] = readByte[13 + requestStartAdd + k];
				}
				double data4 = Modbus.ToBigEndianAndFloat(temp4);
				Current40000ModbusData.UnderRangeCommand = int.Parse(Helper.DoubleToString(data4, SystemConfig1.DecimalPlaces).Replace(".", ""));
				if (Current40000ModbusData.UnderRangeCommand >= 0 && Current40000ModbusData.UnderRangeCommand <= 99999)
				{
					try
					{
						CurrentProductItem.UnderRange = Current40000ModbusData.UnderRangeCommand.ToString();
						SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
						TransferCurrentProductItem(CurrentProductItem);
						Update30000ModbusItem();
						UpdateScreen();
						Current40000ModbusData.UnderRangeCommand = 0;
						Current40000ModbusData.UnderRangeResultCommand = 1;
					}
					catch
					{
						Current40000ModbusData.UnderRangeResultCommand = 2;
					}
				}
				else
				{
					Current40000ModbusData.UnderRangeResultCommand = 2;
				}
				break;
			}
			case 19:
			{
				for (int num4 = 0; num4 < 2; num4++)
				{
					temp2[num4] = readByte[13 + requestStartAdd + num4];
				}
				Current40000ModbusData.UnderRangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			case 20:
			{
				if (13 + requestStartAdd + 4 > readByte.Length)
				{
					break;
				}
				for (int num5 = 0; num5 < 4; num5++)
				{
					temp4[num5] = readByte[13 + requestStartAdd + num5];
				}
				double data5 = Modbus.ToBigEndianAndFloat(temp4);
				// As in the RTU handler, setting the pass value recomputes the under limit
				// (floored at 0) and the over limit (capped at 99999) from the deviations.
				Current40000ModbusData.PassRangeCommand = int.Parse(Helper.DoubleToString(data5, SystemConfig1.DecimalPlaces).Replace(".", ""));
				if (Current40000ModbusData.PassRangeCommand >= 0 && Current40000ModbusData.PassRangeCommand <= 99999)
				{
					try
					{
						string strPassRangeMinusDeviation = "";
						int intPassRangeMinusDeviation = 0;
						int underRangeDeviation = CurrentProductItem.UnderRangeDeviation;
						int overRangeDeviation = CurrentProductItem.OverRangeDeviation;
						CurrentProductItem.PassRange = Current40000ModbusData.PassRangeCommand.ToString();
						intPassRangeMinusDeviation = CurrentProductItem.PassRangeInt + underRangeDeviation;
						if (intPassRangeMinusDeviation < 0)
						{
							strPassRangeMinusDeviation = "0";
						}
						else
						{
							strPassRangeMinusDeviation = intPassRangeMinusDeviation.ToString();
						}
						CurrentProductItem.UnderRange = strPassRangeMinusDeviation;
						intPassRangeMinusDeviation = CurrentProductItem.PassRangeInt + overRangeDeviation;
						if (intPassRangeMinusDeviation > 99999)
						{
							strPassRangeMinusDeviation = "99999";
						}
						else
						{
							strPassRangeMinusDeviation = intPassRangeMinusDeviation.ToString();
						}
						CurrentProductItem.OverRange = strPassRangeMinusDeviation;
						SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
						TransferCurrentProductItem(CurrentProductItem);
						Update30000ModbusItem();
						UpdateScreen();
						Current40000ModbusData.PassRangeCommand = 0;
						Current40000ModbusData.PassRangeResultCommand = 1;
					}
					catch
					{
						Current40000ModbusData.PassRangeResultCommand = 2;
					}
				}
				else
				{
					Current40000ModbusData.PassRangeResultCommand = 2;
				}
				break;
			}
			case 22:
			{
				for (int num6 = 0; num6 < 2; num6++)
				{
					temp2[num6] = readByte[13 + requestStartAdd + num6];
				}
				Current40000ModbusData.PassRangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			case 23:
			{
				if (13 + requestStartAdd + 4 > readByte.Length)
				{
					break;
				}
				for (int num7 = 0; num7 < 4; num7++)
				{
					temp4[num7] = readByte[13 + requestStartAdd + num7];
				}
				double data2 = Modbus.ToBigEndianAndFloat(temp4);
				Current40000ModbusData.OverRangeCommand = int.Parse(Helper.DoubleToString(data2, SystemConfig1.DecimalPlaces).Replace(".", ""));
				if (Current40000ModbusData.OverRangeCommand >= 0 && Current40000ModbusData.OverRangeCommand <= 99999)
				{
					try
					{
						CurrentProductItem.OverRange = Current40000ModbusData.OverRangeCommand.ToString();
						SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
						TransferCurrentProductItem(CurrentProductItem);
						Update30000ModbusItem();
						UpdateScreen();
						Current40000ModbusData.OverRangeCommand = 0;
						Current40000ModbusData.OverRangeResultCommand = 1;
					}
					catch
					{
						Current40000ModbusData.OverRangeResultCommand = 2;
					}
				}
				else
				{
					Current40000ModbusData.OverRangeResultCommand = 2;
				}
				break;
			}
			case 25:
			{
				for (int num8 = 0; num8 < 2; num8++)
				{
					temp2[num8] = readByte[13 + requestStartAdd + num8];
				}
				Current40000ModbusData.OverRangeResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			case 26:
			{
				if (13 + requestStartAdd + 4 > readByte.Length)
				{
					break;
				}
				for (int num9 = 0; num9 < 4; num9++)
				{
					temp4[num9] = readByte[13 + requestStartAdd + num9];
				}
				double data3 = Modbus.ToBigEndianAndFloat(temp4);
				Current40000ModbusData.TareWeightCommand = int.Parse(Helper.DoubleToString(data3, SystemConfig1.DecimalPlaces).Replace(".", ""));
				if (Current40000ModbusData.TareWeightCommand >= 0 && Current40000ModbusData.TareWeightCommand <= 99999)
				{
					try
					{
						CurrentProductItem.TareRange = Current40000ModbusData.TareWeightCommand.ToString();
						SaveProductFile(CurrentProductItem, SystemConfig1.ProductNumber - 1);
						TransferCurrentProductItem(CurrentProductItem);
						Update30000ModbusItem();
						UpdateScreen();
						Current40000ModbusData.TareWeightCommand = 0;
						Current40000ModbusData.TareWeightResultCommand = 1;
					}
					catch
					{
						Current40000ModbusData.TareWeightResultCommand = 2;
					}
				}
				else
				{
					Current40000ModbusData.TareWeightResultCommand = 2;
				}
				break;
			}
			case 28:
			{
				for (int num3 = 0; num3 < 2; num3++)
				{
					temp2[num3] = readByte[13 + requestStartAdd + num3];
				}
				Current40000ModbusData.TareWeightResultCommand = Modbus.ToBigEndianAndInt(temp2);
				break;
			}
			}
		}
	}

	/// <summary>
	/// Hands the client address to the multi-client TCP server so that connection is closed.
	/// </summary>
	public void ThreadCloseClientIP(string address)
	{
		smartTCPMultiServer.CloseClientIP(address);
	}

	/// <summary>
	/// When disconnect detection is off, this returns without either enabling or disabling the
	/// timer. A request to enable is ignored while IsTimerPingEnableTrue is already set, so the
	/// interval cannot be changed without disabling first.
	/// </summary>
	public void TimerPingEnabled(int interval, bool bValue)
	{
		if (!SystemConfig2.IsDisconnectDetection)
		{
			return;
		}
		if (bValue)
		{
			if (!IsTimerPingEnableTrue)
			{
				// The timer is stopped while its interval is changed and started again afterwards.
				timerEthernetPing.Enabled = false;
				timerEthernetPing.Interval = interval;
				if (PingFalseCount > 0)
				{
					// Earlier ping failures are cleared so they do not count toward the new run.
					PingFalseCount = 0;
				}
				timerEthernetPing.Enabled = true;
				IsTimerPingEnableTrue = true;
			}
		}
		else
		{
			// Disabling is left to TimerPingDisabled.
			TimerPingDisabled();
		}
	}
}
