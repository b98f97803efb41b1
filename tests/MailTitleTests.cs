/*
 * For both title tables, checks that every public string[] field has as many entries as the first
 * one, so each table holds one title per language.
 */
using System.Linq;
using System.Reflection;
using AlcRecLang.Mail;
using Xunit;

namespace AlcRecLang.Tests
{
    public class MailTitleTests
    {
        [Fact]
        public void EveryTitleTableHoldsOneTitlePerLanguage()
        {
            foreach (object table in new object[] { Subject_Lang.ALC_Tittle, Subject_Lang.BLD_Tittle })
            {
                FieldInfo[] fields = table.GetType().GetFields().Where(f => f.FieldType == typeof(string[])).ToArray();
                int languages = ((string[])fields[0].GetValue(table)).Length;
                // The field name is the failure message, so a failing assertion names the short or
                // long entry.
                Assert.All(fields, f => Assert.True(((string[])f.GetValue(table)).Length == languages, f.Name));
            }
        }
    }
}
