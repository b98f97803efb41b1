namespace AlcRecLang.MainForm
{
    /// <summary>
    /// C012 運行ダイヤ表示画面カレンダー表示・操作関連クラス
    /// </summary>
    public class Form_ServiceCalender_C012_Lang
    {
        /// <summary>
        /// 表示書式
        /// </summary>
        public class FormatSection
        {
            /// <summary>
            /// 表示書式：年
            /// </summary>
            public const string YEAR_JA = "yyyy年";

            /// <summary>
            /// 表示書式：月
            /// </summary>
            public const string MONTH_JA = "M月";

            /// <summary>
            /// 表示書式：開始日
            /// </summary>
            public const string START_DATE = "yyyy/M/d";
            /// <summary>
            /// 表示書式：開始日日本語
            /// </summary>
            public const string START_DATE_REVISION_LIST = "yyyy年M月d日";

            /// <summary>
            /// 表示書式：開始日（ポップアップ用）
            /// </summary>
            public const string START_DATE_FOR_POPUP = "M月d日";
        }

        /// <summary>
        /// 表示文言
        /// </summary>
        public class DisplayTextSection
        {
            /// <summary>
            /// 表示文言：運休
            /// </summary>
            public const string OUT_OF_SERVICE = "-";

            /// <summary>
            /// 表示文言：保存確認ポップアップタイトル
            /// </summary>
            public const string SAVE_CONFIRM_POPUP_TITLE = "保存確認";

            /// <summary>
            /// 表示文言：そのまま閉じる・保存するボタン
            /// </summary>
            public const string SAVE_CONFIRM_POPUP_CAPTION_YES = "保存する";

            /// <summary>
            /// 表示文言：編集内容を戻して閉じる・保存しないボタン
            /// </summary>
            public const string SAVE_CONFIRM_POPUP_CAPTION_NO = "保存しない";

            /// <summary>
            /// 表示文言：環境保存・登録する
            /// </summary>
            public const string REGIST_CONFIRM_POPUP_CAPTION_YES = "登録する";

            /// <summary>
            /// 表示文言：環境保存・登録しない
            /// </summary>
            public const string REGIST_CONFIRM_POPUP_CAPTION_NO = "登録しない";

            /// <summary>
            /// 表示文言：共通確認ポップアップ・はい
            /// </summary>
            public const string COMMON_CONFIRM_POPUP_CAPTION_YES = "はい";

            /// <summary>
            /// 表示文言：共通確認ポップアップ・いいえ
            /// </summary>
            public const string COMMON_CONFIRM_POPUP_CAPTION_NO = "いいえ";

            /// <summary>
            /// 表示文言：上書き保存確認ポップアップ・上書きする
            /// </summary>
            public const string OVERWRITE_CONFIRM_POPUP_CAPTION_YES = "上書きする";

            /// <summary>
            /// 表示文言：上書き保存確認ポップアップ・上書きしない
            /// </summary>
            public const string OVERWRITE_CONFIRM_POPUP_CAPTION_NO = "上書きしない";

            /// <summary>
            /// 表示文言：削除確認ポップアップ・削除する
            /// </summary>
            public const string DELETE_CONFIRM_POPUP_CAPTION_YES = "削除する";

            /// <summary>
            /// 表示文言：削除確認ポップアップ・削除しない
            /// </summary>
            public const string DELETE_CONFIRM_POPUP_CAPTION_NO = "削除しない";

            /// <summary>
            /// 表示文言：ダイヤ＝No.選択ポップアップタイトル
            /// </summary>
            public const string SERVICE_SELECTION_POPUP_TITLE = "運行ダイヤ登録";

            /// <summary>
            /// 表示文言：ダイヤ＝No.選択ポップアップメッセージ内容
            /// </summary>
            public const string SERVICE_SELECTION_POPUP_MSG_DETAIL = "運行ダイヤを選択してください";

            /// <summary>
            /// 表示文言：No.タイトル
            /// </summary>
            public const string SERVICE_SCHEDULE_GRID_TITLE_NUM = "No.";
            /// <summary>
            /// 表示文言：ダイヤ番号タイトル
            /// </summary>
            public const string SERVICE_SCHEDULE_GRID_TITLE_ATTENDANCE_NUMBER = "ダイヤ番号";
            /// <summary>
            /// 表示文言：出庫時間タイトル
            /// </summary>
            public const string SERVICE_SCHEDULE_GRID_TITLE_ATTENDANCE_TIME = "出庫時間";
            /// <summary>
            /// 表示文言：行削除ボタン文言
            /// </summary>
            public const string BUTTON_CELL_TEXT_DELETE = "削除";
            /// <summary>
            /// 表示文言：運行ダイヤ名称
            /// </summary>
            public const string SERVICE_NAME = "ダイヤ名称";

            /// <summary>
            /// フォームタイトル：新規作成
            /// </summary>
            public const string FORM_CAPTION_MAKE_NEW = "新規作成";

            /// <summary>
            /// フォームタイトル：編集
            /// </summary>
            public const string FORM_CAPTION_EDIT = "編集";

            /// <summary>
            /// フォームタイトル：コピー
            /// </summary>
            public const string FORM_CAPTION_COPY = "コピー";
            /// <summary>
            /// フォームタイトル：運行ダイヤ改正日
            /// </summary>
            public const string FORM_CAPTION_SERVICE_UPDATE_DATE = "運行ダイヤ改正日";
            /// <summary>
            /// フォームタイトル：カレンダー編集
            /// </summary>
            public const string FORM_CALENDER_EDIT = "カレンダー編集";

            /// <summary>
            /// フォームタイトル：ダイヤ閲覧
            /// </summary>
            public const string FORM_SERVICE_SCHEDULE = "ダイヤ閲覧";

            /// <summary>
            /// フォームタイトル：ダイヤ編集
            /// </summary>
            public const string FORM_SERVICE_SCHEDULE_EDIT = "ダイヤ編集";

            /// <summary>
            /// フォームタイトル：ダイヤ表示順序設定
            /// </summary>
            public const string FORM_SERVICE_NAME_ORDER_SETTING = "ダイヤ表示順序設定";
            /// <summary>
            /// フォームタイトル：表示月選択
            /// </summary>
            public const string FORM_MONTH_PICKER_TITLE = "表示月選択";

            /// <summary>
            /// 表示文言：移動
            /// </summary>
            public const string BUTTON_CAPTION_MOVE_MONTH = "移動";
        }
    }
}
