/*
 * Holds Japanese captions for the result detail view: video playback, error, basic information,
 * average systolic, diastolic and pulse, reason change, registration cancel, survey output and
 * average.
 */
using System.Windows.Forms;

namespace AlcRecLang.FormControl
{
    public class ResultDetail_DisplayResultDetailControl_Lang
    {
        public const string DOUGA_SAISEI = "動画再生";
        public const string ERA = "エラー";
        public const string KIHONZYOHO = "基本情報";
        public const string SAIKOU_KETSUATSU_HEIKINTI = "最高血圧(平均値)";
        public const string SAITEI_KETSUATSU_HEIKINTI = "最低血圧(平均値)";
        public const string MYAKUHAKU_HEIKINTI = "脈拍(平均値)";
        public const string RIYU_HENKO = "理由変更";
        public const string TOROKU_TORIKESHI = "登録取消";
        public const string TYOUSAHYO_SYUTSURYOKU = "調査票出力";
        public const string HEIKINTI = "平均値";
        /// <summary>
        /// The \r\n splits this text into a blood-pressure line and a pulse line, each reading out
        /// of reference and average range.
        /// </summary>
        public const string KETSUATSU_KIZYUN_HEIKIN_HANIGAI_MYAKUHAKU = "血圧-基準・平均範囲外\r\n脈拍- 基準・平均範囲外";
    }
}
