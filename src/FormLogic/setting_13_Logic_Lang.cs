/*
 * Holds the Japanese text for the settings page that imports the linked master file and CSV
 * registration data, and that sets up aggregation between installations on a LAN. Each CSV apply
 * mode in DropDownText has an explanatory LabelCaption note under the same name, and TSUIKA pairs
 * with NOTREGISTMEMBER_ADD. The aggregation choices describe a parent unit that collects data, a
 * child unit that sends it, and a unit that does both.
 */
namespace AlcRecLang.FormLogic
{
    public class setting_13_Logic_Lang
    {
        public class Title
        {
            public const string SYNCMASTER_IMPORT = "連動用マスターファイル取込み";
            public const string NETWORK_SYUYAKU = "ネットワーク集約";
        }

        public class SubTitle
        {
            public const string CSV_AUTOREGIST = "CSVファイル自動取得";
            public const string TYPEANDMODE = "形式と適用方法";
            public const string CSV_FILEPATH = "CSVファイル取得先";
            public const string MEMBERMASTER_IMPORT = "測定者マスターファイル取得";
            public const string MASTER_FILEPATH = "マスターファイル取得先";
            public const string ITTENKO_HONNINKAKUNINSYASHIN = "IT点呼用本人確認写真";
            public const string AUTOIMPORT_TIMING = "自動取得タイミング";
            public const string SOKUTEISYA_SYUYAKU = "測定者登録情報集約";
            public const string KEKKA_SYUYAKU = "測定結果集約";
        }

        public class LabelCaption
        {
            public const string IMPORTMODE = "取込み方式";
            public const string CSVFILETYPE = "測定者登録用CSVファイルの形式";
            public const string REGISTMODE = "反映方式";
            public const string NOTREGISTMEMBER_ADD = "＊現在登録されていない測定者・所属を新規追加します。";
            /// <summary>
            /// The four apply-mode notes differ on two axes. Update keeps people absent from the
            /// file, while replace deletes them. The _HIKITSUGI variants keep current values when a
            /// CSV field is blank, while the _SAKUJO variants clear them. The embedded \n followed
            /// by a full-width space starts an indented second line.
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。\n　 空白の項目は現在登録されている内容を引継ぎます。";
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。\n　 空白の項目は、現在登録されている内容を引継ぎます。";
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
            public const string ERRORCHECKSCOPE = "エラー発生時の適用範囲";

            public const string IMPORTMEMBER_CSVPATH = "測定者登録用CSVファイル取得先";
            public const string IMPORTGROUP1_CSVPATH = "所属1登録用CSVファイル取得先";
            public const string IMPORTGROUP2_CSVPATH = "所属2登録用CSVファイル取得先";
            public const string IMPORTMASTER_FILEPATH = "測定者マスターファイル取得先";
            public const string SHIYOHOHO = "使用方法";

            public const string SYUYAKUSAKINO_ADDORESS = "集約先（接続先）のアドレス";
            public const string PORTBANGO = "ポート番号";
            public const string SYUYAKUSAKINO_PORTBANGO = "集約側として使用するポート番号";
            public const string KOKISEIGENKINOKAIHO = "子機として制限されている機能を開放する";

            /// <summary>
            /// Covers data received from a child unit: the parent plays the verdict voice, prints
            /// on the thermal printer and sounds the warning light for it.
            /// </summary>
            public const string KOKIDATA_ONSEIINJIWOOKONAU = "子機から送信されたデータで、判定音声再生・サーマルプリンター印字・監視灯の鳴動を行う";
        }

        public class CheckBoxCaption
        {
            public const string MASTERFILE_IMPORT = "測定者マスターファイルを取込む";
            public const string APPREBOOT = "アプリ起動時";
            public const string DAILYCHECK = "日次締め時";
            public const string SETTING = "設定変更時";
            public const string TOROKUJOHOWO_SYUYAKUSURU = "LAN内のALC-Rec同士で登録した情報を集約する";
            public const string ITTENKOSYASHINWO_HANEISURU = "他のPCで登録したIT点呼用証明写真を反映する";
            public const string ITTENKOYOUHONNINSYASINWO_SYUTOKU = "測定者マスターファイルと一緒にIT点呼用本人確認写真を取得する";
            public const string SOKUTEIKEKKAWO_SYUYAKUSURU = "LAN内のALC-Rec同士で測定結果を集約する";
        }

        public class RadioCaption
        {

        }





        public class ButtonCaption
        {
            /// <summary>
            /// Its text is the button caption for testing the connection to the aggregation side.
            /// </summary>
            public const string SOSHINGAWATOSHITE_SHIYOSURU = "集約側との接続テスト";
            public const string KURIA = "クリア";
        }

        public class Message
        {
            public const string SETSUZOKUTEST = "接続テスト";
        }

        public class DropDownText
        {
            public const string REGISTCSV = "指定先からCSVを取得して自動反映する";
            public const string GETMASTERFILE = "測定者マスターファイルを取得する";
            public const string RECKARANOTORIKOMIKEISIKI = "Recからの出力CSV";
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot start with a digit.
            /// The values are plain digit strings, not numbers.
            /// </summary>
            public const string _140 = "140";
            public const string _137 = "137";
            public const string TORIKOMIKANO_ZENKOUMOKU = "取込可能な全項目";
            /// <summary>
            /// The two error-scope choices: stop the whole import on any error, or import every
            /// record except the ones with errors.
            /// </summary>
            public const string TORIKOMI_CHUSHI = "エラーがあったら取込みを中止する";
            public const string NOTERROR_TORIKOMI = "エラーがあるデータ以外を取り込む";
            public const string TSUIKA = "追加";
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]";
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]";
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]";
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]";

            /// <summary>
            /// The first four options set parent or child roles separately for registration data
            /// and for results. The last option both collects results and forwards them to another
            /// aggregation target.
            /// </summary>
            public const string MASTER_OYAKITOSHITESHIYO = "測定者登録情報を集約（親機として使用）する";
            public const string MASTER_KOKITOSHITESHIYO = "測定者登録情報を送信（子機として使用）する";
            public const string RESULT_OYAKITOSHITESHIYO = "測定結果を集約（親機として使用）する";
            public const string RESULT_KOKITOSHITESHIYO = "測定結果を送信（子機として使用）する";
            public const string RESULT_OYAKITOKOKI_TOSHITESHIYO = "測定結果を集約し、別の集約先へ送信する";

            /// <summary>
            /// File dialog filter in description|pattern form that lists only .csv files.
            /// </summary>
            public const string FILEDIALOG_KAKUTYOUSHI_CSV = "CSVファイル|*.csv";
        }
    }
}
