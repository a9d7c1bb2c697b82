using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Describe window operation.
    /// </summary>
    internal sealed class WindowSerializerPaneResolver
    {
        /// <summary>
        /// Generates the picked surface folder reference.
        /// </summary>
        /// <returns>The picked surface folder reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for RhinoSurfacePickedFolder only; no folder is created.
            return typeof(RhinoSurfacePickedFolder).TypeHandle;
        }
    }
}
