/*
 * Groups the enumerations the program uses to name protocol characters, frame separation styles,
 * screens, forms, menus, user levels, serial and Ethernet output modes, judgment results and
 * weight states. DataStore itself holds no state, and its constructor does nothing. Every member
 * takes its position as its value unless an initializer says otherwise. Reordering or inserting
 * members therefore changes the integer that any cast or stored setting sees.
 */
using System;
using System.Collections.Generic;

namespace TALDARIA
{
	/// <summary>
	/// DataStore에 대한 요약 설명입니다.
	/// </summary>
	public class DataStore
	{
		/// <summary>
		/// 생성자입니다.
		/// </summary>
		public DataStore()
		{
		}

        /// <summary>
        /// 다이렉트 제어1 - WeighingMachine ASCII 프로토콜 기준
        /// </summary>
        public enum CharValue
        {
            /// <summary>
            /// Values are the positions 0 to 9, not character codes, so casting a member to char or
            /// byte does not give the control character it names.
            /// </summary>
            ENQ,
            ACK,
            NAK,
            Space,
            STX,
            ETX,
            EOT,
            Escape,
            CarriageReturn,
            DataLinkEscape
        }

        /// <summary>
        /// 분리자 종류
        /// </summary>
        public enum SeparateType
        {
            /// <summary>
            /// Values run STXANDETX 0, ETXONLY 1, NONEFRAME_READTIMEOUT 2 and STXONLY 3.
            /// </summary>
            STXANDETX,
            ETXONLY,
            NONEFRAME_READTIMEOUT,
            STXONLY
        }

        /// <summary>
        /// 응답 데이터
        /// </summary>
        public enum ResponseData
        {
            /// <summary>
            /// NAK comes first, so NAK is 0, ACK is 1, and a default ResponseData value is NAK.
            /// </summary>
            NAK,
            ACK
        }

        /// <summary>
        /// 화면 상태
        /// </summary>
        public enum DisplayMode
        {
            Normal,
            Menu,
            Calibration,
            SystemSetting,
            IOTest,
            Bypass,
            EquipmentTest,
            SorterTest
        }

        /// <summary>
        /// Screen identifiers run from MainDisplay at 0, and the Basic, Confi, Equip, Infor and
        /// System prefixes follow the MenuSide groups. A DisplayStore value cannot be found from a
        /// MenuBottom value by position: MenuBottomBasic.Time is 4, while BasicTime is 6.
        /// </summary>
        public enum DisplayStore
        {
            #region ##### Process #####
            MainDisplay,
            BasicDataBackup,
            BasicDataStatistics,
            BasicHelp,
            BasicProduct,
            BasicRandomMode,
            BasicTime,
            ConfiCountingOutput,
            ConfiSerial,
            ConfiEthernet,
            ConfiHelp,
            ConfiOption,
            ConfiOptionBoard,
            ConfiSerialSeparate,
            EquipHelp,
            EquipUpdate,
            EquipInitialize,
            EquipFuctionSetting,
            EquipUser,
            EquipTest,
            EquipEngineer,
            InforAS,
            InforHelp,
            InforSystem,
            InforSystem2,
            InforSystem3,
            SystemAutoZero,
            SystemCalibration,
            SystemHelp,
            SystemIOTest,
            SystemJudgmentManual,
            SystemExternalOutput,
            SystemSorterSetting,
            SystemJudgmentAuto,
            SystemJudgmentSelect,
            SystemBLDCMotorSetting,
            #endregion		// #region ##### Process #####
        }

        /// <summary>
        /// FormNone is 0, so a default FormStore value means no form.
        /// </summary>
        public enum FormStore
        {
            #region ##### Process #####
            FormNone,
            FormMainDisplay,
            FormMenu,
            #endregion		// #region ##### Process #####
        }

        /// <summary>
        /// Fail is 0 and Success is 1, so a default UpdateCheck reads as failure. The other three
        /// members follow at 2 to 4.
        /// </summary>
        public enum UpdateCheck
        {
            Fail,
            Success,
            NotUsbMomery,
            NotUpdateFolder,
            NotFile
        }

        /// <summary>
        /// Values are positions, not port numbers: COM1 is 0, COM3 is 1 and COM4 is 2.
        /// </summary>
        public enum SerialCOM
        {
            COM1,
            COM3,
            COM4,
        }

        /// <summary>
        /// 타이밍 체크 단계
        /// </summary>
        public enum Step2
        {
            /// <summary>
            /// Step2, Step3 and Step4 all start at 0, so each of their Step1 members is 0.
            /// </summary>
            Step1,
            Step2,
        }

        public enum Step3
        {
            Step1,
            Step2,
            Step3,
        }

        public enum Step4
        {
            Step1,
            Step2,
            Step3,
            Step4,
        }

