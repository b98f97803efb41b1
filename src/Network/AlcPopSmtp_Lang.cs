/*
 * Holds the fixed text used while receiving mail: sort and search-date labels, mail counts, UID
 * labels, temporary saving, deletion from the server, and a failed connection before
 * authentication. Several labels end in a colon or full-width colon so that a count, UID or file
 * can follow them.
 */
namespace AlcRecLang.Network
{
    public class AlcPopSmtp_Lang
    {
        public const string JUSHINMAILSORT_JUSHINBI = "受信メールソート(受信日)";
        public const string SORTGO_KENSAKU_KAISHIBI = "ソート後検索開始日";
        public const string SORTGO_KENSAKU_SYURYOBI = "ソート後検索終了日";
        public const string MIJUSHINMAIL_KENSU = "未受信メール件数:";
        public const string JUSHINSERVER_MAILSYUTOKU_SYORIKAISHI = "受信サーバメール取得処理開始";
        public const string JUSHINZUMI_UID = "受信済 UID:";
        public const string JUSHINMAIL_UID = "受信メール UID:";
        public const string JUSHINMAIL_ICHIJIHOZON = "受信メール一時保存:";
        /// <summary>
        /// The text says mail received on or before the date that follows is deleted from the
        /// server.
        /// </summary>
        public const string MAILHOZONKIKAN = "下記の日付以前に受信したメールはサーバーから削除されます:";
        public const string SERVERKARASAKUJO_UID = "サーバから削除 UID:";
        public const string JUSHINTAISYO_MAILKENSU = "受信対象メール件数:";
        public const string NINSHOMAE_SETSUZOKU_SIPPAI = "認証前の接続に失敗";
    }
}
