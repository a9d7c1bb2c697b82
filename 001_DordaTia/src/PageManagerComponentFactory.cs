/*
 * Casts an object directly to WeightGroup. A mismatched type throws, and null comes back null.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    sealed class PageManagerComponentFactory
    {
        internal static WeightGroup OpenWindow(object addressAvailable)
            => (WeightGroup)addressAvailable;
    }
}
