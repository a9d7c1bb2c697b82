/*
 * Casts querySet to GenericObject; other types throw InvalidCastException, while null passes
 * through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ImageTreeConfigDictionary
    {
        internal static GenericObject BuildActivity(object querySet)
        {
            return (GenericObject)querySet;
        }
    }
}
