/*
 * Registers two update-process log messages: a progress trace at level 1 whose {0} takes a status
 * text, and an unexpected-failure message at level 5. The derived class only calls this base
 * constructor.
 */
using VeltaRel.Global;

namespace AlcRecLang.MainForm
{
    /// <summary>
    /// Form_UpdateMain_Langメッセージ記録用定数クラス
    /// </summary>
    public class Form_UpdateMain_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// マスター・トランザクションファイルアップデートトレース
        /// </summary>
        public const int FILE_UPDATE_TRACE_DBG = 64501011;
        
        /// <summary>
        /// マスター・トランザクションファイルアップデートエラー
        /// </summary>
        public const int FILE_UPDATE_ERROR_FTL = 64505015;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_UpdateMain_LogConst_Base()
        {

            // Each record is added first and then filled through the indexer under the same code,
            // so each group of three lines stays together in this order.
            _msgDic.Add(FILE_UPDATE_TRACE_DBG, new MsgRecordObject()); 
            _msgDic[FILE_UPDATE_TRACE_DBG].msg = "処理状況《{0}》";
            _msgDic[FILE_UPDATE_TRACE_DBG].lv = 1;


            _msgDic.Add(FILE_UPDATE_ERROR_FTL, new MsgRecordObject()); 
            _msgDic[FILE_UPDATE_ERROR_FTL].msg = "アップデート処理中に予期せぬエラーが発生したため、処理が中断されました。";
            _msgDic[FILE_UPDATE_ERROR_FTL].lv = 5;

        }


    }
    /// <summary>
    /// Form_UpdateMain_Langメッセージ
    /// </summary>
    public class Form_UpdateMain_LogConst : Form_UpdateMain_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_UpdateMain_LogConst()
            : base()
        {

        }
    }



}
