namespace TALDARIA
{
    /// <summary>
    /// 서보 모터 파라미터 주소
    /// </summary>
    public class ServoMotorParameterAddress
    {
        /// <summary>
        /// 알람리셋
        /// </summary>
        public static readonly int AlarmReset = 73;
        /// <summary>
        /// 반시계방향 토크 제한
        /// </summary>
        public static readonly int CCWTorqueLimit = 200;
        /// <summary>
        /// 시계방향 토크 제한
        /// </summary>
        public static readonly int CWTorqueLimit = 201;
        /// <summary>
        /// 이송 속도-그룹
        /// </summary>
        public static readonly int GropSpeed0 = 305;
        /// <summary>
        /// 위치 명령 - 인덱스
        /// </summary>
        public static readonly int PositionCMD0 = 500;
        /// <summary>
        /// Position command indexes follow on from PositionCMD0 in steps of one.
        /// </summary>
        public static readonly int PositionCMD1 = 501;
        public static readonly int PositionCMD2 = 502;
        public static readonly int PositionCMD3 = 503;
        /// <summary>
        /// ORG 속도
        /// </summary>
        public static readonly int ORGSpeed0 = 600;
        /// <summary>
        /// Second ORG speed, right after ORGSpeed0.
        /// </summary>
        public static readonly int ORGSpeed1 = 601;
        /// <summary>
        /// 원점 오프셋
        /// </summary>
        public static readonly int OriginOffset = 603;
        /// <summary>
        /// JOG 운전 속도 - 인덱스
        /// </summary>
        public static readonly int JogSpeed0 = 605;
        /// <summary>
        /// 각도 분해
        /// </summary>
        public static readonly int AngleDivision = 706;
    }
}
