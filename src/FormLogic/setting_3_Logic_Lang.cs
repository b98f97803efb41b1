/*
 * Supplies the Japanese captions for a mail settings screen, covering sending over SMTP, receiving
 * over POP3, authentication and protocol choices, and the address grids, as const strings grouped
 * by control kind. Besides the groups shared with the other setting classes, it has RadioCaption
 * for two ID selection modes and GridCaption for column headers. Some entries, such as the
 * authentication mechanism and TLS/SSL names, are ASCII rather than Japanese. The column alignment
 * in the source is only whitespace and has no effect on any value.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_3_Logic_Lang
    {
        /// <summary>
        /// タイトル文言
        /// </summary>
        public class Title
        {
            public const string MAIL_SOUSHIN     = "メール送信";
            public const string MAIL_JUSHIN      = "メール受信";
        }

        /// <summary>
        /// サブタイトル文言
        /// </summary>
        public class SubTitle
        {
            public const string SMTP_SERVER             = "SMTPサーバー";
            public const string SOUSHIN_MAIL_ADDRESS    = "送信先メールアドレス";
            public const string SOUSHIN_SEIGEN          = "メール送信の制限";

            public const string POP3_SERVER             = "POP3サーバー";
            public const string MAIL_CHECK              = "メールチェック";

            public const string JUSHIN_MAIL_SYUBETSU    = "受信メール種別";
            public const string JUSHIN_SEIGEN           = "メール受信の制限";
        }

        /// <summary>
        /// ラベル文言
        /// </summary>
        public class LabelCaption
        {
            public const string SMTP_SERVER_NAME                           = "SMTPサーバー名";
            public const string SOUSHINMOTO_ADDRESS                        = "送信元メールアドレス";
            public const string SOUSHINSAKI_ADDRESS                        = "送信先アドレス";
            public const string NINSYOHOUHOU                               = "認証方法";
            public const string POP_SERVER_NAME                            = "POPサーバー名";
            public const string POP_ACCOUNT_NAME                           = "POPアカウント名";
            public const string POP_PASSWORD                               = "POPパスワード";
            public const string POP_PORT_NO                                = "POPサーバーポート番号";
            public const string SMTP_ACCOUNT_NAME                          = "SMTPアカウント名";
            public const string PASSWORD                                   = "パスワード";
            public const string SMTP_PORT_NO                               = "SMTPサーバーポート番号";
            public const string SERVER_CHECK_KANKAKU                       = "メールサーバーチェック間隔";
            public const string MAIL_HOZONKIKAN                            = "メールサーバーにメールを保存する期間";

            public const string SERVER_NO_SETTEI                           = "サーバーの設定";
            public const string SERVER_NO_NINSYOSETTEI                     = "サーバーの認証設定";
            public const string JUSHIN_ADDRESS_TOUROKU                     = "受信メールアドレスの登録";
            public const string JUSHINSEIGEN_MAILADDRESS                   = "受信制限メールアドレス";

            public const string NINSYO_HOSHIKI                             = "認証方式";

            public const string TSUSHIN_PROTOCOL                           = "通信プロトコル";
            /// <summary>
            /// The note names 体温1 and 体温2 exactly as GridCaption.TAION_1 and TAION_2 do, and
            /// separates its two parts with a full-width space; renaming those headers without
            /// editing this text leaves the note pointing at columns that no longer carry those
            /// names.
            /// </summary>
            public const string TAIONNOMINOSOKUTEI_TAIONIZYO_TYUIGAKI      = "体温1：体温のみの測定も送信　体温2：高熱/低熱時に送信";

        }

        /// <summary>
        /// チェックボックス文言
        /// </summary>
        public class CheckBoxCaption
        {
            /// <summary>
            /// SSL is mentioned inside this caption only; the selectable protocol names are
            /// separate entries in DropDownText.
            /// </summary>
            public const string SSL_GA_HITSUYOU                 = "このサーバーはセキュリティで保護された接続（SSL）が必要";
            public const string TOKUTEI_ID_SOUSHIN_SHINAI       = "特定のIDはメール送信しない";
            /// <summary>
            /// Uses the same 未測定理由登録/変更 wording as
            /// setting_2_Logic_Lang.CheckBoxCaption.MISOKUTEI_MAILON_SAISEI.
            /// </summary>
            public const string ALCPRO_SOKUTEI_MAIL             = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
            public const string ALCMOBILE_SOKUTEI_MAIL          = "ALC-Mobile測定結果メール";
            public const string KETSUATSU_SOKUTEI_MAIL          = "血圧測定結果メール";
            public const string MAIL_ADDRESS_JUSHINI_SEIGEN     = "登録してあるメールアドレスからの測定結果メールだけ受信する";
            public const string MAIL_SOKUTEI_JYUHUKU_SEIGEN     = "同じ測定結果のメールを受信しない";
        }

        public class RadioCaption
        {
            /// <summary>
            /// These two captions are the only members of RadioCaption: individual ID selection
            /// versus ID range selection.
            /// </summary>
            public const string ID_KOBETSU_SHITEI = "ID個別指定";
            public const string ID_HANI_SHITEI = "ID範囲指定";
        }
        /// <summary>
        /// プルダウン文言
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// The first three entries are the authentication choices, none, SMTP-AUTH and POP
            /// before SMTP; HUNGOTO, HOZONSHINAI and DAY are unit and option words for the check
            /// interval and storage period labels.
            /// </summary>
            public const string NINSYOBASHI              = "認証なし";
            public const string SMTP_AUTH                = "SMTP-AUTH";
            public const string POP_BEFORE_SMTP          = "POP before SMTP";
            public const string HUNGOTO                  = "分ごと";
            public const string HOZONSHINAI              = "保存しない";
            public const string DAY                      = "日";
            public const string SUBETE                   = "すべて";

            public const string KETSUATSU_HANNIGAI          = "血圧範囲外";
            public const string MYAKUHAKU_HANNIGAI          = "脈拍範囲外";
            public const string KETSUATSU_MYAKUHAKU_HANNIGAI = "血圧・脈拍範囲外";
            /// <summary>
            /// Same text as setting_2_Logic_Lang.LabelCaption.IJOU, but a separate constant, so
            /// each must be edited on its own.
            /// </summary>
            public const string IJOU = "以上";
            public const string JIDONINSYO = "自動認証";
            /// <summary>
            /// These four mechanism names are kept in upper-case ASCII, with the hyphen in
            /// CRAM-MD5, and are not translated; any code comparing selected text against them
            /// receives exactly these spellings.
            /// </summary>
            public const string CLEAR_TEXT = "CLEAR_TEXT";
            public const string LOGIN      = "LOGIN";
            public const string CRAM_MD5   = "CRAM-MD5";
            public const string PLAIN      = "PLAIN";

            /// <summary>
            /// TLS versions are written with a dot and SSL versions without one; the values are
            /// exact ASCII and carry no spaces.
            /// </summary>
            public const string TLS1_0 = "TLS1.0";
            public const string TLS1_1 = "TLS1.1";
            public const string TLS1_2 = "TLS1.2";
            public const string SSL2   = "SSL2";
            public const string SSL3   = "SSL3";
        }
        /// <summary>
        /// ボタン文言
        /// </summary>
        public class ButtonCaption
        {
            public const string SMTP_SERVER_TEST = "SMTPサーバー接続テスト";
            public const string SHINKITSUIKA     = "新規追加";
            public const string TESTMAIL_SOUSHIN = "テストメール送信";
            public const string POP_SERVER_TEST  = "POPサーバー接続テスト";
            /// <summary>
            /// The one-month span is written into the caption as text, not formatted from a value.
            /// </summary>
            public const string KAKO_IKKAGETSU = "過去1ヶ月間に受信したメールのアドレスをリストに追加する";
        }

        /// <summary>
        /// グリッド文言
        /// </summary>
        public class GridCaption
        {
            public const string SOUSHIN              = "送信";
            public const string EMAIL_ADDRESS        = "E-Mailアドレス";
            public const string SOKUTEIKEKKA_MAIL    = "測定結果メール";
            public const string SYASHIN_TENPU        = "写真添付";
            public const string HANTEIBETSU_SOSHIN   = "判定別送信";
            /// <summary>
            /// Ends in a full-width bracketed 以上, unlike DropDownText.IJOU, which is bare.
            /// </summary>
            public const string SOSHINBETSU_HANTEI_IJO = "送信別判定（以上）";
            public const string TAION_1 = "体温1";
            public const string TAION_2 = "体温2";
            public const string TENSO                = "転送";
            public const string MISOKUTEI_MAIL       = "未測定メール";
            public const string MISOKUTEIRIYU        = "未測定理由登録メール";
            public const string DELETE               = "削除";
            public const string JUSHIN_KAHI = "受信許可";

        }
        /// <summary>
        /// メッセージ文言
        /// </summary>
        public class Message
        {
            /// <summary>
            /// Message has this single member.
            /// </summary>
            public const string ZYSHINSEIGEN_ADORESU = "受信制限アドレス";
        }
    }
}
