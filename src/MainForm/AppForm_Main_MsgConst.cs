/*
 * Derived main-form message table that adds nothing beyond its base.
 */
namespace AlcRecLang.MainForm {

    public class AppForm_Main_MsgConst : AppForm_Main_MsgConst_Base {
        

    }
}
