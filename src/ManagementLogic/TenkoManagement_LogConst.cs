/*
 * Empty subclass; constructing it runs the base, which registers the roll-call log entries.
 */
namespace AlcRecLang.ManagementLogic
{
    public class TenkoManagement_LogConst : TenkoManagement_LogConst_Base{
    }
}
