using DordaTia.Forms_and_user_controls.UserInputControlCode;

namespace DordaTia
{
    /// <summary>
    /// Compose tree node operation.
    /// </summary>
    internal sealed class TreeNodeManagerPaneResolver
    {
        /// <summary>
        /// Generates the input control reference.
        /// </summary>
        /// <returns>The input control reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static UserInputControl GenerateReference(object optionsID)
        {
            // Throws InvalidCastException for any object not derived from UserInputControl; null
            // is returned unchanged.
            return (UserInputControl)optionsID;
        }
    }
}
