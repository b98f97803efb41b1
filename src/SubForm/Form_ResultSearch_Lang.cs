/*
 * A flat set of Japanese texts for a result search condition dialog: target selection, ID and
 * level captions, hints, and the OK and cancel captions.
 */
namespace AlcRecLang.SubForm
{
    public class Form_ResultSearch_Lang
    {
        /// <summary>
        /// HANTEI_LEVEL_KORON and SPACE_IJOU start with a space; joined as ID_KORON + "0001" +
        /// HANTEI_LEVEL_KORON + "2" + SPACE_IJOU, they give "ID:0001 判定レベル:2 以上".
        /// </summary>
        public const string ID_KORON = "ID:"; // ID:
        public const string HANTEI_LEVEL_KORON = " 判定レベル:"; // 判定レベル
        public const string SPACE_IJOU = " 以上"; // 以上
        public const string SOKOUTEISYAGA_SENTAKUSARETEIMASEN = "測定者が選択されていません。"; // 測定者が選択されていません。
        public const string KENSAKU_ZYOKEN = "検索条件"; // 検索条件
        public const string TAISYOSYA = "対象者"; // 対象者
        public const string KOZIN_SHITEI = "個人指定"; // 個人指定
        public const string ID_SHITEI = "ID指定"; // ID指定
        public const string SOKUTEISYA_KENSAKU = "測定者検索"; // 測定者検索
        public const string BATU = "×"; // ×
        public const string MINYURYOKUZIHA_SUBETENOSOKUTEISYAGA_TAISYONINARIMASU = "※未入力時はすべての測定者が対象になります。"; // ※未入力時はすべての測定者が対象になります。
        public const string SOKUTEI_KEKKA = "測定結果"; // 測定結果
        public const string HANTEI_REBERU = "判定レベル"; // 判定レベル
        public const string ZYOKEN_SHITEI = "条件指定"; // 条件指定
        public const string SETTEI = "設定"; // 設定
        public const string KYANSERU = "キャンセル"; // キャンセル
    }
}
