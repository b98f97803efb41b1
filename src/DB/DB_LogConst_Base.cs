using TDCore.Global;

namespace AlcRecLang.DB
{
    /// <summary>
    /// DB関連ログ用定数の基底クラス
    /// </summary>
    public class DB_LogConst_Base : MsgConstBasicClass
    {
    }
}
