namespace TALDARIA
{
    /// <summary>
    /// 바코드 상태 - the result of looking up the oldest queued barcode (Barcode.GetData). The names of
    /// NoRead and NoMatch are also the names of the products 1 and 2 that take those items.
    /// </summary>
    public enum BarcodeStatus
    {
        None,
        NoRead,
        NoMatch,
        Normal
    }
}
