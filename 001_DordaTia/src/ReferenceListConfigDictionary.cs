/*
 * Converts an object to WeightGroup with "as", returning null for null or other types.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class ReferenceListConfigDictionary
    {
        internal static WeightGroup BuildActivity(object querySet)
        {
            return querySet as WeightGroup;
        }
    }
}
