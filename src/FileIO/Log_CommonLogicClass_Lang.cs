namespace AlcRecLang.FileIO
{
    /// <summary>
    /// LOG管理コマンダー独自ログ出力クラス 固定値定義クラス
    /// </summary>
    public class Log_CommonLogicClass_Lang
    {
        /// <summary>
        /// 「ID：」　文字列定義
        /// </summary>
        public const string ID_KORON
            = "ID：";

        /// <summary>
        /// 「, 測定時刻：」　文字列定義
        /// </summary>
        public const string KANMA_SOKUTEIJIKOKU_KORON
            = @", 測定時刻：";

        /// <summary>
        /// 　更新ログ文言_, 更新日時： 固定テキスト
        /// </summary>
        public const string KANMA_KOUSHINNICHIJI_KORON
            = @", 更新日時：";
    }
}
