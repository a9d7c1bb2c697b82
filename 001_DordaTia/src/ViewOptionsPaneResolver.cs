using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    /// <summary>
    /// Select options operation.
    /// </summary>
    internal sealed class ViewOptionsPaneResolver
    {
        /// <summary>
        /// Generates the assigned weight groups tree reference.
        /// </summary>
        /// <returns>The assigned weight groups tree reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of AssignedWeightGroupsTree only; no tree control is created.
            return typeof(AssignedWeightGroupsTree).TypeHandle;
        }
    }
}
