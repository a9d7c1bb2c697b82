/*
 * Allocates a StructureLimit array of the given length, so for 3 it returns three default-valued
 * slots; a negative length throws OverflowException.
 */
using DordaTia.Utility_classes.SurfaceEditing;

namespace DordaTia
{
    internal sealed class ToolboxListMenuItem
    {
        internal static StructureLimit[] IncreaseMemory(int namesInstance)
        {
            return new StructureLimit[namesInstance];
        }
    }
}
