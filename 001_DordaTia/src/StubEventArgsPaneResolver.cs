using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Search event arguments operation.
    /// </summary>
    internal sealed class StubEventArgsPaneResolver
    {
        /// <summary>
        /// Generates the combo box reference.
        /// </summary>
        /// <returns>The combo box reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ComboBox GenerateReference(object optionsID)
        {
            // Throws InvalidCastException for anything not a ComboBox or a subclass of it; a null
            // input yields null.
            return (ComboBox)optionsID;
        }
    }
}
