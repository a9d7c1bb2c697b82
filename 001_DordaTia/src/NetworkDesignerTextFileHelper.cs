/*
 * Returns the length of a CutoutEdgeOffset array as nuint; a null array throws
 * NullReferenceException.
 */
using DordaTia.Graphics.CutoutGenerator;

namespace DordaTia
{
    internal sealed class NetworkDesignerTextFileHelper
    {
        internal static nuint SearchSolution(CutoutEdgeOffset[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
