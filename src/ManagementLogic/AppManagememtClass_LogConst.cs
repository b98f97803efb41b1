/*
 * Builds the table of log messages for the application's management logic. Each public int
 * constant is a message number. The constructor of AppManagememtClass_LogConst_Base registers,
 * under that number in the inherited _msgDic, a MsgRecordObject whose msg holds the text and whose
 * lv holds an integer from 1 to 4. Some texts contain numbered slots such as {0} and {1}, filled
 * by position with the values given when the message is logged. AppManagememtClass_LogConst adds
 * nothing of its own: it inherits the constants and, through the base constructor, the same filled
 * table. The table is complete as soon as construction returns, because all registration happens
 * inside the constructor.
 */
using TDCore.Global;

/// <summary>
/// ログ出力メッセージ定義部
/// </summary>
namespace AlcRecLang.ManagementLogic
{

    /// <summary>
    /// ログ出力メッセージ定義部
    /// </summary>
    public class AppManagememtClass_LogConst_Base : MsgConstBasicClass
    {


        //========================================================================
        //      アプリケーション起動終了
        //========================================================================

        /// <summary>
        /// アプリケーション開始
        /// </summary>
        public const int APP_START = 90200002;

        /// <summary>
        /// アプリケーション開始
        /// </summary>
        public const int APP_START_INFO = 90200102;

        /// <summary>
        /// アプリケーション終了処理起動
        /// </summary>
        public const int APP_EXIT_READY = 90200011;

        /// <summary>
        /// アプリケーション終了
        /// </summary>
        public const int APP_EXIT = 90200022;

        /// <summary>
        /// 日次処理
        /// </summary>
        public const int DAYLY_TRANSACTION = 90200372;

        /// <summary>
        /// 日次処理（シフト）
        /// </summary>
        public const int DAYLY_SHIFT_TRANSACTION = 90200382;


        /// <summary>
        /// 多重起動処理例外
        /// </summary>
        public const int INIT_MULTI_STARTUP_ERR_EXCEPTION = 90201001;

        /// <summary>
        /// アプリケーション終了
        /// </summary>
        public const int INIT_APP_EXIT = 90201012;

        /// <summary>
        /// 営業日付をセットしました。
        /// </summary>
        public const int INIT_SET_SYSTEMDATE = 90201022;

        /// <summary>
        /// 現時刻がシフト開始時刻と終了時刻の間です。
        /// </summary>
        public const int NOW_SHIFTTIME = 90201031;

        /// <summary>
        /// ファイル・ディレクトリ（不足分）作成時の例外発生
        /// </summary>
        public const int DATAMAINTE_READY_MAKEDIRFILE_ERR = 90202003;

        /// <summary>
        /// ディレクトリ削除時の例外発生
        /// </summary>
        public const int DATAMAINTE_DIRDELETE_ERR = 90202013;
        //========================================================================
        //      測定点呼処理（常駐系）
        //========================================================================


        /// <summary>
        /// 測定・点呼処理起動
        /// </summary>
        public const int SOKUTEITENKO_START = 90203001;

        /// <summary>
        /// 測定・点呼処理停止要求
        /// </summary>
        public const int SOKUTEITENKO_EXIT_READY = 90203011;

        /// <summary>
        /// 測定・点呼処理停止実行
        /// </summary>
        public const int SOKUTEITENKO_EXIT = 90203021;


        /// <summary>
        /// 測定時刻 受信時刻以降の測定結果xx件を点呼処理にセット
        /// </summary>
        public const int TENKOSET_MESDATA = 90204001;

        //========================================================================
        //      メール送信処理（常駐系）
        //========================================================================

        /// <summary>
        /// メール送信処理起動
        /// </summary>
        public const int MAILSEND_START = 90205001;

        /// <summary>
        /// メール送信処理停止要求
        /// </summary>
        public const int MAILSEND_EXIT_READY = 90205011;


        /// <summary>
        /// メール送信処理停止実行
        /// </summary>
        public const int MAILSEND_EXIT = 90205021;

        /// <summary>
        /// サポートへのメール送信処理開始
        /// </summary>
        public const int SUPPORT_MAIL_SEND_READY = 90205031;

