/*
 * Fixed Japanese texts for a license expiry check list: its title, the report-output word, grid
 * headings for the expiry date and the remaining days, and the drop-down filters.
 */
namespace AlcRecLang.SubForm
{
    public class Form_LicenseCheckList_Lang
    {
        public class Title
        {
            public const string MENKYOSHOKIGEN_KAKUNIN_LIST = "免許証期限確認リスト";
        }

        public class DropDownText
        {
            /// <summary>
            /// The four filters pick registered people, people with an expiry warning, unregistered
            /// people, or everyone.
            /// </summary>
            public const string MENKYOSHOJOHO_TOROKUSHA = "免許証情報登録者";
            public const string YUKOKIGEN_CHUIKEIKOKU = "有効期限　注意・警告";
            public const string MENKYOSHOJOHO_MITOROKUSHA = "免許証情報未登録者";
            public const string SUBETE = "すべての登録者";
        }

        public class GridCaption
        {
            public const string MENKYOSHO_YUKOKIGEN = "免許証有効期限";
            public const string ZANNISSU = "残日数";
        }

        public class MsgWord
        {
            public const string TYOHO_SYUTURYOKU = "帳票出力";
        }
    }
}
