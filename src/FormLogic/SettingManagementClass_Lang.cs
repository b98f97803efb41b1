/*
 * Keeps the Japanese captions for the settings management screen. These cover the buttons that
 * open each settings category, padding strings, notices and warnings, and two property labels.
 * Many entries in Message explain why a setting cannot be changed, each naming the feature or
 * linked mode that locks it.
 */
namespace AlcRecLang.FormLogic
{
    public class SettingManagementClass_Lang
    {
        public class ButtonCaption
        {
            public const string SOKUTEI = "測定";
            public const string HANTEI = "判定";
            public const string MAIL = "メール";
            public const string IC_MENKYOSHO = "IC免許証";
            public const string THERMAL_PRINTER = "サーマルプリンター";
            public const string CHOHYO_DATASYUTURYOKU = "帳票 ・ データ出力";
            public const string TASYSTEMRENDO = "他システム連動";

            public const string GAMENHYOJI = "画面表示";
            public const string DATAKANRI = "データ管理";
            public const string TAIONSOKUTEI = "体温測定";
            public const string UPDATE = "会社情報・アップデート";

            public const string TENKORENDO = "点呼連動";
            public const string NETWORK_SYUYAKU = "ネットワーク集約";
            public const string KANSHITO = "監視灯";
            public const string KETSUATSUSOKUTEI = "血圧測定";
            public const string TOKUSYUDEBAISU = "特殊デバイス";
            public const string SOKUTEI_KANRI = "測定管理";
            public const string KYANSERU = "キャンセル";
        }

        /// <summary>
        /// Padding made of full-width ideographic spaces rather than ASCII spaces: TITLE holds
        /// three and CAPTION two. Each therefore takes up the width of that many Japanese
        /// characters, not the narrower width of ordinary spaces.
        /// </summary>
        public class AddSpace
        {
            public const string TITLE = "　　　";

            public const string CAPTION = "　　";
        }
        public class Message
        {
            public const string SETTEINI_FUBIGA_ARIMASU = "設定に不備があります。";
            public const string CYUI = "注意";
            public const string PRONTERICHIRANNO_SHUTOKUNI_SHIPPAISHIMASHITA = "プリンター一覧の取得に失敗しました。";
            public const string SHINKITSUIKA = "新規追加";
            public const string SETTEINO_HENKO = "設定の変更";
            public const string UNYUANZENPRO_RENDO = "運輸安全PROと連携しているため、設定を変更できません。";
            public const string KAONINSYO = "顔認証機能を使用するため、設定を変更できません。";
            public const string TCPCHILE_RENDO = "TCP通信の測定結果送信側（子機）として使用するため、設定を変更できません。";
            public const string IDNOMATSUBIIGAI = "IDの末尾以外";
            public const string KETSUATSU_RENDO_ONLY = "血圧計のみと連動するため、設定を変更できません。";
            public const string KAKUDAI_HYOJI = "拡大表示機能を使用するため、設定を変更できません。";
            public const string ICCRAD = "特殊デバイスのICカード機能を使用するため、設定を変更できません。";
            public const string YAZAKIRENDOU = "他システム連動機能を使用するため、設定を変更できません。";
            public const string ALCPRO = "アルコール測定器非連動のため、設定を変更できません。";

            /// <summary>
            /// Text stating that the feature cannot be used in the trial edition.
            /// </summary>
            public const string GORIYOU_DEKINAI = "試用版ではご利用できません。";
        }
        
        public class Property
        {
            /// <summary>
            /// The two property labels choose between entering pre-duty and post-duty values
            /// separately and registering both at once.
            /// </summary>
            public const string DOCHIRAKANI_HANNEI = "乗務前・乗務後、個別指定";
            public const string RYOHONI_HANNEI = "乗務前・乗務後、一括登録";
        }
    }
}
