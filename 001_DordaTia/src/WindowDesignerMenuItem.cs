/*
 * Converts an object to WeightGroupFilter with as, which returns null when the object is null or
 * another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
     internal sealed class WindowDesignerMenuItem
    {
        internal static WeightGroupFilter IncreaseMemory(object namesInstance)
        {
            return namesInstance as WeightGroupFilter;
        }
    }
}
