using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Tokenize window operation.
    /// </summary>
    internal sealed class WindowStackPaneResolver
    {
        /// <summary>
        /// Generates the data grid cell reference.
        /// </summary>
        /// <returns>The data grid cell reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static DataGridViewCell GenerateReference(object optionsID)
        {
            // Direct cast: a non-cell object throws InvalidCastException; null passes through as
            // null.
            return (DataGridViewCell)optionsID;
        }
    }
}
