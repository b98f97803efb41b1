/*
 * Builds a second message table for external measurement results, using the same _msgDic
 * registration as the log tables. The numbers 86002012 and 86003013 also appear in
 * GaibuSokuteiResult_LogConst_Base, in separate instances. Its texts use \n, which C# turns into
 * line breaks.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ログ出力メッセージ定義部
    /// </summary>
    public class GaibuSokuteiResult_MsgConst_Base : MsgConstBasicClass
    {

        /// <summary>
        /// メールの受信を開始しました。
        /// </summary>
        public const int SRM_READ_START_INFO = 86002012;

        /// <summary>
        /// 受信可能な設定ではありません。
        /// </summary>
        public const int SRM_READ_BUTTON_NG_WARN = 86003013;
        /// <summary>
        /// 校正アラートのメッセージ
        /// </summary>
        public const int SRM_READ_PROOF_READING_WARN = 86003023;
        /// <summary>
        /// 校正アラートのメッセージ（エラー）
        /// </summary>
        public const int SRM_READ_PROOF_READING_ERR = 86004014;

        public GaibuSokuteiResult_MsgConst_Base() 
        {
            _msgDic.Add(SRM_READ_START_INFO, new MsgRecordObject());
            _msgDic[SRM_READ_START_INFO].msg = "メールの受信を開始しました。";
            _msgDic[SRM_READ_START_INFO].lv = 2;

            _msgDic.Add(SRM_READ_BUTTON_NG_WARN, new MsgRecordObject());
            _msgDic[SRM_READ_BUTTON_NG_WARN].msg = "受信可能な設定ではありません。";
            _msgDic[SRM_READ_BUTTON_NG_WARN].lv = 3;

            // Takes the remaining measurement count in {0} and the ID in {1}, each on its own
            // line, at lv 3.
            _msgDic.Add(SRM_READ_PROOF_READING_WARN, new MsgRecordObject());
            _msgDic[SRM_READ_PROOF_READING_WARN].msg = "校正期限が近づいています。\n残り測定回数:{0}回\nID:{1}";
            _msgDic[SRM_READ_PROOF_READING_WARN].lv = 3;

            // Split over three lines with only the ID as its value. It is the one lv 4 entry in
            // this table.
            _msgDic.Add(SRM_READ_PROOF_READING_ERR, new MsgRecordObject());
            _msgDic[SRM_READ_PROOF_READING_ERR].msg = "校正期限が切れています。\nセンサーを交換してください。\nID:{0}";
            _msgDic[SRM_READ_PROOF_READING_ERR].lv = 4;
        }
    }
    public class GaibuSokuteiResult_MsgConst : GaibuSokuteiResult_MsgConst_Base
    {
    }
}
