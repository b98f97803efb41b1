/*
 * Defines two code-to-text tables for importing crew (measurer) information from CSV.
 * InPutCrewInformationClass_MsgConst_Base holds messages shown to the user, and
 * InPutCrewInformationClass_LogConst_Base holds log texts. Each base constructor registers every
 * code its class declares into the inherited _msgDic: it adds an empty MsgRecordObject under the
 * code, then sets the record's msg text and lv level. The two empty subclasses add no entries, so
 * they expose exactly the base tables. Several code numbers appear in both tables with different
 * texts, so a number only identifies a message together with the class whose table is consulted.
 */
using TDCore.Global;
namespace AlcRec.FileIO
{
    /// <summary>
    /// エラーコードのクラス
    /// </summary>
    public class InPutCrewInformationClass_MsgConst_Base : MsgConstBasicClass
    {
		#region "*** MsgConst_Class_Helper's Define Function ***"
#pragma warning disable 1591
		/// <summary>
		/// Its message asks the user to pick a CSV exported with the item-name header setting
		/// switched on, so a file without a header row ends here. The same number is
		/// FILE_CREW_IFNO_DATETIME_FORMAT_ERROR in the log table below.
		/// </summary>
		public const int FILE_CREW_INFO_HEADER_READ_ERROR = 65304104;
		/// <summary>
		/// The log table uses this same number for FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR.
		/// </summary>
		public const int FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR = 65304114;
		/// <summary>
		/// The log table uses this same number for FILE_CREW_IFNO_ALPHABET_ERROR.
		/// </summary>
		public const int FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR = 65304124;
		/// <summary>
		/// The log table uses this same number for FILE_CREW_IFNO_ITEM_COUNT_ERROR.
		/// </summary>
		public const int FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR = 65304134;
		/// <summary>
		/// The log table uses this same number for FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR.
		/// </summary>
		public const int FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR = 65304144;
		/// <summary>
		/// This is the only entry in this table registered at level 3; all the others are level 4.
		/// </summary>
		public const int FILE_CREW_INFO_LICENSE_ITEM_WARNING = 65304153;

#pragma warning restore 1591
		#endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name>なし</param>
        /// <return>なし</return>
        /// <remarks>メッセージデータのカスタマイズ</remarks>
        public InPutCrewInformationClass_MsgConst_Base()
        {
            
            //-----------------------
            //63.CSV出力されたファイル（測定者情報）をインポートできませんでした。（65304104）
            //-----------------------
            _msgDic.Add(FILE_CREW_INFO_HEADER_READ_ERROR, new MsgRecordObject());
            // Every entry follows the same three steps: add an empty record under the code, set
            // its text, then set its level.
            _msgDic[FILE_CREW_INFO_HEADER_READ_ERROR].msg = "「CSV出力時に項目名を付ける」の設定をONにした状態で出力したCSVを選択してください。";
            _msgDic[FILE_CREW_INFO_HEADER_READ_ERROR].lv = 4;
            
            //-----------------------
            //6.所属未登録エラー(65304114)
            //-----------------------
            _msgDic.Add(FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR, new MsgRecordObject());
            // Has two format items. {0} comes right before the word コード and so takes the code's
            // label, and {1} takes the unregistered value.
            _msgDic[FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR].msg = "{0}コード({1})がマスタに未登録です。";
            _msgDic[FILE_CREW_INFO_SHOZOKU_UNREGIST_ERROR].lv = 4;  

            _msgDic.Add(FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR, new MsgRecordObject());
            // Has no format items; the text is used as written.
            _msgDic[FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR].msg = "取込方式が選択されていません。";
            _msgDic[FILE_CREW_INFO_IMPORT_FORM_UNSELECT_ERROR].lv = 4;

            _msgDic.Add(FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR, new MsgRecordObject());
            // Reports that the chosen import format and import method do not fit together, and has
            // no format items.
            _msgDic[FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR].msg = "取込フォーマットと取込方式が正しくありません。";
            _msgDic[FILE_CREW_INFO_IMPORT_FORM_MISMATCH_ERROR].lv = 4;

            //-----------------------
            //24.測定者情報CSVファイルから読み込んだ項目数が不足しています。（{0}）
            //-----------------------
            _msgDic.Add(FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR, new MsgRecordObject());
            // Has only {0}, the missing item's name. The log table's
            // FILE_CREW_IFNO_ITEM_COUNT_ERROR carries the same wording plus row, column and value.
            _msgDic[FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR].msg = "{0}の項目が不足しています。";
            _msgDic[FILE_CREW_INFO_IMPORT_ITEM_COUNT_ERROR].lv = 4;

            //-----------------------
            //24.免許証情報の項目が不足しています。（{0}）
            //-----------------------
            _msgDic.Add(FILE_CREW_INFO_LICENSE_ITEM_WARNING, new MsgRecordObject());
            // {0} names what is missing. The text says only the licence data cannot be registered,
            // which matches the level 3 set on the next line rather than 4.
            _msgDic[FILE_CREW_INFO_LICENSE_ITEM_WARNING].msg = "{0}が不足しているため、免許証情報を登録できません。";
            _msgDic[FILE_CREW_INFO_LICENSE_ITEM_WARNING].lv = 3;  
        }

    }

