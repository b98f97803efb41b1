/*
 * Empty subclass that takes all blood-pressure log codes and records from its base.
 */
using AlcRecLang;

namespace AlcRecLang.ManagementLogic
{

    public class BldManagement_LogConst : BldManagement_LogConst_Base
    {
    }
}
