/*
 * Allocates a StructureLimit array of length querySet; a negative length throws OverflowException.
 */
using DordaTia.Utility_classes.SurfaceEditing;

namespace DordaTia
{
    internal sealed class PluginConfigDictionary
    {
        internal static StructureLimit[] BuildActivity(int querySet)
        {
            return new StructureLimit[querySet];
        }
    }
}
