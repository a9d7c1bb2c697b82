/*
 * Returns the runtime type handle of CalculatedWeightGroupsTree through typeof, with no input or
 * state.
 */
using DordaTia.Utility_classes.WeightGroups;
using System;

namespace DordaTia
{
    internal sealed class PluginFactoryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(CalculatedWeightGroupsTree).TypeHandle;

    }
}
