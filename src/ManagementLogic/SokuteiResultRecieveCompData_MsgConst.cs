/*
 * Registers a single lv 4 message about alphabetic IDs in the CSV output. Its text is split over
 * two lines by \n and takes no values.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ログ出力メッセージ定義部
    /// </summary>
    public class SokuteiResultRecieveCompData_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 測定結果CSVの出力でアルファベット付きIDを出力することができません。設定を確認して下さい。
        /// </summary>
        public const int OUTPUT_CSV_ALPHABET_ERR = 81501014;

        public SokuteiResultRecieveCompData_MsgConst_Base() 
        {
            _msgDic.Add(OUTPUT_CSV_ALPHABET_ERR, new MsgRecordObject());
            _msgDic[OUTPUT_CSV_ALPHABET_ERR].msg = "測定結果CSVの出力でアルファベット付きIDを出力することができません。\n設定を確認して下さい。";
            _msgDic[OUTPUT_CSV_ALPHABET_ERR].lv = 4;
        }
    }
    public class SokuteiResultRecieveCompData_MsgConst : SokuteiResultRecieveCompData_MsgConst_Base
    {
    }
}
