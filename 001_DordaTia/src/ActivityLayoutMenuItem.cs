/*
 * Returns the argument as a GenericSubgroup, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActivityLayoutMenuItem
    {
        internal static GenericSubgroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as GenericSubgroup;
        }
    }
}
