/*
 * Fixed Japanese texts for a dialog that registers why a person was not measured: the title, the
 * prompt, the caption for the list of scheduled people, and the register and cancel buttons.
 */
namespace AlcRecLang.SubForm
{
    public class Form_SelectUnmeasuredReason_Lang
    {
        public class Title
        {
            public const string RIYU_TOROKU = "理由登録"; // 理由登録
        }

        public class LabelCaption
        {
            public const string RIYUWO_TOROKUSITEKUDASAI = "未測定だった理由を選択してください。"; // 未測定だった理由を選択してください。
            public const string SOKUTEI_YOTEISYARISUTO = "測定予定者リスト"; // 測定予定者リスト
        }

        public class ButtonCaption
        {
            public const string TOROKU = "登録"; // 登録
            public const string CANCEL = "キャンセル"; // キャンセル
        }
    }
}
