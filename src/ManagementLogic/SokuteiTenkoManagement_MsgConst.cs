/*
 * Empty subclass whose instances carry the measurement user-message table from its base.
 */
namespace AlcRecLang.ManagementLogic {

    
    public class SokuteiTenkoManagement_MsgConst : SokuteiTenkoManagement_MsgConst_Base {


    }
}