        public enum Step5
        {
            /// <summary>
            /// Unlike Step2 to Step4, this enum starts at 1, so Step5.Step1 casts to 1 and
            /// Step5.Step5 casts to 5. The default value 0 matches no member.
            /// </summary>
            Step1 =1,
            Step2,
            Step3,
            Step4,
            Step5,
        }

        /// <summary>
        /// 언어 종류
        /// </summary>
        public enum LanguageID
        {
            /// <summary>
            /// Korean is fixed at 0 and the rest follow in order, so Czech is 5.
            /// </summary>
            Korean = 0,
            English,
            German,
            Chinese,
            Russian,
            Czech,
        }

        public enum EnumFileUserGroup
        {
            /// <summary>
            /// This enum and EnumFileUserPassword both run from f0_Level1 at 0 to f2_Level3 at 2,
            /// with the digit after f matching the value.
            /// </summary>
            f0_Level1,
            f1_Level2,
            f2_Level3,
        }

        public enum EnumFileUserPassword
        {
            f0_Level1,
            f1_Level2,
            f2_Level3,
        }

        /// <summary>
        /// 사용자 그룹
        /// </summary>
        public enum UserGroup
        {
            /// <summary>
            /// None is 0 and LogOut is 5. Level1Operator to Level4Developer take 1 to 4, so the
            /// level digit equals the value.
            /// </summary>
            None,
            Level1Operator,
            Level2Engineer,
            Level3Manager,
            Level4Developer,
            LogOut
        }

        /// <summary>
        /// 시리얼 출력 모드
        /// </summary>
        public enum SerialMode
        {
            /// <summary>
            /// The number after f equals the member's value, for example f19_SmartJet is 19.
            /// Unprefixed members fill the gaps: STD1 at 1, Option1 to Hp200 at 14 to 18, and STD2
            /// at 23. Inserting a member shifts every later value.
            /// </summary>
            f0_None,
            STD1,
            f2_Remote,
            f3_Printer,
            f4_imaje_9410_OPT1,
            f5_imaje_9028_OPT1,
            f6_OPT0,
            f7_imaje_9410_OPT2,
            f8_imaje_9028_OPT2,
            f9_Hitachi,
            f10_MACSA_Laser,
            f11_Markoprint,
            f12_alphaJET,
            f13_Marking_VJ1510,
            Option1,
            Option2,
            Opc,
            Option3,
            Hp200,
            f19_SmartJet,
            f20_imaje_9410_OPT3,
            f21_Impinj_Speedway_R420,
            f22_Modbus_RTU,
            STD2,
        }

        public enum EthernetMode
        {
            /// <summary>
            /// Mirrors SerialMode member by member, so the same mode casts to the same integer in
            /// both enums. Only value 22 differs: Modbus TCP here, Modbus RTU in SerialMode.
            /// </summary>
            f0_None,
            STD1,
            f2_Remote,
            f3_Printer,
            f4_imaje_9410_OPT1,
            f5_imaje_9028_OPT1,
            f6_OPT0,
            f7_imaje_9410_OPT2,
            f8_imaje_9028_OPT2,
            f9_Hitachi,
            f10_MACSA_Laser,
            f11_Markoprint,
            f12_alphaJET,
            f13_Marking_VJ1510,
            Option1,
            Option2,
            Opc,
            Option3,
            Hp200,
            f19_SmartJet,
            f20_imaje_9410_OPT3,
            f21_Impinj_Speedway_R420,
            f22_Modbus_TCP,
            STD2,
        }

        /// <summary>
        /// 카운팅 출력 모드 - counting outputs 1 and 2 (SystemConfigurationItem2.CountingOutput1Mode/2Mode)
        /// </summary>
        public enum CountingOutput1Mode
        {
            /// <summary>
            /// Values run NotOperation 0, InOperation 1, Judgment 2, OverJudgment 3 and
            /// UnderJudgment 4.
            /// </summary>
            NotOperation,
            InOperation,
            Judgment,
            OverJudgment,
            UnderJudgment
        }

        /// <summary>
        /// 메인 화면 중앙 디스플레이 스토어
        /// </summary>
        public enum MainDisplayStore
        {
            /// <summary>
            /// BarGraph is 0, so it is the value a default MainDisplayStore holds.
            /// </summary>
            BarGraph,
            LineGraph,
            List,
            DataStat,
            SubMenu,
            Feedback,
            Modbus,
        }

        /// <summary>
        /// 판정 상태
        /// </summary>
        public enum JudgmentStatus
        {
            /// <summary>
            /// Empty is 0 and Stop is 10. The three external NG states sit together at 6 to 8,
            /// between Metal and Ready.
            /// </summary>
            Empty,
            Under,		// 언더
            Pass,		// 정상
            Over,		// 오버
            Double,		// 다중
            Metal,		// 이물질
            ExNg,		// 외부NG 사용
            ExNg1,		// 외부NG 사용1
            ExNg2,		// 외부NG 사용2
            Ready,		// 판정 대기
            Stop,		// 정지
        }

