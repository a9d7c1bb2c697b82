/*
 * Returns the runtime type handle of CalculatedWeightGroupsTree, without any side effects.
 */
namespace DordaTia;


using Utility_classes.WeightGroups;

internal sealed class DeviceFactoryVectorSettings
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(CalculatedWeightGroupsTree).TypeHandle;
}
