namespace AlcRecLang.MainForm
{
    /// <summary>
    /// Form_Group_Langクラス
    /// </summary>
    public class Form_Group_Lang
    {
        /// <summary>
        /// 所属登録
        /// </summary>
        public const string SYOZOKU_TOUROKU = "所属登録";

        /// <summary>
        /// (必須)
        /// </summary>
        public const string HISSU = "※（必須）";

        /// <summary>
        /// 所属情報入力
        /// </summary>
        public const string SYOZOKU_JYOUHOU_NYURYOKU = "所属情報入力";

        /// <summary>
        /// 個別情報
        /// </summary>
        public const string KOBETSU_ZYOUHOU = "個別情報";

        /// <summary>
        /// 所属1
        /// </summary>
        public const string SYOZOKU1 = "所属1";

        /// <summary>
        /// 所属2
        /// </summary>
        public const string SYOZOKU2 = "所属2";
    }
}
