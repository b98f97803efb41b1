/*
 * Holds Japanese labels for the result search option form: all, ID, name, valid, show past
 * measurers too, target selection, set, cancel, measurer selection, and the word for "or more".
 */
namespace AlcRecLang.FormControl
{
    public class Form_ResultSearchOption_Lang
    {
        public const string SUBETE = "すべて";
        public const string ID = "ID";
        public const string SHIMEI = "氏名";
        public const string YUKO = "有効";
        public const string KAKONOSOKUTEISYAMO_HYOZISURU = "過去の測定者も表示する";
        public const string TAISYOSYA_SHITEI = "対象者指定";
        public const string SETTEI = "設定";
        public const string KYANSERU = "キャンセル";
        public const string SOKUTEISYA_SENTAKU = "測定者選択";
        public const string IZYO = "以上";
    }
}
