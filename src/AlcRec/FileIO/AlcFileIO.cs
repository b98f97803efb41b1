/*
 * Builds two lookup tables of log messages for CSV imports. Each table class fills a message
 * dictionary it inherits from its base class. The first table reports on a group CSV file, and
 * several of its texts take row, column and value slots. The second table is generic: most of its
 * texts take the kind of record being imported as {0}, so one table serves more than one CSV file.
 * For every entry, the constructor calls Add with an integer code, then sets that entry's text
 * (msg) and severity level (lv). Each Impl subclass adds nothing, so constructing it runs the base
 * constructor and yields the same filled table. The codes are public constants, so callers can
 * name a message without creating an instance.
 */
using TDCore.Global;

namespace AlcRec.FileIO
{
    /// <summary>
    /// グループマスター入力クラスのログ定数Baseクラス
    /// </summary>
    public class InPutGroupInformationClass_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>入力可能なレコードがないWarn</summary>
        public const int FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN = 65703013;

        /// <summary>部分エラーによる追加失敗Warn</summary>
        public const int FILE_GROUP_IFNO_INPUT_APPEND_WARN = 65703023;

        /// <summary>管理者権限無しによる削除後登録Warn</summary>
        public const int FILE_GROUP_IFNO_INPUT_REPLACE_WARN = 65703033;

        /// <summary>グループマスター入力失敗</summary>
        public const int FILE_GROUP_IFNO_INPUT_NG_ERROR = 65704014;

        /// <summary>必須項目ブランク</summary>
        public const int FILE_GROUP_IFNO_BLANK_NG_ERROR = 65704024;

        /// <summary>文字数オーバー</summary>
        public const int FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR = 65704034;

        /// <summary>テストコードに割り振られたコード</summary>
        public const int FILE_GROUP_IFNO_TESTCD_ERROR = 65704044;

        /// <summary>データ重複 </summary>
        public const int FILE_GROUP_IFNO_CD_DUPLICATE_ERROR = 65704054;

        /// <summary>文字置換発生</summary>
        public const int FILE_GROUP_IFNO_SURROGATE_WARN = 65704064;

        /// <summary>名称不正 （名称に特殊文字や半角文字）</summary>
        public const int FILE_GROUP_IFNO_NAME_UNUSE_ERROR = 65704074;

        /// <summary>CDが使用済み</summary>
        public const int FILE_GROUP_IFNO_CD_INMASTER_ERROR = 65704084;

        /// <summary>CDが不正（数字じゃなかった場合）</summary>
        public const int FILE_GROUP_IFNO_CD_ERROR = 65704094;

        /// <summary>日付関係が不正（yyyymmdd）</summary>
        public const int FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR = 65704104;

        /// <summary>入力例外エラー(例外)</summary>
        public const int FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR = 65704114;

        /// <summary>送信メールアドレス不正</summary>
        public const int FILE_GROUP_INFO_SENDMAILADDRESS_ERROR = 65704124;

