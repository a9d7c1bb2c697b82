using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Query tree node operation.
    /// </summary>
    internal sealed class TreeNodeEditorViewStack
    {
        /// <summary>
        /// Generates the docking plates subgroup reference.
        /// </summary>
        /// <returns>The docking plates subgroup reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for DockingPlatesSubgroup only; no subgroup instance is created.
            return typeof(DockingPlatesSubgroup).TypeHandle;
        }
    }
}
