/*
 * One const text saying a message cannot be shown because it is not registered.
 */
namespace AlcRecLang.Global
{
    public class MonitorMsgManage_Lang
    {
        public const string TOUROKUSARETEINAITAME_MESSEZIGAHYOZIDEKIMASEN = "登録されていないためメッセージが表示できません";
    }
}
