/*
 * Returns the argument as a DynamicObjectsGroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PaneEditorTextFileHelper
    {
        internal static DynamicObjectsGroup SearchSolution(object variableCount)
        {
            return variableCount as DynamicObjectsGroup;
        }
    }
}
