/*
 * Fixed Japanese texts for a screen that imports 所属 records from a CSV file. They are grouped by
 * where they appear: titles, section headings, labels, drop-down entries, buttons, dialog texts,
 * preview grid headings and validation messages. The import-mode names appear in both LabelCaption
 * and DropDownCaption, pairing each mode's short drop-down text with its longer explanation. Texts
 * that hold {0} or \n must keep those markers for formatting and line breaks.
 */
namespace AlcRecLang.SubForm
{
    public class Form_ImportGroupCSV_Lang
    {
        public class Title
        {
            public const string CSV_TORIKOMI = "CSV取込"; // CSV取込
            public const string JIDO_SHUTOKU_ERROR = "自動取得失敗"; // 自動取得失敗
        }

        public class SubTitle
        {
            public const string TORIKOMI_SETTEI = "取込設定"; // 取込設定
            public const string TORIKOMINAIYO_KAKUNIN = "取込内容確認"; // 取込内容確認
        }

        /// <summary>
        /// The mode explanations state different rules: TSUIKA only adds 所属 not yet registered,
        /// KOUSHIN adds and updates, and IREKAE replaces the set and deletes any 所属 absent from the
        /// CSV.
        /// </summary>
        public class LabelCaption
        {
            public const string CSV_FILE = "CSVファイル"; // CSVファイル
            public const string TORIKOMI_HOSHIKI = "取込方式"; // 取込方式
            public const string TSUIKA = "＊現在登録されていない所属を新規追加します。"; // ＊現在登録されていない所属を新規追加します。
            public const string KOUSHIN = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。"; // ＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。
            public const string IREKAE = "＊CSVファイルの内容で、所属を入替えます。CSVファイルに記載のない所属は削除されます。"; // ＊CSVファイルの内容で、所属を入替えます。CSVファイルに記載のない所属は削除されます。
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n\u3000 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。"; // ＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n　 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n\u3000 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。"; // ＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n　 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n\u3000 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。"; // ＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n　 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n\u3000 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。"; // ＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n　 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。
            public const string KEKKA = "結果"; // 結果
        }

        public class DropDownCaption
        {
            public const string CSV_TORIKOMI = "CSVファイルの内容"; // CSVファイルの内容
            /// <summary>
            /// The {0} item is filled in when formatted; for example, string.Format with "一覧" gives
            /// "CSVファイル取込み後の一覧".
            /// </summary>
            public const string TORIKOMI_KEKKA = "CSVファイル取込み後の{0}"; // CSVファイル取込み後の{0}
            public const string TSUIKA = "追加"; // 追加
            public const string KOUSHIN = "更新"; // 更新
            public const string IREKAE = "入替"; // 入替
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]"; // 更新 - [現在の登録内容を優先]
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]"; // 更新 - [CSVファイルの内容を優先]
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]"; // 入替 - [現在の登録内容を優先]
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]"; // 入替 - [CSVファイルの内容を優先]
        }

        public class ButtonCaption
        {
            public const string NAIYO_KAKUNIN = "内容確認"; // 内容確認
            public const string TORIKOMI_KAISHI = "取込開始"; // 取込開始
            public const string JIDO_SHUTOKU = "自動取得"; // 自動取得
        }

        public class DialogCaption
        {
            public const string CSVFILEWO_TORIKOMIMASU_YOROSHIDESUKA = "CSVファイルを取込みます。よろしいですか？"; // CSVファイルを取込みます。よろしいですか？
            /// <summary>
            /// Laid out as a file dialog filter, with the description and the pattern split by |,
            /// so both the bar and the pattern must stay.
            /// </summary>
            public const string CSVFILE = "CSVファイル(*.csv)|*.csv"; // CSVファイル(*.csv)|*.csv
        }

        public class GridCaption
        {
            public const string NUMBER = "No"; // No
            public const string CODE = "コード"; // コード
            public const string NAME = "名称"; // 名称
            public const string ADDRESS = "メールアドレス"; // メールアドレス
            public const string BIKO = "備考"; // 備考
        }

        public class Result
        {
            /// <summary>
            /// Each text names one reason an import cannot start: no file chosen, the file is
            /// missing, it is not a CSV, no mode is chosen, or the format and the mode do not
            /// match.
            /// </summary>
            public const string CSVFILEGA_SENTAKUSARETEMASEN = "取り込むCSVファイルが選択されていません。"; // 取り込むCSVファイルが選択されていません。
            public const string SHITEISARETA_CSVFILEGA_SONZAISHIMASEN = "指定されたCSVファイルが存在しません。"; // 指定されたCSVファイルが存在しません。
            public const string CSV_IGAINOFILEGA_SHITEISAREMASHITA = "CSV以外のファイルが指定されました。"; // CSV以外のファイルが指定されました。
            public const string FILE_CREW_INFO_IMPORT_FORM_UNSELECT = "取込方式が選択されていません。";
            public const string FILE_CREW_INFO_IMPORT_FORM_MISMATCH = "取込フォーマットと取込方式が正しくありません。";
        }
    }
}
