using System;

namespace TALDARIA
{
    /// <summary>
    /// 시리얼 데이터
    /// </summary>
	public class SerialData
	{
        /// <summary>
        /// 통신 데이터 시작
        /// </summary>
        public static readonly char STX = Convert.ToChar(2);
        /// <summary>
        /// Marks the end of a frame. It pairs with STX for STX/ETX framing.
        /// </summary>
        public static readonly char ETX = Convert.ToChar(3);
        /// <summary>
        /// 통신 데이터 세퍼레이터
        /// </summary>
        public static readonly char[] CharSaperate = { '\r', '\n' };
        /// <summary>
        /// 캐리지 리턴
        /// </summary>
        public static readonly char ETXs1 = Convert.ToChar(13);
        /// <summary>
        /// 개행  (line feed)
        /// </summary>
        public static readonly char ETXs2 = Convert.ToChar(10);

    }
}
