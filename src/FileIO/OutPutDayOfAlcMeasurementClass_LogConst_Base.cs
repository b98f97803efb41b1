/*
 * Registers the log messages for writing the current day's measurement results: a debug success
 * entry, an error failure entry, and a warning for when changing a file's attribute fails. Each is
 * stored in the inherited _msgDic by the constructor.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class OutPutDayOfAlcMeasurementClass_LogConst_Base : MsgConstBasicClass
    {
        #region "ログ(Debug)"
        /// <summary>ログ(D)：_当日測定結果の出力に成功しました。</summary>
        public const int FILE_DAY_MEASURE_OUTPUT_OK_DEBUG = 65201011;
        #endregion

        #region "ログ(Error)"
        /// <summary>ログ(E)：_当日測定結果の出力に失敗しました。</summary>
        public const int FILE_DAY_MEASURE_OUTPUT_NG_ERROR = 65204014;
        #endregion

        #region "ログ(Warn)"
        /// <summary>ログ(W)：_{0}属性へのファイルの変更が失敗しました。</summary>
        public const int FILEINFO_CHANGED_ERR = 65204023;
        #endregion

        public OutPutDayOfAlcMeasurementClass_LogConst_Base()
        {
            #region "ログ(Debug)"
            _msgDic.Add(FILE_DAY_MEASURE_OUTPUT_OK_DEBUG, new MsgRecordObject());
            _msgDic[FILE_DAY_MEASURE_OUTPUT_OK_DEBUG].msg = "当日測定結果の出力に成功しました。";
            _msgDic[FILE_DAY_MEASURE_OUTPUT_OK_DEBUG].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "ログ(Error)"
            _msgDic.Add(FILE_DAY_MEASURE_OUTPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_DAY_MEASURE_OUTPUT_NG_ERROR].msg = "当日測定結果の出力に失敗しました。";
            _msgDic[FILE_DAY_MEASURE_OUTPUT_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion

            #region "ログ(Warning)"
            // The text holds {0} for the attribute the file was being changed to, so formatting it
            // needs one value. It is registered at warning level.
            _msgDic.Add(FILEINFO_CHANGED_ERR, new MsgRecordObject());
            _msgDic[FILEINFO_CHANGED_ERR].msg = "{0}属性へのファイルの変更が失敗しました。";
            _msgDic[FILEINFO_CHANGED_ERR].lv = LOG_LEVEL_WARN;
            #endregion
        }
    }
    /// <summary>
    /// Adds no members; instances get the base entries through the implicit constructor call.
    /// </summary>
    public class OutPutDayOfAlcMeasurementClass_LogConst : OutPutDayOfAlcMeasurementClass_LogConst_Base { }
}
