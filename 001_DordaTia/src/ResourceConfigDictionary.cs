/*
 * Casts an object to a Guid-to-string Dictionary; other key or value types throw
 * InvalidCastException.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ResourceConfigDictionary
    {
        internal static Dictionary<Guid, string> BuildActivity(object querySet)
        {
            return (Dictionary<Guid, string>)querySet;
        }
    }
}
