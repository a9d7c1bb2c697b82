/*
 * Returns the argument as a LongitudinalGirder, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ConfigSetMenuItem
    {
        internal static LongitudinalGirder IncreaseMemory(object namesInstance)
        {
            return namesInstance as LongitudinalGirder;
        }
    }
}
