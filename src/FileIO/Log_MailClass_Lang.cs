namespace AlcRecLang.FileIO
{
    /// <summary>
    /// メール関連ログ出力 固定値定義クラス
    /// </summary>
    public class Log_MailClass_Lang
    {
        /// <summary>
        /// 　更新ログ文面_「受信」部　文字列定義
        /// </summary>
        public const string JUSHIN
            = @"受信";

        /// <summary>
        /// 　更新ログ文面_「送信」部　文字列定義
        /// </summary>
        public const string SOSHIN
            = @"送信";

        /// <summary>
        /// 　更新ログ文面_「再送」部　文字列定義
        /// </summary>
        public const string SAISO
            = @"再送";

        /// <summary>
        /// 　更新ログ文面_「失敗」部　文字列定義
        /// </summary>
        public const string SHIPPAI
            = @"失敗";

        /// <summary>
        /// 　更新ログ文面_「成功」部　文字列定義
        /// </summary>
        public const string SEIKO
            = @"成功";

        /// <summary>
        /// 　更新ログ文面_「受付」部　文字列定義
        /// </summary>
        public const string UKETSUKE
            = @"受付";

        /// <summary>
        /// 　更新ログ文面_「取消」部　文字列定義
        /// </summary>
        public const string TORIKESHI
            = @"取消";
            
        /// <summary>
        /// 　更新ログ文面_「テスト」部　文字列定義
        /// </summary>
        public const string TEST
            = @"テスト";

        /// <summary>
        /// 　更新ログ文面_「対象外」部　文字列定義
        /// </summary>
        public const string TAISYOGAI
            = @"対象外";
            
        /// <summary>
        /// 　更新ログ文面_「問い合わせ」部　文字列定義
        /// </summary>
        public const string TOIAWASE
            = @"問い合わせ";

        /// <summary>
        /// 　更新ログ文面_「接続」部　文字列定義
        /// </summary>
        public const string SETSUZOKU
            = @"接続";

        /// <summary>
        /// 　サマリファイル測定結果抽出需要　該当メール確認時　文字列定義
        /// </summary>
        public const string FAILA
            = @"failA";

        /// <summary>
        /// 　サマリファイル測定結果抽出需要　該当メール確認時　文字列定義
        /// </summary>
        public const string FAILB
            = @"failB";

        /// <summary>
        /// 　サマリファイル測定結果抽出需要　該当メール確認時　文字列定義
        /// </summary>
        public const string FAILC
            = @"failC";

        /// <summary>
        /// 　サマリファイル測定結果抽出需要　該当メール確認時　文字列定義
        /// </summary>
        public const string FAILD
            = @"failD";
    }
}
