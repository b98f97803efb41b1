namespace AlcRecLang.QRReader
{
    /// <summary>
    /// Device name shown as a title, kept separate from the numbered message tables.
    /// </summary>
    public class AlcQRReader_Lang
    {
        /// <summary>
        /// TITLE 機器名用
        /// </summary>
        public const string QR_READER = "QRリーダー";
    }
}
