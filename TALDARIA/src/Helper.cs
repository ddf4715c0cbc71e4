/*
 * Static helpers that convert fixed-width text fields into numbers, padded strings and status
 * enums, and format them back. StringToWeight reads a digit string as an integer scaled by a
 * number of decimal places. StringToDecimalPlaces and StringToDecimalPlacesPlusZero pass its
 * result to DoubleToString to redisplay it with fixed decimals. Two-character codes map to
 * DataStore.JudgmentStatus or DataStore.WeightStatus, falling back to Empty. The remaining methods
 * left-pad with zeros, XOR a byte array into one checksum byte, and show a bool on a SmartButton;
 * the class holds no state, so calls need no order.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TALDARIA
{
    public class Helper
    {
        /// <summary>
        /// Strips leading zeros by round-tripping through int.Parse, e.g. "0042" gives "42" and
        /// "-007" gives "-7". Non-numeric or out-of-range input makes the parse throw, and the
        /// catch returns the input unchanged.
        /// </summary>
        public static string RemoveZeroNumberString(String value)
        {
            string strTmp = "";
            try
            {
                strTmp = int.Parse(value).ToString();
            }
            catch
            {
                
                strTmp = value;
            }
            return strTmp;
        }
        /// <summary>
        /// Fixed-point formatting with the current culture, so the value is rounded to the
        /// requested places, e.g. 12.345 with 2 gives "12.35".
        /// </summary>
        public static string DoubleToString(double value, int decimalPlaces)
        {
            // 표시 자리수 변환
            if (decimalPlaces == 0)
            {
                return string.Format("{0:F0}", value);
            }
            else if (decimalPlaces == 1)
            {
                return string.Format("{0:F1}", value);
            }
            else if (decimalPlaces == 2)
            {
                return string.Format("{0:F2}", value);
            }
            else if (decimalPlaces == 3)
            {
                return string.Format("{0:F3}", value);
            }
            else if (decimalPlaces == 4)
            {
                return string.Format("{0:F4}", value);
            }
            else if (decimalPlaces == 5)
            {
                return string.Format("{0:F5}", value);
            }
            else if (decimalPlaces == 6)
            {
                return string.Format("{0:F6}", value);
            }
            else if (decimalPlaces == 7)
            {
                return string.Format("{0:F7}", value);
            }
            // Any decimalPlaces outside 0 to 7, including negatives, reaches here and yields "0"
            // whatever the value.
            return "0";
        }
        /// <summary>
        /// Scales then reformats, e.g. "1234" with 2 places becomes 12.34 and then "12.34". Input
        /// that StringToWeight rejects comes back as a formatted zero such as "0.00".
        /// </summary>
        public static string StringToDecimalPlaces(string value, int decimalPlaces)
        {
            string str = "";
            double dTmp = 0;

            dTmp = StringToWeight(value, decimalPlaces);
            str = DoubleToString(dTmp, decimalPlaces);
            return str;
        }
        /// <summary>
        /// Appending a zero digit before scaling makes the result ten times what
        /// StringToDecimalPlaces gives: "1234" with 2 becomes "12340", then 123.40. The appended
        /// digit also makes a 7-character input 8 long, which StringToWeight rejects, giving zero.
        /// </summary>
        public static string StringToDecimalPlacesPlusZero(string value, int decimalPlaces)
        {
            string strTmp = "";
            double dTmp = 0;

            if (value == "0")
            {
                dTmp = StringToWeight(value, decimalPlaces);
            }
            else
            {
                dTmp = StringToWeight(value + "0", decimalPlaces);
            }
            strTmp = DoubleToString(dTmp, decimalPlaces);

            return strTmp;
        }
        /// <summary>
        /// Inserts an implied decimal point decimalPlaces digits from the right. Trace "-5" with 2:
        /// the sign is set aside, "5" is padded to "005", the point goes in at index 1 to give
        /// "0.05", and the sign is restored for -0.05.
        /// </summary>
        public static double StringToWeight(string value, int decimalPlaces)
        {
            double retDoule = 0;
            string strTmp = "";
            string strNeg = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(value);
            try
            {
                // The length limit is checked before the sign is removed and before trimming, so a
                // minus sign and spaces count toward the seven characters.
                if (sb.Length > 7)
                {
                    return 0;
                }
                // An empty string, or a null that appends nothing, makes this index throw, and the
                // catch turns that into 0.
                if (sb[0] == '-')
                {
                    strNeg = "-";
                    sb.Remove(0, 1);
                }
                strTmp = sb.ToString();
                strTmp = strTmp.Trim();
                sb.Remove(0, sb.Length);
                sb.Append(strTmp);
                // Pads to at least decimalPlaces+1 characters so a digit stays before the point.
                // The break stops padding once the string is already long enough, e.g. "1234" with
                // 2 is left as is.
                for (int i = 0; i < decimalPlaces; i++)
                {
                    if (sb.Length > decimalPlaces)
                    {
                        break;
                    }
                    sb.Insert(0, "0");
                }
                // With 0 places the point lands at the end, e.g. "12." parses to 12. A negative
                // decimalPlaces puts the index past the end and throws.
                sb.Insert(sb.Length - decimalPlaces, ".");
                strTmp = sb.ToString();
                strTmp = strNeg + strTmp;

                retDoule = (double)(double.Parse(strTmp));
                return retDoule;
            }
            catch
            {
                // Every failure, whether index, format or argument, returns 0, so callers can't
                // tell a rejected field from a real zero weight.
                return 0;
            }
        }
        /// <summary>
        /// Codes are case-sensitive and must be exactly two characters. Both "sd" and "sD" map to
        /// Double. Any unknown code gives Empty, and the value must not be null because Length is
        /// read first.
        /// </summary>
        public static DataStore.JudgmentStatus StringToJudgmentStatus(string value)
        {
            if (value.Length != 2)
            {
                return DataStore.JudgmentStatus.Empty;
            }
            // 샘플 저울
            if (value == "su")
            {
                return DataStore.JudgmentStatus.Under;
            }
            else if (value == "so")
            {
                return DataStore.JudgmentStatus.Over;
            }

            // 판별 저울
            if (value == "sp")
            {
                return DataStore.JudgmentStatus.Pass;
            }
            else if (value == "sd" || value == "sD")
            {
                return DataStore.JudgmentStatus.Double;
            }
            else if (value == "sm")
            {
                return DataStore.JudgmentStatus.Metal;
            }
            else if (value == "se")
            {
                return DataStore.JudgmentStatus.ExNg;
            }
            else if (value == "sf")
            {
                return DataStore.JudgmentStatus.ExNg1;
            }
            else if (value == "sg")
            {
                return DataStore.JudgmentStatus.ExNg2;
            }

            return DataStore.JudgmentStatus.Empty;
        }
        /// <summary>
        /// Case matters here: "cB" maps to CalBalans but "cb" to CalStandby. Wrong lengths and
        /// unknown codes give Empty.
        /// </summary>
        public static DataStore.WeightStatus StringToWeightStatus(string value)
        {
            if (value.Length != 2)
            {
                return DataStore.WeightStatus.Empty;
            }

            if (value == "sn")       // 무게 변화에 의한 반응값 발생
            {
                return DataStore.WeightStatus.WeightChange;
            }	
            else if (value == "sz")	 // 정지무게 Zero값 주변(GS,NT,ST FALSE)값 발생
            {
                return DataStore.WeightStatus.WeightZero;
            }
            else if (value == "cn")  // 정상 상태
            {
                return DataStore.WeightStatus.CalNomal;
            }
            else if (value == "cw")  // AutoTare 또는 자동 Zero 대기 상태
            {
                return DataStore.WeightStatus.CalWait;
            }
            else if (value == "cB")
            {
                return DataStore.WeightStatus.CalBalans;
            }
            else if (value == "cb")
            {
                return DataStore.WeightStatus.CalStandby;
            }
            else if (value == "cF")
            {
                return DataStore.WeightStatus.CalFinish;
            }
            else if (value == "ce")
            {
                return DataStore.WeightStatus.CalError;
            }
            else
	        {
                return DataStore.WeightStatus.Empty;
            }
        }
        /// <summary>
        /// Left-pads to two characters, e.g. "7" gives "07". Empty or longer input gives "00", so
        /// the value is lost.
        /// </summary>
        public static string StringZeroFillDigits2(String value)
        {
            if (value.Length == 1)
            {
                return string.Format("0{0}", value);
            }
            else if (value.Length == 2)
            {
                return value;
            }
            return "00";
        }
        /// <summary>
        /// Pads strings of one to four characters to width four. Anything else, including "12345",
        /// becomes "0000".
        /// </summary>
        public static string StringZeroFillDigits4(String value)
        {
            if (value.Length == 1)
            {
                return string.Format("000{0}", value);
            }
            else if (value.Length == 2)
            {
                return string.Format("00{0}", value);
            }
            else if (value.Length == 3)
            {
                return string.Format("0{0}", value);
            }
            else if (value.Length == 4)
            {
                return value;
            }
            return "0000";
        }

        /// <summary>
        /// Pads the integer's text, so a negative sign counts as a character, e.g. -5 gives "00-5".
        /// Values of five or more characters, such as 10000, give "0000".
        /// </summary>
        public static string StringZeroFillDigits4(int iValue)
        {
            string value = iValue.ToString();

            switch (value.Length)
            {
                case 1:
                    return string.Format("000{0}", value);

                case 2:
                    return string.Format("00{0}", value);

                case 3:
                    return string.Format("0{0}", value);

                case 4:
                    return value;
            }

            return "0000";
        }

        /// <summary>
        /// Same padding pattern at width five, falling back to "00000".
        /// </summary>
        public static string StringZeroFillDigits5(String value)
        {
            if (value.Length == 1)
            {
                return string.Format("0000{0}", value);
            }
            else if (value.Length == 2)
            {
                return string.Format("000{0}", value);
            }
            else if (value.Length == 3)
            {
                return string.Format("00{0}", value);
            }
            else if (value.Length == 4)
            {
                return string.Format("0{0}", value);
            }
            else if (value.Length == 5)
            {
                return value;
            }
            return "00000";
        }
        /// <summary>
        /// Same pattern at width six, falling back to "000000".
        /// </summary>
        public static string StringZeroFillDigits6(String value)
        {
            if (value.Length == 1)
            {
                return string.Format("00000{0}", value);
            }
            else if (value.Length == 2)
            {
                return string.Format("0000{0}", value);
            }
            else if (value.Length == 3)
            {
                return string.Format("000{0}", value);
            }
            else if (value.Length == 4)
            {
                return string.Format("00{0}", value);
            }
            else if (value.Length == 5)
            {
                return string.Format("0{0}", value);
            }
            else if (value.Length == 6)
            {
                return value;
            }
            return "000000";
        }
        /// <summary>
        /// Same pattern at width seven, matching the seven-character limit in StringToWeight;
        /// otherwise returns "0000000".
        /// </summary>
        public static string StringZeroFillDigits7(String value)
        {
            if (value.Length == 1)
            {
                return string.Format("000000{0}", value);
            }
            else if (value.Length == 2)
            {
                return string.Format("00000{0}", value);
            }
            else if (value.Length == 3)
            {
                return string.Format("0000{0}", value);
            }
            else if (value.Length == 4)
            {
                return string.Format("000{0}", value);
            }
            else if (value.Length == 5)
            {
                return string.Format("00{0}", value);
            }
            else if (value.Length == 6)
            {
                return string.Format("0{0}", value);
            }
            else if (value.Length == 7)
            {
                return value;
            }
            return "0000000";
        }
        /// <summary>
        /// XORs every byte together, so {0x01, 0x03} gives 0x02 and an empty array gives 0. Byte
        /// order does not affect the result.
        /// </summary>
        public static byte ChecksumCalculator(byte[] array)
        {
            byte ret=0;
            for (int i=0; i<array.Length; i++)
            {
                ret ^= array[i];
            }
            return ret;
        }

        /// <summary>
        /// Shows a setting on an On/Off toggle button: down with "On", or up with "Off".
        /// </summary>
        public static void SetToggle(SmartX.SmartButton button, bool value)
        {
            if (value)
            {
                button.ButtonDown();
                button.Text = "On";
            }
            else
            {
                button.ButtonUp();
                button.Text = "Off";
            }
        }
    }
}
