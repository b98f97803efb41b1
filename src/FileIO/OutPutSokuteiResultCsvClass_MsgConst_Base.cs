/*
 * Registers four messages for the measurement-result CSV output: CSV success and failure, then
 * data output success and failure. Its first two codes and texts equal those of
 * OutPutSokuteiResultCsvClass_LogConst_Base, though here the constants carry CREW_INFO_ names.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// The CREW_INFO_ constants here hold the same numbers as the FILE_SOKUTEI_RESULT_ constants in
    /// the log class, so either name reaches the same code.
    /// </summary>
    public class OutPutSokuteiResultCsvClass_MsgConst_Base : MsgConstBasicClass
    {
        #region "ログ(Debug)"
        /// <summary>ログ(D)：_測定結果CSVの出力に成功しました。</summary>
        public const int CREW_INFO_OUTPUT_OK_DEBUG = 65101011;
        #endregion

        #region "ログ(Error)"
        /// <summary>ログ(E)：_測定結果CSVの出力に失敗しました。</summary>
        public const int CREW_INFO_OUTPUT_NG_ERROR = 65104014;
        #endregion

        #region "ログ(Info)"
        /// <summary>(I-x-1-x-2-1) データの出力に成功しました。</summary>
        public const int CREW_INFO_OUTPUT_DATA_OK_INFO = 65104021;
        #endregion

        #region "エラーログ(Error)"
        /// <summary>(E-x-2-x-3-2) データの出力に失敗しました。</summary>
        public const int CREW_INFO_OUTPUT_DATA_NG_ERROR = 65104024;

        #endregion

        public OutPutSokuteiResultCsvClass_MsgConst_Base()
        {
            #region "ログ(Debug)"
            _msgDic.Add(CREW_INFO_OUTPUT_OK_DEBUG, new MsgRecordObject());
            _msgDic[CREW_INFO_OUTPUT_OK_DEBUG].msg = "測定結果CSVの出力に成功しました。";
            _msgDic[CREW_INFO_OUTPUT_OK_DEBUG].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "ログ(Error)"
            _msgDic.Add(CREW_INFO_OUTPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[CREW_INFO_OUTPUT_NG_ERROR].msg = "測定結果CSVの出力に失敗しました。";
            _msgDic[CREW_INFO_OUTPUT_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion

            #region "ログ(Info)"
            // Data output success is stored with the debug level, and data output failure below
            // with the error level.
            _msgDic.Add(CREW_INFO_OUTPUT_DATA_OK_INFO, new MsgRecordObject());
            _msgDic[CREW_INFO_OUTPUT_DATA_OK_INFO].msg = "データの出力に成功しました。";
            _msgDic[CREW_INFO_OUTPUT_DATA_OK_INFO].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "エラーログ(Error)"
            _msgDic.Add(CREW_INFO_OUTPUT_DATA_NG_ERROR, new MsgRecordObject());
            _msgDic[CREW_INFO_OUTPUT_DATA_NG_ERROR].msg = "データの出力に失敗しました。";
            _msgDic[CREW_INFO_OUTPUT_DATA_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    public class OutPutSokuteiResultCsvClass_MsgConst : OutPutSokuteiResultCsvClass_MsgConst_Base { }
}
