using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Bind tree node operation.
    /// </summary>
    internal sealed class TreeNodeViewStack
    {
        /// <summary>
        /// Generates the radius radio buttons reference.
        /// </summary>
        /// <returns>The radius radio buttons reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static EMRadiusRadioButtons GenerateReference(object optionsID)
        {
            // Direct cast, so a mismatched control throws InvalidCastException rather than
            // returning null.
            return (EMRadiusRadioButtons)optionsID;
        }
    }
}
