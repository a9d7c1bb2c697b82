/*
 * Returns the runtime type handle of WeightGroupFilterForm, obtained through typeof alone.
 */
using System;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia;

internal sealed class PartitionScopeVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(WeightGroupFilterForm).TypeHandle;
}
