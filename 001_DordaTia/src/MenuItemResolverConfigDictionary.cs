/*
 * Converts querySet to DataGridViewComboBoxCell with as, so null or any other cell type gives
 * null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class MenuItemResolverConfigDictionary
    {
        internal static DataGridViewComboBoxCell BuildActivity(object querySet)
        {
            return querySet as DataGridViewComboBoxCell;
        }
    }
}
