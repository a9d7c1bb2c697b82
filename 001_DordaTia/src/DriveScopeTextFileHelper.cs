/*
 * Casts an object to Stiffener with as, returning null for a null argument or an object of another
 * type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DriveScopeTextFileHelper
    {
        internal static DordaTia.Structural_Objects.Stiffener SearchSolution(System.Object variableCount)
        {
            return variableCount as Stiffener;
        }
    }
}
