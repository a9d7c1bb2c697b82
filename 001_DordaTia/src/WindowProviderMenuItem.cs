/*
 * Converts an object to Web with as, which returns null for null or a mismatched type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class WindowProviderMenuItem
    {
        internal static Web IncreaseMemory(object namesInstance)
        {
            return namesInstance as Web;
        }
    }
}
