/*
 * Supplies the fixed Japanese text for the screens that register the people who take measurements.
 * The text is grouped into nested classes by the kind of control that shows it: titles, labels,
 * buttons, drop-down filter items, grid headers and dialog text. Each entry is a const string, so
 * C# copies its value into every assembly that reads it when that assembly is compiled. After
 * changing a caption, the projects that use it must be rebuilt before they show the new text.
 */
namespace AlcRecLang.FormLogic
{
    public class RegistrationManagement_Lang
    {
        public class Title
        {
            public const string SOKUTEISYA_TOROKU = "測定者登録";
            public const string MASTERNO_DOUKI = "マスターの同期";
            public const string SOKUTEISYA_TORIKOMI = "測定者データ取込み";
        }

        public class LabelCaption
        {
            public const string GENZAINO_TOROKUSYA = "現在の登録者";
            public const string KAKONO_TOROKUSYA = "過去の登録者";
            public const string TORIKOMISAKI = "取込先";
        }

        public class ButtonCaption
        {
            public const string GENZAINO_TOROKUSYA_ICHIRAN = "現在の登録者一覧へ";
            public const string KAKONO_TOROKUSYA_ICHIRAN = "過去の登録者一覧へ";

            public const string SHINKITOROKU = "新規登録";
            public const string CSV_TORIKOMI = "CSV取込";
            public const string LIST_CHOHYO = "リスト帳票";
            public const string CSV_SYUTSURYOKU = "CSV出力";

            public const string SOKUTEISYA_TORIKOMI = "測定者マスターファイル取込";

            public const string RENKEI_SYSTEMWO_KAKUNINSHITE_HANEI = "連携システムを確認して反映";

            public const string TOJIRU = "閉じる";
        }

        public class DropDownCaption
        {
            public const string SHITEINASHI = "指定なし";
            public const string SUBETENO_TOROKUSYA = "すべての登録者";
            public const string MENKYO_MITOUROKU = "免許証情報未登録者";
            public const string SYASHIN_MITOROKU = "本人確認写真未登録者";
            public const string MENKYOKIGEN_CHUI = "免許証期限　注意・警告者";
            /// <summary>
            /// Composite format string: a formatting call such as string.Format fills the {0}
            /// placeholder, so a value of 3 gives "3年削除". The braces must stay intact, or the call
            /// throws or prints them literally.
            /// </summary>
            public const string NEN_SAKUJO = "{0}年削除";
            public const string SOKUTEIYOTEIRISUTO_KANRITAISYOGAI = "測定予定リスト管理対象外";
            public const string SOKUTEINASHISYUKKIKO_TOROKUSYA = "測定なし出帰庫登録者";
            public const string KETSUATSUSOKUTEI_TAISYOSYA = "血圧測定対象者";
            public const string TAIONNOMI_SOKUTEI_TAISYOSYA = "体温のみ測定対象者";
        }

        public class GridCaption
        {
            public const string No = "No.";
            public const string SHIYO_KIKAN = "使用期間";
            public const string FUKKATSU = "復活";
            public const string HENSYU = "編集";
            public const string SAKUJO = "削除";
        }

        public class DialogCaption
        {
            /// <summary>
            /// Written in the description|pattern form that file dialog filters use. The part
            /// before the pipe is shown to the user, and *.csv after it limits the listed files to
            /// CSV files.
            /// </summary>
            public const string CSV_FILE_SHITEI = "CSVファイル(*.csv)|*.csv";
            public const string HOZONSAKI_FILE_SENTAKU = "保存先のファイルを選択してください";
            public const string TOROKUSYA_LIST_SAKUJO = "登録者の削除";
            public const string TOROKUSYA_LIST_FUKKATSU = "登録者の復活";
            public const string GROUP_LIST_SAKUJYO = "所属の削除";
            public const string KEIKOKU = "警告";
        }
    }
}
