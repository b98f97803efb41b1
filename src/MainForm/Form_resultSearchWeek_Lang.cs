namespace AlcRecLang.MainForm
{
    /// <summary>
    /// Form_resultSearchWeek_Langクラス
    /// </summary>
    public class Form_resultSearchWeek_Lang
    {
        /// <summary>
        /// ～
        /// </summary>
        public const string NAMISEN = "～";

            /// <summary>
            /// 　1週間前
            /// </summary>
        public const string ISYUKANMAE = "1週間前";

            /// <summary>
            /// 　検索
            /// </summary>
            public const string KENSAKU = "検索";
            
            /// <summary>
            /// 　詳　細
            /// </summary>
            public const string SYOSAI = "詳細";
            
            /// <summary>
            /// 1週間帳票
            /// </summary>
            public const string RISUTO_TYOHYO = "1週間帳票";
            
            /// <summary>
            /// 　[写真付帳票]
            /// </summary>
            public const string SYASHINTUKI_TYOHYO = "写真付き帳票";
            
            /// <summary>
            /// 　CSV出力
            /// </summary>
            public const string CSV_SYUTURYOKU = "CSV出力";
            
            /// <summary>
            /// 閉じる
            /// </summary>
            public const string TOZIRU = "閉じる";
            /// <summary>
            /// Window title for the one-week result search. The plain result search uses
            /// KEKKA_KENSAKU without the "（1週間）" suffix.
            /// </summary>
            public const string KEKKA_KENSAKU_ISSYUKAN = "結果検索（1週間）";
            /// <summary>
            /// The same text is defined in Form_resultSearch_Lang, so a wording change needs both
            /// places.
            /// </summary>
            public const string MESSAGE_JYOHO = "メッセージ情報";
        
    }
}
