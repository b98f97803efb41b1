/*
 * Builds the catalog of journal log messages. Each public integer code is paired, in the
 * constructor, with a Japanese text and a log level, and stored in the inherited _msgDic. The
 * codes fall into four steps: reading, writing, saving (moving the journal aside) and isolating
 * the difference journal. Each step has a debug start and end message plus warnings for the ways
 * it can fail. Journal_LogConst adds no members, so creating it yields the same entries through
 * the base constructor.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// The codes are compile-time constants, so code in other assemblies keeps the value it was
    /// built with until it is rebuilt. The text and level for each code exist only in the entries
    /// the constructor adds.
    /// </summary>
    public class Journal_LogConst_Base : MsgConstBasicClass
    {

        #region Read
        /// <summary>ログ(D):ジャーナル読込を開始します。</summary>
        public const int JOURNAL_DEBUG_READ_START = 64210011;
        /// <summary>ログ(D):ジャーナル読込を終了します。</summary>
        public const int JOURNAL_DEBUG_READ_END = 64210021;
        /// <summary>ログ(W):ジャーナルファイルの読み込みに失敗しました。</summary>
        public const int JOURNAL_WARN_READ_FILE_READ = 64210033;
        /// <summary>ログ(W):ジャーナルデータの復号化に失敗しました。</summary>
        public const int JOURNAL_WARN_READ_DECRYPT = 64210043;
        #endregion

        #region Write
        /// <summary>ログ(D):ジャーナル書込を開始します。</summary>
        public const int JOURNAL_DEBUG_WRITE_START = 64220011;
        /// <summary>ログ(D):ジャーナル書込を終了します。</summary>
        public const int JOURNAL_DEBUG_WRITE_END = 64220021;
        /// <summary>ログ(W):ジャーナルファイルの書き込みに失敗しました。</summary>
        public const int JOURNAL_WARN_WRITE_FILE_WRITE = 64220033;
        /// <summary>ログ(W):ジャーナルデータの暗号化に失敗しました。</summary>
        public const int JOURNAL_WARN_WRITE_ENCRYPT = 64220043;
        #endregion

        #region Save
        /// <summary>ログ(D):ジャーナル退避を開始します。</summary>
        public const int JOURNAL_DEBUG_SAVE_START = 64230011;
        /// <summary>ログ(D):ジャーナル退避を終了します。</summary>
        public const int JOURNAL_DEBUG_SAVE_END = 64230021;
        /// <summary>ログ(W):差分ジャーナルの読み込みに失敗しました。</summary>
        public const int JOURNAL_WARN_SAVE_FILE_READ = 64230033;
        /// <summary>ログ(W):退避ジャーナルの書き込みに失敗しました。</summary>
        public const int JOURNAL_WARN_SAVE_FILE_WRITE = 64230043;
        /// <summary>ログ(W):ジャーナルファイルのクリアに失敗しました。</summary>
        public const int JOURNAL_WARN_SAVE_FILE_CLEAR = 64230053;
        #endregion

        #region Escape
        /// <summary>ログ(D):差分ジャーナル隔離を開始します。</summary>
        public const int JOURNAL_DEBUG_ESCAPE_START = 64240011;
        /// <summary>ログ(D):差分ジャーナル隔離を終了します。</summary>
        public const int JOURNAL_DEBUG_ESCAPE_END = 64240021;
        /// <summary>ログ(W):差分ジャーナルのコピーに失敗しました。
        /// コピー元：{0}　コピー先：{1}</summary>
        public const int JOURNAL_WARN_ESCAPE_FILE_COPY = 64240033;
        /// <summary>ログ(W):ジャーナルファイルのクリアに失敗しました。</summary>
        public const int JOURNAL_WARN_ESCAPE_FILE_CLEAR = 64240043;
        #endregion


        /// <summary>
        /// Registers every journal code declared above, each by the same three steps: Add a fresh
        /// MsgRecordObject under the code, then set its msg and lv through the indexer. The indexer
        /// lines depend on the Add just before them, so that order must be kept. A newly declared
        /// code gets no entry from this constructor unless it gets its own three steps here.
        /// </summary>
        public Journal_LogConst_Base()
        {
            #region Read
            // Debug pair for the read step, start here and end below; neither text has a
            // placeholder.
            _msgDic.Add(JOURNAL_DEBUG_READ_START, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_READ_START].msg = "ジャーナル読込を開始します。";
            _msgDic[JOURNAL_DEBUG_READ_START].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(JOURNAL_DEBUG_READ_END, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_READ_END].msg = "ジャーナル読込を終了します。";
            _msgDic[JOURNAL_DEBUG_READ_END].lv = LOG_LEVEL_DEBUG;

            // Warning for a journal file that cannot be read. A failure to decrypt its data has
            // its own code next, so the two causes stay apart in the log.
            _msgDic.Add(JOURNAL_WARN_READ_FILE_READ, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_READ_FILE_READ].msg = "ジャーナルファイルの読み込みに失敗しました。";
            _msgDic[JOURNAL_WARN_READ_FILE_READ].lv = LOG_LEVEL_WARN;

            _msgDic.Add(JOURNAL_WARN_READ_DECRYPT, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_READ_DECRYPT].msg = "ジャーナルデータの復号化に失敗しました。";
            _msgDic[JOURNAL_WARN_READ_DECRYPT].lv = LOG_LEVEL_WARN;
            #endregion

            #region Write
            // The write step mirrors the read step: debug start and end, then warnings for a
            // failed file write and for failed encryption of the data.
            _msgDic.Add(JOURNAL_DEBUG_WRITE_START, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_WRITE_START].msg = "ジャーナル書込を開始します。";
            _msgDic[JOURNAL_DEBUG_WRITE_START].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(JOURNAL_DEBUG_WRITE_END, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_WRITE_END].msg = "ジャーナル書込を終了します。";
            _msgDic[JOURNAL_DEBUG_WRITE_END].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(JOURNAL_WARN_WRITE_FILE_WRITE, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_WRITE_FILE_WRITE].msg = "ジャーナルファイルの書き込みに失敗しました。";
            _msgDic[JOURNAL_WARN_WRITE_FILE_WRITE].lv = LOG_LEVEL_WARN;

            _msgDic.Add(JOURNAL_WARN_WRITE_ENCRYPT, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_WRITE_ENCRYPT].msg = "ジャーナルデータの暗号化に失敗しました。";
            _msgDic[JOURNAL_WARN_WRITE_ENCRYPT].lv = LOG_LEVEL_WARN;
            #endregion

            #region Save
            // Save step: debug start and end, then warnings for failing to read the difference
            // journal, to write the saved journal and to clear the journal file.
            _msgDic.Add(JOURNAL_DEBUG_SAVE_START, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_SAVE_START].msg = "ジャーナル退避を開始します。";
            _msgDic[JOURNAL_DEBUG_SAVE_START].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(JOURNAL_DEBUG_SAVE_END, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_SAVE_END].msg = "ジャーナル退避を終了します。";
            _msgDic[JOURNAL_DEBUG_SAVE_END].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(JOURNAL_WARN_SAVE_FILE_READ, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_SAVE_FILE_READ].msg = "差分ジャーナルの読み込みに失敗しました。";
            _msgDic[JOURNAL_WARN_SAVE_FILE_READ].lv = LOG_LEVEL_WARN;

            _msgDic.Add(JOURNAL_WARN_SAVE_FILE_WRITE, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_SAVE_FILE_WRITE].msg = "退避ジャーナルの書き込みに失敗しました。";
            _msgDic[JOURNAL_WARN_SAVE_FILE_WRITE].lv = LOG_LEVEL_WARN;

            // Same text as the clear-failure entry of the isolate step below, but a different
            // code, so only the code shows which step failed.
            _msgDic.Add(JOURNAL_WARN_SAVE_FILE_CLEAR, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_SAVE_FILE_CLEAR].msg = "ジャーナルファイルのクリアに失敗しました。";
            _msgDic[JOURNAL_WARN_SAVE_FILE_CLEAR].lv = LOG_LEVEL_WARN;
            #endregion

            #region Escape
            _msgDic.Add(JOURNAL_DEBUG_ESCAPE_START, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_ESCAPE_START].msg = "差分ジャーナル隔離を開始します。";
            _msgDic[JOURNAL_DEBUG_ESCAPE_START].lv = LOG_LEVEL_DEBUG;

            _msgDic.Add(JOURNAL_DEBUG_ESCAPE_END, new MsgRecordObject());
            _msgDic[JOURNAL_DEBUG_ESCAPE_END].msg = "差分ジャーナル隔離を終了します。";
            _msgDic[JOURNAL_DEBUG_ESCAPE_END].lv = LOG_LEVEL_DEBUG;

            // The only journal text with placeholders: {0} takes the copy source and {1} the copy
            // destination, so two values are needed, in that order.
            _msgDic.Add(JOURNAL_WARN_ESCAPE_FILE_COPY, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_ESCAPE_FILE_COPY].msg = "差分ジャーナルのコピーに失敗しました。コピー元：{0}　コピー先：{1}";
            _msgDic[JOURNAL_WARN_ESCAPE_FILE_COPY].lv = LOG_LEVEL_WARN;

            _msgDic.Add(JOURNAL_WARN_ESCAPE_FILE_CLEAR, new MsgRecordObject());
            _msgDic[JOURNAL_WARN_ESCAPE_FILE_CLEAR].msg = "ジャーナルファイルのクリアに失敗しました。";
            _msgDic[JOURNAL_WARN_ESCAPE_FILE_CLEAR].lv = LOG_LEVEL_WARN;
            #endregion

        }
    }
    /// <summary>
    /// Adds no members. Its implicit constructor runs the base constructor, so an instance holds
    /// the same codes and entries.
    /// </summary>
    public class Journal_LogConst : Journal_LogConst_Base { }
}
