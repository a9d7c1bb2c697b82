/*
 * Casts an object to a string-to-Material Dictionary; a dictionary with other key or value types
 * throws InvalidCastException.
 */
using DordaTia.Project_Info_Classes;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class StubConverterConfigDictionary
    {
        internal static Dictionary<string, Material> BuildActivity(object querySet)
        {
            return (Dictionary<string, Material>)querySet;
        }
    }
}
