/*
 * Allocates a Color array of the given length, each slot Color.Empty.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class SelectionLoaderTextFileHelper
    {
        internal static Color[] SearchSolution(int variableCount)
        {
            return new Color[variableCount];
        }
    }
}
