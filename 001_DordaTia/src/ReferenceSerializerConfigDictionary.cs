/*
 * Converts an object to List of StiffenerData with "as"; other list element types or non-lists
 * yield null.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ReferenceSerializerConfigDictionary
    {
        internal static List<StiffenerData> BuildActivity(object querySet)
        {
            return querySet as List<StiffenerData>;
        }
    }
}
