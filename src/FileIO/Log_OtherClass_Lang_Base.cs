/*
 * Holds fixed Japanese label texts as public string constants with no behavior. They label log
 * entries about measurement and roll-call events, such as starting or cancelling an alcohol or
 * blood-pressure measurement and pressing the clock-out button.
 */
namespace AlcRecLang.FileIO
{
    /// <summary>
    /// その他処理のログの文言クラス
    /// </summary>
    public class Log_OtherClass_Lang_Base
    {
        /// <summary>アルコール測定開始</summary>
        public const string ALCOHOL_SOKUTEI_KAISHI = "アルコール測定開始";
        /// <summary>IC認証アルコール測定開始</summary>
        public const string IC_NINSHO_ALCOHOL_SOKUTEI_KAISHI = "IC認証アルコール測定開始";
        /// <summary>アルコール測定キャンセル</summary>
        public const string ALCOHOL_SOKUTEI_CANCEL = "アルコール測定キャンセル";
        /// <summary>点呼開始</summary>
        public const string TENKO_KAISHI = "点呼開始";
        /// <summary>血圧測定開始</summary>
        public const string KETSUATSU_SOKUTEI_KAISHI = "血圧測定開始";
        /// <summary>IC認証血圧測定開始</summary>
        public const string IC_NINSHO_KETSUATSU_SOKUTEI_KAISHI = "IC認証血圧測定開始";
        /// <summary>血圧連携なし測定開始</summary>
        public const string KETSUATSU_RENKEINASHI_SOKUTEI_KAISHI = "血圧連携なし測定開始";
        /// <summary>血圧測定キャンセル</summary>
        public const string KETSUATSU_SOKUTEI_CANCEL = "血圧測定キャンセル";
        /// <summary>血圧測定器キャンセル</summary>
        public const string KETSUATSU_SOKUTEIKI_CANCEL = "血圧測定器キャンセル";
        /// <summary>退勤ボタン押下時</summary>
        public const string TAIKIN_BOTAN_OUKAJI = "退勤ボタン押下時";




        /// <summary>
        /// Short building-block labels: start, clock-in, clock-out, cancel and no ID. As const
        /// strings they are copied into callers at compile time, so a changed value reaches only
        /// callers that are rebuilt.
        /// </summary>
        public const string KAISHI = "開始";
        public const string SHUKIN = "出勤";
        public const string TAIKIN = "退勤";
        public const string CANCEL = "キャンセル";
        public const string ID_NASHI = "IDなし";

    }
}
