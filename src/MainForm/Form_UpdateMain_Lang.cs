namespace AlcRecLang.MainForm
{
    /// <summary>
    /// アップデートフォームの言語ファイル
    /// </summary>
    public class Form_UpdateMain_Lang
    {
        /// <summary>
        /// ログ出力メッセージ アップグレード開始
        /// </summary>
        public const string TRACE_MSG_START_UPDATE = "アップグレード開始";

        /// <summary>
        /// ログ出力メッセージ ダウングレード開始
        /// </summary>
        public const string TRACE_MSG_START_DOWNGRADE = "ダウングレード開始";

        /// <summary>
        /// ログ出力メッセージ 強制アップグレード開始
        /// </summary>
        public const string TRACE_MSG_START_FORCED_DOWNGRADE = "強制アップグレード開始";

        /// <summary>
        /// ログ出力メッセージ 引数取得パス
        /// </summary>
        public const string TRACE_MSG_START_ARG_PASS_SET = "引数取得パス:";

        /// <summary>
        /// ログ出力メッセージ 引数取得VER
        /// </summary>
        public const string TRACE_MSG_START_ARG_VER_SET = "引数取得VER:";

        /// <summary>
        /// ログ出力メッセージ NTPサーバ時刻取得
        /// </summary>
        public const string TRACE_MSG_START_NTP = "NTPサーバ時刻取得開始";

        /// <summary>
        /// ログ出力メッセージ インストールキャンセル
        /// </summary>
        public const string TRACE_MSG_CANCEL = "インストールキャンセルされました。";

        /// <summary>
        /// ログ出力メッセージ 変換処理済のデータを復旧
        /// </summary>
        public const string TRACE_MSG_DATA_RESTORE = "変換処理済のデータを復旧します。";

        /// <summary>
        /// ログ出力メッセージ アンインストール実行
        /// </summary>
        public const string TRACE_MSG_UNINSTALL = "実行したインストーラーのアンインストールを実行します。";

        /// <summary>
        /// ログ出力メッセージ アップデート前Verのインストーラー起動
        /// </summary>
        public const string TRACE_MSG_CURRENT_INSTALL = "アップデート前Verのインストーラーを実行します。";

        /// <summary>
        /// ログ出力メッセージ インストーラー起動
        /// </summary>
        public const string TRACE_MSG_UPDATE_INSTALL = "インストーラーを実行します。";

        /// <summary>
        /// メッセージ タイムサーバーから時刻が取得できなかった場合
        /// </summary>
        public const string MSGBOX_TIME_SERVER_ERR = "タイムサーバーから時刻の取得ができませんでした。ネットワークの状態を確認し、再度実行してください。";

        /// <summary>
        /// メッセージ アプリケーション構成ファイル取得エラー(アップデート)
        /// </summary>
        public const string MSGBOX_READ_KOUSEIFILE_UP_ERR = "アプリケーション構成ファイルの読み込みに失敗したため、\r\nアップデートを中止します。";

        /// <summary>
        /// メッセージ アプリケーション構成ファイル取得エラー(ダウングレード)
        /// </summary>
        public const string MSGBOX_READ_KOUSEIFILE_DOWN_ERR = "アプリケーション構成ファイルの読み込みに失敗したため、\r\nダウングレードを中止します。";

        /// <summary>
        /// メッセージ プログラムが最新の場合
        /// </summary>
        public const string MSGBOX_LATEST_PROGRAM = "プログラムが最新の状態のため、終了します。";

        /// <summary>
        /// メッセージ プログラムがダウングレード対象でない場合
        /// </summary>
        public const string MSGBOX_NOT_DOWNGRADE_PROGRAM = "ダウングレード対象でない為、終了します。";

        /// <summary>
        /// メッセージ データバックアップ保存作成エラー
        /// </summary>
        public const string MSGBOX_BACKUP_ERR = "バックアップデータ作成に失敗したため、更新処理を終了します。";

        /// <summary>
        /// メッセージ インストーラーのダウンロードエラー
        /// </summary>
        public const string MSGBOX_INSTALL_DL_ERR = "インストーラーのダウンロードに失敗しました。";

        /// <summary>
        /// メッセージ インストーラーの実行エラー
        /// </summary>
        public const string MSGBOX_INSTALL_RUN_ERR = "インストーラーの実行に失敗しました。";

        /// <summary>
        /// メッセージ アンインストール実行エラー
        /// </summary>
        public const string MSGBOX_UNINSTALL_RUN_ERR = "アンインストールの実行に失敗しました。";

        /// <summary>
        /// メッセージ アップデートデータダウンロードエラー
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_DL_ERR = "更新ファイルのダウンロードに失敗しました。";

        /// <summary>
        /// メッセージ アップデートデータチェックエラー
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_CHK_ERR = "更新ファイルにエラーが発生しました。再度更新処理をおこなってください。";

        /// <summary>
        /// メッセージ ファイル更新中エラー
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_RUNNING_ERR = "ファイル更新中にエラーが発生しました。";

        /// <summary>
        /// メッセージ ロールバックデータ作成失敗警告
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_END_WRN = "更新処理は正常に完了しましたが、ロールバックデータの作成に失敗したため、自動でのダウングレードが行えません。";

        /// <summary>
        /// メッセージ インストールが正常に終了した場合
        /// </summary>
        public const string MSGBOX_FILE_INSTALL_END = "インストールが正常に終了しました。\r\nALC-Recを再起動してください。";

        /// <summary>
        /// メッセージ 更新前と更新後のアプリケーションバージョンが同じ
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_SAMEVAER_WRN = "現在のアプリケーションバージョンと\r\n更新後のアプリケーションバージョンが同じため、\r\nアップデートを中止します。";

        /// <summary>
        /// メッセージ アプリ更新実行ユーザー権限エラー
        /// </summary>
        public const string MSGBOX_FILE_UPDATE_AUTH_ERR = "現在のログインしているユーザーの権限では更新処理をおこなえません。\r\n管理者権限をお持ちのユーザーでログイン後、再度実行をお願いします。";

        /// <summary>
        /// 確認メッセージ 処理を中止しますか
        /// </summary>
        public const string SYORIWO_CHUSHI_SHIMASUKA = "処理を中止しますか？";

        /// <summary>
        /// メッセージ 処理を中断しました。
        /// </summary>
        public const string SYORIWO_CHUDAN_SHIMASHITA = "処理を中断しました。";

        /// <summary>
        /// メッセージ 処理を完了しました。
        /// </summary>
        public const string SYORIWO_KANSYO_SHIMASHITA = "処理を完了しました。";

        /// <summary>
        /// ヘッダー 確認
        /// </summary>
        public const string MSGBOX_TAG_INFO = "確認";

        /// <summary>
        /// ヘッダー 注意
        /// </summary>
        public const string MSGBOX_TAG_CAUTION = "注意";

        /// <summary>
        /// ヘッダー エラー
        /// </summary>
        public const string MSGBOX_TAG_ERR = "エラー";

        /// <summary>
        /// ヘッダー 終了
        /// </summary>
        public const string MSGBOX_TAG_END = "終了";

        /// <summary>
        /// 中止
        /// </summary>
        public const string CHUSHI = "中止";

        /// <summary>
        /// 画面表示メッセージ アップグレード
        /// </summary>
        public const string SCREEN_MSG_INFO1_UPGRADE = "アップグレード";

        /// <summary>
        /// 画面表示メッセージ ダウングレード
        /// </summary>
        public const string SCREEN_MSG_INFO1_DOWNGRADE = "ダウングレード";

        /// <summary>
        /// 画面表示メッセージ 準備中
        /// </summary>
        public const string SCREEN_MSG_INFO1_RESERVE = "準備中";

        /// <summary>
        /// 画面表示メッセージ ダウンロード
        /// </summary>
        public const string SCREEN_MSG_INFO1_DOWNLOAD = "ダウンロード";

        /// <summary>
        /// 画面表示メッセージ データ変換
        /// </summary>
        public const string SCREEN_MSG_INFO1_DATA_CONVERT = "データ変換";

        /// <summary>
        /// 画面表示メッセージ インストール
        /// </summary>
        public const string SCREEN_MSG_INFO1_INSTALL = "インストール";

        /// <summary>
        /// 画面表示メッセージ ファイル更新
        /// </summary>
        public const string SCREEN_MSG_INFO1_FILE_UPDATE = "ファイル更新";

        /// <summary>
        /// 画面表示メッセージ 終了処理
        /// </summary>
        public const string SCREEN_MSG_INFO1_FINALIZE = "終了処理";

        /// <summary>
        /// 画面表示メッセージ オプションインストール
        /// </summary>
        public const string SCREEN_MSG_INFO1_OPTION_INSTALL = "オプションインストール";

        /// <summary>
        /// 画面表示メッセージ ログインユーザー権限確認
        /// </summary>
        public const string SCREEN_MSG_INFO2_LOGIN_USER_AUTH_CHK = "ログインユーザー権限確認";

        /// <summary>
        /// 画面表示メッセージ バックアップ処理中
        /// </summary>
        public const string SCREEN_MSG_INFO2_BACKUP_PROC = "バックアップ処理中…";

        /// <summary>
        /// 画面表示メッセージ データ変換処理中
        /// </summary>
        public const string SCREEN_MSG_INFO2_DATA_CONVERT = "データ変換処理中…";

        /// <summary>
        /// 画面表示メッセージ ダウンロード中
        /// </summary>
        public const string SCREEN_MSG_INFO2_DOWNLOAD = "ダウンロード中…";

        /// <summary>
        /// 画面表示メッセージ 実行中
        /// </summary>
        public const string SCREEN_MSG_INFO2_RUN = "実行中…";

        /// <summary>
        /// 画面表示メッセージ 更新データチェック中
        /// </summary>
        public const string SCREEN_MSG_INFO2_UPDATEFILE_CHK = "更新データチェック中…";

        /// <summary>
        /// 画面表示メッセージ ファイル更新中
        /// </summary>
        public const string SCREEN_MSG_INFO2_FILE_UPDATE = "ファイル更新中…";

        /// <summary>
        /// 画面表示メッセージ ファイル整理中
        /// </summary>
        public const string SCREEN_MSG_INFO2_FILE_ADJUSTMENT = "ファイル整理中…";

        /// <summary>
        /// キャンセル処理中…
        /// </summary>
        public const string KYANSERU_SYORICHU = "キャンセル処理中…";
        
        /// <summary>
        /// 画面表示メッセージ オプションインストール
        /// </summary>
        public const string SCREEN_MSG_INFO2_OPTION_INSTALL = "更新処理が完了しました。\r\n引き続き必要なプログラムのインストールを行います。";

        /// <summary>
        /// メッセージ　強制修復
        /// </summary>
        public const string KYOSEI_SYUFUKU="強制修復";

        /// <summary>
        /// メッセージ　測定アプリフォルダ選択
        /// </summary>
        public const string SOKUTEI_APP_FORUDA_SENTAKU="測定アプリフォルダ選択";
    }
}
