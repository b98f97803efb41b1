/*
 * Defines the log-message table for member CSV import. It has IDs for reading the ini file path,
 * locating and deleting the master file, starting the import, choosing a file and writing update
 * details. The base constructor maps each ID to a text and an lv. Some constant names also appear
 * in ImportMemberCSV_MsgConst with other values, so a caller must take the constant from the same
 * class whose table it reads.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class ImportMemberCSV_LogConst_Base : MsgConstBasicClass
    {
        public const int GET_INI_FILE_PATH_ERROR                    = 65601014;
        public const int GET_INI_FILE_PATH_SUCCESS                  = 65601022;

        public const int GET_MASTER_FILE_PATH_ERROR                 = 65601034;
        public const int MASTER_FILE_DELETE_ERROR                   = 65601044;

        public const int MASTER_IMPORT_START                        = 65601052;
        public const int SELECT_FILE_INFO                           = 65601062;

        public const int LIC_WRITE_INFO                             = 65601072;


        public ImportMemberCSV_LogConst_Base()
        {
            _msgDic.Add(GET_INI_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_INI_FILE_PATH_ERROR].msg = "レジストリからiniファイルパスの取得に失敗しました。";
            _msgDic[GET_INI_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(GET_INI_FILE_PATH_SUCCESS, new MsgRecordObject());
            _msgDic[GET_INI_FILE_PATH_SUCCESS].msg = "TMstdrver2マスタの取得に成功しました。";
            _msgDic[GET_INI_FILE_PATH_SUCCESS].lv = 2;


            _msgDic.Add(GET_MASTER_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_MASTER_FILE_PATH_ERROR].msg = "iniファイル「PATH_ENTRY」セクションの値がありません。";
            _msgDic[GET_MASTER_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(MASTER_FILE_DELETE_ERROR, new MsgRecordObject());
            _msgDic[MASTER_FILE_DELETE_ERROR].msg = "マスタファイルの削除に失敗しました。";
            _msgDic[MASTER_FILE_DELETE_ERROR].lv = 4;



            _msgDic.Add(MASTER_IMPORT_START, new MsgRecordObject());
            _msgDic[MASTER_IMPORT_START].msg = "マスタの取込を開始します。(0)";
            _msgDic[MASTER_IMPORT_START].lv = 2;

            _msgDic.Add(SELECT_FILE_INFO, new MsgRecordObject());
            _msgDic[SELECT_FILE_INFO].msg = "ファイルを選択しました。(0)";
            _msgDic[SELECT_FILE_INFO].lv = 2;



            // {0} is filled by the caller, through composite formatting, with the update details
            // to record.
            _msgDic.Add(LIC_WRITE_INFO, new MsgRecordObject());
            _msgDic[LIC_WRITE_INFO].msg = "マスタ更新情報 {0}";
            _msgDic[LIC_WRITE_INFO].lv = 2;
        }
    }

    /// <summary>
    /// Empty subclass; its implicit constructor runs the base one, so it carries all seven log
    /// entries.
    /// </summary>
    public class ImportMemberCSV_LogConst : ImportMemberCSV_LogConst_Base
    {

    }
}
