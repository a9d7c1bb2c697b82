using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Trim stream operation.
    /// </summary>
    internal sealed class StreamTypePaneResolver
    {
        /// <summary>
        /// Generates the check box cell reference.
        /// </summary>
        /// <returns>The check box cell reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static DataGridViewCheckBoxCell GenerateReference(object optionsID)
        {
            // Null comes back for any object that is not a DataGridViewCheckBoxCell, including
            // other cell types from the same grid.
            return optionsID as DataGridViewCheckBoxCell;
        }
    }
}
