/*
 * Holds the labels for operations on unmeasured records (confirm, clear, change, cancel, daily
 * close, list refresh) and the words for start and end.
 */
namespace AlcRecLang.ManagementLogic
{
    public class UnmeasuredManagement_Lang
    {
        public const string MISOKUTEI_KAKUTEI = "未測定確定";
        public const string MISOKUTEI_KESHIKOMI = "未測定消込";
        public const string MISOKUTEI_HENKOU = "未測定変更";
        public const string MISOKUTEI_TORIKESHI = "未測定取消";
        public const string MISOKUTEI_NICHIJI_SHIME = "未測定日次締";
        public const string MISOKUTEI_ICHIRAN_KOUSHIN = "未測定一覧更新";
        public const string KAISHI = "開始";
        public const string SYURYO = "終了";
        public const string IZYO_SHURYO = "終了";
    }
}
