/*
 * Converts querySet to Shell with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PluginTreeConfigDictionary
    {
        internal static Shell BuildActivity(object querySet)
        {
            return querySet as Shell;
        }
    }
}
