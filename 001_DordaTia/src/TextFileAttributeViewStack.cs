using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Append file operation.
    /// </summary>
    internal sealed class TextFileAttributeViewStack
    {
        /// <summary>
        /// Generates the combo box reference.
        /// </summary>
        /// <returns>The combo box reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the handle of EMComboBox only, with no control instance created.
            return typeof(EMComboBox).TypeHandle;
        }
    }
}
