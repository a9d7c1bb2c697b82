using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Rollback helper operation.
    /// </summary>
    internal sealed class StubHelperViewStack
    {
        /// <summary>
        /// Generates the shell reference.
        /// </summary>
        /// <returns>The shell reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for Shell only; no Shell object is created or looked up by this call.
            return typeof(Shell).TypeHandle;
        }
    }
}
