/*
 * Defines numeric log message codes for Bluetooth port handling, BLE connection and receive
 * checks, and the temperature download sequence, and registers each code's text and log level in
 * the inherited _msgDic when an instance is built. Callers pass the public Int32 constants around,
 * and the constructor turns each one into a MsgRecordObject whose msg holds the text, with {0} and
 * {1} slots for arguments, and whose lv holds the level. Because the codes are const, their values
 * are compiled into every caller, so renumbering one means rebuilding each assembly that uses it.
 * The dictionary and the LOG_LV_ values come from MsgConstBasicClass.
 */
using System;
using TDCore.Global;

namespace AlcRecLang.SystemCommunication
{
    /// <summary>
    /// Bluetoothconnectのログ出力用の定数クラス
    /// </summary>
    public class BluetoothConnect_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// ポートは既にオープンしています
        /// </summary>
        public const Int32 BULETOOTH_ALREADY_PORT_OPEN = 62200004;
        /// <summary>
        /// ポートをオープンしました
        /// </summary>
        public const Int32 BULETOOTH_PORT_OPEN = 62200012;
        /// <summary>
        /// ポートのオープンに失敗しました
        /// </summary>
        public const Int32 BULETOOTH_ERR_PORT_OPEN = 62200054;
        /// <summary>
        /// ポートをクローズしました
        /// </summary>
        public const Int32 BULETOOTH_PORT_CLOSE = 62200061;
        /// <summary>
        /// ポートのクローズに失敗しました
        /// </summary>
        public const Int32 BULETOOTH_ERR_PORT_CLOSE = 62200074;
        /// <summary>
        /// 通信LOG情報
        ///   {0}：通信名
        ///   {1}：内容
        /// </summary>
        public const Int32 BULETOOTH_COMMUNICATION_DBG = 62201001;
        /// <summary>
        /// 受信バッファが最大値を越えました
        ///    {0}：通信名
        /// </summary>
        public const Int32 BULETOOTH_OUTRANGE_RX_COUNT = 62201014;
        /// <summary>
        /// デコードエラー(受信ステート：不正フレーム)が発生しました
        ///    {0}：通信名
        /// </summary>
        public const Int32 BULETOOTH_RX_ILLEGAL_FRAME = 62201024;
        /// <summary>
        /// 受信タイムアウトしました
        /// 　　{0}：通信名
        /// </summary>
        public const Int32 BULETOOTH_RX_TIMEOUT = 62201032;
        /// <summary>
        /// 送信フレームの作成に失敗しました
        /// 　　{0}：通信名
        /// </summary>
        public const Int32 BULETOOTH_FALE_TX_FRAME_SET = 62202004;
        /// <summary>
        /// 送信処理を中止しました
        /// 　　{0}：通信名
        /// </summary>
        public const Int32 BULETOOTH_ERR_TX_EXEC = 62202014;



