/*
 * Holds the display text for each stage of a blood-pressure measurement: preparing, idle, waiting,
 * measuring, receiving results, in use and done.
 */
namespace AlcRecLang.ManagementLogic
{
    public class BldMeasureStatus_Lang
    {
        public const string JUNBICHU = "準備中";
        public const string TAIKICHU = "待機中";
        public const string SOKUTEIMACHI = "測定待ち";
        public const string SOKUTEICHU = "測定中";
        public const string KEKKAJUSHINCHU = "結果受信中";
        public const string SHIYOUCHU = "使用中";
        public const string SOKUTEIKANRYO = "測定完了";
    }
}
