namespace TALDARIA
{
    /// <summary>
    /// 메시지 번호 - DialogFormMessage numbers used by name.
    /// </summary>
    public static class MessageNumber
    {
        /// <summary>
        /// A settings file could not be read.
        /// </summary>
        public const int M17 = 17;
    }
}
