/*
 * Maps the registration-management screen's message IDs to texts and levels. The entries cover an
 * empty-list notice, delete and revive confirmations for one registrant, confirmations and
 * failures for replacing all registrants, and a failure to fetch the master. The base constructor
 * fills _msgDic, and the empty subclass inherits it.
 */
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class RegistrationManagement_MsgConst_Base : MsgConstBasicClass
    {
        public const int RGT_NOT_OUTPUT_LIST            = 96001012;
        public const int RGT_DELETE_LIST                = 96001022;
        public const int RGT_REVIVE_LIST                = 96001032;
        public const int RGT_REPLACE_MASTER             = 96001042;
        public const int RGT_FAIL_REPLACE_MASTER        = 96001054;
        public const int RGT_SYNCALC_REPLACE_MASTER     = 96001062;
        public const int RGT_SYNCALC_FAIL_REPLACE_MASTER= 96001074;
        public const int RGT_SYNCALC_FAIL_GET_MASTER    = 96001084;

        public RegistrationManagement_MsgConst_Base()
        {
            _msgDic.Add(RGT_NOT_OUTPUT_LIST, new MsgRecordObject());
            _msgDic[RGT_NOT_OUTPUT_LIST].msg = "出力する登録者がいません。";
            _msgDic[RGT_NOT_OUTPUT_LIST].lv = 2;

            _msgDic.Add(RGT_DELETE_LIST, new MsgRecordObject());
            // {0} takes the registrant's ID and {1} the name, in that order. When filled with
            // string.Format, passing fewer than two arguments raises a FormatException.
            _msgDic[RGT_DELETE_LIST].msg = "ID：{0}　氏名：{1}\n現在の登録者一覧から削除します。\nよろしいですか？";
            _msgDic[RGT_DELETE_LIST].lv  =2;

            _msgDic.Add(RGT_REVIVE_LIST, new MsgRecordObject());
            _msgDic[RGT_REVIVE_LIST].msg = "ID：{0}　氏名：{1}\n現在の登録者一覧へ復活します。\nよろしいですか？";
            _msgDic[RGT_REVIVE_LIST].lv  =2;

            _msgDic.Add(RGT_REPLACE_MASTER, new MsgRecordObject());
            // The double \n leaves a blank line between the deletion warning and the closing
            // question.
            _msgDic[RGT_REPLACE_MASTER].msg = "現在の登録者を運輸安全PROの登録者に置き換えます。\n（過去の測定者履歴もすべて削除されます）\n\nよろしいですか？";
            _msgDic[RGT_REPLACE_MASTER].lv = 2;

            _msgDic.Add(RGT_FAIL_REPLACE_MASTER, new MsgRecordObject());
            _msgDic[RGT_FAIL_REPLACE_MASTER].msg = "運輸安全PROマスターとの同期に失敗しました。";
            _msgDic[RGT_FAIL_REPLACE_MASTER].lv = 4;

            _msgDic.Add(RGT_SYNCALC_REPLACE_MASTER, new MsgRecordObject());
            // Same confirmation as RGT_REPLACE_MASTER but without naming the source. Both warn
            // that all past measurement history is deleted.
            _msgDic[RGT_SYNCALC_REPLACE_MASTER].msg = "現在の登録者をすべて置き換えます。\n（過去の測定者履歴もすべて削除されます）\n\nよろしいですか？";
            _msgDic[RGT_SYNCALC_REPLACE_MASTER].lv = 2;

            _msgDic.Add(RGT_SYNCALC_FAIL_REPLACE_MASTER, new MsgRecordObject());
            _msgDic[RGT_SYNCALC_FAIL_REPLACE_MASTER].msg = "測定者マスタの同期に失敗しました。";
            _msgDic[RGT_SYNCALC_FAIL_REPLACE_MASTER].lv = 4;

            _msgDic.Add(RGT_SYNCALC_FAIL_GET_MASTER, new MsgRecordObject());
            _msgDic[RGT_SYNCALC_FAIL_GET_MASTER].msg = "測定者マスタの取込みに失敗しました。";
            _msgDic[RGT_SYNCALC_FAIL_GET_MASTER].lv = 4;
        }
    }

    /// <summary>
    /// Empty subclass; an instance holds all eight entries through the base constructor.
    /// </summary>
    public class RegistrationManagement_MsgConst : RegistrationManagement_MsgConst_Base
    {
        
    }
}
