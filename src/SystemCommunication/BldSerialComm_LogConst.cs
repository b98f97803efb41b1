/*
 * Holds two message tables for serial communication with a blood-pressure device.
 * BldSerialComm_MsgConst_Base registers nothing, and its nested subclass adds nothing either.
 * BldSerialComm_LogConst_Base declares twenty-two int log IDs, and its constructor adds a
 * MsgRecordObject for each one to the inherited _msgDic and sets that record's msg text and lv
 * value. The BSC IDs cover port opening, port faults, line errors, timeouts and bad packets, and
 * the BCC IDs repeat three of these texts with a 【接続テスト】 prefix. BldSerialComm_LogConst adds
 * nothing, so building it runs the base constructor and yields the full table.
 */
namespace AlcRecLang.SystemCommunication
{
    /// <summary>
    /// 血圧シリアル通信メッセージを作る上で必要なメッセージROMに格納してある文章を保持する
    /// クラスです。
    /// </summary>
    public class BldSerialComm_MsgConst_Base : VeltaRel.Global.MsgConstBasicClass
    {
        /// <summary>
        /// Empty constructor: only the base class constructor runs, so this table gets no entries
        /// of its own.
        /// </summary>
        public BldSerialComm_MsgConst_Base()
        {
            
        }

        /// <summary>
        /// Declared inside its own base class, so outside code names it
        /// BldSerialComm_MsgConst_Base.BldSerialComm_MsgConst. It adds no members, and its implicit
        /// constructor runs the empty one above.
        /// </summary>
        public class BldSerialComm_MsgConst : BldSerialComm_MsgConst_Base
        {
        }
    }

    /// <summary>
	/// 血圧シリアル通信ログを作る上で必要なログROMに格納してある文章を保持する
	/// クラスです。
	/// </summary>
    public class BldSerialComm_LogConst_Base : VeltaRel.Global.MsgConstBasicClass
    {
        /// <summary>
        /// The IDs are plain int keys into the table; all twenty-two are distinct, and each is
        /// registered in the constructor below.
        /// </summary>
        public const int BSC_ERR_PORT_OPEN = 76101012; // 血圧測定器との接続に失敗しました。
        public const int BSC_ALREADY_PORT_OPEN = 76101024; // 既にポートがオープン済みです。
        public const int BSC_OUTRANGE_RX_COUNT = 76101044; // 受信バッファが最大値を超えました。
        /// <summary>
        /// Same text as ASC_COMMUNICATION_DBG in the alcohol serial table but with a different ID,
        /// so the two tables do not share a key.
        /// </summary>
        public const int BSC_COMMUNICATION_DBG = 76101081; // <<シリアル通信ログ>>{0}
        /// <summary>
        /// The next four IDs give separate texts for access denied, invalid property, a port name
        /// not starting with COM, and an invalid port state, so each cause logs its own entry.
        /// </summary>
        public const int BSC_PORT_ACCESS_DENIED = 76101094; // ポートへのアクセスが拒否されています。
        public const int BSC_INVALID_PORT_PROPERTY = 76101104; // プロパティが無効です。
        public const int BSC_ERR_COM_NAME = 76101114; // ポート名がCOMで始まっていません。
        public const int BSC_INVALID_PORT_STATE = 76101124; // ポートが無効状態です。
        public const int BSC_ERR_CTS_HOLDING = 76101134; // CTS設定エラーです。
        /// <summary>
        /// The five SERIAL_ERR IDs each carry the text for one line fault: framing, overrun, input
        /// overflow, parity and a full output buffer.
        /// </summary>
        public const int BSC_SERIAL_ERR_FRAME = 76101164; // ハードウェアでフレームエラーが検出されたました。
        public const int BSC_SERIAL_ERR_OVERRUN = 76101174; // 文字バッファーのオーバーランが発生しました。次の文字はは失われます。
        public const int BSC_SERIAL_ERR_RXOVER = 76101184; // 入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。
        public const int BSC_SERIAL_ERR_RXPARITY = 76101194; // ハードウェアでパリティエラーが検出されました。
        public const int BSC_SERIAL_ERR_TXFULL = 76101204; // アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。
        /// <summary>
        /// Port-not-open, null send text and timeout each have a BSC entry plus a BCC twin below
        /// whose text differs only by the 【接続テスト】 prefix.
        /// </summary>
        public const int BSC_SPECIFIED_PORT_IS_NOT_OPEN = 76101214; // 指定したポートが開いてません。
        public const int BSC_SENDTEXT_IS_NULL = 76101224; // 送信テキストはNULLです。
        public const int BSC_OPERATION_TIME_OUT = 76101234; // タイムアウト時間内に操作が完了しませんでした。
        public const int BSC_MULTIPLE_INTERRUPTS = 76101244; // 血圧送信タイマー多重割込み 測定状態：
        public const int BCC_SPECIFIED_PORT_IS_NOT_OPEN = 76101254; // 【接続テスト】指定したポートが開いてません。
        public const int BCC_SENDTEXT_IS_NULL = 76101264; // 【接続テスト】送信テキストはNULLです。
        public const int BCC_OPERATION_TIME_OUT = 76101274; // 【接続テスト】タイムアウト時間内に操作が完了しませんでした。
        public const int BSC_INVALID_PACKET_RECEIVED_ERROR = 76101284; // 不正パケット受信エラー(フォーマットエラー)

