/*
 * Holds a writable static WeightGroupFilterForm reference shared across the assembly, null until
 * some code assigns it.
 */
#pragma warning disable

using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class PartitionTextFileHelper
    {
        internal static Utility_classes.WeightGroups.WeightGroupFilterForm variableCount;
    }
}
