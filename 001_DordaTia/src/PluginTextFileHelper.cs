/*
 * Returns the argument as a RhinoSurfacePicked, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PluginTextFileHelper
    {
        internal static RhinoSurfacePicked SearchSolution(object variableCount)
        {
            return variableCount as RhinoSurfacePicked;
        }
    }
}
