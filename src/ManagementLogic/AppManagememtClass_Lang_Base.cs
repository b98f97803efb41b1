/*
 * Holds the Japanese text used by the application-management code as public const strings. The
 * class opens with a run of progress phrases, most ending in 中, and follows with longer phrases,
 * one confirmation question and many one- or two-word terms. There is no state and no method, and
 * code reads each value by name. It can do so here or through AppManagememtClass_Lang, which
 * derives from this class and adds no members, so both names yield the same literal. Each member
 * is const, so its value is copied into every assembly that uses it at compile time, and changed
 * text only appears there after a rebuild.
 */
namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// アプリケーション管理クラスで使用する文字列を定義
    /// 
    /// 表示文字列、ログ、ファイル名等全てに対応
    /// </summary>
    /// <remarks>
    /// システム毎に処理ブロック、サブクラス化して
    /// Lang_XXXXXXXXX_Base.cs(システム固有のスタティック文字列定義部)と 
    /// Lang_XXXXXXXXX.cs     (アプリケーション固有のスタティック文字列定義部)を持つ<br />
    /// 
    /// Lang_XXXXXXXXX_Base.cs は他プロジェクトからコピーせずにアップデートしてください。<br />
    /// (上書きするとアプリ固有の定義が壊れます)
    /// 
    /// </remarks>
    public class AppManagememtClass_Lang_Base
    {
        /// <summary>メッセージの準備中</summary>
        public const string MESSEGENO_SYUNBITYU                             = "メッセージの準備中";

        /// <summary>レジストリ読込中</summary>
        public const string REZISUTORI_YOMIKOMITYU                             = "レジストリ読込中";

        /// <summary>多重起動チェック中</summary>
        public const string TAZYUKIDOU_TYEKKUTYU                            = "多重起動チェック中";

        /// <summary>アプリデータ存在チェック中</summary>
        public const string APURIDETA_SONZAITYEKKUTYU                       = "アプリデータ存在チェック中";

        /// <summary>不足データ作成中</summary>
        public const string FUSOKUDATA_SAKUSEITYU                           = "不足データ作成中";

        /// <summary>アクティベーションチェック中</summary>
        public const string AKUTEXIBESYON_TYEKKUTYU                         = "アクティベーションチェック中";

        /// <summary>設定ファイル読込中</summary>
        public const string SETTEIFAIRU_YOMIKOMITYU                         = "設定ファイル読込中";

        /// <summary>プログラムアップデートチェック中</summary>
        public const string PUROGURAM_APPUDETO_TYEKKUTYU                    = "プログラムアップデートチェック中";

        /// <summary>データベースメンテナンス中</summary>
        public const string DETABESU_MENTENANSUTYU                          = "データベースメンテナンス中";

        /// <summary>不要なログやファイルを削除中</summary>
        public const string FUYOUNAROGUYA_FAIRUWOSAKUZYOTYU                 = "不要なログやファイルを削除中";

        /// <summary>運輸安全PROデータ読込中</summary>
        public const string CLOUD_YOMIKOMITYU                               = "運輸安全PROデータ読込中";

        /// <summary>測定者データ取込中</summary>
        public const string SOKUTEISYA_TORIKOMI                             = "測定者データ取込中";

        /// <summary>マスタ読込中</summary>
        public const string MASUTA_YOMIKOMITYU                              = "マスタ読込中";

        /// <summary>測定毎CSVの準備中</summary>
        public const string SOKUTEIGOTO_CSVNO_ZYUNBITYU                     = "測定毎CSVの準備中";

        /// <summary>メール送信の準備中</summary>
        public const string MERUSOUSHINNO_ZYUNBITYU                         = "メール送信の準備中";

        /// <summary>外部測定結果取込の準備中</summary>
        public const string MERUZYUSHINN_GAIBUSOKUTEIKEKKATORIKONINO_ZYUNBITYU      = "メール受信/外部測定結果取込の準備中";

        /// <summary>東海電子からのお知らせを取得中</summary>
        public const string TOKAIDENSHIKARANO_OSHIRASEWOSYUTOKUTYU          = "東海電子からのお知らせを取得中";

        /// <summary>測定・点呼処理の準備中</summary>
        public const string SOKUTEI_TENKOSYORINO_ZYUNBITYU                  = "測定・点呼処理の準備中";

        /// <summary>フォーム</summary>
        public const string FORM_SPLASH                                     = "フォームスプラッシュ";

        /// <summary>
        /// A noun phrase naming CSV output of measurement results; unlike the progress phrases
        /// above it has no trailing 中, so it does not read as an in-progress status.
        /// </summary>
        public const string SOKUTEIKEKKANO_CSVSYUTURYOKU                     = "測定結果のCSV出力";

        /// <summary>
        /// This value and the next both mention the application but are separate literals, so
        /// rewording one does not change the other.
        /// </summary>
        public const string APURIKESYONNO_SYURYOU                            = "アプリケーションの終了";
        /// <summary>
        /// The only value here ending in a full-width question mark, so text built from it already
        /// reads as a question and needs no punctuation added.
        /// </summary>
        public const string APURIKESYONWO_SYURYOUSHITEMO_YOROSHIIDESUKA      = "アプリケーションを終了してもよろしいですか？";
        public const string APURIKESYONDETA                                 = "アプリケーションデータ";
        public const string ERA                                             = "エラー";
        public const string SYURYOU                                         = "終了";
        /// <summary>
        /// The corner brackets are part of the value, so it appears with them wherever it is used;
        /// wrapping it in brackets again would double them.
        /// </summary>
        public const string EKUSUKURAMESYONMAKU                             = "「！」";
        public const string YOUBI                                           = "曜日";
        public const string SENTOUNORETUGAAMIKAKE                           = "先頭の列が網掛け";
        public const string TOROKU                                          = "登録";
        public const string SETTEI                                          = "設定";
        /// <summary>
        /// The value has a half-width space between its two words, and its first word is the same
        /// text as HOZYO_SETTEI and the start of HIJOSETTEISYURYO; each is its own literal, so
        /// changing that word means editing all three.
        /// </summary>
        public const string HIZYOUSETTEI_ROGUIN                             = "非常設定 ログイン";
        public const string FOMATTO                                         = "フォーマット";
        /// <summary>
        /// Ends in 中 like the progress phrases at the top of the class, even though it sits among
        /// the short terms.
        /// </summary>
        public const string SAIKIDOUNO_KAKUNINTYU                           = "アプリ再起動の確認中";
        /// <summary>
        /// TOZITU is the leading text of TOZITU_kANRYO and TOZITU_GAMENSYORI, but those repeat it
        /// in their own literals instead of building on this constant.
        /// </summary>
        public const string TOZITU                                          = "当日";
        /// <summary>
        /// The three search labels from here share the suffix 単位検索 and differ only in the leading
        /// word, so they stay parallel only if edited together.
        /// </summary>
        public const string SOKUTEITANI_KENSAKU                             = "測定単位検索";
        public const string SYUKANTANI_KENSAKU                              = "週間単位検索";
        public const string HIMOZUKETANI_KENSAKU                            = "紐付単位検索";
        public const string APPUDETO                                        = "アップデート";
        public const string AUTO_RESTART                                    = "自動再起動";
        public const string TUJYO                                           = "通常";
        public const string APPUDETO_BAZYONDAUN                             = "アップデート・バージョンダウン";
        public const string TAZYU_KIDOU                                     = "多重起動";
        public const string APP_NASHI                                       = "APPなし";
        public const string HOKAAPURI_KIDOU                                 = "他アプリ起動";
        public const string APPDETA_MASHI                                   = "APPデータなし";
        public const string HIJOSETTEISYURYO                                = "非常設定終了";
        public const string GAIBU                                           = "外部";
        /// <summary>
        /// The value is plain ASCII equal to the name; TCP_SABA and TCP_TORIKOMI begin with the
        /// same letters in their own literals.
        /// </summary>
        public const string TCP                                             = "TCP";

        /// <summary>
        /// The four receive labels from here each end in 受信 and name what is received: alcohol
        /// results, blood pressure results, the measurer master and the licence master.
        /// </summary>
        public const string ARUKORUSOKUTEIKEKKA_JUSHIN                      = "アルコール測定結果受信";
        public const string KETSUATSUKEKKA_JUSHIN                           = "血圧結果受信";
        public const string SOKUTEISYAMASTER_JUSHIN                         = "測定者マスター受信";
        public const string MENKYOSYOMASTER_JUSHIN                          = "免許証マスター受信";

        public const string KAIZAN                                          = "改竄";
        /// <summary>
        /// Together with KENSAKU_KANRYO, this joins the words of TOZITU and KENSAKU with 完了, the
        /// same suffix used by SOKUTEI_KANRYO and KETSUATSU_KANRYO.
        /// </summary>
        public const string TOZITU_kANRYO                                   = "当日完了";
        public const string KENSAKU_KANRYO                                  = "検索完了";

        /// <summary>
        /// The four measurement-kind words are measurement, roll call, blood pressure and body
        /// temperature; SOKUTEI_TENKO spells the first two joined with no separator.
        /// </summary>
        public const string SOKUTEI                                         = "測定";
        public const string TENKO                                           = "点呼";
        public const string KETSUATSU                                       = "血圧";
        public const string TAION                                           = "体温";

        public const string TOZITU_GAMENSYORI                               = "当日画面処理";
        public const string KENSAKU_GAMENSYORI                              = "検索画面処理";

        public const string GAMEN_SENI                                      = "画面遷移";
        public const string TEISHI                                          = "停止";
        public const string SAISHOKA_KAIJO                                  = "画面最小化解除";
        public const string SAISHOKA_YOKYU                                  = "画面最小化要求";
        public const string MERU_SOUSHIN                                    = "メール送信";

        public const string SOKUTEI_TENKO                                   = "測定点呼";
        public const string SOKUTEI_KANRYO                                  = "測定完了";
        public const string KETSUATSU_KANRYO                                = "血圧完了";

        /// <summary>
        /// The value is the text of GAIBU followed by that of SOKUTEI, written out as one literal
        /// rather than composed from them.
        /// </summary>
        public const string GAIBU_SOKUTEI                                   = "外部測定";
        public const string TCP_SABA                                        = "TCPサーバー";
        public const string HOZONSAKI                                       = "保存先";
        public const string KENSAKU                                         = "検索";
        public const string MASUTA                                          = "マスタ";

        public const string GAIBU_TORIKOMI_ARUKORU                          = "外部取込（アルコール）";
        public const string GAIBU_TORIKOMI_KETSUATSU                        = "外部取込（血圧）";
        public const string TCP_TORIKOMI                                    = "TCP取込";
        public const string DETA_HOGO                                       = "データ保護";
        public const string SOKUTEI_KAISHI                                  = "測定開始";
        public const string HOZYO_SETTEI                                    = "非常設定";
        public const string SAISO_DETA                                      = "再送データ";
        public const string SAISO_ADORESU                                   = "再送アドレス";
        public const string SYUDO                                           = "手動";
        public const string JIDO                                            = "自動";

        public const string SAIKIDOU                                        = "再起動";
        public const string ATODE                                           = "後で";

        public const string APURI_SAIKIDOU                                  = "アプリ再起動";
        public const string TASISUTEMURENDOU_NASHI                          = "他システム連動設定なし";

        public const string OTOIAWASE                                       = "お問い合わせ";

        public const string YUZERJOUHOU_MITOUROKU                           = "ユーザー情報未登録";
        /// <summary>
        /// Both argument labels, this one and HIKISU_NASHI, start with 引数 and differ in the ending,
        /// error or none.
        /// </summary>
        public const string HIKISU_ERA                                      = "引数エラー";

        /// <summary>
        /// One label naming an access error on the CSV output destination; YOMIKOMI and KAKIKOMI
        /// below are the separate read and write words.
        /// </summary>
        public const string CSV_SYUTSURYOKUSAKI_AKUSESUERA                  = "CSV出力先アクセスエラー";

        public const string YOMIKOMI                                        = "読込";
        public const string KAKIKOMI                                        = "書込";

        public const string SOKUTEIKEKKA_KENSAKU                            = "測定結果検索";

        /// <summary>
        /// Both last-data labels end in a full-width colon that is part of the value, so text
        /// appended after either one already has its separator.
        /// </summary>
        public const string SAISYU_SOSHIN_DATA                              = "最終送信データ：";
        public const string SAISYU_ZYUSHIN_DATA                             = "最終受信データ：";

        public const string SETSUZOKU_NASHI                                 = "接続なし";

        public const string SOKUTEISYA_ZYOHO                                = "測定者情報";

        public const string BASYO_MITEI                                     = "場所未定";
        public const string HIKISU_NASHI                                    = "引数なし";
        public const string KETSUATSU_KEKKA_KENSAKU                         = "血圧結果検索";

        public const string PASUWARDO_NYURYOKU                              = "パスワード入力";
        public const string LOCK                                            = "ロック";
        public const string ITIZI_KAIJO                                     = "一時解除";

        public const string KINMU_JOHO_ITIZI_KIRIKAE                        = "勤務情報一時切替";

        /// <summary>
        /// Ends in 中 and so reads as an ongoing state, the camera being stopped, rather than an
        /// action.
        /// </summary>
        public const string KAMERA_TEISICHU                                 = "カメラ停止中";
    }
}
