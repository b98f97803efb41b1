
/*
 * Keeps the Japanese captions for an update and company-information settings screen as public
 * const strings in nested Title, LabelCaption, CheckBoxCaption and ButtonCaption classes; nothing
 * here holds state or runs logic.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_10_Logicの言語ファイルのクラスです。
    /// </summary>
    public class setting_10_Logic_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string ONLINE_UPDATE = "オンラインアップデート";
            public const string KAISYAJOHO = "会社情報";
            public const string YUZAJOHONO_NYURYOKU = "会社情報の登録";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            public const string UPDATE_UMU = "アップデートの有無";
            public const string KYU_VERSION_MODOSU = "旧Versionへ戻す";
            public const string KAISYAMEI = "会社名";
            public const string EIGYOSYOMEI = "営業所名";
            public const string JUSYO = "住所";
            public const string DENWABANGO = "電話番号";
            public const string OKYAKUSAMA_CODE = "お客様コード";
            public const string KAISYAJOHO_TOROKU = "測定用アプリケーション「ALC-Rec」をご使用になる前に会社情報を登録してください。";
            /// <summary>
            /// Points the user to a settings screen by its bracketed name. No code links that name
            /// to any title constant, so renaming the screen needs a matching manual edit here.
            /// </summary>
            public const string TOROKUNAIYO_HENKO = "※登録した内容は、設定画面[会社情報・アップデート]で変更できます。";
            /// <summary>
            /// The sample layout separates its digit groups with full-width dashes, not ASCII
            /// hyphens.
            /// </summary>
            public const string KINYUREI_DENWA_BANGOU = "記入例：000－000－1234";
            /// <summary>
            /// KOME_HISSU here and COME_HISSU in IDRegisterDetailInput_Lang show different
            /// required-field markers, so the two screens do not share one constant.
            /// </summary>
            public const string KOME_HISSU = "＊必須";
            public const string YUZA_ZYOUHOUNO_NYURYOKU = "ユーザー情報の入力";

        }

        /// <summary>
        /// 各画面のチェックボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class CheckBoxCaption
        {
            public const string UPDATE_KAKUNIN_JIDOU = "アップデート情報の確認を自動で行う";
        }

        /// <summary>
        /// 各画面のボタンのテキストを定義するクラスです。
        /// </summary>
        public class ButtonCaption
        {
            public const string IMASUGU_KAKUNIN = "今すぐ確認";
            public const string KAISHI = "開始";
        }
    }
}
