/*
 * Registers the log messages for the periodic measurement-result file output, which runs as a
 * thread driven by a timer. Debug entries cover the timer starting and stopping and each run of
 * the output thread. Warnings cover timer calls made before it is initialized. Errors cover
 * failures with the folder, the destination, intermediate files, the format file and image copies.
 * The constructor pairs each code with its text and level in the inherited _msgDic; the derived
 * class at the end adds nothing.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// The codes are compile-time constants. FILE_OUTPUT_INITIALIZE_NG_ERROR shares its number with
    /// the constant of the same name in the message class for this output.
    /// </summary>
    public class OutPutSokuteiEveryCsvClass_LogConst_Base : MsgConstBasicClass
    {
        #region "ログ(Debug)"
        /// <summary>ログ(D)：_測定結果ファイル出力スレッドタイマー処理を開始しました。</summary>
        public const int FILE_OUTPUT_TIMER_START_OK_DEBUG = 85101061;

        /// <summary>ログ(D)：_測定結果ファイル出力スレッドタイマー処理を停止しました。</summary>
        public const int FILE_OUTPUT_TIMER_STOP_OK_DEBUG = 85101071;

        /// <summary>ログ(D)：_スレッド実行中のため、測定結果ファイル出力スレッド処理の停止はスレッド処理完了後イベントで返されます。</summary>
        public const int FILE_OUTPUT_TIMER_STOP_WAIT_DEBUG = 85101081;

        /// <summary>ログ(D)：_測定結果ファイル出力スレッド処理を開始します。</summary>
        public const int FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_START_DEBUG = 85101091;

        /// <summary>ログ(D)：_測定結果ファイル出力スレッド処理が正常に終了しました。</summary>
        public const int FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_STOP_DEBUG = 85101101;

        /// <summary>ログ(D)：_一時データのアクセスに問題が発生しました。</summary>
        public const int FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_DEBUG = 85101111;

        #endregion

        #region "ログ(Warn)"
        /// <summary>ログ(W)：_タイマーが初期化されていないため、測定結果ファイル出力スレッドタイマー処理を開始が出来ませんでした。</summary>
        public const int FILE_OUTPUT_TIMER_START_NG_WARN = 85103023;

        /// <summary>ログ(W)：_タイマーが初期化されていないため、停止状態です。</summary>
        public const int FILE_OUTPUT_TIMER_STOP_OK_WARN = 85103033;
        #endregion

        #region "ログ(Error)"
        /// <summary>ログ(E)：_フォルダの作成に失敗しました。</summary>
        public const int FILE_OUTPUT_FOLDER_CREATE_NG_ERROR = 85104014;

        /// <summary>ログ(E)：_出力先に問題があるため、測定結果ファイルの出力は行えない状態です。</summary>
        public const int FILE_OUTPUT_INITIALIZE_NG_ERROR = 85104024;

        /// <summary>ログ(E)：_中間ファイル削除に失敗しました。</summary>
        public const int FILE_OUTPUT_FILE_DELETE_NG_ERROR = 85104034;

        /// <summary>ログ(E)：_出力対象のフォーマットファイルが存在しません。</summary>
        public const int FILE_OUTPUT_FORMAT_FILE_NOT_EXSIST = 85104044;

        /// <summary>ログ(E)：_測定画像のコピーに失敗しました。</summary>
        public const int FILE_OUTPUT_SOKUTEI_PIC_COPY_ERROR = 85104054;
        #endregion

        /// <summary>
        /// Every code above gets one Add followed by its msg and lv, grouped by level in the same
        /// order as the declarations.
        /// </summary>
        public OutPutSokuteiEveryCsvClass_LogConst_Base()
        {
            #region "ログ(Debug)"
            _msgDic.Add(FILE_OUTPUT_TIMER_START_OK_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_TIMER_START_OK_DEBUG].msg = "測定結果ファイル出力スレッドタイマー処理を開始しました。";
            _msgDic[FILE_OUTPUT_TIMER_START_OK_DEBUG].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(FILE_OUTPUT_TIMER_STOP_OK_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_TIMER_STOP_OK_DEBUG].msg = "測定結果ファイル出力スレッドタイマー処理を停止しました。";
            _msgDic[FILE_OUTPUT_TIMER_STOP_OK_DEBUG].lv = LOG_LEVEL_DEBUG;

            // Debug entry for a stop requested while the thread is running. Its text says the stop
            // is reported by an event after the thread's work completes, not at once.
            _msgDic.Add(FILE_OUTPUT_TIMER_STOP_WAIT_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_TIMER_STOP_WAIT_DEBUG].msg = "スレッド実行中のため、測定結果ファイル出力スレッド処理の停止はスレッド処理完了後イベントで返されます。";
            _msgDic[FILE_OUTPUT_TIMER_STOP_WAIT_DEBUG].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_START_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_START_DEBUG].msg = "測定結果ファイル出力スレッド処理を開始します。";
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_START_DEBUG].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_STOP_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_STOP_DEBUG].msg = "測定結果ファイル出力スレッド処理が正常に終了しました。";
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_STOP_DEBUG].lv = LOG_LEVEL_DEBUG;

            // Failure to access temporary data is registered at debug level, unlike the other
            // failure entries in this class, which use warning or error.
            _msgDic.Add(FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_DEBUG].msg = "一時データのアクセスに問題が発生しました。";
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_DEBUG].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "ログ(Warning)"
            // Warning pair for a timer that was never initialized: starting it fails, and stopping
            // it reports that it is already in the stopped state.
            _msgDic.Add(FILE_OUTPUT_TIMER_START_NG_WARN, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_TIMER_START_NG_WARN].msg = "タイマーが初期化されていないため、測定結果ファイル出力スレッドタイマー処理を開始が出来ませんでした。";
            _msgDic[FILE_OUTPUT_TIMER_START_NG_WARN].lv = LOG_LEVEL_WARN;

            _msgDic.Add(FILE_OUTPUT_TIMER_STOP_OK_WARN, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_TIMER_STOP_OK_WARN].msg = "タイマーが初期化されていないため、停止状態です。";
            _msgDic[FILE_OUTPUT_TIMER_STOP_OK_WARN].lv = LOG_LEVEL_WARN;
            #endregion

            #region "ログ(Error)"
            _msgDic.Add(FILE_OUTPUT_FOLDER_CREATE_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_FOLDER_CREATE_NG_ERROR].msg = "フォルダの作成に失敗しました。";
            _msgDic[FILE_OUTPUT_FOLDER_CREATE_NG_ERROR].lv = LOG_LEVEL_ERROR;

            // Same code and text as the single entry in OutPutSokuteiEveryCsvClass_MsgConst_Base.
            // The text says the destination has a problem, so no result files can be written.
            _msgDic.Add(FILE_OUTPUT_INITIALIZE_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_INITIALIZE_NG_ERROR].msg = "出力先に問題があるため、測定結果ファイルの出力は行えない状態です。";
            _msgDic[FILE_OUTPUT_INITIALIZE_NG_ERROR].lv = LOG_LEVEL_ERROR;

            _msgDic.Add(FILE_OUTPUT_FILE_DELETE_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_FILE_DELETE_NG_ERROR].msg = "中間ファイル削除に失敗しました。";
            _msgDic[FILE_OUTPUT_FILE_DELETE_NG_ERROR].lv = LOG_LEVEL_ERROR;

            // Reports that the format file for the output does not exist.
            _msgDic.Add(FILE_OUTPUT_FORMAT_FILE_NOT_EXSIST, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_FORMAT_FILE_NOT_EXSIST].msg = "出力対象のフォーマットファイルが存在しません。";
            _msgDic[FILE_OUTPUT_FORMAT_FILE_NOT_EXSIST].lv = LOG_LEVEL_ERROR;

            _msgDic.Add(FILE_OUTPUT_SOKUTEI_PIC_COPY_ERROR, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_SOKUTEI_PIC_COPY_ERROR].msg = "測定画像のコピーに失敗しました。";
            _msgDic[FILE_OUTPUT_SOKUTEI_PIC_COPY_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    /// <summary>
    /// Adds no members; the base constructor supplies its entries.
    /// </summary>
    public class OutPutSokuteiEveryCsvClass_LogConst : OutPutSokuteiEveryCsvClass_LogConst_Base { }
}
