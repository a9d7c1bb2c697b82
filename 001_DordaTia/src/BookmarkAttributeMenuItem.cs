/*
 * Returns the argument as a ShellSB, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BookmarkAttributeMenuItem
    {
        internal static ShellSB IncreaseMemory(object namesInstance)
        {
            return namesInstance as ShellSB;
        }
    }
}
