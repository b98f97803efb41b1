/*
 * Japanese names for three devices, including an IC card reader and a blood pressure meter, plus a
 * receive-buffer overflow text that matches the receive-buffer log entries.
 */
namespace AlcRecLang.SystemCommunication
{
    public class SerialComm_Lang
    {
        public const string ICCARDREADER = "ICカードリーダー"; // Icカードリーダー
        public const string ALCPRO = "ALC-Pro"; // ALC-Pro
        public const string KETSUATSUKEI = "血圧計"; // 血圧計
        public const string ZYUSHINBBAFAGA_SAIDAICHIWO_KOEMASHITA = "受信バッファが最大値を超えました。"; // 受信バッファが最大値を超えました。
    }
}
