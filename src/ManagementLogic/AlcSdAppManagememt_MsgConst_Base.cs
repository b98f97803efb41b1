using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// ALCSDアプリで使用するメッセージ定数クラスです。
    /// </summary>
    /// <remarks>
    /// 定数値の範囲は MsgConstKbn.cs を参照してください。
    /// new で生成されたインスタンスは MsgServer の AddMessageConst メソッドで登録する必要があります。
    /// </remarks>
    public class AlcSdAppManagememt_MsgConst_Base : MsgConstBasicClass
    {
    }
}
