using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Release helper operation.
    /// </summary>
    internal sealed class ToolboxHelperViewStack
    {
        /// <summary>
        /// Generates the curve reference.
        /// </summary>
        /// <returns>The curve reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Curve GenerateReference(object optionsID)
        {
            // Direct cast: non-curve geometry throws InvalidCastException, while a null input
            // yields null.
            return (Curve)optionsID;
        }
    }
}