        /// <summary>
        /// サポートへのメール送信処理終了
        /// </summary>
        public const int SUPPORT_MAIL_SEND_END = 90205041;

        /// <summary>
        /// サポートへのメール送信処理実行
        /// </summary>
        public const int SUPPORT_MAIL_SEND_START = 90205051;

        //========================================================================
        //      外部測定結果読込処理（常駐系）
        //========================================================================

        /// <summary>
        /// 外部測定結果受信処理起動
        /// </summary>
        public const int GAIBUSOKUTEI_START = 90206001;

        /// <summary>
        /// 外部測定結果受信処理停止要求
        /// </summary>
        public const int GAIBUSOKUTEI_EXIT_READY = 90206011;

        /// <summary>
        /// 外部測定結果受信処理停止実行
        /// </summary>
        public const int GAIBUSOKUTEI_EXIT = 90206021;


        //========================================================================
        //      Rss情報取得
        //========================================================================

        /// <summary>
        /// RSS情報取得日時　処理実行
        /// </summary>
        public const int RSS_RECV = 90207001;

        //========================================================================
        //     帳票処理（常駐系）
        //========================================================================

        /// <summary>
        /// 帳票処理開始
        /// </summary>
        public const int PRINT_FORM_START = 90208001;

        /// <summary>
        /// 帳票処理終了
        /// </summary>
        public const int PRINT_FORM_END = 90208011;

        //========================================================================
        //     画面遷移
        //========================================================================

        /// <summary>
        /// サブフォーム変更準備処理開始
        /// </summary>
        public const int SUBFORM_READY = 90209001;

        /// <summary>
        /// サブフォーム変更準備処理中止
        /// </summary>
        public const int SUBFORM_READYSTOP = 90209011;

        /// <summary>
        /// サブフォーム起動
        /// </summary>
        public const int SUBFORM_START = 90209021;

        /// <summary>
        /// サブフォーム終了
        /// </summary>
        public const int SUBFORM_END = 90209031;

        //========================================================================
        //     キュー管理
        //========================================================================

        /// <summary>
        /// 複数のキュー管理状態
        /// </summary>
        public const int QUEUE_MULTI_MANAGERMODE = 90210002;

        //========================================================================
        //     改竄チェック
        //========================================================================
        /// <summary>
        /// 改竄チェック開始
        /// </summary>
        public const int FALSIFICATION_START = 90211001;

        /// <summary>
        /// 改竄チェック完了
        /// </summary>
        public const int FALSIFICATION_END = 90211011;

        /// <summary>
        /// 改竄チェック違反（件数異常）
        /// </summary>
        public const int FALSIFICATION_NUM_OVER = 90211023;

        //========================================================================
        //     メール再送信
        //========================================================================

        /// <summary>
        /// メール再送信処理開始
        /// </summary>
        public const int MAIL_RESEND_READY = 90212001;

        /// <summary>
        /// メール再送信処理実行
        /// </summary>
        public const int MAIL_RESEND_START = 90212012;

        /// <summary>
        /// メール再送信ロジック終了
        /// </summary>
        public const int MAIL_RESEND_END = 90212021;

        /// <summary>
        /// 測定結果一覧から複数選択メール再送信ロジック開始
        /// </summary>
        public const int MAIL_RESEND_SELECTED_START = 90212032;

        /// <summary>
        /// 測定結果一覧から複数選択メール再送信ロジック終了
        /// </summary>
        public const int MAIL_RESEND_SELECTED_END = 90212041;

        //========================================================================
        //     測定結果保護対応
        //========================================================================

        /// <summary>
        /// 測定結果保護
        /// </summary>
        public const int MESDATA_PROTECT = 90213001;

        //========================================================================
        //     ロジックイベント受信
        //========================================================================

        /// <summary>
        /// ロジックレベル状態変化検知
        /// </summary>
        public const int LOGIC_CHANGE_COMMAND = 90214001;

        /// <summary>
        /// 予期せぬロジックイベント到達
        /// </summary>
        public const int UNKNOWN_COMMAND = 90214011;

        //========================================================================
        //     測定キャンセル
        //========================================================================

        /// <summary>
        /// 測定キャンセル
        /// </summary>
        public const int SOKUTEI_CANCEL = 90215001;

