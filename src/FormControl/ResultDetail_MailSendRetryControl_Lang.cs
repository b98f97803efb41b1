/*
 * Holds Japanese captions for re-sending result mail: send and resend buttons, address and kind
 * headings, and one-character kind marks for blood pressure, alcohol and both. It also holds the
 * options to resend to a given address or to every address set on the settings screen.
 */
using System.Windows.Forms;
using System.Drawing;
using TDCore.Global;

namespace AlcRecLang.FormControl
{
    public class ResultDetail_MailSendRetryControl_Lang
    {
        public const string SOSHIN = "送信";
        public const string EMAIL_ADORESU = "E-Mailアドレス";
        public const string SHUBETSU = "種別";
        public const string SHUBETSU_KETSUATSU = "血";
        public const string SHUBETSU_ARUKOORU = "ア";
        public const string SHUBETSU_ARUKOORU_KETSUATSU = "ア・血";
        public const string ADORESUWO_SHITEISHITE_SAISOUSURU = "アドレスを指定して再送する";
        public const string HE_SAISOUSURU = "へ再送する";
        public const string SETTEIGAMENDE_SOUSHINSETTEISARETEIRU_SUBETENOADORESUHE_SAISOUSURU = "設定画面で送信/転送設定されている\r\nすべてのアドレスへ再送する";
        public const string MERU_SOUSHINSAKI_SENTAKU = "メール送信先選択";
        public const string ZEN_SOUSHIN = "送信";
        public const string SAISOU = "再送";
    }
}
