using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;

namespace DordaTia
{
    /// <summary>
    /// Optimize symbol operation.
    /// </summary>
    internal sealed class SymbolOptionsViewStack
    {
        /// <summary>
        /// Generates the offset Z object reference.
        /// </summary>
        /// <returns>The offset Z object reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the handle for NewCutOpOffsetZObject without creating one; convert via
            // Type.GetTypeFromHandle when a Type is needed.
            return typeof(NewCutOpOffsetZObject).TypeHandle;
        }
    }
}
