/*
 * Declares the integer codes of the log messages the ALCSD app writes about its own start and exit
 * and about exchanges with ALC-Rec. The constructor fills the inherited _msgDic with one record
 * per code, giving each record its text and a level from the LV_ constants of MsgConstBasicClass.
 * Of the seven records, four are debug level, two are error level and one is warning level. The
 * exit-by-error, arguments and received-result texts each carry one {0} slot for a value supplied
 * where the message is used.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ALCSDアプリで使用するログメッセージ定数の基底クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// </remarks>
    public class AlcSdAppManagememt_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>ALCSDアプリの開始</summary>
        public const int ASD_APP_START = 90301001;
        /// <summary>ALCSDアプリの終了</summary>
        public const int ASD_APP_EXIT = 90301011;
        /// <summary>ALC-Recがバックグランドで実行中のため強制終了</summary>
        public const int ASD_FROM_REC_WARN = 90301013;
        /// <summary>ALCSDアプリの終了（エラーによる終了）</summary>
        public const int ASD_APP_EXIT_ERR = 90301024;
        /// <summary>ALC-Recに渡した引数</summary>
        public const int ASD_ARGS_TO_REC = 90301031;
        /// <summary>ALC-Recから受信した測定結果</summary>
        public const int ASD_RECV_FROM_REC = 90301041;
        /// <summary>ALC-Recから受信したエラー</summary>
        public const int ASD_RECV_FROM_REC_ERR = 90301054;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcSdAppManagememt_LogConst_Base()
        {
            // ALCSDアプリの開始
            _msgDic.Add(ASD_APP_START, new MsgRecordObject());
            // Each record is added empty and then filled through the indexer under the same code,
            // so its text and level can be set only after the key has been added.
            _msgDic[ASD_APP_START].msg = "ALCSDアプリの開始";
            _msgDic[ASD_APP_START].lv = LV_DEBUG;

            // ALCSDアプリの終了
            _msgDic.Add(ASD_APP_EXIT, new MsgRecordObject());
            _msgDic[ASD_APP_EXIT].msg = "ALCSDアプリの終了";
            _msgDic[ASD_APP_EXIT].lv = LV_DEBUG;

            // ALCSDアプリの終了(エラーによる終了)
            _msgDic.Add(ASD_APP_EXIT_ERR, new MsgRecordObject());
            // {0} comes first and names what caused the exit, followed by the fixed rest of the
            // sentence.
            _msgDic[ASD_APP_EXIT_ERR].msg = "{0}によるALCSDアプリの終了";
            _msgDic[ASD_APP_EXIT_ERR].lv = LV_ERR;

            // ALC-Recに渡した引数
            _msgDic.Add(ASD_ARGS_TO_REC, new MsgRecordObject());
            // {0} follows the colon, so the arguments passed to ALC-Rec appear after the fixed
            // label.
            _msgDic[ASD_ARGS_TO_REC].msg = "ALC-Recに引き渡した引数：{0}";
            _msgDic[ASD_ARGS_TO_REC].lv = LV_DEBUG;

            // ALC-Recから受信した測定結果
            _msgDic.Add(ASD_RECV_FROM_REC, new MsgRecordObject());
            // As with the arguments record, the received measurement result goes in {0} after the
            // colon.
            _msgDic[ASD_RECV_FROM_REC].msg = "ALC-Recから受信した測定結果：{0}";
            _msgDic[ASD_RECV_FROM_REC].lv = LV_DEBUG;

            // ALC-Recから測定エラーを受信【理由】：
            _msgDic.Add(ASD_RECV_FROM_REC_ERR, new MsgRecordObject());
            _msgDic[ASD_RECV_FROM_REC_ERR].msg = "ALC-Recから測定エラーを受信【理由】：";
            _msgDic[ASD_RECV_FROM_REC_ERR].lv = LV_ERR;

            // ALC-Recがバックグランドで実行中のため強制終了
            _msgDic.Add(ASD_FROM_REC_WARN, new MsgRecordObject());
            // Registered last although its code sits between others, so the order of
            // registration does not have to follow the code numbers.
            _msgDic[ASD_FROM_REC_WARN].msg = "ALC-Recがバックグランドで実行中の為、強制終了させました。";
            _msgDic[ASD_FROM_REC_WARN].lv = LV_WARN;
        }
    }
}
