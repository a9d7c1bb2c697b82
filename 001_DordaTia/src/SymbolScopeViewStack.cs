using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Reverse symbol operation.
    /// </summary>
    internal sealed class SymbolScopeViewStack
    {
        /// <summary>
        /// Generates the plate input reference.
        /// </summary>
        /// <returns>The plate input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of PlateInput only; this does not instantiate the input control.
            return typeof(PlateInput).TypeHandle;
        }
    }
}
