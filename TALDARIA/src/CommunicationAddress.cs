using System;

namespace TALDARIA
{
	/// <summary>
	/// 파라미터 주소들
	/// </summary>
	public class CommunicationAddress
	{
		/// <summary>
		/// Only static fields are used. The address strings are always four digits.
		/// </summary>
		public CommunicationAddress()
		{
		}

		/// <summary>
		/// NULL
		/// </summary>
        public static readonly string None = "0000";

		/// <summary>
		/// 설비 명칭
		/// </summary>
        public static readonly string EquipmentType = "1002";

        /// <summary>
        /// BLDC 모터 개수
        /// </summary>
        public static readonly string BLDCTotalMotorNum = "1024";

		/// <summary>
		/// 임펠러 모터의 각도
		/// </summary>
        public static readonly string ImpellerMotorAngle = "1101";
		/// <summary>
		/// 임펠러 모터의 보레이트
		/// </summary>
        public static readonly string ImpellerMotorBaudrate = "1102";
		/// <summary>
		/// 임펠러 모터의 정역
		/// </summary>
        public static readonly string ImpellerMotorDirection = "1103";

		/// <summary>
		/// 바이패스
		/// </summary>
        public static readonly string Bypass = "1201";

		/// <summary>
		/// 외부 컨베이어와 연동 확인 - 외부 컨베이어 가동 무게 중지 확인 기능
		/// </summary>
        public static readonly string IsStopWeighing = "1401";
		/// <summary>
		/// 옵션 보드 설치 여부
		/// </summary>
        public static readonly string OptionBoard = "1402";
        /// <summary>
        /// 외부 입력 OPTON
        /// </summary>
        public static readonly string IsExternalOperation = "1403";
        /// <summary>
        /// 초기 구동 Option
        /// </summary>
        public static readonly string IsInitialDrive = "1404";
        /// <summary>
        /// 압력 검지 Option
        /// </summary>
        public static readonly string IsPressureSensing = "1405";
        /// <summary>
        /// 스택 검지 Option
        /// </summary>
        public static readonly string IsStackSensing = "1406";
        /// <summary>
        /// Sorter 검지 Option
        /// </summary>
        public static readonly string IsSorterDetecting = "1407";
        /// <summary>
        /// 진입 Sensor Option
        /// </summary>
        public static readonly string IsEntryStopper = "1408";
        /// <summary>
        /// Pin2
        /// </summary>
        public static readonly string PI2 = "1421";
        /// <summary>
        /// Pin3
        /// </summary>
        public static readonly string PI3 = "1422";
        /// <summary>
        /// Pin4
        /// </summary>
        public static readonly string PI4 = "1423";
        /// <summary>
        /// Pin5
        /// </summary>
        public static readonly string PI5 = "1424";
        /// <summary>
        /// Pin6
        /// </summary>
        public static readonly string PI6 = "1425";
        /// <summary>
        /// Pin7
        /// </summary>
        public static readonly string PI7 = "1426";
        /// <summary>
        /// Pin8
        /// </summary>
        public static readonly string PI8 = "1427";

        /// <summary>
        /// 프로그램 버전번호
        /// </summary>
        public static readonly string ProgramVersion = "1502";

        /// <summary>
        /// 메인 업데이트
        /// </summary>
        public static readonly string UpdateForMainBoardAddress = "1651";

        /// <summary>
        /// 제품 번호
        /// </summary>
        public static readonly string ProductNumber = "2001";

		/// <summary>
		/// UNDER 범위
		/// </summary>
        public static readonly string UnderRange = "2002";
		/// <summary>
		/// PASS 범위
		/// </summary>
        public static readonly string PassRange = "2003";
		/// <summary>
		/// OVER 범위
		/// </summary>
        public static readonly string OverRange = "2004";
		/// <summary>
		/// 영점 범위
		/// </summary>
        public static readonly string TareRange = "2005";

		/// <summary>
		/// 최대 무게
		/// </summary>
        public static readonly string MaxWeight = "3001";
		/// <summary>
		/// 밸런스 무게
		/// </summary>
        public static readonly string BalanceWeight = "3002";
		/// <summary>
		/// 최소 분할
		/// </summary>
        public static readonly string Digit = "3003";
		/// <summary>
		/// Decimal Place
		/// </summary>
        public static readonly string DecimalPlaces = "3016";
		
		/// <summary>
		/// 읽기 상수
		/// </summary>
        public static readonly string ReadConstant = "3601";
		/// <summary>
		/// 파라미터 읽기 3901
		/// </summary>
        public static readonly string ParameterRead3901 = "3901";

