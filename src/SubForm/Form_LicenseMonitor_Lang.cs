/*
 * Fixed Japanese texts for a license monitor screen and its IC license reader monitor, including
 * the caption for resetting the reader.
 */
namespace AlcRecLang.SubForm
{
    public class Form_LicenseMonitor_Lang
    {
        public class Title
        {
            public const string MENKYOSHO_MONITOR = "免許証モニター"; // 免許証モニター
        }

        public class LabelCaption
        {
            /// <summary>
            /// If a count such as 30 is placed between NOKORI and NICHI, the text reads 残り30日.
            /// </summary>
            public const string NOKORI = "残り"; // 残り
            public const string NICHI = "日"; // 日
            public const string MENKYO_SYUBETSU = "免許種別"; // 免許種別
        }

        public class IcReaderMonitorCaption
        {
            public const string ICMENKYOSYO_RIDAMONITA = "IC免許証リーダーモニター"; // IC免許証リーダーモニター
            public const string IC_RIDAWO_RISETTO = "ICリーダーをリセット"; // ICリーダーをリセット
            public const string IC_RIDAMONITA = "Icリーダーモニター";
        }
    }
}
