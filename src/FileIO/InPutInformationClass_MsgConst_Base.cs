/*
 * Defines the message IDs for reading information CSV files and registers each one in _msgDic, in
 * the constructor, as a text template with an lv value. The constants are split into an error
 * region and a log region, but the constructor registers both sets in one pass and in the same
 * way: Add a new MsgRecordObject, then set msg and lv through the indexer. Every entry gets lv 4
 * except FILE_IFNO_INPUT_SUCCESS at 2 and FILE_IFNO_SURROGATE_WARN and
 * INFO_MAY_BE_CHANGED_IN_THE_FUTURE at 3. InPutInformationClass_MsgConst only calls the base
 * constructor.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    public class InPutInformationClass_MsgConst_Base : MsgConstBasicClass
    {
        #region エラーメッセージ
        /// <summary>
        /// FILE＿IFNO＿TESTID＿ERROR   テスト{0}に割り振られてる{0}のため、登録できません。
        /// </summary>
        public const int FILE_IFNO_TESTID_ERROR = 65801094;        //InputInformationClass


        /// <summary>
        /// FILE＿IFNO＿ID＿DUPLICATE＿ERROR   重複した{0}がCSVファイル内に記載されています。
        /// </summary>
        public const int FILE_IFNO_ID_DUPLICATE_ERROR = 65801104;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿SURROGATE＿WARN  使用できない文字列が含まれていたため、『●』に置き換えました。
        /// </summary>
        public const int FILE_IFNO_SURROGATE_WARN = 65801113;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿ID＿INMASTER＿ERROR   この{0}はすでに登録されています。
        /// </summary>
        public const int FILE_IFNO_ID_INMASTER_ERROR = 65801124;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿NUMBER＿ERROR  数字以外の値が{0}に含まれています。
        /// </summary>
        public const int FILE_IFNO_NUMBER_ERROR = 65801134;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿ALPHABET＿ERROR IDに半角大文字以外のアルファベットが含まれています。
        /// </summary>
        public const int FILE_IFNO_ALPHABET_ERROR = 65801144;        //InputInformationClass

        /// <summary>
        /// INFO＿MAY＿BE＿CHANGED＿IN＿THE＿FUTURE 将来再起動時に変更される{0}の情報があります。
        /// </summary>
        public const int INFO_MAY_BE_CHANGED_IN_THE_FUTURE = 65801123;        //InputInformationClass


        /// <summary>
        /// FILE＿IFNO＿DATE＿FORMAT＿ERROR   {0}のフォーマットが異なるため、登録できません。
        /// </summary>
        public const int FILE_IFNO_DATE_FORMAT_ERROR = 65801154;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿INPUT＿SUCCESS   csvファイルの正常読み取り
        /// </summary>
        public const int FILE_IFNO_INPUT_SUCCESS = 65801012;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿INPUT＿NG＿ERROR csvファイルの異常読み取り
        /// </summary>
        public const int FILE_IFNO_INPUT_NG_ERROR = 65801024;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿INPUT＿APPEND＿WARN csvファイルの内容の一部が不正
        /// </summary>
        public const int FILE_IFNO_INPUT_APPEND_WARN = 65801034;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿INPUT＿REPLACE＿WARN csvファイルの内容の一部が不正（未登録データは削除）
        /// </summary>
        public const int FILE_IFNO_INPUT_REPLACE_WARN = 65801044;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿NAME＿UNUSE＿ERROR   {0}に使用できない文字が含まれています。
        /// </summary>
        public const int FILE_IFNO_NAME_UNUSE_ERROR = 65801054;        //InputInformationClass

        /// <summary>
        /// FILE＿IFNO＿INPUT＿NON＿TARGET＿WARN csvファイルの読み取りで登録レコードなし
        /// </summary>
        public const int FILE_IFNO_INPUT_NON_TARGET_WARN = 65801064;        //InputInformationClass







        /// <summary>
        /// FILE＿IFNO＿BLANK＿NG＿ERROR   {0}が空です。
        /// </summary>
        public const int FILE_IFNO_BLANK_NG_ERROR = 65801074;        //InputInformationClass


        /// <summary>
        /// FILE＿IFNO＿DIGIT＿OVER＿NG＿ERROR   登録可能な文字数を超えています。（{0}文字迄）
        /// </summary>
        public const int FILE_IFNO_DIGIT_OVER_NG_ERROR = 65801084;        //InputInformationClass


        /// <summary>
        /// FILE＿IFNO＿ALPHANUMERIC＿ERROR   半角英数以外の値が{0}に含まれています。
        /// </summary>
        public const int FILE_IFNO_ALPHANUMERIC_ERROR = 65801164;        //InputInformationClass
        #endregion

        #region ログメッセージ
        /// <summary>
        /// DATA＿RECV＿ERR   {0}のデータの受信に失敗しました
        /// </summary>
        public const int DATA_RECV_ERR = 65802024;        //InputInformationClass


        /// <summary>
        /// NOT＿SETTING＿ERR   {0}が設定されていません。
        /// </summary>
        public const int NOT_SETTING_ERR = 65802034;        //InputInformationClass


        /// <summary>
        /// NOT＿FIND＿FOLDER＿ERR   {0}のフォルダにアクセスできません
        /// </summary>
        public const int NOT_FIND_FOLDER_ERR = 65802044;        //InputInformationClass


        /// <summary>
        /// NOT＿ID＿NUMBER＿ERR   数字以外のIDでは{0}を開始できません
        /// </summary>
        public const int NOT_ID_NUMBER_ERR = 65802054;        //InputInformationClass
        #endregion

        /// <summary>
        /// Runs after the base constructor and adds all 21 IDs. Some values are close to each
        /// other, such as 65801124 and 65801123, but they are all distinct, and a new constant must
        /// not reuse any of them because each key is passed to Add.
        /// </summary>
        public InPutInformationClass_MsgConst_Base()
            : base()
        {
            // Each entry is built in two steps. Add stores an empty MsgRecordObject, and msg and
            // lv are then assigned on the object read back by key. This relies on MsgRecordObject
            // being a reference type, so that the stored record itself is changed.
            _msgDic.Add(FILE_IFNO_TESTID_ERROR, new MsgRecordObject());
            // {0} appears twice, so the single argument a caller passes is shown in both places in
            // the text.
            _msgDic[FILE_IFNO_TESTID_ERROR].msg = "テスト{0}に割り振られてる{0}のため、登録できません。";
            _msgDic[FILE_IFNO_TESTID_ERROR].lv = 4;



            _msgDic.Add(FILE_IFNO_ID_DUPLICATE_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_ID_DUPLICATE_ERROR].msg = "重複した{0}がCSVファイル内に記載されています。";
            _msgDic[FILE_IFNO_ID_DUPLICATE_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_SURROGATE_WARN, new MsgRecordObject());
            // This template has no placeholder, so it reads the same whatever the call site
            // passes.
            _msgDic[FILE_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。";
            _msgDic[FILE_IFNO_SURROGATE_WARN].lv = 3;

            _msgDic.Add(FILE_IFNO_ID_INMASTER_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_ID_INMASTER_ERROR].msg = "この{0}はすでに登録されています。";
            _msgDic[FILE_IFNO_ID_INMASTER_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_NUMBER_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_NUMBER_ERROR].msg = "数字以外の値が{0}に含まれています。";
            _msgDic[FILE_IFNO_NUMBER_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_ALPHABET_ERROR, new MsgRecordObject());
            // The text names the ID directly, unlike FILE_IFNO_NUMBER_ERROR above, which takes the
            // item name as {0}.
            _msgDic[FILE_IFNO_ALPHABET_ERROR].msg = "IDに半角大文字以外のアルファベットが含まれています。";
            _msgDic[FILE_IFNO_ALPHABET_ERROR].lv = 4;

            _msgDic.Add(INFO_MAY_BE_CHANGED_IN_THE_FUTURE, new MsgRecordObject());
            _msgDic[INFO_MAY_BE_CHANGED_IN_THE_FUTURE].msg = "将来再起動時に変更される{0}の情報があります。";
            _msgDic[INFO_MAY_BE_CHANGED_IN_THE_FUTURE].lv = 3;

            _msgDic.Add(FILE_IFNO_DATE_FORMAT_ERROR, new MsgRecordObject());
            // The stored text adds （正:{1}）, which the summary on the constant leaves out, so this
            // message needs two arguments: {0} and then {1}.
            _msgDic[FILE_IFNO_DATE_FORMAT_ERROR].msg = "{0}のフォーマットが異なるため、登録できません。（正:{1}）";
            _msgDic[FILE_IFNO_DATE_FORMAT_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_SUCCESS].msg = "{0}のCSVファイルの読み込みに成功しました。";
            _msgDic[FILE_IFNO_INPUT_SUCCESS].lv = 2;

            _msgDic.Add(FILE_IFNO_INPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_NG_ERROR].msg = "{0}のCSVファイルの読み込みに失敗しました。";
            _msgDic[FILE_IFNO_INPUT_NG_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_INPUT_APPEND_WARN, new MsgRecordObject());
            _msgDic[FILE_IFNO_INPUT_APPEND_WARN].msg = "{0}のCSVファイルの内容の一部が不正です。";
            _msgDic[FILE_IFNO_INPUT_APPEND_WARN].lv = 4;


            _msgDic.Add(FILE_IFNO_INPUT_REPLACE_WARN, new MsgRecordObject());
            // {0} appears three times, so one argument fills every spot in this long text.
            _msgDic[FILE_IFNO_INPUT_REPLACE_WARN].msg = "{0}のCSVファイルの内容の一部が不正です。エラーが発生しているコードのうち、{0}の登録されていないデータは削除されます。{0}が登録されているデータは変更されません。";
            _msgDic[FILE_IFNO_INPUT_REPLACE_WARN].lv = 4;


            _msgDic.Add(FILE_IFNO_NAME_UNUSE_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_NAME_UNUSE_ERROR].msg = "{0}に使用できない文字が含まれています。";
            _msgDic[FILE_IFNO_NAME_UNUSE_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_INPUT_NON_TARGET_WARN, new MsgRecordObject());
            // Unlike most templates here, this one has no {0}, so the text does not name the file
            // or item being read.
            _msgDic[FILE_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            _msgDic[FILE_IFNO_INPUT_NON_TARGET_WARN].lv = 4;

            _msgDic.Add(FILE_IFNO_BLANK_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。";
            _msgDic[FILE_IFNO_BLANK_NG_ERROR].lv = 4;

            _msgDic.Add(FILE_IFNO_DIGIT_OVER_NG_ERROR, new MsgRecordObject());
            // Here {0} is filled with a character count rather than a name. For a limit of 20, the
            // text ends with （20文字迄）.
            _msgDic[FILE_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）";
            _msgDic[FILE_IFNO_DIGIT_OVER_NG_ERROR].lv = 4;
            _msgDic.Add(FILE_IFNO_ALPHANUMERIC_ERROR, new MsgRecordObject());
            _msgDic[FILE_IFNO_ALPHANUMERIC_ERROR].msg = "半角英数以外の値が{0}に含まれています。";
            _msgDic[FILE_IFNO_ALPHANUMERIC_ERROR].lv = 4;
            // The log-region IDs start here. Their values use 65802 where the error-region values
            // use 65801, but they are stored in the same _msgDic.
            _msgDic.Add(DATA_RECV_ERR, new MsgRecordObject());
            _msgDic[DATA_RECV_ERR].msg = "{0}のデータの受信に失敗しました";
            _msgDic[DATA_RECV_ERR].lv = 4;
            _msgDic.Add(NOT_SETTING_ERR, new MsgRecordObject());
            _msgDic[NOT_SETTING_ERR].msg = "{0}が設定されていません。";
            _msgDic[NOT_SETTING_ERR].lv = 4;
            _msgDic.Add(NOT_FIND_FOLDER_ERR, new MsgRecordObject());
            _msgDic[NOT_FIND_FOLDER_ERR].msg = "{0}のフォルダにアクセスできません";
            _msgDic[NOT_FIND_FOLDER_ERR].lv = 4;


            _msgDic.Add(NOT_ID_NUMBER_ERR, new MsgRecordObject());
            _msgDic[NOT_ID_NUMBER_ERR].msg = "数字以外のIDでは{0}を開始できません";
            _msgDic[NOT_ID_NUMBER_ERR].lv = 4;
        }
    }

    /// <summary>
    /// Adds nothing, so an instance holds the same 21 entries as the base.
    /// </summary>
    public class InPutInformationClass_MsgConst : InPutInformationClass_MsgConst_Base
    {
        public InPutInformationClass_MsgConst()
            : base()
        {

        }
    }
}
