/*
 * Converts an object to EditableComboBoxColumn with "as", so a null or differently typed argument
 * yields null.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    internal sealed class ReferenceResolverConfigDictionary
    {
        internal static EditableComboBoxColumn BuildActivity(object querySet)
        {
            return querySet as EditableComboBoxColumn;
        }
    }
}
