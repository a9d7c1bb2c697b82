/*
 * Gives the runtime type handle of CalculatedWeightGroupsTree without creating an instance of it.
 */
namespace DordaTia
{
    sealed class RegistryManagerComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Utility_classes.WeightGroups.CalculatedWeightGroupsTree).TypeHandle;
    }
}
