using System.Drawing;

namespace DordaTia
{
    /// <summary>
    /// Adapt view operation.
    /// </summary>
    internal sealed class ViewConverterViewStack
    {
        /// <summary>
        /// Generates the color reference.
        /// </summary>
        /// <returns>The color reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Color[] GenerateReference(int optionsID)
        {
            // Color is a struct, so every slot starts as the default Color; a negative size throws
            // OverflowException.
            return new Color[optionsID];
        }
    }
}
