/*
 * Creates a message catalogue class by its full name from the assembly that holds DB_LogConst,
 * then prints the level and text registered for a code, with the remaining arguments filled into
 * the text's placeholders. Either of the two catalogue base classes is accepted, and the record is
 * read through whichever one the instance derives from. Exit code 0 means the text was printed,
 * and 1 covers usage, class and code errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Example
{
    /// <summary>
    /// メッセージ定数クラスを名前で作り、コードの文言を値を差し込んで表示する。
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example.exe <catalogue class full name> <code> [values...]");
                return 1;
            }

            // Assembly.GetType returns null for a name that isn't in this assembly, so the check
            // below keeps a null from reaching Activator.CreateInstance.
            Type type = typeof(AlcRecLang.DB.DB_LogConst).Assembly.GetType(args[0]);
            object catalogue = type == null ? null : Activator.CreateInstance(type);
            var tdCore = catalogue as TDCore.Global.MsgConstBasicClass;
            var veltaRel = catalogue as VeltaRel.Global.MsgConstBasicClass;
            // Both casts are null both for an unknown name and for a class that derives from
            // neither base, so both cases get the same error.
            if (tdCore == null && veltaRel == null)
            {
                Console.WriteLine("error: unknown catalogue class " + args[0]);
                return 1;
            }

            int code;
            short level;
            string text;
            try
            {
                // int.Parse throws FormatException or OverflowException, and GetMsgRecord throws
                // KeyNotFoundException for an unregistered code; the filter below reports all
                // three as an unknown code.
                code = int.Parse(args[1]);
                if (tdCore != null)
                {
                    TDCore.Global.MsgRecordObject record = tdCore.GetMsgRecord(code);
                    level = record.lv;
                    text = record.msg;
                }
                else
                {
                    VeltaRel.Global.MsgRecordObject record = veltaRel.GetMsgRecord(code);
                    level = record.lv;
                    text = record.msg;
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is KeyNotFoundException)
            {
                Console.WriteLine("error: unknown code " + args[1] + " in " + args[0]);
                return 1;
            }

            // Values after the code fill {0}, {1} and so on in order; with text "{0}が空です。", level
            // 4 and the value グループ名, it prints "level 4: グループ名が空です。". This runs outside the try,
            // so a format error here is not caught.
            Console.WriteLine("level " + level + ": " + string.Format(text, args.Skip(2).ToArray<object>()));
            return 0;
        }
    }
}
