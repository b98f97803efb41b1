namespace AlcRecLang.FileIO
{
    /// <summary>
    /// XMLアクセス 固定値定義クラス
    /// </summary>
    public class XmlAccessClass_Lang
    {
        /// <summary>
        /// XML更新ログ 「設定」 文字列定義
        /// </summary>
        public const string SETTEI
            = @"設定";

        /// <summary>
        /// XML更新ログ 「プログラム」 文字列定義
        /// </summary>
        public const string PROGRAM
            = @"プログラム";
    }
}
