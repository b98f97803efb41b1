/*
 * Empty subclass that takes the SMTP log code and record from its base.
 */
namespace AlcRecLang.Network
{
    public class AlcSmtpManager_LogConst : AlcSmtpManager_LogConst_Base
    {
    }
}
