namespace TALDARIA
{
    /// <summary>
    /// 데이터 백업 파일 확장자 - SystemConfigurationItem2.FileNameExtension, as the Engineer page lists it.
    /// </summary>
    public enum FormFileNameExtension
    {
        Csv,
        Txt
    }
}
