/*
 * Converts querySet to DoubleSide with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PackageHelperConfigDictionary
    {
        internal static DoubleSide BuildActivity(object querySet)
        {
            return querySet as DoubleSide;
        }
    }
}
