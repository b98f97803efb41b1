/*
 * Registers two log messages for writing the crew information file: a debug-level success entry
 * and an error-level failure entry. Both are keyed by the integer codes declared in the class.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class OutPutCrewInformationCsvClass_LogConst_Base : MsgConstBasicClass
    {
        #region "ログ(Debug)"
        /// <summary>ログ(D)：_乗務員情報ファイルの出力に成功しました。</summary>
        public const int CREW_INFO_OUTPUT_OK_DEBUG = 65001011;
        #endregion

        #region "ログ(Error)"
        /// <summary>ログ(E)：_乗務員情報ファイルの出力に失敗しました。</summary>
        public const int CREW_INFO_OUTPUT_NG_ERROR = 65004014;
        #endregion

        /// <summary>
        /// Both entries are added only when an instance is built. The constants alone carry no
        /// text.
        /// </summary>
        public OutPutCrewInformationCsvClass_LogConst_Base()
        {
            #region "ログ(Debug)"
            _msgDic.Add(CREW_INFO_OUTPUT_OK_DEBUG, new MsgRecordObject());
            _msgDic[CREW_INFO_OUTPUT_OK_DEBUG].msg = "乗務員情報ファイルの出力に成功しました。";
            _msgDic[CREW_INFO_OUTPUT_OK_DEBUG].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "ログ(Error)"
            _msgDic.Add(CREW_INFO_OUTPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[CREW_INFO_OUTPUT_NG_ERROR].msg = "乗務員情報ファイルの出力に失敗しました。";
            _msgDic[CREW_INFO_OUTPUT_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    /// <summary>
    /// Adds no members; the base constructor supplies its entries.
    /// </summary>
    public class OutPutCrewInformationCsvClass_LogConst : OutPutCrewInformationCsvClass_LogConst_Base { }
}
