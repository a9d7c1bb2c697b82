/*
 * Casts an object to ParentSurfaceEMPickedFolder with as, giving null when the argument is null or
 * of any other type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DomainDictionaryTextFileHelper
    {
        internal static DordaTia.Structural_Objects.ParentSurfaceEMPickedFolder SearchSolution(System.Object variableCount)
        {
            return variableCount as ParentSurfaceEMPickedFolder;
        }
    }
}
