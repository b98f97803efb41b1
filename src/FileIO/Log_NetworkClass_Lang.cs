namespace AlcRecLang.FileIO
{
    /// <summary>
    /// 通信処理のログの文言クラス
    /// </summary>
    public class Log_NetworkClass_Lang
    {
        /// <summary>送信</summary>
        public const string SEND = "送信";
        /// <summary>受信</summary>
        public const string RECEIVE = "受信";
        /// <summary>処理</summary>
        public const string PROCESS = "処理";
    }
}
