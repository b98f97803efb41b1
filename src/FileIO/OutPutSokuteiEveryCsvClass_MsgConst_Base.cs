/*
 * Registers one error-level message under the same code and text as the matching entry in the log
 * constants for the periodic measurement-result output. It reports that the destination has a
 * problem, so result files cannot be written.
 */
using VeltaRel.Global;

namespace AlcRecLang.FileIO
{
    public class OutPutSokuteiEveryCsvClass_MsgConst_Base : MsgConstBasicClass
    {
        #region "ログ(Error)"
        /// <summary>ログ(E)：_出力先に問題があるため、測定結果ファイルの出力は行えない状態です。</summary>
        public const int FILE_OUTPUT_INITIALIZE_NG_ERROR = 85104024;
        #endregion

        public OutPutSokuteiEveryCsvClass_MsgConst_Base()
        {
            #region "ログ(Error)"
            _msgDic.Add(FILE_OUTPUT_INITIALIZE_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_OUTPUT_INITIALIZE_NG_ERROR].msg = "出力先に問題があるため、測定結果ファイルの出力は行えない状態です。";
            _msgDic[FILE_OUTPUT_INITIALIZE_NG_ERROR].lv = LOG_LEVEL_ERROR;
            #endregion
        }
    }
    public class OutPutSokuteiEveryCsvClass_MsgConst : OutPutSokuteiEveryCsvClass_MsgConst_Base { }
}
