/*
 * Holds the user-facing messages for member CSV import failures. The base constructor maps three
 * IDs to texts, each at lv 4, with a \n placing the installation hint on a second line. The empty
 * subclass inherits them.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class ImportMemberCSV_MsgConst_Base : MsgConstBasicClass
    {
        public const int GET_INI_FILE_PATH_ERROR                    = 65604014;

        public const int GET_MASTER_FILE_PATH_ERROR                 = 65604024;
        public const int GET_MASTER_FILE_NO_EXISTS_ERROR            = 65604034;
        
        public ImportMemberCSV_MsgConst_Base()
        {
            _msgDic.Add(GET_INI_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_INI_FILE_PATH_ERROR].msg = "連動先の設定ファイルの自動取得に失敗しました。\n連動するアプリケーションが正しくインストールされているか確認してください。";
            _msgDic[GET_INI_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(GET_MASTER_FILE_PATH_ERROR, new MsgRecordObject());
            _msgDic[GET_MASTER_FILE_PATH_ERROR].msg = "ファイルパスの取得に失敗しました。\n連動するアプリケーションが正しくインストールされているか確認してください。";
            _msgDic[GET_MASTER_FILE_PATH_ERROR].lv = 4;

            _msgDic.Add(GET_MASTER_FILE_NO_EXISTS_ERROR, new MsgRecordObject());
            _msgDic[GET_MASTER_FILE_NO_EXISTS_ERROR].msg = "連動先のマスタファイルがありません。\n連動するアプリケーションが正しくインストールされているか確認してください。";
            _msgDic[GET_MASTER_FILE_NO_EXISTS_ERROR].lv = 4;

        }
    }

    /// <summary>
    /// Inherits the three entries unchanged through the base constructor.
    /// </summary>
    public class ImportMemberCSV_MsgConst : ImportMemberCSV_MsgConst_Base
    {

    }
}
