/*
 * Converts querySet to CustomDataGridViewCell with as, so null or any other cell type gives null.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    internal sealed class OptionsContextConfigDictionary
    {
        internal static CustomDataGridViewCell BuildActivity(object querySet)
        {
            return querySet as CustomDataGridViewCell;
        }
    }
}
