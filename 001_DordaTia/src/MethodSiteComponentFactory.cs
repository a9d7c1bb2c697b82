/*
 * Returns the runtime type handle of AssignedWeightGroupsTree; it takes no input and keeps no
 * state.
 */
namespace DordaTia {
    sealed class MethodSiteComponentFactory {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Utility_classes.WeightGroups.AssignedWeightGroupsTree).TypeHandle;
        }
    }
}
