/*
 * Empty subclass that takes the sound log codes and records from its base.
 */
namespace AlcRecLang.Media
{
    public class Media_LogConst : Media_LogConst_Base
    {
    }
}
