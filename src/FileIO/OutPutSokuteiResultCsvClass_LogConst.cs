/*
 * Registers the success and failure log messages for writing the measurement-result CSV. Success
 * is logged at debug level and failure at error level.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class OutPutSokuteiResultCsvClass_LogConst_Base : MsgConstBasicClass
    {
        #region "ログ(Debug)"
        /// <summary>ログ(D)：_測定結果CSVの出力に成功しました。</summary>
        public const int FILE_SOKUTEI_RESULT_OUTPUT_OK_DEBUG = 65101011;
        #endregion

        #region "ログ(Error)"
        /// <summary>ログ(E)：_測定結果CSVの出力に失敗しました。</summary>
        public const int FILE_SOKUTEI_RESULT_OUTPUT_NG_ERROR = 65104014;
        #endregion

        /// <summary>
        /// Each entry is added, then filled through the indexer under the same code; neither text
        /// takes a placeholder.
        /// </summary>
        public OutPutSokuteiResultCsvClass_LogConst_Base()
        {
            #region "ログ(Debug)"
            _msgDic.Add(FILE_SOKUTEI_RESULT_OUTPUT_OK_DEBUG, new MsgRecordObject());
            _msgDic[FILE_SOKUTEI_RESULT_OUTPUT_OK_DEBUG].msg = "測定結果CSVの出力に成功しました。";
            _msgDic[FILE_SOKUTEI_RESULT_OUTPUT_OK_DEBUG].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "ログ(Error)"
            _msgDic.Add(FILE_SOKUTEI_RESULT_OUTPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_SOKUTEI_RESULT_OUTPUT_NG_ERROR].msg = "測定結果CSVの出力に失敗しました。";
            _msgDic[FILE_SOKUTEI_RESULT_OUTPUT_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    public class OutPutSokuteiResultCsvClass_LogConst : OutPutSokuteiResultCsvClass_LogConst_Base { }
}
