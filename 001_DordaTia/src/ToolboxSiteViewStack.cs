using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Decrement site operation.
    /// </summary>
    internal sealed class ToolboxSiteViewStack
    {
        /// <summary>
        /// Generates the shell input reference.
        /// </summary>
        /// <returns>The shell input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the ShellInput handle without creating the input control.
            return typeof(ShellInput).TypeHandle;
        }
    }
}
