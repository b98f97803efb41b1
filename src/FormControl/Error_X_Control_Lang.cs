/*
 * Holds the Japanese captions for four message levels (information, caution, error and fault) plus
 * the close button text.
 */
using System.Windows.Forms;
using TDCore.Global;
namespace AlcRecLang.FormControl
{
    public class Error_X_Control_Lang
    {
        public const string ZYOUHO = "情報";
        public const string TYUI = "注意";
        public const string ERA = "エラー";
        public const string IZYO = "異常";
        public const string TOZIRU = "閉じる";
    }
}
