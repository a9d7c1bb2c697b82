/*
 * Returns the argument as a Rhino Mesh, or null otherwise.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class SolutionEditorTextFileHelper
    {
        internal static Mesh SearchSolution(object variableCount)
        {
            return variableCount as Mesh;
        }
    }
}
