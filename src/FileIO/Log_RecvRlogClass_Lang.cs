namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 受信メール関連ログ出力 固定値定義クラス
    /// </summary>
    public class Log_RecvRlogClass_Lang
    {
        /// <summary>
        /// 「取込」 文字列定義
        /// </summary>
        public const string TORIKOMI
            = @"取込";

        /// <summary>
        /// 「排除」 文字列定義
        /// </summary>
        public const string HAIJO
            = @"排除";
    }
}
