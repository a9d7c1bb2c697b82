using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Invoke symbol operation.
    /// </summary>
    internal sealed class SymbolTokenViewStack
    {
        /// <summary>
        /// Generates the inner hull input reference.
        /// </summary>
        /// <returns>The inner hull input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for InnerhullSBInput; no control is created, so this has no user interface
            // side effects.
            return typeof(InnerhullSBInput).TypeHandle;
        }
    }
}
