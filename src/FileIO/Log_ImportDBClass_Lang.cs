namespace AlcRecLang.FileIO
{
    /// <summary>
    /// DB受信処理のログの文言クラス
    /// </summary>
    public class Log_ImportDBClass_Lang
    {
        /// <summary>開始</summary>
        public const string START = "開始";
        /// <summary>自動</summary>
        public const string AUTO = "自動";
        /// <summary>手動</summary>
        public const string MANUAL = "手動";
        /// <summary>差分</summary>
        public const string SABUN = "差分";
        /// <summary>全入替</summary>
        public const string ALL = "全入替";
        /// <summary>終了</summary>
        public const string END = "終了";
        /// <summary>更新無</summary>
        public const string NOTHING = "更新無";
        /// <summary>中断</summary>
        public const string ABORT = "中断";
        /// <summary>異常終了</summary>
        public const string ERREND = "異常終了";
        /// <summary>読込失敗</summary>
        public const string REED = "読込失敗";
        /// <summary>ファイル無</summary>
        public const string NOTEXIST = "ファイル無";
        /// <summary>ファイルコピー</summary>
        public const string FILECOPY = "ファイルコピー";
        /// <summary>同期不能なＤＢバージョン</summary>
        public const string VERNG = "同期不能なＤＢバージョン";
        /// <summary>書込失敗</summary>
        public const string WRITENG = "書込失敗";
        /// <summary>バックアップ失敗</summary>
        public const string BACKUPNG = "バックアップ失敗";
        /// <summary>GUID取得失敗</summary>
        public const string NOTGUID = "GUID取得失敗";
        /// <summary>エラー</summary>
        public const string ERROR = "エラー";
        /// <summary>画像コピー</summary>
        public const string PICCOPY = "画像コピー";
        /// <summary>ＤＢ復旧失敗</summary>
        public const string RESTORE = "ＤＢ復旧失敗";
        /// <summary>バックアップ削除失敗</summary>
        public const string DELBACKUP = "バックアップ削除失敗";
    }
}
