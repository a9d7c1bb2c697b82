/*
 * Returns the argument as a ShellElement, or null when the object is null or another type.
 */
using DordaTia.Structural_Objects;
using Microsoft.CSharp.RuntimeBinder;

namespace DordaTia
{
    internal sealed class BookmarkTableMenuItem
    {
        internal static ShellElement IncreaseMemory(object namesInstance)
        {
            return namesInstance as ShellElement;
        }
    }
}
