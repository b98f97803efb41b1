/*
 * Holds three Japanese menu captions: blood-pressure measurement results, result search and
 * individual analysis.
 */
namespace AlcRecLang.FormControl
{
    public class Menu_BldResultSearchSelectTypeControl_Lang
    {
        public const string KEKKA_KENSAKU_SENTAKU = "血圧測定結果";
        public const string KETSUATSU_SOKUTEI_KEKKA = "結果検索";
        public const string KOJIN_BUNSEKI = "個人分析";
    }
}
