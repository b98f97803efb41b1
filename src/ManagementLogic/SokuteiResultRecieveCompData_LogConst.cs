/*
 * Builds the log-message table for measurement-result CSV output and file handling. The
 * constructor registers three fixed texts with no slots: two at lv 1, and the file-delete failure
 * during a clock rewind at lv 3. The derived class adds nothing and inherits the constants and the
 * filled table.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ログ出力メッセージ定義部
    /// </summary>
    public class SokuteiResultRecieveCompData_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 一時データのアクセスに問題が発生しました。
        /// </summary>
        public const int FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_SRR_DEBUG = 81501011;

        /// <summary>
        /// 時計巻き戻し時のファイル削除に失敗しました。
        /// </summary>
        public const int TIMEREWIND_FILEDELETE_WARN = 81501023;

        /// <summary>
        /// CSV日時出力で、前回出力時刻ファイルの削除に失敗しました。
        /// </summary>
        public const int LASTEXPORTDATE_FILEDELETE_DEBUG = 81501031;

        public SokuteiResultRecieveCompData_LogConst_Base() 
        {
            _msgDic.Add(FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_SRR_DEBUG, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_SRR_DEBUG].msg = "一時データのアクセスに問題が発生しました。";
            _msgDic[FILE_OUTPUT_SOKUTEI_CSV_OUTPUT_ERROR_TEMP_FILE_SRR_DEBUG].lv = 1;

            // The only entry of the three above lv 1; it takes no values, so the file involved is
            // not part of this text.
            _msgDic.Add(TIMEREWIND_FILEDELETE_WARN, new MsgRecordObject());
            _msgDic[TIMEREWIND_FILEDELETE_WARN].msg = "時計巻き戻し時のファイル削除に失敗しました。";
            _msgDic[TIMEREWIND_FILEDELETE_WARN].lv = 3;

            _msgDic.Add(LASTEXPORTDATE_FILEDELETE_DEBUG, new MsgRecordObject());
            _msgDic[LASTEXPORTDATE_FILEDELETE_DEBUG].msg = "CSV日時出力で、前回出力時刻ファイルの削除に失敗しました。";
            _msgDic[LASTEXPORTDATE_FILEDELETE_DEBUG].lv = 1;
        }
    }
    public class SokuteiResultRecieveCompData_LogConst : SokuteiResultRecieveCompData_LogConst_Base
    {
    }
}
