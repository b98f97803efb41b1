/*
 * Runs reflection checks over every catalogue class found by Catalogues: each one can be
 * constructed, each registered text has gapless placeholders and formats, and each int constant
 * has a record. Two sample lookups, one per base class, check level and formatted text. The loop
 * tests collect failures and assert the list is empty at the end, so one run names every offending
 * class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using AlcRec.FileIO;
using AlcRecLang.FileIO;
using Xunit;

namespace AlcRecLang.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void EveryCatalogueCanBeCreated()
        {
            var failures = new List<string>();
            foreach (Type type in Catalogues.Types())
            {
                try
                {
                    Activator.CreateInstance(type);
                }
                catch (Exception e)
                {
                    // Activator.CreateInstance wraps a constructor's exception, so the inner
                    // exception carries the constructor's own message.
                    failures.Add(type.FullName + ": " + e.InnerException?.Message);
                }
            }
            Assert.Empty(failures);
        }

        [Fact]
        public void EveryTextHasGaplessPlaceholdersAndFormats()
        {
            var failures = new List<string>();
            foreach (Type type in Catalogues.Types())
            {
                foreach (KeyValuePair<int, string> text in Catalogues.Texts(Activator.CreateInstance(type)))
                {
                    // Takes the index from each "{n" that is followed by ",", ":" or "}" and not
                    // preceded by "{", so escaped "{{0}}" is skipped. The set drops repeats, so
                    // "行:{1} 桁:{2} {0}{0}" gives {0,1,2}.
                    var slots = new SortedSet<int>(Regex.Matches(text.Value, @"(?<!\{)\{(\d+)[,:}]")
                        .Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)));
                    try
                    {
                        // Equal only when the indices run from 0 with no gap; {0,2} fails against
                        // {0,1}.
                        Assert.Equal(Enumerable.Range(0, slots.Count), slots);
                        // Formatting with one null per slot catches broken braces or format items
                        // that the regex doesn't inspect; nulls format as empty text.
                        string.Format(text.Value, new object[slots.Count]);
                    }
                    catch (Exception e)
                    {
                        failures.Add(type.FullName + " " + text.Key + ": " + e.GetType().Name);
                    }
                }
            }
            Assert.Empty(failures);
        }

        [Fact]
        public void EveryDeclaredCodeHasARecord()
        {
            var missing = new List<string>();
            foreach (Type type in Catalogues.Types())
            {
                IDictionary<int, string> texts = Catalogues.Texts(Activator.CreateInstance(type));
                // FlattenHierarchy adds inherited static constants, and the assembly filter keeps
                // only those declared in this assembly. Each int constant must be a key the
                // instance registered.
                missing.AddRange(type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                    .Where(f => f.FieldType == typeof(int) && f.DeclaringType.Assembly == type.Assembly && !texts.ContainsKey((int)f.GetValue(null)))
                    .Select(f => type.FullName + "." + f.Name));
            }
            Assert.Empty(missing);
        }

        [Fact]
        public void TDCoreCatalogueFormatsTheRecordForACode()
        {
            // This code is expected to be registered at level 4 with four values: item name, row,
            // column and the value.
            TDCore.Global.MsgRecordObject record = new InPutGroupInformationClass_LogConst()
                .GetMsgRecord(InPutGroupInformationClass_LogConst.FILE_GROUP_IFNO_BLANK_NG_ERROR);

            Assert.Equal(4, record.lv);
            Assert.Equal("グループ名が空です。（行:5 桁:2 値:）", string.Format(record.msg, "グループ名", 5, 2, ""));
        }

        [Fact]
        public void VeltaRelCatalogueFormatsTheRecordForACode()
        {
            // The VeltaRel counterpart: level 3 and two paths filled into the text.
            VeltaRel.Global.MsgRecordObject record = new Journal_LogConst()
                .GetMsgRecord(Journal_LogConst.JOURNAL_WARN_ESCAPE_FILE_COPY);

            Assert.Equal(3, record.lv);
            Assert.Equal(@"差分ジャーナルのコピーに失敗しました。コピー元：C:\a.jnl　コピー先：D:\b.jnl",
                string.Format(record.msg, @"C:\a.jnl", @"D:\b.jnl"));
        }
    }
}
