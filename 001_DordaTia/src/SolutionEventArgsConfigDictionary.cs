/*
 * Casts an object to List of object; lists of other element types throw InvalidCastException.
 */
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class SolutionEventArgsConfigDictionary
    {
        internal static List<object> BuildActivity(object querySet)
        {
            return (List<object>)querySet;
        }
    }
}