        /// <summary>入力成功</summary>
        public const int FILE_GROUP_IFNO_INPUT_SUCCESS = 65704132;
        /// <summary>ヘッダー読み込みエラー</summary>
        public const int FILE_GROUP_INFO_HEADER_READ_ERROR = 65704144;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InPutGroupInformationClass_LogConst_Base()
        {
            //---------------------
            //Level2-情報
            //---------------------
            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            // Add must run before these assignments because they look the entry up by the same
            // code. The constant's value is therefore the only link between a code and its text,
            // and two constants sharing one value would address a single entry.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_SUCCESS].msg = "グループCSVファイルの読み込みに成功しました。";
            // Level 2 appears only once in this table, so a successful read is the one
            // information-level outcome it records.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_SUCCESS].lv = 2; //Login.LogLevel.Information

            //---------------------
            //Level3-警告
            //---------------------
            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN, new TDCore.Global.MsgRecordObject());
            // This text has no format slots, so it is logged exactly as stored.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN].lv = 3; //Login.LogLevel.Warn

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_APPEND_WARN, new TDCore.Global.MsgRecordObject());
            // This text is the same as the first sentence of the replace warning below. It keeps
            // its own code so the two outcomes of an invalid file can still be told apart in the
            // log.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_APPEND_WARN].msg = "グループCSVファイルの内容が不正です。";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_APPEND_WARN].lv = 3; //Login.LogLevel.Warn


            //---------------------
            //Level4-エラー
            //---------------------
            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_NG_ERROR, new TDCore.Global.MsgRecordObject());
            // Unlike the exception entry further down, this failure text takes no argument, so it
            // carries no detail about the cause.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_NG_ERROR].msg = "グループCSVファイルの読み込みに失敗しました。";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_NG_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_BLANK_NG_ERROR, new TDCore.Global.MsgRecordObject());
            // Slots are filled by position: {0} names the item, then row, column and value follow.
            // Formatted with String.Format and the arguments (item, 5, 2, ""), it reads as the
            // item followed by 'が空です。（行:5 桁:2 値:）'.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_BLANK_NG_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_DUPLICATE_ERROR, new TDCore.Global.MsgRecordObject());
            // Only a value slot is used, so a code repeated inside the file is reported without a
            // row or column.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_DUPLICATE_ERROR].msg = "コードが重複しています。（値:{0}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_DUPLICATE_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_INMASTER_ERROR, new TDCore.Global.MsgRecordObject());
            // Takes row, column and value as {0} to {2}. There is no leading item-name slot as in
            // the blank and format entries, so arguments must shift by one when switching between
            // these messages.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_INMASTER_ERROR].msg = "このコードはすでに登録されています。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_INMASTER_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_SURROGATE_WARN, new TDCore.Global.MsgRecordObject());
            // The text tells the user that unusable characters were replaced with '●'. Row, column
            // and value follow as {0} to {2}.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_SURROGATE_WARN].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_REPLACE_WARN, new TDCore.Global.MsgRecordObject());
            // Uses level 3, like the append warning, but its text adds that the currently
            // registered groups for the failing codes will be deleted. The two warnings therefore
            // report different outcomes of the same invalid file.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_REPLACE_WARN].msg = "グループCSVファイルの内容が不正です。エラーが発生しているコードの現在登録されているグループは削除されます。";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_REPLACE_WARN].lv = 3; //Login.LogLevel.Warn

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR, new TDCore.Global.MsgRecordObject());
            // Four slots: {0} is the character limit, then row, column and value. For a limit of
            // 20 at row 3, column 2, it reads '登録可能な文字数を超えています。（20文字迄）（行:3 桁:2 値:…）'.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_ERROR, new TDCore.Global.MsgRecordObject());
            // Row, column and value as {0} to {2], in the same order as the used-code and
            // test-code entries.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_ERROR].msg = "数字以外の値がコードに含まれています。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_CD_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_TESTCD_ERROR, new TDCore.Global.MsgRecordObject());
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_TESTCD_ERROR].msg = "テストコードに割り振られてるコードのため、登録できません。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_TESTCD_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_NAME_UNUSE_ERROR, new TDCore.Global.MsgRecordObject());
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_NAME_UNUSE_ERROR].msg = "名称に使用できない文字が含まれています。（行:{0} 桁:{1} 値:{2}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_NAME_UNUSE_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR, new TDCore.Global.MsgRecordObject());
            // Same four-slot layout as the blank entry, with {0} naming the field whose date form
            // was rejected.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR].msg = "{0}の形式が不正です。（行:{1} 桁:{2} 値:{3}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_DATETIME_FORMAT_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR, new TDCore.Global.MsgRecordObject());
            // {0} receives the failure detail. This is what separates it from the plain
            // read-failure entry, which begins with the same text.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR].msg = "グループCSVファイルの読み込みに失敗しました。（{0}）";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_IFNO_INPUT_EXCEPTION_ERROR].lv = 4; //Login.LogLevel.Error

            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_INFO_SENDMAILADDRESS_ERROR, new TDCore.Global.MsgRecordObject());
            // Only the row is reported, as {0}; no column or value appears in the text.
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_INFO_SENDMAILADDRESS_ERROR].msg = "送信メールアドレスが不正です。(行:{0})";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_INFO_SENDMAILADDRESS_ERROR].lv = 4; //Login.LogLevel.Error
            //ヘッダチェック
            this._msgDic.Add(InPutGroupInformationClass_LogConst_Base.FILE_GROUP_INFO_HEADER_READ_ERROR, new TDCore.Global.MsgRecordObject());
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_INFO_HEADER_READ_ERROR].msg = "所属CSVファイルのヘッダー読み込みに失敗しました。";
            this._msgDic[InPutGroupInformationClass_LogConst_Base.FILE_GROUP_INFO_HEADER_READ_ERROR].lv = 4; //Login.LogLevel.Error
        }
    }


    /// <summary>
    /// グループマスター入力クラスのログ定数Implクラス
    /// </summary>
    public class InPutGroupInformationClass_LogConst : InPutGroupInformationClass_LogConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InPutGroupInformationClass_LogConst()
        {

        }
    }

    /// <summary>
    /// 使用者マスター入力クラスのログ定数Baseクラス
    /// </summary>
    public class InPutInformationClass_MsgConst_Base : TDCore.Global.MsgConstBasicClass
    {
        /// <summary>入力成功</summary>
        public const int FILE_IFNO_INPUT_SUCCESS = 65801012;

        /// <summary>入力失敗</summary>
        public const int FILE_IFNO_INPUT_NG_ERROR = 65801024;

        /// <summary>部分エラーによる追加失敗</summary>
        public const int FILE_IFNO_INPUT_APPEND_WARN = 65801034;

        /// <summary>管理者権限無しによる削除後登録</summary>
        public const int FILE_IFNO_INPUT_REPLACE_WARN = 65801044;

        /// <summary>名称不正 （名称に特殊文字や半角文字）</summary>
        public const int FILE_IFNO_NAME_UNUSE_ERROR = 65801054;

        /// <summary>入力可能なレコードがない</summary>
        public const int FILE_IFNO_INPUT_NON_TARGET_WARN = 65801064;

        /// <summary>必須項目ブランク</summary>
        public const int FILE_IFNO_BLANK_NG_ERROR = 65801074;

        /// <summary>文字数オーバー</summary>
        public const int FILE_IFNO_DIGIT_OVER_NG_ERROR = 65801084;

        /// <summary>テスト用に割り振られたID</summary>
        public const int FILE_IFNO_TESTID_ERROR = 65801094;

        /// <summary>データ重複 </summary>
        public const int FILE_IFNO_ID_DUPLICATE_ERROR = 65801104;

        /// <summary>文字置換発生</summary>
        public const int FILE_IFNO_SURROGATE_WARN = 65801113;

        /// <summary>IDが使用済み</summary>
        public const int FILE_IFNO_ID_INMASTER_ERROR = 65801124;

        /// <summary>IDが不正（数字じゃなかった場合）</summary>
        public const int FILE_IFNO_NUMBER_ERROR = 65801134;

        /// <summary>IDが不正（アルファベットの場合）</summary>
        public const int FILE_IFNO_ALPHABET_ERROR = 65801144;

        /// <summary>新規インポートIDは使用済みだけど、次回再起動後にテストデータ出力時に削除（予定）→テストデータが複数使用者に紐付く恐れがあるので警告を出しておく。</summary>
        public const int INFO_MAY_BE_CHANGED_IN_THE_FUTURE = 65801123;

        /// <summary>日付関係が不正（yyyymmdd）</summary>
        public const int FILE_IFNO_DATE_FORMAT_ERROR = 65801154;

        /// <summary>使用者IDが不正（半角英数字以外の場合）</summary>
        public const int FILE_IFNO_ALPHANUMERIC_ERROR = 65801164;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InPutInformationClass_MsgConst_Base()
        {
            //-------------------
            //Level2-情報
            //-------------------
            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            // {0} takes the kind of record being imported. Formatted with a kind name X, it reads
            // as X followed by 'のCSVファイルの読み込みに成功しました。'.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_SUCCESS].msg = "{0}のCSVファイルの読み込みに成功しました。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_SUCCESS].lv = 2;

            //-------------------
            //Level4-エラー
            //-------------------
            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_NG_ERROR, new MsgRecordObject());
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_NG_ERROR].msg = "{0}のCSVファイルの読み込みに失敗しました。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_NG_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_APPEND_WARN, new MsgRecordObject());
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_APPEND_WARN].msg = "{0}のCSVファイルの内容の一部が不正です。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_APPEND_WARN].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_REPLACE_WARN, new MsgRecordObject());
            // {0} occurs three times. Composite formatting fills every occurrence from the first
            // argument, so one kind name completes the whole text.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_REPLACE_WARN].msg = "{0}のCSVファイルの内容の一部が不正です。エラーが発生しているコードのうち、{0}の登録されていないデータは削除されます。{0}が登録されているデータは変更されません。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_REPLACE_WARN].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_NAME_UNUSE_ERROR, new MsgRecordObject());
            // {0} names the field that held the rejected characters. Unlike the group table's
            // entry, no row, column or value is part of the text.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_NAME_UNUSE_ERROR].msg = "{0}に使用できない文字が含まれています。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_NAME_UNUSE_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_NON_TARGET_WARN, new MsgRecordObject());
            // No slots. The text matches the group table's entry but sits under a different code
            // and is stored at level 4 rather than 3.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_INPUT_NON_TARGET_WARN].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_BLANK_NG_ERROR, new MsgRecordObject());
            // Only the item name is filled in, so the formatted text carries no position in the
            // file.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_BLANK_NG_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_DIGIT_OVER_NG_ERROR, new MsgRecordObject());
            // {0} is the maximum number of characters allowed.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_DIGIT_OVER_NG_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_TESTID_ERROR, new MsgRecordObject());
            // {0} is used twice, so both places show the same argument.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_TESTID_ERROR].msg = "テスト{0}に割り振られてる{0}のため、登録できません。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_TESTID_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_ID_DUPLICATE_ERROR, new MsgRecordObject());
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ID_DUPLICATE_ERROR].msg = "重複した{0}がCSVファイル内に記載されています。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ID_DUPLICATE_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_SURROGATE_WARN, new MsgRecordObject());
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。";
            // This is one of only two level-3 entries in this table; the other is the
            // future-change notice.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_SURROGATE_WARN].lv = 3;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_ID_INMASTER_ERROR, new MsgRecordObject());
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ID_INMASTER_ERROR].msg = "この{0}はすでに登録されています。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ID_INMASTER_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_NUMBER_ERROR, new MsgRecordObject());
            // {0} names the field that contained a character other than a digit.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_NUMBER_ERROR].msg = "数字以外の値が{0}に含まれています。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_NUMBER_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_ALPHABET_ERROR, new MsgRecordObject());
            // Unlike most entries here, this one takes no slot because the text names the ID
            // directly.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ALPHABET_ERROR].msg = "IDに半角文字以外のアルファベットが含まれています。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ALPHABET_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.INFO_MAY_BE_CHANGED_IN_THE_FUTURE, new MsgRecordObject());
            // {0} takes the kind of record whose information is reported as subject to change.
            this._msgDic[InPutInformationClass_MsgConst_Base.INFO_MAY_BE_CHANGED_IN_THE_FUTURE].msg = "将来再起動時に変更される{0}の情報があります。";
            this._msgDic[InPutInformationClass_MsgConst_Base.INFO_MAY_BE_CHANGED_IN_THE_FUTURE].lv = 3;
            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_DATE_FORMAT_ERROR, new MsgRecordObject());
            // Two slots: {0} names the field, and {1} is the expected form shown after '正:'.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_DATE_FORMAT_ERROR].msg = "{0}のフォーマットが異なるため、登録できません。（正:{1}）";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_DATE_FORMAT_ERROR].lv = 4;

            this._msgDic.Add(InPutInformationClass_MsgConst_Base.FILE_IFNO_ALPHANUMERIC_ERROR, new MsgRecordObject());
            // {0} names the field that contained characters other than half-width letters and
            // digits.
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ALPHANUMERIC_ERROR].msg = "半角英数以外の値が{0}に含まれています。";
            this._msgDic[InPutInformationClass_MsgConst_Base.FILE_IFNO_ALPHANUMERIC_ERROR].lv = 4;


        }
    }

    /// <summary>
    /// 使用者マスター入力クラスのログ定数Implクラス
    /// </summary>
    public class InPutInformationClass_MsgConst : InPutInformationClass_MsgConst_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InPutInformationClass_MsgConst()
        {

        }
    }
}