		/// <summary>
		/// 자동 영점 범위 사용 (활성/비활성)
		/// </summary>
        public static readonly string AutoZeroIsUsing = "4041";
		/// <summary>
		/// 자동 영점 + 범위
		/// </summary>
        public static readonly string AutoZeroPlusRange = "4042";
        /// <summary>
        /// Automatic zero minus range, the counterpart of AutoZeroPlusRange.
        /// </summary>
        public static readonly string AutoZeroMinusRange = "4043";
		/// <summary>
		/// 자동 영점 누적 범위
		/// </summary>
        public static readonly string AutoZeroVariate = "4044";
		/// <summary>
		/// 파라미터 읽기 4907
		/// </summary>
        public static readonly string ParameterRead4907 = "4907";
		
		/// <summary>
		/// 필터
		/// </summary>
        public static readonly string Filter = "5001";
		/// <summary>
		/// 판정 지연 시간
		/// </summary>
        public static readonly string JudgmentDelayTime = "5002";
		/// <summary>
		/// 중복 감지 지연시간
		/// </summary>
        public static readonly string DoubleDelayTime = "5003";
		/// <summary>
		/// 판정 개수
		/// </summary>
        public static readonly string JudgmentCount = "5004";
		/// <summary>
		/// 송출 속도
		/// </summary>
        public static readonly string FeedSpeed = "5005";
		/// <summary>
		/// 동적 보정값
		/// </summary>
        public static readonly string DynamicCorrection = "5006";
		/// <summary>
		/// 공급 컨베이어 지연 시간
		/// </summary>
        public static readonly string FeedingConveyorDelayTime = "5007";
		/// <summary>
		/// 공급 컨베이어 작동시간
		/// </summary>
        public static readonly string FeedingConveyorRunTime = "5008";
		/// <summary>
		/// 배출 컨베이어 지연 시간
		/// </summary>
        public static readonly string DischargeConveyorDelayTime = "5009";
		/// <summary>
		/// 배출 컨베이어 작동시간
		/// </summary>
        public static readonly string DischargeConveyorRunTime = "5010";
		/// <summary>
		/// 이동평균
		/// </summary>
        public static readonly string MovingAverage = "5031";
        /// <summary>
        /// 센서 감지 시간
        /// </summary>
        public static readonly string ReadSensingTime = "5057";
        /// <summary>
        /// 필터 갯수
        /// </summary>
        public static readonly string FilterGap = "5058";

        /// <summary>
        /// 상승 지연 시간
        /// </summary>
        public static readonly string AscendDelayTime = "5011";
        /// <summary>
        /// 하강 지연 시간
        /// </summary>
        public static readonly string DescendDelayTime = "5012";

		/// <summary>
		/// Sorter 테스트
		/// </summary>
        public static readonly string SorterTest = "5100";
		/// <summary>
		/// Sorter 1 모드
		/// </summary>
        public static readonly string Sorter1Mode = "5101";
		/// <summary>
		/// Sorter 1 지연 시간
		/// </summary>
        public static readonly string Sorter1DelayTime = "5102";
		/// <summary>
		/// Sorter 1 구동 시간
		/// </summary>
        public static readonly string Sorter1RunTime = "5103";
		/// <summary>
		/// Sorter 2 모드
		/// </summary>
        public static readonly string Sorter2Mode = "5104";
		/// <summary>
		/// Sorter 2 지연 시간
		/// </summary>
        public static readonly string Sorter2DelayTime = "5105";
		/// <summary>
		/// Sorter 2 구동 시간
		/// </summary>
        public static readonly string Sorter2RunTime = "5106";

