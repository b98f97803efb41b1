
/*
 * Holds the Japanese captions for a data storage and backup settings screen, grouped into titles,
 * subtitles, labels, a check box, drop-down choices, buttons and message texts. All members are
 * public const strings, so there is no state and no call order.
 */
namespace AlcRecLang.FormLogic
{
    /// <summary>
    /// setting_9_Logicの言語ファイルのクラスです。
    /// </summary>
    public class setting_9_Logic_Lang
    {

        /// <summary>
        /// 各画面のタイトルテキストを定義するクラスです。
        /// </summary>
        public class Title
        {
            public const string DATE_HOZON_KANRI = "データ保存・管理";
        }

        /// <summary>
        /// 各画面のサブタイトルレベルのテキストを定義するクラスです。
        /// </summary>
       public class SubTitle
        {
            public const string DATAHOZON = "データ保存";
            public const string DATAKANRI = "データ管理";
            public const string FURU_BACKUP = "フルバックアップ";
        }

        /// <summary>
        /// 各画面のラベルキャプションのテキストを定義するクラスです。
        /// </summary>
        public class LabelCaption
        {
            public const string DATA_HOZONKIKAN = "データ保存期間";
            public const string DATA_HOZONSAKI = "アプリケーションデータ保存先";
            public const string DOGA_HOZONSAKI = "測定動画保存先";
            public const string BACKUP_HOZONSAKI = "測定結果データバックアップ保存先";
            public const string HOZONSAKI_YORYOCHECK = "測定動画保存先の容量チェック";
            public const string YORYOBUSOKU_ALART = "容量不足時のアラート表示";
            public const string SAKUJO_ZANRYO = "古い測定動画から削除する残量";
            public const string NICHIJIJIME_JIKOKU = "日次締め時刻";
            public const string SOKUTEIKEKKA_KAKIDASHISAKI = "測定結果書出先";
            public const string DOUGASAKUJO_ZANRYO = "動画削除の残量";
            public const string ALARTHYOJI_ZANRYO = "アラート表示の残量";
            /// <summary>
            /// KOGAKU_DRIVE, REMOVABLE_DISK and NETWORK_DRIVE name three kinds of drive as plain
            /// text; nothing here ties them to the drive types the system reports.
            /// </summary>
            public const string KOGAKU_DRIVE = "光ドライブ";
            public const string REMOVABLE_DISK = "リムーバブルディスク";
            public const string NETWORK_DRIVE = "ネットワークドライブ";
            public const string ZENKAINO_FURU_BACKUP_ZIKOKU = "前回のフルバックアップ時刻";
            public const string FURU_BACKUP_HOZONSAKI = "フルバックアップ保存先";
            public const string FURU_BACKUPNO_KANKAKU = "フルバックアップの間隔";
        }

        /// <summary>
        /// 各画面のチェックボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class CheckBoxCaption
        {
            public const string SOKUTEIKEKKA_DATAWO_TEIKITEKINI_FURUBACKUP_SURU = "測定結果データを定期的にフルバックアップする";
        }

        /// <summary>
        /// 各画面のコンボボックスのキャプションのテキストを定義するクラスです。
        /// </summary>
        public class DropDownText
        {
            /// <summary>
            /// Retention periods come first, in ascending order from three months to five years.
            /// Next come HYOJISHINAI and SAKUJOSHINAI for turning an alert or a deletion off, then
            /// unit fragments, then schedule choices.
            /// </summary>
            public const string SANKAGETSU = "3ヶ月";
            public const string ROKKAGETSU = "6ヶ月";
            public const string ICHINEN = "1年";
            public const string NINEN = "2年";
            public const string SANNEN = "3年";
            public const string GONEN = "5年";
            public const string HYOJISHINAI = "表示しない";
            public const string SAKUJOSHINAI = "削除しない";
            /// <summary>
            /// PERCENT is a full-width percent sign and OCLOCK is a colon and two zeros. Neither
            /// holds a number, so a value must come before them; for example, 10 followed by
            /// PERCENT reads 10％.
            /// </summary>
            public const string PERCENT = "％";
            public const string OCLOCK = ":00";
            /// <summary>
            /// The schedule choices run monthly, weekly, daily. Then come day-of-month choices (the
            /// 1st, the 15th, the last day) and seven weekdays from Monday to Sunday.
            /// </summary>
            public const string MAITSUKI = "毎月";
            public const string MAISYU = "毎週";
            public const string MAIMICHI = "毎日";
            public const string ICHINICHI = "1日";
            public const string JUGONICHI = "15日";
            public const string SAISYUBI = "最終日（末日）";
            public const string GETSUYO = "月曜";
            public const string KAYO = "火曜";
            public const string SUIYO = "水曜";
            public const string MOKUYO = "木曜";
            public const string KINYO = "金曜";
            public const string DOYO = "土曜";
            public const string NICHIYO = "日曜";
        }

        /// <summary>
        /// 各画面のボタンのテキストを定義するクラスです。
        /// </summary>
        public class ButtonCaption
        {
            public const string SENTAKU = "選択";
            public const string SYOKIKA = "初期化";
            public const string IMASUGU_FURU_BACKUP = "今すぐフルバックアップ";
        }

        /// <summary>
        /// 各画面の文言のテキストを定義するクラスです。
        /// </summary>
        public class Message
        {
            /// <summary>
            /// Message.SYOKIKA repeats the text of ButtonCaption.SYOKIKA as a separate constant.
            /// BACKUPSAKIGA_MISHITEI and BACKUP_MIJISSHI end without a full stop, while the access
            /// and failure messages end with 。.
            /// </summary>
            public const string SYOKIKA = "初期化";
            public const string SYUDOU_BACKUP = "手動バックアップ";
            public const string BACKUPSAKIGA_MISHITEI = "バックアップ保存先が未指定";
            public const string BACKUPSAKINI_ACCESSDEKIMASEN = "バックアップ先にアクセスできません。";
            public const string BACKUP_MIJISSHI = "バックアップ未実施";
            public const string BACKUPNI_SHIPPAISHIMASHITA = "バックアップに失敗しました。";
        }
    }
}
