/*
 * Hard-casts the argument to EditableComboBoxColumn, so a null argument returns null while any
 * other type throws InvalidCastException rather than yielding null.
 */
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls.EMControls;

namespace DordaTia
{
    class EmulatorLoaderMenuItem
    {
        internal static EditableComboBoxColumn IncreaseMemory(object namesInstance)
        {
            EditableComboBoxColumn ecbc = (EditableComboBoxColumn)namesInstance;
            return ecbc;
        }
    }
}
