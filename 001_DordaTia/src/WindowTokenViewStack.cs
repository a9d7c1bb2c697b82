using DordaTia.Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces;

namespace DordaTia
{
    /// <summary>
    /// Trim window operation.
    /// </summary>
    internal sealed class WindowTokenViewStack
    {
        /// <summary>
        /// Generates the stiffener curve control reference.
        /// </summary>
        /// <returns>The stiffener curve control reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static StiffenerCurveControl GenerateReference(object optionsID)
        {
            // Unlike the handle-only helper for this type, this one narrows an existing instance
            // and returns null when the type does not match.
            return optionsID as StiffenerCurveControl;
        }
    }
}
