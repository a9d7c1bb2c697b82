/*
 * Returns the argument as a ShellPS, or null if it is not.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ContextSetMenuItem
    {
        internal static ShellPS IncreaseMemory(object namesInstance)
        {
            return namesInstance as ShellPS;
        }
    }
}
