/*
 * Returns the runtime type handle of AssignedWeightGroupsTree, taken from typeof; no instance is
 * created and no state is touched.
 */
using System;
using DordaTia.Utility_classes.WeightGroups;
using Rhino.Geometry;
using GenericPropertyGridHelper;

namespace DordaTia
{
    internal sealed class DeviceTreeTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(AssignedWeightGroupsTree).TypeHandle;
        }
    }
}
