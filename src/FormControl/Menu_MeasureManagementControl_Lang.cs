/*
 * Holds four Japanese captions for the measurement management menu: licence expiry, showing the
 * expiry check list, decoding measurement results and decoding Mobile results.
 */
namespace AlcRecLang.FormControl
{
    public class Menu_MeasureManagementControl_Lang
    {
        public const string MENKYO_KIGEN = "免許期限";
        public const string YUKOKIGEN_KAKUNINRISUTO_HYOZI = "有効期限確認リスト表示";
        public const string SOKUTEIKEKKA_KAIDOKU = "測定結果解読";
        public const string MOBILE_KAIDOKU = "Mobile解読";
    }
}
