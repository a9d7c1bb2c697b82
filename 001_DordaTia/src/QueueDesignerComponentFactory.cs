/*
 * Returns the runtime type handle of AssignedWeightGroupsForm without constructing the form.
 */
namespace DordaTia
{
    sealed class QueueDesignerComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Utility_classes.WeightGroups.AssignedWeightGroupsForm).TypeHandle;
    }
}
