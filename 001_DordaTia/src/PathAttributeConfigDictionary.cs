/*
 * Converts querySet to DataGridViewComboBoxColumn with as, so null or any other column type gives
 * null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PathAttributeConfigDictionary
    {
        internal static DataGridViewComboBoxColumn BuildActivity(object querySet)
        {
            return querySet as DataGridViewComboBoxColumn;
        }
    }
}
