/*
 * Converts querySet to ShellSB with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuStackConfigDictionary
    {
        internal static ShellSB BuildActivity(object querySet)
        {
            return querySet as ShellSB;
        }
    }
}
