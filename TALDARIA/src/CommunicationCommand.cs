namespace TALDARIA
{
    /// <summary>
    /// 통신 명령어
    /// </summary>
    public class CommunicationCommand
    {
        #region Output 명령

        /// <summary>
        /// 경고 NG Level 명령어
        /// </summary>
        public static readonly string AlarmNgLevel = "Caa00";
        /// <summary>
        /// 경고 NG Clear 명령어
        /// </summary>
        public static readonly string AlarmNgClear = "CAA00";
        /// <summary>
        /// 경고 Pulse 명령어
        /// </summary>
        public static readonly string AlarmPulse = "Cac00";
        /// <summary>
        /// 부저 ON 
        /// </summary>
        public static readonly string BuzzerOn = "Cad00";
        /// <summary>
        /// 부저 연속 ON 활성
        /// </summary>
        public static readonly string BuzzerOnContinuousEnable = "Cae00";
        /// <summary>
        /// 부저 연속 On 비활성
        /// </summary>
        public static readonly string BuzzerOnContinuousDisable = "CAE00";
        /// <summary>
        /// SorterAll Off
        /// </summary>
        public static readonly string AlarmNgClearSorter = "CA700";
        /// <summary>
        /// 카운팅 출력 1 명령어
        /// </summary>
        public static readonly string CountingOutput1Pulse = "Caf00";
        /// <summary>
        /// 카운팅 출력 2 명령어
        /// </summary>
        public static readonly string CountingOutput2Pulse = "Cag00";

        /// <summary>
        /// 램프 ON 연속 
        /// </summary>
        public static readonly string LampOnContinuousEnable = "Cah00";
        /// <summary>
        /// 램프 OFF 연속 
        /// </summary>
        public static readonly string LampOnContinuousDisable = "CAH00";

        #endregion		// #region Output 명령

        #region Mode 전환 명령

        /// <summary>
        /// 교정 모드
        /// </summary>
        public static readonly string ModeCalibration = "Csc00";
        /// <summary>
        /// 노말 모드
        /// </summary>
        public static readonly string ModeNormal = "Csn00";
        /// <summary>
        /// 메뉴 모드
        /// </summary>
        public static readonly string ModeMenu = "Csm00";
        /// <summary>
        /// 판정 모드
        /// </summary>
        public static readonly string ModeJudgment = "Csg00";
        /// <summary>
        /// IO 모드
        /// </summary>
        public static readonly string ModeIOTest = "Cst00";
        /// <summary>
        /// 바이패스 모드
        /// </summary>
        public static readonly string ModeBypass = "Csb00";
        /// <summary>
        /// 장비 모드
        /// </summary>
        public static readonly string ModeEquipmentTest = "Csy00";
        /// <summary>
        /// 리젝터 테스트 모드
        /// </summary>
        public static readonly string ModeRejectorTest = "Csr00";

        #endregion		// #region Mode 전환 명령

        #region 교정 명령

        /// <summary>
        /// 교정 밸런스 명령어
        /// </summary>
        public static readonly string CalibrationBalance = "Ccb00";
        /// <summary>
        /// 교정 시작 명령어
        /// </summary>
        public static readonly string CalibrationStart = "Ccs00";
        /// <summary>
        /// 교정 중지 명령어
        /// </summary>
        public static readonly string CalibrationCancel = "Ccx00";
        /// <summary>
        /// 교정 위로 명령어
        /// </summary>
        public static readonly string CalibrationUp = "Ccu00";
        /// <summary>
        /// 교정 아래로 명령어
        /// </summary>
        public static readonly string CalibrationDown = "Ccd00";

        #endregion		// #region 교정 명령

        #region 설정 변경 명령

        /// <summary>
        /// 쓰기 명령어
        /// </summary>
        public static readonly string Write = "Pw000";
        /// <summary>
        /// 읽기 명령어
        /// </summary>
        public static readonly string Read = "Pr000";
        /// <summary>
        /// 바이패스 모터 ON 명령어
        /// </summary>
        public static readonly string BypassToMotor = "Pb000";
        /// <summary>
        /// IO 테스트 명령어
        /// </summary>
        public static readonly string IOTest = "Pt000";

        #endregion		// #region 설정 변경 명령

        #region 시운전 명령

        /// <summary>
        /// 임펠러 정회전 명령어
        /// </summary>
        public static readonly string ImpellerMotorForward = "Cmc00";
        /// <summary>
        /// 임펠러 역회전 명령어
        /// </summary>
        public static readonly string ImpellerMotorReverse = "Cmr00";
        /// <summary>
        /// 원점 복귀 명령어
        /// </summary>
        public static readonly string MotorOrigin = "Cmo00";
        /// <summary>
        /// 단계 실행 명령어
        /// </summary>
        public static readonly string MotorStep = "Cms00";
        /// <summary>
        /// 모터 아래로 명령어
        /// </summary>
        public static readonly string MotorDown = "Cmd00";
        /// <summary>
        /// 모터 위로 명령어
        /// </summary>
        public static readonly string MotorUp = "Cmu00";
        /// <summary>
        /// Motor command in the Cm family. Like the others, it is a letter-prefixed code with a
        /// "00" suffix.
        /// </summary>
        public static readonly string MotorUp2 = "Cmp00";
        /// <summary>
        /// Command that resets BLDC settings to default values.
        /// </summary>
        public static readonly string BLDCDefaultSet = "Cmf00";
        /// <summary>
        /// Command that reboots the BLDC controller MCU.
        /// </summary>
        public static readonly string BLDCMCUReboot = "Cmb00";

        /// <summary>
        /// 컷 위치 입력 명령어
        /// </summary>
        public static readonly string CutInpupt = "Cbc00";

        #endregion		// #region 시운전 명령

        #region 운전 명령

        /// <summary>
        /// 초기설정 명령어
        /// </summary>
        public static readonly string Initialization = "Cbi00";
        /// <summary>
        /// 시작 명령어
        /// </summary>
        public static readonly string Start = "Cbs00";
        /// <summary>
        /// 정지 명령어
        /// </summary>
        public static readonly string Stop = "Cbt00";
        /// <summary>
        /// 영점 명령어
        /// </summary>
        public static readonly string Zero = "Cbz00";
        /// <summary>
        /// 지우기 명령어
        /// </summary>
        public static readonly string Clear = "Cbe00";
        /// <summary>
        /// 출력 명령어
        /// </summary>
        public static readonly string Output = "Cbd00";

        #endregion		// #region 운전 명령

        #region 통신 응답

        /// <summary>
        /// 응답 ACK
        /// </summary>
        public static readonly string ACK = "ACK";
        /// <summary>
        /// 응답 NAK
        /// </summary>
        public static readonly string NAK = "NAK";
        /// <summary>
        /// Prefix for incoming run-weight frames. It is only two characters, unlike the
        /// five-character commands.
        /// </summary>
        public static readonly string RunWeightData = "Sr";

        #endregion		// #region 통신 응답

        #region Ext ON/Off

        /// <summary>
        /// 카운팅 출력 통신 오류 해제
        /// </summary>
        public static readonly string CountingOutputClearCommunicationError = "Cra00";
        /// <summary>
        /// 판정 외부 NG
        /// </summary>
        public static readonly string JudgmentExternalNG = "Cja00";
        /// <summary>
        /// 임시 바이패스
        /// </summary>
        public static readonly string BypassOnce = "Cjb00";
        /// <summary>
        /// 임시 외부 NG
        /// </summary>
        public static readonly string ByNGOnce = "Cjc00";
        /// <summary>
        /// 지속 바이패스 OFF
        /// </summary>
        public static readonly string BypassOFF = "Cjd00";
        /// <summary>
        /// 지속 바이패스 ON
        /// </summary>
        public static readonly string BypassON = "Cjd01";
        /// <summary>
        /// 지속 외부 NG OFF
        /// </summary>
        public static readonly string ByNGOFF = "Cje00";
        /// <summary>
        /// 지속 외부 NG ON
        /// </summary>
        public static readonly string ByNGON = "Cje01";

        #endregion		// #region Ext ON/Off

    }
}
