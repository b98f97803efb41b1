/*
 * Empty subclass that inherits the roll-call user-message table unchanged.
 */
namespace AlcRecLang.ManagementLogic {

    public class TenkoManagement_MsgConst : TenkoManagement_MsgConst_Base {

    }
}
