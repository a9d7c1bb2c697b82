/*
 * Casts an object to DoubleSide with as, returning null for a null argument or any other type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MethodFactoryTextFileHelper
    {
        internal static DordaTia.Structural_Objects.DoubleSide SearchSolution(System.Object variableCount)
        {
            return variableCount as DoubleSide;
        }
    }
}
