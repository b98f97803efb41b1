/*
 * Holds the four messages of the group (所属) registration screen.
 * GroupRegisterClass_MsgConst_Base's constructor adds each code to the inherited _msgDic, then
 * sets its text and level; GroupRegisterClass_MsgConst adds nothing. The codes cover refusing to
 * delete a group that still has measurers, a code that is empty or 0, a delete confirmation, and
 * an empty output list.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Timers;
using System.Data.Common;
using System.Data.SqlClient;
using TDCore.Global;

namespace AlcRec.FormLogic
{
    public class GroupRegisterClass_MsgConst_Base : MsgConstBasicClass
    {
		#region "*** MsgConst_Class_Helper's Define Function ***"
#pragma warning disable 1591
		public const int GROUP_ALREADY_REGIST_MEMBER_ERROR = 96301014;
		public const int GROUP_INVALID_CODE = 96301024;
		public const int GROUP_CONFIRM_DELETE = 96301033;
		public const int GROUP_NOT_OUTPUT_LIST = 96301042;

#pragma warning restore 1591
		#endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name>なし</param>
        /// <return>なし</return>
        /// <remarks>メッセージデータのカスタマイズ</remarks>
        public GroupRegisterClass_MsgConst_Base()
        {
            //-----------------------
            //41.所属登録(96301014)
            //-----------------------
            _msgDic.Add(GROUP_ALREADY_REGIST_MEMBER_ERROR, new MsgRecordObject());
            _msgDic[GROUP_ALREADY_REGIST_MEMBER_ERROR].msg = "測定者が登録されているため、このデータは削除できません。";
            _msgDic[GROUP_ALREADY_REGIST_MEMBER_ERROR].lv = 4;

            //-----------------------
            //42.所属登録(96301024)
            //-----------------------
            _msgDic.Add(GROUP_INVALID_CODE, new MsgRecordObject());
            // One message covers two cases: a blank code and the value 0.
            _msgDic[GROUP_INVALID_CODE].msg = "コードが入力されていない、もしくは『0』が入力されています。";
            _msgDic[GROUP_INVALID_CODE].lv = 4;

            //-----------------------
            //43.所属登録(96301033)
            //-----------------------
            _msgDic.Add(GROUP_CONFIRM_DELETE, new MsgRecordObject());
            _msgDic[GROUP_CONFIRM_DELETE].msg = "コード：{0}　名称：{1}\n{2}一覧から削除します。\nよろしいですか？";
            _msgDic[GROUP_CONFIRM_DELETE].lv = 3;

            //-----------------------
            //44.所属登録(96301042)
            //-----------------------
            _msgDic.Add(GROUP_NOT_OUTPUT_LIST, new MsgRecordObject());
            // This is the only level 2 entry here; the others are 3 or 4.
            _msgDic[GROUP_NOT_OUTPUT_LIST].msg = "出力する所属がありません。";
            _msgDic[GROUP_NOT_OUTPUT_LIST].lv = 2;

        }
    }

    /// <summary>
    /// GroupRegisterClass Msg
    /// </summary>
    public class GroupRegisterClass_MsgConst : GroupRegisterClass_MsgConst_Base
    {
    }
}