    /// <summary>
    /// メッセージ
    /// </summary>
    public class InPutCrewInformationClass_MsgConst : InPutCrewInformationClass_MsgConst_Base
    {
    }



    /// <summary>
    /// エラーコードのクラス
    /// </summary>
    public class InPutCrewInformationClass_LogConst_Base : MsgConstBasicClass
    {
		#region "*** LogConst_Class_Helper's Define Function ***"
#pragma warning disable 1591
		/// <summary>
		/// Log codes for the crew CSV import; every number is distinct within this class.
		/// </summary>
		public const int FILE_CREW_IFNO_INPUT_NON_TARGET_WARN = 65303013;
		public const int FILE_CREW_IFNO_INPUT_APPEND_WARN = 65303023;
		public const int FILE_CREW_IFNO_INPUT_REPLACE_WARN = 65303033;
		public const int FILE_CREW_IFNO_INPUT_NG_ERROR = 65304014;
		public const int FILE_CREW_IFNO_BLANK_NG_ERROR = 65304024;
		public const int FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR = 65304034;
		public const int FILE_CREW_IFNO_TESTID_ERROR = 65304044;
		public const int FILE_CREW_IFNO_INPUT_SUCCESS = 65304042;
		public const int FILE_CREW_IFNO_ID_DUPLICATE_ERROR = 65304054;
		public const int FILE_CREW_IFNO_SURROGATE_WARN = 65304064;
		public const int FILE_CREW_IFNO_NAME_UNUSE_ERROR = 65304074;
		public const int FILE_CREW_IFNO_ID_INMASTER_ERROR = 65304084;
		public const int FILE_CREW_IFNO_NUMBER_ERROR = 65304094;
		/// <summary>
		/// From here to FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR, the numbers 65304104 to 65304144
		/// equal codes in the message table above, where they carry other texts.
		/// </summary>
		public const int FILE_CREW_IFNO_DATETIME_FORMAT_ERROR = 65304104;
		public const int FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR = 65304114;
		public const int FILE_CREW_IFNO_ALPHABET_ERROR = 65304124;
		public const int FILE_CREW_IFNO_ITEM_COUNT_ERROR = 65304134;
		public const int FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR = 65304144;
		public const int FILE_CREW_IFNO_ALPHANUMERIC_ERROR = 65304154;

#pragma warning restore 1591
		#endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name>なし</param>
        /// <return>なし</return>
        /// <remarks>メッセージデータのカスタマイズ</remarks>
        public InPutCrewInformationClass_LogConst_Base()
        {
            //-----------------------
            //63.CSV出力されたファイル（測定者情報）をインポート完了しました。（65304042）
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_INPUT_SUCCESS, new MsgRecordObject());
            // The success entry is level 2, the lowest level used in this table.
            _msgDic[FILE_CREW_IFNO_INPUT_SUCCESS].msg = "測定者CSVファイルの読み込みに成功しました。";
            _msgDic[FILE_CREW_IFNO_INPUT_SUCCESS].lv = 2;

            //-----------------------
            //63.該当データがありません。（65303013）
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_INPUT_NON_TARGET_WARN, new MsgRecordObject());
            // This level 3 entry is for a file that yields no registrable record at all.
            _msgDic[FILE_CREW_IFNO_INPUT_NON_TARGET_WARN].msg = "登録できるレコードがありませんでした。";
            _msgDic[FILE_CREW_IFNO_INPUT_NON_TARGET_WARN].lv = 3;

