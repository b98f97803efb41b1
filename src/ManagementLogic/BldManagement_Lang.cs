/*
 * Holds five fixed Japanese messages for serial-communication faults: a frame error, a character
 * buffer overrun, an input buffer overflow, a parity error and a full output buffer. Each one is a
 * public const string, so its text is compiled into every caller.
 */
namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// Reached as BldManagement_Lang.NAME. It has no methods and no state.
    /// </summary>
    public static class BldManagement_Lang
    {
        // システムエラー
        /// <summary>
        /// ハードウェアでフレームエラーが検出されました。
        /// </summary>
        public const string DETECT_FRAME_ERR_IN_HARDWARE = "ハードウェアでフレームエラーが検出されました。";
        /// <summary>
        /// 文字バッファーのオーバーランが発生しました。次の文字は失われます。
        /// </summary>
        public const string STRING_BUFFER_IS_OVERRUN = "文字バッファーのオーバーランが発生しました。次の文字は失われます。";
        /// <summary>
        /// 入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。
        /// </summary>
        public const string INPUT_BUFFER_IS_OVERFLOW = "入力バッファーのオーバーフローが発生しました。入力バッファーに空きがないか、EOF(end-of-file)文字の後に文字を受け取りました。";
        /// <summary>
       /// ハードウェアでパリティエラーが検出されました。
        /// </summary>
        public const string DETECT_PARITY_ERR_IN_HARDWARE = "ハードウェアでパリティエラーが検出されました。";
        /// <summary>
        /// アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。
        /// </summary>
        public const string OUTPUT_BUFFER_IS_OVERFLOW = "アプリケーションは文字を送信しようとしましたが、出力バッファーがいっぱいでした。";
    }
}
