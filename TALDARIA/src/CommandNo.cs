namespace TALDARIA
{
    /// <summary>
    /// 확인 메시지 번호 - the questions DialogFormYesNo asks before clearing the counts, logging out or
    /// initializing the main board.
    /// </summary>
    public static class CommandNo
    {
        /// <summary>
        /// Clear the counts of every product and the barcode queue?
        /// </summary>
        public const int AllClearMessage = 1;
        /// <summary>
        /// Clear the counts of the current product?
        /// </summary>
        public const int ClearMessage = 2;
        /// <summary>
        /// Log out?
        /// </summary>
        public const int LogOutMessage = 3;
        /// <summary>
        /// Initialize the main board?
        /// </summary>
        public const int InitializationMessage = 4;
    }
}
