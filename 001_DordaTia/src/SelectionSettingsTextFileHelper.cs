/*
 * Returns the argument as a DataTable, or null otherwise.
 */
using System.Data;

namespace DordaTia
{
    internal sealed class SelectionSettingsTextFileHelper
    {
        internal static DataTable SearchSolution(object variableCount)
        {
            return variableCount as DataTable;
        }
    }
}