            //-----------------------
            //63.測定者情報CSVファイルが不正のため、、インポートできませんでした。（65303023）
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_INPUT_APPEND_WARN, new MsgRecordObject());
            // Its text matches FILE_CREW_IFNO_INPUT_REPLACE_WARN's first sentence, and both are
            // level 3. Only the replace text adds that currently registered measurers whose IDs
            // failed are deleted.
            _msgDic[FILE_CREW_IFNO_INPUT_APPEND_WARN].msg = "測定者CSVファイルの内容が不正です。";
            _msgDic[FILE_CREW_IFNO_INPUT_APPEND_WARN].lv = 3;
            
            //-----------------------
            //63.CSV出力されたファイル（測定者情報）をインポートできませんでした。（65304014）
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_INPUT_NG_ERROR, new MsgRecordObject());
            _msgDic[FILE_CREW_IFNO_INPUT_NG_ERROR].msg = "測定者CSVファイルの読み込みに失敗しました。";
            _msgDic[FILE_CREW_IFNO_INPUT_NG_ERROR].lv = 4;

  
            //-----------------------
            //63.測定者CSVファイルに空白があります。(65304024)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_BLANK_NG_ERROR, new MsgRecordObject());
            // Has four format items: {0} the field name, then row, column and value. The number,
            // unusable-name, format, item-count and alphanumeric entries share this order.
            _msgDic[FILE_CREW_IFNO_BLANK_NG_ERROR].msg = "{0}が空です。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_CREW_IFNO_BLANK_NG_ERROR].lv = 4;

            
            //-----------------------
            //63.IDが重複しています。（65304054）
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_ID_DUPLICATE_ERROR, new MsgRecordObject());
            // Takes only the duplicated value, with no row or column.
            _msgDic[FILE_CREW_IFNO_ID_DUPLICATE_ERROR].msg = "IDが重複しています。（値:{0}）";
            _msgDic[FILE_CREW_IFNO_ID_DUPLICATE_ERROR].lv = 4;

            //-----------------------
            //63.測定者CSVファイルのIDがすでにマスタに登録されています。(65304084)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_ID_INMASTER_ERROR, new MsgRecordObject());
            // The ID checks (this one, the test-ID and the alphabet entry) take three items: row
            // {0}, column {1}, value {2}. They have no field-name slot.
            _msgDic[FILE_CREW_IFNO_ID_INMASTER_ERROR].msg = "このIDはすでに登録されています。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_CREW_IFNO_ID_INMASTER_ERROR].lv = 4;

            //-----------------------
            //63.測定者CSVファイルの使用できない文字列を置き換えました。(65304064)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_SURROGATE_WARN, new MsgRecordObject());
            // The text states that unusable characters were replaced with ●. It takes row, column
            // and value as {0} to {2}.
            _msgDic[FILE_CREW_IFNO_SURROGATE_WARN].msg = "使用できない文字列が含まれていたため、『●』に置き換えました。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_CREW_IFNO_SURROGATE_WARN].lv = 4;

            //-----------------------
            //63.測定者情報CSVファイルが不正のため、、インポートできませんでした。（65303033）
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_INPUT_REPLACE_WARN, new MsgRecordObject());
            // Unlike the append text, this one warns that the currently registered measurers whose
            // IDs have errors are deleted.
            _msgDic[FILE_CREW_IFNO_INPUT_REPLACE_WARN].msg = "測定者CSVファイルの内容が不正です。エラーが発生しているIDの現在登録されている測定者は削除されます。";
            _msgDic[FILE_CREW_IFNO_INPUT_REPLACE_WARN].lv = 3;

            //-----------------------
            //63.測定者CSVファイルに文字数オーバーが検出されました。(65304034)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR, new MsgRecordObject());
            // {0} here is the permitted character count, not a field name. For example, a limit of
            // 20 renders as 「20文字迄」, followed by row, column and value.
            _msgDic[FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR].msg = "登録可能な文字数を超えています。（{0}文字迄）（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR].lv = 4;

            //-----------------------
            //63.測定者CSVファイルに数字以外の値エラーが検出されました。(65304094)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_NUMBER_ERROR, new MsgRecordObject());
            // {0} names the field that holds a non-digit character, followed by row, column and
            // value.
            _msgDic[FILE_CREW_IFNO_NUMBER_ERROR].msg = "数字以外の値が{0}に含まれています。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_CREW_IFNO_NUMBER_ERROR].lv = 4;

            //-----------------------
            //63.測定者CSVファイルのIDがテストIDに割り振られているため、登録できません。(65304044)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_TESTID_ERROR, new MsgRecordObject());
            // Refuses an ID that is already assigned as a test ID; takes row, column and value.
            _msgDic[FILE_CREW_IFNO_TESTID_ERROR].msg = "テストIDに割り振られてるIDのため、登録できません。（行:{0} 桁:{1} 値:{2}）";
            _msgDic[FILE_CREW_IFNO_TESTID_ERROR].lv = 4;
   
           
            //-----------------------
            //63.測定者CSVファイルに使用不能文字が含まれています。
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_NAME_UNUSE_ERROR, new MsgRecordObject());
            // {0} names the field containing unusable characters; the same four-item order as the
            // blank-field entry.
            _msgDic[FILE_CREW_IFNO_NAME_UNUSE_ERROR].msg = "{0}に使用できない文字が含まれています。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_CREW_IFNO_NAME_UNUSE_ERROR].lv = 4;

             //-----------------------
            //63.測定者CSVファイルにグループが登録されていません。
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR, new MsgRecordObject());
            // Takes only {0}, the unregistered group code, and labels it with a full-width colon
            // (値：).
            _msgDic[FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR].msg = "グループコードが未登録です。（値：{0}）";
            _msgDic[FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR].lv = 4;


            //-----------------------
            //63.測定者CSVファイルの値の形式が不正です。(65304104)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_DATETIME_FORMAT_ERROR, new MsgRecordObject());
            // The text speaks generally of an invalid format for field {0}, followed by row,
            // column and value.
            _msgDic[FILE_CREW_IFNO_DATETIME_FORMAT_ERROR].msg = "{0}の形式が不正です。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_CREW_IFNO_DATETIME_FORMAT_ERROR].lv = 4;
            
            //-----------------------
            //63.測定者CSVファイルの読み込みで、例外が発生しました。
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR, new MsgRecordObject());
            // {0} is the single slot, shown in parentheses after the failure text.
            _msgDic[FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR].msg = "測定者CSVファイルの読み込みに失敗しました。（{0}）";
            _msgDic[FILE_CREW_IFNO_INPUT_EXCEPTION_ERROR].lv = 4;

             //-----------------------
            //63.IDに半角文字以外のアルファベットが含まれています。(65304124)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_ALPHABET_ERROR, new MsgRecordObject());
            // Has no field-name slot because the text already names the ID; row, column and value
            // are {0} to {2}.
            _msgDic[FILE_CREW_IFNO_ALPHABET_ERROR].msg = "IDに半角文字以外のアルファベットが含まれています。（行:{0} 桁:{1} 値:{2}））";
            _msgDic[FILE_CREW_IFNO_ALPHABET_ERROR].lv = 4;
            //-----------------------
            //63.測定者CSVファイルに項目数不足エラーが検出されました。(65304134)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_ITEM_COUNT_ERROR, new MsgRecordObject());
            // Has the same wording as the message table's item-count entry, with row, column and
            // value appended.
            _msgDic[FILE_CREW_IFNO_ITEM_COUNT_ERROR].msg = "{0}の項目が不足しています。（行:{1} 桁:{2} 値:{3}））";
            _msgDic[FILE_CREW_IFNO_ITEM_COUNT_ERROR].lv = 4;

            //-----------------------
            //63.測定者CSVファイルに半角英数以外の値エラーが検出されました。(65304154)
            //-----------------------
            _msgDic.Add(FILE_CREW_IFNO_ALPHANUMERIC_ERROR, new MsgRecordObject());
            // {0} names the field containing characters other than half-width letters and digits.
            _msgDic[FILE_CREW_IFNO_ALPHANUMERIC_ERROR].msg = "半角英数以外の値が{0}に含まれています。（行:{1} 桁:{2} 値:{3}）";
            _msgDic[FILE_CREW_IFNO_ALPHANUMERIC_ERROR].lv = 4;
        }

    }

    /// <summary>
    /// メッセージ
    /// </summary>
    public class InPutCrewInformationClass_LogConst : InPutCrewInformationClass_LogConst_Base
    {
    }
}
