using System.Data;

namespace DordaTia
{
    /// <summary>
    /// Lookup file operation.
    /// </summary>
    internal sealed class TextFileTreePaneResolver
    {
        /// <summary>
        /// Generates the data row reference.
        /// </summary>
        /// <returns>The data row reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static DataRow GenerateReference(object optionsID)
        {
            // Hard cast: a non-DataRow object such as a DataRowView throws InvalidCastException;
            // null passes through.
            return (DataRow)optionsID;
        }
    }
}
