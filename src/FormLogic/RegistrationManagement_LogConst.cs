/*
 * Registers a single log message for a failed copy of the master database, under
 * RGT_FAIL_COPY_FROM_UNYU with lv 4; the empty subclass inherits it.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class RegistrationManagement_LogConst_Base : MsgConstBasicClass
    {
        public const int RGT_FAIL_COPY_FROM_UNYU            = 96010014;

        public RegistrationManagement_LogConst_Base()
        {
            _msgDic.Add(RGT_FAIL_COPY_FROM_UNYU, new MsgRecordObject());
            _msgDic[RGT_FAIL_COPY_FROM_UNYU].msg = "運輸安全PROマスターDBのコピーに失敗しました。";
            _msgDic[RGT_FAIL_COPY_FROM_UNYU].lv = 4;
        }
    }

    public class RegistrationManagement_LogConst : RegistrationManagement_LogConst_Base
    {

    }
}
