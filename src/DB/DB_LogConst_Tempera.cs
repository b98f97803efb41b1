/*
 * Adds nothing to its base, so an instance carries the same temperature message table as
 * DB_LogConst_Tempera_Base.
 */
namespace AlcRecLang.DB
{
    public class DB_LogConst_Tempera : DB_LogConst_Tempera_Base
    {
    }
}
