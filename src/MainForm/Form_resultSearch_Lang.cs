/*
 * Holds the fixed label and button texts of the result-search screen as const strings. C# inlines
 * const values into the code that uses them, so an edited text reaches other assemblies only after
 * they are rebuilt.
 */
namespace AlcRecLang.MainForm
{
    /// <summary>
    /// Form_resultSearch_Langクラス
    /// </summary>
    public class Form_resultSearch_Lang
    {

        /// <summary>
        /// ～
        /// </summary>
        public const string NAMISEN = "～";

        /// <summary>
        /// 　条件
        /// </summary>
        public const string ZYOKEN = "条件";
        
        /// <summary>
            /// 　　検索
            /// </summary>
            public const string KENSAKU = "検索";
            
            /// <summary>
            /// 　CSV出力
            /// </summary>
            public const string CSV_SYUTURYOKU = "CSV出力";
            
            /// <summary>
            /// 　データ出力
            /// </summary>
            public const string DATA_SYUTURYOKU = "データ出力";
            
            /// <summary>
            /// 　写真付帳票
            /// </summary>
            public const string SYASHINTUKI_TYOUHYO = "写真付き帳票";
            
            /// <summary>
            /// 　リスト帳票
            /// </summary>
            public const string RISUTO_TYOUHYO = "リスト帳票";
            
            /// <summary>
            /// 　閉じる
            /// </summary>
            public const string TOZIRU = "閉じる";
            /// <summary>
            /// Same wording as the result-search title in Form_Main_Lang.Title, but a separate
            /// constant, so changing one leaves the other as it is.
            /// </summary>
            public const string KEKKA_KENSAKU = "結果検索";
            public const string MESSAGE_JYOHO = "メッセージ情報";
            public const string CSV_SHITEIBASYO_SYUTSURYOKU = "CSV指定場所出力";
            /// <summary>
            /// Written with half-width katakana, unlike the full-width データ in DATA_SYUTURYOKU
            /// above.
            /// </summary>
            public const string DATA_SHITEIBASYO_SYUTSURYOKU = "ﾃﾞｰﾀ指定場所出力";
            public const string ARUKORU = "アルコール";

        /// <summary>
        /// ＊画面に表示されている検索結果がCSVに出力されます。
        /// </summary>
        public const string GAMENNI_HYOUZISARETEIRU_KEKKA_CSVNI_SYUTURYOKU = "＊画面に表示されている検索結果がCSVに出力されます。";

        /// <summary>
        /// メール再送
        /// </summary>
        public const string MAIL_SAISOU = "メール再送";

        /// <summary>
        /// Wording that pairs with MAIL_SAISOU while a resend is running.
        /// </summary>
        public const string MAIL_SAISOUCHUU = "メール再送中";

        
    }
}
