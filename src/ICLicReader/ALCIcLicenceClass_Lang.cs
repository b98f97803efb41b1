/*
 * Constants for showing license dates in Japanese. They include labels for unset and no-match
 * values, a three-slot year-month-day template, and .NET custom date formats in which 'gg' or 'g'
 * is the era, 'yy' the year, and 'M'/'MM' and 'd'/'dd' the month and day, used with the ja-JP
 * culture name.
 */
namespace AlcRecLang.ICLicReader
{
    public class ALCIcLicenceClass_Lang
    {
        public const string SETTEI_NASHI = "設定なし";
        public const string GAITO_NASHI = "該当なし";
        public const string HEISEI       = "平成";
        /// <summary>
        /// {0}, {1} and {2} take year, month and day in that order.
        /// </summary>
        public const string NENGAPPI     = "{0}年{1}月{2}日";

        public const string GENGO_FORMAT = "ggyy年M月d日";
        public const string GENGO_FORMAT_2 = "gyyMMdd";
        public const string JAJP         = "ja-JP";
        public const string GENGO        = "gg";
        public const string SHINGENGO = "？？";
    }
}
