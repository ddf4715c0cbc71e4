// Stand-in for the InModbus library: builds and checks Modbus RTU and Modbus TCP frames.
// RTU frames end in the CRC-16 (polynomial 0xA001, low byte first). TCP frames start with the
// 7-byte MBAP header (transaction ID, protocol ID, length, unit ID).
// CheckRequestDataError* return 0 for a good request, else the Modbus exception code:
//   1 the function code is not the one asked for, 2 the register range passes 0xFFFF,
//   3 the register count is not 1..125 (or the byte count does not match it, function 16),
//   4 the frame is too short or its CRC (RTU) or length field (TCP) is wrong.
using System;

namespace InModbus
{
    public static class ModbusFunctionCode
    {
        public const byte FunctionCode_03 = 3;
        public const byte FunctionCode_04 = 4;
        public const byte FunctionCode_16 = 16;
    }

    public class Modbus
    {
        public static byte[] GetBytes(int value) { return BitConverter.GetBytes(value); }

        public static byte[] GetBytes(uint value) { return BitConverter.GetBytes(value); }

        public static byte[] GetBytes(float value) { return BitConverter.GetBytes(value); }

        public int ToBigEndianAndInt(byte[] b)
        {
            int value = 0;
            for (int i = 0; i < b.Length; i++) { value = (value << 8) | b[i]; }
            return value;
        }

        public float ToBigEndianAndFloat(byte[] b)
        {
            byte[] little = (byte[])b.Clone();
            if (BitConverter.IsLittleEndian) { Array.Reverse(little); }
            return BitConverter.ToSingle(little, 0);
        }

        public byte[] MakeRTUCRC(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return new byte[] { (byte)(crc & 0xFF), (byte)(crc >> 8) };
        }

        /// <summary>Checks a request PDU (function code first) against the expected function.</summary>
        private static byte CheckPdu(byte[] frame, int pdu, int pduLength, byte functionCode)
        {
            if (pduLength < 5) { return 4; }
            if (frame[pdu] != functionCode) { return 1; }
            int start = (frame[pdu + 1] << 8) | frame[pdu + 2];
            int count = (frame[pdu + 3] << 8) | frame[pdu + 4];
            if (count < 1 || count > 125) { return 3; }
            if (start + count > 0x10000) { return 2; }
            if (functionCode == ModbusFunctionCode.FunctionCode_16)
            {
                if (pduLength < 6 || frame[pdu + 5] != count * 2 || pduLength != 6 + count * 2) { return 3; }
            }
            return 0;
        }

        public byte CheckRequestDataErrorRTU(byte[] req, byte functionCode)
        {
            if (req == null || req.Length < 4) { return 4; }
            byte[] crc = MakeRTUCRC(req, req.Length - 2);
            if (crc[0] != req[req.Length - 2] || crc[1] != req[req.Length - 1]) { return 4; }
            return CheckPdu(req, 1, req.Length - 3, functionCode);
        }

        public byte CheckRequestDataErrorTCP(byte[] req, byte functionCode)
        {
            if (req == null || req.Length < 8) { return 4; }
            int length = (req[4] << 8) | req[5];
            if (length != req.Length - 6) { return 4; }
            return CheckPdu(req, 7, req.Length - 7, functionCode);
        }

        private byte[] Rtu(params byte[][] parts)
        {
            int n = 0;
            foreach (byte[] p in parts) { n += p.Length; }
            byte[] frame = new byte[n + 2];
            int at = 0;
            foreach (byte[] p in parts) { Array.Copy(p, 0, frame, at, p.Length); at += p.Length; }
            byte[] crc = MakeRTUCRC(frame, n);
            frame[n] = crc[0];
            frame[n + 1] = crc[1];
            return frame;
        }

        private static byte[] Tcp(byte[] transaction, byte unit, params byte[][] pdu)
        {
            int n = 0;
            foreach (byte[] p in pdu) { n += p.Length; }
            byte[] frame = new byte[7 + n];
            frame[0] = transaction[0];
            frame[1] = transaction[1];
            frame[4] = (byte)((n + 1) >> 8);
            frame[5] = (byte)(n + 1);
            frame[6] = unit;
            int at = 7;
            foreach (byte[] p in pdu) { Array.Copy(p, 0, frame, at, p.Length); at += p.Length; }
            return frame;
        }

        public byte[] MakeRTUResponseData(byte[] data, int slaveId, byte functionCode)
        {
            return Rtu(new[] { (byte)slaveId, functionCode, (byte)data.Length }, data);
        }

        public byte[] MakeRTUErrorResponseData(byte errorCode, int slaveId, byte functionCode)
        {
            return Rtu(new[] { (byte)slaveId, (byte)(functionCode | 0x80), errorCode });
        }

        public byte[] MakeRTU04ResponseData(byte[] data, int slaveId)
        {
            return MakeRTUResponseData(data, slaveId, ModbusFunctionCode.FunctionCode_04);
        }

        public byte[] MakeRTU04ErrorResponseData(byte errorCode, int slaveId)
        {
            return MakeRTUErrorResponseData(errorCode, slaveId, ModbusFunctionCode.FunctionCode_04);
        }

        public byte[] MakeTCPResponseData(byte[] request, byte[] data, byte functionCode)
        {
            return Tcp(request, request[6], new[] { functionCode, (byte)data.Length }, data);
        }

        public byte[] MakeTCPErrorResponseData(byte[] request, byte errorCode, byte functionCode)
        {
            return Tcp(request, request[6], new[] { (byte)(functionCode | 0x80), errorCode });
        }

        public byte[] MakeTCP04ResponseData(byte[] request, byte[] data)
        {
            return MakeTCPResponseData(request, data, ModbusFunctionCode.FunctionCode_04);
        }

        public byte[] MakeTCP04ErrorResponseData(byte[] request, byte errorCode)
        {
            return MakeTCPErrorResponseData(request, errorCode, ModbusFunctionCode.FunctionCode_04);
        }

        /// <summary>A function 16 write of the data registers from startAddress (master push).</summary>
        public byte[] MakeRTUSendAllData(byte[] data, int slaveId, int startAddress)
        {
            return Rtu(new[] { (byte)slaveId, ModbusFunctionCode.FunctionCode_16, (byte)(startAddress >> 8), (byte)startAddress,
                (byte)(data.Length / 2 >> 8), (byte)(data.Length / 2), (byte)data.Length }, data);
        }

        public byte[] MakeTCPSendAllData(byte[] data, int startAddress)
        {
            return Tcp(new byte[2], 1, new[] { ModbusFunctionCode.FunctionCode_16, (byte)(startAddress >> 8), (byte)startAddress,
                (byte)(data.Length / 2 >> 8), (byte)(data.Length / 2), (byte)data.Length }, data);
        }
    }
}
