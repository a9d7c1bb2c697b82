/*
 * Converts an object to ShellElement with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ReferenceContextConfigDictionary
    {
        internal static ShellElement BuildActivity(object querySet)
        {
            return querySet as ShellElement;
        }
    }
}
