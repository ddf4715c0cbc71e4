namespace TALDARIA
{
	/// <summary>
	/// CommunicationID에 대한 요약 설명입니다.
	/// </summary>
	public class CommunicationID
	{
		/// <summary>
		/// Only static fields are used, so the instance constructor is never needed.
		/// </summary>
		public CommunicationID()
		{
		}

		/// <summary>
		/// 메인
		/// </summary>
		public static readonly string MainBoard = "0";
		/// <summary>
		/// 서브 1
		/// </summary>
		public static readonly string SubBoard1 = "A";
		/// <summary>
		/// 서브 2
		/// </summary>
		public static readonly string SubBoard2 = "B";
		/// <summary>
		/// 서브 3
		/// </summary>
		public static readonly string SubBoard3 = "C";
		/// <summary>
		/// 서브 4
		/// </summary>
		public static readonly string SubBoard4 = "D";
		/// <summary>
		/// 서브 5
		/// </summary>
		public static readonly string SubBoard5 = "E";
		/// <summary>
		/// 서브 6
		/// </summary>
		public static readonly string SubBoard6 = "F";
		/// <summary>
		/// 서브 7
		/// </summary>
		public static readonly string SubBoard7 = "G";
		/// <summary>
		/// 서브 8
		/// </summary>
		public static readonly string SubBoard8 = "H";
		/// <summary>
		/// 서브 9
		/// </summary>
		public static readonly string SubBoard9 = "I";
		/// <summary>
		/// 서브 10
		/// </summary>
		public static readonly string SubBoard10 = "J";
		/// <summary>
		/// 서브 11
		/// </summary>
		public static readonly string SubBoard11 = "K";
		/// <summary>
		/// 서브 12
		/// </summary>
		public static readonly string SubBoard12 = "L";
		/// <summary>
		/// 서브 13
		/// </summary>
		public static readonly string SubBoard13 = "M";
		/// <summary>
		/// 서브 14
		/// </summary>
		public static readonly string SubBoard14 = "N";
		/// <summary>
		/// 서브 15
		/// </summary>
		public static readonly string SubBoard15 = "O";
		/// <summary>
		/// 서브 16
		/// </summary>
		public static readonly string SubBoard16 = "P";
		/// <summary>
		/// 서브 모든 보드
		/// </summary>
		public static readonly string SubBoardAll = "Z";
	}
}
