
/*
 * Collects the Japanese captions for an external-system integration settings screen. It covers
 * integration subtitles, output and import labels, import-mode explanations, CSV format and
 * schedule drop-down entries, check boxes, buttons and message fragments. All members are public
 * const strings with no logic or state. Several names recur across nested classes with different
 * text, so a reference must name the class, as in LabelCaption.KOUSHIN_HIKITSUGI versus
 * DropDownText.KOUSHIN_HIKITSUGI.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_7_Logicの言語ファイルのクラスです。
    /// </summary>
   public class setting_7_Logic_Lang
    {
        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string TA_SYSTEM_REDO = "他システム連動";
        }

        /// <summary>
        /// 各画面のサブタイトルレベルのテキストを定義するクラスです。
        /// </summary>
       public class SubTitle
        {
            public const string SYSTEMRENKEI = "システム連携";
            public const string DATABASEKANRISYSTEM_FILETENSOUSYSTEMRENKEI = "データベース管理システム・ファイル転送システム連携";
            public const string TOUROKUSYAMASTERFILEHANEI = "登録者マスターファイル反映";
            public const string RENDOYOFILE_SYUTSURYOKU = "連動用ファイル出力";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
       public class LabelCaption
        {
            public const string UNYUANZENPRORENKEI_FILESYUTOKUSAKI = "運輸安全PRO連携ファイル取得先";
            public const string DATAFILE_SYUTSURYOKUSAKI = "データファイル出力先";
            public const string CSV_SYUTSURYOKU_KEISHIKI = "CSV出力形式";
            public const string KOKINODATA = "子機のデータ";
            public const string SYUTSURYOKU_SAKI = "出力先";
            public const string SYSTEM_KOUSEI = "システム構成";
            public const string TORIKOMIHOUSHIK = "取込み方式";
            /// <summary>
            /// There are five import-mode explanations. Four share their member names with
            /// DropDownText mode entries, and this one goes with DropDownText.TSUIKA, which only
            /// adds measurers who are not yet registered.
            /// </summary>
            public const string TOUROKUSARETENAISOKUTEISYA_TSUIKA = "＊現在登録されていない測定者を追加します。";
            /// <summary>
            /// The HIKITSUGI and SAKUJO variants differ only in their second line. HIKITSUGI keeps
            /// currently registered details and affiliations that the CSV file leaves out, while
            /// SAKUJO deletes them. The embedded \n splits each text into two lines where the
            /// control displays line breaks.
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "＊CSVファイルの内容で、測定者を追加・更新をします。\nCSVファイルに記載されていない測定者情報・所属は現在登録されている内容を引継ぎます。";
            public const string KOUSHIN_SAKUJO = "＊CSVファイルの内容で、測定者を追加・更新をします。\nCSVファイルに記載されていない測定者情報・所属は削除されます。";
            public const string IREKAE_HIKITSUGI = "＊CSVファイルの内容で入替えます。記載のない測定者は削除されます。\nCSVファイルに記載されていない測定者情報・所属は現在登録されている内容を引継ぎます。";
            public const string IREKAE_SAKUJO = "＊CSVファイルの内容で入替えます。記載のない測定者は削除されます。\nCSVファイルに記載されていない測定者情報・所属は削除されます。";
            public const string TORIKOMI_TIMING = "自動取込みタイミング";
        }

        /// <summary>
        /// 各画面のコンボボックスの文字のテキストを定義するクラスです。
        /// </summary>
        public class DropDownText
        {
            public const string SYUTSURYOKU_SHINAI = "出力しない";
            public const string GAMEN_HYOJI_KOMOKU = "画面表示項目";
            /// <summary>
            /// The format numbers in the text use full-width digits, unlike the ASCII digits in the
            /// member names.
            /// </summary>
            public const string HYOJUN_FORMAT1 = "標準フォーマット１";
            public const string HYOJUN_FORMAT2 = "標準フォーマット２";
            public const string HYOJUN_FORMAT3 = "標準フォーマット３";
            public const string KAKUTYO_KAKKO = "(拡張)";
            public const string KETSUATSU_HYOJUN_FORMAT1 = "血圧標準フォーマット１";
            public const string KETSUATSU_HYOJUN_FORMAT2 = "血圧標準フォーマット２";
            public const string FORMAT = "フォーマット";
            public const string UNYUANZEN_PRO = "運輸安全PRO";
            public const string FUKUMERU = "含める";
            public const string FUKUMENAI = "含めない";
            /// <summary>
            /// Twenty-five schedule entries follow in declaration order: the daily close first,
            /// then one per hour from 00:00 to 23:00. Hour h therefore sits h + 1 places after
            /// NICHIJISHIME_EXPORT; for example, 09:00 is KUJI_EXPORT, ten places on.
            /// </summary>
            public const string NICHIJISHIME_EXPORT = "日次締め出力";
            public const string REIJI_EXPORT = "00:00出力";
            public const string ICHIJI_EXPORT = "01:00出力";
            public const string NIJI_EXPORT = "02:00出力";
            public const string SANJI_EXPORT = "03:00出力";
            public const string YOJI_EXPORT = "04:00出力";
            public const string GOJI_EXPORT = "05:00出力";
            public const string ROKUJI_EXPORT = "06:00出力";
            public const string SHICHIJI_EXPORT = "07:00出力";
            public const string HACHIJI_EXPORT = "08:00出力";
            public const string KUJI_EXPORT = "09:00出力";
            public const string JUJI_EXPORT = "10:00出力";
            public const string JUICHIJI_EXPORT = "11:00出力";
            public const string JUNIJI_EXPORT = "12:00出力";
            public const string JUSANJI_EXPORT = "13:00出力";
            public const string JUYOJI_EXPORT = "14:00出力";
            public const string JUGOJI_EXPORT = "15:00出力";
            public const string JUROKUJI_EXPORT = "16:00出力";
            public const string JUSHICHIJI_EXPORT = "17:00出力";
            public const string JUHACHIJI_EXPORT = "18:00出力";
            public const string JUKUJI_EXPORT = "19:00出力";
            public const string NIJUJI_EXPORT = "20:00出力";
            public const string NIJUICHIJI_EXPORT = "21:00出力";
            public const string NIJUNIJI_EXPORT = "22:00出力";
            public const string NIJUSANJI_EXPORT = "23:00出力";
            /// <summary>
            /// These member names start with an underscore because a C# identifier cannot begin
            /// with a digit; the digits remain part of the displayed text.
            /// </summary>
            public const string _012_ORACLE = "012（Oracle）";
            public const string _136_SQLSERVER = "136（SQL server）";
            public const string _102_FTPSERVER = "102（FTP Server)";
            public const string TSUIKA = "追加";
            /// <summary>
            /// The labels pair 更新 (update) or 入替 (replace) with the side that wins. HIKITSUGI
            /// entries favour the current registration and SAKUJO entries favour the CSV file
            /// content, in line with the LabelCaption explanations of the same names.
            /// </summary>
            public const string KOUSHIN_HIKITSUGI = "更新 - [現在の登録内容を優先]";
            public const string KOUSHIN_SAKUJO = "更新 - [CSVファイルの内容を優先]";
            public const string IREKAE_HIKITSUGI = "入替 - [現在の登録内容を優先]";
            public const string IREKAE_SAKUJO = "入替 - [CSVファイルの内容を優先]";
        }

        /// <summary>
        /// 各画面のチェックボックスの文字のテキストを定義するクラスです。
        /// </summary>
        public class CheckBoxText
        {
            public const string UNYUANZENPROTO_RENKEISURU = "運輸安全PROと連携する";
            public const string UNYUANZENPROTO_KAONINSYO = "アルコール測定に顔認証を使用する";
            public const string TASYSTEMTO_RENKEISURU = "他システムと連携する";
            public const string CSVTORIKOMIWO_REGISTRYKARA_OKONAU = "CSV取込みをレジストリからおこなう";
            public const string SETTIBASHO_CODE_DE_SHIBORIKONDE_TORIKOMU = "設置場所コードで絞り込んで取込む";
            public const string DATABASEKANRISYSTEM_RENKEI = "データベース管理システムと連携する";
            public const string FILETENSOSYSTEM_RENKEI = "ファイル転送システムと連携する";
            public const string APURIKIDOUJI = "アプリ起動時";
            public const string NICHIJISHIMEJI = "日次締め時";
            public const string SETTEIHENKOUJI = "設定変更時";
        }

        /// <summary>
        /// 各画面のボタンのテキストを定義するクラスです。
        /// </summary>
         public class ButtonCaption
        {
            public const string SENTAKU = "選択";
            public const string NINSYO = "認証";
        }

        /// <summary>
        /// 各文言のテキストを定義するクラスです。
        /// </summary>
         public class Message
        {
            public const string TENKOTYUUNI_SOKUTEIWO_OKONAU = "点呼中に測定を行う";
            /// <summary>
            /// Lacks closing punctuation, so like TENKOTYUUNI_SOKUTEIWO_OKONAU it reads as a
            /// complete message only when combined with other text.
            /// </summary>
            public const string SUKUNAKUTOMO_HITOTSUNO_SYUTOKUSAKI = "少なくとも１つは取得先";
        }
    }
}
