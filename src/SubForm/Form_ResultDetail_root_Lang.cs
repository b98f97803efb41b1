/*
 * A flat set of Japanese texts for a measurement result detail screen: titles, button captions for
 * export, close, mail resend and the reason actions, and the screen's notices.
 */
namespace AlcRecLang.SubForm
{
    public class Form_ResultDetail_root_Lang
    {
        public const string SOKUTEIKEKKA_SYOUSAI = "測定結果詳細"; // 測定結果詳細
        public const string ARUKHORU_SYOUSAI = "アルコール詳細"; // アルコール詳細
        public const string KETSUATSU_SYOUSAI = "血圧詳細"; // 血圧詳細
        public const string KEKKA_KAKIDASHI = "結果書出"; // 結果書出
		public const string TOZIRU = "閉じる";							//閉じる
        public const string MERU_SAISOU = "メール再送"; // メール再送
        public const string RIYU_TOUROKU = "理由登録"; // 理由登録
        public const string RIYU_TORIKESI = "理由取消"; // 理由取消
        public const string RIYU_HENKO = "理由変更"; // 理由変更
        public const string TOROKU_TORIKESHI = "登録取消"; // 登録取消
        /// <summary>
        /// Notice text explaining that 理由変更 and 登録取消 cannot be done when the current duty setting
        /// differs from the one in force when the reason was registered.
        /// </summary>
        public const string SETTING_ALERT_TIPS = "理由登録時と現在の乗務設定が異なるため、「理由変更・登録取消」は行えません。"; // 理由登録時と現在の乗務設定が異なるため、「理由変更・登録取消」は行えません。
        public const string PASSWORDGA_HITSUYOUDESU = "アルコール調査票を表示するにはパスワードが必要です。"; // アルコール調査票を表示するにはパスワードが必要です。
        public const string SAISOU_MAIL_SENTAKU = "再送メール選択"; // 再送メール選択
        public const string SAISOUSURU_MAILWO_SENTAKU_SHITEKUDASAI = "再送するメールを選択してください。"; // 再送するメールを選択してください。
	}
}
