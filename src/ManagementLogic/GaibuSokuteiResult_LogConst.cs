/*
 * Builds the log-message table for reading external measurement results. Each constant is a
 * message number, and the constructor registers its text and lv in the inherited _msgDic. The five
 * read-timer and mail-flag entries use lv 1, the two mail-reception entries use lv 2 and the
 * settings entry uses lv 3. GaibuSokuteiResult_LogConst adds nothing and inherits the constants
 * and the filled table.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ログ出力メッセージ定義部
    /// </summary>
    public class GaibuSokuteiResult_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 外部測定結果の読込スレッドタイマーを起動します。
        /// </summary>
        public const int SRM_READ_TIMER_START_DUBUG = 86001011;
        /// <summary>
        /// RLOGデータが発生したため、測定結果オブジェクトにセットします。RLOG件数:{0}件
        /// </summary>
        public const int SRM_READ_RLOG_COUNT_DUBUG = 86001021;
        /// <summary>
        /// メールを受信したため、測定結果オブジェクトにセットします。メール件数:{0}件
        /// </summary>
        public const int SRM_READ_MAIL_COUNT_DUBUG = 86001031;
        /// <summary>
        /// メール受信可否フラグがTrueのため、メール受信を行います。
        /// </summary>
        public const int SRM_READ_MAIL_RECEIVE_ON_DUBUG = 86001141;
        /// <summary>
        /// メール受信可否フラグがFalseのため、メール受信は行いません。
        /// </summary>
        public const int SRM_READ_MAIL_RECEIVE_OFF_DUBUG = 86001151;
        /// <summary>
        /// メールの受信を開始しました。
        /// </summary>
        public const int SRM_READ_NOT_ID_INFO = 86002012;

        /// <summary>
        /// 未登録のＩＤのメールを受信しました。
        /// </summary>
        public const int SRM_READ_START_INFO = 86002022;

        /// <summary>
        /// 受信可能な設定ではありません。
        /// </summary>
        public const int SRM_READ_BUTTON_NG_WARN = 86003013;

        public GaibuSokuteiResult_LogConst_Base()
        {
            _msgDic.Add(SRM_READ_TIMER_START_DUBUG, new MsgRecordObject());
            _msgDic[SRM_READ_TIMER_START_DUBUG].msg = "外部測定結果の読込スレッドタイマーを起動します。";
            _msgDic[SRM_READ_TIMER_START_DUBUG].lv = 1;

            // {0} is the record count, written before 件. The mail-count entry below follows the
            // same pattern.
            _msgDic.Add(SRM_READ_RLOG_COUNT_DUBUG, new MsgRecordObject());
            _msgDic[SRM_READ_RLOG_COUNT_DUBUG].msg = "RLOGデータが発生したため、測定結果オブジェクトにセットします。RLOG件数:{0}件";
            _msgDic[SRM_READ_RLOG_COUNT_DUBUG].lv = 1;

            _msgDic.Add(SRM_READ_MAIL_COUNT_DUBUG, new MsgRecordObject());
            _msgDic[SRM_READ_MAIL_COUNT_DUBUG].msg = "メールを受信したため、測定結果オブジェクトにセットします。メール件数:{0}件";
            _msgDic[SRM_READ_MAIL_COUNT_DUBUG].lv = 1;

            // The on and off flag entries are fixed texts with no values; the code logging them
            // chooses one of the two.
            _msgDic.Add(SRM_READ_MAIL_RECEIVE_ON_DUBUG, new MsgRecordObject());
            _msgDic[SRM_READ_MAIL_RECEIVE_ON_DUBUG].msg = "メール受信可否フラグがTrueのため、メール受信を行います。";
            _msgDic[SRM_READ_MAIL_RECEIVE_ON_DUBUG].lv = 1;

            _msgDic.Add(SRM_READ_MAIL_RECEIVE_OFF_DUBUG, new MsgRecordObject());
            _msgDic[SRM_READ_MAIL_RECEIVE_OFF_DUBUG].msg = "メール受信可否フラグがFalseのため、メール受信は行いません。";
            _msgDic[SRM_READ_MAIL_RECEIVE_OFF_DUBUG].lv = 1;

            // The number SRM_READ_NOT_ID_INFO is registered with the text saying mail reception
            // has started, while SRM_READ_START_INFO below carries the text about an unregistered
            // ID. Callers get the text stored under the number, whatever the constant is called.
            _msgDic.Add(SRM_READ_NOT_ID_INFO, new MsgRecordObject());
            _msgDic[SRM_READ_NOT_ID_INFO].msg = "メールの受信を開始しました。";
            _msgDic[SRM_READ_NOT_ID_INFO].lv = 2;

            // The text ends with ID:{0}, so one value, the ID, is expected.
            _msgDic.Add(SRM_READ_START_INFO, new MsgRecordObject());
            _msgDic[SRM_READ_START_INFO].msg = "未登録のＩＤのメールを受信しました。ID:{0}";
            _msgDic[SRM_READ_START_INFO].lv = 2;

            // The number 86003013 is also registered in GaibuSokuteiResult_MsgConst_Base. The two
            // tables are separate objects, so each keeps its own text for it.
            _msgDic.Add(SRM_READ_BUTTON_NG_WARN, new MsgRecordObject());
            _msgDic[SRM_READ_BUTTON_NG_WARN].msg = "受信可能な設定でありません。";
            _msgDic[SRM_READ_BUTTON_NG_WARN].lv = 3;
        }
    }

    public class GaibuSokuteiResult_LogConst : GaibuSokuteiResult_LogConst_Base
    {
    }
}
