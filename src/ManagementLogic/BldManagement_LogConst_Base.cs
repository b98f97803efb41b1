/*
 * Declares the log codes for blood-pressure measurement timing and device connection, and the
 * constructor registers one record per code in the inherited _msgDic with its text and level.
 * Three texts end in a {0} slot for the measurement state. The two connection records are info
 * level, the monitoring error is error level, and the rest are debug level.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ALC-Recで使用するログメッセージ定数の基底クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// </remarks>
    public class BldManagement_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>血圧測定タイマー多重割込</summary>
        public const int SKTTMR_THREAD_OUTMUL = 76002011;

        /// <summary>血圧測定監視処理でエラー発生</summary>
        public const int BLD_SKT_ERR_SOKUTEI_TIMER = 76002024;

        /// <summary>測定タイマー処理開始</summary>
        public const int SKTTMR_THREAD_IN = 76002031;

        /// <summary>測定タイマー処理終了</summary>
        public const int BLD_SKTTMR_THREAD_OUT = 76002041;

        /// <summary>血圧器接続エラー</summary>
        public const int BLD_SOKUTEIKI_CONNECT_ERROR = 76002052;

        /// <summary>血圧器電源OFF、もしくは未接続</summary>
        public const int BLD_SOKUTEIKI_POWEROFF_OR_NOT_CONNECTED = 76002062;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BldManagement_LogConst_Base()
        {
            // Records are created in code order, and each is added first and then given its text
            // and level under the same key.
            _msgDic.Add(SKTTMR_THREAD_OUTMUL, new MsgRecordObject());
            _msgDic[SKTTMR_THREAD_OUTMUL].msg = "血圧測定タイマー多重割込 測定状態：{0}";
            _msgDic[SKTTMR_THREAD_OUTMUL].lv = LV_DEBUG;

            _msgDic.Add(BLD_SKT_ERR_SOKUTEI_TIMER, new MsgRecordObject());
            _msgDic[BLD_SKT_ERR_SOKUTEI_TIMER].msg = "血圧測定監視処理でエラー発生";
            _msgDic[BLD_SKT_ERR_SOKUTEI_TIMER].lv = LV_ERR;

            _msgDic.Add(SKTTMR_THREAD_IN, new MsgRecordObject());
            _msgDic[SKTTMR_THREAD_IN].msg = "測定タイマー処理開始 測定状態：{0}";
            _msgDic[SKTTMR_THREAD_IN].lv = LV_DEBUG;

            _msgDic.Add(BLD_SKTTMR_THREAD_OUT, new MsgRecordObject());
            _msgDic[BLD_SKTTMR_THREAD_OUT].msg = "測定タイマー処理終了 測定状態：{0}";
            _msgDic[BLD_SKTTMR_THREAD_OUT].lv = LV_DEBUG;

            // The text says a device different from the selected setting was connected, whatever
            // the constant's name suggests.
            _msgDic.Add(BLD_SOKUTEIKI_CONNECT_ERROR, new MsgRecordObject());
            _msgDic[BLD_SOKUTEIKI_CONNECT_ERROR].msg = "選択設定と異なる血圧器が接続されました。";
            _msgDic[BLD_SOKUTEIKI_CONNECT_ERROR].lv = LV_INF;

            // Power-off and not-connected share one record, so the text cannot tell the two cases
            // apart.
            _msgDic.Add(BLD_SOKUTEIKI_POWEROFF_OR_NOT_CONNECTED, new MsgRecordObject());
            _msgDic[BLD_SOKUTEIKI_POWEROFF_OR_NOT_CONNECTED].msg = "血圧器の電源がOFF、もしくは未接続です。";
            _msgDic[BLD_SOKUTEIKI_POWEROFF_OR_NOT_CONNECTED].lv = LV_INF;
        }
    }
}