		/// <summary>
		/// 외부 출력 1번 모드 - OverA
		/// </summary>
        public static readonly string ExternalOut1Mode = "5201";
		/// <summary>
		/// 외부 출력 1번 지연 - OverA 지연시간
		/// </summary>
        public static readonly string ExternalOut1DelayTime = "5202";
		/// <summary>
		/// 외부 출력 1번 정지 - OverA 구동시간
		/// </summary>
        public static readonly string ExternalOut1RunTime = "5203";
        /// <summary>
        /// 외부 출력 2번 모드 - UnderA
        /// </summary>
        public static readonly string ExternalOut2Mode = "5204";
        /// <summary>
        /// 외부 출력 2번 지연 - UnderA 지연시간
        /// </summary>
        public static readonly string ExternalOut2DelayTime = "5205";
        /// <summary>
        /// 외부 출력 2번 정지 - UnderA 구동시간
        /// </summary>
        public static readonly string ExternalOut2RunTime = "5206";
        /// <summary>
        /// 외부 출력 3번 모드 - PassA
        /// </summary>
        public static readonly string ExternalOut3Mode = "5207";
        /// <summary>
        /// 외부 출력 3번 지연 - PassA 지연시간
        /// </summary>
        public static readonly string ExternalOut3DelayTime = "5208";
        /// <summary>
        /// 외부 출력 3번 정지 - PassA 구동시간
        /// </summary>
        public static readonly string ExternalOut3RunTime = "5209";
        /// <summary>
        /// 외부 출력 4번 모드 - OverB
        /// </summary>
        public static readonly string ExternalOut4Mode = "5210";
        /// <summary>
        /// 외부 출력 4번 지연 - OverB 지연시간
        /// </summary>
        public static readonly string ExternalOut4DelayTime = "5211";
        /// <summary>
        /// 외부 출력 4번 정지 - OverB 구동시간
        /// </summary>
        public static readonly string ExternalOut4RunTime = "5212";
        /// <summary>
        /// 외부 출력 5번 모드 - UnderB
        /// </summary>
        public static readonly string ExternalOut5Mode = "5213";
        /// <summary>
        /// 외부 출력 5번 지연 - UnderB 지연시간
        /// </summary>
        public static readonly string ExternalOut5DelayTime = "5214";
        /// <summary>
        /// 외부 출력 5번 정지 - UnderB 구동시간
        /// </summary>
        public static readonly string ExternalOut5RunTime = "5215";
        /// <summary>
        /// 외부 출력 6번 모드 - PassB
        /// </summary>
        public static readonly string ExternalOut6Mode = "5216";
        /// <summary>
        /// 외부 출력 6번 지연 - PassB 지연시간
        /// </summary>
        public static readonly string ExternalOut6DelayTime = "5217";
        /// <summary>
        /// 외부 출력 6번 정지 - PassB 구동시간
        /// </summary>
		public static readonly string ExternalOut6RunTime = "5218";
        /// <summary>
        /// 외부 출력 9번 모드
        /// </summary>
        public static readonly string ExternalOut9Mode = "5225";
        /// <summary>
        /// 외부 출력 9번 지연 - 지연시간
        /// </summary>
        public static readonly string ExternalOut9DelayTime = "5226";
        /// <summary>
        /// 외부 출력 9번 정지 - 구동시간
        /// </summary>
		public static readonly string ExternalOut9RunTime = "5227";
        /// <summary>
        /// 외부 출력 10번 모드
        /// </summary>
        public static readonly string ExternalOut10Mode = "5228";
        /// <summary>
        /// 외부 출력 10번 지연 - 지연시간
        /// </summary>
        public static readonly string ExternalOut10DelayTime = "5229";
        /// <summary>
        /// 외부 출력 10번 정지 - 구동시간
        /// </summary>
		public static readonly string ExternalOut10RunTime = "5230";

        /// <summary>
        /// 파라미터 읽기 5901
        /// </summary>
        public static readonly string ParameterRead5901 = "5901";

        /// <summary>
        /// 휠 사이클 시간
        /// </summary>
        public static readonly string WheelCycleTime = "5301";
        /// <summary>
        /// 휠 슬롯 개수
        /// </summary>
		public static readonly string WheelSlotCount = "5302";
        /// <summary>
        /// 휠 슬롯 출력 개수
        /// </summary>
        public static readonly string WheelSlotOutCount = "5303";
        /// <summary>
        /// 진입 센서 지연 시간
        /// </summary>
        public static readonly string EntrySensorDelayTime = "5304";

        /// <summary>
        /// 서보 모터 토크 파라미터 항목
        /// </summary>
        public static readonly string ServoTorque = "5351";
        /// <summary>
        /// 서보 모터 속도 파라미터 항목
        /// </summary>
        public static readonly string ServoSpeed = "5352";
        /// <summary>
        /// 서보 모터 오프셋 파라미터 항목
        /// </summary>
        public static readonly string ServoOffset = "5353";

        /// <summary>
        /// 사용자 정의 기능1 선택
        /// </summary>
        public static readonly string UserDefined1 = "5901";

        /// <summary>
        /// 부저 ON TIME
        /// </summary>
        public static readonly string BuzzerOnTime = "6001";
		/// <summary>
		/// 릴레이 실행 시간
		/// </summary>
        public static readonly string RelayRunTime = "6002";

		/// <summary>
		/// 이중투입검지 활성/비활성
		/// </summary>
        public static readonly string DoubleEnter = "6005";
		/// <summary>
		/// 채터링
		/// </summary>
        public static readonly string Chattering = "6006";

