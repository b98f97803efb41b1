/*
 * Empty subclass that takes the RSS log codes and records from its base.
 */
namespace AlcRecLang.Network
{
    public class SelectRssManagerClass_LogConst : SelectRssManagerClass_LogConst_Base
    {
    }
}
