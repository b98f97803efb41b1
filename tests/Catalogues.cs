/*
 * Lists the catalogue classes of the assembly that holds DB_LogConst and reads the protected
 * _msgDic of an instance through reflection. Records from either base family are turned into the
 * same code-to-text map, so the tests treat both families alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace AlcRecLang.Tests
{
    /// <summary>
    /// The catalogue classes of the AlcRecLang assembly and the records each one registers.
    /// </summary>
    internal static class Catalogues
    {
        /// <summary>
        /// _msgDic is a protected instance field, which only NonPublic binding returns.
        /// </summary>
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.NonPublic;

        public static IEnumerable<Type> Types()
        {
            // Keeps each type in the assembly that either base accepts by IsAssignableFrom.
            return typeof(AlcRecLang.DB.DB_LogConst).Assembly.GetTypes().Where(t =>
                typeof(TDCore.Global.MsgConstBasicClass).IsAssignableFrom(t) ||
                typeof(VeltaRel.Global.MsgConstBasicClass).IsAssignableFrom(t));
        }

        /// <summary>
        /// The texts registered by a catalogue, by code.
        /// </summary>
        public static IDictionary<int, string> Texts(object catalogue)
        {
            if (catalogue is TDCore.Global.MsgConstBasicClass)
            {
                // The field is looked up on the base class that declares it, and only the msg text
                // of each record is copied out.
                var records = (Dictionary<int, TDCore.Global.MsgRecordObject>)typeof(TDCore.Global.MsgConstBasicClass)
                    .GetField("_msgDic", Instance).GetValue(catalogue);
                return records.ToDictionary(p => p.Key, p => p.Value.msg);
            }
            // Any object that isn't a TDCore catalogue is read as a VeltaRel one, so callers pass
            // only instances of types from Types().
            var veltaRecords = (Dictionary<int, VeltaRel.Global.MsgRecordObject>)typeof(VeltaRel.Global.MsgConstBasicClass)
                .GetField("_msgDic", Instance).GetValue(catalogue);
            return veltaRecords.ToDictionary(p => p.Key, p => p.Value.msg);
        }
    }
}
