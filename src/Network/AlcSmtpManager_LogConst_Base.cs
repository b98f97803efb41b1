/*
 * Declares one log code, for SMTP send settings that have not been set, and registers its text at
 * info level in the inherited _msgDic.
 */
using TDCore.Global;

namespace AlcRecLang.Network
{
    public class AlcSmtpManager_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>SMTPの送信設定が未設定です。</summary>
        public const int ASM_PARAM_NOT_SET = 71001012;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlcSmtpManager_LogConst_Base()
        {
            // SMTPの送信設定が未設定
            _msgDic.Add(ASM_PARAM_NOT_SET, new MsgRecordObject());
            _msgDic[ASM_PARAM_NOT_SET].msg = "SMTPの送信設定が未設定です。";
            _msgDic[ASM_PARAM_NOT_SET].lv = LV_INF;
        }
    }
}
