using DordaTia.Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces;

namespace DordaTia
{
    /// <summary>
    /// Convert symbol operation.
    /// </summary>
    internal sealed class SymbolViewStack
    {
        /// <summary>
        /// Generates the stiffener curve control reference.
        /// </summary>
        /// <returns>The stiffener curve control reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Gives the handle of StiffenerCurveControl only, not a control instance, so no handle
            // or window is allocated.
            return typeof(StiffenerCurveControl).TypeHandle;
        }
    }
}
