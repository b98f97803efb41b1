/*
 * Holds Japanese captions for the network connection status view: its title, close and reconnect.
 */
namespace AlcRecLang.FormControl
{
    public class TCPDataDisplay_Lang
    {
        public const string NETOWAKU_SETSUZOKUZYOKYOU = "ネットワーク接続状況";
        public const string TOZIRU = "閉じる";
        public const string SAISETSUZOKU = "再接続";
    }    
}
