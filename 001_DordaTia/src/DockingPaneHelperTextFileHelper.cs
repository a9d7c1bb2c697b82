/*
 * Hard-casts an object to VolumeRegionGroup, throwing InvalidCastException on a mismatch where
 * DialogTypeTextFileHelper would return null.
 */
using System;
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DockingPaneHelperTextFileHelper
    {
        internal static DordaTia.Structural_Objects.VolumeRegionGroup SearchSolution(System.Object variableCount)
        {
            return (VolumeRegionGroup)variableCount;
        }
    }
}
