/*
 * Converts an object to DataGridView with "as", returning null for null or other types.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SelectionLayoutConfigDictionary
    {
        internal static DataGridView BuildActivity(object querySet)
        {
            return querySet as DataGridView;
        }
    }
}
