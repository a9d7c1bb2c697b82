/*
 * Returns the argument as a CustomDataGridViewCell, or null when it is null or of another type.
 */
using DordaTia.Forms_and_user_controls.EMControls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssistantServiceMenuItem
    {
        internal static CustomDataGridViewCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as CustomDataGridViewCell;
        }
    }
}
