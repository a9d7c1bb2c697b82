using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Transfer attribute operation.
    /// </summary>
    internal sealed class ToolbarAttributeViewStack
    {
        /// <summary>
        /// Generates the docking plate reference.
        /// </summary>
        /// <returns>The docking plate reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for DockingPlate only; no structural object is created or registered.
            return typeof(DockingPlate).TypeHandle;
        }
    }
}
