using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Apply template operation.
    /// </summary>
    internal sealed class TemplateViewStack
    {
        /// <summary>
        /// Generates the floors group input reference.
        /// </summary>
        /// <returns>The floors group input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for FloorsGroupInput; no input control is constructed by this call.
            return typeof(FloorsGroupInput).TypeHandle;
        }
    }
}
