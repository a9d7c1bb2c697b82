/*
 * Casts an object to WeightGroup, throwing InvalidCastException when it is another type.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class TreeNodeDictionaryConfigDictionary
    {
        internal static WeightGroup BuildActivity(object querySet)
        {
            return (WeightGroup)querySet;
        }
    }
}
