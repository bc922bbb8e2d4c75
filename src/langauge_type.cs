namespace F24_Series_Setup_Program
{
    /// <summary>
    /// The values of Form1.Language: 0 traditional Chinese, 1 simplified Chinese, 2 English.
    /// </summary>
    public enum langauge_type
    {
        language_zh_TW,
        language_zh_CN,
        language_en_US
    }
}
