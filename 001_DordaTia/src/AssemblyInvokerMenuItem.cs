/*
 * Returns the argument as a SplitterPanel, or null when it is null or another type.
 */
using DordaTia.Forms_and_user_controls.EMControls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssemblyInvokerMenuItem
    {
        internal static SplitterPanel IncreaseMemory(object namesInstance)
        {
            return namesInstance as SplitterPanel;
        }
    }
}
