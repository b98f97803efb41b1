/*
 * Maps integer message IDs to log text and severity for reading, counting and writing
 * body-temperature table records. Each ID is a public int constant. The constructor registers all
 * 54 declared IDs in the inherited _msgDic: it adds a fresh MsgRecordObject, then sets that
 * record's msg text and lv level through the indexer. Reads cover three searches (receive time,
 * measurement time, normal temperature), each with start and end debug messages plus five error
 * kinds. Writes cover insert, update and delete conversion steps. Nothing here needs calling once
 * the constructor has finished.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// Every constant below is a compile-time const, so callers compile its number into their own
    /// code; changing a number here reaches other assemblies only after they are rebuilt. _msgDic
    /// and the Msg_DEBUG, Msg_INFO, Msg_WARN and Msg_ERROR levels come from MsgConstBasicClass.
    /// </summary>
    public class DB_LogConst_Tempera_Base : MsgConstBasicClass
    {
        #region 体温テーブル読込
        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）開始
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_START = 88601011;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）終了
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_END = 88601021;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）開始
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_MEASURETIME_READ_START = 88601031;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）終了
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_MEASURETIME_READ_END = 88601041;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）開始
        /// </summary>
        public const int DB_DEBUG_NORMAL_FEVER_READ_START = 88601051;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）終了
        /// </summary>
        public const int DB_DEBUG_NORMAL_FEVER_READ_END = 88601061;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ = 88601074;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）でタイムアウトが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_TIMEOUT = 88601084;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）でＳＱＬ作成エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_MAKE_SQL = 88601094;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_EXECUTE = 88601104;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）でオブジェクト変換エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_CONVERT = 88601114;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ = 88601124;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）でタイムアウトが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_TIMEOUT = 88601134;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）でＳＱＬ作成エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_MAKE_SQL = 88601144;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_EXECUTE = 88601154;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）でオブジェクト変換エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_MEASURETIME_READ_CONVERT = 88601164;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ = 88601174;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）でタイムアウトが発生しました。
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_TIMEOUT = 88601184;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）でＳＱＬ作成エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_MAKE_SQL = 88601194;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_EXECUTE = 88601204;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）でオブジェクト変換エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_NORMAL_FEVER_READ_CONVERT = 88601214;

        /// <summary>
        /// DBメッセージ：体温テーブル変換開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_START = 88601221;

        /// <summary>
        /// DBメッセージ：体温テーブル変換終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_END = 88601231;

        /// <summary>
        /// DBメッセージ：体温テーブル変換（平熱）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_START = 88601241;

        /// <summary>
        /// DBメッセージ：体温テーブル変換（平熱）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_END = 88601251;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）SQL変換（Select）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_START = 88601261;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（受信日時検索）SQL変換（Select）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_END = 88601271;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）SQL変換（Select）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_START = 88601281;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（測定日時検索）SQL変換（Select）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_END = 88601291;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）SQL変換（Select）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_START = 88601301;

        /// <summary>
        /// DBメッセージ：体温テーブル読込（平熱検索）SQL変換（Select）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_END = 88601311;

        /// <summary>
        /// DBメッセージ：体温テーブル件数読込開始
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_COUNT_START = 88601321;

        /// <summary>
        /// DBメッセージ：体温テーブル件数読込終了
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_COUNT_END = 88601331;

        /// <summary>
        /// DBメッセージ：体温テーブル件数取得で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT = 88601344;

        /// <summary>
        /// DBメッセージ：体温テーブル件数取得でタイムアウトが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT_TIMEOUT = 88601354;

        /// <summary>
        /// DBメッセージ：体温テーブル件数取得でＳＱＬ作成エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT_MAKE_SQL = 88601364;

        /// <summary>
        /// DBメッセージ：体温テーブル件数取得でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_COUNT_EXECUTE = 88601374;
        #endregion 体温テーブル読込

        #region 体温測定結果連携テーブル書込
        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込開始
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_WRITE_START = 88701151;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込終了
        /// </summary>
        public const int DB_DEBUG_TEMPERATURE_WRITE_END = 88701161;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込で書込モードが不正です。
        /// </summary>
        public const int DB_WARN_TEMPERATURE_WRITE_MODE = 88701173;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込で予期しないエラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE = 88701104;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込でタイムアウトが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE_TIMEOUT = 88701114;

        /// <summary>
        /// DBメッセージ：【体温測定結果テーブル】タイムアウトデータ
        /// </summary>
        public const int DB_INFO_TEMPERATURE_WRITE_TIMEOUT = 88701122;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込でＳＱＬ作成エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE_MAKE_SQL = 88701134;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル書込でＳＱＬ実行エラーが発生しました。
        /// </summary>
        public const int DB_ERROR_TEMPERATURE_WRITE_EXECUTE = 88701144;

        /// <summary>
        /// DBメッセージ：体温測定結果ＳＱＬ変換（Insert）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_INSERT_START = 88701011;

        /// <summary>
        /// DBメッセージ：体温測定結果ＳＱＬ変換（Insert）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_INSERT_END = 88701021;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル変換で追加対象のデータが存在しません。
        /// </summary>
        public const int DB_WARN_CONVERT_TEMPERATURE_INSERT_NO_DATA = 88701033;

        /// <summary>
        /// DBメッセージ：体温測定結果ＳＱＬ変換（Update）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_START = 88701041;

        /// <summary>
        /// DBメッセージ：体温測定結果ＳＱＬ変換（Update）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_END = 88701051;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル変換で更新対象のデータが存在しません。
        /// </summary>
        public const int DB_WARN_CONVERT_TEMPERATURE_UPDATE_NO_DATA = 88701063;

        /// <summary>
        /// DBメッセージ：体温測定結果ＳＱＬ変換（Delete）開始
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DELETE_START = 88701071;

        /// <summary>
        /// DBメッセージ：体温測定結果ＳＱＬ変換（Delete）終了
        /// </summary>
        public const int DB_DEBUG_CONVERT_TEMPERATURE_DELETE_END = 88701081;

        /// <summary>
        /// DBメッセージ：体温測定結果テーブル変換で削除対象のデータが存在しません。
        /// </summary>
        public const int DB_WARN_CONVERT_TEMPERATURE_DELETE_NO_DATA = 88701093;
        #endregion 体温測定結果連携テーブル書込

        /// <summary>
        /// エラーコード用配列のインデックスと定数値を初期化する
        /// </summary>
        public DB_LogConst_Tempera_Base()
        {
            #region 体温テーブル読込
            // Each entry takes three lines: Add stores an empty MsgRecordObject under the ID, then
            // the next two lines fetch it back by the same ID to fill in msg and lv, so all three
            // lines must name one constant. Setting msg or lv before the Add would find no entry.
            // If two constants ever shared a number, a Dictionary-style Add would reject the
            // second key while the object is being built.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_START, new MsgRecordObject());
            // The msg text is what a log line shows for this ID; for example, code that logs
            // 88601011 gets the receive-time read start text set here.
            _msgDic[DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_START].msg = "体温テーブル読込（受信日時検索）を開始します。";
            // Throughout this class, every ID registered at Msg_DEBUG ends in 1, Msg_INFO in 2,
            // Msg_WARN in 3 and Msg_ERROR in 4, and IDs within a group step by 10, as with
            // 88601011, 88601021 and 88601031.
            _msgDic[DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_START].lv = Msg_DEBUG;
            // Start and end IDs come in pairs 10 apart: 88601011 starts the receive-time read and
            // 88601021 ends it.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_END].msg = "体温テーブル読込（受信日時検索）を終了します。";
            _msgDic[DB_DEBUG_TEMPERATURE_RECIEVE_RANGE_READ_END].lv = Msg_DEBUG;
            // The second search kind, by measurement time, gets its own start and end pair,
            // 88601031 and 88601041, at the same Msg_DEBUG level.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_MEASURETIME_READ_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_MEASURETIME_READ_START].msg = "体温テーブル読込（測定日時検索）を開始します。";
            _msgDic[DB_DEBUG_TEMPERATURE_MEASURETIME_READ_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_TEMPERATURE_MEASURETIME_READ_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_MEASURETIME_READ_END].msg = "体温テーブル読込（測定日時検索）を終了します。";
            _msgDic[DB_DEBUG_TEMPERATURE_MEASURETIME_READ_END].lv = Msg_DEBUG;
            // The third search kind, the normal-temperature lookup, closes the run of six read
            // start and end entries with 88601051 and 88601061.
            _msgDic.Add(DB_DEBUG_NORMAL_FEVER_READ_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_NORMAL_FEVER_READ_START].msg = "体温テーブル読込（平熱検索）を開始します。";
            _msgDic[DB_DEBUG_NORMAL_FEVER_READ_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_NORMAL_FEVER_READ_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_NORMAL_FEVER_READ_END].msg = "体温テーブル読込（平熱検索）を終了します。";
            _msgDic[DB_DEBUG_NORMAL_FEVER_READ_END].lv = Msg_DEBUG;
            // From here, each of the three searches gets five error entries at Msg_ERROR, always
            // in the same order: unexpected error, timeout, SQL build, SQL execution and object
            // conversion. For the receive-time search these are 88601074 through 88601114.
            _msgDic.Add(DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ].msg = "体温テーブル読込（受信日時検索）で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ].lv = Msg_ERROR;
            // Timeout has its own ID rather than falling under the unexpected-error entry above,
            // so a timed-out receive-time read can be told apart from other failures in the log.
            _msgDic.Add(DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_TIMEOUT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_TIMEOUT].msg = "体温テーブル読込（受信日時検索）でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_TIMEOUT].lv = Msg_ERROR;
            // The SQL build failure is kept apart from the SQL execution failure on the next
            // entry, so the log shows whether the error came while making the statement or while
            // running it.
            _msgDic.Add(DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_MAKE_SQL, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_MAKE_SQL].msg = "体温テーブル読込（受信日時検索）でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_MAKE_SQL].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_EXECUTE, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_EXECUTE].msg = "体温テーブル読込（受信日時検索）でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_EXECUTE].lv = Msg_ERROR;
            // Object conversion is the last of the five receive-time errors; its number, 88601114,
            // sits just below the measurement-time group, which starts at 88601124.
            _msgDic.Add(DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_CONVERT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_CONVERT].msg = "体温テーブル読込（受信日時検索）でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_RECIEVE_RANGE_READ_CONVERT].lv = Msg_ERROR;
            // The measurement-time search repeats the same five error kinds in the same order,
            // 88601124 through 88601164.
            _msgDic.Add(DB_ERROR_TEMPERATURE_MEASURETIME_READ, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ].msg = "体温テーブル読込（測定日時検索）で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ].lv = Msg_ERROR;
            // The measurement-time timeout is 88601134, which is the receive-time timeout ID plus
            // 50, because each search's five errors take a block of 50.
            _msgDic.Add(DB_ERROR_TEMPERATURE_MEASURETIME_READ_TIMEOUT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_TIMEOUT].msg = "体温テーブル読込（測定日時検索）でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_TIMEOUT].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_TEMPERATURE_MEASURETIME_READ_MAKE_SQL, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_MAKE_SQL].msg = "体温テーブル読込（測定日時検索）でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_MAKE_SQL].lv = Msg_ERROR;
            // The measurement-time SQL execution error is kept apart from the SQL build error
            // above, for the same reason as in the receive-time group.
            _msgDic.Add(DB_ERROR_TEMPERATURE_MEASURETIME_READ_EXECUTE, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_EXECUTE].msg = "体温テーブル読込（測定日時検索）でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_EXECUTE].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_TEMPERATURE_MEASURETIME_READ_CONVERT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_CONVERT].msg = "体温テーブル読込（測定日時検索）でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_MEASURETIME_READ_CONVERT].lv = Msg_ERROR;
            // The normal-temperature search has the same five error kinds, 88601174 through
            // 88601214; nothing in their IDs or levels sets it apart from the other two searches.
            _msgDic.Add(DB_ERROR_NORMAL_FEVER_READ, new MsgRecordObject());
            _msgDic[DB_ERROR_NORMAL_FEVER_READ].msg = "体温テーブル読込（平熱検索）で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_NORMAL_FEVER_READ].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_NORMAL_FEVER_READ_TIMEOUT, new MsgRecordObject());
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_TIMEOUT].msg = "体温テーブル読込（平熱検索）でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_TIMEOUT].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_NORMAL_FEVER_READ_MAKE_SQL, new MsgRecordObject());
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_MAKE_SQL].msg = "体温テーブル読込（平熱検索）でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_MAKE_SQL].lv = Msg_ERROR;
            // The normal-temperature SQL execution error, 88601204, is the fourth of its five; the
            // conversion error at 88601214 follows.
            _msgDic.Add(DB_ERROR_NORMAL_FEVER_READ_EXECUTE, new MsgRecordObject());
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_EXECUTE].msg = "体温テーブル読込（平熱検索）でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_EXECUTE].lv = Msg_ERROR;
            // This is the last of the fifteen read error entries; three searches times five kinds
            // give 88601074 through 88601214.
            _msgDic.Add(DB_ERROR_NORMAL_FEVER_READ_CONVERT, new MsgRecordObject());
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_CONVERT].msg = "体温テーブル読込（平熱検索）でオブジェクト変換エラーが発生しました。";
            _msgDic[DB_ERROR_NORMAL_FEVER_READ_CONVERT].lv = Msg_ERROR;
            // Converting table data to objects has its own debug start and end pair, 88601221 and
            // 88601231, separate from the per-search conversion error IDs above.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_START].msg = "体温テーブル変換を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_END].msg = "体温テーブル変換を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DB2OBJ_END].lv = Msg_DEBUG;
            // Normal-temperature data is converted under a separate start and end pair from the
            // general temperature conversion, so each conversion appears under its own IDs.
            _msgDic.Add(DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_START].msg = "体温テーブル変換（平熱）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_END].msg = "体温テーブル変換（平熱）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_DB2OBJ_END].lv = Msg_DEBUG;
            // The remaining read entries bracket the building of the Select statement, with one
            // start and end pair per search kind, 88601261 through 88601311, all at Msg_DEBUG.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_START].msg = "体温テーブル読込（受信日時検索）SQL変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_END].msg = "体温テーブル読込（受信日時検索）SQL変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_RECIEVE_RANGE_SELECT_END].lv = Msg_DEBUG;
            // Measurement-time Select building has its own pair, 88601281 and 88601291, between
            // the receive-time and normal-temperature pairs.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_START].msg = "体温テーブル読込（測定日時検索）SQL変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_END].msg = "体温テーブル読込（測定日時検索）SQL変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_MEASURETIME_SELECT_END].lv = Msg_DEBUG;
            // This is the last read entry registered in this block, bringing the read entries to
            // 31. The count IDs 88601321 to 88601374 are declared with the reads but are
            // registered in the count block at the end.
            _msgDic.Add(DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_START].msg = "体温テーブル読込（平熱検索）SQL変換（Select）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_END].msg = "体温テーブル読込（平熱検索）SQL変換（Select）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_NORMAL_FEVER_SELECT_END].lv = Msg_DEBUG;
            #endregion 体温テーブル読込

            #region 体温測定結果テーブル書込
            // The registration order here differs from the declaration order, with the Insert,
            // Update and Delete conversion entries first; every entry is found by its ID, so the
            // order does not change lookups.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_INSERT_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_INSERT_START].msg = "体温測定結果ＳＱＬ変換（Insert）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_INSERT_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_INSERT_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_INSERT_END].msg = "体温測定結果ＳＱＬ変換（Insert）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_INSERT_END].lv = Msg_DEBUG;
            // Insert, Update and Delete each get a Msg_WARN entry for having no data to convert,
            // placed after their start and end pair, as with 88701011, 88701021 and 88701033.
            _msgDic.Add(DB_WARN_CONVERT_TEMPERATURE_INSERT_NO_DATA, new MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TEMPERATURE_INSERT_NO_DATA].msg = "体温測定結果テーブル追加のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_TEMPERATURE_INSERT_NO_DATA].lv = Msg_WARN;
            // Update conversion uses the next three IDs, 88701041, 88701051 and 88701063, in the
            // same start, end, no-data order as Insert.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_START].msg = "体温測定結果ＳＱＬ変換（Update）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_START].lv = Msg_DEBUG;
            // The Update conversion end, 88701051, sits 10 above its start; only the no-data
            // warning after it breaks the run of Msg_DEBUG entries.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_END].msg = "体温測定結果ＳＱＬ変換（Update）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_UPDATE_END].lv = Msg_DEBUG;
            _msgDic.Add(DB_WARN_CONVERT_TEMPERATURE_UPDATE_NO_DATA, new MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TEMPERATURE_UPDATE_NO_DATA].msg = "体温測定結果テーブル更新のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_TEMPERATURE_UPDATE_NO_DATA].lv = Msg_WARN;
            // Delete conversion follows the same pattern with 88701071, 88701081 and 88701093.
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_DELETE_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DELETE_START].msg = "体温測定結果ＳＱＬ変換（Delete）を開始します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DELETE_START].lv = Msg_DEBUG;
            _msgDic.Add(DB_DEBUG_CONVERT_TEMPERATURE_DELETE_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DELETE_END].msg = "体温測定結果ＳＱＬ変換（Delete）を終了します。";
            _msgDic[DB_DEBUG_CONVERT_TEMPERATURE_DELETE_END].lv = Msg_DEBUG;
            // This is the last of the no-data warnings; like the other two, it is Msg_WARN rather
            // than Msg_ERROR, and its text names the table operation, here deletion.
            _msgDic.Add(DB_WARN_CONVERT_TEMPERATURE_DELETE_NO_DATA, new MsgRecordObject());
            _msgDic[DB_WARN_CONVERT_TEMPERATURE_DELETE_NO_DATA].msg = "体温測定結果テーブル削除のデータが存在しません。";
            _msgDic[DB_WARN_CONVERT_TEMPERATURE_DELETE_NO_DATA].lv = Msg_WARN;
            // Write errors cover four kinds, unexpected, timeout, SQL build and SQL execution,
            // with no object-conversion entry, unlike the read searches.
            _msgDic.Add(DB_ERROR_TEMPERATURE_WRITE, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_WRITE].msg = "体温測定結果テーブル書込で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_WRITE].lv = Msg_ERROR;
            // The timeout error at 88701114 is followed by a separate Msg_INFO entry, 88701122,
            // whose text carries the timed-out data itself.
            _msgDic.Add(DB_ERROR_TEMPERATURE_WRITE_TIMEOUT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_WRITE_TIMEOUT].msg = "体温測定結果テーブル書込でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_WRITE_TIMEOUT].lv = Msg_ERROR;
            // The text holds four composite-format placeholders, {0} through {3}, so whoever fills
            // it in must supply four values; with string.Format, fewer arguments throw
            // FormatException and extra ones are ignored.
            _msgDic.Add(DB_INFO_TEMPERATURE_WRITE_TIMEOUT, new MsgRecordObject());
            _msgDic[DB_INFO_TEMPERATURE_WRITE_TIMEOUT].msg = "【体温測定結果テーブル】タイムアウトデータ（{0},{1},{2},{3}）";
            _msgDic[DB_INFO_TEMPERATURE_WRITE_TIMEOUT].lv = Msg_INFO;
            // The SQL build and SQL execution failures of a write, 88701134 and 88701144, are
            // registered after the timeout entries, matching their numeric order.
            _msgDic.Add(DB_ERROR_TEMPERATURE_WRITE_MAKE_SQL, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_WRITE_MAKE_SQL].msg = "体温測定結果テーブル書込でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_WRITE_MAKE_SQL].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_TEMPERATURE_WRITE_EXECUTE, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_WRITE_EXECUTE].msg = "体温測定結果テーブル書込でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_WRITE_EXECUTE].lv = Msg_ERROR;
            // The write start and end pair is declared first but registered near the end of this
            // block; its IDs, 88701151 and 88701161, come after all the conversion and error IDs.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_WRITE_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_WRITE_START].msg = "体温測定結果テーブル書込を開始します。";
            _msgDic[DB_DEBUG_TEMPERATURE_WRITE_START].lv = Msg_DEBUG;
            // The write end entry matches its start just above, apart from the closing verb of the
            // text.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_WRITE_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_WRITE_END].msg = "体温測定結果テーブル書込を終了します。";
            _msgDic[DB_DEBUG_TEMPERATURE_WRITE_END].lv = Msg_DEBUG;
            // A bad write mode is logged at Msg_WARN rather than Msg_ERROR, with ID 88701173; it
            // is the last write entry, making 17 in this block.
            _msgDic.Add(DB_WARN_TEMPERATURE_WRITE_MODE, new MsgRecordObject());
            _msgDic[DB_WARN_TEMPERATURE_WRITE_MODE].msg = "体温測定結果テーブル書込で書込モードが不正です。";
            _msgDic[DB_WARN_TEMPERATURE_WRITE_MODE].lv = Msg_WARN;
            #endregion 体温測定結果テーブル書込

            #region 体温テーブル件数取得
            // The count block registers the six count IDs declared with the reads: a start and end
            // pair, then four error kinds.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_COUNT_START, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_COUNT_START].msg = "体温テーブル件数取得を開始します。";
            _msgDic[DB_DEBUG_TEMPERATURE_COUNT_START].lv = Msg_DEBUG;
            // The count end, 88601331, pairs with the start above at Msg_DEBUG.
            _msgDic.Add(DB_DEBUG_TEMPERATURE_COUNT_END, new MsgRecordObject());
            _msgDic[DB_DEBUG_TEMPERATURE_COUNT_END].msg = "体温テーブル件数取得を終了します。";
            _msgDic[DB_DEBUG_TEMPERATURE_COUNT_END].lv = Msg_DEBUG;
            // Count errors cover unexpected, timeout, SQL build and SQL execution, 88601344
            // through 88601374, with no object-conversion entry declared for counting.
            _msgDic.Add(DB_ERROR_TEMPERATURE_COUNT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_COUNT].msg = "体温テーブル件数取得で予期しないエラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_COUNT].lv = Msg_ERROR;
            _msgDic.Add(DB_ERROR_TEMPERATURE_COUNT_TIMEOUT, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_COUNT_TIMEOUT].msg = "体温テーブル件数取得でタイムアウトが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_COUNT_TIMEOUT].lv = Msg_ERROR;
            // The count SQL build error, 88601364, comes before the SQL execution error on the
            // next entry, as in every other group.
            _msgDic.Add(DB_ERROR_TEMPERATURE_COUNT_MAKE_SQL, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_COUNT_MAKE_SQL].msg = "体温テーブル件数取得でＳＱＬ作成エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_COUNT_MAKE_SQL].lv = Msg_ERROR;
            // This is the final registration: after it, all 54 IDs declared in the class are
            // present, 31 for reads, 17 for writes and 6 for counts.
            _msgDic.Add(DB_ERROR_TEMPERATURE_COUNT_EXECUTE, new MsgRecordObject());
            _msgDic[DB_ERROR_TEMPERATURE_COUNT_EXECUTE].msg = "体温テーブル件数取得でＳＱＬ実行エラーが発生しました。";
            _msgDic[DB_ERROR_TEMPERATURE_COUNT_EXECUTE].lv = Msg_ERROR;
            #endregion 体温テーブル件数取得
        }
    }
}
