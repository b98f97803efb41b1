// Stand-in for the maker's TDCore library, which can't be had: only the members that AlcRecLang uses.
using System.Collections.Generic;

namespace TDCore.Global
{
    /// <summary>
    /// メッセージ定数クラスの基底。派生クラスのコンストラクタがコードごとに _msgDic へ登録する。
    /// レベルの値はコードの末尾の桁と同じ。
    /// </summary>
    public class MsgConstBasicClass
    {
        protected const short LV_DEBUG = 1;
        protected const short LV_INF = 2;
        protected const short LV_WARN = 3;
        protected const short LV_ERR = 4;

        protected const short Msg_DEBUG = 1;
        protected const short Msg_INFO = 2;
        protected const short Msg_WARN = 3;
        protected const short Msg_ERROR = 4;

        protected const short LOG_LV_DBG1 = 1;
        protected const short LOG_LV_INFORMATION = 2;
        protected const short LOG_LV_NOTICE = 3;
        protected const short LOG_LV_WARN = 4;

        /// <summary>
        /// コードごとのメッセージ
        /// </summary>
        protected Dictionary<int, MsgRecordObject> _msgDic = new Dictionary<int, MsgRecordObject>();

        /// <summary>
        /// コードに登録されたメッセージを返す。未登録のコードは KeyNotFoundException。
        /// </summary>
        public MsgRecordObject GetMsgRecord(int code)
        {
            return _msgDic[code];
        }
    }
}
