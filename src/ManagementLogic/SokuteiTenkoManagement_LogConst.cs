/*
 * Empty subclass whose instances carry the measurement log table built by its base.
 */
using TDCore.Global;

namespace AlcRecLang.ManagementLogic {
    public class SokuteiTenkoManagement_LogConst : SokuteiTenkoManagement_LogConst_Base {

    }
}
