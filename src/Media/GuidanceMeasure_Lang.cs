/*
 * Holds the title of the form that shows how to respond when alcohol is detected.
 */
namespace AlcRecLang.Media
{
    public class GuidanceMeasure_Lang
    {
        public const string FORM_TITLE = "アルコール検出時の対応方法";
    }
}
