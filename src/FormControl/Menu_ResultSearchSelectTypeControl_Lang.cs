/*
 * Holds Japanese captions for the result search type menu: alcohol measurement results, result
 * search held by two constants with the same text, result search display, and blood-pressure
 * results.
 */
namespace AlcRecLang.FormControl
{
    public class Menu_ResultSearchSelectTypeControl_Lang
    {
        public const string KEKKA_KENSAKU_SENTAKU = "アルコール測定結果";
        public const string ARUKOORU_SOKUTEI_KEKKA = "結果検索";
        public const string KETSUATSU_SOKUTEI_KEKKA = "結果検索";
        public const string KENSAKU_KEKKA_HYOUZI = "結果検索表示";
        public const string KETSUATSU_KEKKA = "血圧結果";
    }
}
