namespace SynoTix {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    internal partial class Resource1 {
        
        internal static System.Drawing.Bitmap korBackgroundDataStatistics {
            get {
                object obj = ResourceManager.GetObject("korBackgroundDataStatistics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundDispenser {
            get {
                object obj = ResourceManager.GetObject("korBackgroundDispenser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundEthernet {
            get {
                object obj = ResourceManager.GetObject("korBackgroundEthernet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundExternalOutput {
            get {
                object obj = ResourceManager.GetObject("korBackgroundExternalOutput", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundFeedback {
            get {
                object obj = ResourceManager.GetObject("korBackgroundFeedback", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_Auto {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_Auto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_AutoJudgment {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_AutoJudgment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_StopWeighing {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_StopWeighing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundJudgment_Updown {
            get {
                object obj = ResourceManager.GetObject("korBackgroundJudgment_Updown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundProduct {
            get {
                object obj = ResourceManager.GetObject("korBackgroundProduct", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundRandomMode {
            get {
                object obj = ResourceManager.GetObject("korBackgroundRandomMode", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundSerial {
            get {
                object obj = ResourceManager.GetObject("korBackgroundSerial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundSerialSeparate {
            get {
                object obj = ResourceManager.GetObject("korBackgroundSerialSeparate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundSorterSetting {
            get {
                object obj = ResourceManager.GetObject("korBackgroundSorterSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundTime {
            get {
                object obj = ResourceManager.GetObject("korBackgroundTime", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundUser {
            get {
                object obj = ResourceManager.GetObject("korBackgroundUser", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBackgroundUserLogin {
            get {
                object obj = ResourceManager.GetObject("korBackgroundUserLogin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassCountDown {
            get {
                object obj = ResourceManager.GetObject("korBypassCountDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassCountUp {
            get {
                object obj = ResourceManager.GetObject("korBypassCountUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassOccasionDown {
            get {
                object obj = ResourceManager.GetObject("korBypassOccasionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korBypassOccasionUp {
            get {
                object obj = ResourceManager.GetObject("korBypassOccasionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCancelDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCancelDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCancelUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCounterweightDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCounterweightDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCounterweightDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCounterweightDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationCounterweightUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationCounterweightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationOffsetAdjustmentDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationOffsetAdjustmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationOffsetAdjustmentDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationOffsetAdjustmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationOffsetAdjustmentUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationOffsetAdjustmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationStartDisable {
            get {
                object obj = ResourceManager.GetObject("korCalibrationStartDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationStartDown {
            get {
                object obj = ResourceManager.GetObject("korCalibrationStartDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korCalibrationStartUp {
            get {
                object obj = ResourceManager.GetObject("korCalibrationStartUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayClearDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayClearDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayClearDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayClearDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayClearUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayClearUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayDeviationUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayDeviationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayMenuDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayMenuDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayMenuDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayMenuDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayMenuUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayMenuUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayPrintDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayPrintDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayPrintDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayPrintDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayPrintUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayPrintUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayScreenDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayScreenDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayScreenDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayScreenDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayScreenUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayScreenUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayWeightUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayWeightUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayZeroDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayZeroDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainDisplayZeroUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainDisplayZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginCancelDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginCancelDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginChangeDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginChangeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginChangeDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginChangeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginChangeUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginChangeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginDown {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMainLoginUp {
            get {
                object obj = ResourceManager.GetObject("korFormMainLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuConfigDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuConfigDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuConfigDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuConfigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuConfigUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuConfigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuDefaultDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuDefaultDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuDefaultDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuDefaultDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuDefaultUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuDefaultUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuEquipmentDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuEquipmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuEquipmentDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuEquipmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuEquipmentUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuEquipmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuInformationDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuInformationDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuInformationUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuLogDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuLogDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuLogDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuLogDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuLogUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuLogUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuSystemDisable {
            get {
                object obj = ResourceManager.GetObject("korFormMenuSystemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuSystemDown {
            get {
                object obj = ResourceManager.GetObject("korFormMenuSystemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korFormMenuSystemUp {
            get {
                object obj = ResourceManager.GetObject("korFormMenuSystemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpASDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpASDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpASDown {
            get {
                object obj = ResourceManager.GetObject("korHelpASDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpASUp {
            get {
                object obj = ResourceManager.GetObject("korHelpASUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAutoZeroDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpAutoZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAutoZeroDown {
            get {
                object obj = ResourceManager.GetObject("korHelpAutoZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpAutoZeroUp {
            get {
                object obj = ResourceManager.GetObject("korHelpAutoZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpBLDCDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpBLDCDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpBLDCDown {
            get {
                object obj = ResourceManager.GetObject("korHelpBLDCDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpBLDCUp {
            get {
                object obj = ResourceManager.GetObject("korHelpBLDCUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCalibrationDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpCalibrationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCalibrationDown {
            get {
                object obj = ResourceManager.GetObject("korHelpCalibrationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCalibrationUp {
            get {
                object obj = ResourceManager.GetObject("korHelpCalibrationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpCountingOutputDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpCountingOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataBackupDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpDataBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataStatisticsDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpDataStatisticsDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataStatisticsDown {
            get {
                object obj = ResourceManager.GetObject("korHelpDataStatisticsDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpDataStatisticsUp {
            get {
                object obj = ResourceManager.GetObject("korHelpDataStatisticsUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEngineerDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpEngineerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEngineerDown {
            get {
                object obj = ResourceManager.GetObject("korHelpEngineerDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEngineerUp {
            get {
                object obj = ResourceManager.GetObject("korHelpEngineerUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEquipmentTestDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpEquipmentTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEthernetDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpEthernetDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEthernetDown {
            get {
                object obj = ResourceManager.GetObject("korHelpEthernetDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpEthernetUp {
            get {
                object obj = ResourceManager.GetObject("korHelpEthernetUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalInputDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalInputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalOutputDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalOutputDown {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpExternalOutputUp {
            get {
                object obj = ResourceManager.GetObject("korHelpExternalOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpFunctionDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpFunctionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpFunctionDown {
            get {
                object obj = ResourceManager.GetObject("korHelpFunctionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpFunctionUp {
            get {
                object obj = ResourceManager.GetObject("korHelpFunctionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInformationDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInformationDown {
            get {
                object obj = ResourceManager.GetObject("korHelpInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInformationUp {
            get {
                object obj = ResourceManager.GetObject("korHelpInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInitializationDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpInitializationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInitializationDown {
            get {
                object obj = ResourceManager.GetObject("korHelpInitializationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpInitializationUp {
            get {
                object obj = ResourceManager.GetObject("korHelpInitializationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpIOTestDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpIOTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpIOTestDown {
            get {
                object obj = ResourceManager.GetObject("korHelpIOTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpIOTestUp {
            get {
                object obj = ResourceManager.GetObject("korHelpIOTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpItemDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpItemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpItemDown {
            get {
                object obj = ResourceManager.GetObject("korHelpItemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpItemUp {
            get {
                object obj = ResourceManager.GetObject("korHelpItemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentAutoDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentAutoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentManualDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentManualDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("korHelpJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogHistoryDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpLogHistoryDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogHistoryDown {
            get {
                object obj = ResourceManager.GetObject("korHelpLogHistoryDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogHistoryUp {
            get {
                object obj = ResourceManager.GetObject("korHelpLogHistoryUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpLogJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("korHelpLogJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("korHelpLogJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogOthersDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpLogOthersDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogOthersDown {
            get {
                object obj = ResourceManager.GetObject("korHelpLogOthersDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpLogOthersUp {
            get {
                object obj = ResourceManager.GetObject("korHelpLogOthersUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpManufacturerDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpManufacturerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpMyPageDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpMyPageDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap korHelpOptionBoardDisable {
            get {
                object obj = ResourceManager.GetObject("korHelpOptionBoardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
