/*
 * Casts an object to DeckPlanes with as, returning null for a null argument or any other type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DockingPaneInfoTextFileHelper
    {
        internal static DordaTia.Structural_Objects.DeckPlanes SearchSolution(System.Object variableCount)
        {
            return variableCount as DeckPlanes;
        }
    }
}
