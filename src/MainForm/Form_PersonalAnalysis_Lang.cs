namespace AlcRecLang.MainForm
{
    /// <summary>
    /// 個人分析画面
    /// </summary>
    public static class Form_PersonalAnalysis_Lang
    {
        /// <summary>結果検索</summary>
        public const string KEKKA_KENSAKU = "結果検索";
        /// <summary>個人分析</summary>
        public const string KOJINBUNSEKI = "個人分析";
        /// <summary>～</summary>
        public const string NAMISEN = "～";
        /// <summary>測定者検索</summary>
        public const string SOKUTEISHA_KENSAKU = "測定者検索";
        /// <summary>検索</summary>
        public const string KENSAKU = "検索";
        /// <summary>分析結果</summary>
        public const string BUNSEKI_KEKKA = "分析結果";
        /// <summary>グラフ帳票</summary>
        public const string GURAFUTYOUHYOU = "グラフ帳票";
        /// <summary>閉じる</summary>
        public const string TOZIRU = "閉じる";
        /// <summary>メッセージ情報</summary>
        public const string MESSAGE_JYOHO = "メッセージ情報";

        /// <summary>血圧・脈拍の変化</summary>
        public const string ReferenceChartLang = "血圧・脈拍の変化";
        /// <summary>昼夜別測定の割合</summary>
        public const string PieChartLang = "昼夜別測定の割合";
        /// <summary>平均血圧と脈圧の変化</summary>
        public const string LineChartLang = "平均血圧と脈圧の変化";
        /// <summary>血圧と脈拍の分布</summary>
        public const string PointChartLang = "血圧と脈拍の分布";

        /// <summary>{0}年{1}月</summary>
        public const string FORMAT_GATSU_NITI = "{0}年{1}月";
        /// <summary>分析結果</summary>
        public const string BUSEKI_KEKKA = "分析結果";
        
    }
}