        //========================================================================
        //     データ未取得
        //========================================================================

        /// <summary>
        /// ロジック処理終了時測定結果未取得
        /// </summary>
        public const int UNKNOWN_LOGIC_DATA = 90216003;

        /// <summary>
        /// 画面遷移時画面から未取得
        /// </summary>
        public const int UNKNOWN_FORMDATA = 90216013;

        /// <summary>
        /// 定期的なカメラの再起動を実行する
        /// </summary>
        public const int AUTO_CAMERA_RESTART_RUN = 90217012;

        /// <summary>
        /// 設定ファイル(user.config)が存在しない、もしくは破損している場合は、初期値に戻す。
        /// </summary>
        public const int SETTING_FILE_OPEN_ERROR = 90219014;

        //========================================================================
        //     OS稼働時間取得
        //========================================================================

        /// <summary>
        /// OS稼働時間取得失敗
        /// </summary>
        public const int GET_OPERATING_TIME_ERR = 90200394;

        //========================================================================
        //     測定結果DB再書込
        //========================================================================

        /// <summary>
        /// 測定結果DBへの書込失敗により、リトライを行う場合の旨
        /// </summary>
        public const int REWARITE_ALC_MAESURE_OCCURRENCE = 90204012;

        /// <summary>
        /// リトライによってDBへの書込が正常に行われた場合。
        /// </summary>
        public const int REWARITE_ALC_MAESURE_SUCCESS = 90204022;

        //========================================================================
        //     体温管理
        //========================================================================

        /// <summary>
        /// 体温管理処理開始
        /// </summary>
        public const int TAION_MANAGE_START = 90222012;

        /// <summary>
        /// 体温管理処理リセット
        /// </summary>
        public const int TAION_MANAGE_RESET = 90222022;

        /// <summary>
        /// 体温管理処理体温情報受信
        /// </summary>
        public const int TAION_MANAGE_RCV = 90222032;

        /// <summary>
        /// 体温管理処理体温情報入力
        /// </summary>
        public const int TAION_MANAGE_INPUT = 90222042;

        /// <summary>
        /// 体温管理処理停止要求
        /// </summary>
        public const int TAION_MANAGE_EXIT_READY = 90222052;

        /// <summary>
        /// 体温管理処理停止
        /// </summary>
        public const int TAION_MANAGE_EXIT = 90222062;

        //========================================================================
        //     TCPサーバー処理
        //========================================================================

        /// <summary>
        /// TCPサーバー処理起動
        /// </summary>
        public const int TCPCONNECT_START = 90218001;

        /// <summary>
        /// TCPサーバー処理停止要求
        /// </summary>
        public const int TCPCONNECT_EXIT_READY = 90218011;

        /// <summary>
        /// TCPサーバー処理停止実行
        /// </summary>
        public const int TCPCONNECT_EXIT = 90218021;

        //========================================================================
        //     調査用
        //========================================================================

