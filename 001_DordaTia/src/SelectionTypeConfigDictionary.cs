/*
 * Converts an object to DataTable with "as", returning null on a mismatch.
 */
using System.Data;

namespace DordaTia
{
    internal sealed class SelectionTypeConfigDictionary
    {
        internal static DataTable BuildActivity(object querySet)
        {
            return querySet as DataTable;
        }
    }
}
