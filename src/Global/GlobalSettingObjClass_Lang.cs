/*
 * Fixed Japanese labels as string constants. Because they are const, their values are compiled
 * into each assembly that references them.
 */
namespace AlcRecLang.Global
{
    public class GlobalSettingObjClass_Lang
    {
        public const string YASUMI      = "休み";
        public const string SYUCCHOU    = "出張";
        public const string CHOKKOU     = "直行";
        public const string SONOTA      = "その他";
        public const string EIGYOUSYO   = "営業所";
        public const string BUMON       = "部門";
    }
}
