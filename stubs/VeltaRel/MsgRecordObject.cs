// Stand-in for the maker's VeltaRel library, which can't be had: only the members that AlcRecLang uses.

namespace VeltaRel.Global
{
    /// <summary>
    /// メッセージ１件分（文言とレベル）
    /// </summary>
    public class MsgRecordObject
    {
        /// <summary>
        /// 文言（{0} などの差し込み位置を含む）
        /// </summary>
        public string msg;

        /// <summary>
        /// レベル
        /// </summary>
        public short lv;
    }
}
