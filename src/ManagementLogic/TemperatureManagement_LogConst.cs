/*
 * Empty subclass that takes the thermometer log codes and records from its base.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic
{
    public class TemperatureManagement_LogConst : TemperatureManagement_LogConst_Base
    {
    }
}
