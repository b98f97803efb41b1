/*
 * Registers the main form's single log message: the URL-access failure code maps to a record whose
 * text takes one {0} argument and whose level is 4. The derived class adds nothing, so building
 * either class runs this registration.
 */
using VeltaRel.Global;

namespace AlcRecLang.MainForm
{
    /// <summary>
    /// AppForm_Main メッセージ記録用定数クラス
    /// </summary>
    public class AppForm_Main_LogConst_Base : MsgConstBasicClass
    {
     
        /// <summary>
        /// URLにアクセスできませんでした。 4
        /// </summary>
        public const int NOT_FOUND_URL_ERR = 95001014;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppForm_Main_LogConst_Base()
        {
            // Add must come before the two indexer writes, which look up the record stored here
            // under the same code.
            _msgDic.Add(NOT_FOUND_URL_ERR, new MsgRecordObject()); 
            _msgDic[NOT_FOUND_URL_ERR].msg = "URLにアクセスできませんでした({0})。";
            _msgDic[NOT_FOUND_URL_ERR].lv = 4;
        }

    }

    /// <summary>
    /// AppForm_Mainメッセージ記録用クラス
    /// </summary>

    public class AppForm_Main_LogConst : AppForm_Main_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppForm_Main_LogConst()
            : base()
        {
          
        }
    }

}
