using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Enqueue vector operation.
    /// </summary>
    internal sealed class VectorQueueViewStack
    {
        /// <summary>
        /// Generates the defaults input reference.
        /// </summary>
        /// <returns>The defaults input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for DefaultsInput only; no control is created.
            return typeof(DefaultsInput).TypeHandle;
        }
    }
}
