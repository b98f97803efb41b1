/*
 * Declares the codes of the blood-pressure messages shown to the user, and the constructor
 * registers each code's text and level in the inherited _msgDic. Codes starting 76001 cover device
 * connection, readiness, result storage and blocked actions; codes starting 76002 cover ID entry,
 * timeout and a missing daily measurement. Failures are error level, readiness and blocked actions
 * are info level, and the ID, timeout and daily-measurement cases are warning level.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ALC-Recで使用するメッセージ定数の基底クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// </remarks>
    public class BldManagement_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 血圧測定器との接続に失敗
        /// </summary>
        public const int BLD_SKT_COMM_FAIL_CONNECT = 76001014;

        /// <summary>
        /// 血圧測定開始が出来ない（測定準備中）
        /// </summary>
        public const int BLD_SKT_NOT_READY = 76001022;

        /// <summary>
        /// 血圧測定結果を残すことができない
        /// </summary>
        public const int BLD_SKT_NOT_RECV_RESULT = 76001034;

        /// <summary>
        /// 作動できない（{0}のため、{1}できない）
        /// </summary>
        public const int BLD_SKT_CANNOT_ACT = 76001042;

        /// <summary>
        /// 血圧測定開始時にIDが入力されていない
        /// </summary>
        public const int BLD_SKT_START_WITH_ID = 76002013;

        /// <summary>
        /// 登録にないIDで血圧測定を行っている
        /// </summary>
        public const int BLD_SKT_NOT_EXIST_ID = 76002023;

        /// <summary>
        /// 血圧測定がタイムアウトした
        /// </summary>
        public const int BLD_SKT_SOKUTEI_TIMEOUT = 76002033;

        /// <summary>
        /// 本日の血圧測定が行われていない
        /// </summary>
        public const int BLD_SKT_NEED_BLDMEAS = 76002043;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BldManagement_MsgConst_Base()
        {
            _msgDic.Add(BLD_SKT_COMM_FAIL_CONNECT, new MsgRecordObject());
            _msgDic[BLD_SKT_COMM_FAIL_CONNECT].msg = "血圧測定器との接続に失敗しました。";
            _msgDic[BLD_SKT_COMM_FAIL_CONNECT].lv = LV_ERR;

            _msgDic.Add(BLD_SKT_NOT_READY, new MsgRecordObject());
            _msgDic[BLD_SKT_NOT_READY].msg = "血圧測定器が準備中です。";
            _msgDic[BLD_SKT_NOT_READY].lv = LV_INF;

            _msgDic.Add(BLD_SKT_NOT_RECV_RESULT, new MsgRecordObject());
            // Three slots fill separate lines: {0} the measurement time, {1} the ID and {2} the
            // name of the person measured, so the \n breaks give four lines in all.
            _msgDic[BLD_SKT_NOT_RECV_RESULT].msg = "血圧測定結果を残すことができませんでした。\n測定時刻:{0}\nID:{1}\n測定者名:{2}";
            _msgDic[BLD_SKT_NOT_RECV_RESULT].lv = LV_ERR;

            _msgDic.Add(BLD_SKT_CANNOT_ACT, new MsgRecordObject());
            // Two slots build one sentence, {0} for the reason and {1} for the refused action; for
            // example, 測定中 and 開始 give 測定中のため、開始できません。
            _msgDic[BLD_SKT_CANNOT_ACT].msg = "{0}のため、{1}できません。";
            _msgDic[BLD_SKT_CANNOT_ACT].lv = LV_INF;

            _msgDic.Add(BLD_SKT_START_WITH_ID, new MsgRecordObject());
            _msgDic[BLD_SKT_START_WITH_ID].msg = "IDを入力してから血圧開始キーを押してください。";
            _msgDic[BLD_SKT_START_WITH_ID].lv = LV_WARN;

            _msgDic.Add(BLD_SKT_NOT_EXIST_ID, new MsgRecordObject());
            _msgDic[BLD_SKT_NOT_EXIST_ID].msg = "登録にないIDで血圧測定を行うことはできません。";
            _msgDic[BLD_SKT_NOT_EXIST_ID].lv = LV_WARN;

            _msgDic.Add(BLD_SKT_SOKUTEI_TIMEOUT, new MsgRecordObject());
            _msgDic[BLD_SKT_SOKUTEI_TIMEOUT].msg = "血圧測定がタイムアウトしました。";
            _msgDic[BLD_SKT_SOKUTEI_TIMEOUT].lv = LV_WARN;

            _msgDic.Add(BLD_SKT_NEED_BLDMEAS, new MsgRecordObject());
            // The \n splits the notice into two lines, the missing result first and then the
            // reminder to measure.
            _msgDic[BLD_SKT_NEED_BLDMEAS].msg = "本日の血圧結果がありません。\n忘れずに血圧測定をしてください。";
            _msgDic[BLD_SKT_NEED_BLDMEAS].lv = LV_WARN;
        }
    }
}
