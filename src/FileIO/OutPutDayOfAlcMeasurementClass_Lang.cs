namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 該当日アルコール測定結果まとめCSV 固定値定義クラス
    /// </summary>
    public class OutPutDayOfAlcMeasurementClass_Lang
    {
        /// <summary>
        /// データベース名　文字列定義
        /// </summary>
        public const string DATA
            = @"Data";

        /// <summary>
        /// 「隠し」　文字列定義
        /// </summary>
        public const string KAKUSHI
            = @"隠し";

        /// <summary>
        /// 「通常」　文字列定義
        /// </summary>
        public const string TSUJO
            = @"通常";
            
        /// <summary>
        /// 文字コード Shift_JIS　文字列定義
        /// </summary>
        public const string MOZIKODO_SHIFT_JIS
            = @"Shift_JIS";

        /// <summary>
        /// 　対象ユーザーCSV出力　文言　測定　文字列定義
        /// </summary>
        public const string SOKUTEI
            = @"測定";
    }
}
