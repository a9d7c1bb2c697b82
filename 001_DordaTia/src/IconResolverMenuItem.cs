/*
 * Casts the argument to EditableComboBoxColumn with as, so a null argument or any other type
 * yields null rather than an exception.
 */
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    class IconResolverMenuItem
    {
        internal static EditableComboBoxColumn IncreaseMemory(object namesInstance)
        {
            EditableComboBoxColumn ecbc = namesInstance as EditableComboBoxColumn;
            return ecbc;
        }
    }
}