		/// <summary>
		/// 외부 입력
		/// </summary>
        public static readonly string ExternalInput = "6007";
		/// <summary>
		/// 외부NG 사용(활성/비활성)
		/// </summary>
        public static readonly string ExternalNG = "6008";
		
		/// <summary>
		/// 옵션 1 - 샘플링 갯수
		/// </summary>
        public static readonly string OPT1SamplingCount = "6201";
		/// <summary>
		/// 옵션 1 - 지연 갯수
		/// </summary>
        public static readonly string OPT1DelayCount = "6202";
		/// <summary>
		/// 옵션 1 - 펄스 폭
		/// </summary>
        public static readonly string OPT1PulseWidth = "6203";
		/// <summary>
		/// 옵션 1 - 범위 설정
		/// </summary>
        public static readonly string OPT1RangeSetting = "6204";
		/// <summary>
		/// 옵션 1 - 오버 범위
		/// </summary>
        public static readonly string OPT1OverRange = "6205";
		/// <summary>
		/// 옵션 1 - 언더 범위
		/// </summary>
        public static readonly string OPT1UnderRange = "6206";
		/// <summary>
		/// 옵션 1 - 시리얼 통신 포트
		/// </summary>
        public static readonly string OPT1Port = "6207";
		/// <summary>
		/// 옵션 2 - 시리얼 통신 포트
		/// </summary>
        public static readonly string OPT2Port = "6231";
		/// <summary>
		/// 옵션 2 - 지연 시간 1
		/// </summary>
        public static readonly string OPT2DelayTime1 = "6232";
		/// <summary>
		/// 옵션 2 - 지연 시간 2
		/// </summary>
        public static readonly string OPT2DelayTime2 = "6233";

        /// <summary>
        /// BLDC 유아트 보레이트
        /// </summary>
        public static readonly string BLDCCommBaudrate = "6700";
        /// <summary>
        /// BLDC 유아트 패리티비트
        /// </summary>
        public static readonly string BLDCCommParityBit = "6701";
        /// <summary>
        /// BLDC PWM 신호 Reload값
        /// </summary>
        public static readonly string BLDCPWMDelay = "6702";
        /// <summary>
        /// BLDC 내부 감지 펄스 임계값
        /// </summary>
        public static readonly string BLDCFeedbackDeviation = "6703";
        /// <summary>
        /// BLDC 타겟 모터 속도
        /// </summary>
        public static readonly string BLDCMotorSpeed = "6704";
        /// <summary>
        /// BLDC 모터의 극의 수(1~32)
        /// </summary>
        public static readonly string BLDCPoleNum = "6705";
        /// <summary>
        /// BLDC 감쇄비(1/N)
        /// </summary>
        public static readonly string BLDCAttenuatorRatio = "6706";
        /// <summary>
        /// BLDC SW 버전 메이저
        /// </summary>
        public static readonly string BLDCVersionMajor = "6730";
        /// <summary>
        /// BLDC SW 버전 마이너
        /// </summary>
        public static readonly string BLDCVersionMinor = "6731";
        /// <summary>
        /// BLDC SW 버전 빌드
        /// </summary>
        public static readonly string BLDCVersionBuild = "6732";
        /// <summary>
        /// BLDC PWM 출력 주파수
        /// </summary>
        public static readonly string BLDCFrequency = "6733";
        /// <summary>
        /// BLDC 내부 모터 회전 값
        /// </summary>
        public static readonly string BLDCMotorRPM = "6734";
        /// <summary>
        /// BLDC 모터 방향
        /// </summary>
        public static readonly string BLDCMotorDirection = "6735";
        /// <summary>
        /// BLDC 감쇄 후 모터 회전 RPM
        /// </summary>
        public static readonly string BLDCAttenuatorRPM = "6736";
        /// <summary>
        /// BLDC 제어기 부팅여부
        /// </summary>
        public static readonly string BLDCBootingStart = "6760";
        /// <summary>
        /// BLDC 통신 포트 사용
        /// </summary>
        public static readonly string BLDCPortUse = "6761";
        /// <summary>
        /// BLDC 내부 펄스값
        /// </summary>
        public static readonly string BLDCFeedback = "6762";
        /// <summary>
        /// BLDC 모터 초기 회전 방향
        /// </summary>
        public static readonly string BLDCInitDirection = "6763";
        /// <summary>
        /// BLDC 모터 현재 회전 방향
        /// </summary>
        public static readonly string BLDCOperDirection = "6764";
        /// <summary>
        /// BLDC 모터 동작 모드
        /// </summary>
        public static readonly string BLDCSelectOperMode = "6765";