        #region Equipment - Sub Menu
        /// <summary>
        /// 장비 상태
        /// </summary>
        public enum EquipmentStatus
        {
            /// <summary>
            /// Stop is 0, so a default EquipmentStatus is Stop.
            /// </summary>
            Stop,
            Start
        }
        #endregion		// #region Equipment - Sub Menu

        /// <summary>
        /// 측정 결과
        /// </summary>
        public enum JudgmentResult
        {
            None,
            OK,
            NG,
            STOP,
            Timeout
        }

        /// <summary>
        /// 무게 입력 방식
        /// </summary>
        public enum WeightInputMode
        {
            Weight,
            Deviation
        }

        /// <summary>
        /// 외부 출력 모드
        /// </summary>
        public enum ExternalOutputMode
        {
            /// <summary>
            /// Declared on one line, the values run from None at 0 to LatchCountrol at 7.
            /// </summary>
            None, Over, Under, NG, Pass, Run, Count, LatchCountrol
        }

        /// <summary>
        /// 외부 입력 모드
        /// </summary>
        public enum ExternalInputMode
        {
            /// <summary>
            /// Each INn prefix equals the member's value, from IN0_None at 0 to
            /// IN16_DischargeSorterB at 16.
            /// </summary>
            IN0_None
			, IN1_Metal
			, IN2_START
			, IN3_STOP
			, IN4_DischargeSorterA
            , IN5_Air
			, IN6_Door
			, IN7_Stopper
            , IN8_Windproof
			, IN9_ExternalOperation
			, IN10_DispensorEntry1
			, IN11_DispensorEntry2
			, IN12_StackUp
			, IN13_ExNG1
			, IN14_ExNG2
			, IN15_ExInputCheck
            , IN16_DischargeSorterB
        }

        /// <summary>
        /// 설정 메뉴 화면 하단
        /// </summary>
        public enum MenuSide
        {
            /// <summary>
            /// Basic is 0 and HiddenMenu is last at 5.
            /// </summary>
            Basic,
            Configuration,
            System,
            Equipment,
            Information,
            HiddenMenu
        }

        /// <summary>
        /// 기본 메뉴 화면 하단 
        /// </summary>
        public enum MenuBottomBasic
        {
            DataBackup,
            DataStatistics,
            Help,
            Product,
            Time
        }

        /// <summary>
        /// 설정 메뉴 화면 하단 
        /// </summary>
        public enum MenuBottomConfiguration
        {
            CountingOutput,
            SerialCOM1,
            SerialCOM3,
            SerialCOM4,
            Ethernet,
            Help,
            Option,
            OptionBoard
        }

        /// <summary>
        /// 정보 메뉴 화면 하단 
        /// </summary>
        public enum MenuBottomInformation
        {
            Help,
            SystemInformation,
            AS,
            SystemInformation2,
            SystemInformation3,
        }

        /// <summary>
        /// 설비 메뉴 화면 하단 
        /// </summary>
        public enum MenuBottomEquipment
        {
            FunctionSetting,
            Help,
            Initialize,
            Test,
            Update,
            User,
            Engineer
        }

        /// <summary>
        /// 시스템 메뉴 화면 하단 
        /// </summary>
        public enum MenuBottomSystem
        {
            AutoZero,
            Calibration,
            ExternalOutput,
            Help,
            IOTest,
            JudgmentSetting,
            SorterSetting,
            BLDCMotorSetting
        }

        /// <summary>
        /// TCP Server Communication Protocol Type
        /// </summary>
        public enum ModbusFunction
        {
            /// <summary>
            /// The digits in these names are Modbus function codes, but the enum values are
            /// positions: _04 is 0, _16 is 1 and _03 is 2. Casting a member does not give its
            /// function code.
            /// </summary>
            _04_ReadInputRegister,
            _16_WriteMultipleRegister,
            _03_ReadHoldingRegister
        }

        /// <summary>
        /// 무게 단계 - 변화중, 영점, 교정 정상, 교정 밸런스, 교정 대기, 교정 준비, 교정 종료, 교정 이상
        /// </summary>
        public enum WeightStatus
        {
            /// <summary>
            /// Empty is 0, WeightChange 1 and WeightZero 2. The Cal members run from 3 to 8, with
            /// CalError last.
            /// </summary>
            Empty,
            WeightChange,
            WeightZero,
            CalNomal,
            CalBalans,
            CalWait,
            CalStandby,
            CalFinish,
            CalError
        }

    }
}
