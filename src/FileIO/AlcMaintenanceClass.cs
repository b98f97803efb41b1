/*
 * Defines the log message table for data maintenance. It holds eight integer IDs, and the
 * constructor pairs each one with a Japanese text and an alert level in the inherited _msgDic. The
 * derived class adds nothing, so constructing it runs the base constructor and yields the same
 * eight entries. Four texts take a {0} argument: the folder or file that could not be created, the
 * target whose deletion failed, and the deleted folder or file path in the two delete notices.
 */
using System.Windows.Forms;

using TDCore.Global;


namespace AlcRecLang.FileIO
{
	/// <summary>
	/// データメンテナンス機能
	/// </summary>
	public class AlcMaintenanceClass_LogConst_Base : MsgConstBasicClass
	{
		/// <summary>
		/// ディレクトリ・ファイル生成失敗
		/// 
		/// メッセージレベル：［サーバ異常］
		/// </summary>
		public const int DATAMAINTE_READY_MAKE_FOLDERFILE_ERR = 91100003;

		/// <summary>
		/// ディレクトリ・ファイル削除失敗
		/// 
		/// メッセージレベル：［サーバ異常］
		/// </summary>
		public const int DATAMAINTE_FOLDER_DELETE_ERR	= 91100013;

		/// <summary>
		/// ファイル読込失敗
		/// 
		/// メッセージレベル：［クライアント異常］
		/// </summary>
		public const int DATAMAINTE_FILE_READ_ERR = 91101014;

		/// <summary>
		/// ファイル書込失敗
		/// 
		/// メッセージレベル：［クライアント異常］
		/// </summary>
		public const int DATAMAINTE_FILE_WRITE_ERR = 91101024;

		/// <summary>
		/// データ初期化MSG
		/// 
		/// メッセージレベル："注意"
		/// </summary>
		public const int DATAMAINTE_ROLLBACKDATE = 91101033;

		/// <summary>
		/// データ初期化MSG
		/// 
		/// メッセージレベル："情報"
		/// </summary>
		public const int DATAMAINTE_PASS = 91101042;

		/// <summary>
		/// フォルダ削除MSG
		/// 
		/// メッセージレベル："情報"
		/// </summary>
		public const int DATAMAINTE_FOLDER_DELETE_INFO = 91100052;

		/// <summary>
		/// ファイル削除MSG
		/// 
		/// メッセージレベル："情報"
		/// </summary>
		public const int DATAMAINTE_FILE_DELETE_INFO = 91100062;


        /// <summary>
        /// Each entry is added first and then filled through the indexer with the same ID, so every
        /// Add call must stay ahead of its msg and lv assignments. The stored levels are these:
        /// ALERT for the creation failure, the deletion failure and the rollback notice; ERROR for
        /// the read and write failures; QUESTION for the skip notice and the two delete notices.
        /// </summary>
        public AlcMaintenanceClass_LogConst_Base()
		{
			this._msgDic.Add(DATAMAINTE_READY_MAKE_FOLDERFILE_ERR, new MsgRecordObject());
			this._msgDic[DATAMAINTE_READY_MAKE_FOLDERFILE_ERR].msg = "不足ディレクトリ・ファイル（{0}）作成失敗";
            this._msgDic[DATAMAINTE_READY_MAKE_FOLDERFILE_ERR].lv = (short)LogAlert.ALERT;
			
			this._msgDic.Add(DATAMAINTE_FOLDER_DELETE_ERR, new MsgRecordObject());
            this._msgDic[DATAMAINTE_FOLDER_DELETE_ERR].msg = "データメンテナンスによる{0}削除失敗";
            this._msgDic[DATAMAINTE_FOLDER_DELETE_ERR].lv = (short)LogAlert.ALERT;

            this._msgDic.Add(DATAMAINTE_FILE_READ_ERR, new MsgRecordObject());
			this._msgDic[DATAMAINTE_FILE_READ_ERR].msg	= "メンテナンス管理ファイル読込失敗";
			this._msgDic[DATAMAINTE_FILE_READ_ERR].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(DATAMAINTE_FILE_WRITE_ERR, new MsgRecordObject());
			this._msgDic[DATAMAINTE_FILE_WRITE_ERR].msg		= "メンテナンス管理ファイル書込失敗";
			this._msgDic[DATAMAINTE_FILE_WRITE_ERR].lv = (short)LogAlert.ERROR;
            
			// The text reports that the date was found to have gone backwards and that the
			// maintenance management file was reset; it takes no argument.
			this._msgDic.Add(DATAMAINTE_ROLLBACKDATE, new MsgRecordObject());
			this._msgDic[DATAMAINTE_ROLLBACKDATE].msg = "日付の巻き戻し検知（メンテナンス管理ファイルリセット）";
            this._msgDic[DATAMAINTE_ROLLBACKDATE].lv = (short)LogAlert.ALERT;

			this._msgDic.Add(DATAMAINTE_PASS, new MsgRecordObject());
			this._msgDic[DATAMAINTE_PASS].msg = "メンテナンス実行対象外";
            this._msgDic[DATAMAINTE_PASS].lv = (short)LogAlert.QUESTION;

			this._msgDic.Add(DATAMAINTE_FOLDER_DELETE_INFO, new MsgRecordObject());
			this._msgDic[DATAMAINTE_FOLDER_DELETE_INFO].msg = "フォルダ削除:{0}";
            this._msgDic[DATAMAINTE_FOLDER_DELETE_INFO].lv = (short)LogAlert.QUESTION;

			this._msgDic.Add(DATAMAINTE_FILE_DELETE_INFO, new MsgRecordObject());
			this._msgDic[DATAMAINTE_FILE_DELETE_INFO].msg = "ファイル削除:{0}";
            this._msgDic[DATAMAINTE_FILE_DELETE_INFO].lv = (short)LogAlert.QUESTION;

		}
	}
	
	
    /// <summary>
    /// Adds no entries of its own. Its implicit base constructor call fills the table, so code can
    /// create this type and get all the base messages.
    /// </summary>
    public class AlcMaintenanceClass_LogConst : AlcMaintenanceClass_LogConst_Base
	{
        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public AlcMaintenanceClass_LogConst()
        {
        }
	}
}
