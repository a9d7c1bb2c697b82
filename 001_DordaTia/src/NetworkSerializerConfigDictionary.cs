/*
 * Casts querySet to StructuralObject; other types throw InvalidCastException, while null passes
 * through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NetworkSerializerConfigDictionary
    {
        internal static StructuralObject BuildActivity(object querySet)
        {
            return (StructuralObject)querySet;
        }
    }
}
