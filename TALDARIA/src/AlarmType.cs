namespace TALDARIA
{
    /// <summary>
    /// 알람 종류 - which counting-output alarm FormMain.ClearAlarm clears: 1 clears counting output 1,
    /// 2 counting output 2, and SystemAlarm both.
    /// </summary>
    public static class AlarmType
    {
        public const int SystemAlarm = 0;
    }
}
