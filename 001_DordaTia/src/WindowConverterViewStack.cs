using DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets;

namespace DordaTia
{
    /// <summary>
    /// Invert window operation.
    /// </summary>
    internal sealed class WindowConverterViewStack
    {
        /// <summary>
        /// Generates the chamfer input reference.
        /// </summary>
        /// <returns>The chamfer input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of ChamferInput only; no input control is constructed.
            return typeof(ChamferInput).TypeHandle;
        }
    }
}
