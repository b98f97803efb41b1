/*
 * Holds two Japanese captions for the notice detail view: notices and close.
 */
using System.Windows.Forms;
using TDCore.Global;

namespace AlcRecLang.FormControl
{
    public class RSSDetailControl_Lang 
    {
        public const string OSHIRASE = "お知らせ";
        public const string TOZIRU = "閉じる";
    }
}
