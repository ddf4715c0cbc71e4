/*
 * Holds register offsets for the Modbus input register map as hexadecimal constants from 0x000A to
 * 0x002B, with no gaps. Each quantity takes two consecutive registers: the High half at an even
 * offset and the Low half at the next odd one.
 */
namespace TALDARIA
{
    /// <summary>
    /// 모드버스 - 입력 레지스터 30000
    /// </summary>
    public class ModbusAddress
    {
        /// <summary>
        /// The number in each name is the offset minus 9: 0x000A is 10, giving _01, and 0x002B is
        /// 43, giving _34.
        /// </summary>
        public const int _01_IsUpdate_High = 0x000A;
        public const int _02_IsUpdate_Low = 0x000B;

        public const int _03_EquipmentID_High = 0x000C;
        public const int _04_EquipmentID_Low = 0x000D;
        public const int _05_ProductNo_High = 0x000E;
        public const int _06_ProductNo_Low = 0x000F;
        public const int _07_UnderValue_High = 0x0010;
        public const int _08_UnderValue_Low = 0x0011;
        public const int _09_PassValue_High = 0x0012;
        public const int _10_PassValue_Low = 0x0013;
        public const int _11_OverValue_High = 0x0014;
        public const int _12_OverValue_Low = 0x0015;
        public const int _13_TareValue_High = 0x0016;
        public const int _14_TareValue_Low = 0x0017;

        /// <summary>
        /// The count pairs start at 0x0018, right after the tare pair at 0x0016 and 0x0017.
        /// </summary>
        public const int _15_UnderCount_High = 0x0018;
        public const int _16_UnderCount_Low = 0x0019;
        public const int _17_PassCount_High = 0x001A;
        public const int _18_PassCount_Low = 0x001B;
        public const int _19_OverCount_High = 0x001C;
        public const int _20_OverCount_Low = 0x001D;
        public const int _21_NGCount_High = 0x001E;
        public const int _22_NGCount_Low = 0x001F;
        public const int _23_ExNGCount_High = 0x0020;
        public const int _24_ExNGCount_Low = 0x0021;
        public const int _25_TotalCount_High = 0x0022;
        public const int _26_TotalCount_Low = 0x0023;

        /// <summary>
        /// Grade, weight, operation status and alarm status close the map, ending at 0x002B.
        /// </summary>
        public const int _27_Grade_High = 0x0024;
        public const int _28_Grade_Low = 0x0025;
        public const int _29_Weight_High = 0x0026;
        public const int _30_Weight_Low = 0x0027;
        public const int _31_OperationStatus_High = 0x0028;
        public const int _32_OperationStatus_Low = 0x0029;
        public const int _33_AlarmStatus_High = 0x002A;
        public const int _34_AlarmStatus_Low = 0x002B;
    }
}
