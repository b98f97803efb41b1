/*
 * Defines two message tables for the automatic backup settings. The message class maps eight
 * integer IDs to Japanese texts and alert levels in the inherited _msgDic: a reset question,
 * folder and drive errors, a video-deletion rule error, a save-location change warning and a
 * backup-running notice. The log class holds one ERROR-level entry for a backup failure. Each
 * derived class has an empty constructor and gets its entries through the implicit base call, so
 * the base and derived types yield the same table.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
	/// <summary>
    /// 自動バックアップMSG
    /// </summary>
    public class setting_9_Logic_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 初期状態に戻すかどうか
        /// 〔MSGレベル：質問〕
        /// </summary>
        public const int SET09_INF_SETTING_RESET = 97109012;

        /// <summary>
        /// フォルダが存在していません。
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET09_ERR_NOT_EXIST_FOLDER = 97109024;

        /// <summary>
        /// 保存先に指定できないドライブです
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET09_ERR_NOT_SET_CORRECT_FOLDER = 97109034;

        /// <summary>
        /// ドライブを判別できません
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET09_ERR_NOT_DETECT_DRIVE = 97109044;

        /// <summary>
        /// 自動バックアップ設定エラー
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET09_ERR_NOT_SET_DELETE_MOVIE = 97109054;

        /// <summary>
        /// 保存先が変更さた場合MSG注意
        /// 〔メッセージレベル：［注意］〕
        /// </summary>
        public const int SET09_ALT_MOVIEPATH_CHANGE = 97109063;

        /// <summary>
        /// バックアップ中確認MSG注意
        /// 〔メッセージレベル：［注意］〕
        /// </summary>
        public const int SET09_INF_WHILE_BACKUP = 97109072;

        /// <summary>
        /// バックアップ先にドライブの直下を設定不可
        /// 〔メッセージレベル：［注意］〕
        /// </summary>
        public const int SET09_ERR_BACKUP_DRIVE = 97109084;

        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public setting_9_Logic_MsgConst_Base() {
            // Stored at QUESTION level; the text asks whether to return the settings to their
            // initial state.
            this._msgDic.Add(SET09_INF_SETTING_RESET, new MsgRecordObject());
            this._msgDic[SET09_INF_SETTING_RESET].msg = "設定を初期状態に戻します。よろしいですか？";
            this._msgDic[SET09_INF_SETTING_RESET].lv = (short)LogAlert.QUESTION;

            this._msgDic.Add(SET09_ERR_NOT_EXIST_FOLDER, new MsgRecordObject());
            this._msgDic[SET09_ERR_NOT_EXIST_FOLDER].msg = "設定したフォルダが存在していません。";
            this._msgDic[SET09_ERR_NOT_EXIST_FOLDER].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(SET09_ERR_NOT_SET_CORRECT_FOLDER, new MsgRecordObject());
            this._msgDic[SET09_ERR_NOT_SET_CORRECT_FOLDER].msg = "データのコピーを行った先を保存先に指定してください。";
            this._msgDic[SET09_ERR_NOT_SET_CORRECT_FOLDER].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(SET09_ERR_NOT_DETECT_DRIVE, new MsgRecordObject());
            this._msgDic[SET09_ERR_NOT_DETECT_DRIVE].msg = "保存先のドライブを認識できません。";
            this._msgDic[SET09_ERR_NOT_DETECT_DRIVE].lv = (short)LogAlert.ERROR;

            // This ERROR text states a rule between two settings: if the low-space alert is set
            // not to show, the threshold for deleting old measurement videos must be set to not
            // delete.
            this._msgDic.Add(SET09_ERR_NOT_SET_DELETE_MOVIE, new MsgRecordObject());
            this._msgDic[SET09_ERR_NOT_SET_DELETE_MOVIE].msg = "容量不足時のアラート表示を『表示しない』に設定した場合は、古い測定動画から削除する残量は『削除しない』に設定してください";
            this._msgDic[SET09_ERR_NOT_SET_DELETE_MOVIE].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(SET09_ALT_MOVIEPATH_CHANGE, new MsgRecordObject());
            // Stored at ALERT level. The text uses \n\n to separate three paragraphs: earlier
            // videos can no longer be played from the detail screen, how to move them to the new
            // location, and the final question.
            this._msgDic[SET09_ALT_MOVIEPATH_CHANGE].msg = "保存先を変更した場合、今までに保存した動画は測定結果詳細画面から再生できません。\n\n※保存先変更前の動画を測定結果詳細画面から再生したい場合は動画ファイルを変更後の保存先に移動してください。\n\n保存先を変更しますか？";
            this._msgDic[SET09_ALT_MOVIEPATH_CHANGE].lv = (short)LogAlert.ALERT;

            // Stored at QUESTION level, although the text is a plain statement that backup is
            // running and asks nothing.
            this._msgDic.Add(SET09_INF_WHILE_BACKUP, new MsgRecordObject());
            this._msgDic[SET09_INF_WHILE_BACKUP].msg = "現在、バックアップ処理を実行中です。";
            this._msgDic[SET09_INF_WHILE_BACKUP].lv = (short)LogAlert.QUESTION;

            // Stored at ERROR level; the text rejects the root of a drive as the backup
            // destination.
            this._msgDic.Add(SET09_ERR_BACKUP_DRIVE, new MsgRecordObject());
            this._msgDic[SET09_ERR_BACKUP_DRIVE].msg = "ドライブの直下をバックアップ先に設定できません。";
            this._msgDic[SET09_ERR_BACKUP_DRIVE].lv = (short)LogAlert.ERROR;

        }
    }

	public class setting_9_Logic_MsgConst : setting_9_Logic_MsgConst_Base
	{
		/// <summary>
		/// インスタンスを初期化
		/// </summary>
		public setting_9_Logic_MsgConst()
		{
		}
	}

    /// <summary>
    /// 自動バックアップログ
    /// </summary>
    public class setting_9_Logic_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// バックアップ処理失敗ログ
        /// 〔MSGレベル：異常〕
        /// </summary>
        public const int SET09_BACKUP_ERR = 97910014;

        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public setting_9_Logic_LogConst_Base()
        {
            // The log text takes no arguments, so this entry carries no details of the failure.
            this._msgDic.Add(SET09_BACKUP_ERR, new MsgRecordObject());
            this._msgDic[SET09_BACKUP_ERR].msg = "バックアップ処理でエラーが発生しました。";
            this._msgDic[SET09_BACKUP_ERR].lv = (short)LogAlert.ERROR;
        }
    }

    public class setting_9_Logic_LogConst : setting_9_Logic_LogConst_Base
    {
        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public setting_9_Logic_LogConst()
        {
        }
    }
}
