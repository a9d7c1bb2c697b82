/*
 * Returns the element count of a TangibleVolumeRegion array as nuint; the length is never
 * negative, and a null array throws.
 */
using System;
using Rhino.Display;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DeploymentHelperTextFileHelper
    {
        internal static nuint SearchSolution(DordaTia.Structural_Objects.TangibleVolumeRegion[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
