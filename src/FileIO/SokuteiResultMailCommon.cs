/*
 * Defines the numeric message ids used when sending and receiving measurement-result mail and
 * sending inquiry mail, and gives each id a text and a level. Each constructor adds one new
 * MsgRecordObject per id to the inherited _msgDic, then sets its msg and lv through the indexer,
 * so callers can look a message up by its id constant. There are two separate sets. The MsgConst
 * pair holds user-facing messages and the LogConst pair holds log messages. In each pair, a Base
 * class fills the table and an empty subclass inherits that constructor. The two sets reuse some
 * numbers under different names or texts, so an id must be looked up in the table of the class
 * that defines it.
 */
namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 測定結果メール共通 メッセージ定義クラス
    /// </summary>
    public class SokuteiResultMailCommon_MsgConst_Base : TDCore.Global.MsgConstBasicClass
    {
    #region 管理者アラートメール送信処理

        /// <summary>
        /// 「送信対象となるアドレスが設定されていません。」警告メッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN = 81003013;

        /// <summary>
        /// 「測定値が異常のため、メール送信は行えません。」警告メッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN = 81003043;

        /// <summary>
        /// 「メールの送信に失敗しました。」 エラーメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ALL_NG_ERROR = 81004014;

        /// <summary>
        /// 「写真添付メールの送信に失敗しました。」 エラーメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR = 81004024;

        /// <summary>
        /// 「写真添付無しメールの送信に失敗しました。」 エラーメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR = 81004034;

    #endregion

    #region 受信メール変換処理

        /// <summary>
        /// 「指定アドレス以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILA_INFO = 81302012;

        /// <summary>
        /// 「測定結果以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILB_INFO = 81302022;

        /// <summary>
        /// 「測定結果以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILC_INFO = 81302032;

        /// <summary>
        /// 「送信エラーメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILD_INFO = 81302042;

        /// <summary>
        /// 「テストメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_TESTMAIL = 81302072;

        /// <summary>
        /// Has the same value, 81005015, as MAIL_SEND_NOTMAILRECORD_ERR in the log class, but that
        /// class registers a different text for it. Which text a caller gets depends on which
        /// class's table it queries.
        /// </summary>
        public const int SRM_MAILSEND_SYSTEMERR = 81005015;

    #endregion

    #region 問い合わせメール送信

        /// <summary>
        /// 「お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。」警告メッセージ
        /// </summary>
        public const int CONTACLT_MAIL_SEND_NULL_WARN = 81601013;

        /// <summary>
        /// 「「{0}」が未入力のため送信できません。」警告メッセージ
        /// </summary>
        public const int CONTACLT_MAIL_SEND_REQUIRED_WARN = 81601023;

    #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiResultMailCommon_MsgConst_Base()
        {
    #region 管理者アラートメール送信処理

            // 「送信対象となるアドレスが設定されていません。」警告メッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN, new TDCore.Global.MsgRecordObject());
            // This indexer write only works because the record for this id was added on the line
            // above. Every entry in both constructors follows the same order: add first, then fill
            // msg and lv.
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].msg = "送信対象となるアドレスが設定されていません。";
            // In every entry of both tables, the id's last digit equals its lv. Here, 81003013 has
            // lv 3, and the error entries below (810040x4) have lv 4.
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].lv = 3;

            // 「測定値が異常のため、メール送信は行えません。」警告メッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN, new TDCore.Global.MsgRecordObject());
            // The log class registers the same id, 81003043, with nearly identical wording
            // (おこなえません instead of 行えません). A message and its log line for this case can therefore
            // differ by that one word.
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].msg = "測定値が異常のため、メール送信は行えません。";
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].lv = 3;

            // 「メールの送信に失敗しました。」 エラーメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_ALL_NG_ERROR, new TDCore.Global.MsgRecordObject());
            // This is the general send failure. The two entries that follow split the same failure
            // by whether a measurement photo was attached.
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].msg = "メールの送信に失敗しました。";
            // lv 4 is used for send failures, which is one level above the lv 3 warnings before
            // it.
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].lv = 4;

            // 「写真添付メールの送信に失敗しました。」 エラーメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            // This text is for a failed send of mail that had a photo attached; the next entry
            // covers mail sent without one.
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].msg = "写真添付メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].lv = 4;

            // 「写真添付無しメールの送信に失敗しました。」 エラーメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            // This entry, for mail sent without a photo, is the counterpart of 81004024 and also
            // has lv 4.
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].msg = "写真添付無しメールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].lv = 4;

    #endregion

    #region 受信メール変換処理

            // 「指定アドレス以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILA_INFO, new TDCore.Global.MsgRecordObject());
            // The single {0} slot takes the sender, so whoever formats this text must supply
            // exactly one argument.
            _msgDic[SRM_CONVERT_FAILA_INFO].msg = "指定アドレス以外のメールを受信しました。(送信元:{0})";
            // The receive-conversion notices (FAILA to FAILD and the test mail) all have lv 2,
            // below the lv 3 warnings.
            _msgDic[SRM_CONVERT_FAILA_INFO].lv = 2;

            // 「測定結果以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILB_INFO, new TDCore.Global.MsgRecordObject());
            // FAILB is for mail that is not a measurement result. Its text is the same here and in
            // the log class.
            _msgDic[SRM_CONVERT_FAILB_INFO].msg = "測定結果以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILB_INFO].lv = 2;

            // 「測定結果以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILC_INFO, new TDCore.Global.MsgRecordObject());
            // In this class, FAILC has the same text as FAILB, so the two cases cannot be told
            // apart from the message alone. The log class gives FAILC its own text about a bad
            // check code.
            _msgDic[SRM_CONVERT_FAILC_INFO].msg = "測定結果以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILC_INFO].lv = 2;

            // 「送信エラーメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILD_INFO, new TDCore.Global.MsgRecordObject());
            // FAILD is for a returned send-error mail and keeps the same one-argument sender slot.
            _msgDic[SRM_CONVERT_FAILD_INFO].msg = "送信エラーメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILD_INFO].lv = 2;

            // 「テストメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_TESTMAIL, new TDCore.Global.MsgRecordObject());
            // Test mail uses id 81302072 in both tables, with the same text and lv.
            _msgDic[SRM_CONVERT_TESTMAIL].msg = "テストメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_TESTMAIL].lv = 2;

            // This entry is registered inside the receive-conversion region even though its text
            // describes a send-time system error.
            _msgDic.Add(SRM_MAILSEND_SYSTEMERR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_MAILSEND_SYSTEMERR].msg = "メールの送信時にシステムエラーが発生しました";
            // lv 5 is the highest level registered in either table.
            _msgDic[SRM_MAILSEND_SYSTEMERR].lv = 5;

    #endregion

    #region 問い合わせメール送信

            // 「お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。」警告メッセージ
            _msgDic.Add(CONTACLT_MAIL_SEND_NULL_WARN, new TDCore.Global.MsgRecordObject());
            // This warning text has no format slot in this class. The log class version of the
            // same case takes ({0}) and uses a different id, 81601023.
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].msg = "お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。";
            // lv 3 puts this with the other warnings. The two inquiry-mail entries here are the
            // only ones in this region.
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].lv = 3;


            // 「「{0}」が未入力のため送信できません。」警告メッセージ
            _msgDic.Add(CONTACLT_MAIL_SEND_REQUIRED_WARN, new TDCore.Global.MsgRecordObject());
            // {0} receives the label of the required inquiry field that was left blank, and the
            // text wraps it in 「」.
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].msg = "「{0}」が未入力のため送信できません。";
            // The id here is 81601023, which the log class uses for the null-input warning
            // instead. Mixing ids across the two classes would pick the wrong text.
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].lv = 3;

    #endregion
        }

    }

    /// <summary>
    /// Declares no members. Creating it runs the base constructor, which fills _msgDic, so it
    /// exposes the same ids and texts as SokuteiResultMailCommon_MsgConst_Base.
    /// </summary>
    public class SokuteiResultMailCommon_MsgConst : SokuteiResultMailCommon_MsgConst_Base
    {

    }

    /// <summary>
    /// 測定結果メール関連 メッセージ定義クラス
    /// </summary>
    public class SokuteiResultMailCommon_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
    #region 管理者アラートメール送信処理

        /// <summary>
        /// 「メール送信成功」 デバッグメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_OK_DEBUG = 81001011;

        /// <summary>
        /// 「メール送信ファイル作成成功」 デバッグメッセージ
        /// </summary>
        public const int SRM_SEND_FILE_MAKE_OK_DEBUG = 81001021;

        /// <summary>
        /// 「添付用の測定写真が見つかりませんでした。」 更新ログメッセージ
        /// </summary>
        public const int SRM_SEND_NOT_PIC_IFNO = 81002012;

        /// <summary>
        /// 「送信対象となるアドレスが設定されていません。」警告メッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN = 81003013;

        /// <summary>
        /// 「未送信メールファイルの削除に失敗しました。」警告メッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN = 81003023;

        /// <summary>
        /// 「未送信メールファイルの読み込みに失敗したため、退避しました。{0}」警告メッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN = 81003033;

        /// <summary>
        /// 「測定値が異常のため、メール送信はおこなえません。」警告メッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN = 81003043;

        /// <summary>
        /// 「メールの送信に失敗しました。」 エラーメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ALL_NG_ERROR = 81004014;

        /// <summary>
        /// 「写真添付メールの送信に失敗しました。」 エラーメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR = 81004024;

        /// <summary>
        /// 「写真添付無しメールの送信に失敗しました。」 エラーメッセージ
        /// </summary>
        public const int SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR = 81004034;

        /// <summary>
        /// 81005015 is also SRM_MAILSEND_SYSTEMERR in the message class. Here it is registered with
        /// a text about a send error for which no error mail exists.
        /// </summary>
        public const int MAIL_SEND_NOTMAILRECORD_ERR = 81005015;

    #endregion

    #region 受信メール変換処理

        /// <summary>
        /// 「受信メール読み込み処理を開始します」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_START_DEBUG = 81201011;

        /// <summary>
        /// 「アルコール測定結果オブジェクトプロパティの読み込みが発生しました」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG = 81201021;

        /// <summary>
        /// 「アルコール測定結果オブジェクトをクリアしました」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_OBJ_CLEAR_DEBUG = 81201031;

        /// <summary>
        /// 「血圧測定結果オブジェクトプロパティの読み込みが発生しました」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG = 81202011;

        /// <summary>
        /// 「血圧測定結果オブジェクトをクリアしました」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG = 81202021;

        /// <summary>
        /// 「受信メールの変換処理が完了しました」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_CONVERT_DEBUG = 81201041;

        /// <summary>
        /// 「メールメッセージオブジェクトがNULLのため、ループから抜けます」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_MAILMESOBU_NULL_DEBUG = 81201051;

        /// <summary>
        /// 「受信メール読込処理を終了します」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_END_DEBUG = 81201061;

        /// <summary>
        /// 「処理状況《{0}》」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_TRACE_DEBUG = 81201071;

        /// <summary>
        /// 「受信メールの処理が正常に終了しました。」 デバッグメッセージ
        /// </summary>
        public const int SRM_RECEIVE_OK_DEBUG = 81301011;

        /// <summary>
        /// 「受信メールの変換が完了しました。(From:{0} Subject:{1})」 デバッグメッセージ
        /// </summary>
        public const int SRM_CONVERT_OK_DEBUG = 81301021;

        /// <summary>
        /// 「指定アドレス以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILA_INFO = 81302012;

        /// <summary>
        /// 「測定結果以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILB_INFO = 81302022;

        /// <summary>
        /// 「チェックコード不正のメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILC_INFO = 81302032;

        /// <summary>
        /// 「送信エラーメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_FAILD_INFO = 81302042;

        /// <summary>
        /// 「測定写真を取り込み済のため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_ALREADY_READ_FILE_INFO = 81302052;

        /// <summary>
        /// 「測定写真以外の添付ファイルのため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO = 81302062;

        /// <summary>
        /// 「テストメールを受信しました。(送信元:{0})」更新ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_TESTMAIL = 81302072;

        /// <summary>
        /// 「メールログの保存に失敗しました。(ファイル名:{0})」警告メッセージ
        /// </summary>
        public const int SRM_CONVERT_SAVE_EML_WARN = 81303013;

        /// <summary>
        /// 「受信メールの測定写真に差異が発生しました。」警告ログメッセージ
        /// </summary>
        public const int SRM_CONVERT_ALTER_PICTURE_WARN = 81303023;

        /// <summary>
        /// 「測定写真の保存処理で問題が発生しました。」エラーログメッセージ
        /// </summary>
        public const int SRM_CONVERT_ALTER_PICTURE_EX_ERROR = 81304014;


    #endregion

    #region 問い合わせメール送信

        /// <summary>
        /// 「問い合わせメールの送信処理に失敗しました。」エラーログメッセージ
        /// </summary>
        public const int CONTACLT_MAIL_SEND_ERROR = 81601014;

        /// <summary>
        /// 「お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。」警告メッセージ
        /// </summary>
        public const int CONTACLT_MAIL_SEND_NULL_WARN = 81601023;

        /// <summary>
        /// 「「{0}」が未入力のため送信できません。」警告メッセージ
        /// </summary>
        public const int CONTACLT_MAIL_SEND_REQUIRED_WARN = 81601033;
    #endregion

        /// <summary>
        /// 拡張項目 日付変換エラーメッセージ
        /// </summary>
        public const int ERROR_CONVERT_MAILBODY_DATETIME = 81305014;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiResultMailCommon_LogConst_Base()
        {
    #region 管理者アラートメール送信処理

            // 「メール送信成功」 デバッグメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            // The debug entries below are all registered with lv 1, the lowest level in this
            // table.
            _msgDic[SRM_SEND_MANAGEMENT_OK_DEBUG].msg = "メール送信成功";
            _msgDic[SRM_SEND_MANAGEMENT_OK_DEBUG].lv = 1;

            // 「メール送信ファイル作成成功」 デバッグメッセージ
            _msgDic.Add(SRM_SEND_FILE_MAKE_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            // This records that the file to be sent was created, which is separate from the send
            // itself logged above.
            _msgDic[SRM_SEND_FILE_MAKE_OK_DEBUG].msg = "メール送信ファイル作成成功";
            _msgDic[SRM_SEND_FILE_MAKE_OK_DEBUG].lv = 1;

            // 「添付用の測定写真が見つかりませんでした。」 更新ログメッセージ
            _msgDic.Add(SRM_SEND_NOT_PIC_IFNO, new TDCore.Global.MsgRecordObject());
            // The name SRM_SEND_NOT_PIC_IFNO is used as written. This notice is lv 2, so a missing
            // photo is logged but treated as less severe than a warning.
            _msgDic[SRM_SEND_NOT_PIC_IFNO].msg = "添付用の測定写真が見つかりませんでした。";
            _msgDic[SRM_SEND_NOT_PIC_IFNO].lv = 2;

            // 「送信対象となるアドレスが設定されていません。」警告メッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].msg = "送信対象となるアドレスが設定されていません。";
            _msgDic[SRM_SEND_MANAGEMENT_TARGET_ADDRESS_NG_WARN].lv = 3;

            // 「未送信メールファイルの削除に失敗しました。」警告メッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN, new TDCore.Global.MsgRecordObject());
            // This warning is for failing to delete a file of mail that has not yet been sent.
            _msgDic[SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN].msg = "未送信メールファイルの削除に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_FILE_DELETE_NG_WARN].lv = 3;

            // 「未送信メールファイルの読み込みに失敗したため、退避しました。{0}」警告メッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN, new TDCore.Global.MsgRecordObject());
            // {0} is appended directly after 退避しました。 with no separator, so the caller supplies
            // whatever detail should follow.
            _msgDic[SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN].msg = "未送信メールファイルの読み込みに失敗したため、退避しました。{0}";
            _msgDic[SRM_SEND_MANAGEMENT_FILE_ERROR_NG_WARN].lv = 3;

            // 「測定値が異常のため、メール送信はおこなえません。」警告メッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN, new TDCore.Global.MsgRecordObject());
            // This is the log-side twin of the message-class warning 81003043, with slightly
            // different wording.
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].msg = "測定値が異常のため、メール送信はおこなえません。";
            _msgDic[SRM_SEND_MANAGEMENT_SOKUTEI_NG_WARN].lv = 3;

            // 「メールの送信に失敗しました。」 エラーメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_ALL_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].msg = "メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ALL_NG_ERROR].lv = 4;

            // 「写真添付メールの送信に失敗しました。」 エラーメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].msg = "写真添付メールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_ADDPIC_NG_ERROR].lv = 4;

            // 「写真添付無しメールの送信に失敗しました。」 エラーメッセージ
            _msgDic.Add(SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].msg = "写真添付無しメールの送信に失敗しました。";
            _msgDic[SRM_SEND_MANAGEMENT_NOTPIC_NG_ERROR].lv = 4;

            // This entry closes the send region. It is the only lv 5 entry in this table and has
            // the same id as SRM_MAILSEND_SYSTEMERR in the message class.
            _msgDic.Add(MAIL_SEND_NOTMAILRECORD_ERR, new TDCore.Global.MsgRecordObject());
            _msgDic[MAIL_SEND_NOTMAILRECORD_ERR].msg = "メール送信エラーなのにエラーメールが存在しない";
            _msgDic[MAIL_SEND_NOTMAILRECORD_ERR].lv = 5;


    #endregion

    #region 受信メール変換処理

            // 「受信メール読み込み処理を開始します」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_START_DEBUG, new TDCore.Global.MsgRecordObject());
            // Needs three arguments in this order: the lock state, the result-object count, and
            // the read flag.
            _msgDic[SRM_RECEIVE_START_DEBUG].msg = "受信メール読み込み処理を開始します(測定結果オブジェクトロック{0})。測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_START_DEBUG].lv = 1;

            // 「アルコール測定結果オブジェクトプロパティの読み込みが発生しました」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG, new TDCore.Global.MsgRecordObject());
            // Uses the same three-slot layout as the start message, so one set of arguments fits
            // both texts.
            _msgDic[SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG].msg = "アルコール測定結果オブジェクトプロパティの読み込みが発生しました(測定結果オブジェクトロック{0})。測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_READE_ALCMEAOBJ_DEBUG].lv = 1;

            // 「アルコール測定結果オブジェクトをクリアしました」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_OBJ_CLEAR_DEBUG, new TDCore.Global.MsgRecordObject());
            // Takes two arguments, the count and the read flag, and has no lock slot.
            _msgDic[SRM_RECEIVE_OBJ_CLEAR_DEBUG].msg = "アルコール測定結果オブジェクトをクリアしました。件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_OBJ_CLEAR_DEBUG].lv = 1;

            // 「血圧測定結果オブジェクトプロパティの読み込みが発生しました」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG, new TDCore.Global.MsgRecordObject());
            // This is the blood-pressure counterpart of 81201021. Its id range is 812020x1 rather
            // than 812010x1.
            _msgDic[SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG].msg = "血圧測定結果オブジェクトプロパティの読み込みが発生しました(測定結果オブジェクトロック{0})。測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_READE_BLDMEAOBJ_DEBUG].lv = 1;

            // 「血圧測定結果オブジェクトをクリアしました」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG, new TDCore.Global.MsgRecordObject());
            // Takes two arguments, the count and the read flag, the same as the alcohol clear
            // message 81201031.
            _msgDic[SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG].msg = "血圧測定結果オブジェクトをクリアしました。件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_BLDOBJ_CLEAR_DEBUG].lv = 1;

            // 「受信メールの変換処理が完了しました」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_CONVERT_DEBUG, new TDCore.Global.MsgRecordObject());
            // Takes three arguments: the mail-message count, the result-object count, and the read
            // flag.
            _msgDic[SRM_RECEIVE_CONVERT_DEBUG].msg = "受信メールの変換処理が完了しました。メールメッセージオブジェクト件数:{0} 測定結果オブジェクト件数:{1} 測定結果オブジェクト読み込みフラグ:{2}";
            _msgDic[SRM_RECEIVE_CONVERT_DEBUG].lv = 1;

            // 「メールメッセージオブジェクトがNULLのため、ループから抜けます」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_MAILMESOBU_NULL_DEBUG, new TDCore.Global.MsgRecordObject());
            // Takes two arguments, the result-object count and the read flag, and is logged when
            // the loop stops on a null mail-message object.
            _msgDic[SRM_RECEIVE_MAILMESOBU_NULL_DEBUG].msg = "メールメッセージオブジェクトがNULLのため、ループから抜けます。測定結果オブジェクト件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_MAILMESOBU_NULL_DEBUG].lv = 1;

            // 「受信メール読込処理を終了します」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_END_DEBUG, new TDCore.Global.MsgRecordObject());
            // Takes two arguments, the count and the flag. The lock appears as fixed text (ロック解除),
            // not as a slot.
            _msgDic[SRM_RECEIVE_END_DEBUG].msg = "受信メール読込処理を終了します(測定結果オブジェクトロック解除)。測定結果オブジェクト件数:{0} 測定結果オブジェクト読み込みフラグ:{1}";
            _msgDic[SRM_RECEIVE_END_DEBUG].lv = 1;

            // 「処理状況《{0}》」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_TRACE_DEBUG, new TDCore.Global.MsgRecordObject());
            // The single {0} slot carries whatever progress string the caller passes.
            _msgDic[SRM_RECEIVE_TRACE_DEBUG].msg = "処理状況《{0}》";
            _msgDic[SRM_RECEIVE_TRACE_DEBUG].lv = 1;

            // 「受信メールの処理が正常に終了しました。」 デバッグメッセージ
            _msgDic.Add(SRM_RECEIVE_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            // This has no format slots, so it can be logged without arguments.
            _msgDic[SRM_RECEIVE_OK_DEBUG].msg = "受信メールの処理が正常に終了しました。";
            _msgDic[SRM_RECEIVE_OK_DEBUG].lv = 1;

            // 「受信メールの変換が完了しました。(From:{0} Subject:{1})」 デバッグメッセージ
            _msgDic.Add(SRM_CONVERT_OK_DEBUG, new TDCore.Global.MsgRecordObject());
            // Takes two arguments, the sender and then the subject.
            _msgDic[SRM_CONVERT_OK_DEBUG].msg = "受信メールの変換が完了しました。(From:{0} Subject:{1})";
            _msgDic[SRM_CONVERT_OK_DEBUG].lv = 1;

            // 「指定アドレス以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILA_INFO, new TDCore.Global.MsgRecordObject());
            // The sender is the only argument, the same as the FAILA message.
            _msgDic[SRM_CONVERT_FAILA_INFO].msg = "指定アドレス以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILA_INFO].lv = 2;

            // 「測定結果以外のメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILB_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILB_INFO].msg = "測定結果以外のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILB_INFO].lv = 2;

            // 「チェックコード不正のメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILC_INFO, new TDCore.Global.MsgRecordObject());
            // In this table, FAILC has its own text about an invalid check code, unlike the
            // message class, which repeats the FAILB text.
            _msgDic[SRM_CONVERT_FAILC_INFO].msg = "チェックコード不正のメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILC_INFO].lv = 2;

            // 「送信エラーメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_FAILD_INFO, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_FAILD_INFO].msg = "送信エラーメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_FAILD_INFO].lv = 2;

            // 「測定写真を取り込み済のため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})」
            _msgDic.Add(SRM_CONVERT_ALREADY_READ_FILE_INFO, new TDCore.Global.MsgRecordObject());
            // {0} is the attachment file name that was skipped because the photo had already been
            // imported.
            _msgDic[SRM_CONVERT_ALREADY_READ_FILE_INFO].msg = "測定写真を取り込み済のため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})";
            _msgDic[SRM_CONVERT_ALREADY_READ_FILE_INFO].lv = 2;

            // 「測定写真以外の添付ファイルのため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})」
            _msgDic.Add(SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO, new TDCore.Global.MsgRecordObject());
            // {0} is the attachment file name that was skipped because it is not a measurement
            // photo.
            _msgDic[SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO].msg = "測定写真以外の添付ファイルのため、添付ファイルの読み込みをスキップしました。(ファイル名:{0})";
            _msgDic[SRM_CONVERT_SOKUTEI_IMAGE_EXCEPTING_INFO].lv = 2;

            // 「テストメールを受信しました。(送信元:{0})」更新ログメッセージ
            _msgDic.Add(SRM_CONVERT_TESTMAIL, new TDCore.Global.MsgRecordObject());
            _msgDic[SRM_CONVERT_TESTMAIL].msg = "テストメールを受信しました。(送信元:{0})";
            _msgDic[SRM_CONVERT_TESTMAIL].lv = 2;

            // 「メールログの保存に失敗しました。(ファイル名:{0})」警告メッセージ
            _msgDic.Add(SRM_CONVERT_SAVE_EML_WARN, new TDCore.Global.MsgRecordObject());
            // lv 3 with one file-name slot. Failing to save the mail log is recorded as a warning.
            _msgDic[SRM_CONVERT_SAVE_EML_WARN].msg = "メールログの保存に失敗しました。(ファイル名:{0})";
            _msgDic[SRM_CONVERT_SAVE_EML_WARN].lv = 3;

            // 「受信メールの測定写真に差異が発生しました。」警告ログメッセージ
            _msgDic.Add(SRM_CONVERT_ALTER_PICTURE_WARN, new TDCore.Global.MsgRecordObject());
            // The text takes two arguments, the ID and then the measurement date-time.
            _msgDic[SRM_CONVERT_ALTER_PICTURE_WARN].msg = "受信メールの測定写真に差異が発生しました。(ID:{0} 測定日時:{1})";
            _msgDic[SRM_CONVERT_ALTER_PICTURE_WARN].lv = 3;

            // 「測定写真の保存処理で問題が発生しました。」エラーログメッセージ
            _msgDic.Add(SRM_CONVERT_ALTER_PICTURE_EX_ERROR, new TDCore.Global.MsgRecordObject());
            // Uses the same two arguments as 81303023 but with lv 4, so a failed photo save is
            // logged as an error rather than a warning.
            _msgDic[SRM_CONVERT_ALTER_PICTURE_EX_ERROR].msg = "測定写真の保存処理で問題が発生しました。(ID:{0} 測定日時:{1})";
            _msgDic[SRM_CONVERT_ALTER_PICTURE_EX_ERROR].lv = 4;

    #endregion

    #region 問い合わせメール送信

            // 「問い合わせメールの送信処理に失敗しました。({0})」エラーログメッセージ
            _msgDic.Add(CONTACLT_MAIL_SEND_ERROR, new TDCore.Global.MsgRecordObject());
            // Takes one argument in parentheses after the text.
            _msgDic[CONTACLT_MAIL_SEND_ERROR].msg = "問い合わせメールの送信処理に失敗しました。({0})";
            _msgDic[CONTACLT_MAIL_SEND_ERROR].lv = 4;

            // 「お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。({0})」警告メッセージ
            _msgDic.Add(CONTACLT_MAIL_SEND_NULL_WARN, new TDCore.Global.MsgRecordObject());
            // This id is 81601023, while the message class uses 81601013 for the same warning and
            // registers its text without the ({0}) slot.
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].msg = "お問い合わせ画面の入力情報の取得に失敗したため処理を実行できませんでした。({0})";
            _msgDic[CONTACLT_MAIL_SEND_NULL_WARN].lv = 3;


            // 「「{0}」が未入力のため送信できません。」警告メッセージ
            _msgDic.Add(CONTACLT_MAIL_SEND_REQUIRED_WARN, new TDCore.Global.MsgRecordObject());
            // This id is 81601033, while the message class uses 81601023 for this text. The same
            // number therefore means different messages in the two tables.
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].msg = "「{0}」が未入力のため送信できません。";
            _msgDic[CONTACLT_MAIL_SEND_REQUIRED_WARN].lv = 3;

    #endregion

            // 「メール本文の日付変換に失敗しました。」エラーログメッセージ
            _msgDic.Add(ERROR_CONVERT_MAILBODY_DATETIME, new TDCore.Global.MsgRecordObject());
            // Registered last and outside the regions. It takes one argument after the full-width
            // colon.
            _msgDic[ERROR_CONVERT_MAILBODY_DATETIME].msg = "メール本文の日付変換に失敗しました：({0})";
            _msgDic[ERROR_CONVERT_MAILBODY_DATETIME].lv = 4;
        }
    }

    /// <summary>
    /// Declares no members. Its constructor runs the base constructor, so it offers the same log
    /// ids and texts as SokuteiResultMailCommon_LogConst_Base.
    /// </summary>
    public class SokuteiResultMailCommon_LogConst : SokuteiResultMailCommon_LogConst_Base
    {

    }
}
