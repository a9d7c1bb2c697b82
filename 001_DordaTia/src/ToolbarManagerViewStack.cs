using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    /// <summary>
    /// Confirm manager operation.
    /// </summary>
    internal sealed class ToolbarManagerViewStack
    {
        /// <summary>
        /// Generates the cell reference.
        /// </summary>
        /// <returns>The cell reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static CustomDataGridViewCell GenerateReference(object optionsID)
        {
            // Returns null for plain grid cells or any object that is not a
            // CustomDataGridViewCell.
            return optionsID as CustomDataGridViewCell;
        }
    }
}
