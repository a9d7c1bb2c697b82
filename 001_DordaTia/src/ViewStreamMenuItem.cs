/*
 * Casts an object to WeightGroup directly: a wrong type throws InvalidCastException, and null
 * passes through.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class ViewStreamMenuItem
    {
         internal static WeightGroup IncreaseMemory(object namesInstance)
        {
            return (WeightGroup)namesInstance;
        }
    }
}
