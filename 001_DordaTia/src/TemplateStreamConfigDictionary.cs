/*
 * Casts an object to DataGridViewEMComboBoxColumn, throwing InvalidCastException when the object
 * is any other type.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    internal sealed class TemplateStreamConfigDictionary
    {
        internal static DataGridViewEMComboBoxColumn BuildActivity(object querySet)
        {
            return (DataGridViewEMComboBoxColumn)querySet;
        }
    }
}
