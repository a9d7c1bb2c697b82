/*
 * Converts an object to RectangularPillar with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryQueueConfigDictionary
    {
        internal static RectangularPillar BuildActivity(object querySet)
        {
            return querySet as RectangularPillar;
        }
    }
}
