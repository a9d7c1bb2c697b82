/*
 * Converts querySet to WeightGroupFilter with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PageFactoryConfigDictionary
    {
        internal static WeightGroupFilter BuildActivity(object querySet)
        {
            return querySet as WeightGroupFilter;
        }
    }
}
