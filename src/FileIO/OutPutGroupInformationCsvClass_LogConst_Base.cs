/*
 * Registers the success and failure log messages for writing the group information file, at debug
 * and error level, under the two codes declared here.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class OutPutGroupInformationCsvClass_LogConst_Base : MsgConstBasicClass
    {
        #region "ログ(Debug)"
        /// <summary>ログ(D)：_グループ情報ファイルの出力に成功しました。</summary>
        public const int GROUP_INFO_OUTPUT_OK_DEBUG = 65501011;
        #endregion

        #region "ログ(Error)"
        /// <summary>ログ(E)：_グループ情報ファイルの出力に失敗しました。</summary>
        public const int GROUP_INFO_OUTPUT_NG_ERROR = 65501024;
        #endregion
        /// <summary>
        /// Each code gets its entry by Add, then msg and lv are set on that same entry, so Add must
        /// come first.
        /// </summary>
        public OutPutGroupInformationCsvClass_LogConst_Base()
        {
            #region "ログ(Debug)"
            _msgDic.Add(GROUP_INFO_OUTPUT_OK_DEBUG, new MsgRecordObject());
            _msgDic[GROUP_INFO_OUTPUT_OK_DEBUG].msg = "グループ情報ファイルの出力に成功しました。";
            _msgDic[GROUP_INFO_OUTPUT_OK_DEBUG].lv = LOG_LEVEL_DEBUG;
            #endregion

            #region "ログ(Error)"
            _msgDic.Add(GROUP_INFO_OUTPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[GROUP_INFO_OUTPUT_NG_ERROR].msg = "グループ情報ファイルの出力に失敗しました。";
            _msgDic[GROUP_INFO_OUTPUT_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    public class OutPutGroupInformationCsvClass_LogConst : OutPutGroupInformationCsvClass_LogConst_Base { }
}
