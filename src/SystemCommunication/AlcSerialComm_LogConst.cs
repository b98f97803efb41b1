/*
 * Builds the log text table for alcohol roll-call IC serial communication. Each public int
 * constant is an ID, and the eleven IDs are distinct. The constructor adds one record per ID to
 * the inherited _msgDic and fills in its msg and lv, covering all eleven. AlcSerialComm_LogConst
 * adds nothing, so creating it runs this constructor and yields the same filled table.
 */
namespace AlcRecLang.SystemCommunication
{
    /// <summary>
	/// アルコール点呼ICシリアル通信ログを作る上で必要なログROMに格納してある文章を保持する
	/// クラスです。
	/// </summary>
    public class AlcSerialComm_LogConst_Base : VeltaRel.Global.MsgConstBasicClass
    {
        /// <summary>
        /// Texts holding {0} need one argument when formatted; if that argument were 血圧計,
        /// ASC_ERR_PORT_OPEN would read "血圧計との接続に失敗しました。".
        /// </summary>
        public const int ASC_ERR_PORT_OPEN = 61001014; // {0}との接続に失敗しました。
        public const int ASC_ALREADY_PORT_OPEN = 61001021; // 既にポートがオープン済みです。
        public const int ASC_FALE_TX_FRAME_SET = 61001034; // 送信フレームの作成に失敗しました。
        public const int ASC_OUTRANGE_RX_COUNT = 61001044; // 受信バッファが最大値を超えました。
        public const int ASC_ERR_RX_DATA = 61001054; // 受信データのフォーマットエラーが発生しました。
        public const int ASC_RX_ILLEGAL_FRAME = 61001063; // {0}で不正フレームを受信しました。
        public const int ASC_ERR_COMMVERSION = 61001074; // ALC-PROとの通信バージョンが異なっているため、通信を終了
        /// <summary>
        /// Whatever fills {0} is appended after the fixed &lt;&lt;シリアル通信ログ&gt;&gt; prefix.
        /// </summary>
        public const int ASC_COMMUNICATION_DBG = 61001081; // <<シリアル通信ログ>>{0}
        public const int ASC_ERR_TX_EXEC = 61001094; // 送信処理に失敗しました。
        public const int ASC_ERR_PORT_CLOSE = 61001104; // {0}との切断に失敗しました。
        /// <summary>
        /// ASC_INVESTIGATE is declared and registered last, although its ID value falls between
        /// ASC_OUTRANGE_RX_COUNT and ASC_ERR_RX_DATA, so registration order does not follow ID
        /// order.
        /// </summary>
        public const int ASC_INVESTIGATE = 61001052; // 調査用《{0}》

        /// <summary>
        /// Every registration takes three steps on one ID: add a fresh MsgRecordObject, set msg,
        /// then set lv. The two set steps find the record by that ID, so the add must stay first.
        /// </summary>
        public AlcSerialComm_LogConst_Base()
        {
            // ポートを開けませんでした。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_ERR_PORT_OPEN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_PORT_OPEN].msg = "{0}との接続に失敗しました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_PORT_OPEN].lv = 4;

            // 既にポートがオープン済みです。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_ALREADY_PORT_OPEN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ALREADY_PORT_OPEN].msg = "既にポートがオープン済みです。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ALREADY_PORT_OPEN].lv = 1;

            // 送信フレームの作成に失敗しました。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_FALE_TX_FRAME_SET, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_FALE_TX_FRAME_SET].msg = "送信フレームの作成に失敗しました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_FALE_TX_FRAME_SET].lv = 4;

            // 受信バッファが最大値を超えました。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_OUTRANGE_RX_COUNT, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_OUTRANGE_RX_COUNT].msg = "受信バッファが最大値を超えました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_OUTRANGE_RX_COUNT].lv = 2;

            // 受信データのフォーマットエラーが発生しました。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_ERR_RX_DATA, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_RX_DATA].msg = "受信データのフォーマットエラーが発生しました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_RX_DATA].lv = 2;

            // {0}で不正フレームを受信しました。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_RX_ILLEGAL_FRAME, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_RX_ILLEGAL_FRAME].msg = "{0}で不正フレームを受信しました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_RX_ILLEGAL_FRAME].lv = 2;

            // ALC-PROとの通信規格が異なっているため、通信を終了
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_ERR_COMMVERSION, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_COMMVERSION].msg = "ALC-PROとの通信バージョンが異なっているため、通信を終了";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_COMMVERSION].lv = 2;

            // 通信ログ処理出力
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_COMMUNICATION_DBG, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_COMMUNICATION_DBG].msg = "<<シリアル通信ログ>>{0}";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_COMMUNICATION_DBG].lv = 1;

            // 送信処理に失敗しました。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_ERR_TX_EXEC, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_TX_EXEC].msg = "送信処理に失敗しました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_TX_EXEC].lv = 4;

            // {0}との切断に失敗しました。
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_ERR_PORT_CLOSE, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_PORT_CLOSE].msg = "{0}との切断に失敗しました。";
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_ERR_PORT_CLOSE].lv = 1;

            // 調査用《{0}》
            this._msgDic.Add(AlcSerialComm_LogConst_Base.ASC_INVESTIGATE, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_INVESTIGATE].msg = "調査用《{0}》";
            // This is the last record. A new ID needs both a constant above and a matching
            // three-step block here; without the block, the ID has no record.
            this._msgDic[AlcSerialComm_LogConst_Base.ASC_INVESTIGATE].lv = 2;
        }
    }

    /// <summary>
    /// Empty subclass; its implicit constructor calls the base constructor, so it holds the same
    /// eleven records.
    /// </summary>
    public class AlcSerialComm_LogConst : AlcSerialComm_LogConst_Base
    {
    }
}
