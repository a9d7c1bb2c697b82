using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Calibrate options operation.
    /// </summary>
    internal sealed class ToolboxOptionsViewStack
    {
        /// <summary>
        /// Generates the floor reference.
        /// </summary>
        /// <returns>The floor reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for Floor only; no floor object is created.
            return typeof(Floor).TypeHandle;
        }
    }
}
