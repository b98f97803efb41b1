namespace AlcRecLang.DB
{
    /// <summary>
    /// DB関連ログ用定数
    /// </summary>
    public class DB_LogConst : DB_LogConst_Base
    {
    }
}
