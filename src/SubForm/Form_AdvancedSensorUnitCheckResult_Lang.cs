/*
 * Fixed Japanese texts for a validity-check result screen: its titles, the ○ and × marks, and grid
 * column headings for date, power, appearance and the two alcohol measurements.
 */
namespace AlcRecLang.SubForm
{
    public class Form_AdvancedSensorUnitCheckResult_Lang
    {
        public class Title
        {
            public const string YUKOSEI_KAKUNIN_KEKKA = "有効性確認結果"; // 有効性確認結果
            public const string KEKKA_KENSAKU = "結果検索"; // 結果検索
        }

        public class DisplayValue
        {
            /// <summary>
            /// Being const, these marks are compiled into each caller, so changing one means
            /// rebuilding the callers.
            /// </summary>
            public const string MORU = "○"; // ○
            public const string BATSU = "×"; // ×
        }

        public class DataGridViewCaption
        {
            public const string HIZUKE = "日付"; // 日付
            public const string DENGEN = "電源"; // 電源
            public const string GAIKAN = "外観"; // 外観
            public const string ALCOHOL_NASHI = "アルコールを含まない測定"; // アルコールを含まない測定
            public const string ALCOHOL_ARI = "アルコールを含んだ測定"; // アルコールを含んだ測定
        }
    }
}
