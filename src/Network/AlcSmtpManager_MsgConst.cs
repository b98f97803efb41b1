/*
 * Empty subclass that takes the SMTP user message codes and records from its base.
 */
namespace AlcRecLang.Network
{
    public class AlcSmtpManager_MsgConst : AlcSmtpManager_MsgConst_Base
    {
    }
}