        /// <summary>
        /// 通信ステータス遷移：{XX}。
        /// （XX：遷移先通信ステータス）
        /// </summary>
        public const Int32 BLUETOOTH_CONNECTION_STATE_TRANSITION = 62210001;
        /// <summary>
        /// BLEデバイス取得処理で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_GET_DEVICE_EXCEPTION = 62210014;
        /// <summary>
        /// 受信したデータのデータ長チェックでエラーがありました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_LENGTH_ERROR = 62210024;
        /// <summary>
        /// 受信したデータのチェックサムでエラーがありました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_CHECKSUM_ERROR = 62210034;
        /// <summary>
        /// BLEデバイスへの接続に成功しました
        /// </summary>
        public const Int32 BLUETOOTH_CONNECT_SUCCESS = 62210041;
        /// <summary>
        /// BLEデバイスへの接続に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_CONNECT_FAIL = 62210054;
        /// <summary>
        /// デバイス切断処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_START = 62210061;
        /// <summary>
        /// デバイス切断処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_END = 62210071;
        /// <summary>
        /// デバイスオブジェクトが初期化されている
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_CLEARED = 62210083;
        /// <summary>
        /// 通信終了コマンドの送信処理で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_EXCEPTION = 62210094;
        /// <summary>
        /// 通信終了コマンドの送信が成功
        /// </summary>
        public const Int32 BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_SUCCESS = 62210101;
        /// <summary>
        /// 通信終了コマンドの送信で失敗しました。ステータス：{XX}
        /// (XX：通信ステータス）
        /// </summary>
        public const Int32 BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_FAIL = 62210114;
        /// <summary>
        /// 応答待ち通信処理（内部）を開始します
        /// </summary>
        public const Int32 BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_START = 62210121;
        /// <summary>
        /// 応答待ち通信処理（内部）を終了します
        /// </summary>
        public const Int32 BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_END = 62210131;
        /// <summary>
        /// 受信データが初期化されていました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_UNEXPECTED_CLEARED = 62210144;
        /// <summary>
        /// 応答待ち通信実処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_START = 62210151;
        /// <summary>
        /// 応答待ち通信実処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_END = 62210161;
        /// <summary>
        /// 受信データ解析処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_EVALUATION_START = 62210171;
        /// <summary>
        /// 受信データ解析処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_EVALUATION_END = 62210181;
        /// <summary>
        /// コマンド種別：{XX}に対する応答を受信しました
        /// (XX：コマンド種別)
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_COMMAND_KIND = 62210191;
        /// <summary>
        /// 通信エラー応答を受信しました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_COMMUNICATION_ERROR = 62210203;
        /// <summary>
        /// 通信開始不可応答を受信しました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_COMMUNICATION_IMPOSSIBLE = 62210214;
        /// <summary>
        /// ページ違いデバイス情報応答を受信しました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_WRONG_PAGE_DEVICE_INFORMATION = 62210224;
        /// <summary>
        /// 機器種別の異なる応答を受信しました。
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_WRONG_DEVICE_KIND = 62210234;
        /// <summary>
        /// 測定エラー応答を受信しました。
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_MEASURE_RESULT_ERROR = 62210244;
        /// <summary>
        /// 対応していない応答を受信しました。
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_UNSUPPORTED_RESPONSE = 62210254;
        /// <summary>
        /// 応答を正常に受信しました
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_SUCCESS = 62210261;
        /// <summary>
        /// 異常なデータを受信しました。
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_ERROR = 62210274;
        /// <summary>
        /// キャラクタリスティック取得処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_START = 62210281;
        /// <summary>
        /// キャラクタリスティック取得処理に成功しました
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_SUCCESS = 62210291;
        /// <summary>
        /// サービス取得で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_EXCEPTION = 62210304;
        /// <summary>
        /// サービス取得に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_FAIL = 62210314;
        /// <summary>
        /// サービスが見つかりませんでした
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_NOT_FOUND = 62210324;
        /// <summary>
        /// キャラクタリスティック取得で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_EXCEPTION = 62210334;
        /// <summary>
        /// キャラクタリスティック取得に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_FAIL = 62210344;
        /// <summary>
        /// 通信用オブジェクト取得処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_START = 62210351;
        /// <summary>
        /// 通信用オブジェクト取得処理に成功しました
        /// </summary>
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_SUCCESS = 62210361;
        /// <summary>
        /// 通信用キャラクタリスティックが見つかりませんでした
        /// </summary>
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_GET_COMMUNICATION_CHARACTARISTIC_FAIL = 62210374;
        /// <summary>
        /// 応答受信用キャラクタリスティックへのディスクリプタ書込みで例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_EXCEPTION = 62210384;
        /// <summary>
        /// 応答受信用キャラクタリスティックへのディスクリプタ書込みに失敗しました。ステータス：{XX}
        /// (XX：応答ステータス）
        /// </summary>
        public const Int32 BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_FAIL = 62210394;
        /// <summary>
        /// 通信対象デバイス判定処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_START = 62210401;
        /// <summary>
        /// 通信対象デバイス判定処理に成功しました
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_SUCCESS = 62210411;
        /// <summary>
        /// デバイス名の形式が一致しませんでした 
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_DEVICE_NAME_FORMAT_ERROR = 62210424;
        /// <summary>
        /// CNKEYが一致しませんでした
        /// </summary>
        public const Int32 BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_CNKEY_UNMATCH_ERROR = 62210434;
        /// <summary>
        /// 製造業者名判定処理を開始します  
        /// </summary>
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_START = 62210441;
        /// <summary>
        /// 製造業者名判定処理に成功しました  
        /// </summary>
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_SUCCESS = 62210451;
        /// <summary>
        /// 製造業者名キャラクタリスティック取得に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_GET_CHARACTARISTIC_FAIL = 62210464;
        /// <summary>
        /// 製造業者名キャラクタリスティック読込で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_EXCEPTION = 62210474;
        /// <summary>
        /// 製造業者名キャラクタリスティック読込に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_FAIL = 62210484;
        /// <summary>
        /// 製造業者名が一致しませんでした 
        /// </summary>
        public const Int32 BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_MANUFACTURER_NAME_UNMATCH = 62210494;
        /// <summary>
        /// 通信用オブジェクトの破棄処理を開始します  
        /// </summary>
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_START = 62210501;
        /// <summary>
        /// 通信用オブジェクトの破棄処理を終了します   
        /// </summary>
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_END = 62210511;
        /// <summary>
        /// 通信用オブジェクトがすでに破棄されている 
        /// </summary>
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_OBJECT_ALREADY_DISPOSED = 62210523;
        /// <summary>
        /// 通信用オブジェクトを破棄しました  
        /// </summary>
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_DISPOSED_OBJECT = 62210531;
        /// <summary>
        /// スレッド停止完了イベントを発火します
        /// </summary>
        public const Int32 BLUETOOTH_RAISED_PROCESS_STOP_COMPLETED_EVENT = 62210541;
        /// <summary>
        /// 接続状態変更イベントを発火します
        /// </summary>
        public const Int32 BLUETOOTH_RAISED_CONNECTION_STATE_CHANGED_EVENT = 62210551;
        /// <summary>
        /// CNKEY違いデバイス検知イベントを発火します
        /// </summary>
        public const Int32 BLUETOOTH_RAISED_DETECT_OTHER_KEY_DEVICE_EVENT = 62210561;
        /// <summary>
        /// コマンド送信で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_COMMAND_SEND_EXCEPTION = 62210574;
        /// <summary>
        /// コマンド送信に失敗しました。ステータス：{XX}
        /// （XX：コマンド送信ステータス）
        /// </summary>
        public const Int32 BLUETOOTH_COMMAND_SEND_FAIL = 62210584;
        /// <summary>
        /// 受信データのヘッダが一致しませんでした。  
        /// </summary>
        public const Int32 BLUETOOTH_RECEIVE_DATA_HEADER_UNMATCH = 62210594;
        /// <summary>
        /// 通信用オブジェクトの破棄で例外が発生
        /// </summary>
        public const Int32 BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_EXCEPTION = 62210604;
        /// <summary>
        /// Watcher開始処理の呼び出しで例外が発生。
        /// </summary>
        public const Int32 BLUETOOTH_WATCHER_START_EXCEPTION_WARN = 62210613;
        /// <summary>
        /// Watcher停止処理の呼び出しで例外が発生。
        /// </summary>
        public const Int32 BLUETOOTH_WATCHER_STOP_EXCEPTION_WARN = 62210623;
        /// <summary>
        /// 体温ダウンロード処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_START = 62211012;
        /// <summary>
        /// 体温ダウンロード処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_END = 62211022;
        /// <summary>
        /// 体温データ取得処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_START = 62211031;
        /// <summary>
        /// 体温データ取得処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_END = 62211041;
        /// <summary>
        /// 体温データ取得に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_FAIL = 62211054;
        /// <summary>
        /// 機種名データ取得処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_START = 62211061;
        /// <summary>
        /// 機種名データ取得処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_END = 62211071;
        /// <summary>
        /// 機種名データ取得に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_FAIL = 62211084;
        /// <summary>
        /// ソフト情報データ取得処理を開始します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_START = 62211091;
        /// <summary>
        /// ソフト情報データ取得処理を終了します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_END = 62211101;
        /// <summary>
        /// ソフト情報データ取得に失敗しました
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_FAIL = 62211114;
        /// <summary>
        /// 体温オブジェクトをセットしました
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_SET_TEMPERATURE_OBJECT = 62211122;
        /// <summary>
        /// デバイスを切断します
        /// </summary>
        public const Int32 BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_DEVICE_DISCONNECT = 62211131;
        /// <summary>
        /// 体温ステータス遷移イベントを発火します。ステータス：{XX}
        /// (XX：体温ステータス）
        /// </summary>
        public const Int32 BLUETOOTH_RAISED_TRANSITION_TAION_STATUS_EVENT = 62211141;
        /// <summary>
        /// 外部から体温オブジェクトが取得されました
        /// </summary>
        public const Int32 BLUETOOTH_TEMPERATURE_OBJECT_TAKEN_FROM_OUTER_PROCESS = 62211152;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BluetoothConnect_LogConst_Base()
        {
            // Every entry follows the same three steps: add a new MsgRecordObject under the code,
            // then read it back through the indexer to set msg and then lv. The Add has to come
            // first because the two later lines change an entry that must already be there. Those
            // in-place writes only compile because MsgRecordObject is a reference type, so the
            // object held in the dictionary is the one that changes. The base constructor runs
            // before this body, so _msgDic has to exist by then.
            _msgDic.Add(BULETOOTH_ALREADY_PORT_OPEN, new MsgRecordObject());
            // The text has one {0} slot, placed before the word for the Bluetooth port, so callers
            // that log this code supply a single argument. Entries without braces take no
            // argument.
            _msgDic[BULETOOTH_ALREADY_PORT_OPEN].msg = "既に{0}Bluetoothポートがオープン済みです。";
            // In every entry of this constructor, the last digit of the code matches the level it
            // is given: 1 goes with LOG_LV_DBG1, 2 with LOG_LV_INFORMATION, 3 with LOG_LV_NOTICE
            // and 4 with LOG_LV_WARN. Here 62200004 ends in 4 and gets WARN.
            _msgDic[BULETOOTH_ALREADY_PORT_OPEN].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BULETOOTH_PORT_OPEN, new MsgRecordObject());
            // A successful open is reported as the start of the Bluetooth connection for the
            // target named in {0}.
            _msgDic[BULETOOTH_PORT_OPEN].msg = "{0}のBluetooth接続を開始しました。";
            // Information level, matching the 2 at the end of 62200012. The failure entry that
            // follows is a warning.
            _msgDic[BULETOOTH_PORT_OPEN].lv = (short)LOG_LV_INFORMATION;

