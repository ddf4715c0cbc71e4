/*
 * Defines a plain set of on/off access flags: five top-level flags, then eighteen finer flags
 * whose prefixes match those five areas, then twenty spare flags. A default instance has every
 * flag false.
 */
namespace TALDARIA
{
    public struct StructUserGroupItem
    {
        /// <summary>
        /// These five area flags come first, and sequential layout makes field order part of any
        /// marshalled form.
        /// </summary>
        public bool IsBasic;
        public bool IsConfiguration;
        public bool IsSystem;
        public bool IsEquipment;
        public bool IsInformation;

        public bool IsBasicTime;
        public bool IsBasicProduct;
        public bool IsBasicDataBackup;
        public bool IsBasicDataStatistics;
        public bool IsConfiCommunication;
        public bool IsConfiOption;
        public bool IsSystemCalibration;
        public bool IsSystemJudgmentSetting;
        public bool IsSystemSorterSetting;
        public bool IsSystemAutoZero;
        public bool IsSystemIOTest;
        public bool IsSystemExternalOutput;
        public bool IsEquipUpdate;
        public bool IsEquipInitialize;
        public bool IsEquipFunctionSetting;
        public bool IsEquipUser;
        public bool IsInforSystem;
        public bool IsInforAS;

        /// <summary>
        /// The Dummy flags keep room in the layout. Renaming them leaves the layout intact, but
        /// removing or reordering them changes it.
        /// </summary>
        public bool Dummy1;
        public bool Dummy2;
        public bool Dummy3;
        public bool Dummy4;
        public bool Dummy5;
        public bool Dummy6;
        public bool Dummy7;
        public bool Dummy8;
        public bool Dummy9;
        public bool Dummy10;
        public bool Dummy11;
        public bool Dummy12;
        public bool Dummy13;
        public bool Dummy14;
        public bool Dummy15;
        public bool Dummy16;
        public bool Dummy17;
        public bool Dummy18;
        public bool Dummy19;
        public bool Dummy20;
    }
}
