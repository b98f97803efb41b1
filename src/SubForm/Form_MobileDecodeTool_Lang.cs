/*
 * A flat set of Japanese texts for a measurement-data decoding tool: the title, the input prompt,
 * the result caption, the button captions and the invalid-code message.
 */
namespace AlcRecLang.SubForm
{
    public class Form_MobileDecodeTool_Lang
    {
        public const string ALC_MOBILE_SOKUTEI_DATA_KAISEKI = "ALC-Mobile　測定データ解読"; // ALC-Mobile　測定データ解読
        public const string ANGOU_WO_NYUURYOKUSITEKUDASAI = "暗号を入力してください"; // 暗号を入力してください
        public const string KAIDOKU_KEKKA = "解読結果"; // 解読結果
        /// <summary>
        /// TANI is the bare unit text mg/L, with no leading space.
        /// </summary>
        public const string TANI = "mg/L"; // mg/L
        public const string KAIDOKU = "解読"; // 解読
        public const string TOJIRU = "閉じる"; // 閉じる
        public const string HUSEINAANGOUDESU = "不正な暗号です。"; // 不正な暗号です。

    }
}
