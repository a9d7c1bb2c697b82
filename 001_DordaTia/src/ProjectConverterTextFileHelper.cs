/*
 * Casts the argument to WeightGroup; null passes through, other types throw InvalidCastException.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class ProjectConverterTextFileHelper
    {
        internal static WeightGroup SearchSolution(object variableCount)
        {
            return (WeightGroup)variableCount;
        }
    }
}
