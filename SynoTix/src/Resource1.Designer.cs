namespace SynoTix {
    internal partial class Resource1 {
        
        internal static System.Drawing.Bitmap engFormMainLoginCancelDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginCancelDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginCancelUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginCancelUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginChangeDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginChangeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginChangeDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginChangeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginChangeUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginChangeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginDown {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMainLoginUp {
            get {
                object obj = ResourceManager.GetObject("engFormMainLoginUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuConfigDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuConfigDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuConfigDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuConfigDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuConfigUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuConfigUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuDefaultDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuDefaultDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuDefaultDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuDefaultDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuDefaultUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuDefaultUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuEquipmentDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuEquipmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuEquipmentDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuEquipmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuEquipmentUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuEquipmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuInformationDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuInformationDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuInformationUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuLogDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuLogDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuLogDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuLogDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuLogUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuLogUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuSystemDisable {
            get {
                object obj = ResourceManager.GetObject("engFormMenuSystemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuSystemDown {
            get {
                object obj = ResourceManager.GetObject("engFormMenuSystemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engFormMenuSystemUp {
            get {
                object obj = ResourceManager.GetObject("engFormMenuSystemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAlarmDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpAlarmDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAlarmDown {
            get {
                object obj = ResourceManager.GetObject("engHelpAlarmDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAlarmUp {
            get {
                object obj = ResourceManager.GetObject("engHelpAlarmUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpASDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpASDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpASDown {
            get {
                object obj = ResourceManager.GetObject("engHelpASDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpASUp {
            get {
                object obj = ResourceManager.GetObject("engHelpASUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAutoZeroDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpAutoZeroDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAutoZeroDown {
            get {
                object obj = ResourceManager.GetObject("engHelpAutoZeroDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpAutoZeroUp {
            get {
                object obj = ResourceManager.GetObject("engHelpAutoZeroUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpBLDCDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpBLDCDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpBLDCDown {
            get {
                object obj = ResourceManager.GetObject("engHelpBLDCDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpBLDCUp {
            get {
                object obj = ResourceManager.GetObject("engHelpBLDCUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCalibrationDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpCalibrationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCalibrationDown {
            get {
                object obj = ResourceManager.GetObject("engHelpCalibrationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCalibrationUp {
            get {
                object obj = ResourceManager.GetObject("engHelpCalibrationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCountingOutputDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpCountingOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCountingOutputDown {
            get {
                object obj = ResourceManager.GetObject("engHelpCountingOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpCountingOutputUp {
            get {
                object obj = ResourceManager.GetObject("engHelpCountingOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataBackupDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpDataBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataBackupDown {
            get {
                object obj = ResourceManager.GetObject("engHelpDataBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataBackupUp {
            get {
                object obj = ResourceManager.GetObject("engHelpDataBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataStatisticsDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpDataStatisticsDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataStatisticsDown {
            get {
                object obj = ResourceManager.GetObject("engHelpDataStatisticsDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpDataStatisticsUp {
            get {
                object obj = ResourceManager.GetObject("engHelpDataStatisticsUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEngineerDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpEngineerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEngineerDown {
            get {
                object obj = ResourceManager.GetObject("engHelpEngineerDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEngineerUp {
            get {
                object obj = ResourceManager.GetObject("engHelpEngineerUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEquipmentTestDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpEquipmentTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEquipmentTestDown {
            get {
                object obj = ResourceManager.GetObject("engHelpEquipmentTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEquipmentTestUp {
            get {
                object obj = ResourceManager.GetObject("engHelpEquipmentTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEthernetDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpEthernetDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEthernetDown {
            get {
                object obj = ResourceManager.GetObject("engHelpEthernetDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpEthernetUp {
            get {
                object obj = ResourceManager.GetObject("engHelpEthernetUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalInputDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalInputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalOutputDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalOutputDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalOutputDown {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalOutputDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpExternalOutputUp {
            get {
                object obj = ResourceManager.GetObject("engHelpExternalOutputUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpFunctionDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpFunctionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpFunctionDown {
            get {
                object obj = ResourceManager.GetObject("engHelpFunctionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpFunctionUp {
            get {
                object obj = ResourceManager.GetObject("engHelpFunctionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInformationDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpInformationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInformationDown {
            get {
                object obj = ResourceManager.GetObject("engHelpInformationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInformationUp {
            get {
                object obj = ResourceManager.GetObject("engHelpInformationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInitializationDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpInitializationDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInitializationDown {
            get {
                object obj = ResourceManager.GetObject("engHelpInitializationDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpInitializationUp {
            get {
                object obj = ResourceManager.GetObject("engHelpInitializationUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpIOTestDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpIOTestDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpIOTestDown {
            get {
                object obj = ResourceManager.GetObject("engHelpIOTestDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpIOTestUp {
            get {
                object obj = ResourceManager.GetObject("engHelpIOTestUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpItemDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpItemDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpItemDown {
            get {
                object obj = ResourceManager.GetObject("engHelpItemDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpItemUp {
            get {
                object obj = ResourceManager.GetObject("engHelpItemUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentAutoDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentAutoDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentAutoDown {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentAutoDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentAutoUp {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentAutoUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentManualDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentManualDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentManualDown {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentManualDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentManualUp {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentManualUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("engHelpJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogHistoryDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpLogHistoryDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogHistoryDown {
            get {
                object obj = ResourceManager.GetObject("engHelpLogHistoryDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogHistoryUp {
            get {
                object obj = ResourceManager.GetObject("engHelpLogHistoryUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogJudgmentDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpLogJudgmentDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogJudgmentDown {
            get {
                object obj = ResourceManager.GetObject("engHelpLogJudgmentDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogJudgmentUp {
            get {
                object obj = ResourceManager.GetObject("engHelpLogJudgmentUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogOthersDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpLogOthersDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogOthersDown {
            get {
                object obj = ResourceManager.GetObject("engHelpLogOthersDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpLogOthersUp {
            get {
                object obj = ResourceManager.GetObject("engHelpLogOthersUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpManufacturerDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpManufacturerDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpMyPageDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpMyPageDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionBoardDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionBoardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionBoardDown {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionBoardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionBoardUp {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionBoardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionDown {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpOptionUp {
            get {
                object obj = ResourceManager.GetObject("engHelpOptionUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM1Disable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM1Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM1Down {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM1Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM1Up {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM1Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM3Disable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM3Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM3Down {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM3Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM3Up {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM3Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM4Disable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM4Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM4Down {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM4Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialCOM4Up {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialCOM4Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialDown {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSerialUp {
            get {
                object obj = ResourceManager.GetObject("engHelpSerialUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSorterDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpSorterDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSorterDown {
            get {
                object obj = ResourceManager.GetObject("engHelpSorterDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSorterUp {
            get {
                object obj = ResourceManager.GetObject("engHelpSorterUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSystemBackupDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpSystemBackupDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSystemBackupDown {
            get {
                object obj = ResourceManager.GetObject("engHelpSystemBackupDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSystemBackupUp {
            get {
                object obj = ResourceManager.GetObject("engHelpSystemBackupUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpSystemLogDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpSystemLogDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpTimeDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpTimeDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpTimeDown {
            get {
                object obj = ResourceManager.GetObject("engHelpTimeDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpTimeUp {
            get {
                object obj = ResourceManager.GetObject("engHelpTimeUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUpdateDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpUpdateDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUpdateDown {
            get {
                object obj = ResourceManager.GetObject("engHelpUpdateDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUpdateUp {
            get {
                object obj = ResourceManager.GetObject("engHelpUpdateUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUserDisable {
            get {
                object obj = ResourceManager.GetObject("engHelpUserDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUserDown {
            get {
                object obj = ResourceManager.GetObject("engHelpUserDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engHelpUserUp {
            get {
                object obj = ResourceManager.GetObject("engHelpUserUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engJudgmentStandardDisable {
            get {
                object obj = ResourceManager.GetObject("engJudgmentStandardDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engJudgmentStandardDown {
            get {
                object obj = ResourceManager.GetObject("engJudgmentStandardDown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engJudgmentStandardUp {
            get {
                object obj = ResourceManager.GetObject("engJudgmentStandardUp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainFeedbackScreen {
            get {
                object obj = ResourceManager.GetObject("engMainFeedbackScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainLineScreen {
            get {
                object obj = ResourceManager.GetObject("engMainLineScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainModbusScreen {
            get {
                object obj = ResourceManager.GetObject("engMainModbusScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap engMainRunLineOverDisable {
            get {
                object obj = ResourceManager.GetObject("engMainRunLineOverDisable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