        /// <summary>
        /// 意図しないログ出力の調査用
        /// </summary>
        public const int AMC_INVESTIGATE = 90223012;
        /// <summary>
        /// Fills _msgDic with one entry for each constant declared above. Every entry takes the
        /// same three steps: Add a new MsgRecordObject under the number, then set its msg through
        /// the indexer, then its lv. The indexer lines reach the object that the Add just stored,
        /// so the Add must come first. A constant added to the class without a matching block here
        /// has no text in the table. Registration order differs from declaration order, for example
        /// for the TCP server and support mail entries; lookup goes by number, so the order does
        /// not matter.
        /// </summary>
        public AppManagememtClass_LogConst_Base() 
        {
            // The plain start entry takes no values, while APP_START_INFO below carries one slot;
            // both use lv 2.
            _msgDic.Add(APP_START, new MsgRecordObject());
            _msgDic[APP_START].msg = "アプリケーション開始";
            _msgDic[APP_START].lv = 2;

            // {0} is placed straight after the colon, so a value X produces アプリケーション情報：X.
            _msgDic.Add(APP_START_INFO, new MsgRecordObject());
            _msgDic[APP_START_INFO].msg = "アプリケーション情報：{0}";
            _msgDic[APP_START_INFO].lv = 2;

            // The exit-request entry uses lv 1, while the final exit entry below uses lv 2, so the
            // two steps of shutdown are recorded with different lv values.
            _msgDic.Add(APP_EXIT_READY, new MsgRecordObject());
            _msgDic[APP_EXIT_READY].msg = "アプリケーション終了処理起動";
            _msgDic[APP_EXIT_READY].lv = 1;

            _msgDic.Add(APP_EXIT, new MsgRecordObject());
            _msgDic[APP_EXIT].msg = "アプリケーション終了";
            _msgDic[APP_EXIT].lv = 2;

            // Both daily-processing entries use lv 2 and take no values; the shift variant differs
            // only by the parenthesised シフト in its text.
            _msgDic.Add(DAYLY_TRANSACTION, new MsgRecordObject());
            _msgDic[DAYLY_TRANSACTION].msg = "日次処理の実行";
            _msgDic[DAYLY_TRANSACTION].lv = 2;

            _msgDic.Add(DAYLY_SHIFT_TRANSACTION, new MsgRecordObject());
            _msgDic[DAYLY_SHIFT_TRANSACTION].msg = "日次処理（シフト）の実行";
            _msgDic[DAYLY_SHIFT_TRANSACTION].lv = 2;

            // Registered with lv 1 and with no slot in its text, so the entry records only that
            // the multiple-startup case occurred and carries no further detail of its own.
            _msgDic.Add(INIT_MULTI_STARTUP_ERR_EXCEPTION, new MsgRecordObject());
            _msgDic[INIT_MULTI_STARTUP_ERR_EXCEPTION].msg = "多重起動処理例外";
            _msgDic[INIT_MULTI_STARTUP_ERR_EXCEPTION].lv = 1;

            // {0} names what caused the exit; a value X gives Xによるアプリケーション終了, at lv 2.
            _msgDic.Add(INIT_APP_EXIT, new MsgRecordObject());
            _msgDic[INIT_APP_EXIT].msg = "{0}によるアプリケーション終了";
            _msgDic[INIT_APP_EXIT].lv = 2;

            // {0} is inserted between 営業日付 and に設定 with no separator, so the value is written
            // exactly as the caller formats it.
            _msgDic.Add(INIT_SET_SYSTEMDATE, new MsgRecordObject());
            _msgDic[INIT_SET_SYSTEMDATE].msg = "営業日付{0}に設定";
            _msgDic[INIT_SET_SYSTEMDATE].lv = 2;

            // A fixed text at lv 1, logged without any values.
            _msgDic.Add(NOW_SHIFTTIME, new MsgRecordObject());
            _msgDic[NOW_SHIFTTIME].msg = "シフト時間中";
            _msgDic[NOW_SHIFTTIME].lv = 1;

            // The two data-maintenance failure entries both use lv 3, the highest lv among the
            // startup entries. Here {0} carries the directory or file that could not be created,
            // shown in parentheses.
            _msgDic.Add(DATAMAINTE_READY_MAKEDIRFILE_ERR, new MsgRecordObject());
            _msgDic[DATAMAINTE_READY_MAKEDIRFILE_ERR].msg = "起動時の不足ディレクトリ・ファイル（{0}）作成失敗";
            _msgDic[DATAMAINTE_READY_MAKEDIRFILE_ERR].lv = 3;
            // {0} sits directly before フォルダ削除失敗, so only the folder name or path is expected, not
            // a full sentence.
            _msgDic.Add(DATAMAINTE_DIRDELETE_ERR, new MsgRecordObject());
            _msgDic[DATAMAINTE_DIRDELETE_ERR].msg = "データメンテナンスによる{0}フォルダ削除失敗";
            _msgDic[DATAMAINTE_DIRDELETE_ERR].lv = 3;
            
            // The measurement and roll-call process has start, stop-request and stop-execution
            // entries, all at lv 1 and with no values. The same three-entry pattern repeats below
            // for mail sending, external data receiving and the TCP server.
            _msgDic.Add(SOKUTEITENKO_START, new MsgRecordObject());
            _msgDic[SOKUTEITENKO_START].msg = "測定・点呼処理起動";
            _msgDic[SOKUTEITENKO_START].lv = 1;

            _msgDic.Add(SOKUTEITENKO_EXIT_READY, new MsgRecordObject());
            _msgDic[SOKUTEITENKO_EXIT_READY].msg = "測定・点呼処理停止要求";
            _msgDic[SOKUTEITENKO_EXIT_READY].lv = 1;

            _msgDic.Add(SOKUTEITENKO_EXIT, new MsgRecordObject());
            _msgDic[SOKUTEITENKO_EXIT].msg = "測定・点呼処理停止実行";
            _msgDic[SOKUTEITENKO_EXIT].lv = 1;

            // Takes three values in order: the measurement time in {0}, the receive time in {1}
            // and the count in {2}. For example A, B and 3 give 測定時刻：A受信時刻：B以降の測定結果3件を点呼処理にセット.
            _msgDic.Add(TENKOSET_MESDATA, new MsgRecordObject());
            _msgDic[TENKOSET_MESDATA].msg = "測定時刻：{0}受信時刻：{1}以降の測定結果{2}件を点呼処理にセット";
            _msgDic[TENKOSET_MESDATA].lv = 1;
            
            // The mail-send process uses the same start, stop-request and stop-execution trio at
            // lv 1.
            _msgDic.Add(MAILSEND_START, new MsgRecordObject());
            _msgDic[MAILSEND_START].msg = "メール送信処理起動";
            _msgDic[MAILSEND_START].lv = 1;

            _msgDic.Add(MAILSEND_EXIT_READY, new MsgRecordObject());
            _msgDic[MAILSEND_EXIT_READY].msg = "メール送信処理停止要求";
            _msgDic[MAILSEND_EXIT_READY].lv = 1;

            _msgDic.Add(MAILSEND_EXIT, new MsgRecordObject());
            _msgDic[MAILSEND_EXIT].msg = "メール送信処理停止実行";
            _msgDic[MAILSEND_EXIT].lv = 1;
            
            // The external receive entries are written with the wording 外部データ受信処理, not the wording
            // of the constant comments; the text logged is always the one stored here. All three
            // entries use lv 1.
            _msgDic.Add(GAIBUSOKUTEI_START, new MsgRecordObject());
            _msgDic[GAIBUSOKUTEI_START].msg = "外部データ受信処理起動";
            _msgDic[GAIBUSOKUTEI_START].lv = 1;

            _msgDic.Add(GAIBUSOKUTEI_EXIT_READY, new MsgRecordObject());
            _msgDic[GAIBUSOKUTEI_EXIT_READY].msg = "外部データ受信処理停止要求";
            _msgDic[GAIBUSOKUTEI_EXIT_READY].lv = 1;

            _msgDic.Add(GAIBUSOKUTEI_EXIT, new MsgRecordObject());
            _msgDic[GAIBUSOKUTEI_EXIT].msg = "外部データ受信処理停止実行";
            _msgDic[GAIBUSOKUTEI_EXIT].lv = 1;

            // The TCP server trio is registered here, beside the other resident processes, even
            // though its constants are declared near the end of the class.
            _msgDic.Add(TCPCONNECT_START, new MsgRecordObject());
            _msgDic[TCPCONNECT_START].msg = "TCPサーバー処理起動";
            _msgDic[TCPCONNECT_START].lv = 1;

            _msgDic.Add(TCPCONNECT_EXIT_READY, new MsgRecordObject());
            _msgDic[TCPCONNECT_EXIT_READY].msg = "TCPサーバー処理停止要求";
            _msgDic[TCPCONNECT_EXIT_READY].lv = 1;

            _msgDic.Add(TCPCONNECT_EXIT, new MsgRecordObject());
            _msgDic[TCPCONNECT_EXIT].msg = "TCPサーバー処理停止実行";
            _msgDic[TCPCONNECT_EXIT].lv = 1;

            // The single value appears in parentheses after RSS取得処理実行.
            _msgDic.Add(RSS_RECV, new MsgRecordObject());
            _msgDic[RSS_RECV].msg = "RSS取得処理実行（{0}）";
            _msgDic[RSS_RECV].lv = 1;

            // Form display start and end take no values and both use lv 1.
            _msgDic.Add(PRINT_FORM_START, new MsgRecordObject());
            _msgDic[PRINT_FORM_START].msg = "帳票表示開始";
            _msgDic[PRINT_FORM_START].lv = 1;

            _msgDic.Add(PRINT_FORM_END, new MsgRecordObject());
            _msgDic[PRINT_FORM_END].msg = "帳票表示終了";
            _msgDic[PRINT_FORM_END].lv = 1;

            // All four screen-transition entries take the screen name in {0}. Only SUBFORM_END
            // adds {1}, in parentheses after 画面終了, so X and Y give X画面終了（Y）.
            _msgDic.Add(SUBFORM_READY, new MsgRecordObject());
            _msgDic[SUBFORM_READY].msg = "{0}画面遷移処理開始";
            _msgDic[SUBFORM_READY].lv = 1;

            _msgDic.Add(SUBFORM_READYSTOP, new MsgRecordObject());
            _msgDic[SUBFORM_READYSTOP].msg = "{0}画面遷移処理中止";
            _msgDic[SUBFORM_READYSTOP].lv = 1;

            _msgDic.Add(SUBFORM_START, new MsgRecordObject());
            _msgDic[SUBFORM_START].msg = "{0}画面表示";
            _msgDic[SUBFORM_START].lv = 1;

            _msgDic.Add(SUBFORM_END, new MsgRecordObject());
            _msgDic[SUBFORM_END].msg = "{0}画面終了（{1}）";
            _msgDic[SUBFORM_END].lv = 1;

            // {0} is a count written before 件; with 2 the text reads 複数のキュー管理状態（2件）. This entry
            // uses lv 2.
            _msgDic.Add(QUEUE_MULTI_MANAGERMODE, new MsgRecordObject());
            _msgDic[QUEUE_MULTI_MANAGERMODE].msg = "複数のキュー管理状態（{0}件）";
            _msgDic[QUEUE_MULTI_MANAGERMODE].lv = 2;

            // The tamper-check start and completion entries are lv 1 and take the screen name in
            // {0}. Completion also takes the checked count in {1}, so X and 5 give
            // X画面改竄チェック完了（5件）.
            _msgDic.Add(FALSIFICATION_START, new MsgRecordObject());
            _msgDic[FALSIFICATION_START].msg = "{0}画面改竄チェック開始";
            _msgDic[FALSIFICATION_START].lv = 1;

            _msgDic.Add(FALSIFICATION_END, new MsgRecordObject());
            _msgDic[FALSIFICATION_END].msg = "{0}画面改竄チェック完了（{1}件）";
            _msgDic[FALSIFICATION_END].lv = 1;

            // Of the three tamper-check entries only this count-violation entry uses lv 3. It
            // takes the screen name but no count.
            _msgDic.Add(FALSIFICATION_NUM_OVER, new MsgRecordObject());
            _msgDic[FALSIFICATION_NUM_OVER].msg = "{0}画面改竄チェック違反(件数異常)";
            _msgDic[FALSIFICATION_NUM_OVER].lv = 3;

            // Of the five resend entries, the two that mark execution, MAIL_RESEND_START and
            // MAIL_RESEND_SELECTED_START, use lv 2 and the others use lv 1. Every one takes the
            // screen name in {0}.
            _msgDic.Add(MAIL_RESEND_READY, new MsgRecordObject());
            _msgDic[MAIL_RESEND_READY].msg = "{0}画面メール再送処理開始";
            _msgDic[MAIL_RESEND_READY].lv = 1;

            _msgDic.Add(MAIL_RESEND_START, new MsgRecordObject());
            _msgDic[MAIL_RESEND_START].msg = "{0}画面メール再送処理実行";
            _msgDic[MAIL_RESEND_START].lv = 2;

            _msgDic.Add(MAIL_RESEND_END, new MsgRecordObject());
            _msgDic[MAIL_RESEND_END].msg = "{0}画面メール再送処理終了";
            _msgDic[MAIL_RESEND_END].lv = 1;

            // The selected-results variant differs from the plain resend text by 選択測定結果; it uses
            // the same lv 2 and lv 1 split between execution and end.
            _msgDic.Add(MAIL_RESEND_SELECTED_START, new MsgRecordObject());
            _msgDic[MAIL_RESEND_SELECTED_START].msg = "{0}画面選択測定結果メール再送処理実行";
            _msgDic[MAIL_RESEND_SELECTED_START].lv = 2;

            _msgDic.Add(MAIL_RESEND_SELECTED_END, new MsgRecordObject());
            _msgDic[MAIL_RESEND_SELECTED_END].msg = "{0}画面選択測定結果メール再送処理終了";
            _msgDic[MAIL_RESEND_SELECTED_END].lv = 1;

            // Takes the screen name in {0} and uses lv 1.
            _msgDic.Add(MESDATA_PROTECT, new MsgRecordObject());
            _msgDic[MESDATA_PROTECT].msg = "{0}画面測定結果保護処理実行";
            _msgDic[MESDATA_PROTECT].lv = 1;

            // {0} is the process and {1} the event received; P and E give P処理のEのイベントを受信.
            _msgDic.Add(LOGIC_CHANGE_COMMAND, new MsgRecordObject());
            _msgDic[LOGIC_CHANGE_COMMAND].msg = "{0}処理の{1}のイベントを受信";
            _msgDic[LOGIC_CHANGE_COMMAND].lv = 1;

            // {0} is the kind of event and {1} the command value that was received; both are
            // needed to fill the text.
            _msgDic.Add(UNKNOWN_COMMAND, new MsgRecordObject());
            _msgDic[UNKNOWN_COMMAND].msg = "不明な{0}イベント受信（コマンド：{1}）";
            _msgDic[UNKNOWN_COMMAND].lv = 1;

            // A fixed text at lv 1 with no values.
            _msgDic.Add(SOKUTEI_CANCEL, new MsgRecordObject());
            _msgDic[SOKUTEI_CANCEL].msg = "測定キャンセル判定";
            _msgDic[SOKUTEI_CANCEL].lv = 1;

            // Both missing-data entries use lv 3. Here {0} is placed before 時測定結果未取得 and names the
            // point at which no measurement result was available.
            _msgDic.Add(UNKNOWN_LOGIC_DATA, new MsgRecordObject());
            _msgDic[UNKNOWN_LOGIC_DATA].msg = "{0}時測定結果未取得";
            _msgDic[UNKNOWN_LOGIC_DATA].lv = 3;

            // {0} is the screen and {1} the data item; X and Y give X画面からのYのデータの未取得.
            _msgDic.Add(UNKNOWN_FORMDATA, new MsgRecordObject());
            _msgDic[UNKNOWN_FORMDATA].msg = "{0}画面からの{1}のデータの未取得";
            _msgDic[UNKNOWN_FORMDATA].lv = 3;

            // A fixed text at lv 2, logged without values.
            _msgDic.Add(AUTO_CAMERA_RESTART_RUN, new MsgRecordObject());
            _msgDic[AUTO_CAMERA_RESTART_RUN].msg = "定期的なカメラの再起動を実行します。";
            _msgDic[AUTO_CAMERA_RESTART_RUN].lv = 2;

            // The support mail entries are registered here, although their constants are declared
            // with the mail-send group. All three take the screen name in {0} and use lv 1.
            _msgDic.Add(SUPPORT_MAIL_SEND_READY, new MsgRecordObject());
            _msgDic[SUPPORT_MAIL_SEND_READY].msg = "{0}画面メール送信処理開始";
            _msgDic[SUPPORT_MAIL_SEND_READY].lv = 1;

            _msgDic.Add(SUPPORT_MAIL_SEND_END, new MsgRecordObject());
            _msgDic[SUPPORT_MAIL_SEND_END].msg = "{0}画面メール送信処理終了";
            _msgDic[SUPPORT_MAIL_SEND_END].lv = 1;

            _msgDic.Add(SUPPORT_MAIL_SEND_START, new MsgRecordObject());
            _msgDic[SUPPORT_MAIL_SEND_START].msg = "{0}画面メール送信処理実行";
            _msgDic[SUPPORT_MAIL_SEND_START].lv = 1;

            // Together with GET_OPERATING_TIME_ERR, this is one of the two lv 4 entries in this
            // table. It takes three values: {0} in square brackets, and {1} and {2} in
            // parentheses. The text says the file is deleted and the defaults restored, but this
            // table only stores the text and performs no such action.
            _msgDic.Add(SETTING_FILE_OPEN_ERROR, new MsgRecordObject());
            _msgDic[SETTING_FILE_OPEN_ERROR].msg = "設定ファイル(user.config)の解析に失敗しました[{0}]({1}) ファイルを削除し初期設定に戻します。({2})";
            _msgDic[SETTING_FILE_OPEN_ERROR].lv = 4;

            // A fixed lv 4 text with no values, so it reports only that the uptime could not be
            // obtained.
            _msgDic.Add(GET_OPERATING_TIME_ERR, new MsgRecordObject());
            _msgDic[GET_OPERATING_TIME_ERR].msg = "OS稼働時間の取得に失敗しました。";
            _msgDic[GET_OPERATING_TIME_ERR].lv = 4;

            // The retry notice takes one value in parentheses; this entry and the success entry
            // below both use lv 1.
            _msgDic.Add(REWARITE_ALC_MAESURE_OCCURRENCE, new MsgRecordObject());
            _msgDic[REWARITE_ALC_MAESURE_OCCURRENCE].msg = "測定結果DBに書き込めなかった為、再書込をおこないます。({0})";
            _msgDic[REWARITE_ALC_MAESURE_OCCURRENCE].lv = 1;

            // A fixed text with no values, logged after a retry succeeds.
            _msgDic.Add(REWARITE_ALC_MAESURE_SUCCESS, new MsgRecordObject());
            _msgDic[REWARITE_ALC_MAESURE_SUCCESS].msg = "測定結果BDへの再書込が正常に完了しました。";
            _msgDic[REWARITE_ALC_MAESURE_SUCCESS].lv = 1;

            // The six body-temperature entries all use lv 1. Only the receive and input entries
            // take a value, shown in parentheses.
            _msgDic.Add(TAION_MANAGE_START, new MsgRecordObject());
            _msgDic[TAION_MANAGE_START].msg = "体温管理処理開始";
            _msgDic[TAION_MANAGE_START].lv = 1;

            _msgDic.Add(TAION_MANAGE_RESET, new MsgRecordObject());
            _msgDic[TAION_MANAGE_RESET].msg = "体温管理処理リセット";
            _msgDic[TAION_MANAGE_RESET].lv = 1;

            _msgDic.Add(TAION_MANAGE_RCV, new MsgRecordObject());
            _msgDic[TAION_MANAGE_RCV].msg = "体温管理処理体温情報受信（{0}）";
            _msgDic[TAION_MANAGE_RCV].lv = 1;

            _msgDic.Add(TAION_MANAGE_INPUT, new MsgRecordObject());
            _msgDic[TAION_MANAGE_INPUT].msg = "体温管理処理体温情報入力（{0}）";
            _msgDic[TAION_MANAGE_INPUT].lv = 1;

            _msgDic.Add(TAION_MANAGE_EXIT_READY, new MsgRecordObject());
            _msgDic[TAION_MANAGE_EXIT_READY].msg = "体温管理処理停止要求";
            _msgDic[TAION_MANAGE_EXIT_READY].lv = 1;

            _msgDic.Add(TAION_MANAGE_EXIT, new MsgRecordObject());
            _msgDic[TAION_MANAGE_EXIT].msg = "体温管理処理停止完了";
            _msgDic[TAION_MANAGE_EXIT].lv = 1;

            // The single value is shown between 《 and 》, at lv 2.
            _msgDic.Add(AMC_INVESTIGATE, new MsgRecordObject());
            _msgDic[AMC_INVESTIGATE].msg = "調査用《{0}》";
            _msgDic[AMC_INVESTIGATE].lv = 2;
        }
    }
    /// <summary>
    /// Adds no members. Constructing it runs the base constructor, so it exposes the same constants
    /// and the same filled table. Because the numbers are const, their values are compiled into the
    /// code that uses them, so changing a number requires rebuilding that code as well.
    /// </summary>
    public class AppManagememtClass_LogConst : AppManagememtClass_LogConst_Base
    {
    }
}
