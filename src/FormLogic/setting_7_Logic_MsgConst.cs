/*
 * Defines the message table for the CSV export and linkage settings: five integer IDs, each given
 * a Japanese text and an alert level in the constructor through the inherited _msgDic. The derived
 * class has an empty body, so creating it fills the same five entries through the implicit base
 * call. Four entries are ERROR-level input problems. The fifth, the export-format change prompt,
 * is ALERT level and warns that results not yet exported will be deleted.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRecLang.FormLogic
{
    public class setting_7_Logic_MsgConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// CSVファイル出力先未入力
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET07_ERR_ILLEGAL_EXPORT = 97107014;

        /// <summary>
        /// CSV出力形式変更MSG注意
        /// 〔メッセージレベル：［注意］〕
        /// </summary>
        public const int SET07_ALT_CHANGE_EXPORT = 97107023;

        /// <summary>
        /// 連携ファイル未入力
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET07_ERR_ILLEGAL_INPORT = 97107034;

        /// <summary>
        /// 他システム連動用アプリケーションが見つかりません
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET07_ERR_SDEXE_NONE = 97107044;

        /// <summary>
        /// 他システム連動用アプリケーションが配置できません
        /// 〔メッセージレベル：［入力エラー］〕
        /// </summary>
        public const int SET07_ERR_SDEXE_COPY = 97107054;

        /// <summary>
        /// インスタンスを初期化
        /// </summary>
        public setting_7_Logic_MsgConst_Base() {
            // Each ID is added before its msg and lv are set, since the indexer lines look up the
            // record the Add call just stored.
            this._msgDic.Add(SET07_ERR_ILLEGAL_EXPORT, new MsgRecordObject());
            this._msgDic[SET07_ERR_ILLEGAL_EXPORT].msg = "CSVの出力先を正しく設定してください。";
            this._msgDic[SET07_ERR_ILLEGAL_EXPORT].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(SET07_ALT_CHANGE_EXPORT, new MsgRecordObject());
            // The text ends with a yes-or-no question after a blank line made by \n\n, so it reads
            // as a confirmation rather than a plain notice.
            this._msgDic[SET07_ALT_CHANGE_EXPORT].msg = "CSV出力形式を変更すると、出力が完了していない測定結果が削除されます。\n\nよろしいですか？";
            this._msgDic[SET07_ALT_CHANGE_EXPORT].lv = (short)LogAlert.ALERT;

            this._msgDic.Add(SET07_ERR_ILLEGAL_INPORT, new MsgRecordObject());
            this._msgDic[SET07_ERR_ILLEGAL_INPORT].msg = "連携ファイル取得先を正しく設定してください。";
            this._msgDic[SET07_ERR_ILLEGAL_INPORT].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(SET07_ERR_SDEXE_NONE, new MsgRecordObject());
            this._msgDic[SET07_ERR_SDEXE_NONE].msg = "他システム連動用アプリケーションが見つかりません。\r\nアプリケーションの再インストールが必要です。";
            this._msgDic[SET07_ERR_SDEXE_NONE].lv = (short)LogAlert.ERROR;

            this._msgDic.Add(SET07_ERR_SDEXE_COPY, new MsgRecordObject());
            this._msgDic[SET07_ERR_SDEXE_COPY].msg = "他システム連動用アプリケーションの配置に失敗しました。\r\nアクセス出来ない状態なので、OSの再起動後に実行してください。";
            this._msgDic[SET07_ERR_SDEXE_COPY].lv = (short)LogAlert.ERROR;

        }
    }

	public class setting_7_Logic_MsgConst : setting_7_Logic_MsgConst_Base
	{
		/// <summary>
		/// インスタンスを初期化
		/// </summary>
		public setting_7_Logic_MsgConst()
		{
		}
	}
}
