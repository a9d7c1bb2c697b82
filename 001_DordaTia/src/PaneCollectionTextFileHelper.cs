/*
 * Gives the runtime handle of the FloorSubgroup type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PaneCollectionTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(FloorSubgroup).TypeHandle;
        }
    }
}
