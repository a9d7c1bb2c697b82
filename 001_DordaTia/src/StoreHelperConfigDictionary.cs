/*
 * Casts an object to List of string; other list element types throw InvalidCastException.
 */
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class StoreHelperConfigDictionary
    {
        internal static List<string> BuildActivity(object querySet)
        {
            return (List<string>)querySet;
        }
    }
}
