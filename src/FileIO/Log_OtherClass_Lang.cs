namespace AlcRecLang.FileIO
{
    /// <summary>
    /// その他処理のログの文言クラス
    /// </summary>
    public class Log_OtherClass_Lang : Log_OtherClass_Lang_Base
    {
    }

    /// <summary>
    /// その他処理のログの文言クラス
    /// </summary>
    public class Log_OtherClass_Lang_C012 : Log_OtherClass_Lang_Base
    {
        /// <summary>ID出庫区分A</summary>
        public const string ATTENDANCE_NUMBER_KUBUN_A = "A";
        /// <summary>ID出庫区分B</summary>
        public const string ATTENDANCE_NUMBER_KUBUN_B = "B";
        /// <summary>運行ダイヤエラー</summary>
        public const string ATTENDANCE_NUMBER_ERROR = "運行ダイヤエラー";
    }
}
