using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    /// <summary>
    /// Reset toolbox operation.
    /// </summary>
    internal sealed class ToolboxTreePaneResolver
    {
        /// <summary>
        /// Generates the assigned weight groups form reference.
        /// </summary>
        /// <returns>The assigned weight groups form reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of AssignedWeightGroupsForm; the form is not opened or constructed.
            return typeof(AssignedWeightGroupsForm).TypeHandle;
        }
    }
}