        /// <summary>
        /// Registrations follow the constant order above, each done as add-then-set on one ID. The
        /// add must come first because the two set lines look the record up by that ID, and a new
        /// ID needs both a constant and such a block or it has no record.
        /// </summary>
        public BldSerialComm_LogConst_Base()
        {
            // ポートを開けませんでした。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_ERR_PORT_OPEN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ERR_PORT_OPEN].msg = "血圧測定器との接続に失敗しました。";
            // lv 2 for the connection failure, a different value from the lv 4 that most entries
            // in this table get.
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ERR_PORT_OPEN].lv = 2;

            // 既にポートがオープン済みです。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_ALREADY_PORT_OPEN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ALREADY_PORT_OPEN].msg = "既にポートがオープン済みです。";
            // Same text as ASC_ALREADY_PORT_OPEN, which the alcohol table sets to lv 1; here it is
            // lv 4.
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ALREADY_PORT_OPEN].lv = 4;

            // 受信バッファが最大値を超えました。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_OUTRANGE_RX_COUNT, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_OUTRANGE_RX_COUNT].msg = "受信バッファが最大値を超えました。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_OUTRANGE_RX_COUNT].lv = 4;

            // 通信ログ処理出力
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_COMMUNICATION_DBG, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_COMMUNICATION_DBG].msg = "<<シリアル通信ログ>>{0}";
            // Only this entry and BSC_MULTIPLE_INTERRUPTS get lv 1 in this table.
            this._msgDic[BldSerialComm_LogConst_Base.BSC_COMMUNICATION_DBG].lv = 1;
            
            // ポートへのアクセスが拒否されています。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_PORT_ACCESS_DENIED, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_PORT_ACCESS_DENIED].msg = "ポートへのアクセスが拒否されています。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_PORT_ACCESS_DENIED].lv = 4;
            
            // プロパティが無効です。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_INVALID_PORT_PROPERTY, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_INVALID_PORT_PROPERTY].msg = "プロパティが無効です。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_INVALID_PORT_PROPERTY].lv = 4;
            
            // ポート名がCOMで始まっていません。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_ERR_COM_NAME, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ERR_COM_NAME].msg = "ポート名がCOMで始まっていません。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ERR_COM_NAME].lv = 4;
            
            // ポートが無効状態です。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_INVALID_PORT_STATE, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_INVALID_PORT_STATE].msg = "ポートが無効状態です。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_INVALID_PORT_STATE].lv = 4;
            
            // CTS設定エラーです。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_ERR_CTS_HOLDING, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ERR_CTS_HOLDING].msg = "CTS設定エラーです。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_ERR_CTS_HOLDING].lv = 4;

            // ハードウェアでフレームエラーが検出されたました。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_FRAME, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_FRAME].msg = "ハードウェアでフレームエラーが検出されたました。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_FRAME].lv = 4;
            
            // 文字バッファーのオーバーランが発生しました。次の文字はは失われます。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_OVERRUN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_OVERRUN].msg = "文字バッファーのオーバーランが発生しました。次の文字はは失われます。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_OVERRUN].lv = 4;
            
            // 入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_RXOVER, new VeltaRel.Global.MsgRecordObject());
            // The text holds no \n, so its two sentences stay on one line.
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_RXOVER].msg = "入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_RXOVER].lv = 4;
            
            // ハードウェアでパリティエラーが検出されました。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_RXPARITY, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_RXPARITY].msg = "ハードウェアでパリティエラーが検出されました。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_RXPARITY].lv = 4;
            
            // アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_TXFULL, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_TXFULL].msg = "アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SERIAL_ERR_TXFULL].lv = 4;
            
            // 指定したポートが開いてません。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SPECIFIED_PORT_IS_NOT_OPEN, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SPECIFIED_PORT_IS_NOT_OPEN].msg = "指定したポートが開いてません。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SPECIFIED_PORT_IS_NOT_OPEN].lv = 4;
            
            // 送信テキストはNULLです。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_SENDTEXT_IS_NULL, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SENDTEXT_IS_NULL].msg = "送信テキストはNULLです。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_SENDTEXT_IS_NULL].lv = 4;
            
            // タイムアウト時間内に操作が完了しませんでした。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_OPERATION_TIME_OUT, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_OPERATION_TIME_OUT].msg = "タイムアウト時間内に操作が完了しませんでした。";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_OPERATION_TIME_OUT].lv = 4;
            
            // 血圧送信タイマー多重割込み
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_MULTIPLE_INTERRUPTS, new VeltaRel.Global.MsgRecordObject());
            // Apart from BSC_COMMUNICATION_DBG, the {0} after 測定状態： is the only format item in
            // this table, so these two are the only texts here that take an argument.
            this._msgDic[BldSerialComm_LogConst_Base.BSC_MULTIPLE_INTERRUPTS].msg = "血圧送信タイマー多重割込み 測定状態：{0}";
            this._msgDic[BldSerialComm_LogConst_Base.BSC_MULTIPLE_INTERRUPTS].lv = 1;

            // 【接続テスト】指定したポートが開いてません。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BCC_SPECIFIED_PORT_IS_NOT_OPEN, new VeltaRel.Global.MsgRecordObject());
            // The three 【接続テスト】 entries repeat their BSC texts with the prefix and keep the same
            // lv 4. Their separate IDs let the two cases be told apart in the log.
            this._msgDic[BldSerialComm_LogConst_Base.BCC_SPECIFIED_PORT_IS_NOT_OPEN].msg = "【接続テスト】指定したポートが開いてません。";
            this._msgDic[BldSerialComm_LogConst_Base.BCC_SPECIFIED_PORT_IS_NOT_OPEN].lv = 4;

            // 【接続テスト】送信テキストはNULLです。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BCC_SENDTEXT_IS_NULL, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BCC_SENDTEXT_IS_NULL].msg = "【接続テスト】送信テキストはNULLです。";
            this._msgDic[BldSerialComm_LogConst_Base.BCC_SENDTEXT_IS_NULL].lv = 4;

            // 【接続テスト】タイムアウト時間内に操作が完了しませんでした。
            this._msgDic.Add(BldSerialComm_LogConst_Base.BCC_OPERATION_TIME_OUT, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BCC_OPERATION_TIME_OUT].msg = "【接続テスト】タイムアウト時間内に操作が完了しませんでした。";
            this._msgDic[BldSerialComm_LogConst_Base.BCC_OPERATION_TIME_OUT].lv = 4;

            // 不正パケット受信エラー(フォーマットエラー)
            this._msgDic.Add(BldSerialComm_LogConst_Base.BSC_INVALID_PACKET_RECEIVED_ERROR, new VeltaRel.Global.MsgRecordObject());
            this._msgDic[BldSerialComm_LogConst_Base.BSC_INVALID_PACKET_RECEIVED_ERROR].msg = "不正パケット受信エラー(フォーマットエラー)";
            // The only lv 5 record across these log tables; every other entry in this table uses
            // lv 1, 2 or 4.
            this._msgDic[BldSerialComm_LogConst_Base.BSC_INVALID_PACKET_RECEIVED_ERROR].lv = 5;
        }
    }

    /// <summary>
    /// Empty subclass; its implicit constructor runs the BldSerialComm_LogConst_Base constructor,
    /// so it holds all twenty-two records.
    /// </summary>
    public class BldSerialComm_LogConst : BldSerialComm_LogConst_Base
    {
    }
}
