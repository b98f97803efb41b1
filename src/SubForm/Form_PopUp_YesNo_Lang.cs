/*
 * Japanese はい and いいえ captions for the two buttons of a yes/no pop-up.
 */
namespace AlcRecLang.SubForm
{
    public class Form_PopUp_YesNo_Lang
    {
        public const string BUTTON_YES = "はい"; // はい
        public const string BUTTON_NO = "いいえ"; // いいえ
    }
}
