/*
 * Collects Japanese names and labels for the blood-pressure chart control. These cover chart area
 * and series names, legend texts for day and night, reference-range labels, and short words such
 * as measurement, times, measurement date and colour. The two time-band labels spell out a split
 * of the day: day runs from 6:00 to 17:59 and night from 18:00 to 5:59. By that text, a reading at
 * 18:00 belongs to the night band and one at 17:59 to the day band.
 */
using System.Windows.Forms;
using System.Drawing.Text;
using System.Resources;



namespace AlcRecLang.FormControl
{
    public class BldChart_Control_Lang
    {
        public const string DOUGHNUT_CHART_OUTER_ARIA = "ドーナツチャート外周エリア";
        public const string DOUGHNUT_CHART_INNER_ARIA = "ドーナツチャート内周エリア";
        public const string GAIEN = "外円";
        public const string TSUGIASHI = "継足";
        public const string DAY_TIME_HANREI = "デイタイム凡例";
        public const string NIGHT_TIME_HANREI = "ナイトタイム凡例";
        /// <summary>
        /// These are display text only. Nothing in this class computes the 6:00 and 18:00
        /// boundaries, so these strings stay as written whatever split is applied to data.
        /// </summary>
        public const string NITTYU_6_TO_18 = "（日中）6:00 ～ 17:59";
        public const string YAKAN_18_TO_6 = "（夜間）18:00 ～ 5:59";
        public const string KETSUATSU_KIZYUNTI_HANINAI = "血圧基準値範囲内";
        public const string KETSUATSU_KIZYUNTI_HANIGAI = "血圧基準値範囲外";
        public const string KETSUATSU_TYATO_ERIA = "血圧チャートエリア";
        public const string MYAKUHAKU_TSUMIAGEBOU_ERIA = "脈拍積上げ棒エリア";
        public const string MYAKUHAKU_HEIKINTI_ERIA = "脈拍平均値エリア";
        public const string KETSUATSU_POINTO_SHIRIZU = "血圧ポイントシリーズ";
        public const string KETSUATSU_HEIKINTI_POINTO_SHIRIZU = "血圧平均値ポイントシリーズ";
        public const string KETSUATSU_KIZYUNTI_TSUMIAGE_ERIA_SHIRIZU = "血圧基準値積上げエリアシリーズ";
        public const string MYAKUHAKU_TSUMIAGE_SHIRIZU = "脈拍積上げシリーズ";
        public const string MYAKUHAKU_HEIKINTI_SHIRIZU = "脈拍平均値シリーズ";
        public const string MYAKUHAKU_KIZYUNTI_TSUMIAGE_ARIA_SHIRIZU = "脈拍基準値積上げエリアシリーズ";
        public const string KIZYUNTI_CYATO_ERIA = "基準値チャートエリア";
        public const string RAIN_CYATO_ERIA = "ラインチャートエリア";
        /// <summary>
        /// The upper and lower reference-value labels differ only in the bracketed word, 上限 against
        /// 下限, so the two are easy to swap by mistake when editing.
        /// </summary>
        public const string KETSUATSU_KIZYUNTI_ZYOGEN = "血圧基準値(上限)";
        public const string KETSUATSU_KIZYUNTI_KAGEN = "血圧基準値(下限)";
        public const string KIZYUNTI_HANI = "基準値範囲";
        public const string KETSUATSU_SOKUTEITI = "血圧測定値";
        public const string KETSUATSU_HEIKINTI = "血圧平均値";
        public const string KETSUATSUNO_BUNPU = "血圧の分布";
        public const string MYAKUHAKUNO_BUNPU = "脈拍の分布";
        public const string MYAKUHAKU_SOKUTEITI = "脈拍測定値";
        public const string MYAKUHAKU_HEIKINTI = "脈拍平均値";
        public const string SOKUTEI = "測定";
        public const string KAI = "回";
        public const string SOKUTEI_BI = "測定日";
        public const string MYAKU_ATSU = "脈圧";
        public const string HEIKIN_KETSUATSU = "平均血圧";
        public const string IRO = "色";
    }

}
