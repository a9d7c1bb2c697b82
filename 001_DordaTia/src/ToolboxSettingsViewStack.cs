using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Adapt settings operation.
    /// </summary>
    internal sealed class ToolboxSettingsViewStack
    {
        /// <summary>
        /// Generates the port shell input reference.
        /// </summary>
        /// <returns>The port shell input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of ShellPSInput only, distinct from the handle returned for ShellInput.
            return typeof(ShellPSInput).TypeHandle;
        }
    }
}