        /// <summary>
        /// 파라미터 읽기 6901
        /// </summary>
        public static readonly string ParameterRead6901 = "6901";

        /// <summary>
        /// 시리얼1 보드레이트
        /// </summary>
        public static readonly string Serial1_BaudRate = "7001";
        /// <summary>
        /// 시리얼1 Mode
        /// </summary>
        public static readonly string Serial1_Mode = "7002";
        /// <summary>
        /// Serial1
        /// </summary>
        public static readonly string Serial1 = "7003";
        /// <summary>
        /// 외부 입력
        /// </summary>
        public static readonly string InputAll = "7500";

        /// <summary>
        /// 1 Port
        /// </summary>
        public static readonly string Output1 = "7701";
        /// <summary>
        /// 2 Port
        /// </summary>
        public static readonly string Output2 = "7702";
        /// <summary>
        /// 3 Port
        /// </summary>
        public static readonly string Output3 = "7703";
        /// <summary>
        /// 4 Port
        /// </summary>
        public static readonly string Output4 = "7704";
        /// <summary>
        /// 5 Port
        /// </summary>
        public static readonly string Output5 = "7705";
        /// <summary>
        /// 6 Port
        /// </summary>
        public static readonly string Output6 = "7706";
        /// <summary>
        /// 7 Port
        /// </summary>
        public static readonly string Output7 = "7707";
        /// <summary>
        /// 8 Port
        /// </summary>
        public static readonly string Output8 = "7708";
        /// <summary>
        /// 9 Port
        /// </summary>
        public static readonly string Output9 = "7709";
        /// <summary>
        /// 10 Port
        /// </summary>
        public static readonly string Output10 = "7710";
        /// <summary>
        /// 11 Port
        /// </summary>
        public static readonly string Output11 = "7711";
        /// <summary>
        /// 12 Port
        /// </summary>
        public static readonly string Output12 = "7712";
        /// <summary>
        /// 13 Port
        /// </summary>
        public static readonly string Output13 = "7713";
        /// <summary>
        /// 14 Port
        /// </summary>
        public static readonly string Output14 = "7714";
        /// <summary>
        /// 15 Port
        /// </summary>
        public static readonly string Output15 = "7715";
        /// <summary>
        /// 16 Port
        /// </summary>
        public static readonly string Output16 = "7716";

        /// <summary>
        /// 시스템 파라미터 쓰기 세부 항목 1
        /// </summary>
        public static readonly string SystemParameterWrite1 = "9018";
        /// <summary>
        /// 시스템 파라미터 쓰기 세부 항목 2
        /// </summary>
        public static readonly string SystemParameterWrite2 = "9019";
        /// <summary>
        /// 시스템 파라미터 쓰기 세부 항목 3
        /// </summary>
        public static readonly string SystemParameterWrite3 = "9020";
        /// <summary>
        /// 시스템 파라미터 쓰기 세부 항목 4
        /// </summary>
        public static readonly string SystemParameterWrite4 = "9044";

        /// <summary>
        /// 랜덤 모드 쓰기
        /// </summary>
        public static readonly string RandomModeWrite = "9023";
        /// <summary>
        /// 무게 설정 파라미터 쓰기
        /// </summary>
        public static readonly string ParameterWeightSetting = "9024";
        /// <summary>
        /// 시스템 파라미터 쓰기 - 전체
        /// </summary>
        public static readonly string SystemParameterWriteAll = "9033";

        /// <summary>
        /// BLDC 모터 설정 쓰기
        /// </summary>
        public static readonly string BLDCMotorSetting = "9041";

        /// <summary>
        /// 파라미터 개수
        /// </summary>
        public static readonly string ParameterCount = "9031";


        /// <summary>
        /// 시스템 정보 읽기 1
        /// </summary>
        public static readonly string SystemInformationRead1 = "9518";
        /// <summary>
        /// 시스템 정보 읽기 2
        /// </summary>
        public static readonly string SystemInformationRead2 = "9519";
        /// <summary>
        /// 시스템 정보 읽기 3
        /// </summary>
        public static readonly string SystemInformationRead3 = "9520";

        /// <summary>
        /// BLDC 모터 파라미터 R/W
        /// </summary>
        public static readonly string BLDCMotorParameterRead = "9516";
        /// <summary>
        /// BLDC 모터 파라미터 AlarmRead
        /// </summary>
        public static readonly string BLDCMotorAlarmRead = "9517";
    }
}
