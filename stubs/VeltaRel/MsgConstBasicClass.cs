// Stand-in for the maker's VeltaRel library, which can't be had: only the members that AlcRecLang uses.
using System.Collections.Generic;

namespace VeltaRel.Global
{
    /// <summary>
    /// メッセージ定数クラスの基底。派生クラスのコンストラクタがコードごとに _msgDic へ登録する。
    /// レベルの値はコードの末尾の桁と同じ。
    /// </summary>
    public class MsgConstBasicClass
    {
        protected const short LOG_LEVEL_DEBUG = 1;
        protected const short LOG_LEVEL_INFO = 2;
        protected const short LOG_LEVEL_WARN = 3;
        protected const short LOG_LEVEL_ERROR = 4;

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
