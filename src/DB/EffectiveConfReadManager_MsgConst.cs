/*
 * Adds no messages of its own; its constructor only calls base(), so it holds the three IDs the
 * base constructor registers.
 */
using TDCore.Global;

namespace AlcRecLang.DB
{
    public class EffectiveConfReadManager_MsgConst : EffectiveConfReadManager_MsgConst_Base
    {
        /// <summary>
        /// MsgIDをキーに、ログ出力メッセージを取得できるように初期化  
        /// </summary>
        public EffectiveConfReadManager_MsgConst()
            : base()
        {
        }
    }
}
