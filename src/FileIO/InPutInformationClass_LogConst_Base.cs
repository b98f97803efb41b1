/*
 * Registers the log messages for CSV input handling: seven public integer IDs, each mapped by the
 * constructor to a record in _msgDic holding a text template and an lv value. Every entry is first
 * created with Add and then filled through the indexer, so the text and level land on the record
 * stored under that ID. The templates take {0}, and OVERLAP_FILE_OLD_DALETE also takes {1}.
 * InPutInformationClass_LogConst adds nothing of its own and holds the same entries as its base.
 */
using TDCore.Global;

namespace AlcRecLang.FileIO
{
    /// <summary>
    /// InPutInformationClassLog基本情報クラス
    /// </summary>
    public class InPutInformationClass_LogConst_Base : MsgConstBasicClass
    {

        /// <summary>
        /// CSV＿CHECK＿FORMAT＿ERROR＿LOG CSVデータの形式が不正です。
        /// </summary>
        public const int CSV_CHECK_FORMAT_ERROR = 65801014;        //InPutInformationClassLog

        /// <summary>
        /// CSV＿CHECK＿CREATE＿TIME＿ERROR＿LOG CSVデータの出力時間が遅すぎます。
        /// </summary>
        public const int CSV_CHECK_CREATE_TIME_ERROR = 65801024;        //InPutInformationClassLog


        /// <summary>
        /// CSV＿READ＿START＿LOG   CSVデータの読込を開始します
        /// </summary>
        public const int CSV_READ_START = 65801032;        //InPutInformationClassLog


        /// <summary>
        /// CSV＿READ＿END＿LOG   CSVデータの読込が完了しました。
        /// </summary>
        public const int CSV_READ_END = 65801042;        //InPutInformationClassLog

        /// <summary>
        /// CSV＿POLLING＿START＿LOG   CSVデータの監視を開始しました
        /// </summary>
        public const int CSV_POLLING_START = 65801051;        //InPutInformationClassLog


        /// <summary>
        /// CSV＿POLLING＿END＿LOG   CSVデータの監視を終了しました
        /// </summary>
        public const int CSV_POLLING_END = 65801061;        //InPutInformationClassLog

        /// <summary>
        /// OVERLAP＿FILE＿OLD＿DALETE   同時に複数の対象ファイルが配置されたため、古いファイルを削除しました
        /// </summary>
        public const int OVERLAP_FILE_OLD_DALETE = 65801073;        //InPutInformationClassLog


        /// <summary>
        /// The body runs after the base constructor. Each ID goes through Add exactly once, so any
        /// constant added later must use a value not already registered here.
        /// </summary>
        public InPutInformationClass_LogConst_Base()
            : base()
        {
            _msgDic.Add(CSV_CHECK_FORMAT_ERROR, new MsgRecordObject());
            _msgDic[CSV_CHECK_FORMAT_ERROR].msg = "{0}のCSVデータの形式が不正です。";
            _msgDic[CSV_CHECK_FORMAT_ERROR].lv = 4;

            _msgDic.Add(CSV_CHECK_CREATE_TIME_ERROR, new MsgRecordObject());
            _msgDic[CSV_CHECK_CREATE_TIME_ERROR].msg = "{0}のCSVデータの出力時間が遅すぎます。";
            _msgDic[CSV_CHECK_CREATE_TIME_ERROR].lv = 4;

            _msgDic.Add(CSV_READ_START, new MsgRecordObject());
            _msgDic[CSV_READ_START].msg = "{0}のCSVデータの読込を開始します";
            _msgDic[CSV_READ_START].lv = 2;

            _msgDic.Add(CSV_READ_END, new MsgRecordObject());
            _msgDic[CSV_READ_END].msg = "{0}のCSVデータの読込が完了しました";
            _msgDic[CSV_READ_END].lv = 2;

            _msgDic.Add(CSV_POLLING_START, new MsgRecordObject());
            _msgDic[CSV_POLLING_START].msg = "{0}のCSVデータの監視を開始しました";
            _msgDic[CSV_POLLING_START].lv = 1;

            _msgDic.Add(CSV_POLLING_END, new MsgRecordObject());
            _msgDic[CSV_POLLING_END].msg = "{0}のCSVデータの監視を終了しました";
            _msgDic[CSV_POLLING_END].lv = 1;

            _msgDic.Add(OVERLAP_FILE_OLD_DALETE, new MsgRecordObject());
            // This template takes two arguments, {0} and then {1}, while every other template in
            // this constructor takes only {0}, so callers of this ID need to supply both.
            _msgDic[OVERLAP_FILE_OLD_DALETE].msg = "{0}で同時に複数の対象のファイルが配置されたため、古いファイルを削除しました。ファイル名：{1}";
            _msgDic[OVERLAP_FILE_OLD_DALETE].lv = 1;
            
        }
    }

    /// <summary>
    /// Its constructor is empty, so an instance carries exactly the seven entries set up by the
    /// base.
    /// </summary>
    public class InPutInformationClass_LogConst : InPutInformationClass_LogConst_Base
    {
        public InPutInformationClass_LogConst()
            : base()
        {

        }
    }
}
