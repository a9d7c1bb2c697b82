using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Emit type operation.
    /// </summary>
    internal sealed class TextFileTypePaneResolver
    {
        /// <summary>
        /// Generates the element reference.
        /// </summary>
        /// <returns>The element reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of ShellPSAndShellSBElementInput only; no control is created.
            return typeof(ShellPSAndShellSBElementInput).TypeHandle;
        }
    }
}