            _msgDic.Add(BULETOOTH_ERR_PORT_OPEN, new MsgRecordObject());
            // A failed open is reported against the name in {0}, using the same single-argument
            // shape as the two entries above it.
            _msgDic[BULETOOTH_ERR_PORT_OPEN].msg = "{0}とのBluetooth接続に失敗しました。";
            // Warning level, matching the final 4 of 62200054.
            _msgDic[BULETOOTH_ERR_PORT_OPEN].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BULETOOTH_PORT_CLOSE, new MsgRecordObject());
            // A successful close says the Bluetooth connection for {0} has ended.
            _msgDic[BULETOOTH_PORT_CLOSE].msg = "{0}のBluetooth接続が終了しました。";
            // A successful close is logged at DBG1 while a successful open uses INFORMATION, so
            // the two are not at the same level. Code 62200061 ends in 1 to match.
            _msgDic[BULETOOTH_PORT_CLOSE].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BULETOOTH_ERR_PORT_CLOSE, new MsgRecordObject());
            // A failed close is worded as a failed Bluetooth disconnect from {0}.
            _msgDic[BULETOOTH_ERR_PORT_CLOSE].msg = "{0}とのBluetooth切断に失敗しました。";
            // Warning level, matching the final 4 of 62200074.
            _msgDic[BULETOOTH_ERR_PORT_CLOSE].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BULETOOTH_COMMUNICATION_DBG, new MsgRecordObject());
            // This is the only entry here with two slots. The {1} content sits directly after the
            // closing >> with no space, so any separator has to come from the caller's value.
            _msgDic[BULETOOTH_COMMUNICATION_DBG].msg = "<<{0}のBluetooth通信ログ>>{1}";
            // Debug level. As the raw communication trace, it is kept at the lowest level used in
            // this table.
            _msgDic[BULETOOTH_COMMUNICATION_DBG].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BULETOOTH_OUTRANGE_RX_COUNT, new MsgRecordObject());
            // The receive-buffer overflow text names the connection in {0}.
            _msgDic[BULETOOTH_OUTRANGE_RX_COUNT].msg = "{0}のBluetooth受信バッファが最大値を超えました。";
            // Warning level, matching the final 4 of 62201014.
            _msgDic[BULETOOTH_OUTRANGE_RX_COUNT].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BULETOOTH_RX_ILLEGAL_FRAME, new MsgRecordObject());
            // An illegal received frame is reported with the connection name in {0}.
            _msgDic[BULETOOTH_RX_ILLEGAL_FRAME].msg = "{0}でBluetooth不正フレームを受信しました。";
            // Warning level, like the buffer overflow above it.
            _msgDic[BULETOOTH_RX_ILLEGAL_FRAME].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BULETOOTH_RX_TIMEOUT, new MsgRecordObject());
            // The receive timeout text names the connection in {0} and has no closing punctuation,
            // unlike most entries.
            _msgDic[BULETOOTH_RX_TIMEOUT].msg = "{0}のBuletooth通信の受信タイムアウトの発生";
            // A receive timeout is logged at information level, not as a warning like the overflow
            // and illegal-frame entries around it. Its code 62201032 ends in 2 to match.
            _msgDic[BULETOOTH_RX_TIMEOUT].lv = (short)LOG_LV_INFORMATION;

            _msgDic.Add(BULETOOTH_FALE_TX_FRAME_SET, new MsgRecordObject());
            // A failure to build the outgoing frame names the connection in {0}.
            _msgDic[BULETOOTH_FALE_TX_FRAME_SET].msg = "{0}のBluetooth送信フレームの作成に失敗しました。";
            // Warning level. Both transmit codes sit in the 622020xx range, apart from the receive
            // codes in 622010xx.
            _msgDic[BULETOOTH_FALE_TX_FRAME_SET].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BULETOOTH_ERR_TX_EXEC, new MsgRecordObject());
            // An aborted send is reported as a failed Bluetooth send for {0}.
            _msgDic[BULETOOTH_ERR_TX_EXEC].msg = "{0}のBluetooth送信処理に失敗しました。";
            // Warning level, matching the final 4 of 62202014. This is the last entry of the first
            // block.
            _msgDic[BULETOOTH_ERR_TX_EXEC].lv = (short)LOG_LV_WARN;

            // ここから、BluetoothConnect
            _msgDic.Add(BLUETOOTH_CONNECTION_STATE_TRANSITION, new MsgRecordObject());
            // The state transition text puts the new status in {0}. The constant's doc writes it
            // as {XX}, but the stored text uses the numbered slot, so callers pass the status as
            // the first argument.
            _msgDic[BLUETOOTH_CONNECTION_STATE_TRANSITION].msg = "通信ステータス遷移：{0}";
            // Debug level. From this entry on, the codes rise by ten per entry, from 62210001 to
            // 62210623, and keep the last-digit level pattern.
            _msgDic[BLUETOOTH_CONNECTION_STATE_TRANSITION].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_GET_DEVICE_EXCEPTION, new MsgRecordObject());
            // An exception while getting the BLE device is logged with no argument. The text
            // carries no exception details.
            _msgDic[BLUETOOTH_GET_DEVICE_EXCEPTION].msg = "BLEデバイス取得処理で例外が発生しました。";
            // Warning level, matching the final 4 of 62210014.
            _msgDic[BLUETOOTH_GET_DEVICE_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_LENGTH_ERROR, new MsgRecordObject());
            // The length-check and checksum entries are separate codes, so a log reader can tell
            // which receive check rejected the data.
            _msgDic[BLUETOOTH_RECEIVE_DATA_LENGTH_ERROR].msg = "受信したデータのデータ長チェックでエラーがありました。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_LENGTH_ERROR].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_CHECKSUM_ERROR, new MsgRecordObject());
            // The checksum failure text, also argument-free.
            _msgDic[BLUETOOTH_RECEIVE_DATA_CHECKSUM_ERROR].msg = "受信したデータのチェックサムでエラーがありました。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_CHECKSUM_ERROR].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_CONNECT_SUCCESS, new MsgRecordObject());
            // A successful BLE connect is only debug level, while the matching failure two entries
            // on is a warning.
            _msgDic[BLUETOOTH_CONNECT_SUCCESS].msg = "BLEデバイスへの接続に成功しました。";
            _msgDic[BLUETOOTH_CONNECT_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_CONNECT_FAIL, new MsgRecordObject());
            // A failed BLE connect has no slot for a device name, unlike the port-open failure
            // near the top.
            _msgDic[BLUETOOTH_CONNECT_FAIL].msg = "BLEデバイスへの接続に失敗しました。";
            _msgDic[BLUETOOTH_CONNECT_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_START, new MsgRecordObject());
            // Disconnection start and end are a debug-level pair, 62210061 and 62210071, which
            // bracket the disconnect work in the log.
            _msgDic[BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_START].msg = "デバイス切断処理を開始します。";
            _msgDic[BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_END, new MsgRecordObject());
            // This is the closing half of the disconnect pair. Both end in 1 and share DBG1.
            _msgDic[BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_END].msg = "デバイス切断処理を終了します。";
            _msgDic[BLUETOOTH_DEVICE_PROCESS_DISCONNECTION_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DEVICE_CLEARED, new MsgRecordObject());
            // Reports that the device object had already been reset.
            _msgDic[BLUETOOTH_DEVICE_CLEARED].msg = "デバイスオブジェクトが初期化されています。";
            // LOG_LV_NOTICE, with a code ending in 3. Only four other entries use this level:
            // 62210203, 62210523, 62210613 and 62210623.
            _msgDic[BLUETOOTH_DEVICE_CLEARED].lv = (short)LOG_LV_NOTICE;

            _msgDic.Add(BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_EXCEPTION, new MsgRecordObject());
            // The three terminate-command entries cover an exception, a success and a failed
            // status as separate codes, 62210094, 62210101 and 62210114.
            _msgDic[BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_EXCEPTION].msg = "通信終了コマンドの送信処理で例外が発生しました。";
            _msgDic[BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_SUCCESS, new MsgRecordObject());
            // A successful terminate command is debug level, between two warning-level failure
            // entries.
            _msgDic[BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_SUCCESS].msg = "通信終了コマンドの送信が成功しました。";
            _msgDic[BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_FAIL, new MsgRecordObject());
            // The failure text ends with the returned status in {0}, so this entry takes one
            // argument, unlike the exception entry above it.
            _msgDic[BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_FAIL].msg = "通信終了コマンドの送信に失敗しました。ステータス：{0}";
            _msgDic[BLUETOOTH_COMMUNICATION_TERMINATE_COMMAND_SEND_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_START, new MsgRecordObject());
            // The internal wait-for-response start and end pair is at debug level.
            _msgDic[BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_START].msg = "応答待ち通信処理（内部）を開始します。";
            _msgDic[BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_END, new MsgRecordObject());
            // Closing half of the internal wait pair.
            _msgDic[BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_END].msg = "応答待ち通信処理（内部）を終了します。";
            _msgDic[BLUETOOTH_INTERNAL_WAIT_RESPONSE_COMMUNICATON_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_UNEXPECTED_CLEARED, new MsgRecordObject());
            // Reports that the received data was found reset.
            _msgDic[BLUETOOTH_RECEIVE_DATA_UNEXPECTED_CLEARED].msg = "受信データが初期化されていました。";
            // This warning sits between the internal and the single wait-for-response pairs.
            _msgDic[BLUETOOTH_RECEIVE_DATA_UNEXPECTED_CLEARED].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_START, new MsgRecordObject());
            // The single wait-for-response pair is a second start/end bracket, separate from the
            // internal pair above.
            _msgDic[BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_START].msg = "応答待ち通信実処理を開始します。";
            _msgDic[BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_END, new MsgRecordObject());
            // Closing half of the single wait pair, also DBG1.
            _msgDic[BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_END].msg = "応答待ち通信実処理を終了します。";
            _msgDic[BLUETOOTH_SINGLE_WAIT_RESPONSE_COMMUNICATION_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_EVALUATION_START, new MsgRecordObject());
            // The receive-data evaluation start and end pair is at debug level, so it frames the
            // response checks registered after it.
            _msgDic[BLUETOOTH_RECEIVE_DATA_EVALUATION_START].msg = "受信データ解析処理を開始します。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_EVALUATION_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_EVALUATION_END, new MsgRecordObject());
            // Closing half of the evaluation pair.
            _msgDic[BLUETOOTH_RECEIVE_DATA_EVALUATION_END].msg = "受信データ解析処理を終了します。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_EVALUATION_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_COMMAND_KIND, new MsgRecordObject());
            // The command kind being answered goes into {0}. The constant's doc shows it as {XX},
            // but callers pass it as the first argument.
            _msgDic[BLUETOOTH_RECEIVE_DATA_COMMAND_KIND].msg = "コマンド種別：{0}に対する応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_COMMAND_KIND].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RECEIVE_COMMUNICATION_ERROR, new MsgRecordObject());
            // A communication-error response is NOTICE, code ending in 3, while the rejection
            // responses that follow are warnings.
            _msgDic[BLUETOOTH_RECEIVE_COMMUNICATION_ERROR].msg = "通信エラー応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_COMMUNICATION_ERROR].lv = (short)LOG_LV_NOTICE;

            _msgDic.Add(BLUETOOTH_RECEIVE_COMMUNICATION_IMPOSSIBLE, new MsgRecordObject());
            // A start-refused response is a warning, ending in 4.
            _msgDic[BLUETOOTH_RECEIVE_COMMUNICATION_IMPOSSIBLE].msg = "通信開始不可応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_COMMUNICATION_IMPOSSIBLE].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_WRONG_PAGE_DEVICE_INFORMATION, new MsgRecordObject());
            // The wrong-page, wrong-kind, measurement-error and unsupported responses run from
            // 62210224 to 62210254, all warnings without arguments.
            _msgDic[BLUETOOTH_RECEIVE_WRONG_PAGE_DEVICE_INFORMATION].msg = "ページ違いデバイス情報応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_WRONG_PAGE_DEVICE_INFORMATION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_WRONG_DEVICE_KIND, new MsgRecordObject());
            // Response from a different device kind.
            _msgDic[BLUETOOTH_RECEIVE_WRONG_DEVICE_KIND].msg = "機器種別の異なる応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_WRONG_DEVICE_KIND].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_MEASURE_RESULT_ERROR, new MsgRecordObject());
            // Measurement-error response.
            _msgDic[BLUETOOTH_RECEIVE_MEASURE_RESULT_ERROR].msg = "測定エラー応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_MEASURE_RESULT_ERROR].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_UNSUPPORTED_RESPONSE, new MsgRecordObject());
            // A response kind that is not handled.
            _msgDic[BLUETOOTH_RECEIVE_UNSUPPORTED_RESPONSE].msg = "対応していない応答を受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_UNSUPPORTED_RESPONSE].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_SUCCESS, new MsgRecordObject());
            // A good response is the only debug-level outcome among the response checks here.
            _msgDic[BLUETOOTH_RECEIVE_SUCCESS].msg = "応答を正常に受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_ERROR, new MsgRecordObject());
            // A general bad-data warning, 62210274, separate from the length, checksum and header
            // codes.
            _msgDic[BLUETOOTH_RECEIVE_DATA_ERROR].msg = "異常なデータを受信しました。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_ERROR].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_START, new MsgRecordObject());
            // The characteristic lookup start and success entries are debug level. The five
            // failure and exception entries after them are warnings.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_START].msg = "キャラクタリスティック取得処理を開始します。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_SUCCESS, new MsgRecordObject());
            // Success half of the characteristic lookup.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_SUCCESS].msg = "キャラクタリスティック取得処理に成功しました。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_EXCEPTION, new MsgRecordObject());
            // Getting the service has three distinct outcomes: an exception, a failure and not
            // found, at 62210304, 62210314 and 62210324.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_EXCEPTION].msg = "サービス取得で例外が発生しました。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_FAIL, new MsgRecordObject());
            // A service lookup that returned without success.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_FAIL].msg = "サービス取得に失敗しました。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_NOT_FOUND, new MsgRecordObject());
            // The service was not present.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_NOT_FOUND].msg = "サービスが見つかりませんでした。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_SERVICE_NOT_FOUND].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_EXCEPTION, new MsgRecordObject());
            // The characteristic step repeats the exception/failure split used for the service
            // step.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_EXCEPTION].msg = "キャラクタリスティック取得で例外が発生しました。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_FAIL, new MsgRecordObject());
            // A failed characteristic fetch, 62210344.
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_FAIL].msg = "キャラクタリスティック取得に失敗しました。";
            _msgDic[BLUETOOTH_GET_CHARACTARISTIC_PROCESS_GET_CHARACTARISTIC_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_START, new MsgRecordObject());
            // The communication-object setup opens with a debug start entry, 62210351.
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_START].msg = "通信用オブジェクト取得処理を開始します。";
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_SUCCESS, new MsgRecordObject());
            // Success half of the communication-object setup.
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_SUCCESS].msg = "通信用オブジェクト取得処理に成功しました。";
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_GET_COMMUNICATION_CHARACTARISTIC_FAIL, new MsgRecordObject());
            // The communication characteristic was not found, as a warning.
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_GET_COMMUNICATION_CHARACTARISTIC_FAIL].msg = "通信用キャラクタリスティックが見つかりませんでした。";
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_GET_COMMUNICATION_CHARACTARISTIC_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_EXCEPTION, new MsgRecordObject());
            // An exception while writing the descriptor on the response characteristic.
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_EXCEPTION].msg = "応答受信用キャラクタリスティックへのディスクリプタ書込みで例外が発生しました。";
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_FAIL, new MsgRecordObject());
            // A failed descriptor write carries the returned status in {0}, so it takes one
            // argument.
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_FAIL].msg = "応答受信用キャラクタリスティックへのディスクリプタ書込みに失敗しました。ステータス：{0}";
            _msgDic[BLUETOOTH_GET_COMMUNICATION_OBJECT_PROCESS_WRITE_DISCRIPTOR_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_START, new MsgRecordObject());
            // The target-device judgement starts and succeeds at debug level.
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_START].msg = "通信対象デバイス判定処理を開始します。";
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_SUCCESS, new MsgRecordObject());
            // Success half of the judgement pair, 62210411.
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_SUCCESS].msg = "通信対象デバイス判定処理に成功しました。"; 
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_DEVICE_NAME_FORMAT_ERROR, new MsgRecordObject());
            // A device-name format mismatch is one of two judgement failures, both warnings.
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_DEVICE_NAME_FORMAT_ERROR].msg = "デバイス名の形式が一致しませんでした。"; 
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_DEVICE_NAME_FORMAT_ERROR].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_CNKEY_UNMATCH_ERROR, new MsgRecordObject());
            // A CNKEY mismatch is the second judgement failure, code 62210434.
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_CNKEY_UNMATCH_ERROR].msg = "CNKEYが一致しませんでした。"; 
            _msgDic[BLUETOOTH_DEVICE_JUDGEMENT_PROCESS_CNKEY_UNMATCH_ERROR].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_START, new MsgRecordObject());
            // The manufacturer-name check has its own start and success pair at debug level.
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_START].msg = "製造業者名判定処理を開始します。";
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_SUCCESS, new MsgRecordObject());
            // Success half of the manufacturer check.
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_SUCCESS].msg = "製造業者名判定処理に成功しました。";
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_SUCCESS].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_GET_CHARACTARISTIC_FAIL, new MsgRecordObject());
            // Fetching the manufacturer-name characteristic failed.
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_GET_CHARACTARISTIC_FAIL].msg = "製造業者名キャラクタリスティック取得に失敗しました。";
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_GET_CHARACTARISTIC_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_EXCEPTION, new MsgRecordObject());
            // Reading the manufacturer-name characteristic threw an exception.
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_EXCEPTION].msg = "製造業者名キャラクタリスティック読込で例外が発生しました。";
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_FAIL, new MsgRecordObject());
            // Reading returned without success, apart from the exception case above.
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_FAIL].msg = "製造業者名キャラクタリスティック読込に失敗しました。";
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_READ_CHARACTARISTIC_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_MANUFACTURER_NAME_UNMATCH, new MsgRecordObject());
            // The value read did not match. This is the last of the four manufacturer warnings,
            // 62210464 to 62210494.
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_MANUFACTURER_NAME_UNMATCH].msg = "製造業者名が一致しませんでした。";
            _msgDic[BLUETOOTH_MANUFACTURER_NAME_JUDGEMENT_PROCESS_MANUFACTURER_NAME_UNMATCH].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_START, new MsgRecordObject());
            // Disposal of the communication objects is bracketed by a debug-level start and end
            // pair.
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_START].msg = "通信用オブジェクトの破棄処理を開始します。";
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_END, new MsgRecordObject());
            // Closing half of the dispose pair.
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_END].msg = "通信用オブジェクトの破棄処理を終了します。";
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_OBJECT_ALREADY_DISPOSED, new MsgRecordObject());
            // Objects already disposed are logged at NOTICE, code ending in 3, not as a warning.
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_OBJECT_ALREADY_DISPOSED].msg = "通信用オブジェクトがすでに破棄されています。";
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_OBJECT_ALREADY_DISPOSED].lv = (short)LOG_LV_NOTICE;

            _msgDic.Add(BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_DISPOSED_OBJECT, new MsgRecordObject());
            // Objects were actually disposed, at debug level.
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_DISPOSED_OBJECT].msg = "通信用オブジェクトを破棄しました。";
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_DISPOSED_OBJECT].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RAISED_PROCESS_STOP_COMPLETED_EVENT, new MsgRecordObject());
            // This and the next two entries announce raised events (stop completed, connection
            // state changed, other-CNKEY device detected), all at DBG1.
            _msgDic[BLUETOOTH_RAISED_PROCESS_STOP_COMPLETED_EVENT].msg = "スレッド停止完了イベントを発火します。";
            _msgDic[BLUETOOTH_RAISED_PROCESS_STOP_COMPLETED_EVENT].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RAISED_CONNECTION_STATE_CHANGED_EVENT, new MsgRecordObject());
            // Connection-state-changed event.
            _msgDic[BLUETOOTH_RAISED_CONNECTION_STATE_CHANGED_EVENT].msg = "接続状態変更イベントを発火します。";
            _msgDic[BLUETOOTH_RAISED_CONNECTION_STATE_CHANGED_EVENT].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RAISED_DETECT_OTHER_KEY_DEVICE_EVENT, new MsgRecordObject());
            // Detected a device with a different CNKEY.
            _msgDic[BLUETOOTH_RAISED_DETECT_OTHER_KEY_DEVICE_EVENT].msg = "CNKEY違いデバイス検知イベントを発火します。";
            _msgDic[BLUETOOTH_RAISED_DETECT_OTHER_KEY_DEVICE_EVENT].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_COMMAND_SEND_EXCEPTION, new MsgRecordObject());
            // A command-send exception is logged without detail. The failure entry after it takes
            // a status.
            _msgDic[BLUETOOTH_COMMAND_SEND_EXCEPTION].msg = "コマンド送信で例外が発生しました。";
            _msgDic[BLUETOOTH_COMMAND_SEND_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_COMMAND_SEND_FAIL, new MsgRecordObject());
            // The send status goes into {0}, so callers pass one argument.
            _msgDic[BLUETOOTH_COMMAND_SEND_FAIL].msg = "コマンド送信に失敗しました。ステータス：{0}";
            _msgDic[BLUETOOTH_COMMAND_SEND_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_RECEIVE_DATA_HEADER_UNMATCH, new MsgRecordObject());
            // A header mismatch is a receive check registered late, at 62210594, apart from the
            // length and checksum entries. Lookup goes by key, so the order here does not matter.
            _msgDic[BLUETOOTH_RECEIVE_DATA_HEADER_UNMATCH].msg = "受信データのヘッダが一致しませんでした。";
            _msgDic[BLUETOOTH_RECEIVE_DATA_HEADER_UNMATCH].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_EXCEPTION, new MsgRecordObject());
            // The dispose exception, 62210604, also sits away from the other dispose entries but
            // is still found by its code.
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_EXCEPTION].msg = "通信用オブジェクトの破棄で例外が発生しました。";
            _msgDic[BLUETOOTH_DISPOSE_CONNECTION_OBJECT_PROCESS_EXCEPTION].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_WATCHER_START_EXCEPTION_WARN, new MsgRecordObject());
            // Both Watcher entries get LOG_LV_NOTICE, not LOG_LV_WARN, whatever their constant
            // names say. Their codes end in 3 to match.
            _msgDic[BLUETOOTH_WATCHER_START_EXCEPTION_WARN].msg = "Watcher開始処理の呼び出しで例外が発生しました。";
            _msgDic[BLUETOOTH_WATCHER_START_EXCEPTION_WARN].lv = (short)LOG_LV_NOTICE;

            _msgDic.Add(BLUETOOTH_WATCHER_STOP_EXCEPTION_WARN, new MsgRecordObject());
            // Exception while stopping the Watcher, 62210623. This is the last entry in the
            // 622100xx–622106xx block.
            _msgDic[BLUETOOTH_WATCHER_STOP_EXCEPTION_WARN].msg = "Watcher停止処理の呼び出しで例外が発生しました。";
            _msgDic[BLUETOOTH_WATCHER_STOP_EXCEPTION_WARN].lv = (short)LOG_LV_NOTICE;

            // ここからExport通信プロトコル
            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_START, new MsgRecordObject());
            // The temperature download block uses 62211xxx codes, again in steps of ten. Its
            // overall start and end are INFORMATION, while the other start/end pairs in this table
            // are DBG1.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_START].msg = "体温ダウンロード処理を開始します。";
            // Ends in 2, matching information level.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_START].lv = (short)LOG_LV_INFORMATION;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_END, new MsgRecordObject());
            // Closing half of the overall download pair, 62211022.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_END].msg = "体温ダウンロード処理を終了します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_END].lv = (short)LOG_LV_INFORMATION;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_START, new MsgRecordObject());
            // Getting the temperature data has its own debug-level start and end, nested inside
            // the download pair.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_START].msg = "体温データ取得処理を開始します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_END, new MsgRecordObject());
            // Closing half of the temperature-data pair.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_END].msg = "体温データ取得処理を終了します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_FAIL, new MsgRecordObject());
            // Temperature data fetch failed, as a warning ending in 4.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_FAIL].msg = "体温データ取得に失敗しました。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_TEMPERATURE_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_START, new MsgRecordObject());
            // The model-name fetch follows the same start/end/fail pattern as the temperature
            // fetch.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_START].msg = "機種名データ取得処理を開始します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_END, new MsgRecordObject());
            // Closing half of the model-name pair.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_END].msg = "機種名データ取得処理を終了します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_FAIL, new MsgRecordObject());
            // Model-name fetch failed, 62211084.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_FAIL].msg = "機種名データ取得に失敗しました。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_DEVICE_NAME_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_START, new MsgRecordObject());
            // The software-information fetch repeats the pattern with 62211091 and 62211101.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_START].msg = "ソフト情報データ取得処理を開始します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_START].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_END, new MsgRecordObject());
            // Closing half of the software-information pair.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_END].msg = "ソフト情報データ取得処理を終了します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_END].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_FAIL, new MsgRecordObject());
            // Software-information fetch failed, 62211114.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_FAIL].msg = "ソフト情報データ取得に失敗しました。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_GET_SOFT_VERSION_FAIL].lv = (short)LOG_LV_WARN;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_SET_TEMPERATURE_OBJECT, new MsgRecordObject());
            // Setting the temperature object is one of the few non-bracket entries at INFORMATION,
            // like the final entry below.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_SET_TEMPERATURE_OBJECT].msg = "体温オブジェクトをセットしました。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_SET_TEMPERATURE_OBJECT].lv = (short)LOG_LV_INFORMATION;

            _msgDic.Add(BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_DEVICE_DISCONNECT, new MsgRecordObject());
            // The download flow's disconnect notice is debug level and separate from the
            // disconnection start/end pair in the connect block.
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_DEVICE_DISCONNECT].msg = "デバイスを切断します。";
            _msgDic[BLUETOOTH_DOWNLOAD_TEMPERATURE_PROCESS_DEVICE_DISCONNECT].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_RAISED_TRANSITION_TAION_STATUS_EVENT, new MsgRecordObject());
            // The temperature status goes into {0}. The constant's doc calls it {XX}, but callers
            // pass it as the first argument.
            _msgDic[BLUETOOTH_RAISED_TRANSITION_TAION_STATUS_EVENT].msg = "体温ステータス遷移イベントを発火します。ステータス：{0}";
            _msgDic[BLUETOOTH_RAISED_TRANSITION_TAION_STATUS_EVENT].lv = (short)LOG_LV_DBG1;

            _msgDic.Add(BLUETOOTH_TEMPERATURE_OBJECT_TAKEN_FROM_OUTER_PROCESS, new MsgRecordObject());
            // The last entry: another caller taking the temperature object is logged at
            // INFORMATION, code ending in 2. After it the constructor returns with all entries
            // registered.
            _msgDic[BLUETOOTH_TEMPERATURE_OBJECT_TAKEN_FROM_OUTER_PROCESS].msg = "外部から体温オブジェクトが取得されました。";
            _msgDic[BLUETOOTH_TEMPERATURE_OBJECT_TAKEN_FROM_OUTER_PROCESS].lv = (short)LOG_LV_INFORMATION;

        }
    }
}
