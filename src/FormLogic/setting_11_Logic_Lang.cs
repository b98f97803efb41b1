
/*
 * Supplies the Japanese captions for a roll-call settings screen, split into nested classes for
 * titles, subtitles, labels, check boxes, drop-down entries and radio buttons. All of them are
 * public const strings, with no shared state and no call order.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_11_Logicの言語ファイルのクラスです。
    /// </summary>
    public class setting_11_Logic_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string IT_TENKO = "IT点呼";
            public const string TAIMEN_TENKO = "対面・電話点呼";
        }

        /// <summary>
        /// 各画面のサブタイトルレベルのテキストを定義するクラスです。
        /// </summary>
       public class SubTitle
        {
            public const string MAIL_TENKO = "測定結果メールでの点呼";
            public const string TENKO_KYOUTSU_KOUMOKU = "点呼共通項目";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            public const string SOKUTEIGO_TENKOKANOUJIKAN = "測定後、点呼可能な時間";
            public const string TENKO_PRO2HENO_SYOZOKU_ZYOUHOU_SOUSHIN = "Tenko-PROⅡへの所属情報送信";
        }

        /// <summary>
        /// 各画面のチェックボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class CheckBoxCaption
        {
            public const string IT_TENKO_OKONAU = "IT点呼を行う";
            public const string SOKUTEIGO_JIDOU_IT_TENKO = "測定完了直後に自動的にIT点呼を開始する";
            public const string IT_TENKO_JIKANTAI_SHITEI = "IT点呼を使用する時間帯を指定する";
            public const string TAIMEN_TENKO_OKONAU = "対面・電話点呼を行う";
            public const string PROMAIL_TENKO = "ALC-PRO測定結果メールで点呼を行う";
            public const string MOBILEMAIL_TENKO = "ALC-Mobile測定結果メールで点呼を行う";
        }

        /// <summary>
        /// 各画面のコンボボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// The seven duration entries run in ascending order from ten minutes to three hours.
            /// They are text only and carry no numeric value of their own.
            /// </summary>
            public const string JUPPUN = "10分";
            public const string JUGOHUN = "15分";
            public const string SANJUPPUN = "30分";
            public const string ICHIJIKAN = "1時間";
            public const string ICHIJIKANHAN = "1時間半";
            public const string NIJIKAN = "2時間";
            public const string SANJIKAN = "3時間";
            /// <summary>
            /// Begins with a colon and holds no hour, so it forms a time only when an hour is put
            /// before it: 9 followed by this value reads 9:00.
            /// </summary>
            public const string OCLOCK = ":00";
            /// <summary>
            /// Unlike the other entries, this one is a choice not to use the feature, with a note
            /// in full-width parentheses.
            /// </summary>
            public const string SHIYOSHINAI = "使用しない（設置場所を送る）";
        }

        /// <summary>
        /// 各画面のラジオキャプションのテキストを定義するクラスです。
        /// </summary>
        public class RadioCaption
        {
            public const string TENKOMAE_SOKUTEI = "点呼前に測定する";
            public const string TENKOCHU_SOKUTEI = "点呼中に測定する";
        }
    }
}
