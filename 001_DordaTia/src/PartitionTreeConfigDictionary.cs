/*
 * Casts querySet to CustomDataGridViewCell; another cell type throws InvalidCastException, while
 * null passes through.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    internal sealed class PartitionTreeConfigDictionary
    {
        internal static CustomDataGridViewCell BuildActivity(object querySet)
        {
            return (CustomDataGridViewCell)querySet;
        }
    }
}
