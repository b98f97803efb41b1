/*
 * Holds constant Japanese UI strings for a server authentication settings form, grouped into the
 * nested Title and LabelCaption classes.
 */
namespace AlcRecLang.SubForm
{
    public class Form_ServerAuthentication_Lang
    {
        public class Title
        {
            public const string SERVER_NISYOSETTEI = "サーバー認証設定";
        }
        public class LabelCaption
        {
            public const string ROGUIN_ID = "ログインID";
            public const string PASSWARD = "パスワード";
        }
    }
}
