/*
 * Holds the display names of the app's sounds, such as the licence-forgotten,
 * measurement-complete, warning, test, mail and blood-pressure sounds.
 */
namespace AlcRecLang.Media
{
    public class SoundCommon_Lang
    {
        public const string MENKYOSYO_TORIWASUREON = "免許証取り忘れ音";
        public const string SOKUTEIKANRYOON = "測定完了音";
        public const string KEIKOKUON = "警告音";
        public const string TESTSOKUTEION = "テスト測定音";
        public const string MAILJUSHINON = "メール受信音";
        public const string MISOKUTEI_MAIL_JUSHINON = "未測定メール受信音";
        public const string KETSUATSUKANRYOON = "血圧完了音";
    }
}
