/*
 * Casts an object to StructureGroup with as; a null argument or a non-StructureGroup object
 * returns null rather than throwing.
 */
using System;
using Rhino.Geometry;
using DordaTia.ProjectData;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DatabaseStackTextFileHelper
    {
        internal static DordaTia.Structural_Objects.StructureGroup SearchSolution(System.Object variableCount)
        {
            return variableCount as StructureGroup;
        }
    }
}
