namespace SynoTix
{
    /// <summary>
    /// 이미지 라이브러리 - the image library object the keypad dialogs create.
    /// </summary>
    public class Class1
    {
    }
}
