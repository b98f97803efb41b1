namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 完全測定記録CSV 固定値定義クラス
    /// </summary>
    public class OutPutSokuteiEveryCsvClass_Lang
    {
        /// <summary>
        /// 「モバイル測定」　文字列定義
        /// </summary>
        public const string MOBILE_SOKUTEI
            = "モバイル測定";

        /// <summary>
        /// 「テレ点呼 測定」　文字列定義
        /// </summary>
        public const string TELETENKO_SOKUTEI
            = @"テレ点呼 測定 ";
    }
}
