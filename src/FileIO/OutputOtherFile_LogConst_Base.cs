/*
 * Registers one error-level message whose {0} slot names the file that could not be written, so
 * the same entry serves any output file.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class OutputOtherFile_LogConst_Base : MsgConstBasicClass
    {
        #region "ログ(Error)"
        /// <summary>エラーログ (1-x-2-x-1-4) {0}ファイルの出力に失敗しました。</summary>
        public const int FILE_OUTPUT_FAILED = 69301014;
        #endregion

        public OutputOtherFile_LogConst_Base()
        {
            #region "ログ(Error)"
            _msgDic.Add(FILE_OUTPUT_FAILED, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_FAILED].msg = "{0}ファイルの出力に失敗しました。";
            _msgDic[FILE_OUTPUT_FAILED].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    public class OutputOtherFile_LogConst : OutputOtherFile_LogConst_Base { }
}
