/*
 * Returns the runtime type handle of AssignedWeightGroupsForm from the WeightGroups namespace.
 */
namespace DordaTia;


using Utility_classes.WeightGroups;

internal sealed class BitmapAttributeVectorSettings
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(AssignedWeightGroupsForm).TypeHandle;
}
