/*
 * Returns the SurfaceGraphNode array's length as nuint; the length is never negative, so the value
 * is kept exactly, empty gives 0, and null throws.
 */
using SurfaceGraphNode = DordaTia.Utility_classes.SurfaceEditing.SurfaceGraphNode;

namespace DordaTia
{
    internal sealed class ToolboxLoaderComponentFactory
    {
        internal static nuint OpenWindow(SurfaceGraphNode[] addressAvailable)
        {
            return((nuint) addressAvailable.Length);
        }
    }
}
