/*
 * Holds the Japanese display strings for the blood pressure result screen: its window title and
 * the heading that labels today's results.
 */
namespace AlcRecLang.FormLogic
{
    public class BldMeasureResult_Control_Lang
    {
        public class Title
        {
            public const string KETSUATSUSOKUTEIKEKKA = "血圧測定結果";
        }

        public class LabelCaption
        {
            public const string HONZITSUNO_KETSUATSUSOKUTEIKEKKA = "本日の血圧測定結果";
        }

        public class CheckBoxCaption
        {

        }

        public class MessageCaption
        {

        }
    }
}
