/*
 * Casts an object to ShellSBGroup with as, returning null for a null argument or any other type.
 */
using DordaTia.Structural_Objects;
using Rhino.Display;

namespace DordaTia
{
    internal sealed class GroupTypeTextFileHelper
    {
        internal static DordaTia.Structural_Objects.ShellSBGroup SearchSolution(System.Object variableCount)
        {
            return variableCount as ShellSBGroup;
        }
    }
}
