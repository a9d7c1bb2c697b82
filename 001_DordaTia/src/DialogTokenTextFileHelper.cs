/*
 * Casts an object to Settings with as, returning null when the argument is null or not a Settings.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DialogTokenTextFileHelper
    {
        internal static DordaTia.Structural_Objects.Settings SearchSolution(System.Object variableCount)
        {
            return variableCount as Settings;
        }
    }
}
