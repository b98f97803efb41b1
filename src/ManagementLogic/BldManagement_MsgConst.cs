/*
 * Empty subclass that takes all blood-pressure user message codes and records from its base.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{

    public class BldManagement_MsgConst : BldManagement_MsgConst_Base
    {
    }
}
