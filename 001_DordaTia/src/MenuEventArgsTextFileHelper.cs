/*
 * Casts an object to Tier with as, returning null for a null argument or any other type.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class MenuEventArgsTextFileHelper
    {
        internal static DordaTia.Structural_Objects.Tier SearchSolution(System.Object variableCount)
        {
            return variableCount as Tier;
        }
    }
}
