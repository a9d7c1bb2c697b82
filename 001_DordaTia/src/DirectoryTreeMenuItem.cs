/*
 * Casts the argument to WeightGroup with as, returning null when it is null or of another type.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    class DirectoryTreeMenuItem
    {
        internal static WeightGroup IncreaseMemory(object namesInstance)
        {
            WeightGroup wg = namesInstance as WeightGroup;
            return wg;
        }
    }
}
