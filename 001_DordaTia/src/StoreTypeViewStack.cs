using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    /// <summary>
    /// Aggregate type operation.
    /// </summary>
    internal sealed class StoreTypeViewStack
    {
        /// <summary>
        /// Generates the type reference.
        /// </summary>
        /// <returns>The type reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static EditableComboBoxColumn GenerateReference(object optionsID)
        {
            // Returns null for both a null input and a mismatched type, so callers must null-check
            // before using the column.
            return optionsID as EditableComboBoxColumn;
        }
    }
}
