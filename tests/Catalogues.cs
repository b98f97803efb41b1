using System;
using System.Collections.Generic;
using System.Linq;

namespace AlcRecLang.Tests
{
    /// <summary>
    /// The catalogue classes of the AlcRecLang assembly.
    /// </summary>
    internal static class Catalogues
    {
        public static IEnumerable<Type> Types()
        {
            return typeof(AlcRecLang.DB.DB_LogConst).Assembly.GetTypes().Where(t =>
                typeof(TDCore.Global.MsgConstBasicClass).IsAssignableFrom(t) ||
                typeof(VeltaRel.Global.MsgConstBasicClass).IsAssignableFrom(t));
        }
    }
}
