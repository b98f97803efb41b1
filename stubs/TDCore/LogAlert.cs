// Stand-in for the maker's TDCore library, which can't be had: only the members that AlcRecLang uses.

namespace TDCore.Global
{
    /// <summary>
    /// 通知の種別（値はコードの末尾の桁と同じ）
    /// </summary>
    public enum LogAlert
    {
        INFORMAION = 1,
        QUESTION = 2,
        ALERT = 3,
        ERROR = 4,
    }
}
