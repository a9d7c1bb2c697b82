/*
 * Converts querySet to PickedSurface with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PartitionHelperConfigDictionary
    {
        internal static PickedSurface BuildActivity(object querySet)
        {
            return querySet as PickedSurface;
        }
    }
}
