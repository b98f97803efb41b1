/*
 * Registers the single message for a group (所属) CSV whose header cannot be read. The base
 * constructor adds FILE_GROUP_INFO_HEADER_READ_ERROR to the inherited _msgDic and sets its text
 * and level 4. The empty subclass exposes that one-entry table unchanged.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRec.FileIO
{
    /// <summary>
    /// エラーコードのクラス
    /// </summary>
    public class InPutGroupInformationClass_MsgConst_Base : MsgConstBasicClass
    {
		#region "*** MsgConst_Class_Helper's Define Function ***"
#pragma warning disable 1591
		public const int FILE_GROUP_INFO_HEADER_READ_ERROR = 65704144;

#pragma warning restore 1591
		#endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name>なし</param>
        /// <return>なし</return>
        /// <remarks>メッセージデータのカスタマイズ</remarks>
        public InPutGroupInformationClass_MsgConst_Base()
        {
            
            //-----------------------
            //63.CSV出力されたファイル（所属情報）をインポートできませんでした。（65704144）
            //-----------------------
            _msgDic.Add(FILE_GROUP_INFO_HEADER_READ_ERROR, new MsgRecordObject());
            // Unlike the crew table's header error, this text only reports the failure and says
            // nothing about how to export the file.
            _msgDic[FILE_GROUP_INFO_HEADER_READ_ERROR].msg = "所属CSVファイルのヘッダー読み込みに失敗しました。";
            _msgDic[FILE_GROUP_INFO_HEADER_READ_ERROR].lv = 4;
        }
    }
    /// <summary>
    /// メッセージ
    /// </summary>
    public class InPutGroupInformationClass_MsgConst : InPutGroupInformationClass_MsgConst_Base
    {
    }
}
