/*
 * Holds a user group's on/off rights as a flat set of bools, grouped under the Japanese comments
 * by screen area: main display, basic, config, system, equipment, info and log. It has no
 * constructor or methods, so a default instance has every flag false, and a caller must set each
 * flag it needs.
 */
namespace TALDARIA.Part11_UserManager
{
    /// <summary>
    /// ユーザグループ情報
    /// </summary>
    public struct StructUserGroupItem
    {
        // 基本画面
       public bool IsMainDisplayProductNo;      // 製品No
       public bool IsMainDisplayWeightSetting;  // 目標重量
       public bool IsMainDisplayClear;          // クリア
       public bool IsMainDisplaySubMenu;        // トップメニュボタンサブメニュ
       /// <summary>
       /// Dummy0 closes the main-display group; like the other Dummy flags, no code here reads or
       /// sets it.
       /// </summary>
       public bool Dummy0;
    
       // 基本
       public bool IsBasicTime;
       public bool IsBasicProduct;      
       public bool IsConfiEthernet;
       public bool IsBasicDataStatistics;
       public bool IsConfiSerial;

       // コンフィグ
       public bool IsConfiOption;

       // システム画面機能
       public bool IsSystemCalibration;
       public bool IsSystemJudgmentSetting;
       public bool IsSystemSorterSetting;
       public bool IsSystemAutoZero;
       public bool IsSystemIOTest;
       public bool IsSystemExternalOutput;

       // 装置
       public bool IsEquipUpdate;
       /// <summary>
       /// IsEquipEngineerSetting, though an equipment right, is declared after the log flags, so
       /// field order does not follow the grouping.
       /// </summary>
       public bool IsEquipInitialize;
       public bool IsEquipFunctionSetting;
       public bool IsEquipUser;

       // 情報
       public bool IsInforSystem;
       public bool IsInforAS;

       // ログ
       public bool IsLogJudge;
       public bool IsLogHistory;
       public bool IsLogOthers;

        // 装置 エンジニア設定
       public bool IsEquipEngineerSetting;

        // Dummy用
       public bool   Dummy1  ;
       /// <summary>
       /// Sixteen spare flags, Dummy1 to Dummy16, end the struct; adding a real flag before them
       /// shifts their positions.
       /// </summary>
       public bool   Dummy2  ;
       public bool   Dummy3  ;
       public bool   Dummy4  ;
       public bool   Dummy5  ;
       public bool   Dummy6  ;
       public bool   Dummy7  ;
       public bool   Dummy8  ;
       public bool   Dummy9  ;
       public bool   Dummy10 ;
       public bool   Dummy11 ;
       public bool   Dummy12 ;
       public bool   Dummy13 ;
       public bool   Dummy14 ;
       public bool   Dummy15 ;
       public bool   Dummy16 ;
    }
}
