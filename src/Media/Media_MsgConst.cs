/*
 * Empty subclass that takes the sound user message codes and records from its base.
 */
namespace AlcRecLang.Media
{
    public class Media_MsgConst : Media_MsgConst_Base
    {
    }
}
